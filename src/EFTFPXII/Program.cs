/*
 * Builds the payment instruction form, which sets a ref flag, and runs the message loop only when
 * that flag comes back true.
 */
using System;
using System.Windows.Forms;

using SolvoRio.EFTFPX.Report;

namespace SolvoRio.EFTFPX
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            bool lTrue = false;
            Payment_Instruction frm = new Payment_Instruction(ref lTrue);
            if (lTrue) Application.Run(frm);
        }
    }
}
