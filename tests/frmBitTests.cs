using System.Windows.Forms;
using Config;
using Xunit;

namespace Config.Tests
{
    public class frmBitTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Tick(Form form, int line, bool value)
        {
            Find<CheckBox>(form, "cbk_IO_Line" + line).Checked = value;
        }

        [Fact]
        public void NewDialogShowsAllSixteenLinesTicked()
        {
            using (frmBit form = new frmBit())
            {
                for (int line = 1; line <= 16; line++)
                {
                    Assert.True(Find<CheckBox>(form, "cbk_IO_Line" + line).Checked);
                }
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
                Tick(form, 1, true);
                Tick(form, 9, true);
                Assert.Equal("257", form.txt_IO_Value.Text);
                Assert.Equal("2", form.txt_Count.Text);
                Tick(form, 16, true);
                Assert.Equal("33025", form.txt_IO_Value.Text);
                Assert.Equal("3", form.txt_Count.Text);
                Tick(form, 1, false);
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
                Tick(form, 1, true);
                Tick(form, 9, true);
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
                Tick(form, 2, true);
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
