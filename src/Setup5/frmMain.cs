using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


namespace Setup5
{
    public partial class frmMain : Form
    {
        #region "Private variables"

        string message;

        private const uint WM_NCLBUTTONDOWN = 0xA1;
        private const uint HTCAPTION = 2;

        #endregion



        #region "Constructors"

        public frmMain()
        {
            bool completed = false;
            try
            {
                InitializeComponent();
                btn_step2.Hide();
                lbl_step2.Hide();
                SetText();
                completed = true;
            }
            finally
            {
                // If construction throws, the partly built form is disposed before the exception
                // propagates.
                if (!completed)
                {
                    base.Dispose(true);
                }
            }
        }

        #endregion



        #region "Private methods"

        private void SetText()
        {
            message = "טרום הסרה לא בוצע.\r\n\r\nהפעל את התוכנה ובצע טרום הסרה, ולאחר מכן לחץ שוב על המשך.";
        }

        #endregion



        #region "Event Handler"

        private void button1_Click(object sender, EventArgs e)
        {
            lbl_step1.Hide();
            btn_step1.Hide();
            lbl_step2.Show();
            btn_step2.Show();

            // Step 2 content is smaller: the window shrinks to 420x280 and the header shifts from
            // x=228 to x=170.
            System.Drawing.Size pp = new System.Drawing.Size(420, 280);
            Size = pp;
            System.Drawing.Point p = new System.Drawing.Point(170, 32);
            header.Location = p;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            core c = new core();
            string installed = c.IsInstalledDriver();
            if (installed == "false")
            {
                // Pre-removal was done: closing the window ends the program and the removal goes on.
                Close();
            }
            else if (installed == "true")
            {
                MessageBox.Show(message);
            }
            else
            {
                MessageBox.Show("לא ניתן לבדוק את השירותים המותקנים במחשב.");
            }
        }

        /// <summary>
        /// With no border there is no title bar, so the press is handed to Windows as a caption
        /// click (WM_NCLBUTTONDOWN, HTCAPTION); capture is released first so the move can start.
        /// </summary>
        unsafe private void frmMain_MouseDown(object sender, MouseEventArgs e)
        {
            Module1.ReleaseCapture();
            IntPtr handle_intPtr = this.Handle;



            void* handle = handle_intPtr.ToPointer();
            Module1.SendMessageW((HWND__*)handle, WM_NCLBUTTONDOWN, HTCAPTION, 0);
        }


        #endregion

        #region "IDisposable Support"

        private void Cleanup()
        {
            System.ComponentModel.Container container = components;
            if (container != null)
            {
                ((IDisposable)container).Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally makes base disposal run even if disposing components throws.
                try
                {
                    Cleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion



    }
}
