/*
 * Declares the managed view of a COM utility object: a dual interface, Utils6, with 22
 * dispatch-numbered methods, and an imported coclass, Utils6Class, whose extern methods the
 * runtime forwards to the registered COM server named by its class GUID. Managed code creates
 * Utils6Class with new, which activates that server, and then calls through the class or through
 * Utils6. Each call sends doubles as 8-byte reals, strings as BSTRs and enum arguments as 32-bit
 * integers, and gets object results back as VARIANTs. The managed side declares no fields, so any
 * state lives in the COM object. The dispatch IDs and the order of declarations are what tie these
 * members to the server, so both must match it.
 */
namespace THESKYXADAPTORLib {
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// FDual makes the interface callable both through its vtable and through IDispatch, using the
	/// dispatch IDs below. FNonExtensible tells late-bound clients that the IDispatch side includes
	/// only the members described here.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate) 
	            | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	[System.Runtime.InteropServices.GuidAttribute("042ADB97-7105-4E59-B493-F1E60A402420")]
	public interface Utils6 {
		
		/// <summary>
		/// Late-bound callers turn the name into dispatch ID 1 and then invoke by that number, so
		/// the number, not the name, must match the server. The string goes across as an input-only
		/// BSTR, and the result returns as an R8.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double ConvertStringToRA(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RAString);
		
		/// <summary>
		/// No member here sets PreserveSig, so when the server returns a failing HRESULT the
		/// runtime throws an exception instead of returning a value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double ConvertStringToDec(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DecString);
		
		/// <summary>
		/// The SkUtilsSexagesimalSigFigs argument crosses as a 32-bit integer. An int cast to the
		/// enum that matches none of its named members still reaches the server unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ConvertEquatorialToString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA1, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec1, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
            TheSky6Library.SkUtilsSexagesimalSigFigs SigFigs);
		
