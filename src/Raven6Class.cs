namespace THESKYXADAPTORLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Telescope control wrapper; like the other classes here, calls are routed through the
    /// vtable of the interface each member implements, IRaven, to the registered COM object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("09BF9C59-2619-43A3-AF5B-0904EFD3DF27")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("THESKYXADAPTORLib._IRaven6Events\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class Raven6Class : TheSky6Library.IRaven, Raven6, _IRaven6Events_Event {
        
        /// <summary>
        /// Coordinates are passed as doubles together with an object name string, in this order;
        /// the name is marshaled as a BSTR.
        /// </summary>
        [DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SlewToAndTrack([InAttribute()] double dRA, [InAttribute()] double dDec, [InAttribute()][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        
        [DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SlewDomeToTelescope();
    }
}
