// Part of the stand-in adaptor server (see Server.cs): the objects behind Utils6Class and
// Web6Class, which implement the library's own Utils6 and Web6 interfaces. Conversions and
// computations use the shared formulas of Astronomy.cs, and the site and time of the state.
namespace AdaptorServer {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Threading;
    using TheSky6Library;

    public sealed class Utils6 : THESKYXADAPTORLib.Utils6 {
        const double SiderealRate = 1.00273790935;

        /// <summary>
        /// Reads "12 30 15.5", "12:30:15.5", "12h 30m 15.5s" or "-38° 47' 1\"": one to three
        /// numbers, each after the first under 60.
        /// </summary>
        static double ParseSexagesimal(string text, double limit) {
            Match match = Regex.Match(text ?? "", "^\\s*([-+]?)\\s*(\\d+(?:\\.\\d*)?)(?:[\\s:hd°]+(\\d+(?:\\.\\d*)?))?(?:[\\s:m']+(\\d+(?:\\.\\d*)?))?[\\s\"s]*$", RegexOptions.IgnoreCase);
            double[] parts = Enumerable.Range(2, 3).Select(i => match.Groups[i].Success ? double.Parse(match.Groups[i].Value, CultureInfo.InvariantCulture) : 0).ToArray();
            double value = parts[0] + parts[1] / 60 + parts[2] / 3600;
            if (!match.Success || parts[1] >= 60 || parts[2] >= 60 || value > limit) {
                throw Server.Fail("Not a sexagesimal value: " + text);
            }
            return match.Groups[1].Value == "-" ? -value : value;
        }

        public double ConvertStringToRA(string RAString) {
            Server.Check();
            double ra = ParseSexagesimal(RAString, 24);
            if (ra < 0) {
                throw Server.Fail("Not a right ascension: " + RAString);
            }
            return ra;
        }

        public double ConvertStringToDec(string DecString) {
            Server.Check();
            return ParseSexagesimal(DecString, 90);
        }

        public string ConvertEquatorialToString(double RA1, double Dec1, SkUtilsSexagesimalSigFigs SigFigs) {
            return "RA: " + ConvertSexagesimalToString(RA1, 0, SigFigs) + "  Dec: " + ConvertSexagesimalToString(Dec1, (SkUtilsSexagesimalFormat)1, SigFigs);
        }

        public string ConvertHorizonToString(double Az, double Alt, SkUtilsSexagesimalSigFigs SigFigs) {
            return "Az: " + ConvertSexagesimalToString(Az, (SkUtilsSexagesimalFormat)1, SigFigs) + "  Alt: " + ConvertSexagesimalToString(Alt, (SkUtilsSexagesimalFormat)1, SigFigs);
        }

        public object ConvertRADecToAzAlt(double RA, double Dec) {
            return Server.Live.ToHorizontal(RA, Dec);
        }

        public object ConvertAzAltToRADec(double Az, double Alt) {
            return Server.Live.ToEquatorial(Az, Alt);
        }

        public object ConvertJulianDateToCalender(double JulianDay) {
            Server.Check();
            return Astronomy.Calendar(JulianDay);
        }

        public double ConvertCalenderToJulianDate(int Year, int Month, int Day, int Hour, int Minute, double Second) {
            Server.Check();
            return Astronomy.JulianDate(Year, Month, Day, Hour, Minute, Second);
        }

        public double ConvertDMSToAngle(int Degrees, int Minutes, double Seconds) {
            Server.Check();
            double angle = Math.Abs(Degrees) + Math.Abs(Minutes) / 60.0 + Math.Abs(Seconds) / 3600;
            return Degrees < 0 || Minutes < 0 || Seconds < 0 ? -angle : angle;
        }

        /// <summary>Degrees, minutes and seconds; the sign goes to the first of them that is not zero.</summary>
        public object ConvertAngleToDMS(double Angle) {
            Server.Check();
            double seconds = Math.Abs(Angle) * 3600;
            double[] dms = { Math.Floor(seconds / 3600), Math.Floor(seconds % 3600 / 60), seconds % 60 };
            if (Angle < 0) {
                int first = Array.FindIndex(dms, part => part != 0);
                dms[first] = -dms[first];
            }
            return dms;
        }

