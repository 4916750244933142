// Part of the stand-in adaptor server (see Server.cs): the objects behind Raven6Class,
// RASServerApp6Class, RASCOMTeleClass and DirectGuide6Class, all acting on the one telescope and
// dome of the shared state. Slews complete at once.
namespace AdaptorServer {
    using System;
    using System.Collections;
    using System.Linq;
    using TheSky6Library;

    /// <summary>
    /// Drives no mount: every class here rewrites the one stored telescope position in the server's
    /// state. A Sync, a Jog or a DirectGuide move therefore changes what all instances read back,
    /// and RASCOMTele keeps only its last GetRaDec and GetAzAlt readings between calls.
    /// </summary>
    public sealed class Raven6 : IRaven {
        public void SlewToAndTrack(double dRA, double dDec, string lpszObjectName) {
            State live = Server.Live;
            live.SlewTelescope(dRA, dDec);
            live.Telescope.Tracking = true;
        }

        public void SlewDomeToTelescope() {
            State live = Server.Live;
            live.CheckDome();
            live.CheckTelescope();
            live.DomeAz = live.TelescopeHorizontal[0];
        }
    }

    public sealed class RASServerApp6 : THESKYXADAPTORLib.IRASServerApp6 {
        public void Quit(int lVal) {
            Server.Check();
            Server.Quit();
        }
    }

    public sealed class RASCOMTele : ITheSkyRASCOMTele {
        double ra;
        double dec;
        double az;
        double alt;

        public void Connect() {
            Server.Live.Telescope.Connected = true;
        }

        public int get_IsConnected() {
            return Server.Live.Telescope.Connected ? 1 : 0;
        }

        public void Disconnect() {
            Server.Live.Telescope.Connected = false;
        }

        public void GetRaDec() {
            Telescope telescope = Server.Live.ConnectedTelescope;
            ra = telescope.Ra;
            dec = telescope.Dec;
        }

        public double get_dRA() {
            Server.Check();
            return ra;
        }

        public double get_dDec() {
            Server.Check();
            return dec;
        }

        public void SlewToRaDec(double dRA, double dDec, string lpszObjectName) {
            Server.Live.SlewTelescope(dRA, dDec);
        }

        public void GetAzAlt() {
            State live = Server.Live;
            live.CheckTelescope();
            double[] horizontal = live.TelescopeHorizontal;
            az = horizontal[0];
            alt = horizontal[1];
        }

        public double get_dAz() {
            Server.Check();
            return az;
        }

        public double get_dAlt() {
            Server.Check();
            return alt;
        }

        public void SlewToAzAlt(double dAz, double dAlt, string lpszObjectName) {
            State live = Server.Live;
            double[] equatorial = live.ToEquatorial(dAz, dAlt);
            live.SlewTelescope(equatorial[0], equatorial[1]);
        }

        public void Abort() {
            Record("Abort");
        }

        /// <summary>
        /// Gives 1 for any connected telescope, unlike a real mount, which reports 0 while a slew
        /// is still running.
        /// </summary>
        public int get_IsSlewComplete() {
            Server.Live.CheckTelescope();
            return 1;
        }

        public int get_GetLastSlewError() {
            return Server.Live.ConnectedTelescope.LastSlewError;
        }

        /// <summary>Moves the telescope by minutes of arc on the sky, to the north, south, east or west.</summary>
        public void Jog(double dJogAmtInMins, string lpszDirection) {
            State live = Server.Live;
            Telescope telescope = live.ConnectedTelescope;
            double degrees = dJogAmtInMins / 60;
            double raHours = Astronomy.RaHoursEast(degrees, telescope.Dec);
            switch ((lpszDirection ?? "").Trim().ToUpperInvariant()) {
                case "N": live.MoveTelescope(telescope.Ra, telescope.Dec + degrees); break;
                case "S": live.MoveTelescope(telescope.Ra, telescope.Dec - degrees); break;
                case "E": live.MoveTelescope(telescope.Ra + raHours, telescope.Dec); break;
                case "W": live.MoveTelescope(telescope.Ra - raHours, telescope.Dec); break;
                default: throw Server.Fail("Unknown jog direction: " + lpszDirection);
            }
        }

        public void SetTracking(int lOn, int lIgnoreRates, double dRaRate, double dDecRate) {
            Telescope telescope = Server.Live.ConnectedTelescope;
            telescope.Tracking = lOn != 0;
            bool rates = lOn != 0 && lIgnoreRates == 0;
            telescope.RaRate = rates ? dRaRate : 0;
            telescope.DecRate = rates ? dDecRate : 0;
        }

        public int get_IsTracking() {
            return Server.Live.ConnectedTelescope.Tracking ? 1 : 0;
        }

        public double get_dRaTrackingRate() {
            return Server.Live.ConnectedTelescope.RaRate;
        }

