/*
 * Tests the LANRELIX.Draw chart and text classes by drawing into files under the temp folder and
 * reading the saved pixels back with System.Drawing. Both drawing classes take an input path but
 * write a .jpeg beside it, and the tests open that written file, not the input.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using LANRELIX.Draw;
using Xunit;

namespace BackEnd.Tests
{
    public class DrawTests
    {
        /// <summary>
        /// All files share one draw-tests folder. CreateDirectory does nothing when the folder
        /// exists, so repeated runs overwrite the same names.
        /// </summary>
        private static string TempFile(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "draw-tests");
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, name);
        }

        [Fact]
        public void LineChartCreateDrawsTheCurveIntoAJpeg()
        {
            var chart = new LineChart();
            var x = new List<Axis> { new Axis(0), new Axis(5), new Axis(10) };
            var y = new List<Axis> { new Axis(0), new Axis(50), new Axis(100) };
            var points = new List<LANRELIX.Draw.Point> { new LANRELIX.Draw.Point(0, 0), new LANRELIX.Draw.Point(10, 100) };
            chart.Create(TempFile("chart.png"), x, y, points, LineChartType.Line, 300, 200);

            Assert.EndsWith("chart.jpeg", chart.File);
            using (var bmp = new Bitmap(chart.File))
            {
                Assert.Equal(300, bmp.Width);
                Assert.Equal(200, bmp.Height);
                // The line from (0,0) to (10,100) crosses the middle of the drawable area.
                PointF mid = chart.PointsCoordinate[0];
                PointF end = chart.PointsCoordinate[1];
                // The midpoint of two plotted coordinates lies on the straight segment between
                // them. Any channel below 200 counts as drawn, so no exact line colour is
                // required.
                Color c = bmp.GetPixel((int)((mid.X + end.X) / 2), (int)((mid.Y + end.Y) / 2));
                Assert.True(c.R < 200 || c.G < 200 || c.B < 200, "the line is drawn through the middle");
            }
        }

        [Fact]
        public void LineChartRejectsAnEmptyFileName()
        {
            // ThrowsAny accepts any exception type. Width and height are left to their defaults
            // here.
            Assert.ThrowsAny<System.Exception>(() => new LineChart().Create("", new List<Axis>(), new List<Axis>(), new List<LANRELIX.Draw.Point>(), LineChartType.Curve));
        }

        [Fact]
        public void GraphicsWritesTextOntoAnImageAndSavesIt()
        {
            string source = TempFile("white.png");
            using (var bmp = new Bitmap(120, 40))
            {
                using (var g = System.Drawing.Graphics.FromImage(bmp)) g.Clear(Color.White);
                bmp.Save(source, System.Drawing.Imaging.ImageFormat.Png);
            }
            var graphics = new LANRELIX.Draw.Graphics(source);
            graphics.WriteText("Hello", 5, 5, pFontSize: 14, pBold: true);
            graphics.Save();

            // Save writes next to the source, swapping only the extension for .jpeg, and
            // FileToSave holds that path.
            Assert.Equal(Path.ChangeExtension(source, ".jpeg"), graphics.FileToSave);
            using (var saved = new Bitmap(graphics.FileToSave))
            {
                Assert.Equal(120, saved.Width);
                int dark = 0;
                for (int x = 0; x < saved.Width; x++)
                    for (int y = 0; y < saved.Height; y++)
                        if (saved.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
                Assert.True(dark > 10, "text pixels were drawn");
            }
            Assert.True(graphics.GetGraphicsAsByte().Length > 0);
        }
    }
}