        /// <summary>Format 0 gives hours ("12h 30m 15.00s"), 1 degrees ("-38° 47' 01.0\""); SigFigs the decimals of the seconds.</summary>
        public string ConvertSexagesimalToString(double Value, SkUtilsSexagesimalFormat Format, SkUtilsSexagesimalSigFigs SigFigs) {
            Server.Check();
            string[] units = (int)Format == 0 ? new[] { "h ", "m ", "s" } : (int)Format == 1 ? new[] { "° ", "' ", "\"" } : null;
            if (units == null || (int)SigFigs < 0) {
                throw Server.Fail("Unknown sexagesimal format: " + (int)Format + ", " + (int)SigFigs);
            }
            double seconds = Math.Round(Math.Abs(Value) * 3600, (int)SigFigs);
            double whole = Math.Floor(seconds / 3600), minutes = Math.Floor(seconds % 3600 / 60);
            string secondsFormat = (int)SigFigs == 0 ? "00" : "00." + new string('0', (int)SigFigs);
            return (Value < 0 ? "-" : "") + whole.ToString(CultureInfo.InvariantCulture) + units[0] + minutes.ToString("00", CultureInfo.InvariantCulture) + units[1]
                + (seconds % 60).ToString(secondsFormat, CultureInfo.InvariantCulture) + units[2];
        }

        public double ComputePositionAngle(double RA1, double Dec1, double RA2, double Dec2) {
            Server.Check();
            return Astronomy.PositionAngle(RA1, Dec1, RA2, Dec2);
        }

        public double ComputeAngularSeparation(double RA1, double Dec1, double RA2, double Dec2) {
            Server.Check();
            return Astronomy.Separation(RA1, Dec1, RA2, Dec2);
        }

        /// <summary>Hours west of the meridian, from -12 to 12.</summary>
        public double ComputeHourAngle(double RA) {
            return Astronomy.Normalize(Server.Live.LocalSiderealTime - RA + 12, 24) - 12;
        }

        public double ComputeAirMass(double Alt) {
            Server.Check();
            return Astronomy.AirMass(Alt);
        }

        public double ComputeLocalSiderealTime() {
            return Server.Live.LocalSiderealTime;
        }

        public double ComputeUniversalTime() {
            return Astronomy.Normalize(Server.Live.JulianDate + 0.5, 1) * 24;
        }

        public double ComputeJulianDate() {
            return Server.Live.JulianDate;
        }

        public double ComputeRefraction(double Alt) {
            Server.Check();
            return Astronomy.Refraction(Alt);
        }

        /// <summary>
        /// Local times of rise, transit and set on the state's local date, for a position of
        /// date; rise and set at an altitude of -0.5667° (refraction at the horizon).
        /// </summary>
        public object ComputeRiseTransitSetTimes(double RA, double Dec) {
            State live = Server.Live;
            double phi = live.Latitude * Astronomy.Rad, delta = Dec * Astronomy.Rad;
            double cosH = (Math.Sin(-0.5667 * Astronomy.Rad) - Math.Sin(phi) * Math.Sin(delta)) / (Math.Cos(phi) * Math.Cos(delta));
            if (Math.Abs(cosH) > 1) {
                throw Server.Fail(cosH > 1 ? "The object never rises here." : "The object never sets here.");
            }
            double localMidnight = Astronomy.LocalMidnight(live.JulianDate, live.TimeZone);
            double lstAtMidnight = Astronomy.Normalize(Astronomy.SiderealTime(localMidnight) + live.Longitude / 15, 24);
            double transit = RA - lstAtMidnight, semiArc = Math.Acos(cosH) / Astronomy.Rad / 15;
            return new[] { transit - semiArc, transit, transit + semiArc }.Select(t => Astronomy.Normalize(t, 24) / SiderealRate).ToArray();
        }

