/*
 * Imports the server's StarChart6 COM object as a .NET class whose members have no managed bodies;
 * the runtime passes each call to the registered object, which holds all the state. Most members
 * are get_/set_ pairs that share a DispId, and two of those pairs are keyed by enum selectors.
 * Values whose type is not fixed travel as VARIANTs and arrive as plain object. Lookups hand back
 * ObjectInformation interface pointers wrapped by the runtime, and the coordinate conversions
 * return a single VARIANT that the caller must unpack. Events come in through the implemented
 * _IStarChart6Events_Event interface.
 */
namespace THESKYXADAPTORLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Constructing the class with new creates the COM object registered under this CLSID, and
    /// FCanCreate marks it creatable in the type library. The event list uses the same
    /// null-separated form as the other imported classes.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8E7A7519-DF12-4812-B8F4-F0D2B9038926")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("THESKYXADAPTORLib._IStarChart6Events\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class StarChart6Class : TheSky6Library.IStarChart, StarChart6, _IStarChart6Events_Event {
        
        /// <summary>
        /// FHidden only hides this member from type-library browsers; it stays callable. The three
        /// enum arguments marshal as their underlying integer values, and the result is a raw int.
        /// </summary>
        [DispIdAttribute(1)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_EnumHolder([InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertyFontWeight")] TheSky6Library.SkDisplayPropertyFontWeight FontWeight, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertyLineStyle")] TheSky6Library.SkDisplayPropertyLineStyle LineStyle, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertyLineWidth")] TheSky6Library.SkDisplayPropertyLineWidth LineWidth);
        
        /// <summary>
        /// The result is a VARIANT turned into object, so its runtime type is whatever the server
        /// put in it; callers must test or convert it rather than assume one type.
        /// </summary>
        [DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DocumentProperty([InAttribute()][ComAliasName("TheSky6Library.SkDocumentProperty")] TheSky6Library.SkDocumentProperty Which);
        
        /// <summary>
        /// pVal is marshaled to a VARIANT based on its runtime type, and a null reference goes
        /// across as an empty VARIANT. The getter shares DispId 2, and late-bound callers tell the
        /// two apart by invoke kind.
        /// </summary>
        [DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DocumentProperty([InAttribute()][ComAliasName("TheSky6Library.SkDocumentProperty")] TheSky6Library.SkDocumentProperty Which, [InAttribute()][MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Four enum selectors pick the value, in this order: object type, sky mode, property,
        /// item. The setter takes the same four first and the new value last, so reading and then
        /// writing one setting needs identical selectors in both calls.
        /// </summary>
        [DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DisplayProperty([InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertyObjectType")] TheSky6Library.SkDisplayPropertyObjectType nIndex, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertySkyMode")] TheSky6Library.SkDisplayPropertySkyMode Mode, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayProperty")] TheSky6Library.SkDisplayProperty Prop, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertyItem")] TheSky6Library.SkDisplayPropertyItem Item);
        
        [DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DisplayProperty([InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertyObjectType")] TheSky6Library.SkDisplayPropertyObjectType nIndex, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertySkyMode")] TheSky6Library.SkDisplayPropertySkyMode Mode, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayProperty")] TheSky6Library.SkDisplayProperty Prop, [InAttribute()][ComAliasName("TheSky6Library.SkDisplayPropertyItem")] TheSky6Library.SkDisplayPropertyItem Item, [InAttribute()][MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path();
        
        [DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Path([InAttribute()][MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Save and Open take no arguments, so whatever they act on comes from state the COM object
        /// already holds; set_Path is the only setter in this class typed as string.
        /// </summary>
        [DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        [DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSolarSystem();
        
        [DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_WidthInPixels();
        
        [DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WidthInPixels([InAttribute()] int pVal);
        
        [DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HeightInPixels();
        
        [DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_HeightInPixels([InAttribute()] int pVal);
        
        /// <summary>
        /// RightAscension and Declination are separate doubles with separate setters. Changing both
        /// takes two COM calls, and the object sees the first change before the second arrives.
        /// </summary>
        [DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_RightAscension();
        
        [DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RightAscension([InAttribute()] double pVal);
        
        [DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Declination();
        
        [DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Declination([InAttribute()] double pVal);
        
        /// <summary>
        /// The name goes in as a BSTR, and the result is an ObjectInformation COM interface wrapped
        /// by the runtime. A failing HRESULT from the server throws rather than coming back as a
        /// return value.
        /// </summary>
        [DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TheSky6Library.ObjectInformation Find([InAttribute()][MarshalAs(UnmanagedType.BStr)] string ObjectName);
        
        /// <summary>
        /// This call takes integer chart coordinates instead of a name but hands back the same
        /// ObjectInformation interface type as Find.
        /// </summary>
        [DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TheSky6Library.ObjectInformation ClickFind([InAttribute()] int StarChartX, [InAttribute()] int StarChartY);
        
        /// <summary>
        /// Two integers go in and one VARIANT comes back as object, and the caller has to unpack
        /// whatever the server places in it.
        /// </summary>
        [DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object StarChartXYToEquatorial([InAttribute()] int StarChartX, [InAttribute()] int StarChartY);
        
        /// <summary>
        /// This takes doubles where StarChartXYToEquatorial takes ints, and likewise returns a
        /// single VARIANT that the caller must unpack.
        /// </summary>
        [DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EquatorialToStarChartXY([InAttribute()] double RA, [InAttribute()] double Dec);
        
        [DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_FieldOfView();
        
        /// <summary>
        /// This setter shares DispId 18 with get_FieldOfView, and late-bound callers pick getter or
        /// setter by invoke kind.
        /// </summary>
        [DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FieldOfView([InAttribute()] double pVal);
        
        [DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Rotation();
        
        /// <summary>
        /// As with every setter here, the new value is an [In] by-value argument, so nothing flows
        /// back through pVal.
        /// </summary>
        [DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Rotation([InAttribute()] double pVal);
    }
}
