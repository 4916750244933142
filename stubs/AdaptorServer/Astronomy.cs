// Part of the stand-in adaptor server (see Server.cs): the short textbook formulas that every
// server class shares. RA in hours, all other angles in degrees, longitude east positive, time
// zone in hours, Julian dates in UT.
namespace AdaptorServer {
    using System;

    internal static class Astronomy {
        const double J2000 = 2451545.0;
        internal const double Rad = Math.PI / 180;

        internal static double Normalize(double value, double period) {
            value %= period;
            return value < 0 ? value + period : value;
        }

        internal static double JulianDate(int year, int month, int day, int hour, int minute, double second) {
            if (month <= 2) {
                year -= 1;
                month += 12;
            }
            int a = year / 100;
            int b = 2 - a + a / 4;
            double dayFraction = day + (hour + minute / 60.0 + second / 3600.0) / 24;
            return Math.Floor(365.25 * (year + 4716)) + Math.Floor(30.6001 * (month + 1)) + dayFraction + b - 1524.5;
        }

        internal static double JulianDate(DateTime utc) {
            return JulianDate(utc.Year, utc.Month, utc.Day, utc.Hour, utc.Minute, utc.Second + utc.Millisecond / 1000.0);
        }

        /// <summary>The Julian date of the midnight that begins the local date, in a time zone, of a moment.</summary>
        internal static double LocalMidnight(double julianDate, double timeZone) {
            return Math.Floor(julianDate + timeZone / 24 - 0.5) + 0.5 - timeZone / 24;
        }

        /// <summary>Calendar date of a Julian date: year, month, day, hour, minute, second.</summary>
        internal static double[] Calendar(double julianDate) {
            double z = Math.Floor(julianDate + 0.5);
            double f = julianDate + 0.5 - z;
            double alpha = Math.Floor((z - 1867216.25) / 36524.25);
            double a = z + 1 + alpha - Math.Floor(alpha / 4);
            double b = a + 1524;
            double c = Math.Floor((b - 122.1) / 365.25);
            double d = Math.Floor(365.25 * c);
            double e = Math.Floor((b - d) / 30.6001);
            double day = b - d - Math.Floor(30.6001 * e);
            double month = e < 14 ? e - 1 : e - 13;
            double year = month > 2 ? c - 4716 : c - 4715;
            double seconds = Math.Round(f * 86400, 3);
            double hour = Math.Floor(seconds / 3600);
            double minute = Math.Floor((seconds - hour * 3600) / 60);
            return new[] { year, month, day, hour, minute, seconds - hour * 3600 - minute * 60 };
        }

        /// <summary>Greenwich mean sidereal time in hours.</summary>
        internal static double SiderealTime(double julianDate) {
            double t = (julianDate - J2000) / 36525;
            double degrees = 280.46061837 + 360.98564736629 * (julianDate - J2000) + 0.000387933 * t * t - t * t * t / 38710000;
            return Normalize(degrees, 360) / 15;
        }

        /// <summary>Azimuth (from north through east) and altitude for a local sidereal time.</summary>
        internal static double[] ToHorizontal(double ra, double dec, double latitude, double localSiderealTime) {
            double h = (localSiderealTime - ra) * 15 * Rad, d = dec * Rad, phi = latitude * Rad;
            double alt = Math.Asin(Math.Sin(phi) * Math.Sin(d) + Math.Cos(phi) * Math.Cos(d) * Math.Cos(h));
            double az = Math.Atan2(-Math.Sin(h) * Math.Cos(d), Math.Cos(phi) * Math.Sin(d) - Math.Sin(phi) * Math.Cos(d) * Math.Cos(h));
            return new[] { Normalize(az / Rad, 360), alt / Rad };
        }

        internal static double[] ToEquatorial(double az, double alt, double latitude, double localSiderealTime) {
            double a = az * Rad, h = alt * Rad, phi = latitude * Rad;
            double dec = Math.Asin(Math.Sin(phi) * Math.Sin(h) + Math.Cos(phi) * Math.Cos(h) * Math.Cos(a));
            double hourAngle = Math.Atan2(-Math.Sin(a) * Math.Cos(h), Math.Cos(phi) * Math.Sin(h) - Math.Sin(phi) * Math.Cos(h) * Math.Cos(a));
            return new[] { Normalize(localSiderealTime - hourAngle / Rad / 15, 24), dec / Rad };
        }

