using System.Windows.Forms;

namespace 新宿仇之路
{
    public partial class ArticleForm : Form
    {
        public ArticleForm(string article)
        {
            InitializeComponent();
            // RichTextBox breaks lines on a bare "\n", so the text is shown as it is given.
            this.articleBox.Text = article;
        }
    }
}
