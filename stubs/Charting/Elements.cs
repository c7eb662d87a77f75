// Stand-in for the parts of System.Windows.Forms.DataVisualization.Charting that a chart is
// described with: areas, axes, legends, series and their points.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Bar, ErrorBar, Line }

    public enum ChartHatchStyle { None, Percent75 }

    public enum ChartDashStyle { NotSet, Solid }

    public enum Docking { Top, Right, Bottom, Left }

    /// <summary>
    /// A collection whose items can also be found by name.
    /// </summary>
    public class NamedCollection<T> : Collection<T> where T : class
    {
        private readonly Func<T, string> nameOf;

        internal NamedCollection(Func<T, string> nameOf)
        {
            this.nameOf = nameOf;
        }

        public T this[string name]
        {
            get
            {
                T item = this.FirstOrDefault(i => nameOf(i) == name);
                if (item == null)
                {
                    throw new ArgumentException("No element is named '" + name + "'.");
                }
                return item;
            }
        }
    }

    public class Axis
    {
        public string Title { get; set; } = string.Empty;
        public double Interval { get; set; }
        public int LabelAutoFitMinFontSize { get; set; } = 6;
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Color BackColor { get; set; } = Color.White;
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
        public StringAlignment Alignment { get; set; }
        public Docking Docking { get; set; } = Docking.Right;
        public int ItemColumnSpacing { get; set; }
        public float MaximumAutoSize { get; set; }
        public Color BackColor { get; set; }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }
        public double[] YValues { get; set; }
        public Color Color { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>
        /// Adds a point whose X value is its category label; an error bar's Y values are its
        /// centre, lower and upper values.
        /// </summary>
        public DataPoint AddXY(object xValue, params object[] yValue)
        {
            // The number of Y values is not checked against YValuesPerPoint here, whereas the
            // library's AddXY throws when a point gets more Y values than the series takes.
            DataPoint point = new DataPoint { AxisLabel = Convert.ToString(xValue), YValues = yValue.Select(Convert.ToDouble).ToArray() };
            Add(point);
            return point;
        }
    }

    public class Series
    {
        private readonly Dictionary<string, string> customProperties = new Dictionary<string, string>();

        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; } = 1;
        public ChartHatchStyle BackHatchStyle { get; set; }
        public Font Font { get; set; }
        public bool IsVisibleInLegend { get; set; } = true;
        public bool IsXValueIndexed { get; set; }
        public int YValuesPerPoint { get; set; } = 1;
        public DataPointCollection Points { get; } = new DataPointCollection();

        /// <summary>
        /// The series' custom properties, such as ErrorBarCenterMarkerStyle.
        /// </summary>
        public string this[string name]
        {
            get { string value; return customProperties.TryGetValue(name, out value) ? value : null; }
            set { customProperties[name] = value; }
        }
    }
}
