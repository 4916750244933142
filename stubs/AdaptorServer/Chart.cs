// Part of the stand-in adaptor server (see Server.cs): the objects behind StarChart6Class,
// ObjectInformation6Class, DataWizard6Class, AllMPL6Class, MyFOVs6Class and ImageLink36Class.
// They show the chart view of the shared state and find objects in its catalogue.
namespace AdaptorServer {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using TheSky6Library;

    /// <summary>
    /// Chart-side objects that read and write the shared server state through Server.Live: the
    /// chart view (centre, field, rotation, pixel size) and the keyed document, display and
    /// field-of-view property maps are stored directly, and object lookups go through the state's
    /// catalogue and come back wrapped in ObjectInformation6, whose Index picks the current object.
    /// StarChart6 saves and reopens the view and properties as a text file, DataWizard6 looks up a
    /// list of names, AllMPL6 keeps file entries within half the field of view of the view centre,
    /// and ImageLink36 turns pixel offsets from the image centre into sky positions by an inverse
    /// gnomonic projection.
    /// </summary>
    public sealed class StarChart6 : IStarChart {
        string path = "";

        public int get_EnumHolder(SkDisplayPropertyFontWeight FontWeight, SkDisplayPropertyLineStyle LineStyle, SkDisplayPropertyLineWidth LineWidth) {
            Server.Check();
            return 0;
        }

        public object get_DocumentProperty(SkDocumentProperty Which) {
            object value;
            Server.Live.DocumentProperties.TryGetValue((int)Which, out value);
            return value;
        }

        public void set_DocumentProperty(SkDocumentProperty Which, object pVal) {
            Server.Live.DocumentProperties[(int)Which] = pVal;
        }

        public object get_DisplayProperty(SkDisplayPropertyObjectType nIndex, SkDisplayPropertySkyMode Mode, SkDisplayProperty Prop, SkDisplayPropertyItem Item) {
            object value;
            Server.Live.DisplayProperties.TryGetValue(DisplayKey(nIndex, Mode, Prop, Item), out value);
            return value;
        }

        public void set_DisplayProperty(SkDisplayPropertyObjectType nIndex, SkDisplayPropertySkyMode Mode, SkDisplayProperty Prop, SkDisplayPropertyItem Item, object pVal) {
            Server.Live.DisplayProperties[DisplayKey(nIndex, Mode, Prop, Item)] = pVal;
        }

        static string DisplayKey(SkDisplayPropertyObjectType type, SkDisplayPropertySkyMode mode, SkDisplayProperty prop, SkDisplayPropertyItem item) {
            return (int)type + " " + (int)mode + " " + (int)prop + " " + (int)item;
        }

        public string get_Path() {
            Server.Check();
            return path;
        }

        public void set_Path(string pVal) {
            Server.Check();
            path = pVal;
        }

        /// <summary>
        /// Writes the view and the properties to Path, a line each: "View ra dec fov rotation
        /// width height", "Document which type value", "Display type mode prop item type value".
        /// </summary>
        public void Save() {
            State live = Server.Live;
            List<string> lines = new List<string> {
                string.Join(" ", new double[] { live.ViewRa, live.ViewDec, live.ViewFov, live.ViewRotation, live.Width, live.Height }
                    .Select(n => n.ToString("R", CultureInfo.InvariantCulture)).Prepend("View"))
            };
            lines.AddRange(live.DocumentProperties.Select(p => "Document " + p.Key + " " + Text(p.Value)));
            lines.AddRange(live.DisplayProperties.Select(p => "Display " + p.Key + " " + Text(p.Value)));
            File.WriteAllLines(path, lines);
        }

        public void Open() {
            State live = Server.Live;
            foreach (string line in Server.ReadLines(path)) {
                string[] words = line.Split(' ');
                switch (words[0]) {
                    case "View":
                        double[] view = words.Skip(1).Select(w => double.Parse(w, CultureInfo.InvariantCulture)).ToArray();
                        live.ViewRa = view[0];
                        live.ViewDec = view[1];
                        live.ViewFov = view[2];
                        live.ViewRotation = view[3];
                        live.Width = (int)view[4];
                        live.Height = (int)view[5];
                        break;
                    case "Document":
                        live.DocumentProperties[int.Parse(words[1], CultureInfo.InvariantCulture)] = Value(words[2], string.Join(" ", words.Skip(3)));
                        break;
                    case "Display":
                        live.DisplayProperties[string.Join(" ", words, 1, 4)] = Value(words[5], string.Join(" ", words.Skip(6)));
                        break;
                    default:
                        throw Server.Fail("Not a chart file: " + path);
                }
            }
        }