		/// <summary>
		/// Has the same parameter layout as ConvertEquatorialToString: two R8 values, one I4 enum
		/// and a BSTR result. Only the dispatch ID and the vtable slot tell the two apart.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ConvertHorizonToString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Az, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Alt, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
            TheSky6Library.SkUtilsSexagesimalSigFigs SigFigs);

		/// <summary>
		/// Struct marshaling on an object return means a VARIANT comes back and is unwrapped into a
		/// managed object. Its runtime type is whatever the server stored, so callers must inspect
		/// or cast it rather than assume a fixed shape.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ConvertRADecToAzAlt(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec);
		
		/// <summary>
		/// Has the same two-double, VARIANT-result shape as ConvertRADecToAzAlt. The compiler
		/// cannot catch the two doubles passed in swapped order, so callers must follow the
		/// declared order.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ConvertAzAltToRADec(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Az,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Alt);
		
		/// <summary>
		/// Takes one double and returns a single VARIANT. ID 8 instead takes each calendar field as
		/// its own argument, so here the caller unpacks whatever the returned object holds.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ConvertJulianDateToCalender(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double JulianDay);
		
		/// <summary>
		/// Five I4 values and one R8 are passed by value. For example, 2000, 1, 1, 12, 0, 0.0 is
		/// sent as five 32-bit integers and one double, so only Second can carry a fraction.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double ConvertCalenderToJulianDate(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Year, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Month, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Day, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Hour, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Minute, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Second);

		/// <summary>
		/// Degrees and Minutes cross as whole I4 values, so any fraction must be carried in the
		/// double Seconds. Passing a double such as 10.5 for Minutes needs a cast, and the cast
		/// truncates it to 10.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double ConvertDMSToAngle(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Degrees, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Minutes, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Seconds);

		/// <summary>
		/// Has no out parameters, so everything the server produces for this call comes back inside
		/// the one returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ConvertAngleToDMS(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Angle);

		/// <summary>
		/// Takes two enums, Format and then SigFigs, and both go across as plain I4 values. A swap
		/// forced through casts would compile and reach the server, so keep the declared order.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ConvertSexagesimalToString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Value, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
            TheSky6Library.SkUtilsSexagesimalFormat Format, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            TheSky6Library.SkUtilsSexagesimalSigFigs SigFigs);

		/// <summary>
		/// Takes four doubles in the order RA1, Dec1, RA2, Dec2. Nothing in the types can detect a
		/// pair passed out of order; the argument order is the only contract visible here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double ComputePositionAngle(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA1, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec1, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA2, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec2);

		/// <summary>
		/// Has exactly the same parameter list as ComputePositionAngle at ID 12. A wrong DispId
		/// would silently call the other method with arguments that look valid.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double ComputeAngularSeparation(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA1, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec1, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA2, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec2);

		/// <summary>
		/// Takes one double and returns one double. With no time or site argument, anything other
		/// than RA that the result depends on can only come from the COM object's side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double ComputeHourAngle(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA);

		/// <summary>
		/// No range check runs on this side, so any double, including NaN or a negative value, goes
		/// straight to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double ComputeAirMass(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Alt);

		/// <summary>
		/// Takes no arguments, so repeated calls can return different values only through state or
		/// clocks on the COM side. The wrapper caches nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double ComputeLocalSiderealTime();

		/// <summary>
		/// Same zero-argument, double-returning shape as IDs 16 and 18. Each call is a fresh round
		/// trip across the COM boundary.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double ComputeUniversalTime();

		/// <summary>
		/// Has no parameters, whereas ConvertCalenderToJulianDate at ID 8 receives every date field
		/// as an argument. Nothing can be passed here to choose the input.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double ComputeJulianDate();

        /// <summary>
        /// Has the same single-R8 signature as ComputeAirMass at ID 15. Only dispatch ID 19 and the
        /// slot position keep the two calls distinct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double ComputeRefraction(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Alt);

		/// <summary>
		/// The returned VARIANT carries whatever the server produces. A caller must check its
		/// runtime type, for example whether it is an array, before indexing into it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ComputeRiseTransitSetTimes(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec);

		/// <summary>
		/// Pairs with Precess2000ToNow at ID 22: both take RA and then Dec as doubles and return a
		/// VARIANT, so only the dispatch ID decides which one runs.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object PrecessNowTo2000(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec);

		/// <summary>
		/// This is the last member and therefore the last vtable slot. Members appended after it
		/// leave every existing slot where current clients expect it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object Precess2000ToNow(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double RA, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Dec);
	}

	
	/// <summary>
	/// ComImport makes new Utils6Class() activate a COM object with the GUID below as its class
	/// identifier, instead of building a managed object. If no server is registered under that
	/// GUID, construction throws COMException.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("E25B650F-1F1C-4422-B246-0294C5638AB6")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfacesAttribute("THESKYXADAPTORLib._IUtils6Events\0\0")]
	public class Utils6Class : TheSky6Library.IUtils, Utils6, _IUtils6Events_Event {
		
		/// <summary>
		/// InternalCall together with extern leaves no managed body: the runtime routes the call to
		/// the underlying COM object. Every method in this class follows this pattern, so behaviour
		/// is decided on the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern double ConvertStringToRA(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RAString);
		
		/// <summary>
		/// The BStr attribute matches the Utils6 declaration. The double result needs no attribute
		/// because R8 is the default for double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern double ConvertStringToDec(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DecString);
		
		/// <summary>
		/// ComAliasName only records the enum's type-library alias for tools and metadata. The
		/// value itself still crosses as its underlying integer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ConvertEquatorialToString(
            [System.Runtime.InteropServices.InAttribute()] double RA1, 
            [System.Runtime.InteropServices.InAttribute()] double Dec1, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("TheSky6Library.SkUtilsSexagesimalSigFigs")] 
            TheSky6Library.SkUtilsSexagesimalSigFigs SigFigs);
		
		/// <summary>
		/// The doubles lack the explicit R8 attribute that Utils6 uses. R8 is the default for
		/// double, so both declarations describe the same call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ConvertHorizonToString(
            [System.Runtime.InteropServices.InAttribute()] double Az, 
            [System.Runtime.InteropServices.InAttribute()] double Alt, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("TheSky6Library.SkUtilsSexagesimalSigFigs")] 
            TheSky6Library.SkUtilsSexagesimalSigFigs SigFigs);
		
		/// <summary>
		/// The VARIANT result is converted to a managed object after the call. A VT_EMPTY result
		/// comes back as null, so check for null before casting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object ConvertRADecToAzAlt(
            [System.Runtime.InteropServices.InAttribute()] double RA, 
            [System.Runtime.InteropServices.InAttribute()] double Dec);
		
		/// <summary>
		/// Keep the DispId at 6 so that late-bound calls through this class and through Utils6
		/// resolve to the same member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object ConvertAzAltToRADec(
            [System.Runtime.InteropServices.InAttribute()] double Az, 
            [System.Runtime.InteropServices.InAttribute()] double Alt);
		
		/// <summary>
		/// The single double goes in by value and is never written back to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object ConvertJulianDateToCalender(
            [System.Runtime.InteropServices.InAttribute()] double JulianDay);
		
		/// <summary>
		/// All six arguments are In value types, so nothing the server does changes the caller's
		/// variables. The ints go as I4 by default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern double ConvertCalenderToJulianDate(
            [System.Runtime.InteropServices.InAttribute()] int Year, 
            [System.Runtime.InteropServices.InAttribute()] int Month, 
            [System.Runtime.InteropServices.InAttribute()] int Day, 
            [System.Runtime.InteropServices.InAttribute()] int Hour, 
            [System.Runtime.InteropServices.InAttribute()] int Minute, 
            [System.Runtime.InteropServices.InAttribute()] double Second);
		
		/// <summary>
		/// Has the same shape as the interface's ID 9: two I4 values and an R8.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern double ConvertDMSToAngle(
            [System.Runtime.InteropServices.InAttribute()] int Degrees, 
            [System.Runtime.InteropServices.InAttribute()] int Minutes, 
            [System.Runtime.InteropServices.InAttribute()] double Seconds);
		
		/// <summary>
		/// Numeric content in the returned object arrives boxed and must be unboxed to its exact
		/// type. For example, a boxed double cannot be unboxed directly as int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object ConvertAngleToDMS(
            [System.Runtime.InteropServices.InAttribute()] double Angle);
		
		/// <summary>
		/// Two enums follow the double, each tagged with its alias name, and each marshals as an
		/// integer like any enum.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ConvertSexagesimalToString(
            [System.Runtime.InteropServices.InAttribute()] double Value, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("TheSky6Library.SkUtilsSexagesimalFormat")] 
            TheSky6Library.SkUtilsSexagesimalFormat Format, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("TheSky6Library.SkUtilsSexagesimalSigFigs")] 
            TheSky6Library.SkUtilsSexagesimalSigFigs SigFigs);
		
		/// <summary>
		/// The four doubles are passed by position, so the class and the interface must agree on
		/// their order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern double ComputePositionAngle(
            [System.Runtime.InteropServices.InAttribute()] double RA1, 
            [System.Runtime.InteropServices.InAttribute()] double Dec1, 
            [System.Runtime.InteropServices.InAttribute()] double RA2, 
            [System.Runtime.InteropServices.InAttribute()] double Dec2);
		
		/// <summary>
		/// The parameter list is identical to ComputePositionAngle's; only DispId 13 tells the two
		/// apart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern double ComputeAngularSeparation(
            [System.Runtime.InteropServices.InAttribute()] double RA1, 
            [System.Runtime.InteropServices.InAttribute()] double Dec1, 
            [System.Runtime.InteropServices.InAttribute()] double RA2, 
            [System.Runtime.InteropServices.InAttribute()] double Dec2);
		
		/// <summary>
		/// When the server returns a failing HRESULT, it surfaces here as an exception rather than
		/// as a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		public virtual extern double ComputeHourAngle(
            [System.Runtime.InteropServices.InAttribute()] double RA);
		
		/// <summary>
		/// No managed validation runs before the call; the argument reaches the server as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		public virtual extern double ComputeAirMass(
            [System.Runtime.InteropServices.InAttribute()] double Alt);
		
		/// <summary>
		/// Each call crosses to the COM object and nothing is cached, so consecutive calls may
		/// return different values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		public virtual extern double ComputeLocalSiderealTime();
		
		/// <summary>
		/// Same parameterless pattern as ID 16, and just as uncached.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		public virtual extern double ComputeUniversalTime();
		
		/// <summary>
		/// This is the last of the three parameterless members. Its DispId of 18 must stay
		/// consistent with Utils6.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		public virtual extern double ComputeJulianDate();
		
		/// <summary>
		/// Declared between IDs 18 and 20 so the class keeps the same order as Utils6.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		public virtual extern double ComputeRefraction(
            [System.Runtime.InteropServices.InAttribute()] double Alt);
		
		/// <summary>
		/// As with every object-returning member, this signature fixes no shape for the result; the
		/// caller unpacks the VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object ComputeRiseTransitSetTimes(
            [System.Runtime.InteropServices.InAttribute()] double RA, 
            [System.Runtime.InteropServices.InAttribute()] double Dec);
		
		/// <summary>
		/// Pairs with Precess2000ToNow at ID 22, and both take RA and then Dec.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object PrecessNowTo2000(
            [System.Runtime.InteropServices.InAttribute()] double RA, 
            [System.Runtime.InteropServices.InAttribute()] double Dec);
		
		/// <summary>
		/// This final member stays in the same position it has in Utils6.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object Precess2000ToNow(
            [System.Runtime.InteropServices.InAttribute()] double RA, 
            [System.Runtime.InteropServices.InAttribute()] double Dec);
	}
}
