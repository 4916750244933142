/*
 * Drives the telescope, dome, guider and quit calls against the shared server. The constructor
 * disconnects the dome, connects the telescope and syncs it to RA 16, Dec 40, so every test starts
 * from one known pointing with no dome. Position refreshes and reads the telescope's RA and Dec.
 * Device actions are checked through the call log at the end of ParamountDetails, and refusals as
 * COMExceptions.
 */
using System;
using System.Runtime.InteropServices;
using THESKYXADAPTORLib;
using Xunit;

public class TelescopeTests : ServerTest {
    readonly RASCOMTheSky6Class sky;
    readonly RASCOMTeleClass tele;

    public TelescopeTests() {
        sky = new RASCOMTheSky6Class();
        // The dome is disconnected first, so CoupleDome and the dome slew in
        // TelescopeAndDomeCallsFail are refused until a test calls ConnectDome.
        sky.DisconnectDome();
        tele = new RASCOMTeleClass();
        tele.Connect();
        tele.Sync(16, 40, "start");
    }

    double[] Position() {
        // GetRaDec is called first so that the getters read the current position.
        tele.GetRaDec();
        return new[] { tele.get_dRA(), tele.get_dDec() };
    }

    static string Text(double value) {
        // Formats a value to at most six decimals with invariant culture, matching the azimuth
        // text in ParamountDetails, e.g. 99.5 gives "99.5".
        return value.ToString("0.######", System.Globalization.CultureInfo.InvariantCulture);
    }

    [Fact]
    public void RavenSlewsAndTracksAndTheDomeFollows() {
        sky.ConnectDome();
        // SlewToAndTrack ends exactly on the given coordinates and turns tracking on.
        new Raven6Class().SlewToAndTrack(14.28, 19.06, "Arcturus");
        Assert.Equal(new[] { 14.28, 19.06 }, Position());
        Assert.Equal(1, tele.get_IsTracking());
        tele.GetAzAlt();
        // The dome slew uses the telescope azimuth that GetAzAlt has just refreshed.
        new Raven6Class().SlewDomeToTelescope();
        Assert.Contains("Dome connected, Az " + Text(tele.get_dAz()) + "°", tele.get_ParamountDetails());

        // A coupled dome follows each slew.
        sky.CoupleDome();
        tele.SlewToRaDec(18.63, 38.81, "Vega");
        tele.GetAzAlt();
        // These coordinates are close to Vega's of-date position, so the azimuth matches the
        // 99.56° found in RASCOMTheSky6Tests.
        Assert.Equal(99.56, tele.get_dAz(), 1);
        Assert.Contains("coupled, Az " + Text(tele.get_dAz()) + "°", tele.get_ParamountDetails());

        // The park position is taken from the current pointing at Vega (RA 18.63). Park after the
        // slew to Arcturus returns there and stops tracking.
        sky.SetTelescopeParkPosition();
        tele.SlewToRaDec(14.28, 19.06, "Arcturus");
        tele.Park();
        Assert.Equal(18.63, Position()[0], 6);
        Assert.Equal(0, tele.get_IsTracking());

        sky.Abort();
        sky.AutoMap();
        Assert.Contains("calls: Abort, AutoMap", tele.get_ParamountDetails());
        // Disconnecting through the sky object also shows the telescope object as disconnected.
        sky.DisconnectTelescope();
        Assert.Equal(0, tele.get_IsConnected());
    }

    [Fact]
    public void QuitStopsTheServer() {
        // After Quit, reads on existing objects and the creation of a new telescope object all
        // throw.
        new RASServerApp6Class().Quit(0);
        Assert.Throws<COMException>(() => tele.get_IsConnected());
        Assert.Throws<COMException>(() => sky.get_dScreenRa());
        Assert.Throws<COMException>(() => new RASCOMTeleClass());
    }

    [Fact]
    public void TelescopeMovesJogsSyncsAndTracks() {
        tele.SlewToRaDec(18.63, 38.81, "Vega");
        Assert.Equal(1, tele.get_IsSlewComplete());
        Assert.Equal(0, tele.get_GetLastSlewError());
        Assert.Equal(0, tele.get_IsInLimit());

        // Jog distances are in arc-minutes: 30' north takes Dec 38.81 to 39.31, and the south jog
        // undoes it.
        tele.Jog(30, "N");
        Assert.Equal(39.31, Position()[1], 9);
        tele.Jog(30, "S");
        // Thirty minutes of arc east at Dec 38.81° are 2.57 minutes of RA.
        tele.Jog(30, "E");
        Assert.Equal(18.63 + 0.5 / 15 / Math.Cos(38.81 * Math.PI / 180), Position()[0], 9);
        // The west jog cancels the east one, so the position returns exactly to the slew target.
        tele.Jog(30, "W");
        Assert.Equal(new[] { 18.63, 38.81 }, Position());
        // Thirty minutes of arc north from Dec 89.9° cross the pole: Dec 89.6°, 12 hours round.
        tele.Sync(18.63, 89.9, "near the pole");
        // 89.9 + 0.5 = 90.4 folds back to 180 − 90.4 = 89.6, and RA 18.63 + 12 = 30.63 wraps to
        // 6.63.
        tele.Jog(30, "N");
        Assert.Equal(6.63, Position()[0], 9);
        Assert.Equal(89.6, Position()[1], 9);

        tele.SlewToAzAlt(180, 30, "south");
        tele.GetAzAlt();
        Assert.Equal(180, tele.get_dAz(), 6);
        Assert.Equal(30, tele.get_dAlt(), 6);
        // South at 30° altitude from 51.48° N is Dec -8.52°.
        Assert.Equal(-8.5231, Position()[1], 4);

        // Sync accepts Sirius even though it is below the horizon, and the telescope then reports
        // being in a limit.
        tele.Sync(6.75, -16.72, "Sirius");
        Assert.Equal(new[] { 6.75, -16.72 }, Position());
        Assert.Equal(1, tele.get_IsInLimit());

        // With the second argument 0 both rates are kept. With 1 the RA rate reads 0, and a first
        // argument of 0 stops tracking.
        tele.SetTracking(1, 0, 0.5, -0.25);
        Assert.Equal(1, tele.get_IsTracking());
        Assert.Equal(0.5, tele.get_dRaTrackingRate());
        Assert.Equal(-0.25, tele.get_dDecTrackingRate());
        tele.SetTracking(1, 1, 0.5, -0.25);
        Assert.Equal(0, tele.get_dRaTrackingRate());
        tele.SetTracking(0, 0, 0.5, -0.25);
        Assert.Equal(0, tele.get_IsTracking());
    }

