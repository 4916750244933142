using System.Runtime.InteropServices;
using THESKYXADAPTORLib;
using Xunit;

public class RASCOMTheSky6Tests : ServerTest {
    readonly RASCOMTheSky6Class sky;

    public RASCOMTheSky6Tests() {
        sky = new RASCOMTheSky6Class();
    }

    [Fact]
    public void LooksUpObjectsInJ2000OfDateAndAzAlt() {
        sky.GetObjectRaDec2000("Vega");
        Assert.Equal(18.615649, sky.get_dObjectRa(), 6);
        Assert.Equal(38.783689, sky.get_dObjectDec(), 6);

        // Precession over 25.5 years: about +51 s of RA and +83" of Dec for Vega.
        sky.GetObjectRaDec("Vega");
        Assert.Equal(18.6299, sky.get_dObjectRa(), 3);
        Assert.Equal(38.8067, sky.get_dObjectDec(), 3);

        // Local sidereal time 16.02 h: Vega 2.61 h east of the meridian, high in the east.
        sky.GetObjectAzAlt("Vega");
        Assert.Equal(99.56, sky.get_dObjectAz(), 1);
        Assert.Equal(60.11, sky.get_dObjectAlt(), 1);
        sky.GetObjectAzAlt("Sirius");
        Assert.True(sky.get_dObjectAlt() < 0);
    }

    [Fact]
    public void KeepsViewTimeAndPlace() {
        sky.Connect();
        Assert.Equal(1, sky.get_IsConnected());
        sky.set_dScreenRa(5.5);
        sky.set_dScreenDec(-5.25);
        sky.set_dScreenFOV(12);
        sky.set_dScreenRotation(30);
        sky.ImageLink(14.26, 19.18, 1.5);
        Assert.Equal(14.26, sky.get_dScreenRa());
        Assert.Equal(19.18, sky.get_dScreenDec());
        Assert.Equal(12, new RASCOMTheSky6Class().get_dScreenFOV());
        Assert.Equal(30, sky.get_dScreenRotation());

        // Twelve sidereal hours later Vega is 9.39 h west of the meridian, low in the north.
        sky.SetWhenWhere(JulianDate + 0.5 / 1.00273790935, 0, 0, "Greenwich", 0, Latitude, 0, 46);
        sky.GetObjectAzAlt("Vega");
        Assert.Equal(6.5, sky.get_dObjectAlt(), 1);
        sky.Disconnect();
        Assert.Equal(0, sky.get_IsConnected());
    }

    [Fact]
    public void UnknownObjectIsAComException() {
        Assert.Throws<COMException>(() => sky.GetObjectRaDec("Nowhere"));
        Assert.Throws<COMException>(() => sky.GetObjectAzAlt("Nowhere"));
    }
}
