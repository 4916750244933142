/*
 * Exercises the chart, object-information, query-file, minor-planet, field-of-view indicator and
 * image-link classes against the server that the ServerTest base constructor starts and fills with
 * three catalogue stars. Each test gets a fresh chart with an 800 by 600 pixel view centred on RA
 * 16.5 h, Dec 30°, with a 40° field and no rotation, and the pixel and field expectations below
 * are derived from that view. Files to save, open or query are made by TempFile. Each refusal is
 * checked as a COMException thrown from the call.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using TheSky6Library;
using THESKYXADAPTORLib;
using Xunit;

public class ChartTests : ServerTest {
    readonly StarChart6Class chart;

    /// <summary>
    /// A 40° field across 800 pixels gives 20 pixels per degree, and the chart centre is pixel
    /// (400, 300); the mapping and field checks in the tests below depend on these numbers.
    /// </summary>
    public ChartTests() {
        chart = new StarChart6Class();
        chart.set_WidthInPixels(800);
        chart.set_HeightInPixels(600);
        chart.set_RightAscension(16.5);
        chart.set_Declination(30);
        chart.set_FieldOfView(40);
        chart.set_Rotation(0);
    }

    /// <summary>
    /// Writes one line per argument to a new temp file and returns its path. With no arguments the
    /// file is empty, which is enough for Save to write into.
    /// </summary>
    static string TempFile(params string[] lines) {
        string path = Path.GetTempFileName();
        File.WriteAllLines(path, lines);
        return path;
    }

    [Fact]
    public void ChartKeepsViewAndPropertiesAndSavesThem() {
        // Values are set before Save and overwritten after it, so seeing them again after Open
        // shows they came back from the file.
        chart.set_DocumentProperty((SkDocumentProperty)3, 1.25);
        chart.set_DocumentProperty((SkDocumentProperty)4, "Evening sky");
        chart.set_DisplayProperty((SkDisplayPropertyObjectType)1, (SkDisplayPropertySkyMode)2, (SkDisplayProperty)3, (SkDisplayPropertyItem)4, 7);
        Assert.Equal(0, chart.get_EnumHolder(0, 0, 0));
        // The view is the one RASCOMTheSky6Class shows.
        Assert.Equal(40, new RASCOMTheSky6Class().get_dScreenFOV());

        // Save writes to the chart's Path, so the path is set first.
        chart.set_Path(TempFile());
        chart.Save();
        // The field, the width and the document property are each changed, and the display
        // property is cleared with null, so that only Open can bring back the saved values checked
        // below.
        chart.set_RightAscension(2);
        chart.set_FieldOfView(10);
        chart.set_WidthInPixels(100);
        chart.set_DocumentProperty((SkDocumentProperty)3, 9.0);
        chart.set_DisplayProperty((SkDisplayPropertyObjectType)1, (SkDisplayPropertySkyMode)2, (SkDisplayProperty)3, (SkDisplayPropertyItem)4, null);
        chart.Open();

        Assert.Equal(16.5, chart.get_RightAscension());
        Assert.Equal(40, chart.get_FieldOfView());
        Assert.Equal(800, chart.get_WidthInPixels());
        Assert.Equal(1.25, chart.get_DocumentProperty((SkDocumentProperty)3));
        Assert.Equal("Evening sky", chart.get_DocumentProperty((SkDocumentProperty)4));
        Assert.Equal(7, chart.get_DisplayProperty((SkDisplayPropertyObjectType)1, (SkDisplayPropertySkyMode)2, (SkDisplayProperty)3, (SkDisplayPropertyItem)4));
        // The same key with only its last part changed to 0 has no stored value and reads as null.
        Assert.Null(chart.get_DisplayProperty((SkDisplayPropertyObjectType)1, (SkDisplayPropertySkyMode)2, (SkDisplayProperty)3, 0));
    }

    [Fact]
    public void FindsObjectsAndMapsPixels() {
        // The lower-case "vega" still finds the catalogue entry, and property 0 gives back its
        // name as stored.
        ObjectInformation found = chart.Find("vega");
        Assert.Equal("Vega", found.get_Property(0));

        // Centre of the chart is the view's centre; east is left, north up, 20 px a degree.
        double[] centre = (double[])chart.StarChartXYToEquatorial(400, 300);
        Assert.Equal(16.5, centre[0], 9);
        Assert.Equal(30, centre[1], 9);
        // Dec 35 on the centre RA lies 5° north. x stays 400, and y is 300 − 20 × tan(5°) in
        // degrees = 300 − 20 × 5.0127 ≈ 199.75.
        double[] xy = (double[])chart.EquatorialToStarChartXY(16.5, 35);
        Assert.Equal(400, xy[0], 9);
        Assert.Equal(300 - 20 * Math.Tan(5 * Math.PI / 180) * 180 / Math.PI, xy[1], 9);
        // Vega's higher RA, about 2.1 h east of centre, is roughly 25° on the sky at 20 px a
        // degree, so it lies well to the left of pixel 400 and off the chart.
        double[] vega = (double[])chart.EquatorialToStarChartXY(18.615649, 38.783689);
        Assert.True(vega[0] < 0);
        // A rotation of 90° turns the northward offset onto the +x axis, so the same point moves
        // right of centre and stays on row 300.
        chart.set_Rotation(90);
        xy = (double[])chart.EquatorialToStarChartXY(16.5, 35);
        Assert.True(xy[0] > 400 && Math.Abs(xy[1] - 300) < 1e-9);
        // The pixel is rounded to an integer before the conversion back (x ≈ 500.25 becomes 500).
        // The point is still on the centre RA, so RA holds to 6 places, but Dec holds only to
        // about a tenth of a degree.
        double[] back = (double[])chart.StarChartXYToEquatorial((int)Math.Round(xy[0]), 300);
        Assert.Equal(16.5, back[0], 6);
        Assert.Equal(35, back[1], 1);

        chart.set_Rotation(0);
        // With a 90° field Vega falls on the chart. A click 3 pixels right of it and 2 pixels up
        // still selects Vega.
        chart.set_FieldOfView(90);
        vega = (double[])chart.EquatorialToStarChartXY(18.615649, 38.783689);
        Assert.Equal("Vega", chart.ClickFind((int)vega[0] + 3, (int)vega[1] - 2).get_Property(0));
        // Arcturus has a lower RA than the centre and is south of it, so it lies toward the right
        // edge and a little below the centre row.
        Assert.Equal("Arcturus", chart.ClickFind(800, 330).get_Property(0));
    }

    [Fact]
    public void ObjectInformationReadsTheCurrentObject() {
        // The single result reads back the RA, Dec and magnitude that ServerTest passed to
        // AddObject for Arcturus, through properties 1 to 3.
        ObjectInformation found = chart.Find("Arcturus");
        Assert.Equal(1, found.get_Count());
        Assert.Equal(14.261020, found.get_Property((SkObjectInformationProperty)1));
        Assert.Equal(19.182410, found.get_Property((SkObjectInformationProperty)2));
        Assert.Equal(-0.05, found.get_Property((SkObjectInformationProperty)3));
        Assert.Equal("Magnitude", found.get_PropertyName((SkObjectInformationProperty)3));
        Assert.Equal(1, found.get_PropertyApplies((SkObjectInformationProperty)2));
        // Property 9 is reported as not applying, and reading it throws. PropertyApplies lets a
        // caller check before reading.
        Assert.Equal(0, found.get_PropertyApplies((SkObjectInformationProperty)9));
        Assert.Throws<COMException>(() => found.get_Property((SkObjectInformationProperty)9));
        Assert.Equal(1, found.get_Address());
        // A new ObjectInformation6Class holds no objects. ChartCallsFail shows that reading a
        // property from one throws.
        Assert.Equal(0, new ObjectInformation6Class().get_Count());
    }

    [Fact]
    public void DataWizardRunsAQueryFile() {
        DataWizard6Class wizard = new DataWizard6Class();
        // The query file lists one object per line. The blank line is skipped and the leading
        // spaces before Vega are tolerated, so the result holds two objects and index 1 is Vega.
        wizard.Path = TempFile("Sirius", "", "  Vega");
        wizard.Open();
        ObjectInformation result = wizard.RunQuery;
        Assert.Equal(2, result.get_Count());
        result.set_Index(1);
        Assert.Equal("Vega", result.get_Property(0));
        Assert.Equal(0, result.get_Address());
    }

    [Fact]
    public void MinorPlanetsInsideTheFieldAreKept() {
        AllMPL6Class planets = new AllMPL6Class();
        // Each line gives a name, RA in hours, Dec in degrees and magnitude. Compute keeps only
        // entries inside the 40° field around RA 16.5, Dec 30. Vesta is 19.5° north of centre and
        // kept, Juno at 20.5° is dropped, Pallas lies far south, and Ceres is close, leaving Ceres
        // then Vesta in file order.
        planets.OrbitElemFileName = TempFile("Ceres 16.9 25.5 7.4", "Pallas 3.2 -10 8.1", "Vesta 16.5 49.5 6.2", "Juno 16.5 50.5 9.5");
        planets.Compute();
        Assert.Equal(2, planets.GetCount());
        double ra, dec, magnitude;
        string name;
        planets.GetMPLOnFOV(1, out ra, out dec, out magnitude, out name);
        Assert.Equal("Vesta", name);
        Assert.Equal(new[] { 16.5, 49.5, 6.2 }, new[] { ra, dec, magnitude });

        // A Dec that is not a number makes Compute fail.
        planets.OrbitElemFileName = TempFile("Ceres 16.9 north 7.4");
        Assert.Throws<COMException>(() => planets.Compute());
    }

    [Fact]
    public void FieldOfViewIndicatorsKeepTheirProperties() {
        MyFOVs6Class fovs = new MyFOVs6Class();
        int count = fovs.get_Count();
        // Indicators are keyed by name, and the current count in the names gives new entries.
        // Setting a property under an unknown name creates that indicator, so two new names raise
        // the count by 2 even though Camera has two elements. Indicators are appended in order,
        // which puts Eyepiece at index count + 1.
        fovs.set_Property("Camera " + count, (skMyFOVElement)0, (skMyFOVProperty)2, 0.5);
        fovs.set_Property("Camera " + count, (skMyFOVElement)1, (skMyFOVProperty)2, 1.5);
        fovs.set_Property("Eyepiece " + count, (skMyFOVElement)0, (skMyFOVProperty)2, "red");
        Assert.Equal(count + 2, fovs.get_Count());
        Assert.Equal("Eyepiece " + count, fovs.get_Name(count + 1));
        Assert.Equal(0.5, fovs.get_Property("Camera " + count, (skMyFOVElement)0, (skMyFOVProperty)2));
        Assert.Equal(1.5, fovs.get_Property("Camera " + count, (skMyFOVElement)1, (skMyFOVProperty)2));
        Assert.Throws<COMException>(() => fovs.get_Property("Telescope", 0, 0));
        // Fill is logged with its arguments in order, and the telescope's details text ends with
        // that log.
        fovs.Fill((skMyFOVReferenceFrame)1, (skMyFOVShape)2, 0);
        RASCOMTeleClass tele = new RASCOMTeleClass();
        tele.Connect();
        Assert.EndsWith("calls: Fill 1 2 0", tele.get_ParamountDetails());
    }

    [Fact]
    public void ImageLinkFindsItsStarsOnTheSky() {
        ImageLink36Class image = new ImageLink36Class();
        // Before any star list or link, GetLinkedStars throws.
        Assert.Throws<COMException>(() => image.GetLinkedStars());
        image.SetImageSize(1000, 800);
        // For a 1000 by 800 image the first star sits at the centre pixel, and the second is 360
        // pixels above it.
        image.SetImageStars(new double[,] { { 500, 400 }, { 500, 40 } });
        // 3.6" a pixel: 360 pixels above the centre are 0.36° north.
        image.ImageLink(3.6, 18.6, 38.4);
        // Each row is one star: column 0 holds x, columns 2 and 3 hold RA and Dec, and column 4
        // holds the catalogue name matched to it. 38.4 + 360 × 3.6 / 3600 = 38.76, which is next
        // to Vega.
        object[,] stars = (object[,])image.GetLinkedStars();
        Assert.Equal(18.6, (double)stars[0, 2], 9);
        Assert.Equal(38.4, (double)stars[0, 3], 9);
        Assert.Equal(500.0, stars[1, 0]);
        Assert.Equal(38.76, (double)stars[1, 3], 4);
        Assert.Equal("Vega", stars[1, 4]);
    }

    [Fact]
    public void ChartCallsFail() {
        // Each refused call below throws a COMException: an unknown name, a missing chart file, a
        // query naming an unknown object, an index out of range, a read from an empty result, a
        // negative indicator index, and a minor-planet read before Compute.
        Assert.Throws<COMException>(() => chart.Find("Nowhere"));
        chart.set_Path(Path.Combine(Path.GetTempPath(), "no such chart"));
        Assert.Throws<COMException>(() => chart.Open());
        DataWizard6Class wizard = new DataWizard6Class();
        wizard.Path = TempFile("Nowhere");
        wizard.Open();
        Assert.Throws<COMException>(() => wizard.RunQuery);
        ObjectInformation found = chart.Find("Vega");
        // A Find result holds one object, so index 1 is out of range.
        Assert.Throws<COMException>(() => found.set_Index(1));
        Assert.Throws<COMException>(() => new ObjectInformation6Class().get_Property(0));
        Assert.Throws<COMException>(() => new MyFOVs6Class().get_Name(-1));
        double ra, dec, magnitude;
        string name;
        Assert.Throws<COMException>(() => new AllMPL6Class().GetMPLOnFOV(0, out ra, out dec, out magnitude, out name));
    }
}
