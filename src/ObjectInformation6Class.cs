/*
 * Binds the creatable ObjectInformation COM class. Values are fetched per
 * SkObjectInformationProperty key, and companion calls report whether a key applies and give its
 * name string. The class also exposes a count and a read-write Index.
 */
namespace THESKYXADAPTORLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TheSky6Library;

    [Guid("64FA1E44-730D-4B94-BA97-5CFE476BEDDF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("THESKYXADAPTORLib._IObjectInformation6Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ObjectInformation6Class : IObjectInformation, ObjectInformation6, _IObjectInformation6Events_Event {
        /// <summary>
        /// The value comes back as a VARIANT in object, so its runtime type depends on what the
        /// server returns for that key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_Property([In][ComAliasName("TheSky6Library.SkObjectInformationProperty")] SkObjectInformationProperty Which);
        /// <summary>
        /// Address is hidden from type-library browsers but can be called like the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get_Address();
        /// <summary>
        /// PropertyApplies reports an int rather than a bool, and its parameter is named Index but
        /// typed as the property enum.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_PropertyApplies([In][ComAliasName("TheSky6Library.SkObjectInformationProperty")] SkObjectInformationProperty Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_PropertyName([In][ComAliasName("TheSky6Library.SkObjectInformationProperty")] SkObjectInformationProperty Index);
        [SpecialName]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        /// <summary>
        /// Index is the only property here with a setter, and its getter and setter share DISPID 6.
        /// </summary>
        [SpecialName]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Index();
        [DispId(6)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Index([In] int pVal);
    }
}
