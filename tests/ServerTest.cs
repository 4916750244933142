using System;
using THESKYXADAPTORLib;
using Xunit;

// The stand-in server keeps one shared state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the stand-in server before each test, with a catalogue of three stars and a set time
/// (2025-06-21 22:00 UT) and place (Greenwich).
/// </summary>
public abstract class ServerTest {
    protected const double JulianDate = 2460848.416667;
    protected const double Latitude = 51.4769;

    protected ServerTest() {
        AdaptorServer.Server.Start();
        AdaptorServer.Server.AddObject("Vega", 18.615649, 38.783689, 0.03);
        AdaptorServer.Server.AddObject("Arcturus", 14.261020, 19.182410, -0.05);
        AdaptorServer.Server.AddObject("Sirius", 6.752481, -16.716116, -1.46);
        new RASCOMTheSky6Class().SetWhenWhere(JulianDate, 0, 0, "Greenwich", 0, Latitude, 0, 46);
    }
}
