/*
 * Runs the home window, which creates one Form2 when it is constructed, gives it a back reference,
 * and switches to it when its button is clicked. alan_Click is a shared handler that flips a plot
 * button's label prefix between "Boş Alan" and "Ekili Alan" and keeps the rest of the text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication2
{
    public class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            this.frm2 = new Form2();
            // Form2 is created only here, so hiding and reshowing it keeps the plot labels.
            this.frm2.frm1 = this;
        }
        public Form2 frm2;
        public Button button1;

        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new Point(48, 48);
            this.button1.Name = "button1";
            this.button1.Size = new Size(194, 87);
            this.button1.TabIndex = 0;
            this.button1.Text = "Tarım Alanları";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(290, 183);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Anasayfa";
            this.ResumeLayout(false);
        }

        public void tarla()
        {
            // All four plot buttons share one handler, which reads the sender to tell them apart.
            this.frm2.button1.Click += new EventHandler(this.alan_Click);
            this.frm2.button2.Click += new EventHandler(this.alan_Click);
            this.frm2.button3.Click += new EventHandler(this.alan_Click);
            this.frm2.button4.Click += new EventHandler(this.alan_Click);
        }

        private void alan_Click(object sender, EventArgs e)
        {
            Button alan = (Button)sender;
            // For example, "Boş Alan4" becomes "Ekili Alan4". Text without either prefix goes to
            // the else branch and stays unchanged.
            if (alan.Text.StartsWith("Boş Alan"))
            {
                alan.Text = alan.Text.Replace("Boş Alan", "Ekili Alan");
            }
            else
            {
                alan.Text = alan.Text.Replace("Ekili Alan", "Boş Alan");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.frm2.Show();
            // The form is hidden rather than closed, because closing the main form ends
            // Application.Run.
            this.Hide();
        }
    }
}
