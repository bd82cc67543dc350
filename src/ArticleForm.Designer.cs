namespace 新宿仇之路
{
    partial class ArticleForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.articleBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // articleBox
            // 
            this.articleBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.articleBox.Location = new System.Drawing.Point(0, 0);
            this.articleBox.Name = "articleBox";
            this.articleBox.ReadOnly = true;
            this.articleBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.articleBox.Size = new System.Drawing.Size(800, 600);
            this.articleBox.TabIndex = 0;
            this.articleBox.Text = "";
            // 
            // ArticleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.articleBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ArticleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "故事背景";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox articleBox;
    }
}
