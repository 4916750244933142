/*
 * Declares the Web6 dual interface and the creatable Web6Class that implements it. Through them,
 * managed code can call CreateStarChart, turn command text into the enumTSWC value that
 * CreateStarChart takes, call SlewToObject and AbortSlew, and read or write a set of double and
 * string values. Web6Class repeats every interface member as an extern stub with the same DISPID,
 * and the interop layer forwards each call to the COM object created from the class GUID.
 * Read-write values are getter and setter pairs sharing one DISPID, and read-only ones have only a
 * getter.
 */
namespace THESKYXADAPTORLib {
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// FDual lets clients call through the vtable or through IDispatch. FNonExtensible declares
	/// that the dispatch surface holds only the members listed here.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate) 
	            | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	[System.Runtime.InteropServices.GuidAttribute("7254647C-0F0D-4412-B473-0416F61DCA18")]
	public interface Web6 {
		
		/// <summary>
		/// Passes nine in-only arguments with explicit wire types: R8 doubles, I4 ints and the
		/// enum, and a BSTR path. It returns a BSTR. The argument order must stay as the server
		/// declares it, and nothing on this side checks the ranges of dLat, dLong, dTimeZone, nW or
		/// nH.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string CreateStarChart(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dJD, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
            TheSky6Library.enumTSWC Cmd, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lUserId, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dLat, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dLong, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dTimeZone, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int nW, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int nH, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogicalPath);
		
		/// <summary>
		/// The result is an enumTSWC marshalled as I4, the same type that CreateStarChart's Cmd
		/// expects. This lets the two calls be chained: map the text first, then pass the value in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		TheSky6Library.enumTSWC MapCmdTextToTSWC(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
		
		/// <summary>
		/// Returns nothing, so a failure can reach the caller only as a COM error, which the
		/// interop layer turns into an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void SlewToObject(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjectName);
		
		/// <summary>
		/// lMilliSeconds crosses as a signed 4-byte int, so negative values are passed through
		/// unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void Sleep(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int lMilliSeconds);

        /// <summary>
        /// These getters have no property declaration, so C# callers see ordinary methods and must
        /// write get_IsSlewComplete() rather than a property access. The result is a plain int with
        /// no bool meaning given here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		int get_IsSlewComplete();
		
		/// <summary>
		/// Read-only, since no setter shares DISPID 6.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		int get_GetLastSlewError();
		
		/// <summary>
		/// Read-only, and the BSTR result is turned into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Vital();
		
		/// <summary>
		/// CurRa's getter and setter both use DISPID 8, which is how IDispatch treats them as one
		/// property. CurDec, CurAz, CurAlt, CurFOV and CurRotation follow the same pattern at
		/// DISPIDs 9 to 13.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_CurRa();
		
		/// <summary>
		/// The setter returns nothing, so a caller that needs to confirm the stored value must read
		/// it back with get_CurRa.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		void set_CurRa(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pVal);
		
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_CurDec();
		
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		void set_CurDec(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pVal);
		
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_CurAz();
		
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		void set_CurAz(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pVal);
		
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_CurAlt();
		
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		void set_CurAlt(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pVal);
		
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_CurFOV();
		
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void set_CurFOV(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pVal);
		
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_CurRotation();
		
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void set_CurRotation(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double  pVal);
		
		/// <summary>
		/// JD and the five getters that follow (DISPIDs 14 to 19) have no setters, so the interface
		/// exposes them read-only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_JD();
		
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		int get_GetOrientation();
		
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_DateString();
		
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_TimeString();
		
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_LocationString();
		
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_TimeZoneString();
		
		/// <summary>
		/// Test is read-write at DISPID 20, like the Cur values.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double get_Test();
		
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		void set_Test(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pVal);

		/// <summary>
		/// Both arguments and the result are 8-byte doubles passed by value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		double GetThisDayJDAt(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dHours,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dTimeZone);
		
		/// <summary>
		/// ChartFileName is a read-write BSTR property at DISPID 23, and a null managed string
		/// marshals as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ChartFileName();
		
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		void set_ChartFileName(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

		/// <summary>
		/// Takes no arguments and returns nothing. As elsewhere, a failing HRESULT from the server
		/// reaches the caller as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		void AbortSlew();
	}
	
