// Stand-in for DevExpress.Utils, built on System.Windows.Forms (no registry serves DevExpress):
// the image strip behind the bar's glyphs and the display formats of grid columns.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value is DBNull)
                return "";
            // Any non-empty FormatString is applied here, whatever FormatType is. DevExpress
            // applies the format string only when FormatType is not None.
            return FormatString == "" ? Convert.ToString(value) : string.Format(FormatString, value);
        }
    }

    // The images of an ImageCollection as the resx holds them: one PNG strip of 16x16 images.
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        internal readonly Image Strip;

        public ImageCollectionStreamer(byte[] data) { Strip = Image.FromStream(new MemoryStream(data)); }
    }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            return value is byte[] data ? new ImageCollectionStreamer(data) : base.ConvertFrom(context, culture, value);
        }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
        private ImageCollectionStreamer stream;

        public ImageCollection(IContainer container) { container.Add(this); }

        public ImageList.ImageCollection Images => list.Images;

        public ImageCollectionStreamer ImageStream
        {
            get => stream;
            set { stream = value; list.Images.AddStrip(value.Strip); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                list.Dispose();
            base.Dispose(disposing);
        }
    }
}
