/*
 * A labelled combo box whose items are ImageItem objects with a picture, selected by their ID.
 * SetList binds the list and sets ID as the value path, so SetValue and GetValue work with IDs and
 * not with item objects. Each item's picture is made the first time an Image element bound to it
 * loads, then cached on the item for reuse. EMF files are drawn onto a white bitmap and read from
 * memory; any other file is loaded from its path as a URI. Selection changes are passed on through
 * OnChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace LorvaNix.Helper.Controls
{
    /// <summary>
    /// Interaction logic for EditComboBoxImage.xaml
    /// </summary>
    public partial class EditComboBoxImage : UserControl
    {
        #region Constructor
        public EditComboBoxImage()
        {
            InitializeComponent();
        }
        #endregion

        #region Events / Propeties
        public event EventHandler<SelectionChangedEventArgs> OnChanged;

        public bool IsEditable
        {
            get { return EditObject.IsEditable; }
            set { EditObject.IsEditable = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Empty or null arguments are skipped, so a call can change only some parts. The list is
        /// set before the value so the value can be matched against the new items.
        /// </summary>
        public void SetEdit(string pLabel="", List<ImageItem> pList=null, object pValue=null)
        {
            if (pLabel.Length > 0)
            {
                SetLabel(pLabel);
            }
            if (pList != null)
            {
                SetList(pList);
            }
            if (pValue != null)
            {
                SetValue(pValue);
            }
        }

        public void SetLabel(string pLabel)
        {
            Label.Content = pLabel;
        }

        public void SetValue(object pValue)
        {
            EditObject.SelectedValue = pValue;
        }

        public object GetValue
        {
            get
            {
                return EditObject.SelectedValue; 
            }
        }

        /// <summary>
        /// With ID as the value path, SetValue(3) selects the item whose ID is 3, and GetValue
        /// returns that ID.
        /// </summary>
        public void SetList(List<ImageItem> pList)
        {
            EditObject.ItemsSource = pList;
            EditObject.SelectedValuePath = "ID";
        }

        #endregion
        #region EventHandler

        /// <summary>
        /// Passes on the inner ComboBox as sender, not this control.
        /// </summary>
        private void EditObject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (OnChanged != null)  // at least one Subscriber
            {
                OnChanged(sender, e);
            }
        }

        /// <summary>
        /// Runs for each Image element bound to an ImageItem, so one item's picture can be asked
        /// for more than once.
        /// </summary>
        private void Image_Loaded(object sender, RoutedEventArgs e)
        {
            System.Windows.Controls.Image obj = (System.Windows.Controls.Image) sender;
            ImageItem ii = (ImageItem)obj.DataContext;
            // Items that were already converted reuse the stored picture.
            if (ii.Loaded)
            {
                obj.Source = ii.Picture;
                return;
            }
            BitmapImage bi = new BitmapImage();
            // The test is case-sensitive, so a name ending in ".EMF" goes to the URI branch.
            if (ii.ImageFileName.EndsWith(".emf"))
            {
                MemoryStream stream = new MemoryStream();
                using (Metafile mf = new Metafile(ii.ImageFileName))
                {
                    MetafileHeader mfh = mf.GetMetafileHeader();
                    // Width is fact * mf.Width / DpiX * 100; with DpiX 192 fact is 2, so a width
                    // of 1920 gives 2 * 1920 / 192 * 100 = 2000 pixels.
                    float fact = mfh.DpiX/96;
                    // Set up destination bitmap - again, size accounts for DPI of EMF
                    using (Bitmap bmp = new Bitmap((int)(fact * mf.Width / mfh.DpiX * 100),(int)(fact * mf.Height / mfh.DpiY * 100)))
                    {
                        using (Graphics gr = Graphics.FromImage(bmp))
                        {
                            // White fill gives a background where the metafile draws nothing.
                            gr.Clear(System.Drawing.Color.White);
                            gr.ScaleTransform(fact, fact);
                            gr.DrawImage(mf, 0, 0);
                        }
                        bmp.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                }
                // Rewinds the stream after saving so BitmapImage reads it from the start.
                stream.Position = 0;
                bi.BeginInit();
                bi.StreamSource = stream;
                bi.EndInit();
            }
            else
            {
                bi.BeginInit();
                bi.UriSource = new Uri(ii.ImageFileName);
                bi.EndInit();
            }
            obj.Source = bi;
            // Caching the bitmap here makes later loads of the same item skip the conversion.
            ii.Picture = bi;
            ii.Loaded = true;
        }

        #endregion   
    }

    /// <summary>
    /// Loaded and Picture are internal and are only filled in by Image_Loaded.
    /// </summary>
    public class ImageItem
    {
        // identifier
        public int ID { get; set; }
        public string Name { get; set; }
        public string ImageFileName { get; set; }
        // status property
        internal bool Loaded { get; set; }
        internal BitmapImage Picture { get; set; }

        public ImageItem()
        {
        }
    }


}
