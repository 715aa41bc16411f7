/*
 * Shows an image on a standard button and swaps in a greyed copy while the button is disabled.
 * SetImage stores the image and builds the copy when GenerateDisabledImage is already set. It then
 * places the image by alignment and shows it. OnEnabledChanged shows the matching image again
 * whenever Enabled changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calranor.Controls
{
    /// <summary>
    /// A button that shows an image beside its text, with a greyed copy while disabled.
    /// </summary>
    public class ImageButton : Button
    {
        /// <summary>
        /// Where the image stands; the files name the same places in several ways.
        /// </summary>
        public enum Alignment
        {
            /// <summary>
            /// The aliases share values, so the switch in SetImage matches them by value. For
            /// example, MiddleCenter and Middle fall to the default case like Center.
            /// </summary>
            Center = 0, Middle = Center, MiddleCenter = Center,
            Left = 1, LEFT = Left, MiddleLeft = Left, LeftOfText = Left,
            TopLeft = 2,
            Fit = 3
        }

        private Image m_image;
        private Image m_disabledImage;

        public bool GenerateDisabledImage { get; set; }

        public void SetImage(Image image, Alignment alignment)
        {
            m_image = image;
            // The greyed copy is built from the image as given. Fit rebuilds it below when it
            // rescales the image.
            m_disabledImage = (GenerateDisabledImage && image != null)
                ? ToolStripRenderer.CreateDisabledImage(image) : null;

            // A system-drawn button shows no image.
            if (FlatStyle == FlatStyle.System)
                FlatStyle = FlatStyle.Standard;

            switch (alignment)
            {
                case Alignment.Left:
                    ImageAlign = ContentAlignment.MiddleLeft;
                    TextImageRelation = TextImageRelation.Overlay;
                    break;
                case Alignment.TopLeft:
                    ImageAlign = ContentAlignment.TopLeft;
                    TextImageRelation = TextImageRelation.Overlay;
                    break;
                case Alignment.Fit:
                    // Fit only shrinks, leaving 4 pixels above and below. For example, a 32x32
                    // image on a 24-high button becomes 16 high and 32*16/32 = 16 wide. A smaller
                    // image, or a button 8 pixels high or less, keeps the image unchanged.
                    if (image != null && image.Height > 0 && Height > 8 && image.Height > Height - 8)
                    {
                        int h = Height - 8;
                        m_image = new Bitmap(image, Math.Max(1, image.Width * h / image.Height), h);
                        if (m_disabledImage != null)
                            m_disabledImage = ToolStripRenderer.CreateDisabledImage(m_image);
                    }
                    ImageAlign = ContentAlignment.MiddleLeft;
                    TextImageRelation = TextImageRelation.ImageBeforeText;
                    break;
                default:
                    ImageAlign = ContentAlignment.MiddleCenter;
                    TextImageRelation = TextImageRelation.ImageBeforeText;
                    break;
            }
            ShowImage();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            ShowImage();
            base.OnEnabledChanged(e);
        }

        private void ShowImage()
        {
            // Without a greyed copy, the disabled button shows the normal image.
            Image = (!Enabled && m_disabledImage != null) ? m_disabledImage : m_image;
        }
    }
}