    [Fact]
    public void TelescopeKeepsPecAxisAndReportsDeviceCalls() {
        tele.set_PECArray(new[] { 0.0, 1.5, 3.0, 1.5, 0.0, -1.5, -3.0, -1.5 });
        tele.set_PECRatio(360);
        tele.set_PECOn(1);
        Assert.Equal(new[] { 0.0, 1.5, 3.0, 1.5, 0.0, -1.5, -3.0, -1.5 }, (double[])tele.get_PECArray());
        Assert.Equal(1, tele.get_PECOn());
        // One worm turn covers 360°/360 = 3600", over 8 entries.
        Assert.Equal(450, tele.get_PECArcSecondsPerTick());
        // Local sidereal time 16.0233 h: 240.35 worm turns, so 0.35 of a turn, entry 2.
        Assert.Equal(2, tele.get_PECIndex());

        tele.set_Axis((TheSky6Library.SkAxis)1);
        Assert.Equal(1, (int)tele.get_Axis());
        tele.set_Asynchronous(1);
        Assert.Equal(1, tele.get_Asynchronous());

        // The two device calls and DoCommand itself are logged in order. The details read
        // afterwards ends with an empty log, so the log is emptied once it has been reported.
        tele.FocusInSlow();
        tele.FindHome();
        string answer = tele.get_DoCommand(7, "home");
        Assert.Contains("PEC on, ratio 360, 8 entries", answer);
        Assert.EndsWith("calls: FocusInSlow, FindHome, DoCommand 7 home", answer);
        Assert.EndsWith("calls: ", tele.get_ParamountDetails());
    }

    [Fact]
    public void DirectGuideMovesByArcSeconds() {
        DirectGuide6Class guide = new DirectGuide6Class();
        guide.lSpeedIndex = 2;
        guide.lAsynchronous = 1;
        Assert.Equal(2, guide.lSpeedIndex);
        Assert.Equal(1, guide.lAsynchronous);
        // At Dec 60° an arc-second on the sky is two arc-seconds of RA.
        tele.Sync(16, 60, "start");
        // Arguments are arc-seconds. 7.5" at Dec 60° is 15" of RA, or 15/3600/15 h, and −36" is
        // −0.01°, giving Dec 59.99.
        guide.MoveTelescope(7.5, -36);
        Assert.Equal(16 + 15.0 / 3600 / 15, Position()[0], 9);
        Assert.Equal(59.99, Position()[1], 9);
    }

    [Fact]
    public void TelescopeAndDomeCallsFail() {
        // The constructor disconnected the dome, so coupling it and slewing it both fail. "up" is
        // not one of the jog directions.
        Assert.Throws<COMException>(() => sky.CoupleDome());
        Assert.Throws<COMException>(() => new Raven6Class().SlewDomeToTelescope());
        Assert.Throws<COMException>(() => tele.Jog(1, "up"));

        // Sirius is below the horizon: the slew is refused and leaves the telescope where it was.
        Assert.Throws<COMException>(() => tele.SlewToRaDec(6.75, -16.72, "Sirius"));
        // The refusal sets the last slew error to 1. The SlewToAzAlt below the horizon is refused
        // as well, and the pointing stays at the constructor's sync.
        Assert.Equal(1, tele.get_GetLastSlewError());
        Assert.Throws<COMException>(() => tele.SlewToAzAlt(90, -5, "ground"));
        Assert.Equal(new[] { 16.0, 40.0 }, Position());

        tele.Disconnect();
        // After Disconnect, position reads, focus moves, Raven slews and guide moves all throw.
        Assert.Throws<COMException>(() => tele.GetRaDec());
        Assert.Throws<COMException>(() => tele.FocusOutFast());
        Assert.Throws<COMException>(() => new Raven6Class().SlewToAndTrack(14.28, 19.06, "Arcturus"));
        Assert.Throws<COMException>(() => new DirectGuide6Class().MoveTelescope(1, 1));
    }
}
