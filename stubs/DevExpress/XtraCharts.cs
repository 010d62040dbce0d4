// Stand-in for DevExpress XtraCharts, written for this project on System.Windows.Forms and
// System.Drawing: a chart control that draws one bar per row of its data table.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public enum ViewType
    {
        Bar
    }

    public class Series
    {
        /// <summary>
        /// viewType is ignored and every series draws as bars, whereas DevExpress draws the view
        /// the type names.
        /// </summary>
        public Series(string name, ViewType viewType)
        {
            Name = name;
        }

        internal string Name { get; }

        public string ArgumentDataMember { get; set; }

        public List<string> ValueDataMembers { get; } = new List<string>();
    }

    /// <summary>
    /// Draws each series over the rows of DataSource (a DataTable): one bar per row, its height
    /// proportional to the value column, the argument under the bar and the value above it.
    /// </summary>
    public class ChartControl : Control, ISupportInitialize
    {
        private object dataSource;

        public ChartControl()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public object DataSource
        {
            get
            {
                return dataSource;
            }
            set
            {
                dataSource = value;
                Invalidate();
            }
        }

        public List<Series> Series { get; } = new List<Series>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DataTable table = DataSource as DataTable;
            if (table == null || table.Rows.Count == 0)
            {
                return;
            }
            // Each series spans the whole plot, so a second series paints over the first;
            // DevExpress places bar series side by side.
            foreach (Series series in Series.Where(s => s.ArgumentDataMember != null && s.ValueDataMembers.Count > 0))
            {
                DrawBars(e.Graphics, table, series);
            }
        }

        private void DrawBars(Graphics graphics, DataTable table, Series series)
        {
            int lineHeight = Font.Height + 4;
            Rectangle plot = new Rectangle(20, 2 * lineHeight, ClientSize.Width - 40, ClientSize.Height - 4 * lineHeight);
            double[] values = table.Rows.Cast<DataRow>()
                .Select(row => row[series.ValueDataMembers[0]] is DBNull ? 0 : Convert.ToDouble(row[series.ValueDataMembers[0]]))
                .ToArray();
            double max = Math.Max(values.Max(), 1);
            float slot = (float)plot.Width / values.Length;
            StringFormat centered = new StringFormat { Alignment = StringAlignment.Center };
            graphics.DrawString(series.Name, Font, Brushes.Black, 4, 4);
            graphics.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            for (int i = 0; i < values.Length; i++)
            {
                float height = (float)(values[i] / max * plot.Height);
                RectangleF bar = new RectangleF(plot.Left + i * slot + slot / 6, plot.Bottom - height, slot * 2 / 3, height);
                float middle = bar.Left + bar.Width / 2;
                graphics.FillRectangle(Brushes.SteelBlue, bar);
                graphics.DrawString(values[i].ToString(), Font, Brushes.Black, middle, bar.Top - lineHeight, centered);
                graphics.DrawString(Convert.ToString(table.Rows[i][series.ArgumentDataMember]), Font, Brushes.Black,
                    new RectangleF(plot.Left + i * slot, plot.Bottom + 4, slot, 2 * lineHeight), centered);
            }
            centered.Dispose();
        }
    }
}