        static string Text(object value) {
            return Convert.GetTypeCode(value) + " " + Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static object Value(string typeCode, string text) {
            TypeCode code = (TypeCode)Enum.Parse(typeof(TypeCode), typeCode);
            return code == TypeCode.Empty ? null : Convert.ChangeType(text, code, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Records the call and recomputes nothing, unlike TheSky6, where this updates the
        /// positions of solar system objects.
        /// </summary>
        public void UpdateSolarSystem() {
            Server.Live.Record("UpdateSolarSystem");
        }

        /// <summary>
        /// Records the call and draws nothing, unlike TheSky6, where this redraws the star chart.
        /// </summary>
        public void Refresh() {
            Server.Live.Record("Refresh");
        }

        public int get_WidthInPixels() {
            return Server.Live.Width;
        }

        public void set_WidthInPixels(int pVal) {
            Server.Live.Width = pVal;
        }

        public int get_HeightInPixels() {
            return Server.Live.Height;
        }

        public void set_HeightInPixels(int pVal) {
            Server.Live.Height = pVal;
        }

        public double get_RightAscension() {
            return Server.Live.ViewRa;
        }

        public void set_RightAscension(double pVal) {
            Server.Live.ViewRa = pVal;
        }

        public double get_Declination() {
            return Server.Live.ViewDec;
        }

        public void set_Declination(double pVal) {
            Server.Live.ViewDec = pVal;
        }

        public ObjectInformation Find(string ObjectName) {
            return new ObjectInformation6(new List<CatalogueObject> { Server.Live.Find(ObjectName) });
        }

        public ObjectInformation ClickFind(int StarChartX, int StarChartY) {
            State live = Server.Live;
            double[] position = live.FromChartXY(StarChartX, StarChartY);
            return new ObjectInformation6(new List<CatalogueObject> { live.Nearest(position[0], position[1]) });
        }

        public object StarChartXYToEquatorial(int StarChartX, int StarChartY) {
            return Server.Live.FromChartXY(StarChartX, StarChartY);
        }

        public object EquatorialToStarChartXY(double RA, double Dec) {
            return Server.Live.ToChartXY(RA, Dec).Take(2).ToArray();
        }

        public double get_FieldOfView() {
            return Server.Live.ViewFov;
        }

        public void set_FieldOfView(double pVal) {
            Server.Live.ViewFov = pVal;
        }

        public double get_Rotation() {
            return Server.Live.ViewRotation;
        }

        public void set_Rotation(double pVal) {
            Server.Live.ViewRotation = pVal;
        }
    }

    /// <summary>A list of catalogue objects with a current one; properties 0 name, 1 RA, 2 Dec, 3 magnitude.</summary>
    public sealed class ObjectInformation6 : ObjectInformation {
        static readonly string[] PropertyNames = { "Name", "RA", "Dec", "Magnitude" };
        readonly List<CatalogueObject> objects;
        int index;

        internal ObjectInformation6(List<CatalogueObject> objects) {
            this.objects = objects;
        }

        CatalogueObject Current {
            get {
                Server.Check();
                if (index < 0 || index >= objects.Count) {
                    throw Server.Fail("Index out of range: " + index);
                }
                return objects[index];
            }
        }

        public object get_Property(SkObjectInformationProperty Which) {
            CatalogueObject current = Current;
            switch ((int)Which) {
                case 0: return current.Name;
                case 1: return current.Ra;
                case 2: return current.Dec;
                case 3: return current.Magnitude;
                default: throw Server.Fail("The property does not apply: " + (int)Which);
            }
        }

        public int get_Address() {
            CatalogueObject current = Current;
            return Server.Live.Catalogue.IndexOf(current);
        }

        public int get_PropertyApplies(SkObjectInformationProperty Index) {
            Server.Check();
            return (int)Index >= 0 && (int)Index < PropertyNames.Length ? 1 : 0;
        }

        public string get_PropertyName(SkObjectInformationProperty Index) {
            if (get_PropertyApplies(Index) == 0) {
                throw Server.Fail("The property does not apply: " + (int)Index);
            }
            return PropertyNames[(int)Index];
        }

        public int get_Count() {
            Server.Check();
            return objects.Count;
        }

        public int get_Index() {
            Server.Check();
            return index;
        }

        public void set_Index(int pVal) {
            Server.Check();
            if (pVal < 0 || pVal >= objects.Count) {
                throw Server.Fail("Index out of range: " + pVal);
            }
            index = pVal;
        }
    }

    /// <summary>Runs a query file: one object name a line.</summary>
    public sealed class DataWizard6 : IDataWizard {
        string path = "";
        string[] names = new string[0];

        public string Path {
            get { Server.Check(); return path; }
            set { Server.Check(); path = value; }
        }

        public void Open() {
            names = Server.ReadLines(path).Select(line => line.Trim()).ToArray();
        }

        public ObjectInformation RunQuery {
            get {
                State live = Server.Live;
                return new ObjectInformation6(names.Select(live.Find).ToList());
            }
        }
    }

    /// <summary>Minor planets from a file, "name ra dec magnitude" a line, kept when inside the chart's field.</summary>
    public sealed class AllMPL6 : IAllMPL {
        string fileName = "";
        List<CatalogueObject> onField = new List<CatalogueObject>();

        public int GetCount() {
            Server.Check();
            return onField.Count;
        }

        public void GetMPLOnFOV(int lIndex, out double dpRa, out double pdDec, out double pdMag, out string pbstrName) {
            Server.Check();
            if (lIndex < 0 || lIndex >= onField.Count) {
                throw Server.Fail("Index out of range: " + lIndex);
            }
            CatalogueObject planet = onField[lIndex];
            dpRa = planet.Ra;
            pdDec = planet.Dec;
            pdMag = planet.Magnitude;
            pbstrName = planet.Name;
        }

        public string OrbitElemFileName {
            get { Server.Check(); return fileName; }
            set { Server.Check(); fileName = value; }
        }

        /// <summary>
        /// Reads ready positions from the file and computes nothing from orbital elements, unlike
        /// TheSky6, which works out minor planet positions from an orbit element file.
        /// </summary>
        public void Compute() {
            State live = Server.Live;
            List<CatalogueObject> planets = new List<CatalogueObject>();
            foreach (string line in Server.ReadLines(fileName)) {
                string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                double[] numbers = new double[3];
                if (words.Length != 4 || !words.Skip(1).Select((w, i) => double.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out numbers[i])).All(ok => ok)) {
                    throw Server.Fail("Not a minor planet line: " + line);
                }
                planets.Add(new CatalogueObject { Name = words[0], Ra = numbers[0], Dec = numbers[1], Magnitude = numbers[2] });
            }
            onField = planets.Where(p => Astronomy.Separation(live.ViewRa, live.ViewDec, p.Ra, p.Dec) <= live.ViewFov / 2).ToList();
        }
    }

    /// <summary>Named field-of-view indicators, their properties kept per indicator, element and property.</summary>
    public sealed class MyFOVs6 : IMyFOVs {
        public object get_Property(string DectorName, skMyFOVElement Element, skMyFOVProperty Prop) {
            State live = Server.Live;
            if (!live.FovNames.Contains(DectorName)) {
                throw Server.Fail("Unknown field of view indicator: " + DectorName);
            }
            object value;
            live.FovProperties.TryGetValue(Key(DectorName, Element, Prop), out value);
            return value;
        }

        public void set_Property(string DectorName, skMyFOVElement Element, skMyFOVProperty Prop, object pVal) {
            State live = Server.Live;
            if (!live.FovNames.Contains(DectorName)) {
                live.FovNames.Add(DectorName);
            }
            live.FovProperties[Key(DectorName, Element, Prop)] = pVal;
        }

        static string Key(string name, skMyFOVElement element, skMyFOVProperty prop) {
            return name + "\n" + (int)element + " " + (int)prop;
        }

        public int get_Count() {
            return Server.Live.FovNames.Count;
        }

        public string get_Name(int Index) {
            State live = Server.Live;
            if (Index < 0 || Index >= live.FovNames.Count) {
                throw Server.Fail("Index out of range: " + Index);
            }
            return live.FovNames[Index];
        }

        /// <summary>Filling the indicators' shapes is a renderer's work: recorded.</summary>
        public void Fill(skMyFOVReferenceFrame __MIDL_0010, skMyFOVShape __MIDL_0011, skMyFOVElement __MIDL_0012) {
            Server.Live.Record("Fill " + (int)__MIDL_0010 + " " + (int)__MIDL_0011 + " " + (int)__MIDL_0012);
        }
    }

    /// <summary>An image of stars at pixel positions, linked to the sky at a centre and scale.</summary>
    public sealed class ImageLink36 : IImageLink3 {
        int width;
        int height;
        double[][] stars = new double[0][];
        double[] link;

        /// <summary>The stars as rows of (x, y) pixels.</summary>
        public void SetImageStars(object Stars) {
            Server.Check();
            Array rows = (Array)Stars;
            if (rows.Rank != 2 || rows.GetLength(1) < 2) {
                throw Server.Fail("The image stars are rows of x and y.");
            }
            stars = Enumerable.Range(0, rows.GetLength(0))
                .Select(i => new[] { Convert.ToDouble(rows.GetValue(i, 0)), Convert.ToDouble(rows.GetValue(i, 1)) }).ToArray();
        }

        /// <summary>
        /// Stores the scale and centre as given and fits nothing, unlike TheSky6's image link,
        /// which solves the image by matching its stars against a catalogue.
        /// </summary>
        public void ImageLink(double dScale, double dRa2000, double dDec2000) {
            Server.Check();
            link = new[] { dScale, dRa2000, dDec2000 };
        }

        /// <summary>A row a star: x, y, RA, Dec and the name of the nearest catalogue object.</summary>
        public object GetLinkedStars() {
            State live = Server.Live;
            if (link == null) {
                throw Server.Fail("The image is not linked.");
            }
            object[,] linked = new object[stars.Length, 5];
            for (int i = 0; i < stars.Length; i++) {
                double east = (width / 2.0 - stars[i][0]) * link[0] / 3600, north = (height / 2.0 - stars[i][1]) * link[0] / 3600;
                double[] position = Astronomy.Unproject(east, north, link[1], link[2]);
                linked[i, 0] = stars[i][0];
                linked[i, 1] = stars[i][1];
                linked[i, 2] = position[0];
                linked[i, 3] = position[1];
                linked[i, 4] = live.Nearest(position[0], position[1]).Name;
            }
            return linked;
        }

        public void SetImageSize(int lWidth, int lHeight) {
            Server.Check();
            width = lWidth;
            height = lHeight;
        }
    }
}
