/*
 * Holds the label and image-list index for one ImageComboBox entry, where an index of -1 means no
 * image; the constructors chain so omitted arguments become an empty label and -1.
 */
namespace VideoProbe
{
    class ImageComboItem
    {

        private string label;
        private int imageIndex;

        public ImageComboItem() : this(string.Empty)
        {
        }

        public ImageComboItem(string label) : this(label, -1)
        {
        }

        public ImageComboItem(string label, int imageIndex)
        {
            this.label = label;
            this.imageIndex = imageIndex;
        }

        public string Label
        {
            get
            {
                return label;
            }

            set
            {
                label = value;
            }
        }

        public int ImageIndex
        {
            get
            {
                return imageIndex;
            }

            set
            {
                imageIndex = value;
            }
        }

       
        /// <summary>
        /// Returning the label lets the combo box's own text and its plain-text fallback show the
        /// same words as the drawn entry.
        /// </summary>
        public override string ToString()
        {
            return label;
        }

    }
}
