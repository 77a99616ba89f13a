namespace QUAVITEC
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class SWLmain : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SWLmain));
            this.Label1 = new global::System.Windows.Forms.Label();
            this.RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.RichTextBox2 = new global::System.Windows.Forms.RichTextBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.ListBox1 = new global::System.Windows.Forms.ListBox();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.RichTextBox3 = new global::System.Windows.Forms.RichTextBox();
            this.Button5 = new global::System.Windows.Forms.Button();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Button6 = new global::System.Windows.Forms.Button();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Label5 = new global::System.Windows.Forms.Label();
            this.NumericUpDown1 = new global::System.Windows.Forms.NumericUpDown();
            this.Button7 = new global::System.Windows.Forms.Button();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Button8 = new global::System.Windows.Forms.Button();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.Button9 = new global::System.Windows.Forms.Button();
            this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Button10 = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)this.NumericUpDown1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 20.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.ForeColor = global::System.Drawing.Color.DarkGreen;
            this.Label1.Location = new global::System.Drawing.Point(16, 11);
            this.Label1.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(233, 31);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Plan and Execute:";
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.Location = new global::System.Drawing.Point(22, 89);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new global::System.Drawing.Size(314, 46);
            this.RichTextBox1.TabIndex = 2;
            this.RichTextBox1.Text = "";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.ForeColor = global::System.Drawing.Color.Green;
            this.Label2.Location = new global::System.Drawing.Point(19, 42);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(337, 48);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Write your plan for each set or exercise\r\nand add them to the plan list: ";
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(23, 141);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Add to list";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // RichTextBox2
            // 
            this.RichTextBox2.Location = new global::System.Drawing.Point(22, 318);
            this.RichTextBox2.Name = "RichTextBox2";
            this.RichTextBox2.ReadOnly = true;
            this.RichTextBox2.Size = new global::System.Drawing.Size(314, 75);
            this.RichTextBox2.TabIndex = 5;
            this.RichTextBox2.Text = "";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.ForeColor = global::System.Drawing.Color.Green;
            this.Label3.Location = new global::System.Drawing.Point(19, 291);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(114, 24);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Current Log:";
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 16;
            this.ListBox1.Location = new global::System.Drawing.Point(23, 170);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new global::System.Drawing.Size(313, 84);
            this.ListBox1.TabIndex = 7;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(22, 260);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(110, 34);
            this.Button2.TabIndex = 8;
            this.Button2.Text = "Add to log";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new global::System.Drawing.Point(226, 260);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(110, 34);
            this.Button3.TabIndex = 9;
            this.Button3.Text = "Delete";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new global::System.Drawing.Point(22, 399);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(75, 29);
            this.Button4.TabIndex = 10;
            this.Button4.Text = "Save Log";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // RichTextBox3
            // 
            this.RichTextBox3.Location = new global::System.Drawing.Point(23, 434);
            this.RichTextBox3.Name = "RichTextBox3";
            this.RichTextBox3.Size = new global::System.Drawing.Size(313, 96);
            this.RichTextBox3.TabIndex = 11;
            this.RichTextBox3.Text = "";
            // 
            // Button5
            // 
            this.Button5.Location = new global::System.Drawing.Point(103, 399);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(75, 29);
            this.Button5.TabIndex = 12;
            this.Button5.Text = "Discard";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.ForeColor = global::System.Drawing.Color.Green;
            this.Label4.Location = new global::System.Drawing.Point(184, 407);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(113, 24);
            this.Label4.TabIndex = 13;
            this.Label4.Text = "Record File:";
            // 
            // Button6
            // 
            this.Button6.Location = new global::System.Drawing.Point(342, 434);
            this.Button6.Name = "Button6";
            this.Button6.Size = new global::System.Drawing.Size(74, 96);
            this.Button6.TabIndex = 14;
            this.Button6.Text = "Create Backup";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label5.ForeColor = global::System.Drawing.Color.Green;
            this.Label5.Location = new global::System.Drawing.Point(428, 18);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(318, 24);
            this.Label5.TabIndex = 15;
            this.Label5.Text = "Rest Timer(Set duration in Seconds):";
            // 
            // NumericUpDown1
            // 
            this.NumericUpDown1.Location = new global::System.Drawing.Point(432, 46);
            this.NumericUpDown1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new global::System.Drawing.Size(120, 22);
            this.NumericUpDown1.TabIndex = 16;
            // 
            // Button7
            // 
            this.Button7.Location = new global::System.Drawing.Point(558, 45);
            this.Button7.Name = "Button7";
            this.Button7.Size = new global::System.Drawing.Size(88, 23);
            this.Button7.TabIndex = 18;
            this.Button7.Text = "Rest";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.ForeColor = global::System.Drawing.Color.Green;
            this.Label6.Location = new global::System.Drawing.Point(652, 44);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(108, 24);
            this.Label6.TabIndex = 19;
            this.Label6.Text = "XXXXXXX";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label7.ForeColor = global::System.Drawing.Color.Green;
            this.Label7.Location = new global::System.Drawing.Point(428, 71);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(391, 24);
            this.Label7.TabIndex = 20;
            this.Label7.Text = "Circuit Timer:(Separate Intervals by comas \",\")";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(432, 98);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(214, 22);
            this.TextBox1.TabIndex = 21;
            // 
            // Button8
            // 
            this.Button8.Location = new global::System.Drawing.Point(432, 126);
            this.Button8.Name = "Button8";
            this.Button8.Size = new global::System.Drawing.Size(214, 23);
            this.Button8.TabIndex = 22;
            this.Button8.Text = "Circuit Start";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label8.ForeColor = global::System.Drawing.Color.Green;
            this.Label8.Location = new global::System.Drawing.Point(652, 95);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(108, 24);
            this.Label8.TabIndex = 23;
            this.Label8.Text = "XXXXXXX";
            // 
            // Timer2
            // 
            this.Timer2.Interval = 1000;
            // 
            // PictureBox1
            // 
            this.PictureBox1.ErrorImage = (global::System.Drawing.Image)(resources.GetObject("PictureBox1.ErrorImage"));
            this.PictureBox1.Image = (global::System.Drawing.Image)(resources.GetObject("PictureBox1.Image"));
            this.PictureBox1.Location = new global::System.Drawing.Point(432, 222);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(361, 308);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 24;
            this.PictureBox1.TabStop = false;
            // 
            // Button9
            // 
            this.Button9.Location = new global::System.Drawing.Point(432, 170);
            this.Button9.Name = "Button9";
            this.Button9.Size = new global::System.Drawing.Size(154, 46);
            this.Button9.TabIndex = 25;
            this.Button9.Text = "Load log from file:";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(592, 194);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new global::System.Drawing.Size(201, 22);
            this.TextBox2.TabIndex = 26;
            // 
            // Button10
            // 
            this.Button10.Location = new global::System.Drawing.Point(592, 170);
            this.Button10.Name = "Button10";
            this.Button10.Size = new global::System.Drawing.Size(201, 23);
            this.Button10.TabIndex = 27;
            this.Button10.Text = "Load";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // SWLmain
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(8.0f, 16.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.Black;
            this.ClientSize = new global::System.Drawing.Size(819, 542);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.NumericUpDown1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.RichTextBox3);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.RichTextBox2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.Label1);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new global::System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "SWLmain";
            this.Text = "RENTAZA GAINER Workout Planner&Logger";
            ((global::System.ComponentModel.ISupportInitialize)this.NumericUpDown1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual global::System.Windows.Forms.Label Label1 { get; set; }

        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label2 { get; set; }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox2 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label3 { get; set; }

        internal virtual global::System.Windows.Forms.ListBox ListBox1 { get; set; }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox3 { get; set; }

        private global::System.Windows.Forms.Button _Button5;

        internal virtual global::System.Windows.Forms.Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4 { get; set; }

        private global::System.Windows.Forms.Button _Button6;

        internal virtual global::System.Windows.Forms.Button Button6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }

        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label5 { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown1 { get; set; }

        private global::System.Windows.Forms.Button _Button7;

        internal virtual global::System.Windows.Forms.Button Button7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label7 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox1 { get; set; }

        private global::System.Windows.Forms.Button _Button8;

        internal virtual global::System.Windows.Forms.Button Button8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_Click;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label8 { get; set; }

        private global::System.Windows.Forms.Timer _Timer2;

        internal virtual global::System.Windows.Forms.Timer Timer2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= Timer2_Tick;
                }
                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += Timer2_Tick;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= PictureBox1_Click;
                }
                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += PictureBox1_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button9;

        internal virtual global::System.Windows.Forms.Button Button9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button9 != null)
                {
                    _Button9.Click -= Button9_Click;
                }
                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += Button9_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox2 { get; set; }

        private global::System.Windows.Forms.Button _Button10;

        internal virtual global::System.Windows.Forms.Button Button10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button10;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button10 != null)
                {
                    _Button10.Click -= Button10_Click;
                }
                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += Button10_Click;
                }
            }
        }
    }
}