        /// <summary>Precession between J2000 and a date, forward (J2000 to date) or back.</summary>
        internal static double[] Precess(double ra, double dec, double julianDate, bool toDate) {
            double t = (julianDate - J2000) / 36525;
            double zeta = (2306.2181 * t + 0.30188 * t * t + 0.017998 * t * t * t) / 3600 * Rad;
            double z = (2306.2181 * t + 1.09468 * t * t + 0.018203 * t * t * t) / 3600 * Rad;
            double theta = (2004.3109 * t - 0.42665 * t * t - 0.041833 * t * t * t) / 3600 * Rad;
            double sign = toDate ? 1 : -1;
            double alpha = ra * 15 * Rad + (toDate ? zeta : -z), delta = dec * Rad;
            double a = Math.Cos(delta) * Math.Sin(alpha);
            double b = Math.Cos(theta) * Math.Cos(delta) * Math.Cos(alpha) - sign * Math.Sin(theta) * Math.Sin(delta);
            double c = sign * Math.Sin(theta) * Math.Cos(delta) * Math.Cos(alpha) + Math.Cos(theta) * Math.Sin(delta);
            return new[] { Normalize((Math.Atan2(a, b) + (toDate ? z : -zeta)) / Rad / 15, 24), Math.Asin(c) / Rad };
        }

        /// <summary>Hours of RA that an eastward step of so many degrees on the sky spans at a declination.</summary>
        internal static double RaHoursEast(double degrees, double dec) {
            return degrees / 15 / Math.Cos(dec * Rad);
        }

        internal static double Separation(double ra1, double dec1, double ra2, double dec2) {
            double d1 = dec1 * Rad, d2 = dec2 * Rad, dra = (ra2 - ra1) * 15 * Rad;
            double x = Math.Cos(d1) * Math.Sin(d2) - Math.Sin(d1) * Math.Cos(d2) * Math.Cos(dra);
            double y = Math.Cos(d2) * Math.Sin(dra);
            double z = Math.Sin(d1) * Math.Sin(d2) + Math.Cos(d1) * Math.Cos(d2) * Math.Cos(dra);
            return Math.Atan2(Math.Sqrt(x * x + y * y), z) / Rad;
        }

        /// <summary>Position angle of the second point seen from the first, north through east.</summary>
        internal static double PositionAngle(double ra1, double dec1, double ra2, double dec2) {
            double d1 = dec1 * Rad, d2 = dec2 * Rad, dra = (ra2 - ra1) * 15 * Rad;
            return Normalize(Math.Atan2(Math.Sin(dra), Math.Cos(d1) * Math.Tan(d2) - Math.Sin(d1) * Math.Cos(dra)) / Rad, 360);
        }

        internal static double AirMass(double alt) {
            return 1 / Math.Sin(alt * Rad);
        }

        /// <summary>Refraction in degrees for an apparent altitude (Bennett).</summary>
        internal static double Refraction(double alt) {
            return 1 / Math.Tan((alt + 7.31 / (alt + 4.4)) * Rad) / 60;
        }

        /// <summary>Gnomonic projection about a centre: standard coordinates, east and north, in degrees.</summary>
        internal static double[] Project(double ra, double dec, double centreRa, double centreDec) {
            double d = dec * Rad, d0 = centreDec * Rad, dra = (ra - centreRa) * 15 * Rad;
            double cosC = Math.Sin(d0) * Math.Sin(d) + Math.Cos(d0) * Math.Cos(d) * Math.Cos(dra);
            return new[] {
                Math.Cos(d) * Math.Sin(dra) / cosC / Rad,
                (Math.Cos(d0) * Math.Sin(d) - Math.Sin(d0) * Math.Cos(d) * Math.Cos(dra)) / cosC / Rad,
                cosC };
        }

        internal static double[] Unproject(double east, double north, double centreRa, double centreDec) {
            double x = east * Rad, y = north * Rad, d0 = centreDec * Rad;
            double ra = centreRa * 15 * Rad + Math.Atan2(x, Math.Cos(d0) - y * Math.Sin(d0));
            double dec = Math.Atan2(Math.Sin(d0) + y * Math.Cos(d0), Math.Sqrt(x * x + Math.Pow(Math.Cos(d0) - y * Math.Sin(d0), 2)));
            return new[] { Normalize(ra / Rad / 15, 24), dec / Rad };
        }
    }
}
