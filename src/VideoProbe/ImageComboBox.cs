/*
 * Combo box that draws its own entries, putting an image from the assigned image list before each
 * entry's label. Setting owner-draw fixed mode hands all painting to OnDrawItem, which expects
 * ImageComboItem entries; any other entry, or an exception while drawing, falls back to plain
 * text. Images must be assigned before the list is first drawn, because OnDrawItem reads the image
 * size before its try block.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace VideoProbe
{
    class ImageComboBox : ComboBox
    {
        private ImageList imageList;
        public ImageComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public ImageList Images
        {
            get
            {
                return imageList;
            }

            set
            {
                imageList = value;
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs ea)
        {
            ea.DrawBackground();
            ea.DrawFocusRectangle();
            ImageComboItem item;
            Size imgsize = imageList.ImageSize;
            Rectangle bounds = ea.Bounds;
            SolidBrush brush = new SolidBrush(ea.ForeColor);

            try
            {
                // The cast throws for entries that are not ImageComboItem, and Items[-1] throws
                // when the edit area is drawn with nothing selected; both go to the catch below.
                item = (ImageComboItem)Items[ea.Index];
                if (item.ImageIndex != -1)
                {
                    imageList.Draw(ea.Graphics, bounds.Left, bounds.Top, item.ImageIndex);
                    // The label starts one image width to the right so it sits next to the image
                    // rather than over it.
                    ea.Graphics.DrawString(item.Label, ea.Font, brush, bounds.Left + imgsize.Width, bounds.Top);
                }
                else
                {
                    ea.Graphics.DrawString(item.Label, ea.Font, brush, bounds.Left, bounds.Top);
                }
            }
            catch
            {
                // Index -1 means no item is being drawn, so the control's current text is shown
                // instead.
                if (ea.Index != -1)
                {
                    ea.Graphics.DrawString(Items[ea.Index].ToString(), ea.Font, brush, bounds.Left, bounds.Top);
                }
                else
                {
                    ea.Graphics.DrawString(this.Text, ea.Font, brush, bounds.Left, bounds.Top);
                }
            }
            brush.Dispose();

            base.OnDrawItem(ea);
        }
    }
}
