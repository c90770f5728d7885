/*
 * Lets the user pick any of sixteen IO lines with check boxes and shows the resulting 16-bit mask
 * in decimal, plus how many lines are checked. The designer wires every box's CheckedChanged to
 * BitCheckChange, which rebuilds both read-only text boxes from the box Tags on each call.
 * CheckAll, UNCheckAll and the invert handler only change Checked properties and rely on those
 * events to refresh the display. txt_IO_Value and txt_Count are public, so code outside the form
 * can read the mask and count after btn_OK closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace Config
{
    public partial class frmBit : Form
    {
        /// <summary>
        /// The designer starts all sixteen boxes checked, txt_IO_Value at 65535 and txt_Count
        /// at 16.
        /// </summary>
        public frmBit()
        {
            // No recompute runs here because the designer sets Checked before attaching the
            // handler, so the default texts must be edited by hand if the designer's initial check
            // states change.
            InitializeComponent();
        }

       

        /// <summary>
        /// 勾选改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BitCheckChange(object sender, EventArgs e)
        {
            // lowByte collects lines 1-8, highByte collects lines 9-16 before the shift, and count
            // is the number of checked boxes. Every call starts from zero and recounts all sixteen
            // boxes, so the displayed value never depends on which box fired the event.
            uint lowByte = 0;
            uint highByte = 0;
            uint count = 0;
            if (this.cbk_IO_Line1.Checked)
            {
                // Convert.ToUInt16 parses the string Tag; a non-numeric Tag throws
                // FormatException, and a null Tag converts to 0 yet still adds to count.
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line1.Tag);
                count++;
            }
            if (this.cbk_IO_Line2.Checked)
            {
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line2.Tag);
                count++;
            }
            if (this.cbk_IO_Line3.Checked)
            {
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line3.Tag);
                count++;
            }
            if (this.cbk_IO_Line4.Checked)
            {
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line4.Tag);
                count++;
            }
            if (this.cbk_IO_Line5.Checked)
            {
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line5.Tag);
                count++;
            }
            if (this.cbk_IO_Line6.Checked)
            {
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line6.Tag);
                count++;
            }
            if (this.cbk_IO_Line7.Checked)
            {
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line7.Tag);
                count++;
            }
            if (this.cbk_IO_Line8.Checked)
            {
                lowByte = lowByte + Convert.ToUInt16(this.cbk_IO_Line8.Tag);
                count++;
            }
            if (this.cbk_IO_Line9.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line9.Tag);
                count++;
            }
            if (this.cbk_IO_Line10.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line10.Tag);
                count++;
            }
            if (this.cbk_IO_Line11.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line11.Tag);
                count++;
            }
            if (this.cbk_IO_Line12.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line12.Tag);
                count++;
            }
            if (this.cbk_IO_Line13.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line13.Tag);
                count++;
            }
            if (this.cbk_IO_Line14.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line14.Tag);
                count++;
            }
            if (this.cbk_IO_Line15.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line15.Tag);
                count++;
            }
            if (this.cbk_IO_Line16.Checked)
            {
                highByte = highByte + Convert.ToUInt16(this.cbk_IO_Line16.Tag);
                count++;
            }
            // Lines 9-16 carry the same Tags as lines 1-8 (1, 2, 4 … 128), so highByte is shifted
            // into place here. With only line 1 and line 9 checked, the mask is (1 << 8) + 1 = 257.
            // It is shown in decimal. All checked gives 65535 and none checked gives 0 with a count
            // of 0.
            this.txt_IO_Value.Text = ((highByte << 8) + lowByte).ToString();
            // count follows Checked alone and ignores Tags, so it stays correct even if two boxes
            // share a bit value.
            this.txt_Count.Text = count.ToString();
        }
        /// <summary>
        /// 选择全部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_IO_SelAll_Click(object sender, EventArgs e)
        {
            // The Select All button only delegates; the text boxes are updated by the
            // CheckedChanged events that CheckAll triggers.
            CheckAll();
        }

        /// <summary>
        /// 选择所有
        /// </summary>
        public void CheckAll()
        {
            // An assignment raises CheckedChanged only when the value actually changes, so
            // BitCheckChange runs once per box that was unchecked. The last of those runs leaves
            // 65535 and 16 on screen. If every box was already checked, no event fires and the
            // display stays as it was.
            this.cbk_IO_Line1.Checked = true;
            this.cbk_IO_Line2.Checked = true;
            this.cbk_IO_Line3.Checked = true;
            this.cbk_IO_Line4.Checked = true;
            this.cbk_IO_Line5.Checked = true;
            this.cbk_IO_Line6.Checked = true;
            this.cbk_IO_Line7.Checked = true;
            this.cbk_IO_Line8.Checked = true;
            this.cbk_IO_Line9.Checked = true;
            this.cbk_IO_Line10.Checked = true;
            this.cbk_IO_Line11.Checked = true;
            this.cbk_IO_Line12.Checked = true;
            this.cbk_IO_Line13.Checked = true;
            this.cbk_IO_Line14.Checked = true;
            this.cbk_IO_Line15.Checked = true;
            this.cbk_IO_Line16.Checked = true;
        }
        /// <summary>
        /// Mirrors CheckAll: each box that was checked fires BitCheckChange, and the display ends
        /// at value 0 and count 0.
        /// </summary>
        public void UNCheckAll()
        {
            this.cbk_IO_Line1.Checked = false;
            this.cbk_IO_Line2.Checked = false;
            this.cbk_IO_Line3.Checked = false;
            this.cbk_IO_Line4.Checked = false;
            this.cbk_IO_Line5.Checked = false;
            this.cbk_IO_Line6.Checked = false;
            this.cbk_IO_Line7.Checked = false;
            this.cbk_IO_Line8.Checked = false;
            this.cbk_IO_Line9.Checked = false;
            this.cbk_IO_Line10.Checked = false;
            this.cbk_IO_Line11.Checked = false;
            this.cbk_IO_Line12.Checked = false;
            this.cbk_IO_Line13.Checked = false;
            this.cbk_IO_Line14.Checked = false;
            this.cbk_IO_Line15.Checked = false;
            this.cbk_IO_Line16.Checked = false;
        }
        /// <summary>
        /// 反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_IO_InvertSel_Click(object sender, EventArgs e)
        {
            // Every toggle changes state, so BitCheckChange runs sixteen times and the last run
            // shows the complement. A mask of 257 with count 2 becomes 65535 − 257 = 65278 with
            // count 14.
            this.cbk_IO_Line1.Checked = !this.cbk_IO_Line1.Checked;
            this.cbk_IO_Line2.Checked = !this.cbk_IO_Line2.Checked;
            this.cbk_IO_Line3.Checked = !this.cbk_IO_Line3.Checked;
            this.cbk_IO_Line4.Checked = !this.cbk_IO_Line4.Checked;
            this.cbk_IO_Line5.Checked = !this.cbk_IO_Line5.Checked;
            this.cbk_IO_Line6.Checked = !this.cbk_IO_Line6.Checked;
            this.cbk_IO_Line7.Checked = !this.cbk_IO_Line7.Checked;
            this.cbk_IO_Line8.Checked = !this.cbk_IO_Line8.Checked;
            this.cbk_IO_Line9.Checked = !this.cbk_IO_Line9.Checked;
            this.cbk_IO_Line10.Checked = !this.cbk_IO_Line10.Checked;
            this.cbk_IO_Line11.Checked = !this.cbk_IO_Line11.Checked;
            this.cbk_IO_Line12.Checked = !this.cbk_IO_Line12.Checked;
            this.cbk_IO_Line13.Checked = !this.cbk_IO_Line13.Checked;
            this.cbk_IO_Line14.Checked = !this.cbk_IO_Line14.Checked;
            this.cbk_IO_Line15.Checked = !this.cbk_IO_Line15.Checked;
            this.cbk_IO_Line16.Checked = !this.cbk_IO_Line16.Checked;
        }

        
    }
}
