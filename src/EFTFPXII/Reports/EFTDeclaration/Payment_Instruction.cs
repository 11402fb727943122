/*
 * Shows payment records in a master-detail grid, optionally filtered by a REG_DATE range, and
 * previews or prints a report for the rows ticked in the Print column. The constructor opens the
 * SystemDB and TableDB connections on the shared DBMethods object and checks the needed tables
 * before building any controls. On load, and again on each Find, LoadTable fills EFTDataset with
 * payment, pay item, bank and receiver tables, links payments to their items by EFT_NO and binds
 * the payments to the grid. Preview and Print copy the ticked rows plus the lookup tables into a
 * new DataSet and hand it to rptObj.callReport.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using SolvoRio.Library.DBComponents;

using SolvoRio.ERMS.ShareTable;
using SolvoRio.EFTFPX.ApplInfo;
using SolvoRio.EFTFPX.TableCenter;

namespace SolvoRio.EFTFPX.Report
{
    public partial class Payment_Instruction : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every instance of this form shares one DBMethods object and the connections
        /// opened on it.
        /// </summary>
        private static DBMethods DBConnect = new DBMethods();
        /// <summary>
        /// Holds all four tables under their table names and is reused for every search, so the
        /// grid, the relation and the report all read from it.
        /// </summary>
        private DataSet EFTDataset = new DataSet();
        public ReportDocument oRpt = new ReportDocument();
        public reportUtil rptObj = new reportUtil();

        /// <summary>
        /// Stays empty until Payment_Instruction_Load sets it; LoadTable and openReport index
        /// EFTDataset by it.
        /// </summary>
        private string DBTable_Payment = "";
        
        /// <summary>
        /// lTrue tells the caller whether the form is usable; InitializeComponent runs only when
        /// both CheckDBTable calls succeed, so when lTrue is false the controls are null and the
        /// form must not be shown.
        /// </summary>
        public Payment_Instruction(ref bool lTrue)
        {
            
            bool lRet = false;
            lRet = DBConnect.OpenDBConnection("SystemDB");
            if(!lRet)
            {
                MessageBox.Show("Fail to connect to database","Open Connection");
                lTrue = false;
            }
            
            // Payment and PayItem are checked right after SystemDB is opened, Bank and Receiver
            // right after TableDB, so each pair is checked against its own connection.
            string[] strTable = { EFTTableName.Payment, EFTTableName.PayItem };
            lRet = DBConnect.CheckDBTable(strTable);
            if (!lRet)
            {
                lTrue = false;
            }
            else
            {
                lRet = DBConnect.OpenDBConnection("TableDB");
                if(!lRet)
                {
                    MessageBox.Show("Fail to connect to database","Open Connection");
                    lTrue = false;
                }

                string[] strTable2 = { SolvoRio.ERMS.ShareTable.TableName.Bank, SolvoRio.EFTFPX.TableCenter.TableName.Receiver };
                lRet = DBConnect.CheckDBTable(strTable2);
                if (!lRet)
                {
                    lTrue = false;
                }
                else
                {
                    InitializeComponent();
                    lTrue = true;
                }
            }
        }

        private void Payment_Instruction_Load(object sender, EventArgs e)
        {
            // Defaults to the last seven days up to today; these dates only filter the query while
            // chkDate is ticked.
            dteFromDate.DateTime = DateTime.Today.AddDays(-7);
            dteToDate.DateTime = DateTime.Today;
            
            DBTable_Payment = EFTTableName.Payment;
            LoadTable();
        }


        /// <summary>
        /// Loads payments first, then items, banks and receivers, and returns at the first failure,
        /// so the grid keeps whatever it was bound to before.
        /// </summary>
        private bool LoadTable()
        {
            bool lRet = GetMainView_PaymentRecords(DBTable_Payment, ref EFTDataset);
            if (!lRet) return false;

            lRet = GetLevel1_PayItemRecords(EFTTableName.PayItem, ref EFTDataset);
            if (!lRet) return false;
            
            lRet = GetBankRecords(SolvoRio.ERMS.ShareTable.TableName.Bank, ref EFTDataset);
            if (!lRet) return false;

            lRet = GetReceiverRecords(SolvoRio.EFTFPX.TableCenter.TableName.Receiver, ref EFTDataset);
            if (!lRet) return false;

            //relation
            if (EFTDataset.Tables[DBTable_Payment].Rows.Count > 0)
            {
                // Added once, because adding a second relation named rel1 on a repeated Find would
                // throw. The name matches the grid level node and gridView2.ChildGridLevelName,
                // which is how pay items appear as detail rows in gridView1. Passing false creates
                // no constraints, so items whose EFT_NO has no loaded payment are allowed. The
                // relation is skipped while no payments are loaded, so a later search with results
                // adds it.
                if (!EFTDataset.Relations.Contains("rel1"))
                {
                    DataColumn[] column = new DataColumn[1];
                    column[0] = EFTDataset.Tables[DBTable_Payment].Columns["EFT_NO"];
                    DataColumn[] column1 = new DataColumn[1];
                    column1[0] = EFTDataset.Tables[EFTTableName.PayItem].Columns["EFT_NO"];
                    EFTDataset.Relations.Add("rel1", column, column1, false);
                }
            }

            if (EFTDataset.Tables.Contains(DBTable_Payment))
            {
                // Bound to the Print checkbox column; new rows hold DBNull, which
                // repositoryItemCheckEdit1 shows as unchecked.
                if (!EFTDataset.Tables[DBTable_Payment].Columns.Contains("SELECT"))
                     EFTDataset.Tables[DBTable_Payment].Columns.Add("SELECT", typeof(bool));
            }
            gridSendLst.DataSource = EFTDataset.Tables[DBTable_Payment];

            return true;
        }

        public bool GetMainView_PaymentRecords(string DSTableName, ref DataSet ds)
        {
            bool liRet = false;
            string QStr = "";
            string order_field = "REG_DATE";
            try
            {
                // The day after the To date is used with a strict less-than so records at any time
                // on the To date still match; a To date of the 31st gives REG_DATE before the 1st
                // of the next month.
                if (chkDate.Checked)
                    QStr = "WHERE REG_DATE >= '" + dteFromDate.DateTime.ToString("yyyy-MM-dd") + "' AND REG_DATE < '" + dteToDate.DateTime.AddDays(1).ToString("yyyy-MM-dd") + "' ";
                string strQuery1 = "SELECT * FROM PAYMENT " + QStr + "ORDER BY " + order_field;
                if (!DBConnect.GetTableRecords(DSTableName, strQuery1, ref EFTDataset))
                {
                    MessageBox.Show("Error", "Error On Gets MainView Records");
                    liRet = false;
                }
                else liRet = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Source + "\n" + err.Message + "GetMainViewRecords");
                liRet = false;
            }
            return liRet;
        }

        public bool GetLevel1_PayItemRecords(string sDSTable, ref DataSet ds)
        {
            bool liRet = false;

            try
            {
                // Every PAYITEM row with a non-empty EFT_NO is kept, with response fields joined
                // on REG_NO where a match exists; no date filter applies here, and a job matching
                // several response rows yields several item rows.
                string strCmd = "SELECT pi.*, re.MESSAGE_DATE, re.MESSAGE_TIME, re.DB_AMOUNT, re.BANK_CHGR, re.TOTAL_CHGR, re.HANDLING, rs.AA_REGNO, rs.AA_DATE, rs.AA_TIME FROM RESPONSEEFT AS rs RIGHT OUTER JOIN (PAYITEM AS pi LEFT OUTER JOIN RESPEFT AS re ON pi.REG_NO = re.JOB_NO) ON rs.JOB_NO = pi.REG_NO WHERE pi.EFT_NO <> ''";

                if (!DBConnect.GetTableRecords(sDSTable, strCmd, ref ds))
                {
                    MessageBox.Show("Error On Gets Level1 Records", "PayItem");
                    liRet = false;
                }
                else liRet = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Source + "\n" + err.Message + "GetLevel1Records");
                liRet = false;
            }
            return liRet;
        }
        
        private bool GetBankRecords(string sDSTable, ref DataSet ds)
        {
            bool liRet = false;

            try
            {
                // Loads the whole lookup table, unfiltered, for the report to resolve bank
                // details.
                string strCmd = "SELECT * FROM " + sDSTable;
                liRet = DBConnect.GetTableRecords(sDSTable, strCmd, ref ds);
                if (!liRet)
                {
                    MessageBox.Show("Error On Gets Bank Records", "Bank");
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Source + "\n" + err.Message + "GetBankRecords");
                liRet = false;
            }
            return liRet;
        }
        
        private bool GetReceiverRecords(string sDSTable, ref DataSet ds)
        {
            bool liRet = false;

            try
            {
                string strCmd = "SELECT * FROM " + sDSTable;
                liRet = DBConnect.GetTableRecords(sDSTable, strCmd, ref ds);
                if (!liRet)
                {
                    MessageBox.Show("Error On Gets Receiver Records", "Receiver");
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Source + "\n" + err.Message + "GetReceiverRecords");
                liRet = false;
            }
            return liRet;
        }
        
        private void btnPreview_Click(object sender, EventArgs e)
        {
            openReport(false);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            openReport(true);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadTable();
        }

        private void openReport(bool lPrint)
        {
            // Only rows whose checkbox was ticked match; unticked rows still holding DBNull are
            // left out.
            DataRow[] drSelect = EFTDataset.Tables[DBTable_Payment].Select("SELECT='true'");
            DataSet dsSelectPrint = new DataSet();
            if (drSelect.Length <= 0)
            {
                MessageBox.Show("No Record Selected...", "Advance Payment");
            }
            else
            {
                bool lRet;

                lRet = GetReport_Record(drSelect, ref dsSelectPrint);
                if (!lRet)
                {
                    return;
                }

                // lPrint chooses printing over preview; the two date texts are passed as one
                // comma-joined string, even when the date search is off.
                lRet = this.rptObj.callReport("paymentInst", lPrint, this, ref dsSelectPrint, this.dteFromDate.Text+","+ this.dteToDate.Text ,false);
                if (!lRet)
                {
                    MessageBox.Show(rptObj.ErrMsg, "Error in CallReport()");
                }
            }
        }

        private bool GetReport_Record(DataRow[] drSelect, ref DataSet dsSelectPrint)
        {
            bool liRet = false;
            try
            {
                // Clone copies only the schema and name, so only the ticked payment rows are
                // imported below, while the other three tables are copied with all their rows.
                // Fresh tables are needed because a table already in EFTDataset cannot be added to
                // a second DataSet.
                DataTable dtPayment = EFTDataset.Tables[DBTable_Payment].Clone();
                DataTable dtPayItem = this.EFTDataset.Tables[EFTTableName.PayItem].Copy();
                DataTable dtBank = this.EFTDataset.Tables[SolvoRio.ERMS.ShareTable.TableName.Bank].Copy();
                DataTable dtReceiver = this.EFTDataset.Tables[SolvoRio.EFTFPX.TableCenter.TableName.Receiver].Copy();
                dsSelectPrint.Tables.Add(dtPayment);
                dsSelectPrint.Tables.Add(dtPayItem);
                dsSelectPrint.Tables.Add(dtBank);
                dsSelectPrint.Tables.Add(dtReceiver);

                foreach (DataRow dr in drSelect)
                {
                    // ImportRow brings the row's values, including SELECT, into the cloned table.
                    dsSelectPrint.Tables[DBTable_Payment].ImportRow(dr);
                }
                liRet = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Source + "\n" + err.Message, "Get Report Record");
            }
            return liRet;
        }

        /// <summary>
        /// Keeps the date editors editable only while the date search is on;
        /// GetMainView_PaymentRecords reads the same checkbox to decide whether to filter.
        /// </summary>
        private void chkDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dteFromDate.Enabled = chkDate.Checked;
            this.dteToDate.Enabled = chkDate.Checked;
        }
    }
}