	/// <summary>
	/// With ComImport, new Web6Class() asks COM for an instance by this class GUID instead of
	/// running a managed constructor. FCanCreate marks the class creatable, ClassInterfaceType.None
	/// exposes only the listed interfaces, and the ComSourceInterfaces string ends in a double
	/// null.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("5D60FA79-DC01-42DD-AEF9-5CCBD12C7402")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfacesAttribute("THESKYXADAPTORLib._IWeb6Events\0\0")]
	public class Web6Class : TheSky6Library.ITheSkyWeb, Web6, _IWeb6Events_Event {
		
		/// <summary>
		/// Stub for the Web6 member of the same name, and its DISPID must stay equal to the
		/// interface's. It relies on default marshaling for doubles and ints, which gives the same
		/// 8-byte and 4-byte forms the interface spells out with MarshalAs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string CreateStarChart(
            [System.Runtime.InteropServices.InAttribute()] double dJD, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("TheSky6Library.enumTSWC")] 
            TheSky6Library.enumTSWC Cmd, 
            [System.Runtime.InteropServices.InAttribute()] int lUserId, 
            [System.Runtime.InteropServices.InAttribute()] double dLat, 
            [System.Runtime.InteropServices.InAttribute()] double dLong, 
            [System.Runtime.InteropServices.InAttribute()] double dTimeZone, 
            [System.Runtime.InteropServices.InAttribute()] int nW, 
            [System.Runtime.InteropServices.InAttribute()] int nH, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogicalPath);
		
		/// <summary>
		/// ComAliasName records that the return type came from the type library's enumTSWC alias.
		/// It is metadata only and does not change how the call is made.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("TheSky6Library.enumTSWC")]
		public virtual extern TheSky6Library.enumTSWC MapCmdTextToTSWC(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
		
		/// <summary>
		/// The object name goes out as an in-only BSTR, matching the interface's DISPID 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void SlewToObject(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjectName);
		
		/// <summary>
		/// Default int marshaling here gives the same 4-byte value that the interface marks as I4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void Sleep(
            [System.Runtime.InteropServices.InAttribute()] int lMilliSeconds);
		
		/// <summary>
		/// Like the interface, this returns a plain int, so callers compare the number itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern int get_IsSlewComplete();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern int get_GetLastSlewError();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_Vital();
		
		/// <summary>
		/// These stubs mirror the interface pairs at DISPIDs 8 to 13, so changing one side's ID
		/// without the other breaks the match between the two declarations.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern double get_CurRa();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern void set_CurRa(
            [System.Runtime.InteropServices.InAttribute()] double pVal);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern double get_CurDec();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern void set_CurDec(
            [System.Runtime.InteropServices.InAttribute()] double pVal);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		public virtual extern double get_CurAz();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		public virtual extern void set_CurAz(
            [System.Runtime.InteropServices.InAttribute()] double pVal);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern double get_CurAlt();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void set_CurAlt(
            [System.Runtime.InteropServices.InAttribute()] double pVal);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern double get_CurFOV();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void set_CurFOV(
            [System.Runtime.InteropServices.InAttribute()] double pVal);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern double get_CurRotation();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern void set_CurRotation(
            [System.Runtime.InteropServices.InAttribute()] double pVal);
		
		/// <summary>
		/// JD is read-only here too, with no set_JD on either side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		public virtual extern double get_JD();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		public virtual extern int get_GetOrientation();
		
		/// <summary>
		/// Each of the four string getters returns a BSTR that the interop layer turns into a
		/// managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_DateString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_TimeString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_LocationString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_TimeZoneString();
		
		/// <summary>
		/// The Test getter and setter share DISPID 20.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		public virtual extern double get_Test();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		public virtual extern void set_Test(
            [System.Runtime.InteropServices.InAttribute()] double pVal);
		
		/// <summary>
		/// The hours and time-zone arguments pass as doubles, and the result is a double, all at
		/// DISPID 22.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		public virtual extern double GetThisDayJDAt(
            [System.Runtime.InteropServices.InAttribute()] double dHours, 
            [System.Runtime.InteropServices.InAttribute()] double dTimeZone);
		
		/// <summary>
		/// The ChartFileName getter and setter both marshal as BSTR at DISPID 23.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_ChartFileName();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		public virtual extern void set_ChartFileName(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
		
		/// <summary>
		/// The AbortSlew stub is at DISPID 24, matching the interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		public virtual extern void AbortSlew();
	}
}
