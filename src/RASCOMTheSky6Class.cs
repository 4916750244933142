/*
 * Declares a COM-imported class that exposes the server's RASCOMTheSky6 object to .NET. No member
 * has a managed body, and the runtime hands each call to the registered COM object. The members
 * are argument-free commands, calls that take arguments and return void, and get_/set_ pairs that
 * share one DispId. The class has no fields, so any state these calls read or change lives in the
 * COM object. Events raised by the server arrive through the implemented
 * _IRASCOMTheSky6Events_Event interface.
 */
namespace THESKYXADAPTORLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus this CLSID means that constructing the class with new asks COM to create the
    /// object registered under that GUID; if no server is registered, construction throws instead
    /// of returning a wrapper. The source-interface string lists one name in the null-separated,
    /// double-null-terminated form the attribute parses.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("568DEDA6-23A4-4CFE-ACC4-F1604B72EE4C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("THESKYXADAPTORLib._IRASCOMTheSky6Events\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RASCOMTheSky6Class : TheSky6Library.ITheSkyRASCOMTheSky, RASCOMTheSky6, _IRASCOMTheSky6Events_Event {
        
        /// <summary>
        /// Every member is an extern InternalCall forwarded to COM through the ITheSkyRASCOMTheSky
        /// member it implements, at that member's vtable slot; late-bound callers select it by its
        /// DispId instead, so both must stay as the server's type library has them.
        /// </summary>
        [DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect();
        
        [DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// The result comes back as a raw 32-bit int, not a bool, and nothing here converts it, so
        /// callers decide how to read zero and non-zero.
        /// </summary>
        [DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_IsConnected();
        
        [DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_IsAsynchronous();
        
        /// <summary>
        /// This setter shares DispId 9 with get_IsAsynchronous, and late-bound callers reach one or
        /// the other by invoking as property-get or property-put, so the two ids must stay equal.
        /// </summary>
        [DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsAsynchronous([InAttribute()] int pVal);
        
        [DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        
        /// <summary>
        /// The object name is marshaled as a BSTR and the call returns void. The coordinate readers
        /// below take no name at all, so whatever they report comes from state held by the COM
        /// object, not from this call's return.
        /// </summary>
        [DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectRaDec([InAttribute()][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        
        [DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dObjectRa();
        
        [DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dObjectDec();
        
        [DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectRaDec2000([InAttribute()][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        
        [DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectAzAlt([InAttribute()][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        
        [DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dScreenRa();
        
        /// <summary>
        /// Like the other set_ methods, pVal is a by-value [In] double, so nothing is written back
        /// to the caller; it shares DispId 16 with get_dScreenRa.
        /// </summary>
        [DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_dScreenRa([InAttribute()] double pVal);
        
        [DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dScreenDec();
        
        [DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_dScreenDec([InAttribute()] double pVal);
        
        [DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dScreenFOV();
        
        [DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_dScreenFOV([InAttribute()] double pVal);
        
        [DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dScreenRotation();
        
        [DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_dScreenRotation([InAttribute()] double pVal);
        
        /// <summary>
        /// All eight arguments pass by position in exactly this order. Five of them are doubles, so
        /// swapping dLongitude with dLatitude or dTimeZone with dElevation still compiles and sends
        /// the wrong values. lDSTOption and lUseSystemClock are plain ints with no enum to check
        /// them.
        /// </summary>
        [DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWhenWhere([InAttribute()] double dJulianDay, [InAttribute()] int lDSTOption, [InAttribute()] int lUseSystemClock, [InAttribute()][MarshalAs(UnmanagedType.BStr)] string lpszDescription, [InAttribute()] double dLongitude, [InAttribute()] double dLatitude, [InAttribute()] double dTimeZone, [InAttribute()] double dElevation);
        
        /// <summary>
        /// Three doubles go in a fixed order, so, as with SetWhenWhere, the compiler cannot catch a
        /// swapped pair.
        /// </summary>
        [DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImageLink([InAttribute()] double dRa2000, [InAttribute()] double dDec2000, [InAttribute()] double dImageScale);
        
        [DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoMap();
        
        /// <summary>
        /// Dome operations are separate calls; CoupleDome below and SlewDomeToTelescope on
        /// Raven6Class act on the dome this connects.
        /// </summary>
        [DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConnectDome();
        
        [DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CoupleDome();
        
        /// <summary>
        /// Quit takes no arguments here, unlike RASServerApp6Class.Quit, which passes an int; the
        /// two are separate COM members.
        /// </summary>
        [DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Quit();
        
        [DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectTelescope();
        
        [DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectDome();
        
        [DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTelescopeParkPosition();
        
        /// <summary>
        /// These values are read-only: no set_ partner shares DispIds 30 or 31, unlike the screen
        /// values above.
        /// </summary>
        [DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dObjectAz();
        
        /// <summary>
        /// A COM failure here or in any member surfaces as a thrown exception rather than a return
        /// code, since every member returns its value directly instead of an HRESULT.
        /// </summary>
        [DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_dObjectAlt();
    }
}
