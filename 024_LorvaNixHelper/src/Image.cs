/*
 * Loads an image file into a WPF image source. An EMF metafile is first rendered onto a white
 * bitmap in a memory stream, which is then decoded; any other file is loaded by BitmapImage
 * through a URI.
 */
using System;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Drawing;
using System.Drawing.Imaging;
using LANRELIX;

namespace LorvaNix.Helper
{
    public static class Image
    {

        /// <summary>
        /// Loads an image from file; EMF files are converted to a bitmap first.
        /// </summary>
        public static System.Windows.Media.ImageSource FromFile(string pFileName) {
            // A missing file throws a plain Exception whose message is the FileNot text and whose
            // inner exception holds the path.
            if (!File.Exists(pFileName)) {
                throw new Exception(Messages.FileNot.ToString(), new Exception("File: " + pFileName));
            }

            BitmapImage bitmapImage = new BitmapImage();

            // cast BitmapImage.EMF -> BitmpaImage.Bmp
            if (pFileName.EndsWith(".emf", StringComparison.OrdinalIgnoreCase)) {
                MemoryStream strm = new MemoryStream();
                using(Metafile objMetafile = new Metafile((pFileName))) {
                    MetafileHeader objHeader = objMetafile.GetMetafileHeader();
                    float scale = objHeader.DpiX / 96;
                    // The scale cancels out, leaving Width * 100 / 96. For example, DpiX 192 gives
                    // a scale of 2, and a Width of 960 gives 2 * 960 / 192 * 100 = 1000, truncated
                    // to int.
                    int intWidth = (int)(scale * objMetafile.Width / objHeader.DpiX * 100);
                    int intHeight = (int)(scale * objMetafile.Height / objHeader.DpiY * 100);
                    using(Bitmap objBitmap = new Bitmap(intWidth, intHeight)) {
                        using(Graphics objGraphics = Graphics.FromImage(objBitmap)) {
                            // Clearing to white first makes any area the metafile does not paint
                            // white in the BMP.
                            objGraphics.Clear(System.Drawing.Color.White);
                            objGraphics.ScaleTransform(scale, scale);
                            objGraphics.DrawImage(objMetafile, 0, 0);
                        }
                        objBitmap.Save(strm, ImageFormat.Bmp);
                    }
                }
                strm.Position = 0;
                bitmapImage.BeginInit();
                // The stream is rewound after the save, so the decoder reads it from the start.
                bitmapImage.StreamSource = strm;
                bitmapImage.EndInit();
            } else {
                bitmapImage.BeginInit();
                // new Uri needs an absolute path here; a relative path throws UriFormatException.
                bitmapImage.UriSource = new Uri(pFileName);
                bitmapImage.EndInit();
            }
            return bitmapImage;
        }
    }
}
