using System.Drawing;
using System.Windows.Forms;

namespace 新宿仇之路
{
    public partial class FormImage : Form
    {
        /// <summary>
        /// Shows image set n: 1 to 28 for the portrait buttons, 29 for jiaose1's second set and
        /// 30 for the poster. Each set is the resource "image" followed by its number.
        /// </summary>
        public FormImage(int n)
        {
            InitializeComponent();
            this.pictureBox1.Image = (Image)global::新宿仇之路.Properties.Resources.ResourceManager.GetObject("image" + n);
        }
    }
}
