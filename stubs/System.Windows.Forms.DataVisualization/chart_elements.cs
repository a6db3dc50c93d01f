// Stand-in for the Windows Forms charting library (System.Windows.Forms.DataVisualization), which
// Mono only ships as an empty shell: not the real library. The chart elements, with only the members
// the program uses; Chart.cs draws them. Settings the plain drawing has no use for are only kept.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Line, Spline, FastLine, SplineArea }
    [Flags] public enum AntiAliasingStyles { None = 0, Text = 1, Graphics = 2, All = 3 }
    public enum ChartImageAlignmentStyle { TopLeft, Center }
    [Flags] public enum AreaAlignmentOrientations { None = 0, Horizontal = 2 }
    [Flags] public enum AreaAlignmentStyles { None = 0, Position = 1 }
    public enum ChartColorPalette { None, BrightPastel, Fire }

    public abstract class ChartNamedElement { public string Name { get; set; } = ""; }

    /// <summary>A list of chart elements; any change redraws the chart that owns it.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal Chart chart;
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
        internal void changed() => chart?.changed();
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        /// <summary>
        /// The name is not checked: a series with a name already in the collection is accepted,
        /// while the real collection throws for it.
        /// </summary>
        public Series Add(string name) { var s = new Series { Name = name }; Add(s); return s; }
        protected override void InsertItem(int index, Series item) { item.Points.chart = chart; base.InsertItem(index, item); }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart chart;
        public int AddXY(double xValue, double yValue) { Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } }); return Count - 1; }
        /// <summary>
        /// Only adding and clearing points ask for a redraw; removing or replacing a point does
        /// not. The real chart redraws on any change to its points.
        /// </summary>
        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); chart?.changed(); }
        protected override void ClearItems() { base.ClearItems(); chart?.changed(); }
    }

    public class DataPointCustomProperties
    {
        public Color Color { get; set; }
        public Color LabelBackColor { get; set; }
        public Color LabelBorderColor { get; set; }
        public Color LabelForeColor { get; set; }
    }

    public class SmartLabelStyle { public Color CalloutLineColor { get; set; } }

    public class Series : ChartNamedElement
    {
        public DataPointCollection Points { get; } = new DataPointCollection();
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        /// <summary>Empty: the chart picks a colour by the series' place.</summary>
        public Color Color { get; set; }
        public int BorderWidth { get; set; } = 1;
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public bool IsVisibleInLegend { get; set; } = true;
        public int YValuesPerPoint { get; set; } = 1;
        public DataPointCustomProperties EmptyPointStyle { get; } = new DataPointCustomProperties();
        public Font Font { get; set; }
        public Color LabelBackColor { get; set; }
        public Color LabelBorderColor { get; set; }
        public Color LabelForeColor { get; set; }
        public Color MarkerColor { get; set; }
        public Color ShadowColor { get; set; }
        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
    }

    public class LabelStyle { public Color ForeColor { get; set; } = Color.Black; }
    public class Grid { public Color LineColor { get; set; } = Color.Black; }
    public class AxisScrollBar { public bool Enabled { get; set; } = true; }

    public class Axis
    {
        public Color LineColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public Color TitleForeColor { get; set; } = Color.Black;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public Color InterlacedColor { get; set; }
        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();
    }

    public class Cursor
    {
        public bool AutoScroll { get; set; } = true;
        public Color LineColor { get; set; } = Color.Red;
    }

    public class ChartArea3DStyle { public int Inclination { get; set; } }

    /// <summary>Position in percent of the chart; Auto leaves it to the chart.</summary>
    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
        public Cursor CursorX { get; } = new Cursor();
        public Cursor CursorY { get; } = new Cursor();
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public AreaAlignmentStyles AlignmentStyle { get; set; }
    }

    /// <summary>The program's legends are all switched off, so none is drawn.</summary>
    public class Legend : ChartNamedElement { public bool Enabled { get; set; } = true; }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        public Legend Add(string name) { var l = new Legend { Name = name }; Add(l); return l; }
    }

    /// <summary>The program sets no position for its annotations, so they draw nothing.</summary>
    public abstract class Annotation : ChartNamedElement
    {
        public Color LineColor { get; set; } = Color.Black;
        public Color ShadowColor { get; set; }
    }
    public class LineAnnotation : Annotation { }

    public class BorderSkin
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color PageColor { get; set; }
    }
}
