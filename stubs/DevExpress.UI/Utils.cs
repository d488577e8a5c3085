// Stand-in for DevExpress Utils (appearance, image options, SVG images, dialog styles): the
// appearance font goes to the Windows Forms control that owns it; the others are plain holders.
namespace DevExpress.Utils
{
    using System.Drawing;
    using System.Windows.Forms;

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    /// <summary>
    /// A control's appearance: the font set here is the owner control's own.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control owner;

        internal AppearanceObject(Control owner)
        {
            this.owner = owner;
            this.Options = new AppearanceOptions();
        }

        public AppearanceOptions Options { get; private set; }

        public Font Font
        {
            set { this.owner.Font = value; }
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

        protected virtual void OnChanged()
        {
        }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// The type of the project's SVG resources; nothing reads them, so it holds nothing.
    /// </summary>
    public class SvgImage
    {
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
