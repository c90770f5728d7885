/*
 * Checks frmBit through its public text boxes and UNCheckAll, and by finding its controls by name.
 * The expected values treat checkbox line n as bit n-1 of a 16-bit value, and the count as how
 * many lines are ticked. Each assertion reads the text right after a change, so the tests expect
 * the form to recompute on every Checked change.
 */
using System.Windows.Forms;
using Xunit;

namespace Config.Tests
{
    public class frmBitTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too, and throws if no control has the name or it is not a
            // T.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static CheckBox Line(Form form, int line)
        {
            return Find<CheckBox>(form, "cbk_IO_Line" + line);
        }

        [Fact]
        public void NewDialogShowsAllSixteenLinesTicked()
        {
            using (frmBit form = new frmBit())
            {
                for (int line = 1; line <= 16; line++)
                {
                    Assert.True(Line(form, line).Checked);
                }
                // All sixteen bits set: 2^16 - 1.
                Assert.Equal("65535", form.txt_IO_Value.Text);
                Assert.Equal("16", form.txt_Count.Text);
            }
        }

        [Fact]
        public void TickingAndUntickingRecomputesValueAndCount()
        {
            using (frmBit form = new frmBit())
            {
                form.UNCheckAll();
                Line(form, 1).Checked = true;
                Line(form, 9).Checked = true;
                Assert.Equal("257", form.txt_IO_Value.Text);
                Assert.Equal("2", form.txt_Count.Text);
                Line(form, 16).Checked = true;
                Assert.Equal("33025", form.txt_IO_Value.Text);
                Assert.Equal("3", form.txt_Count.Text);
                Line(form, 1).Checked = false;
                Assert.Equal("33024", form.txt_IO_Value.Text);
                Assert.Equal("2", form.txt_Count.Text);
            }
        }

        [Fact]
        public void UNCheckAllClearsValueAndCount()
        {
            using (frmBit form = new frmBit())
            {
                form.UNCheckAll();
                Assert.Equal("0", form.txt_IO_Value.Text);
                Assert.Equal("0", form.txt_Count.Text);
            }
        }

        [Fact]
        public void SelectAllButtonTicksEveryLine()
        {
            using (frmBit form = new frmBit())
            {
                // Shown so the buttons are visible, which PerformClick needs before it raises
                // Click.
                form.Show();
                form.UNCheckAll();
                Find<Button>(form, "btn_IO_SelAll").PerformClick();
                Assert.Equal("65535", form.txt_IO_Value.Text);
                Assert.Equal("16", form.txt_Count.Text);
            }
        }

        [Fact]
        public void InvertButtonFlipsEveryLine()
        {
            using (frmBit form = new frmBit())
            {
                form.Show();
                form.UNCheckAll();
                Line(form, 1).Checked = true;
                Line(form, 9).Checked = true;
                Find<Button>(form, "btn_IO_InvertSel").PerformClick();
                Assert.Equal("65278", form.txt_IO_Value.Text);
                Assert.Equal("14", form.txt_Count.Text);
            }
        }

        [Theory]
        [InlineData("btn_OK", DialogResult.OK)]
        [InlineData("btn_Cancel", DialogResult.Cancel)]
        public void OkAndCancelCloseTheDialog(string button, DialogResult expected)
        {
            using (frmBit form = new frmBit())
            {
                form.UNCheckAll();
                Line(form, 2).Checked = true;
                // Runs once the modal loop starts; setting Abort when the click left no result
                // ends the dialog, so the assertion fails instead of hanging.
                form.Shown += (sender, e) =>
                {
                    Find<Button>(form, button).PerformClick();
                    if (form.DialogResult == DialogResult.None)
                    {
                        form.DialogResult = DialogResult.Abort;
                    }
                };
                Assert.Equal(expected, form.ShowDialog());
                Assert.Equal("2", form.txt_IO_Value.Text);
            }
        }
    }
}