        public double get_dDecTrackingRate() {
            return Server.Live.ConnectedTelescope.DecRate;
        }

        public void Park() {
            State live = Server.Live;
            Telescope telescope = live.ConnectedTelescope;
            double[] equatorial = live.ToEquatorial(telescope.ParkAz, telescope.ParkAlt);
            live.MoveTelescope(equatorial[0], equatorial[1]);
            telescope.Tracking = false;
        }

        public int get_IsInLimit() {
            State live = Server.Live;
            live.CheckTelescope();
            return live.TelescopeHorizontal[1] < 0 ? 1 : 0;
        }

        public void Sync(double dRA, double dDec, string lpszObjectName) {
            State live = Server.Live;
            live.CheckTelescope();
            live.MoveTelescope(dRA, dDec);
        }

        public void SetParkPosition() {
            Server.Live.SetParkPosition();
        }

        public void FocusInSlow() {
            Record("FocusInSlow");
        }

        public void FocusOutSlow() {
            Record("FocusOutSlow");
        }

        public void FocusInFast() {
            Record("FocusInFast");
        }

        public void FocusOutFast() {
            Record("FocusOutFast");
        }

        public int get_Asynchronous() {
            return Server.Live.ConnectedTelescope.Asynchronous;
        }

        public void set_Asynchronous(int pVal) {
            Server.Live.ConnectedTelescope.Asynchronous = pVal;
        }

        public void CommutateMotors() {
            Record("CommutateMotors");
        }

        public void FindHome() {
            Record("FindHome");
        }

        /// <summary>
        /// The PEC entry now: the worm turns PECRatio times a sidereal day, and the array covers
        /// one turn.
        /// </summary>
        public int get_PECIndex() {
            State live = Server.Live;
            Telescope telescope = live.ConnectedTelescope;
            double turns = live.LocalSiderealTime / 24 * telescope.PecRatio;
            return (int)((turns - Math.Floor(turns)) * telescope.PecArray.Length);
        }

        public SkAxis get_Axis() {
            return (SkAxis)Server.Live.ConnectedTelescope.Axis;
        }

        public void set_Axis(SkAxis pVal) {
            Server.Live.ConnectedTelescope.Axis = (int)pVal;
        }

        public object get_PECArray() {
            return Server.Live.ConnectedTelescope.PecArray;
        }

        public void set_PECArray(object pVal) {
            Server.Live.ConnectedTelescope.PecArray = ((IEnumerable)pVal).Cast<object>().Select(Convert.ToDouble).ToArray();
        }

        public int get_PECOn() {
            return Server.Live.ConnectedTelescope.PecOn;
        }

        public void set_PECOn(int pVal) {
            Server.Live.ConnectedTelescope.PecOn = pVal;
        }

        /// <summary>One worm turn is 360° / PECRatio of the sky, spread over the array's entries.</summary>
        public double get_PECArcSecondsPerTick() {
            Telescope telescope = Server.Live.ConnectedTelescope;
            if (telescope.PecRatio == 0 || telescope.PecArray.Length == 0) {
                return 0;
            }
            return 1296000.0 / telescope.PecRatio / telescope.PecArray.Length;
        }

        public int get_PECRatio() {
            return Server.Live.ConnectedTelescope.PecRatio;
        }

        public void set_PECRatio(int pVal) {
            Server.Live.ConnectedTelescope.PecRatio = pVal;
        }

        public string get_ParamountDetails() {
            State live = Server.Live;
            live.CheckTelescope();
            return live.Report();
        }

        public string get_DoCommand(int lParam, string bstrParam) {
            Record("DoCommand " + lParam + " " + bstrParam);
            return Server.Live.Report();
        }

        static void Record(string call) {
            State live = Server.Live;
            live.CheckTelescope();
            live.Record(call);
        }
    }

    public sealed class DirectGuide6 : IDirectGuide {
        /// <summary>Moves the telescope by arc-seconds on the sky: X along RA (east), Y along Dec (north).</summary>
        public void MoveTelescope(double dXArcSecs, double dYArcSecs) {
            State live = Server.Live;
            Telescope telescope = live.ConnectedTelescope;
            double raHours = Astronomy.RaHoursEast(dXArcSecs / 3600, telescope.Dec);
            live.MoveTelescope(telescope.Ra + raHours, telescope.Dec + dYArcSecs / 3600);
        }

        int speedIndex;
        int asynchronous;

        public int lSpeedIndex {
            get { Server.Check(); return speedIndex; }
            set { Server.Check(); speedIndex = value; }
        }

        public int lAsynchronous {
            get { Server.Check(); return asynchronous; }
            set { Server.Check(); asynchronous = value; }
        }

        public void Abort() {
            // Moves complete at once, so there is never one to stop.
            State live = Server.Live;
            live.CheckTelescope();
            live.Record("Abort guiding");
        }
    }
}
