using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.Photo
{
    /// <summary>
    /// Raised to show the full image of a thumbnail; filekey is the thumbnail's Name.
    /// </summary>
    public delegate void ShowSourceImageHandler(string filekey);

    /// <summary>
    /// A photo thumbnail with a check box to choose it; a double click on the picture asks for
    /// the full image.
    /// </summary>
    public class UserPhotograph : UserControl
    {
        private readonly System.Windows.Forms.PictureBox picImage = new System.Windows.Forms.PictureBox();
        private readonly System.Windows.Forms.CheckBox chkCheck = new System.Windows.Forms.CheckBox();

        public event ShowSourceImageHandler ShowSourceImage;

        public UserPhotograph()
        {
            Size = new Size(120, 160);
            BorderStyle = BorderStyle.FixedSingle;
            picImage.Name = "picImage";
            picImage.Dock = DockStyle.Fill;
            picImage.SizeMode = PictureBoxSizeMode.Zoom;
            picImage.DoubleClick += (s, e) => ShowSourceImage?.Invoke(Name);
            chkCheck.Name = "chkCheck";
            chkCheck.Text = "选择";
            chkCheck.Checked = true;
            chkCheck.Dock = DockStyle.Bottom;
            Controls.Add(picImage);
            Controls.Add(chkCheck);
        }

        /// <summary>
        /// The thumbnail shown.
        /// </summary>
        public Image ImgData
        {
            get { return picImage.Image; }
            set { picImage.Image = value; }
        }

        /// <summary>
        /// Whether the photo is chosen (new photos are).
        /// </summary>
        public bool IsCheck
        {
            get { return chkCheck.Checked; }
            set { chkCheck.Checked = value; }
        }
    }
}
