// Stand-in for DevExpress Utils (appearance, image options, SVG images, dialog styles): plain
// holders that pass what they are given on to the Windows Forms control that owns them.
namespace DevExpress.Utils
{
    using System.Drawing;
    using System.Windows.Forms;

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseBackColor { get; set; }
    }

    /// <summary>
    /// A control's appearance: the font and colours set here are the owner control's own.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        private Font font;
        private Color foreColor;
        private Color backColor;

        public AppearanceObject()
        {
            this.Options = new AppearanceOptions();
        }

        internal AppearanceObject(Control owner) : this()
        {
            this.owner = owner;
        }

        public AppearanceOptions Options { get; private set; }

        public Font Font
        {
            get { return this.owner != null ? this.owner.Font : this.font; }
            set
            {
                this.font = value;
                if (this.owner != null)
                {
                    this.owner.Font = value;
                }
            }
        }

        public Color ForeColor
        {
            get { return this.owner != null ? this.owner.ForeColor : this.foreColor; }
            set
            {
                this.foreColor = value;
                if (this.owner != null)
                {
                    this.owner.ForeColor = value;
                }
            }
        }

        public Color BackColor
        {
            get { return this.owner != null ? this.owner.BackColor : this.backColor; }
            set
            {
                this.backColor = value;
                if (this.owner != null)
                {
                    this.owner.BackColor = value;
                }
            }
        }
    }

    /// <summary>
    /// The images of an element. Derived options show the image on their owner.
    /// </summary>
    public class ImageOptions
    {
        private Image image;

        public Image Image
        {
            get { return this.image; }
            set
            {
                this.image = value;
                this.OnChanged();
            }
        }

        public Svg.SvgImage SvgImage { get; set; }

        protected virtual void OnChanged()
        {
        }
    }
}

namespace DevExpress.Utils.Svg
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// An SVG image kept as its document bytes (it is not drawn).
    /// </summary>
    [Serializable]
    public class SvgImage
    {
        private readonly byte[] data;

        public SvgImage(byte[] data)
        {
            this.data = data ?? new byte[0];
        }

        public static SvgImage FromStream(Stream stream)
        {
            using (MemoryStream copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return new SvgImage(copy.ToArray());
            }
        }

        public static SvgImage FromFile(string path)
        {
            return new SvgImage(File.ReadAllBytes(path));
        }

        public byte[] ToArray()
        {
            return (byte[])this.data.Clone();
        }

        public override string ToString()
        {
            return Encoding.UTF8.GetString(this.data);
        }
    }
}

namespace DevExpress.Utils.CommonDialogs
{
    public enum FolderBrowserDialogStyle
    {
        Default,
        Compact,
        Wide
    }
}
