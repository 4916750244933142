// Stand-in for the planetarium program's own type library (namespace TheSky6Library), which the
// interop library implements but does not hold. Each interface carries its class's members in the
// same order, with the same DispIds and marshalling, so that the class and the stand-in server
// share one vtable layout. The enums' members are not known: they are declared empty, and callers
// pass numbers.
namespace TheSky6Library {
    using System.Runtime.InteropServices;

    [ComImport, Guid("CD138A54-99A8-4407-96D7-9B61B074E454")]
    public interface ITheSkyRASCOMTheSky {
        [DispId(1)]
        void Connect();
        [DispId(2)]
        void Disconnect();
        [DispId(5)]
        int get_IsConnected();
        [DispId(9)]
        int get_IsAsynchronous();
        [DispId(9)]
        void set_IsAsynchronous([In] int pVal);
        [DispId(10)]
        void Abort();
        [DispId(11)]
        void GetObjectRaDec([In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(12)]
        double get_dObjectRa();
        [DispId(13)]
        double get_dObjectDec();
        [DispId(14)]
        void GetObjectRaDec2000([In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(15)]
        void GetObjectAzAlt([In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(16)]
        double get_dScreenRa();
        [DispId(16)]
        void set_dScreenRa([In] double pVal);
        [DispId(17)]
        double get_dScreenDec();
        [DispId(17)]
        void set_dScreenDec([In] double pVal);
        [DispId(18)]
        double get_dScreenFOV();
        [DispId(18)]
        void set_dScreenFOV([In] double pVal);
        [DispId(19)]
        double get_dScreenRotation();
        [DispId(19)]
        void set_dScreenRotation([In] double pVal);
        [DispId(20)]
        void SetWhenWhere([In] double dJulianDay, [In] int lDSTOption, [In] int lUseSystemClock, [In][MarshalAs(UnmanagedType.BStr)] string lpszDescription, [In] double dLongitude, [In] double dLatitude, [In] double dTimeZone, [In] double dElevation);
        [DispId(22)]
        void ImageLink([In] double dRa2000, [In] double dDec2000, [In] double dImageScale);
        [DispId(23)]
        void AutoMap();
        [DispId(24)]
        void ConnectDome();
        [DispId(25)]
        void CoupleDome();
        [DispId(26)]
        void Quit();
        [DispId(27)]
        void DisconnectTelescope();
        [DispId(28)]
        void DisconnectDome();
        [DispId(29)]
        void SetTelescopeParkPosition();
        [DispId(30)]
        double get_dObjectAz();
        [DispId(31)]
        double get_dObjectAlt();
    }

    [ComImport, Guid("33BB8879-ED4C-4943-9276-2C9EE3A4EFBE")]
    public interface IRaven {
        [DispId(1)]
        void SlewToAndTrack([In] double dRA, [In] double dDec, [In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(2)]
        void SlewDomeToTelescope();
    }

    [ComImport, Guid("04532B30-08D7-4D60-A07F-A8B65FAC5DEA")]
    public interface IStarChart {
        [DispId(1)]
        int get_EnumHolder([In] SkDisplayPropertyFontWeight FontWeight, [In] SkDisplayPropertyLineStyle LineStyle, [In] SkDisplayPropertyLineWidth LineWidth);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_DocumentProperty([In] SkDocumentProperty Which);
        [DispId(2)]
        void set_DocumentProperty([In] SkDocumentProperty Which, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_DisplayProperty([In] SkDisplayPropertyObjectType nIndex, [In] SkDisplayPropertySkyMode Mode, [In] SkDisplayProperty Prop, [In] SkDisplayPropertyItem Item);
        [DispId(3)]
        void set_DisplayProperty([In] SkDisplayPropertyObjectType nIndex, [In] SkDisplayPropertySkyMode Mode, [In] SkDisplayProperty Prop, [In] SkDisplayPropertyItem Item, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path();
        [DispId(4)]
        void set_Path([In][MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(5)]
        void Save();
        [DispId(6)]
        void Open();
        [DispId(7)]
        void UpdateSolarSystem();
        [DispId(8)]
        void Refresh();
        [DispId(9)]
        int get_WidthInPixels();
        [DispId(9)]
        void set_WidthInPixels([In] int pVal);
        [DispId(10)]
        int get_HeightInPixels();
        [DispId(10)]
        void set_HeightInPixels([In] int pVal);
        [DispId(12)]
        double get_RightAscension();
        [DispId(12)]
        void set_RightAscension([In] double pVal);
        [DispId(13)]
        double get_Declination();
        [DispId(13)]
        void set_Declination([In] double pVal);
        [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        ObjectInformation Find([In][MarshalAs(UnmanagedType.BStr)] string ObjectName);
        [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)]
        ObjectInformation ClickFind([In] int StarChartX, [In] int StarChartY);
        [DispId(16)] [return: MarshalAs(UnmanagedType.Struct)]
        object StarChartXYToEquatorial([In] int StarChartX, [In] int StarChartY);
        [DispId(17)] [return: MarshalAs(UnmanagedType.Struct)]
        object EquatorialToStarChartXY([In] double RA, [In] double Dec);
        [DispId(18)]
        double get_FieldOfView();
        [DispId(18)]
        void set_FieldOfView([In] double pVal);
        [DispId(19)]
        double get_Rotation();
        [DispId(19)]
        void set_Rotation([In] double pVal);
    }

    [ComImport, Guid("6BC08379-B95C-40BF-8F89-2ED624FE16DF")]
    public interface IAllMPL {
        [DispId(1)]
        int GetCount();
        [DispId(2)]
        void GetMPLOnFOV([In] int lIndex, out double dpRa, out double pdDec, out double pdMag, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
        [DispId(3)]
        string OrbitElemFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        void Compute();
    }

    [ComImport, Guid("C76034A4-43F0-49B3-9A20-211796C25688")]
    public interface IDataWizard {
        [DispId(1)]
        string Path { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        void Open();
        [DispId(3)]
        ObjectInformation RunQuery { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("A5953797-BA07-4067-BCFE-33585916B54E")]
    public interface IDirectGuide {
        [DispId(1)]
        void MoveTelescope([In] double dXArcSecs, [In] double dYArcSecs);
        [DispId(2)]
        int lSpeedIndex { get; [param: In] set; }
        [DispId(3)]
        int lAsynchronous { get; [param: In] set; }
        [DispId(4)]
        void Abort();
    }

    [ComImport, Guid("3A9F25D0-BF8D-4494-A9D0-870146D1848F")]
    public interface IImageLink3 {
        [DispId(1)]
        void SetImageStars([MarshalAs(UnmanagedType.Struct)] object Stars);
        [DispId(2)]
        void ImageLink([In] double dScale, [In] double dRa2000, [In] double dDec2000);
        [DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetLinkedStars();
        [DispId(4)]
        void SetImageSize([In] int lWidth, [In] int lHeight);
    }

    [ComImport, Guid("F00CEC61-43E4-46D9-8DC9-8FA1DC4FAFCA")]
    public interface IMyFOVs {
        [DispId(1)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Property([In][MarshalAs(UnmanagedType.BStr)] string DectorName, [In] skMyFOVElement Element, [In] skMyFOVProperty Prop);
        [DispId(1)]
        void set_Property([In][MarshalAs(UnmanagedType.BStr)] string DectorName, [In] skMyFOVElement Element, [In] skMyFOVProperty Prop, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(2)]
        int get_Count();
        [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In] int Index);
        [DispId(4)]
        void Fill([In] skMyFOVReferenceFrame __MIDL_0010, [In] skMyFOVShape __MIDL_0011, [In] skMyFOVElement __MIDL_0012);
    }

    [ComImport, Guid("1D25C33A-16B9-462F-B4AE-0AFA17AF863C")]
    public interface IObjectInformation {
        [DispId(1)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Property([In] SkObjectInformationProperty Which);
        [DispId(2)]
        int get_Address();
        [DispId(3)]
        int get_PropertyApplies([In] SkObjectInformationProperty Index);
        [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyName([In] SkObjectInformationProperty Index);
        [DispId(5)]
        int get_Count();
        [DispId(6)]
        int get_Index();
        [DispId(6)]
        void set_Index([In] int pVal);
    }

    [ComImport, Guid("52C65936-E90A-401A-92BF-0F1C1BC846D5")]
    public interface ITheSkyRASCOMTele {
        [DispId(1)]
        void Connect();
        [DispId(2)]
        int get_IsConnected();
        [DispId(3)]
        void Disconnect();
        [DispId(4)]
        void GetRaDec();
        [DispId(5)]
        double get_dRA();
        [DispId(6)]
        double get_dDec();
        [DispId(7)]
        void SlewToRaDec([In] double dRA, [In] double dDec, [In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(8)]
        void GetAzAlt();
        [DispId(9)]
        double get_dAz();
        [DispId(10)]
        double get_dAlt();
        [DispId(11)]
        void SlewToAzAlt([In] double dAz, [In] double dAlt, [In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(12)]
        void Abort();
        [DispId(13)]
        int get_IsSlewComplete();
        [DispId(14)]
        int get_GetLastSlewError();
        [DispId(15)]
        void Jog([In] double dJogAmtInMins, [In][MarshalAs(UnmanagedType.BStr)] string lpszDirection);
        [DispId(16)]
        void SetTracking([In] int lOn, [In] int lIgnoreRates, [In] double dRaRate, [In] double dDecRate);
        [DispId(17)]
        int get_IsTracking();
        [DispId(18)]
        double get_dRaTrackingRate();
        [DispId(19)]
        double get_dDecTrackingRate();
        [DispId(20)]
        void Park();
        [DispId(21)]
        int get_IsInLimit();
        [DispId(22)]
        void Sync([In] double dRA, [In] double dDec, [In][MarshalAs(UnmanagedType.BStr)] string lpszObjectName);
        [DispId(23)]
        void SetParkPosition();
        [DispId(24)]
        void FocusInSlow();
        [DispId(25)]
        void FocusOutSlow();
        [DispId(26)]
        void FocusInFast();
        [DispId(27)]
        void FocusOutFast();
        [DispId(34)]
        int get_Asynchronous();
        [DispId(34)]
        void set_Asynchronous([In] int pVal);
        [DispId(35)]
        void CommutateMotors();
        [DispId(36)]
        void FindHome();
        [DispId(37)]
        int get_PECIndex();
        [DispId(38)]
        SkAxis get_Axis();
        [DispId(38)]
        void set_Axis([In] SkAxis pVal);
        [DispId(39)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_PECArray();
        [DispId(39)]
        void set_PECArray([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(40)]
        int get_PECOn();
        [DispId(40)]
        void set_PECOn([In] int pVal);
        [DispId(41)]
        double get_PECArcSecondsPerTick();
        [DispId(42)]
        int get_PECRatio();
        [DispId(42)]
        void set_PECRatio([In] int pVal);
        [DispId(43)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ParamountDetails();
        [DispId(44)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DoCommand([In] int lParam, [In][MarshalAs(UnmanagedType.BStr)] string bstrParam);
    }

    /// <summary>
    /// The library's own Utils6 and Web6 interfaces hold these classes' members.
    /// </summary>
    [ComImport, Guid("3F97C5EE-9E45-48EB-8E48-6F0D20A7926C")]
    public interface IUtils {
    }

    [ComImport, Guid("BB2FEFEF-9AE2-413F-B31E-61BF7C0779C7")]
    public interface ITheSkyWeb {
    }

    /// <summary>
    /// What Find, ClickFind and RunQuery return: one or more objects read through
    /// IObjectInformation.
    /// </summary>
    [ComImport, Guid("B01EB001-628F-4DEB-87C0-E1DA5CD745F3")]
    public interface ObjectInformation : IObjectInformation {
    }

    public enum SkDisplayPropertyFontWeight {
    }

    public enum SkDisplayPropertyLineStyle {
    }

    public enum SkDisplayPropertyLineWidth {
    }

    public enum SkDocumentProperty {
    }

    public enum SkDisplayPropertyObjectType {
    }

    public enum SkDisplayPropertySkyMode {
    }

    public enum SkDisplayProperty {
    }

    public enum SkDisplayPropertyItem {
    }

    public enum skMyFOVElement {
    }

    public enum skMyFOVProperty {
    }

    public enum skMyFOVReferenceFrame {
    }

    public enum skMyFOVShape {
    }

    public enum SkObjectInformationProperty {
    }

    public enum SkAxis {
    }

    public enum SkUtilsSexagesimalSigFigs {
    }

    public enum SkUtilsSexagesimalFormat {
    }

    public enum enumTSWC {
    }
}