        public object PrecessNowTo2000(double RA, double Dec) {
            return Astronomy.Precess(RA, Dec, Server.Live.JulianDate, false);
        }

        public object Precess2000ToNow(double RA, double Dec) {
            return Astronomy.Precess(RA, Dec, Server.Live.JulianDate, true);
        }
    }

    public sealed class Web6 : THESKYXADAPTORLib.Web6 {
        /// <summary>The stand-in's own numbering of the chart commands.</summary>
        static readonly string[] Commands = { "none", "zoom in", "zoom out", "north", "south", "east", "west" };
        double test;
        string chartFileName = "";

        /// <summary>
        /// Sets time and site, applies the command to the view and writes a plain text chart: its
        /// size, centre and the pixel position of each catalogue object above the horizon.
        /// </summary>
        public string CreateStarChart(double dJD, enumTSWC Cmd, int lUserId, double dLat, double dLong, double dTimeZone, int nW, int nH, string bstrLogicalPath) {
            State live = Server.Live;
            live.JulianDate = dJD;
            live.Latitude = dLat;
            live.Longitude = dLong;
            live.TimeZone = dTimeZone;
            live.Width = nW;
            live.Height = nH;
            double step = live.ViewFov / 2;
            switch ((int)Cmd) {
                case 0: break;
                case 1: live.ViewFov /= 2; break;
                case 2: live.ViewFov *= 2; break;
                case 3: live.ViewDec = Math.Min(90, live.ViewDec + step); break;
                case 4: live.ViewDec = Math.Max(-90, live.ViewDec - step); break;
                case 5: live.ViewRa = Astronomy.Normalize(live.ViewRa + Astronomy.RaHoursEast(step, live.ViewDec), 24); break;
                case 6: live.ViewRa = Astronomy.Normalize(live.ViewRa - Astronomy.RaHoursEast(step, live.ViewDec), 24); break;
                default: throw Server.Fail("Unknown chart command: " + (int)Cmd);
            }
            List<string> lines = new List<string> {
                string.Format(CultureInfo.InvariantCulture, "Chart {0} x {1} for user {2}", nW, nH, lUserId),
                string.Format(CultureInfo.InvariantCulture, "Centre RA {0:0.######} h, Dec {1:0.######}°, field {2:0.######}°", live.ViewRa, live.ViewDec, live.ViewFov)
            };
            foreach (CatalogueObject o in live.Catalogue) {
                double[] ofDate = live.OfDate(o);
                double[] xy = live.ToChartXY(o.Ra, o.Dec);
                if (live.ToHorizontal(ofDate[0], ofDate[1])[1] > 0 && xy[2] > 0) {
                    lines.Add(string.Format(CultureInfo.InvariantCulture, "{0} {1:0.#} {2:0.#}", o.Name, xy[0], xy[1]));
                }
            }
            File.WriteAllLines(bstrLogicalPath, lines);
            return bstrLogicalPath;
        }

        public enumTSWC MapCmdTextToTSWC(string bstrText) {
            Server.Check();
            return (enumTSWC)Math.Max(0, Array.IndexOf(Commands, (bstrText ?? "").Trim().ToLowerInvariant()));
        }

        public void SlewToObject(string bstrObjectName) {
            State live = Server.Live;
            double[] ofDate = live.OfDate(live.Find(bstrObjectName));
            live.SlewTelescope(ofDate[0], ofDate[1]);
        }

        public void Sleep(int lMilliSeconds) {
            Server.Check();
            Thread.Sleep(lMilliSeconds);
        }

        /// <summary>
        /// get_IsSlewComplete gives a fixed 1 in this stub once CheckTelescope returns, so a slew
        /// always reads as finished at once, unlike the library, which reports 0 while a slew is
        /// still under way.
        /// </summary>
        public int get_IsSlewComplete() {
            Server.Live.CheckTelescope();
            return 1;
        }

        public int get_GetLastSlewError() {
            return Server.Live.ConnectedTelescope.LastSlewError;
        }

        public string get_Vital() {
            return get_DateString() + " " + get_TimeString() + " " + get_TimeZoneString() + ", " + get_LocationString() + "; " + Server.Live.Report();
        }

