/*
 * Declares the managed COM import of a telescope-control class, so .NET code can connect to a
 * mount, read and slew coordinates, jog, track, park, sync and focus, and reach hidden PEC and
 * command members. Each member is an extern with no managed body. The runtime forwards every call
 * to the COM object created from the class GUID, and a failing COM result surfaces as an exception
 * instead of a return code.
 */
namespace THESKYXADAPTORLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TheSky6Library;

    /// <summary>
    /// With ComImport, constructing this class creates the COM object whose CLSID is this GUID, and
    /// FCanCreate marks it creatable. Because ClassInterfaceType.None generates no class interface,
    /// callers reach the members through the implemented interfaces. ComSourceInterfaces takes a
    /// null-separated list, here naming one event interface, so managed handlers attached through
    /// the events interface receive the object's outgoing events.
    /// </summary>
    [Guid("237714A7-F89D-4C10-B966-53FEF48A36B6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("THESKYXADAPTORLib._IRASCOMTeleEvents\0\0")]
    [ComImport]
    public class RASCOMTeleClass : ITheSkyRASCOMTele, RASCOMTele, _IRASCOMTeleEvents_Event {
        /// <summary>
        /// DispId values identify each member to IDispatch callers. They must match the type
        /// library, or late-bound calls will reach the wrong member.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect();
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a type-library
        /// property rather than an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        public virtual extern int get_IsConnected();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetRaDec();
        [SpecialName]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_dRA();
        [SpecialName]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_dDec();
        /// <summary>
        /// The object name crosses as a BSTR and, like the two coordinates, is marked In, so
        /// nothing is copied back to the caller.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SlewToRaDec([In] double dRA, [In] double dDec, [In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetAzAlt();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_dAz();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_dAlt();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SlewToAzAlt([In] double dAz, [In] double dAlt, [In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int get_IsSlewComplete();
        [SpecialName]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_GetLastSlewError();
        /// <summary>
        /// Jog takes a double amount and a direction given as a BSTR, and both are input only.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Jog([In] double dJogAmtInMins, [In][MarshalAs(UnmanagedType.BStr)] string lpszDirection);
        /// <summary>
        /// The four arguments all go in one call, two as 32-bit integers and two as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetTracking([In] int lOn, [In] int lIgnoreRates, [In] double dRaRate, [In] double dDecRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [SpecialName]
        public virtual extern int get_IsTracking();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(18)]
        public virtual extern double get_dRaTrackingRate();
        [SpecialName]
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_dDecTrackingRate();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Park();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [SpecialName]
        public virtual extern int get_IsInLimit();
        /// <summary>
        /// Sync uses the same argument shapes and BSTR marshalling as SlewToRaDec.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sync([In] double dRA, [In] double dDec, [In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void SetParkPosition();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusInSlow();
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusOutSlow();
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusInFast();
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusOutFast();
        /// <summary>
        /// This getter and the set_Asynchronous below share DispId 34, so IDispatch treats them as
        /// one read/write property with an int value.
        /// </summary>
        [DispId(34)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Asynchronous();
        [SpecialName]
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Asynchronous([In] int pVal);
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommutateMotors();
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindHome();
        /// <summary>
        /// FHidden keeps this member and the other flagged members out of object browsers, but
        /// callers can still invoke them normally.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_PECIndex();
        /// <summary>
        /// ComAliasName records that SkAxis comes from the type library's own alias, and the getter
        /// and setter share DispId 38 as one property.
        /// </summary>
        [SpecialName]
        [DispId(38)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("TheSky6Library.SkAxis")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SkAxis get_Axis();
        [SpecialName]
        [DispId(38)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Axis([In][ComAliasName("TheSky6Library.SkAxis")] SkAxis pVal);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals it as a VARIANT, so the caller
        /// receives whatever type the VARIANT holds and must cast it.
        /// </summary>
        [DispId(39)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_PECArray();
        /// <summary>
        /// The setter takes a VARIANT under the same DispId 39, so the value passed here is
        /// converted back to a VARIANT before the COM call.
        /// </summary>
        [SpecialName]
        [DispId(39)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PECArray([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The PECOn getter and setter pair under DispId 40, and the PECRatio pair further down
        /// uses DispId 42, each as one int property.
        /// </summary>
        [DispId(40)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PECOn();
        [SpecialName]
        [DispId(40)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PECOn([In] int pVal);
        /// <summary>
        /// This read-only double has no setter under DispId 41.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_PECArcSecondsPerTick();
        [DispId(42)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PECRatio();
        [DispId(42)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PECRatio([In] int pVal);
        /// <summary>
        /// The string result comes back as a BSTR and arrives as a managed string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ParamountDetails();
        /// <summary>
        /// This getter takes two input arguments, making DoCommand a parameterized property. The
        /// integer and the BSTR are sent with the read, and a BSTR is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(44)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DoCommand([In] int lParam, [In][MarshalAs(UnmanagedType.BStr)] string bstrParam);
    }
}
