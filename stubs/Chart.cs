// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono's assembly throws
// NotImplementedException from Chart.BeginInit, and no package registry serves another.
// It keeps the points of each series and draws every series as a plain pie with its labels.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartDashStyle { Solid }
    public enum SeriesChartType { Pie }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(object xValue, double yValue)
        {
            Add(new DataPoint { AxisLabel = xValue.ToString(), YValues = new[] { yValue } });
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : List<Series>
    {
        public Series this[string name]
        {
            // A name that matches no series gives null here, through List.Find; the library's
            // collection throws an ArgumentException instead.
            get { return Find(s => s.Name == name); }
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        static readonly Brush[] couleurs = { Brushes.SteelBlue, Brushes.DarkOrange, Brushes.SeaGreen, Brushes.IndianRed };

        public Color BorderlineColor { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public int BorderlineWidth { get; set; }
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public SeriesCollection Series { get; } = new SeriesCollection();

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The border is always drawn as a solid rectangle, whatever BorderlineDashStyle holds;
            // the library draws no border while that style is NotSet, its default.
            e.Graphics.DrawRectangle(new Pen(BorderlineColor, BorderlineWidth), 0, 0, Width - 1, Height - 1);
            int diametre = Math.Min(Width / 2, Height) - 20;
            foreach (Series serie in Series)
            {
                double total = 0;
                foreach (DataPoint point in serie.Points)
                {
                    total += point.YValues[0];
                }
                float angle = -90;
                for (int i = 0; i < serie.Points.Count; i++)
                {
                    DataPoint point = serie.Points[i];
                    Brush couleur = couleurs[i % couleurs.Length];
                    if (total > 0)
                    {
                        float balayage = (float)(360 * point.YValues[0] / total);
                        e.Graphics.FillPie(couleur, 10, 10, diametre, diametre, angle, balayage);
                        angle += balayage;
                    }
                    e.Graphics.FillRectangle(couleur, diametre + 30, 20 + i * 20, 12, 12);
                    e.Graphics.DrawString(point.AxisLabel + " : " + point.YValues[0], Font, Brushes.Black, diametre + 46, 18 + i * 20);
                }
            }
        }
    }
}
