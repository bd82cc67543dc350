namespace 新宿仇之路
{
    partial class backstory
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(backstory));
            this.bsbutton1 = new System.Windows.Forms.Button();
            this.bsbutton2 = new System.Windows.Forms.Button();
            this.bsbutton3 = new System.Windows.Forms.Button();
            this.jiaose1 = new System.Windows.Forms.Button();
            this.jiaose2 = new System.Windows.Forms.Button();
            this.jiaose3 = new System.Windows.Forms.Button();
            this.jiaose4 = new System.Windows.Forms.Button();
            this.jiaose5 = new System.Windows.Forms.Button();
            this.jiaose6 = new System.Windows.Forms.Button();
            this.jiaose7 = new System.Windows.Forms.Button();
            this.jiaose8 = new System.Windows.Forms.Button();
            this.jiaose9 = new System.Windows.Forms.Button();
            this.jiaose10 = new System.Windows.Forms.Button();
            this.jiaose11 = new System.Windows.Forms.Button();
            this.jiaose12 = new System.Windows.Forms.Button();
            this.jiaose13 = new System.Windows.Forms.Button();
            this.jiaose14 = new System.Windows.Forms.Button();
            this.jiaose15 = new System.Windows.Forms.Button();
            this.jiaose16 = new System.Windows.Forms.Button();
            this.jiaose17 = new System.Windows.Forms.Button();
            this.jiaose18 = new System.Windows.Forms.Button();
            this.jiaose19 = new System.Windows.Forms.Button();
            this.jiaose20 = new System.Windows.Forms.Button();
            this.jiaose21 = new System.Windows.Forms.Button();
            this.jiaose22 = new System.Windows.Forms.Button();
            this.jiaose23 = new System.Windows.Forms.Button();
            this.jiaose24 = new System.Windows.Forms.Button();
            this.jiaose25 = new System.Windows.Forms.Button();
            this.jiaose26 = new System.Windows.Forms.Button();
            this.jiaose27 = new System.Windows.Forms.Button();
            this.bsbutton4 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.jiaose28 = new System.Windows.Forms.Button();
            this.bsbutton5 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bsbutton1
            // 
            this.bsbutton1.BackColor = System.Drawing.Color.Transparent;
            this.bsbutton1.BackgroundImage = global::新宿仇之路.Properties.Resources.故事背景;
            this.bsbutton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bsbutton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsbutton1.FlatAppearance.BorderSize = 0;
            this.bsbutton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bsbutton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bsbutton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bsbutton1.Location = new System.Drawing.Point(57, 44);
            this.bsbutton1.Name = "bsbutton1";
            this.bsbutton1.Size = new System.Drawing.Size(150, 50);
            this.bsbutton1.TabIndex = 9;
            this.bsbutton1.TabStop = false;
            this.bsbutton1.Text = "\r\n";
            this.bsbutton1.UseVisualStyleBackColor = false;
            this.bsbutton1.Click += new System.EventHandler(this.bsbutton1_Click);
            this.bsbutton1.MouseEnter += new System.EventHandler(this.bsbutton1_MouseEnter);
            this.bsbutton1.MouseLeave += new System.EventHandler(this.bsbutton1_MouseLeave);
            // 
            // bsbutton2
            // 
            this.bsbutton2.BackColor = System.Drawing.Color.Transparent;
            this.bsbutton2.BackgroundImage = global::新宿仇之路.Properties.Resources.簡介影片;
            this.bsbutton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bsbutton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsbutton2.FlatAppearance.BorderSize = 0;
            this.bsbutton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bsbutton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bsbutton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bsbutton2.Location = new System.Drawing.Point(261, 44);
            this.bsbutton2.Name = "bsbutton2";
            this.bsbutton2.Size = new System.Drawing.Size(150, 50);
            this.bsbutton2.TabIndex = 10;
            this.bsbutton2.TabStop = false;
            this.bsbutton2.Text = "\r\n";
            this.bsbutton2.UseVisualStyleBackColor = false;
            this.bsbutton2.Click += new System.EventHandler(this.bsbutton2_Click);
            this.bsbutton2.MouseEnter += new System.EventHandler(this.bsbutton2_MouseEnter);
            this.bsbutton2.MouseLeave += new System.EventHandler(this.bsbutton2_MouseLeave);
            // 
            // bsbutton3
            // 
            this.bsbutton3.BackColor = System.Drawing.Color.Transparent;
            this.bsbutton3.BackgroundImage = global::新宿仇之路.Properties.Resources.制作名单;
            this.bsbutton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bsbutton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsbutton3.FlatAppearance.BorderSize = 0;
            this.bsbutton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bsbutton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bsbutton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bsbutton3.Location = new System.Drawing.Point(669, 44);
            this.bsbutton3.Name = "bsbutton3";
            this.bsbutton3.Size = new System.Drawing.Size(150, 50);
            this.bsbutton3.TabIndex = 11;
            this.bsbutton3.TabStop = false;
            this.bsbutton3.Text = "\r\n";
            this.bsbutton3.UseVisualStyleBackColor = false;
            this.bsbutton3.Click += new System.EventHandler(this.bsbutton3_Click);
            this.bsbutton3.MouseEnter += new System.EventHandler(this.bsbutton3_MouseEnter);
            this.bsbutton3.MouseLeave += new System.EventHandler(this.bsbutton3_MouseLeave);
            // 
            // jiaose1
            // 
            this.jiaose1.BackColor = System.Drawing.Color.Transparent;
            this.jiaose1.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose1.FlatAppearance.BorderSize = 0;
            this.jiaose1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose1.Location = new System.Drawing.Point(37, 140);
            this.jiaose1.Name = "jiaose1";
            this.jiaose1.Size = new System.Drawing.Size(140, 140);
            this.jiaose1.TabIndex = 12;
            this.jiaose1.TabStop = false;
            this.jiaose1.Text = "\r\n";
            this.jiaose1.UseVisualStyleBackColor = false;
            this.jiaose1.Click += new System.EventHandler(this.jiaose1_Click);
            // 
            // jiaose2
            // 
            this.jiaose2.BackColor = System.Drawing.Color.Transparent;
            this.jiaose2.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose2.FlatAppearance.BorderSize = 0;
            this.jiaose2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose2.Location = new System.Drawing.Point(214, 140);
            this.jiaose2.Name = "jiaose2";
            this.jiaose2.Size = new System.Drawing.Size(140, 140);
            this.jiaose2.TabIndex = 13;
            this.jiaose2.TabStop = false;
            this.jiaose2.Text = "\r\n";
            this.jiaose2.UseVisualStyleBackColor = false;
            this.jiaose2.Click += new System.EventHandler(this.jiaose2_Click);
            // 
            // jiaose3
            // 
            this.jiaose3.BackColor = System.Drawing.Color.Transparent;
            this.jiaose3.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose3.FlatAppearance.BorderSize = 0;
            this.jiaose3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose3.Location = new System.Drawing.Point(391, 140);
            this.jiaose3.Name = "jiaose3";
            this.jiaose3.Size = new System.Drawing.Size(140, 140);
            this.jiaose3.TabIndex = 14;
            this.jiaose3.TabStop = false;
            this.jiaose3.Text = "\r\n";
            this.jiaose3.UseVisualStyleBackColor = false;
            this.jiaose3.Click += new System.EventHandler(this.jiaose3_Click);
            // 
            // jiaose4
            // 
            this.jiaose4.BackColor = System.Drawing.Color.Transparent;
            this.jiaose4.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose4.FlatAppearance.BorderSize = 0;
            this.jiaose4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose4.Location = new System.Drawing.Point(568, 140);
            this.jiaose4.Name = "jiaose4";
            this.jiaose4.Size = new System.Drawing.Size(140, 140);
            this.jiaose4.TabIndex = 15;
            this.jiaose4.TabStop = false;
            this.jiaose4.Text = "\r\n";
            this.jiaose4.UseVisualStyleBackColor = false;
            this.jiaose4.Click += new System.EventHandler(this.jiaose4_Click);
            // 
            // jiaose5
            // 
            this.jiaose5.BackColor = System.Drawing.Color.Transparent;
            this.jiaose5.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose5.FlatAppearance.BorderSize = 0;
            this.jiaose5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose5.Location = new System.Drawing.Point(745, 140);
            this.jiaose5.Name = "jiaose5";
            this.jiaose5.Size = new System.Drawing.Size(140, 140);
            this.jiaose5.TabIndex = 16;
            this.jiaose5.TabStop = false;
            this.jiaose5.Text = "\r\n";
            this.jiaose5.UseVisualStyleBackColor = false;
            this.jiaose5.Click += new System.EventHandler(this.jiaose5_Click);
            // 
            // jiaose6
            // 
            this.jiaose6.BackColor = System.Drawing.Color.Transparent;
            this.jiaose6.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose6.FlatAppearance.BorderSize = 0;
            this.jiaose6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose6.Location = new System.Drawing.Point(922, 140);
            this.jiaose6.Name = "jiaose6";
            this.jiaose6.Size = new System.Drawing.Size(140, 140);
            this.jiaose6.TabIndex = 17;
            this.jiaose6.TabStop = false;
            this.jiaose6.Text = "\r\n";
            this.jiaose6.UseVisualStyleBackColor = false;
            this.jiaose6.Click += new System.EventHandler(this.jiaose6_Click);
            // 
            // jiaose7
            // 
            this.jiaose7.BackColor = System.Drawing.Color.Transparent;
            this.jiaose7.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose7.FlatAppearance.BorderSize = 0;
            this.jiaose7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose7.Location = new System.Drawing.Point(1099, 140);
            this.jiaose7.Name = "jiaose7";
            this.jiaose7.Size = new System.Drawing.Size(140, 140);
            this.jiaose7.TabIndex = 18;
            this.jiaose7.TabStop = false;
            this.jiaose7.Text = "\r\n";
            this.jiaose7.UseVisualStyleBackColor = false;
            this.jiaose7.Click += new System.EventHandler(this.jiaose7_Click);
            // 
            // jiaose8
            // 
            this.jiaose8.BackColor = System.Drawing.Color.Transparent;
            this.jiaose8.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose8.FlatAppearance.BorderSize = 0;
            this.jiaose8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose8.Location = new System.Drawing.Point(37, 320);
            this.jiaose8.Name = "jiaose8";
            this.jiaose8.Size = new System.Drawing.Size(140, 140);
            this.jiaose8.TabIndex = 19;
            this.jiaose8.TabStop = false;
            this.jiaose8.Text = "\r\n";
            this.jiaose8.UseVisualStyleBackColor = false;
            this.jiaose8.Click += new System.EventHandler(this.jiaose8_Click);
            // 
            // jiaose9
            // 
            this.jiaose9.BackColor = System.Drawing.Color.Transparent;
            this.jiaose9.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose9.FlatAppearance.BorderSize = 0;
            this.jiaose9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose9.Location = new System.Drawing.Point(214, 320);
            this.jiaose9.Name = "jiaose9";
            this.jiaose9.Size = new System.Drawing.Size(140, 140);
            this.jiaose9.TabIndex = 20;
            this.jiaose9.TabStop = false;
            this.jiaose9.Text = "\r\n";
            this.jiaose9.UseVisualStyleBackColor = false;
            this.jiaose9.Click += new System.EventHandler(this.jiaose9_Click);
            // 
            // jiaose10
            // 
            this.jiaose10.BackColor = System.Drawing.Color.Transparent;
            this.jiaose10.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose10.FlatAppearance.BorderSize = 0;
            this.jiaose10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose10.Location = new System.Drawing.Point(391, 320);
            this.jiaose10.Name = "jiaose10";
            this.jiaose10.Size = new System.Drawing.Size(140, 140);
            this.jiaose10.TabIndex = 21;
            this.jiaose10.TabStop = false;
            this.jiaose10.Text = "\r\n";
            this.jiaose10.UseVisualStyleBackColor = false;
            this.jiaose10.Click += new System.EventHandler(this.jiaose10_Click);
            // 
            // jiaose11
            // 
            this.jiaose11.BackColor = System.Drawing.Color.Transparent;
            this.jiaose11.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose11.FlatAppearance.BorderSize = 0;
            this.jiaose11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose11.Location = new System.Drawing.Point(568, 320);
            this.jiaose11.Name = "jiaose11";
            this.jiaose11.Size = new System.Drawing.Size(140, 140);
            this.jiaose11.TabIndex = 22;
            this.jiaose11.TabStop = false;
            this.jiaose11.Text = "\r\n";
            this.jiaose11.UseVisualStyleBackColor = false;
            this.jiaose11.Click += new System.EventHandler(this.jiaose11_Click);
            // 
            // jiaose12
            // 
            this.jiaose12.BackColor = System.Drawing.Color.Transparent;
            this.jiaose12.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose12.FlatAppearance.BorderSize = 0;
            this.jiaose12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose12.Location = new System.Drawing.Point(745, 320);
            this.jiaose12.Name = "jiaose12";
            this.jiaose12.Size = new System.Drawing.Size(140, 140);
            this.jiaose12.TabIndex = 23;
            this.jiaose12.TabStop = false;
            this.jiaose12.Text = "\r\n";
            this.jiaose12.UseVisualStyleBackColor = false;
            this.jiaose12.Click += new System.EventHandler(this.jiaose12_Click);
            // 
            // jiaose13
            // 
            this.jiaose13.BackColor = System.Drawing.Color.Transparent;
            this.jiaose13.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose13.FlatAppearance.BorderSize = 0;
            this.jiaose13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose13.Location = new System.Drawing.Point(922, 320);
            this.jiaose13.Name = "jiaose13";
            this.jiaose13.Size = new System.Drawing.Size(140, 140);
            this.jiaose13.TabIndex = 24;
            this.jiaose13.TabStop = false;
            this.jiaose13.Text = "\r\n";
            this.jiaose13.UseVisualStyleBackColor = false;
            this.jiaose13.Click += new System.EventHandler(this.jiaose13_Click);
            // 
            // jiaose14
            // 
            this.jiaose14.BackColor = System.Drawing.Color.Transparent;
            this.jiaose14.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose14.FlatAppearance.BorderSize = 0;
            this.jiaose14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose14.Location = new System.Drawing.Point(1099, 320);
            this.jiaose14.Name = "jiaose14";
            this.jiaose14.Size = new System.Drawing.Size(140, 140);
            this.jiaose14.TabIndex = 25;
            this.jiaose14.TabStop = false;
            this.jiaose14.Text = "\r\n";
            this.jiaose14.UseVisualStyleBackColor = false;
            this.jiaose14.Click += new System.EventHandler(this.jiaose14_Click);
            // 
            // jiaose15
            // 
            this.jiaose15.BackColor = System.Drawing.Color.Transparent;
            this.jiaose15.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose15.FlatAppearance.BorderSize = 0;
            this.jiaose15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose15.Location = new System.Drawing.Point(37, 500);
            this.jiaose15.Name = "jiaose15";
            this.jiaose15.Size = new System.Drawing.Size(140, 140);
            this.jiaose15.TabIndex = 26;
            this.jiaose15.TabStop = false;
            this.jiaose15.Text = "\r\n";
            this.jiaose15.UseVisualStyleBackColor = false;
            this.jiaose15.Click += new System.EventHandler(this.jiaose15_Click);
            // 
            // jiaose16
            // 
            this.jiaose16.BackColor = System.Drawing.Color.Transparent;
            this.jiaose16.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose16.FlatAppearance.BorderSize = 0;
            this.jiaose16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose16.Location = new System.Drawing.Point(214, 500);
            this.jiaose16.Name = "jiaose16";
            this.jiaose16.Size = new System.Drawing.Size(140, 140);
            this.jiaose16.TabIndex = 27;
            this.jiaose16.TabStop = false;
            this.jiaose16.Text = "\r\n";
            this.jiaose16.UseVisualStyleBackColor = false;
            this.jiaose16.Click += new System.EventHandler(this.jiaose16_Click);
            // 
            // jiaose17
            // 
            this.jiaose17.BackColor = System.Drawing.Color.Transparent;
            this.jiaose17.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose17.FlatAppearance.BorderSize = 0;
            this.jiaose17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose17.Location = new System.Drawing.Point(391, 500);
            this.jiaose17.Name = "jiaose17";
            this.jiaose17.Size = new System.Drawing.Size(140, 140);
            this.jiaose17.TabIndex = 28;
            this.jiaose17.TabStop = false;
            this.jiaose17.Text = "\r\n";
            this.jiaose17.UseVisualStyleBackColor = false;
            this.jiaose17.Click += new System.EventHandler(this.jiaose17_Click);
            // 
            // jiaose18
            // 
            this.jiaose18.BackColor = System.Drawing.Color.Transparent;
            this.jiaose18.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose18.FlatAppearance.BorderSize = 0;
            this.jiaose18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose18.Location = new System.Drawing.Point(568, 500);
            this.jiaose18.Name = "jiaose18";
            this.jiaose18.Size = new System.Drawing.Size(140, 140);
            this.jiaose18.TabIndex = 29;
            this.jiaose18.TabStop = false;
            this.jiaose18.Text = "\r\n";
            this.jiaose18.UseVisualStyleBackColor = false;
            this.jiaose18.Click += new System.EventHandler(this.jiaose18_Click);
            // 
            // jiaose19
            // 
            this.jiaose19.BackColor = System.Drawing.Color.Transparent;
            this.jiaose19.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose19.FlatAppearance.BorderSize = 0;
            this.jiaose19.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose19.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose19.Location = new System.Drawing.Point(745, 500);
            this.jiaose19.Name = "jiaose19";
            this.jiaose19.Size = new System.Drawing.Size(140, 140);
            this.jiaose19.TabIndex = 30;
            this.jiaose19.TabStop = false;
            this.jiaose19.Text = "\r\n";
            this.jiaose19.UseVisualStyleBackColor = false;
            this.jiaose19.Click += new System.EventHandler(this.jiaose19_Click);
            // 
            // jiaose20
            // 
            this.jiaose20.BackColor = System.Drawing.Color.Transparent;
            this.jiaose20.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose20.FlatAppearance.BorderSize = 0;
            this.jiaose20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose20.Location = new System.Drawing.Point(922, 500);
            this.jiaose20.Name = "jiaose20";
            this.jiaose20.Size = new System.Drawing.Size(140, 140);
            this.jiaose20.TabIndex = 31;
            this.jiaose20.TabStop = false;
            this.jiaose20.Text = "\r\n";
            this.jiaose20.UseVisualStyleBackColor = false;
            this.jiaose20.Click += new System.EventHandler(this.jiaose20_Click);
            // 
            // jiaose21
            // 
            this.jiaose21.BackColor = System.Drawing.Color.Transparent;
            this.jiaose21.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose21.FlatAppearance.BorderSize = 0;
            this.jiaose21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose21.Location = new System.Drawing.Point(1099, 500);
            this.jiaose21.Name = "jiaose21";
            this.jiaose21.Size = new System.Drawing.Size(140, 140);
            this.jiaose21.TabIndex = 32;
            this.jiaose21.TabStop = false;
            this.jiaose21.Text = "\r\n";
            this.jiaose21.UseVisualStyleBackColor = false;
            this.jiaose21.Click += new System.EventHandler(this.jiaose21_Click);
            // 
            // jiaose22
            // 
            this.jiaose22.BackColor = System.Drawing.Color.Transparent;
            this.jiaose22.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose22.FlatAppearance.BorderSize = 0;
            this.jiaose22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose22.Location = new System.Drawing.Point(37, 680);
            this.jiaose22.Name = "jiaose22";
            this.jiaose22.Size = new System.Drawing.Size(140, 140);
            this.jiaose22.TabIndex = 33;
            this.jiaose22.TabStop = false;
            this.jiaose22.Text = "\r\n";
            this.jiaose22.UseVisualStyleBackColor = false;
            this.jiaose22.Click += new System.EventHandler(this.jiaose22_Click);
            // 
            // jiaose23
            // 
            this.jiaose23.BackColor = System.Drawing.Color.Transparent;
            this.jiaose23.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose23.FlatAppearance.BorderSize = 0;
            this.jiaose23.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose23.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose23.Location = new System.Drawing.Point(214, 680);
            this.jiaose23.Name = "jiaose23";
            this.jiaose23.Size = new System.Drawing.Size(140, 140);
            this.jiaose23.TabIndex = 34;
            this.jiaose23.TabStop = false;
            this.jiaose23.Text = "\r\n";
            this.jiaose23.UseVisualStyleBackColor = false;
            this.jiaose23.Click += new System.EventHandler(this.jiaose23_Click);
            // 
            // jiaose24
            // 
            this.jiaose24.BackColor = System.Drawing.Color.Transparent;
            this.jiaose24.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose24.FlatAppearance.BorderSize = 0;
            this.jiaose24.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose24.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose24.Location = new System.Drawing.Point(391, 680);
            this.jiaose24.Name = "jiaose24";
            this.jiaose24.Size = new System.Drawing.Size(140, 140);
            this.jiaose24.TabIndex = 35;
            this.jiaose24.TabStop = false;
            this.jiaose24.Text = "\r\n";
            this.jiaose24.UseVisualStyleBackColor = false;
            this.jiaose24.Click += new System.EventHandler(this.jiaose24_Click);
            // 
            // jiaose25
            // 
            this.jiaose25.BackColor = System.Drawing.Color.Transparent;
            this.jiaose25.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose25.FlatAppearance.BorderSize = 0;
            this.jiaose25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose25.Location = new System.Drawing.Point(568, 680);
            this.jiaose25.Name = "jiaose25";
            this.jiaose25.Size = new System.Drawing.Size(140, 140);
            this.jiaose25.TabIndex = 36;
            this.jiaose25.TabStop = false;
            this.jiaose25.Text = "\r\n";
            this.jiaose25.UseVisualStyleBackColor = false;
            this.jiaose25.Click += new System.EventHandler(this.jiaose25_Click);
            // 
            // jiaose26
            // 
            this.jiaose26.BackColor = System.Drawing.Color.Transparent;
            this.jiaose26.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose26.FlatAppearance.BorderSize = 0;
            this.jiaose26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose26.Location = new System.Drawing.Point(745, 680);
            this.jiaose26.Name = "jiaose26";
            this.jiaose26.Size = new System.Drawing.Size(140, 140);
            this.jiaose26.TabIndex = 37;
            this.jiaose26.TabStop = false;
            this.jiaose26.Text = "\r\n";
            this.jiaose26.UseVisualStyleBackColor = false;
            this.jiaose26.Click += new System.EventHandler(this.jiaose26_Click);
            // 
            // jiaose27
            // 
            this.jiaose27.BackColor = System.Drawing.Color.Transparent;
            this.jiaose27.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose27.FlatAppearance.BorderSize = 0;
            this.jiaose27.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose27.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose27.Location = new System.Drawing.Point(922, 680);
            this.jiaose27.Name = "jiaose27";
            this.jiaose27.Size = new System.Drawing.Size(140, 140);
            this.jiaose27.TabIndex = 38;
            this.jiaose27.TabStop = false;
            this.jiaose27.Text = "\r\n";
            this.jiaose27.UseVisualStyleBackColor = false;
            this.jiaose27.Click += new System.EventHandler(this.jiaose27_Click);
            // 
            // bsbutton4
            // 
            this.bsbutton4.BackColor = System.Drawing.Color.Transparent;
            this.bsbutton4.BackgroundImage = global::新宿仇之路.Properties.Resources.解锁故事;
            this.bsbutton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bsbutton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsbutton4.FlatAppearance.BorderSize = 0;
            this.bsbutton4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bsbutton4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bsbutton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bsbutton4.Location = new System.Drawing.Point(873, 44);
            this.bsbutton4.Name = "bsbutton4";
            this.bsbutton4.Size = new System.Drawing.Size(150, 50);
            this.bsbutton4.TabIndex = 39;
            this.bsbutton4.TabStop = false;
            this.bsbutton4.Text = "\r\n";
            this.bsbutton4.UseVisualStyleBackColor = false;
            this.bsbutton4.Click += new System.EventHandler(this.bsbutton4_Click);
            this.bsbutton4.MouseEnter += new System.EventHandler(this.bsbutton4_MouseEnter);
            this.bsbutton4.MouseLeave += new System.EventHandler(this.bsbutton4_MouseLeave);
            // 
            // jiaose28
            // 
            this.jiaose28.BackColor = System.Drawing.Color.Transparent;
            this.jiaose28.BackgroundImage = global::新宿仇之路.Properties.Resources.边框;
            this.jiaose28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.jiaose28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jiaose28.FlatAppearance.BorderSize = 0;
            this.jiaose28.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.jiaose28.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.jiaose28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.jiaose28.Location = new System.Drawing.Point(1099, 680);
            this.jiaose28.Name = "jiaose28";
            this.jiaose28.Size = new System.Drawing.Size(140, 140);
            this.jiaose28.TabIndex = 40;
            this.jiaose28.TabStop = false;
            this.jiaose28.Text = "\r\n";
            this.jiaose28.UseVisualStyleBackColor = false;
            this.jiaose28.Click += new System.EventHandler(this.jiaose28_Click);
            // 
            // bsbutton5
            // 
            this.bsbutton5.BackColor = System.Drawing.Color.Transparent;
            this.bsbutton5.BackgroundImage = global::新宿仇之路.Properties.Resources.游戏海报;
            this.bsbutton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bsbutton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsbutton5.FlatAppearance.BorderSize = 0;
            this.bsbutton5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bsbutton5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bsbutton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bsbutton5.Location = new System.Drawing.Point(465, 44);
            this.bsbutton5.Name = "bsbutton5";
            this.bsbutton5.Size = new System.Drawing.Size(150, 50);
            this.bsbutton5.TabIndex = 41;
            this.bsbutton5.TabStop = false;
            this.bsbutton5.Text = "\r\n";
            this.bsbutton5.UseVisualStyleBackColor = false;
            this.bsbutton5.Click += new System.EventHandler(this.bsbutton5_Click);
            this.bsbutton5.MouseEnter += new System.EventHandler(this.bsbutton5_MouseEnter);
            this.bsbutton5.MouseLeave += new System.EventHandler(this.bsbutton5_MouseLeave);
            // 
            // backstory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::新宿仇之路.Properties.Resources.storybackground;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1264, 883);
            this.Controls.Add(this.bsbutton5);
            this.Controls.Add(this.jiaose28);
            this.Controls.Add(this.bsbutton4);
            this.Controls.Add(this.jiaose27);
            this.Controls.Add(this.jiaose26);
            this.Controls.Add(this.jiaose25);
            this.Controls.Add(this.jiaose24);
            this.Controls.Add(this.jiaose23);
            this.Controls.Add(this.jiaose22);
            this.Controls.Add(this.jiaose21);
            this.Controls.Add(this.jiaose20);
            this.Controls.Add(this.jiaose19);
            this.Controls.Add(this.jiaose18);
            this.Controls.Add(this.jiaose17);
            this.Controls.Add(this.jiaose16);
            this.Controls.Add(this.jiaose15);
            this.Controls.Add(this.jiaose14);
            this.Controls.Add(this.jiaose13);
            this.Controls.Add(this.jiaose12);
            this.Controls.Add(this.jiaose11);
            this.Controls.Add(this.jiaose10);
            this.Controls.Add(this.jiaose9);
            this.Controls.Add(this.jiaose8);
            this.Controls.Add(this.jiaose7);
            this.Controls.Add(this.jiaose6);
            this.Controls.Add(this.jiaose5);
            this.Controls.Add(this.jiaose4);
            this.Controls.Add(this.jiaose3);
            this.Controls.Add(this.jiaose2);
            this.Controls.Add(this.jiaose1);
            this.Controls.Add(this.bsbutton3);
            this.Controls.Add(this.bsbutton2);
            this.Controls.Add(this.bsbutton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "backstory";
            this.Text = "角色背景";
            this.Load += new System.EventHandler(this.backstory_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button bsbutton1;
        private System.Windows.Forms.Button bsbutton2;
        private System.Windows.Forms.Button bsbutton3;
        private System.Windows.Forms.Button jiaose1;
        private System.Windows.Forms.Button jiaose2;
        private System.Windows.Forms.Button jiaose3;
        private System.Windows.Forms.Button jiaose4;
        private System.Windows.Forms.Button jiaose5;
        private System.Windows.Forms.Button jiaose6;
        private System.Windows.Forms.Button jiaose7;
        private System.Windows.Forms.Button jiaose8;
        private System.Windows.Forms.Button jiaose9;
        private System.Windows.Forms.Button jiaose10;
        private System.Windows.Forms.Button jiaose11;
        private System.Windows.Forms.Button jiaose12;
        private System.Windows.Forms.Button jiaose13;
        private System.Windows.Forms.Button jiaose14;
        private System.Windows.Forms.Button jiaose15;
        private System.Windows.Forms.Button jiaose16;
        private System.Windows.Forms.Button jiaose17;
        private System.Windows.Forms.Button jiaose18;
        private System.Windows.Forms.Button jiaose19;
        private System.Windows.Forms.Button jiaose20;
        private System.Windows.Forms.Button jiaose21;
        private System.Windows.Forms.Button jiaose22;
        private System.Windows.Forms.Button jiaose23;
        private System.Windows.Forms.Button jiaose24;
        private System.Windows.Forms.Button jiaose25;
        private System.Windows.Forms.Button jiaose26;
        private System.Windows.Forms.Button jiaose27;
        private System.Windows.Forms.Button bsbutton4;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button jiaose28;
        private System.Windows.Forms.Button bsbutton5;
    }
}
