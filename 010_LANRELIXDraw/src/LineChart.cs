/*
 * Renders a line chart to a JPEG file with GDI+. Create validates the input, stores every setting
 * in properties, draws the border, the vertical and horizontal grid lines with their labels, the
 * data line, the optional red markers and the axis titles, in that order, and then saves the
 * result. All drawing helpers share the bitmap and graphics fields that Create opens and disposes.
 * GetXCoordinate and GetYCoordinate map data values linearly into the area inside BorderSpacing,
 * with the Y values inverted so that larger values appear higher.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System;
using LANRELIX.Draw.Helper;
using Exception = System.Exception;

namespace LANRELIX.Draw
{
    public class LineChart
    {
        private Bitmap MyBitmap;
        private System.Drawing.Graphics MyGraphics;
        public string FileExtension { get; private set; } = ".jpeg";

        /// <summary>
        /// Both constructors reinitialise the static message table, so a custom dictionary passed
        /// here changes the messages for every chart.
        /// </summary>
        public LineChart()
        {
            UserInterface.DictionaryUIInitialize();
        }
        public LineChart(Dictionary<string, string> pDictionaryUI)
        {
            UserInterface.DictionaryUIInitialize(pDictionaryUI);
        }
        public string File { get; private set; }
        public LineChartType Type { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        /// <summary>
        /// With the defaults, 550 - 2 * 30 = 490 pixels of plotting width; ChartHeight is 450 - 60
        /// = 390.
        /// </summary>
        public int ChartWidth { get { return Width - 2 * BorderSpacing; } }
        public int ChartHeight { get { return Height - 2 * BorderSpacing; } }
        public PixelFormat PixelFormat { get; private set; }
        public int BorderSpacing { get; private set; }
        public int XLabelSpacing { get; private set; }
        public int YLabelSpacing { get; private set; }
        public string XLabel { get; private set; }
        public string YLabel { get; private set; }
        public AxisDisplay ViewXAxis { get; private set; }
        public AxisDisplay ViewYAxis { get; private set; }
        public bool ShowChartBorder { get; private set; }
        public bool ShowXAxisLines { get; private set; }
        public bool ShowYAxisLines { get; private set; }
        public bool ShowScaling { get; private set; }
        public List<Axis> XAxis { get; private set; }
        public List<Axis> YAxis { get; private set; }
        public List<Point> Points { get; private set; }
        public List<Point> Points2 { get; private set; }
        /// <summary>
        /// Recomputed on each access from the current axes.
        /// </summary>
        public PointF[] PointsCoordinate { get { return PointsToCoordinate(Points); } }
        private PointF[] PointsToCoordinate(List<Point> pPoints)
        {
            PointF[] ReturnValue = new PointF[pPoints.Count];
            for (int i = 0; i < pPoints.Count; i++)
            {
                ReturnValue[i].X = (float)GetXCoordinate(pPoints[i].X);
                ReturnValue[i].Y = (float)GetYCoordinate(pPoints[i].Y);
            }
            return ReturnValue;

        }
        /// <summary>
        /// Everything happens inside this call: the properties are only set once it runs, and the
        /// bitmap is saved and released before it returns.
        /// </summary>
        public virtual void Create(string pFile, List<Axis> pXAxis, List<Axis> pYAxis, List<Point> pPoints, LineChartType pType, int pWidth = 550, int pHeight = 450, int pBorderSpacing = 30, int pXLabelSpacing = 15, int pYLabelSpacing = 5, AxisDisplay pViewXAxis = AxisDisplay.Values, AxisDisplay pViewYAxis = AxisDisplay.Values, bool pShowChartBorder = true, bool pShowXAxisLines = true, bool pShowYAxisLines = true, bool pShowScaling = false,
            List<Point> pPoints2 = null, string pXLabel = "", string pYLabel = "")
        {
            try
            {
                #region Plausibilitäten prüfen
                // Each validation text comes from the shared message table, so it reflects the
                // last dictionary passed to a constructor.
                if (pFile.Length == 0)
                    throw new Exception(UserInterface.DictionaryUI[Messages.ExceptionFileParameterEmpty.ToString()]);
                if (pXAxis == null)
                    throw new Exception(UserInterface.DictionaryUI[Messages.ExceptionXAxisNull.ToString()]);
                if (pYAxis == null)
                    throw new Exception(UserInterface.DictionaryUI[Messages.ExceptionYAxisNull.ToString()]);
                if (pPoints == null)
                    throw new Exception(UserInterface.DictionaryUI[Messages.ExceptionPointsNull.ToString()]);
                #endregion

                //Eigenschaften übernehmen 
                XAxis = pXAxis.OrderBy(p => p.Value).ToList();  //sortieren
                // The ordering only changes the order in which grid lines and labels are drawn;
                // positions come from Min and Max, so they are not affected.
                YAxis = pYAxis.OrderByDescending(p => p.Value).ToList(); //sortieren absteigend
                // Points are not sorted, so the line connects them in list order.
                Points = pPoints;
                Points2 = pPoints2;
                Type = pType;
                Width = pWidth;
                Height = pHeight;
                PixelFormat = PixelFormat.Format24bppRgb;
                BorderSpacing = pBorderSpacing;
                XLabelSpacing = pXLabelSpacing;
                YLabelSpacing = pYLabelSpacing;
                XLabel = pXLabel;
                YLabel = pYLabel;
                ViewXAxis = pViewXAxis;
                ViewYAxis = pViewYAxis;
                ShowChartBorder = pShowChartBorder;
                ShowXAxisLines = pShowXAxisLines;
                ShowYAxisLines = pShowYAxisLines;
                ShowScaling = pShowScaling;
                //Massen bestimmmen und Objekt erstellen
                MyBitmap = new Bitmap(Width, Height, PixelFormat);
                MyGraphics = System.Drawing.Graphics.FromImage(MyBitmap);
                //Hintergrund weiß
                MyGraphics.Clear(Color.White);
                //Umrandung um Graphik 
                if (ShowChartBorder)
                    MyGraphics.DrawRectangle(new Pen(Color.Black, 1), BorderSpacing, BorderSpacing, Width - 2 * BorderSpacing, Height - 2 * BorderSpacing);

                // The grid is drawn before the data line, so the line lies on top of it.
                DrawVerticalLines();
                DrawHorizontalLines();
                //Draw different curve representation
                switch (Type)
                {
                    case LineChartType.Line:
                        DrawLine(); break;
                    case LineChartType.Curve:
                        DrawCurve(); break;
                    default: throw new Exception("Switch exception: enumeration LANRELIX.Draw.LineChartType value (Type) " + Type.ToString() + " not supported!");
                }

                // The markers follow the line so they stay visible over it, and the titles are
                // written last.
                DrawPoint2();
                WriteAxisLabel();
                // Whatever extension is given is replaced; for example, "out/chart.png" becomes
                // "out/chart.jpeg".
                File = Path.ChangeExtension(pFile, FileExtension);
                MyGraphics.Dispose();
                MyBitmap.Save(File, ImageFormat.Jpeg);
            }
            catch (Exception e)
            {
                // Inside this file the plain name Exception refers to System.Exception, so the
                // reporting helper is named in full; the bare throw keeps the original stack
                // trace.
                Helper.Exception.ExceptionWrite(ref e);
                throw;
            }
            finally
            {
                // The GDI+ objects are released on success or failure; the null checks cover a
                // failure that happens before they are created.
                MyGraphics?.Dispose();
                MyBitmap?.Dispose();
            }

        }
        private void DrawVerticalLines()
        {
            double MyXCoordinate;
            double MyLabelY;
            // With the defaults, the labels start at y = 450 - 15 = 435, below the plotting area
            // that ends at 420.
            double MyLabelValueY = Height - (double)XLabelSpacing;
            int MyOffsetY = 5;
            foreach (Axis p in XAxis)
            {
                MyXCoordinate = GetXCoordinate(p.Value);

                if (ShowScaling)
                {
                    // Writes the computed pixel x, not the data value, at the top border.
                    DrawString(MyXCoordinate.ToString(), MyXCoordinate, BorderSpacing, false);
                }
                // Moves the label start 5 pixels left of the grid line.
                MyLabelY = MyXCoordinate - MyOffsetY;
                switch (ViewXAxis)
                {
                    case AxisDisplay.Values:
                        DrawString(p.Value.ToString(), MyLabelY, MyLabelValueY, false);
                        break;
                    case AxisDisplay.Labels:
                        DrawString(p.Label.ToString(), MyLabelY, MyLabelValueY, false);
                        break;
                    case AxisDisplay.Both:
                        DrawString(p.Value.ToString() + ", " + p.Label.ToString(), MyLabelY, MyLabelValueY, false);
                        break;
                    case AxisDisplay.None: break;
                    default: throw new Exception("Switch exception: enumeration LANRELIX.Draw.AxisDisplay value (ViewXAxis) " + ViewXAxis.ToString() + " not supported!");
                }
                if (ShowYAxisLines)
                {
                    // Each line spans the full plotting height, from BorderSpacing to Height -
                    // BorderSpacing.
                    MyGraphics.DrawLine(new Pen(Color.Black, 1), (float)MyXCoordinate, (float)BorderSpacing, (float)MyXCoordinate, (float)(Height - BorderSpacing));
                }
            }
        }

        private void DrawHorizontalLines()
        {
            double MyYCoordinate;
            // The labels start at the left margin, x = YLabelSpacing (5 by default).
            double MyLabelValueX = (double)YLabelSpacing;
            double MyLabelY;
            int MyOffsetY = 8;
            foreach (Axis p in YAxis)
            {
                MyYCoordinate = GetYCoordinate(p.Value);

                if (ShowScaling)
                {
                    DrawString(MyYCoordinate.ToString(), BorderSpacing, MyYCoordinate, false);
                }

                // Lifts the label 8 pixels so its text sits roughly level with its grid line.
                MyLabelY = MyYCoordinate - MyOffsetY;
                switch (ViewYAxis)
                {
                    case AxisDisplay.Values:
                        DrawString(p.Value.ToString(), MyLabelValueX, MyLabelY, false);
                        break;
                    case AxisDisplay.Labels:
                        DrawString(p.Label.ToString(), MyLabelValueX, MyLabelY, false);
                        break;
                    case AxisDisplay.Both:
                        DrawString(p.Value.ToString() + ", " + p.Label.ToString(), MyLabelValueX, MyLabelY, false);
                        break;
                    case AxisDisplay.None: break;
                    default: throw new Exception("Switch exception: enumeration LANRELIX.Draw.AxisDisplay value (ViewYAxis) " + ViewYAxis.ToString() + " not supported!");
                }
                if (ShowYAxisLines)
                {
                    // Each line spans the full plotting width.
                    MyGraphics.DrawLine(new Pen(Color.Black, 1), (float)BorderSpacing, (float)MyYCoordinate, (float)(Width - BorderSpacing), (float)MyYCoordinate);
                }
            }
        }
        private void WriteAxisLabel()
        {
            if (XLabel.Length > 0)
            {
                // With the defaults, the title is placed at x = 490 / 2 = 245 and y = 390 + 5 + 30
                // = 425; the integer division drops odd halves.
                DrawString(XLabel, ChartWidth / 2, ChartHeight + YLabelSpacing + BorderSpacing, false);
            }
            if (YLabel.Length > 0)
            {
                // The Y title is written vertically at x = 12, starting at half the chart height
                // (195 by default).
                DrawString(YLabel, (double)12, ChartHeight / 2, true);
            }
        }
        private void DrawString(string pText, double pX, double pY, bool pVertical = false)
        {
            // Grid labels and titles all use a fixed 8-point Arial.
            Font MyFont = new Font("Arial", 8, FontStyle.Regular);
            PointF MyPoint = new PointF((float)pX, (float)pY);
            if (pVertical == true)
            {
                var MyDirection = new StringFormat(StringFormatFlags.DirectionVertical);
                MyGraphics.DrawString(pText, MyFont, System.Drawing.SystemBrushes.WindowText, MyPoint, MyDirection);
            }
            else
                MyGraphics.DrawString(pText, MyFont, System.Drawing.SystemBrushes.WindowText, MyPoint);
        }
        private void DrawPoint2()
        {
            if (Points2 != null)
            {
                foreach (Point p in Points2)
                {
                    DrawPoint(p.X, p.Y);
                }
            }
        }
        private void DrawPoint(double pXValue, double pYValue)
        {
            // Convert.ToInt32 rounds to the nearest integer, with ties going to the even value.
            int MyXPosition = Convert.ToInt32(GetXCoordinate(pXValue));
            int MyYPosition = Convert.ToInt32(GetYCoordinate(pYValue));
            // Draws a 4 by 4 pixel square, centred on the point, with a 3-pixel red pen.
            MyGraphics.DrawRectangle(new Pen(Color.Red, 3), MyXPosition - 2, MyYPosition - 2, 4, 4);
        }
        private void DrawCurve()
        {
            // Draws a smoothed cardinal spline through the points, whereas DrawLine below joins
            // them with straight segments.
            MyGraphics.DrawCurve(new Pen(Color.DarkBlue, 4.5f), PointsCoordinate);
        }
        private void DrawLine()
        {
            MyGraphics.DrawLines(new Pen(Color.DarkBlue, 4.5f), PointsCoordinate);
        }
        private double GetXCoordinate(double pXValue)
        {
            // Min and Max throw on an empty axis list, and the axis needs two distinct values for
            // a finite scale; for example, axis values 0 to 10 over a width of 490 give 49 pixels
            // per unit, so the value 4 maps to 30 + 196 = 226.
            double MinValue = XAxis.Min(p => p.Value);
            double MaxValue = XAxis.Max(p => p.Value);
            double ValuesDelta = MaxValue - MinValue;
            double PixelDelta = ChartWidth / ValuesDelta;
            double MyXCoordinate = BorderSpacing + PixelDelta * (pXValue - MinValue);
            return MyXCoordinate;
        }
        private double GetYCoordinate(double pYValue)
        {
            // The result is subtracted from the bottom edge because pixel y grows downward; for
            // example, axis values 0 to 100 over a height of 390 give 3.9 pixels per unit, so the
            // value 25 maps to 30 + 390 - 97.5 = 322.5.
            double MinValue = YAxis.Min(p => p.Value);
            double MaxValue = YAxis.Max(p => p.Value);
            double ValuesDelta = MaxValue - MinValue;
            double PixelDelta = ChartHeight / ValuesDelta;
            double MyYCoordinate = BorderSpacing + ChartHeight - PixelDelta * (pYValue - MinValue);
            return MyYCoordinate;
        }
    }
}
