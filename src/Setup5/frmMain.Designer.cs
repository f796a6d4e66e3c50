using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

namespace Setup5
{
    public partial class frmMain : Form
    {
		private Label header;
		private Label lbl_step1;
		private Button btn_step1;
		private Button btn_step2;
		private Label lbl_step2;

		//Required by the Windows Form Designer
		private System.ComponentModel.Container components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
			this.header = new Label();
			this.lbl_step1 = new Label();
			this.btn_step1 = new Button();
			this.btn_step2 = new Button();
			this.lbl_step2 = new Label();
			this.SuspendLayout();
			//
			//header
			//
			this.header.AutoSize = true;
			this.header.Font = new Font("Microsoft Tai Le", 13.0f, FontStyle.Bold);
			this.header.Location = new Point(228, 32);
			this.header.Name = "header";
			this.header.Size = new Size(92, 23);
			this.header.TabIndex = 0;
			this.header.Text = "הסרת נתיב";
			//
			//lbl_step1
			//
			this.lbl_step1.AutoSize = true;
			this.lbl_step1.Font = new Font("Microsoft Tai Le", 10.0f, FontStyle.Bold);
			this.lbl_step1.Location = new Point(11, 93);
			this.lbl_step1.Name = "lbl_step1";
			this.lbl_step1.RightToLeft = RightToLeft.Yes;
			this.lbl_step1.Size = new Size(516, 180);
			this.lbl_step1.TabIndex = 1;
			this.lbl_step1.Text = resources.GetString("lbl_step1.Text");
			//
			//btn_step1
			//
			this.btn_step1.Font = new Font("Microsoft Tai Le", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btn_step1.Location = new Point(213, 306);
			this.btn_step1.Name = "btn_step1";
			this.btn_step1.Size = new Size(93, 34);
			this.btn_step1.TabIndex = 2;
			this.btn_step1.Text = "המשך";
			this.btn_step1.UseVisualStyleBackColor = true;
			this.btn_step1.Click += new EventHandler(this.button1_Click);
			//
			//btn_step2
			//
			this.btn_step2.Font = new Font("Microsoft Tai Le", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btn_step2.Location = new Point(169, 193);
			this.btn_step2.Name = "btn_step2";
			this.btn_step2.Size = new Size(93, 34);
			this.btn_step2.TabIndex = 3;
			this.btn_step2.Text = "המשך";
			this.btn_step2.UseVisualStyleBackColor = true;
			this.btn_step2.Click += new EventHandler(this.button2_Click);
			//
			//lbl_step2
			//
			this.lbl_step2.AutoSize = true;
			this.lbl_step2.Font = new Font("Microsoft Tai Le", 10.0f, FontStyle.Bold);
			this.lbl_step2.Location = new Point(27, 93);
			this.lbl_step2.Name = "lbl_step2";
			this.lbl_step2.RightToLeft = RightToLeft.Yes;
			this.lbl_step2.Size = new Size(343, 72);
			this.lbl_step2.TabIndex = 4;
			this.lbl_step2.Text = "אם עוד לא בצעת טרום הסרה, אל תלחץ על מקש המשך.\r\n\r\nהפעל את נתיב ובצע טרום הסרה\r\nניתן לקבל סיוע טלפוני דרך מחלקת התמיכה שלנו.";
			//
			//frmMain
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(553, 390);
			this.Controls.Add(this.lbl_step2);
			this.Controls.Add(this.btn_step2);
			this.Controls.Add(this.btn_step1);
			this.Controls.Add(this.lbl_step1);
			this.Controls.Add(this.header);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmMain";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "eNativ";
			this.TopMost = true;
			this.MouseDown += new MouseEventHandler(this.frmMain_MouseDown);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
