// Part of the stand-in adaptor server (see Server.cs): the object behind RASCOMTheSky6Class.
namespace AdaptorServer {
    using System;
    using TheSky6Library;

    /// <summary>
    /// Answers object lookups only from the catalogue that Server.AddObject fills, where TheSky
    /// searches its own object databases, so an unlisted name raises a COM failure. GetObjectRaDec
    /// and GetObjectAzAlt precess the found position to the date set by SetWhenWhere, while
    /// GetObjectRaDec2000 keeps it as J2000.
    /// </summary>
    public sealed class RASCOMTheSky6 : ITheSkyRASCOMTheSky {
        int connected;
        int asynchronous;
        double objectRa;
        double objectDec;
        double objectAz;
        double objectAlt;

        public void Connect() {
            Server.Check();
            connected = 1;
        }

        public void Disconnect() {
            Server.Check();
            connected = 0;
        }

        public int get_IsConnected() {
            Server.Check();
            return connected;
        }

        public int get_IsAsynchronous() {
            Server.Check();
            return asynchronous;
        }

        public void set_IsAsynchronous(int pVal) {
            Server.Check();
            asynchronous = pVal;
        }

        public void Abort() {
            // Slews complete at once, so there is never one to stop.
            Server.Live.Record("Abort");
        }

        public void GetObjectRaDec(string lpszObjectName) {
            State live = Server.Live;
            double[] ofDate = live.OfDate(live.Find(lpszObjectName));
            objectRa = ofDate[0];
            objectDec = ofDate[1];
        }

        public double get_dObjectRa() {
            Server.Check();
            return objectRa;
        }

        public double get_dObjectDec() {
            Server.Check();
            return objectDec;
        }

        public void GetObjectRaDec2000(string lpszObjectName) {
            CatalogueObject found = Server.Live.Find(lpszObjectName);
            objectRa = found.Ra;
            objectDec = found.Dec;
        }

        public void GetObjectAzAlt(string lpszObjectName) {
            State live = Server.Live;
            double[] ofDate = live.OfDate(live.Find(lpszObjectName));
            double[] horizontal = live.ToHorizontal(ofDate[0], ofDate[1]);
            objectAz = horizontal[0];
            objectAlt = horizontal[1];
        }

        public double get_dScreenRa() {
            return Server.Live.ViewRa;
        }

        public void set_dScreenRa(double pVal) {
            Server.Live.ViewRa = pVal;
        }

        public double get_dScreenDec() {
            return Server.Live.ViewDec;
        }

        public void set_dScreenDec(double pVal) {
            Server.Live.ViewDec = pVal;
        }

        public double get_dScreenFOV() {
            return Server.Live.ViewFov;
        }

        public void set_dScreenFOV(double pVal) {
            Server.Live.ViewFov = pVal;
        }

        public double get_dScreenRotation() {
            return Server.Live.ViewRotation;
        }

        public void set_dScreenRotation(double pVal) {
            Server.Live.ViewRotation = pVal;
        }

        public void SetWhenWhere(double dJulianDay, int lDSTOption, int lUseSystemClock, string lpszDescription, double dLongitude, double dLatitude, double dTimeZone, double dElevation) {
            State live = Server.Live;
            live.JulianDate = lUseSystemClock != 0 ? Astronomy.JulianDate(DateTime.UtcNow) : dJulianDay;
            live.DstOption = lDSTOption;
            live.Location = lpszDescription;
            live.Longitude = dLongitude;
            live.Latitude = dLatitude;
            live.TimeZone = dTimeZone;
            live.Elevation = dElevation;
        }

        public void ImageLink(double dRa2000, double dDec2000, double dImageScale) {
            State live = Server.Live;
            live.ViewRa = dRa2000;
            live.ViewDec = dDec2000;
        }

        public void AutoMap() {
            Server.Live.Record("AutoMap");
        }

        public void ConnectDome() {
            Server.Live.DomeConnected = true;
        }

        public void CoupleDome() {
            State live = Server.Live;
            live.CheckDome();
            live.DomeCoupled = true;
            live.DomeAz = live.TelescopeHorizontal[0];
        }

        public void Quit() {
            Server.Check();
            Server.Quit();
        }

        public void DisconnectTelescope() {
            Server.Live.Telescope.Connected = false;
        }

        public void DisconnectDome() {
            State live = Server.Live;
            live.DomeConnected = false;
            live.DomeCoupled = false;
        }

        public void SetTelescopeParkPosition() {
            Server.Live.SetParkPosition();
        }

        public double get_dObjectAz() {
            Server.Check();
            return objectAz;
        }

        public double get_dObjectAlt() {
            Server.Check();
            return objectAlt;
        }
    }
}
