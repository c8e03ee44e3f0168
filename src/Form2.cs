/*
 * A window with four brown field buttons plus home and exit buttons. Loading it runs frm1.tarla().
 * Home shows that Form1 again and hides this window. Exit ends the whole application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication2
{
    public class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be assigned before this form is shown, because Form2_Load and button6_Click call
        /// through it without a null check.
        /// </summary>
        public Form1 frm1;
        public Button button1,button2,button3,button4,button5,button6;
        private ImageList ımageList1;
        private IContainer components = null;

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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button5 = new Button();
            this.button6 = new Button();
            this.ımageList1 = new ImageList(this.components);
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(128, 64, 0);
            this.button1.Location = new Point(48, 48);
            this.button1.Name = "button1";
            this.button1.Size = new Size(194, 87);
            this.button1.TabIndex = 0;
            this.button1.Text = "Boş Alan1";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // button2
            // 
            this.button2.BackColor = Color.SaddleBrown;
            this.button2.Location = new Point(289, 48);
            this.button2.Name = "button2";
            this.button2.Size = new Size(194, 87);
            this.button2.TabIndex = 1;
            this.button2.Text = "Boş Alan2";
            this.button2.UseVisualStyleBackColor = false;
            // 
            // button3
            // 
            this.button3.BackColor = Color.FromArgb(128, 64, 0);
            this.button3.Location = new Point(289, 233);
            this.button3.Name = "button3";
            this.button3.Size = new Size(194, 87);
            this.button3.TabIndex = 2;
            this.button3.Text = "Boş Alan4";
            this.button3.UseVisualStyleBackColor = false;
            // 
            // button4
            // 
            this.button4.BackColor = Color.FromArgb(128, 64, 0);
            this.button4.Location = new Point(48, 233);
            this.button4.Name = "button4";
            this.button4.Size = new Size(194, 87);
            this.button4.TabIndex = 3;
            this.button4.Text = "Boş Alan3";
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button5
            // 
            this.button5.ImageAlign = ContentAlignment.TopCenter;
            this.button5.ImageIndex = 9;
            this.button5.ImageList = this.ımageList1;
            this.button5.Location = new Point(514, 183);
            this.button5.Name = "button5";
            this.button5.Size = new Size(75, 47);
            this.button5.TabIndex = 4;
            this.button5.Text = "Çıkış";
            this.button5.TextAlign = ContentAlignment.BottomCenter;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.ImageAlign = ContentAlignment.TopCenter;
            this.button6.ImageIndex = 7;
            this.button6.ImageList = this.ımageList1;
            this.button6.Location = new Point(514, 128);
            this.button6.Name = "button6";
            this.button6.Size = new Size(75, 49);
            this.button6.TabIndex = 5;
            this.button6.Text = "Anasayfa";
            this.button6.TextAlign = ContentAlignment.BottomCenter;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Black Apple System Icon 05.png");
            this.ımageList1.Images.SetKeyName(1, "Black Apple System Icon 10.png");
            this.ımageList1.Images.SetKeyName(2, "Black Apple System Icon 18.png");
            this.ımageList1.Images.SetKeyName(3, "Black Apple System Icon 24.png");
            this.ımageList1.Images.SetKeyName(4, "Black Apple System Icon 27.png");
            this.ımageList1.Images.SetKeyName(5, "Black Apple System Icon 29.png");
            this.ımageList1.Images.SetKeyName(6, "buding.png");
            this.ımageList1.Images.SetKeyName(7, "cubist home.png");
            this.ımageList1.Images.SetKeyName(8, "driver_mud.png");
            this.ımageList1.Images.SetKeyName(9, "ICON_.png");
            this.ımageList1.Images.SetKeyName(10, "SYSTEM ALERT STOP ICON.png");
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(592, 349);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tarım Alanları";
            this.Load += new EventHandler(this.Form2_Load);
            this.ResumeLayout(false);
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            frm1.tarla();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            frm1.Show();
            // Hiding rather than closing keeps this instance and its controls alive.
            this.Hide();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
