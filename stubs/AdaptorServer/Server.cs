// Stand-in for the planetarium program's adaptor server, which can't be had here. Start()
// registers one class factory per class of the interop library with the COM class registry
// stand-in (stubs/ole32), so that `new RASCOMTheSky6Class()` and the others reach the managed
// classes of this folder. All of them share one state: the catalogue that AddObject fills, site
// and time, the chart view, one telescope and one dome. Nothing is built in: every answer is
// computed from what the calls set. The work of a device or a renderer is not rebuilt: such
// calls are only recorded, and the next state-reporting text shows them.
namespace AdaptorServer {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;

    public static class Server {
        static readonly object StartLock = new object();
        static bool registered;
        static State state;

        /// <summary>
        /// Starts the server: registers the class factories once. A second call while it runs
        /// does nothing; after a Quit it starts again with a new state.
        /// </summary>
        public static void Start() {
            lock (StartLock) {
                if (state == null) {
                    state = new State();
                }
                if (registered) {
                    return;
                }
                Register<THESKYXADAPTORLib.RASCOMTheSky6Class>(() => new RASCOMTheSky6());
                Register<THESKYXADAPTORLib.Raven6Class>(() => new Raven6());
                Register<THESKYXADAPTORLib.RASServerApp6Class>(() => new RASServerApp6());
                Register<THESKYXADAPTORLib.RASCOMTeleClass>(() => new RASCOMTele());
                Register<THESKYXADAPTORLib.DirectGuide6Class>(() => new DirectGuide6());
                Register<THESKYXADAPTORLib.StarChart6Class>(() => new StarChart6());
                Register<THESKYXADAPTORLib.ObjectInformation6Class>(() => new ObjectInformation6(new List<CatalogueObject>()));
                Register<THESKYXADAPTORLib.DataWizard6Class>(() => new DataWizard6());
                Register<THESKYXADAPTORLib.AllMPL6Class>(() => new AllMPL6());
                Register<THESKYXADAPTORLib.MyFOVs6Class>(() => new MyFOVs6());
                Register<THESKYXADAPTORLib.ImageLink36Class>(() => new ImageLink36());
                Register<THESKYXADAPTORLib.Utils6Class>(() => new Utils6());
                Register<THESKYXADAPTORLib.Web6Class>(() => new Web6());
                registered = true;
            }
        }

        /// <summary>Adds an object to the catalogue, at its J2000 position; a known name is replaced.</summary>
        public static void AddObject(string name, double raHours, double decDegrees, double magnitude) {
            State live = Live;
            live.Catalogue.RemoveAll(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
            live.Catalogue.Add(new CatalogueObject { Name = name, Ra = raHours, Dec = decDegrees, Magnitude = magnitude });
        }

        /// <summary>The running server's state; every call on a stopped server fails.</summary>
        internal static State Live {
            get {
                Check();
                return state;
            }
        }

        internal static void Check() {
            if (state == null) {
                throw Fail("The server is not running.");
            }
        }

        internal static void Quit() {
            state = null;
        }

        internal static COMException Fail(string message) {
            return new COMException(message, unchecked((int)0x80004005));
        }

        /// <summary>The lines of a file the caller names; a missing file is a failure.</summary>
        internal static string[] ReadLines(string path) {
            Check();
            if (!System.IO.File.Exists(path)) {
                throw Fail("File not found: " + path);
            }
            return System.IO.File.ReadAllLines(path).Where(line => line.Trim().Length > 0).ToArray();
        }

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid classId, [MarshalAs(UnmanagedType.IUnknown)] object factory, int context, int flags, out int cookie);

