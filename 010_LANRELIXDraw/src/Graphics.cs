/*
 * Loads an image into memory from a file path, a stream or a byte array, lets text be drawn onto
 * it with GDI+, and exports it as JPEG bytes or a JPEG file. Every constructor fills Bytes and
 * then calls Load. Load builds the Image and its drawing surface, and WriteText, GetGraphicsAsByte
 * and Save all work on that shared Image. Null or empty bytes leave the Image and surface unset.
 * Save replaces the target file's extension with FileExtension and records the final path in
 * FileToSave.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace LANRELIX.Draw
{
    public class Graphics
    {
        private Image MyImage;
        private System.Drawing.Graphics MyGraphics;
        public string File { get; private set; } = "";
        public string FileExtension { get; private set; } = ".jpeg";

        public Graphics(string pFile)
        {
            this.File = pFile;
            // The whole file is copied into Bytes and closed here; the image is later decoded from
            // its own MemoryStream over this array, not from the file.
            using (Stream st = new FileStream(File, FileMode.Open, FileAccess.Read))
            {
                Bytes = new byte[st.Length];
                st.Read(Bytes, 0, Bytes.Length);
            }

            Load();
        }
        public Graphics(Stream pStream)
        {
            // The stream must report its Length, and the caller's stream is disposed by this
            // constructor.
            using (pStream)
            {
                Bytes = new byte[pStream.Length];
                pStream.Read(Bytes, 0, Bytes.Length);
            }
            pStream.Dispose();
            Load();
        }

        public Graphics(byte[] pBytes)
        {
            // Keeps a reference to the caller's array, so the image is decoded from that same
            // array.
            Bytes = pBytes;
            Load();
        }
        private byte[] Bytes { get; set; }
        public string FileToSave { get; private set; }

        public void WriteText(string pText, double pX, double pY, bool pVertical = false, string pFontName = "Arial", float pFontSize = 8, bool pBold = false)
        {
            // The size is in points and only bold or regular style is chosen; the text is drawn in
            // the system window-text colour at the given top-left point.
            Font MyFont = new Font(pFontName, pFontSize, pBold ? FontStyle.Bold : FontStyle.Regular);
            PointF MyPoint = new PointF((float)pX, (float)pY);
            if (pVertical == true)
            {
                var MyDirection = new StringFormat(StringFormatFlags.DirectionVertical);
                MyGraphics.DrawString(pText, MyFont, System.Drawing.SystemBrushes.WindowText, MyPoint, MyDirection);
            }
            else
                MyGraphics.DrawString(pText, MyFont, System.Drawing.SystemBrushes.WindowText, MyPoint);
        }

        public byte[] GetGraphicsAsByte()
        {
            try
            {
                using (MemoryStream MyStream = new MemoryStream())
                {
                    // Re-encodes the current image, including any text drawn so far, as JPEG into
                    // memory.
                    MyImage.Save(MyStream, ImageFormat.Jpeg);
                    MyStream.Position = 0;
                    using (Image MyImage1 = Image.FromStream(MyStream))
                    {
                        // ToArray returns the whole buffer regardless of Position.
                        return MyStream.ToArray();
                    }
                }
            }
            catch
            {
                // On any failure the bytes originally loaded are returned, so text drawn since
                // loading is not in that result.
                return Bytes;
            }
        }
        private void Load()
        {
            if (Bytes != null && Bytes.Length != 0)
            {
                // The image is created from a stream that stays open for the lifetime of the image.
                MemoryStream stream = new MemoryStream(Bytes);
                MyImage = Image.FromStream(stream);
                MyGraphics = System.Drawing.Graphics.FromImage(MyImage);
            }
        }
        public void Save(string pFileToSave = "")
        {
            string MyFileName = this.File;
            this.FileToSave = pFileToSave;
            // An empty argument keeps the loaded path; for example, File "img/photo.png" with
            // Save() writes "img/photo.jpeg", while Save("out.bmp") writes "out.jpeg".
            if (FileToSave.Length > 0)
                MyFileName = FileToSave;
            MyFileName = Path.ChangeExtension(MyFileName, this.FileExtension);
            this.FileToSave = MyFileName;
            MyImage.Save(MyFileName, ImageFormat.Jpeg);
        }
    }
}
