namespace THESKYXADAPTORLib
{
    /// <summary>
    /// The runtime binds each extern member of this class to the COM object through the vtable
    /// slot of the IAllMPL member it implements, and late-bound callers use the DispId, so both
    /// must match the server's type library. Renumbering the DispIds or reordering IAllMPL's
    /// members sends calls to the wrong member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("3548FD7B-2B42-46B6-85F7-31EACB1454CF")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("THESKYXADAPTORLib._IAllMPL6Events\0\0")]
    public class AllMPL6Class : global::TheSky6Library.IAllMPL, global::THESKYXADAPTORLib.AllMPL6, global::THESKYXADAPTORLib._IAllMPL6Events_Event
    {
        /// <summary>
        /// The method is extern with InternalCall, so it has no managed body. The runtime forwards
        /// each call to the COM object, and an error code from the server surfaces as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern int GetCount();

        /// <summary>
        /// The right ascension, declination, magnitude and name come back through out parameters in
        /// a single round trip. The name is marshalled as a BSTR and freed by the marshaller after
        /// it is copied into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void GetMPLOnFOV([global::System.Runtime.InteropServices.In] int lIndex, out double dpRa, out double pdDec, out double pdMag, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);

        /// <summary>
        /// The property's get and set are separate COM accessors under one DispId. Both marshal the
        /// file name as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern string OrbitElemFileName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so callers rely on the state the server keeps
        /// between calls. That includes OrbitElemFileName, which is set through the property above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Compute();
    }
}
