// Starts the stand-in adaptor server, adds a few objects to its catalogue, and drives it through
// the interop library's classes, as a program would drive the planetarium program.
using System;
using THESKYXADAPTORLib;

static class Program {
    static void Main() {
        AdaptorServer.Server.Start();
        // All three names are added before either interop class is created, so every lookup in the
        // loop and the slew below asks for a name already in the catalogue.
        AdaptorServer.Server.AddObject("Vega", 18.615649, 38.783689, 0.03);
        AdaptorServer.Server.AddObject("Arcturus", 14.261020, 19.182410, -0.05);
        AdaptorServer.Server.AddObject("Capella", 5.278155, 45.997991, 0.08);

        RASCOMTheSky6Class sky = new RASCOMTheSky6Class();
        sky.Connect();
        // 2025-06-21 22:00 UT, Greenwich.
        sky.SetWhenWhere(2460848.416667, 0, 0, "Greenwich", 0.0, 51.4769, 0.0, 46.0);
        foreach (string name in new[] { "Vega", "Arcturus", "Capella" }) {
            sky.GetObjectRaDec2000(name);
            // The J2000 and of-date positions come through the same two getters, so each pair is
            // copied into locals before the next Get call.
            double ra2000 = sky.get_dObjectRa(), dec2000 = sky.get_dObjectDec();
            sky.GetObjectRaDec(name);
            double raNow = sky.get_dObjectRa(), decNow = sky.get_dObjectDec();
            sky.GetObjectAzAlt(name);
            // {0,-9} pads the name on the right to nine characters, so "Vega" gets five spaces and
            // the columns line up.
            Console.WriteLine("{0,-9} J2000 {1,9:F5}h {2,9:F4}°  of date {3,9:F5}h {4,9:F4}°  az {5,8:F3}° alt {6,8:F3}°",
                name, ra2000, dec2000, raNow, decNow, sky.get_dObjectAz(), sky.get_dObjectAlt());
        }

        RASCOMTeleClass telescope = new RASCOMTeleClass();
        telescope.Connect();
        // The loop's last lookups were for Capella, so Vega's of-date position is fetched again
        // before the slew.
        sky.GetObjectRaDec("Vega");
        telescope.SlewToRaDec(sky.get_dObjectRa(), sky.get_dObjectDec(), "Vega");
        telescope.GetRaDec();
        telescope.GetAzAlt();
        Console.WriteLine("Telescope on Vega: RA {0:F5}h Dec {1:F4}°  az {2:F3}° alt {3:F3}°",
            telescope.get_dRA(), telescope.get_dDec(), telescope.get_dAz(), telescope.get_dAlt());
        telescope.Disconnect();
        sky.Disconnect();
    }
}
