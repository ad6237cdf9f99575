/*
 * Each test clicks items on Form1 and checks the state they leave on the window, its strips and
 * the small forms. Most features have a standard item and a twin whose name ends in 1. The tests
 * use one of each to show that both do the same job and share check marks.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace webview.Tests
{
    //The jobs of the main window's own controls and of the small forms.
    public class FormsTests
    {
        [Fact]
        public void AboutShowsNameAndVersion()
        {
            Ui.Run(main =>
            {
                // Both About items must open Form2. Its label must equal the main window's title,
                // and OK must dispose it.
                main.AboutToolStripMenuItem.PerformClick();
                var about = Ui.Open<Form2>();
                Assert.Equal(main.Text, about.Label1.Text);
                about.Button1.PerformClick();
                Assert.True(about.IsDisposed);
                main.AboutToolStripMenuItem1.PerformClick();
                Ui.Open<Form2>().Close();
            });
        }

        [Fact]
        public void EmptyAddressShowsNotice()
        {
            Ui.Run(main =>
            {
                // An empty address must raise Form4 from Button5, and EnterToolStripMenuItem with
                // its box empty must do the same.
                main.ComboBox1.Text = "";
                main.Button5.PerformClick();
                var notice = Ui.Open<Form4>();
                notice.Button1.PerformClick();
                Assert.True(notice.IsDisposed);

                main.EnterToolStripMenuItem.PerformClick();
                Ui.Open<Form4>().Close();
            });
        }

        [Fact]
        public void FullScreenTurnsOnAndOff()
        {
            Ui.Run(main =>
            {
                // Full screen means no border, a maximized window and topmost. The classic twin
                // turns it off, giving back a sizable, normal window and clearing the standard
                // item's check.
                main.FullScreenToolStripMenuItem.PerformClick();
                Assert.Equal(FormBorderStyle.None, main.FormBorderStyle);
                Ui.WaitFor(() => main.WindowState == FormWindowState.Maximized, "maximized");
                Assert.True(main.TopMost);
                main.WebViewClassicToolStripMenuItem.PerformClick();
                main.FullScreenToolStripMenuItem1.PerformClick();
                Assert.Equal(FormBorderStyle.Sizable, main.FormBorderStyle);
                Ui.WaitFor(() => main.WindowState == FormWindowState.Normal, "restored");
                Assert.False(main.FullScreenToolStripMenuItem.Checked);
            });
        }

        [Fact]
        public void MenuModeSwitchesStrips()
        {
            Ui.Run(main =>
            {
                // Classic shows MenuStrip2 and hides MenuStrip1 and Button5. Standard reverses
                // this and leaves ComboBox1 enabled.
                main.WebViewClassicToolStripMenuItem.PerformClick();
                Assert.True(main.MenuStrip2.Visible);
                Assert.False(main.MenuStrip1.Visible);
                Assert.False(main.Button5.Visible);
                main.StandardToolStripMenuItem1.PerformClick();
                Assert.True(main.MenuStrip1.Visible);
                Assert.False(main.MenuStrip2.Visible);
                Assert.True(main.ComboBox1.Enabled);
            });
        }

        [Fact]
        public void ColourSchemeColoursBothMenus()
        {
            Ui.Run(main =>
            {
                // A colour goes on both strips, and its twin on the other strip is checked too,
                // while other colours are unchecked.
                main.BlueToolStripMenuItem.PerformClick();
                Assert.Equal(Color.Blue, main.MenuStrip1.BackColor);
                Assert.Equal(Color.Blue, main.MenuStrip2.BackColor);
                Assert.True(main.BlueToolStripMenuItem1.Checked);
                Assert.False(main.BlackDefaultToolStripMenuItem.Checked);

                main.WindowsNativeToolStripMenuItem.PerformClick();
                Assert.Equal(Color.WhiteSmoke, main.StatusStrip1.BackColor);
                Assert.Equal(Color.Black, main.FileToolStripMenuItem.ForeColor);

                //Custom starts the colour dialog on the current colour; OK puts it on both menus.
                main.GreenToolStripMenuItem1.PerformClick();
                // The strip is made red by hand, yet OK gives Green: the dialog starts from the
                // chosen scheme, not from the strip's present colour.
                main.MenuStrip1.BackColor = Color.Red;
                Ui.Answer("Color", dialog => Ui.Click(dialog, "OK"));
                main.CustomToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "Color" }, Ui.Answered);
                Assert.Equal(Color.Green, main.MenuStrip1.BackColor);
                Assert.True(main.CustomToolStripMenuItem1.Checked);
                Assert.False(main.GreenToolStripMenuItem.Checked);
            });
        }

        [Fact]
        public void GhostModeMakesWindowsHalfTransparent()
        {
            Ui.Run(main =>
            {
                main.OnToolStripMenuItem.PerformClick();
                // Opacity is compared to two decimal places. Ghost mode reaches Form2 and Form3 as
                // well, and off brings them back to 1.
                Assert.Equal(0.5, main.Opacity, 2);
                Assert.Equal(0.5, My.MyProject.Forms.Form2.Opacity, 2);
                Assert.Equal(0.5, My.MyProject.Forms.Form3.Opacity, 2);
                Assert.True(main.OnToolStripMenuItem1.Checked);
                main.OffToolStripMenuItem1.PerformClick();
                Assert.Equal(1, main.Opacity, 2);
                Assert.Equal(1, My.MyProject.Forms.Form3.Opacity, 2);
                Assert.False(main.OnToolStripMenuItem.Checked);
            });
        }

        [Fact]
        public void CloseTabKeepsTheLastTab()
        {
            Ui.Run(main =>
            {
                // Button4 on the only tab must leave it in place, and both close items must remove
                // a tab added just before.
                main.Button4.PerformClick();
                Assert.Single(main.TabControl1.TabPages);
                main.NewTabToolStripMenuItem.PerformClick();
                Assert.Equal(2, main.TabControl1.TabPages.Count);
                main.CloseTabToolStripMenuItem.PerformClick();
                Assert.Single(main.TabControl1.TabPages);
                main.NewTabToolStripMenuItem1.PerformClick();
                main.CloseTabToolStripMenuItem1.PerformClick();
                Assert.Single(main.TabControl1.TabPages);
            });
        }

        [Fact]
        public void AppearanceMovesMenuStripToTheBottom()
        {
            Ui.Run(main =>
            {
                main.ApperanceToolStripMenuItem.PerformClick();
                Assert.Equal(DockStyle.Bottom, main.MenuStrip1.Dock);
            });
        }
    }
}