        public double get_CurRa() {
            return Server.Live.ViewRa;
        }

        public void set_CurRa(double pVal) {
            Server.Live.ViewRa = pVal;
        }

        public double get_CurDec() {
            return Server.Live.ViewDec;
        }

        public void set_CurDec(double pVal) {
            Server.Live.ViewDec = pVal;
        }

        /// <summary>Azimuth and altitude of the view's centre for the site and time.</summary>
        static double[] ViewHorizontal(State live) {
            double[] ofDate = Astronomy.Precess(live.ViewRa, live.ViewDec, live.JulianDate, true);
            return live.ToHorizontal(ofDate[0], ofDate[1]);
        }

        static void SetViewHorizontal(State live, double az, double alt) {
            double[] ofDate = live.ToEquatorial(az, alt);
            double[] j2000 = Astronomy.Precess(ofDate[0], ofDate[1], live.JulianDate, false);
            live.ViewRa = j2000[0];
            live.ViewDec = j2000[1];
        }

        public double get_CurAz() {
            return ViewHorizontal(Server.Live)[0];
        }

        public void set_CurAz(double pVal) {
            State live = Server.Live;
            SetViewHorizontal(live, pVal, ViewHorizontal(live)[1]);
        }

        public double get_CurAlt() {
            return ViewHorizontal(Server.Live)[1];
        }

        public void set_CurAlt(double pVal) {
            State live = Server.Live;
            SetViewHorizontal(live, ViewHorizontal(live)[0], pVal);
        }

        public double get_CurFOV() {
            return Server.Live.ViewFov;
        }

        public void set_CurFOV(double pVal) {
            Server.Live.ViewFov = pVal;
        }

        public double get_CurRotation() {
            return Server.Live.ViewRotation;
        }

        public void set_CurRotation(double pVal) {
            Server.Live.ViewRotation = pVal;
        }

        public double get_JD() {
            return Server.Live.JulianDate;
        }

        public int get_GetOrientation() {
            return (int)Math.Round(Server.Live.ViewRotation);
        }

        /// <summary>The local civil date and time: year, month, day, hour, minute, second.</summary>
        static double[] LocalTime() {
            State live = Server.Live;
            return Astronomy.Calendar(live.JulianDate + live.TimeZone / 24);
        }

        public string get_DateString() {
            double[] local = LocalTime();
            return string.Format(CultureInfo.InvariantCulture, "{0:0000}-{1:00}-{2:00}", local[0], local[1], local[2]);
        }

        public string get_TimeString() {
            double[] local = LocalTime();
            return string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}:{2:00}", local[3], local[4], Math.Floor(local[5]));
        }

        public string get_LocationString() {
            State live = Server.Live;
            return string.Format(CultureInfo.InvariantCulture, "{0} (latitude {1:0.####}°, longitude {2:0.####}°)", live.Location, live.Latitude, live.Longitude);
        }

        public string get_TimeZoneString() {
            double zone = Server.Live.TimeZone;
            TimeSpan offset = TimeSpan.FromHours(Math.Abs(zone));
            return string.Format(CultureInfo.InvariantCulture, "UTC{0}{1:00}:{2:00}", zone < 0 ? "-" : "+", Math.Floor(offset.TotalHours), offset.Minutes);
        }

        public double get_Test() {
            Server.Check();
            return test;
        }

        public void set_Test(double pVal) {
            Server.Check();
            test = pVal;
        }

        /// <summary>The Julian date of today, in the given zone, at the given local time.</summary>
        public double GetThisDayJDAt(double dHours, double dTimeZone) {
            return Astronomy.LocalMidnight(Server.Live.JulianDate, dTimeZone) + dHours / 24;
        }

        public string get_ChartFileName() {
            Server.Check();
            return chartFileName;
        }

        public void set_ChartFileName(string pVal) {
            Server.Check();
            chartFileName = pVal;
        }

        public void AbortSlew() {
            State live = Server.Live;
            live.CheckTelescope();
            live.Record("AbortSlew");
        }
    }
}
