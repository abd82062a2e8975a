/*
 * Opens frmAbout modally, closes it from its Shown handler so that ShowDialog returns, then looks
 * up its controls by name. The first test checks the caption, border, icon, banner, texts and
 * layout. The second checks that leaving the using block disposes the form's controls and that a
 * fresh instance still opens.
 */
namespace ZenriTra.Tests
{
    using DevComponents.DotNetBar.Controls;
    using System.Drawing;
    using System.Windows.Forms;
    using Xunit;

    public class frmAboutTests {
        [Fact]
        public void OpensShowingItsBannerImageTextsAndCompany() {
            using (frmAbout about = new frmAbout()) {
                bool shown = false;
                // ShowDialog blocks until the form closes, so the handler records that the form
                // was visible and then closes it.
                about.Shown += (sender, e) => {
                    shown = about.Visible;
                    about.Close();
                };
                about.ShowDialog();
                // Find also searches nested containers; indexing the result throws when a name is
                // missing, which fails the test.
                Control banner = about.Controls.Find("PanelEx1", true)[0];
                Control image = about.Controls.Find("ReflectionImage1", true)[0];
                Control heading = about.Controls.Find("LabelX1", true)[0];
                Control description = about.Controls.Find("LabelX2", true)[0];
                Control company = about.Controls.Find("ReflectionLabel1", true)[0];
                Assert.True(shown);
                Assert.Equal("About - Fabrikam EasyTake", about.Text);
                Assert.Equal(FormBorderStyle.FixedSingle, about.FormBorderStyle);
                Assert.False(about.MinimizeBox || about.MaximizeBox);
                Assert.Equal(32, about.Icon.Width);
                Assert.Equal(new Size(128, 130), ((ReflectionImage) image).Image.Size);
                Assert.Equal("EasyTake", banner.Text);
                Assert.Equal(DockStyle.Top, banner.Dock);
                Assert.Equal("About Fabrikam EasyTake", heading.Text);
                Assert.StartsWith("Fabrikam EasyTake is a lightweight", description.Text);
                Assert.True(heading.Left > image.Right && description.Top >= heading.Bottom);
                Assert.Contains("Software", company.Text);
                Assert.Equal(DockStyle.Bottom, company.Parent.Dock);
            }
        }

        [Fact]
        public void ClosedDialogIsDisposedAndANewOneOpens() {
            Control heading;
            using (frmAbout about = new frmAbout()) {
                heading = about.Controls.Find("LabelX1", true)[0];
                about.Shown += (sender, e) => about.Close();
                about.ShowDialog();
            }
            // Disposing the form disposes its child controls, so the label kept from the first
            // dialog must be disposed by now.
            Assert.True(heading.IsDisposed);
            using (frmAbout again = new frmAbout()) {
                again.Shown += (sender, e) => again.Close();
                // A modal form that is closed without a DialogResult set returns Cancel.
                Assert.Equal(DialogResult.Cancel, again.ShowDialog());
                Assert.False(again.Controls.Find("LabelX1", true)[0].IsDisposed);
            }
        }
    }
}
