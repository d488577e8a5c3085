// Stand-in for the DevExpress report engine (drawing types): DXFont, DXMargins, DXImage, the paper
// kind and PointFloat, as the report stand-in needs them.
using System;
using System.Drawing;
using System.IO;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle
    {
        Regular = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4
    }

    public enum DXGraphicsUnit
    {
        Point = 3
    }

    public enum DXImageFormat
    {
        Jpeg
    }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value)
        {
        }
    }

    public class DXFont
    {
        public DXFont(string name, float size)
        {
        }

        public DXFont(string name, float size, DXFontStyle style)
        {
        }

        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additionalProperties)
        {
        }
    }

    /// <summary>
    /// Page margins in report units, in DevExpress's argument order: left, right, top, bottom.
    /// </summary>
    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
        }

        public float Left { get; set; }

        public float Right { get; set; }
    }

    /// <summary>
    /// An image wrapper around a System.Drawing image.
    /// </summary>
    public class DXImage
    {
        private readonly Image image;

        private DXImage(Image image)
        {
            this.image = image;
        }

        /// <summary>
        /// Reads an image from the stream's current position. The image is copied, so it stays
        /// usable after the stream is closed.
        /// </summary>
        public static DXImage FromStream(Stream stream)
        {
            if (stream == null)
            {
                throw new ArgumentNullException(nameof(stream));
            }
            using (MemoryStream copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                copy.Position = 0;
                using (Image decoded = Image.FromStream(copy))
                {
                    return new DXImage(new Bitmap(decoded));
                }
            }
        }

        public static explicit operator Image(DXImage dxImage)
        {
            return dxImage?.image;
        }
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind
    {
        A4 = 9
    }
}

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
        }
    }
}
