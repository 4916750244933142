/*
 * Binds the creatable MyFOVs COM class so managed code can get and set values keyed by a string
 * and two enums, read a count and index-based names, and call Fill. Each of these goes through an
 * extern stub dispatched by DISPID. The ComSourceInterfaces string names _IMyFOVs6Events as the
 * event source and ends in a double null, as that attribute requires.
 */
namespace THESKYXADAPTORLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TheSky6Library;

    [Guid("18CD8C34-DB06-46C9-B3E3-792C16C97DB3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("THESKYXADAPTORLib._IMyFOVs6Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MyFOVs6Class : IMyFOVs, MyFOVs6, _IMyFOVs6Events_Event {
        /// <summary>
        /// get_Property and set_Property share DISPID 1 and the same three keys, which makes them
        /// one parameterized property, and the value travels as a VARIANT in object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        public virtual extern object get_Property([In][MarshalAs(UnmanagedType.BStr)] string DectorName, [In][ComAliasName("TheSky6Library.skMyFOVElement")] skMyFOVElement Element, [In][ComAliasName("TheSky6Library.skMyFOVProperty")] skMyFOVProperty Prop);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        public virtual extern void set_Property([In][MarshalAs(UnmanagedType.BStr)] string DectorName, [In][ComAliasName("TheSky6Library.skMyFOVElement")] skMyFOVElement Element, [In][ComAliasName("TheSky6Library.skMyFOVProperty")] skMyFOVProperty Prop, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Count and Name have no setters at DISPIDs 2 and 3, so they are read-only.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get_Count();
        /// <summary>
        /// Index passes as an in-only int, and the name comes back as a BSTR converted to a managed
        /// string.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern string get_Name([In] int Index);
        /// <summary>
        /// Fill takes three enum values, all in-only, and returns nothing. Like the accessors
        /// above, it is hidden from type-library browsers.
        /// </summary>
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fill([In][ComAliasName("TheSky6Library.skMyFOVReferenceFrame")] skMyFOVReferenceFrame __MIDL_0010, [In][ComAliasName("TheSky6Library.skMyFOVShape")] skMyFOVShape __MIDL_0011, [In][ComAliasName("TheSky6Library.skMyFOVElement")] skMyFOVElement __MIDL_0012);
    }
}
