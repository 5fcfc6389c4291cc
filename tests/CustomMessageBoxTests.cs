using System.Drawing;
using System.Windows.Forms;
using Xunit;
namespace DalroTor
{
    /// <summary>
    /// Drives the real dialog: a timer finds the open box, reads it, then clicks one of its buttons.
    /// All tests stay in this class, as the one shared static box can be shown only once at a time.
    /// </summary>
    public class CustomMessageBoxTests
    {
        /// <summary>
        /// Shows a box, hands the open dialog to <paramref name="inspect"/>, clicks the button named
        /// <paramref name="click"/> and returns what the box gave back; Abort when no click closed it.
        /// </summary>
        private static DialogResult Show(CustomMessageBox.CustomMessageBoxButtons buttons, System.Action<Form> inspect, string click)
        {
            System.Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms["CustomMessageBox"];
                if (box == null)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    inspect(box);
                }
                catch (System.Exception exception)
                {
                    failure = exception;
                }
                ((Button)box.Controls[click]).PerformClick();
                if (box.DialogResult == DialogResult.None)
                {
                    box.DialogResult = DialogResult.Abort;
                }
            };
            timer.Start();
            DialogResult result = CustomMessageBox.ShowCustomMessgeBox("Message text", "Caption", buttons);
            timer.Dispose();
            if (failure != null)
            {
                throw failure;
            }
            return result;
        }

        /// <summary>
        /// Asserts which buttons the box shows and where OK stands.
        /// </summary>
        private static void AssertLayout(Form box, bool cancelVisible, Point okLocation)
        {
            Assert.True(box.Controls["btnOK"].Visible);
            Assert.Equal(cancelVisible, box.Controls["btnCancel"].Visible);
            Assert.Equal(okLocation, box.Controls["btnOK"].Location);
        }

        [Theory]
        [InlineData("btnOK", DialogResult.Yes)]
        [InlineData("btnCancel", DialogResult.No)]
        public void YesNoBoxShowsTextAndCaptionAndReturnsTheClickedButton(string click, DialogResult expected)
        {
            DialogResult result = Show(CustomMessageBox.CustomMessageBoxButtons.btnYesNo, box =>
            {
                Assert.Equal("Caption", box.Text);
                Assert.Equal("Message text", box.Controls["lblMsgText"].Text);
                AssertLayout(box, true, new Point(78, 51));
                Assert.Same(box.Controls["btnCancel"], box.CancelButton);
            }, click);
            Assert.Equal(expected, result);
        }

        [Fact]
        public void OkBoxShowsOnlyOkAndReturnsYes()
        {
            DialogResult result = Show(CustomMessageBox.CustomMessageBoxButtons.btnOk, box => AssertLayout(box, false, new Point(125, 50)), "btnOK");
            Assert.Equal(DialogResult.Yes, result);
        }

        [Theory]
        [InlineData(CustomMessageBox.CustomMessageBoxButtons.btnOkCancel, "btnOK", DialogResult.Yes)]
        [InlineData((CustomMessageBox.CustomMessageBoxButtons)7, "btnCancel", DialogResult.No)]
        public void OkCancelBoxAndValuesOutsideTheEnumShowBothButtons(CustomMessageBox.CustomMessageBoxButtons buttons, string click, DialogResult expected)
        {
            DialogResult result = Show(buttons, box => AssertLayout(box, true, new Point(78, 50)), click);
            Assert.Equal(expected, result);
        }

        [Fact]
        public void SetControlLaysTheOpenBoxOutAgain()
        {
            DialogResult result = Show(CustomMessageBox.CustomMessageBoxButtons.btnYesNo, box =>
            {
                CustomMessageBox.SetControl(CustomMessageBox.CustomMessageBoxButtons.btnOk);
                AssertLayout(box, false, new Point(125, 50));
                CustomMessageBox.SetControl(CustomMessageBox.CustomMessageBoxButtons.btnYesNo);
                AssertLayout(box, true, new Point(78, 51));
            }, "btnOK");
            Assert.Equal(DialogResult.Yes, result);
        }
    }
}
