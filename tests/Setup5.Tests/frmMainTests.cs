using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Setup5;
using Xunit;

public class frmMainTests
{
    // The form as Program starts it, shown, so that its buttons take clicks.
    static frmMain Start()
    {
        frmMain form = new frmMain();
        form.Show();
        return form;
    }

    [Fact]
    public void Start_OpensOnStep1WithTheResourceText()
    {
        using (frmMain form = Start())
        {
            Assert.StartsWith("אשף זה מסיר את התוכנה", form.Controls["lbl_step1"].Text);
            Assert.True(form.Controls["btn_step1"].Visible);
            Assert.False(form.Controls["lbl_step2"].Visible);
            Assert.False(form.Controls["btn_step2"].Visible);
        }
    }

    [Fact]
    public void Step1Continue_ShowsStep2AndShrinksTheWindow()
    {
        using (frmMain form = Start())
        {
            ((Button)form.Controls["btn_step1"]).PerformClick();

            Assert.False(form.Controls["lbl_step1"].Visible);
            Assert.False(form.Controls["btn_step1"].Visible);
            Assert.True(form.Controls["lbl_step2"].Visible);
            Assert.True(form.Controls["btn_step2"].Visible);
            Assert.Equal(new Size(420, 280), form.Size);
            Assert.Equal(new Point(170, 32), form.Controls["header"].Location);
        }
    }

    [Fact]
    public void Step2Continue_WhenServicesCannotBeListed_ShowsTheErrorAndStaysOnStep2()
    {
        using (frmMain form = Start())
        using (Timer timer = new Timer { Interval = 100 })
        {
            string shown = null;
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box != form)
                    {
                        // Mono's message box keeps its text in this field.
                        shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                        return;
                    }
                }
            };
            ((Button)form.Controls["btn_step1"]).PerformClick();
            timer.Start();
            ((Button)form.Controls["btn_step2"]).PerformClick();

            Assert.Equal("לא ניתן לבדוק את השירותים המותקנים במחשב.", shown);
            Assert.False(form.IsDisposed);
            Assert.True(form.Controls["btn_step2"].Visible);
        }
    }

    [Fact]
    public void MouseDown_OnTheForm_HandsThePressOnWithoutThrowing()
    {
        using (frmMain form = Start())
        {
            MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            onMouseDown.Invoke(form, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
        }
    }
}