        static void Register<TClass>(Func<object> create) {
            Guid classId = typeof(TClass).GUID;
            int cookie;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref classId, new ClassFactory(create), 1, 1, out cookie));
        }
    }

    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IClassFactory {
        [PreserveSig]
        int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr ppv);

        [PreserveSig]
        int LockServer(bool locked);
    }

    sealed class ClassFactory : IClassFactory {
        readonly Func<object> create;

        internal ClassFactory(Func<object> create) {
            this.create = create;
        }

        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            try {
                Server.Check();
                IntPtr unknown = Marshal.GetIUnknownForObject(create());
                int result = Marshal.QueryInterface(unknown, ref iid, out ppv);
                Marshal.Release(unknown);
                return result;
            }
            catch (Exception e) {
                return e.HResult;
            }
        }

        public int LockServer(bool locked) {
            return 0;
        }
    }

    internal sealed class CatalogueObject {
        internal string Name;
        internal double Ra;
        internal double Dec;
        internal double Magnitude;
    }

    internal sealed class Telescope {
        internal const int BelowHorizon = 1;

        internal bool Connected;
        internal double Ra;
        internal double Dec;
        internal bool Tracking;
        internal double RaRate;
        internal double DecRate;
        internal double ParkAz;
        internal double ParkAlt;
        internal int LastSlewError;
        internal int Asynchronous;
        internal int Axis;
        internal double[] PecArray = new double[0];
        internal int PecOn;
        internal int PecRatio;
    }

    internal sealed class State {
        internal readonly List<CatalogueObject> Catalogue = new List<CatalogueObject>();
        readonly List<string> calls = new List<string>();

        // Time and site: set by SetWhenWhere; until then the clock's time at 0° N, 0° E.
        internal double JulianDate = Astronomy.JulianDate(DateTime.UtcNow);
        internal int DstOption;
        internal string Location = "";
        internal double Longitude;
        internal double Latitude;
        internal double TimeZone;
        internal double Elevation;

        // The chart view, in J2000 coordinates, shown alike by every class.
        internal double ViewRa;
        internal double ViewDec;
        internal double ViewFov = 90;
        internal double ViewRotation;
        internal int Width = 800;
        internal int Height = 600;

        // The chart's document and display properties, and the field-of-view indicators.
        internal readonly Dictionary<int, object> DocumentProperties = new Dictionary<int, object>();
        internal readonly Dictionary<string, object> DisplayProperties = new Dictionary<string, object>();
        internal readonly List<string> FovNames = new List<string>();
        internal readonly Dictionary<string, object> FovProperties = new Dictionary<string, object>();

        // The one telescope and the one dome.
        internal readonly Telescope Telescope = new Telescope();
        internal bool DomeConnected;
        internal bool DomeCoupled;
        internal double DomeAz;

        internal CatalogueObject Find(string name) {
            CatalogueObject found = Catalogue.FirstOrDefault(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
            if (found == null) {
                throw Server.Fail("Unknown object: " + name);
            }
            return found;
        }

        internal double LocalSiderealTime {
            get { return Astronomy.Normalize(Astronomy.SiderealTime(JulianDate) + Longitude / 15, 24); }
        }

        /// <summary>Azimuth and altitude of a position of date, for the site and time.</summary>
        internal double[] ToHorizontal(double ra, double dec) {
            return Astronomy.ToHorizontal(ra, dec, Latitude, LocalSiderealTime);
        }

        internal double[] ToEquatorial(double az, double alt) {
            return Astronomy.ToEquatorial(az, alt, Latitude, LocalSiderealTime);
        }

        /// <summary>
        /// Chart pixel of a J2000 position: a gnomonic projection about the view's centre, its
        /// width the field of view, north up and east left before the rotation.
        /// </summary>
        internal double[] ToChartXY(double ra, double dec) {
            double[] plane = Astronomy.Project(ra, dec, ViewRa, ViewDec);
            double r = ViewRotation * Astronomy.Rad, scale = Width / ViewFov;
            double east = plane[0] * Math.Cos(r) - plane[1] * Math.Sin(r);
            double north = plane[0] * Math.Sin(r) + plane[1] * Math.Cos(r);
            return new[] { Width / 2.0 - east * scale, Height / 2.0 - north * scale, plane[2] };
        }

        internal double[] FromChartXY(double x, double y) {
            double r = ViewRotation * Astronomy.Rad, scale = Width / ViewFov;
            double east = (Width / 2.0 - x) / scale, north = (Height / 2.0 - y) / scale;
            return Astronomy.Unproject(east * Math.Cos(r) + north * Math.Sin(r), north * Math.Cos(r) - east * Math.Sin(r), ViewRa, ViewDec);
        }

        internal CatalogueObject Nearest(double ra, double dec) {
            if (Catalogue.Count == 0) {
                throw Server.Fail("The catalogue is empty.");
            }
            return Catalogue.OrderBy(o => Astronomy.Separation(ra, dec, o.Ra, o.Dec)).First();
        }

        internal double[] OfDate(CatalogueObject o) {
            return Astronomy.Precess(o.Ra, o.Dec, JulianDate, true);
        }

        /// <summary>The telescope, which must be connected.</summary>
        internal Telescope ConnectedTelescope {
            get {
                CheckTelescope();
                return Telescope;
            }
        }

        internal void CheckTelescope() {
            if (!Telescope.Connected) {
                throw Server.Fail("The telescope is not connected.");
            }
        }

        internal void CheckDome() {
            if (!DomeConnected) {
                throw Server.Fail("The dome is not connected.");
            }
        }

        internal double[] TelescopeHorizontal {
            get { return ToHorizontal(Telescope.Ra, Telescope.Dec); }
        }

        /// <summary>
        /// Slews the connected telescope to a position of date; the slew completes at once. A
        /// target below the horizon is refused with a slew error. A coupled dome follows.
        /// </summary>
        internal void SlewTelescope(double ra, double dec) {
            Telescope telescope = ConnectedTelescope;
            if (ToHorizontal(ra, dec)[1] < 0) {
                telescope.LastSlewError = Telescope.BelowHorizon;
                throw Server.Fail("Slew refused: the target is below the horizon.");
            }
            telescope.LastSlewError = 0;
            MoveTelescope(ra, dec);
        }

        /// <summary>Moves the telescope; a move past a pole comes down its other side, 12 hours round in RA.</summary>
        internal void MoveTelescope(double ra, double dec) {
            if (Math.Abs(dec) > 90) {
                dec = Math.Sign(dec) * 180 - dec;
                ra += 12;
            }
            Telescope.Ra = Astronomy.Normalize(ra, 24);
            Telescope.Dec = dec;
            if (DomeCoupled) {
                DomeAz = TelescopeHorizontal[0];
            }
        }

        internal void SetParkPosition() {
            CheckTelescope();
            double[] horizontal = TelescopeHorizontal;
            Telescope.ParkAz = horizontal[0];
            Telescope.ParkAlt = horizontal[1];
        }

        /// <summary>The state of the telescope and the dome, and the calls recorded since the last report.</summary>
        internal string Report() {
            Telescope t = Telescope;
            double[] horizontal = TelescopeHorizontal;
            return string.Format(CultureInfo.InvariantCulture,
                "Telescope {0}: RA {1:0.######} h, Dec {2:0.######}°, Az {3:0.######}°, Alt {4:0.######}°; tracking {5} at {6}, {7}; park Az {8:0.######}°, Alt {9:0.######}°; PEC {10}, ratio {11}, {12} entries; Dome {13}{14}, Az {15:0.######}°; calls: {16}",
                t.Connected ? "connected" : "not connected", t.Ra, t.Dec, horizontal[0], horizontal[1], t.Tracking ? "on" : "off", t.RaRate, t.DecRate,
                t.ParkAz, t.ParkAlt, t.PecOn != 0 ? "on" : "off", t.PecRatio, t.PecArray.Length,
                DomeConnected ? "connected" : "not connected", DomeCoupled ? ", coupled" : "", DomeAz, TakeCalls());
        }

        /// <summary>Records a call whose work is a device's or a renderer's.</summary>
        internal void Record(string call) {
            calls.Add(call);
        }

        /// <summary>The calls recorded since the last state-reporting text, which this empties.</summary>
        internal string TakeCalls() {
            string text = string.Join(", ", calls);
            calls.Clear();
            return text;
        }

    }
}
