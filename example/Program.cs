/*
 * Shows the frmBit dialog modally, then writes its value and count text boxes to the console on
 * OK, or a cancellation line otherwise.
 */
using System;
using System.Windows.Forms;
using Config;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            using (frmBit form = new frmBit())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Read inside the using block, before disposal.
                    Console.WriteLine("value " + form.txt_IO_Value.Text + ", count " + form.txt_Count.Text);
                }
                else
                {
                    Console.WriteLine("cancelled");
                }
            }
        }
    }
}
