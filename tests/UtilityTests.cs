/*
 * Checks the utility and web classes: parsing and formatting sexagesimal text, calendar and Julian
 * date conversion, angle geometry, sidereal and hour-angle time, frame conversion and rise and set
 * times, then web chart and slew calls. Time and place come from the server's SetWhenWhere state,
 * which several tests change part way through, so the results after each change follow the new
 * time and site. Frame conversions are cross-checked for exact agreement against
 * RASCOMTheSky6Class lookups.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using TheSky6Library;
using THESKYXADAPTORLib;
using Xunit;

public class UtilityTests : ServerTest {
    readonly Utils6Class utils;

    public UtilityTests() {
        utils = new Utils6Class();
    }

    [Fact]
    public void ConvertsTextsDatesAndAngles() {
        // Arcturus as written in a textbook example.
        Assert.Equal(14.2610278, utils.ConvertStringToRA("14h 15m 39.7s"), 7);
        // 19 + 10/60 + 57/3600 = 19.1825.
        Assert.Equal(19.1825, utils.ConvertStringToDec("+19° 10' 57\""), 7);
        // Colon-separated fields are accepted, and the sign applies to the whole angle: −(11 +
        // 9/60 + 41/3600) = −11.1613889.
        Assert.Equal(-11.1613889, utils.ConvertStringToDec("-11:09:41"), 7);
        Assert.Equal("14h 15m 39.7s", utils.ConvertSexagesimalToString(14.2610278, 0, (SkUtilsSexagesimalSigFigs)1));
        // This form rounds seconds of RA to whole seconds (39.7 becomes 40) and zero-pads minutes
        // and seconds.
        Assert.Equal("RA: 14h 15m 40s  Dec: -11° 09' 41\"", utils.ConvertEquatorialToString(14.2610278, -11.1613889, 0));
        // 0.01° is 36", and precision 2 prints two decimals of seconds.
        Assert.Equal("Az: 180° 30' 00.00\"  Alt: 0° 00' 36.00\"", utils.ConvertHorizonToString(180.5, 0.01, (SkUtilsSexagesimalSigFigs)2));

        Assert.Equal(2451545.0, utils.ConvertCalenderToJulianDate(2000, 1, 1, 12, 0, 0));
        // 19:26:24 is 0.81 of a day. Julian days begin at noon, so the fraction becomes .31.
        Assert.Equal(2436116.31, utils.ConvertCalenderToJulianDate(1957, 10, 4, 19, 26, 24), 6);
        double[] calendar = (double[])utils.ConvertJulianDateToCalender(2436116.31);
        Assert.Equal(new double[] { 1957, 10, 4, 19, 26 }, new[] { calendar[0], calendar[1], calendar[2], calendar[3], calendar[4] });
        // The seconds come back from floating-point arithmetic, so they hold to three places
        // rather than exactly.
        Assert.Equal(24, calendar[5], 3);

        Assert.Equal(-11.1613889, utils.ConvertDMSToAngle(-11, 9, 41), 7);
        // For −0.5° the sign goes on the first nonzero part, the minutes, while degrees stay 0.
        Assert.Equal(new[] { 0, -30, 0.0 }, (double[])utils.ConvertAngleToDMS(-0.5));
        double[] dms = (double[])utils.ConvertAngleToDMS(19.1825);
        Assert.Equal(new[] { 19.0, 10 }, new[] { dms[0], dms[1] });
        Assert.Equal(57, dms[2], 6);
    }

    [Fact]
    public void ComputesSkyGeometry() {
        // Arcturus to Spica: 32.7930° (a textbook example).
        Assert.Equal(32.7930, utils.ComputeAngularSeparation(14.2610278, 19.1825, 13.4198889, -11.1613889), 4);
        // An object due north (same RA, higher Dec) has position angle 0, and one due east (RA one
        // hour higher) has position angle 90.
        Assert.Equal(0, utils.ComputePositionAngle(0, 0, 0, 10), 9);
        Assert.Equal(90, utils.ComputePositionAngle(0, 0, 1, 0), 9);
        // Air mass at 30° altitude is 1 / sin 30° = 2.
        Assert.Equal(2, utils.ComputeAirMass(30), 9);
        // Refraction at the horizon is close to 34.5', or 0.575°, to two decimals.
        Assert.Equal(34.5 / 60, utils.ComputeRefraction(0), 2);

        // At 2000-01-01 12:00 UT, Greenwich mean sidereal time is 18h 41m 50.55s.
        new RASCOMTheSky6Class().SetWhenWhere(2451545.0, 0, 0, "Greenwich", 0, Latitude, 0, 46);
        double greenwich = utils.ComputeLocalSiderealTime();
        Assert.Equal(18.697375, greenwich, 6);
        Assert.Equal(12, utils.ComputeUniversalTime(), 6);
        Assert.Equal(2451545.0, utils.ComputeJulianDate());
        // Hour angle is local sidereal time minus RA, 18.697375 − 20 = −1.302625, and it is not
        // wrapped into 0 to 24.
        Assert.Equal(-1.302625, utils.ComputeHourAngle(20), 6);
        new RASCOMTheSky6Class().SetWhenWhere(2451545.0, 0, 0, "Tokyo", 139.75, 35.68, 9, 40);
        // 139.75° east adds 9.3167 h, and 18.6974 + 9.3167 = 28.0140 wraps to 4.0140.
        Assert.Equal(greenwich + 139.75 / 15 - 24, utils.ComputeLocalSiderealTime(), 9);
    }

    [Fact]
    public void ConvertsBetweenFramesAndFindsRiseAndSet() {
        RASCOMTheSky6Class sky = new RASCOMTheSky6Class();
        sky.GetObjectRaDec("Vega");
        double ra = sky.get_dObjectRa(), dec = sky.get_dObjectDec();
        double[] ofDate = (double[])utils.Precess2000ToNow(18.615649, 38.783689);
        // Precess2000ToNow gives exactly the pair that GetObjectRaDec returns, and
        // PrecessNowTo2000 undoes it to 9 places.
        Assert.Equal(new[] { ra, dec }, ofDate);
        double[] back = (double[])utils.PrecessNowTo2000(ra, dec);
        Assert.Equal(18.615649, back[0], 9);
        Assert.Equal(38.783689, back[1], 9);

        sky.GetObjectAzAlt("Vega");
        double[] horizontal = (double[])utils.ConvertRADecToAzAlt(ra, dec);
        // ConvertRADecToAzAlt matches GetObjectAzAlt exactly, and ConvertAzAltToRADec undoes it to
        // 9 places.
        Assert.Equal(new[] { sky.get_dObjectAz(), sky.get_dObjectAlt() }, horizontal);
        double[] equatorial = (double[])utils.ConvertAzAltToRADec(horizontal[0], horizontal[1]);
        Assert.Equal(ra, equatorial[0], 9);
        Assert.Equal(dec, equatorial[1], 9);

        // Arcturus on 2025-06-21 at Greenwich: at the computed transit it stands on the meridian,
        // at the computed rise and set at -0.57°.
        sky.GetObjectRaDec("Arcturus");
        ra = sky.get_dObjectRa();
        dec = sky.get_dObjectDec();
        // The result holds rise, transit and set in hours UT after midnight, JD 2460847.5, the
        // start of the UT day of the server time (0.9167 day, or 22:00, before JulianDate). Each
        // time is set on the server in turn and checked.
        double[] times = (double[])utils.ComputeRiseTransitSetTimes(ra, dec);
        double midnight = 2460847.5;
        sky.SetWhenWhere(midnight + times[1] / 24, 0, 0, "Greenwich", 0, Latitude, 0, 46);
        Assert.Equal(0, utils.ComputeHourAngle(ra), 6);
        sky.SetWhenWhere(midnight + times[0] / 24, 0, 0, "Greenwich", 0, Latitude, 0, 46);
        // At rise and set the altitude is −0.5667°, about 34' below the horizon.
        Assert.Equal(-0.5667, ((double[])utils.ConvertRADecToAzAlt(ra, dec))[1], 3);
        sky.SetWhenWhere(midnight + times[2] / 24, 0, 0, "Greenwich", 0, Latitude, 0, 46);
        Assert.Equal(-0.5667, ((double[])utils.ConvertRADecToAzAlt(ra, dec))[1], 3);
        // At latitude 51.48° any Dec south of −38.52° never rises, so Dec −60 throws.
        Assert.Throws<COMException>(() => utils.ComputeRiseTransitSetTimes(0, -60));
    }

    [Fact]
    public void MalformedTextsFail() {
        // Each text is refused: 75 minutes, a word, 25 hours, a negative RA, Dec 91, and format 2.
        Assert.Throws<COMException>(() => utils.ConvertStringToRA("12h 75m"));
        Assert.Throws<COMException>(() => utils.ConvertStringToRA("noon"));
        Assert.Throws<COMException>(() => utils.ConvertStringToRA("25"));
        Assert.Throws<COMException>(() => utils.ConvertStringToRA("-1 30"));
        Assert.Throws<COMException>(() => utils.ConvertStringToDec("91 0 0"));
        Assert.Throws<COMException>(() => utils.ConvertSexagesimalToString(1, (SkUtilsSexagesimalFormat)2, 0));
    }

    [Fact]
    public void WebChartIsWrittenFromTheCatalogue() {
        Web6Class web = new Web6Class();
        // A leading space is tolerated, and text that matches no command maps to 0.
        Assert.Equal((enumTSWC)1, web.MapCmdTextToTSWC(" Zoom In"));
        Assert.Equal((enumTSWC)6, web.MapCmdTextToTSWC("west"));
        Assert.Equal((enumTSWC)0, web.MapCmdTextToTSWC("sideways"));

        StarChart6Class chart = new StarChart6Class();
        chart.set_RightAscension(16.5);
        chart.set_Declination(30);
        // CreateStarChart with command 1 halves the chart's 120° field to 60 and sizes the chart
        // 640 wide. It returns the path it was given.
        chart.set_FieldOfView(120);
        chart.set_Rotation(0);
        string path = Path.GetTempFileName();
        Assert.Equal(path, web.CreateStarChart(JulianDate, (enumTSWC)1, 7, Latitude, 0, 1, 640, 480, path));
        Assert.Equal(60, web.get_CurFOV());
        Assert.Equal(640, chart.get_WidthInPixels());
        double[] vega = (double[])chart.EquatorialToStarChartXY(18.615649, 38.783689);
        double[] arcturus = (double[])chart.EquatorialToStarChartXY(14.261020, 19.182410);
        // The file holds the size and user, then the centre, then each catalogue object on the
        // chart in catalogue order, with pixels to one decimal. Sirius, far from the centre, is
        // left out.
        Assert.Equal(new[] {
            "Chart 640 x 480 for user 7",
            "Centre RA 16.5 h, Dec 30°, field 60°",
            FormattableString.Invariant($"Vega {vega[0]:0.#} {vega[1]:0.#}"),
            FormattableString.Invariant($"Arcturus {arcturus[0]:0.#} {arcturus[1]:0.#}") }, File.ReadAllLines(path));

        // Command 3 moves the centre north by 30°, Dec 30 to 60.
        web.CreateStarChart(JulianDate, (enumTSWC)3, 7, Latitude, 0, 1, 640, 480, path);
        Assert.Equal(60, web.get_CurDec());
        web.CreateStarChart(JulianDate, (enumTSWC)5, 7, Latitude, 0, 1, 640, 480, path);
        // Command 5 moves 30° in RA at the new Dec 60: 30/15/cos 60° = 4 h, RA 16.5 to 20.5.
        Assert.Equal(16.5 + 30.0 / 15 / Math.Cos(Math.PI / 3), web.get_CurRa(), 9);
        Assert.Throws<COMException>(() => web.CreateStarChart(JulianDate, (enumTSWC)9, 7, Latitude, 0, 1, 640, 480, path));
    }

    [Fact]
    public void WebSlewsAndReportsTimeSiteAndView() {
        Web6Class web = new Web6Class();
        RASCOMTeleClass tele = new RASCOMTeleClass();
        tele.Connect();
        // The slew targets Vega's of-date position, RA 18.6299, which is what the telescope then
        // reports.
        web.SlewToObject("Vega");
        Assert.Equal(1, web.get_IsSlewComplete());
        Assert.Equal(0, web.get_GetLastSlewError());
        new RASCOMTheSky6Class().GetObjectRaDec("Vega");
        tele.GetRaDec();
        Assert.Equal(18.6299, tele.get_dRA(), 4);
        // Sirius is below the horizon, so the slew is refused with error 1. An unknown name throws
        // as well. AbortSlew is logged and shows at the end of Vital.
        Assert.Throws<COMException>(() => web.SlewToObject("Sirius"));
        Assert.Equal(1, web.get_GetLastSlewError());
        Assert.Throws<COMException>(() => web.SlewToObject("Nowhere"));
        web.AbortSlew();

        new RASCOMTheSky6Class().SetWhenWhere(JulianDate, 0, 0, "Delhi", 77.2, 28.6, 5.5, 216);
        Assert.Equal(JulianDate, web.get_JD());
        // 22:00 UT plus 5.5 h passes local midnight, so the date string is a day later than the UT
        // date and the time is 03:30.
        Assert.Equal("2025-06-22", web.get_DateString());
        Assert.Equal("03:30:00", web.get_TimeString());
        Assert.Equal("UTC+05:30", web.get_TimeZoneString());
        Assert.Equal("Delhi (latitude 28.6°, longitude 77.2°)", web.get_LocationString());
        string vital = web.get_Vital();
        Assert.StartsWith("2025-06-22 03:30:00 UTC+05:30, Delhi", vital);
        Assert.EndsWith("calls: AbortSlew", vital);
        // 22:00 local in Delhi on the local date 2025-06-22 is 16:30 UT.
        Assert.Equal(2460849.1875, web.GetThisDayJDAt(22, 5.5), 9);

        web.set_CurAlt(45);
        web.set_CurAz(200);
        // Altitude and azimuth read back only to six places, not exactly.
        Assert.Equal(45, web.get_CurAlt(), 6);
        Assert.Equal(200, web.get_CurAz(), 6);
        web.set_CurRotation(89.6);
        // The orientation is reported rounded: 89.6 gives 90.
        Assert.Equal(90, web.get_GetOrientation());
        web.set_Test(2.5);
        web.set_ChartFileName("sky.txt");
        Assert.Equal(2.5, web.get_Test());
        Assert.Equal("sky.txt", web.get_ChartFileName());
    }
}
