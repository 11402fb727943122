/*
 * Loads a Crystal Reports .rpt file from the Reports folder beside the program and binds a DataSet
 * and one parameter to it. It then either prints the report or shows it in a new preview window
 * owned by the caller. Failures return false and leave the exception's message in ErrMsg.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace SolvoRio.EFTFPX.Report
{
    public class reportUtil
    {
        public string ErrMsg = "";

        public bool callReport(string sReportName, bool lPrint, Form frmOwner, ref DataSet dsReport, string sParameter, bool lOption)
        {
            try
            {
                ReportDocument oRpt = new ReportDocument();
                oRpt.Load(Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports"), sReportName + ".rpt"));
                oRpt.SetDataSource(dsReport);
                // The value is set by position 0, so the report's first parameter gets sParameter.
                oRpt.SetParameterValue(0, sParameter);

                if (lPrint)
                {
                    // One uncollated copy; start and end pages of 0 and 0 ask for all pages.
                    oRpt.PrintToPrinter(1, false, 0, 0);
                }
                else
                {
                    CrystalReportViewer rptViewer = new CrystalReportViewer();
                    rptViewer.Dock = DockStyle.Fill;
                    rptViewer.ReportSource = oRpt;

                    Form frmPreview = new Form();
                    frmPreview.Text = sReportName;
                    frmPreview.Size = new System.Drawing.Size(900, 600);
                    frmPreview.Controls.Add(rptViewer);
                    frmPreview.Show(frmOwner);
                }
                return true;
            }
            catch (Exception err)
            {
                ErrMsg = err.Message;
                return false;
            }
        }
    }
}
