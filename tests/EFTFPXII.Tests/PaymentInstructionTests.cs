/*
 * Drives the Payment Instruction screen end to end: each test builds a fresh SQLite database from
 * the EFTFPX.sql schema script plus fixed seed rows, points DataDirectory at it, opens the form
 * and then checks its grids, buttons and reports. Tests run one at a time because they share
 * process-wide state: the DataDirectory setting, Application.OpenForms and, when printing,
 * Console.Out. Message boxes are closed by a timer that also captures their text, and Dispose
 * removes the form, the forms it owns and the temp folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Mono.Data.Sqlite;
using Xunit;

using SolvoRio.EFTFPX.Report;
using SolvoRio.Library.DBComponents;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvoRio.EFTFPX.Tests
{
    // Each test opens the real screen on its own SQLite database, the way Program starts it.
    public class PaymentInstructionTests : IDisposable
    {
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");
        /// <summary>
        /// Payments are registered 10 days ago, 5 days ago and today at 15:30, so a date range
        /// ending today must still cover a later time of day. EFT001 has two items, EFT002 has one
        /// and EFT003 has none, while the item with an empty EFT_NO matches no payment.
        /// </summary>
        private static readonly string Rows =
            "INSERT INTO BANK VALUES ('MBB', 'Maybank');" +
            "INSERT INTO RECEIVER VALUES ('JKDM', 'Customs');" +
            "INSERT INTO PAYMENT (EFT_NO, BANK, RECEIVER, AMOUNT, REG_DATE) VALUES " +
            "('EFT001', 'MBB', 'JKDM', 300, '" + DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd") + "')," +
            "('EFT002', 'MBB', 'JKDM', 50, '" + DateTime.Today.AddDays(-5).ToString("yyyy-MM-dd") + "')," +
            "('EFT003', 'MBB', 'JKDM', 70, '" + Today + " 15:30:00');" +
            "INSERT INTO PAYITEM (EFT_NO, JOB_NO, REG_NO, AMOUNT) VALUES " +
            "('EFT001', 'J1', 'R1', 100), ('EFT001', 'J2', 'R2', 200), ('EFT002', 'J3', 'R3', 50), ('', 'J9', 'R9', 9);" +
            "INSERT INTO RESPONSEEFT VALUES ('R1', 'AA1', '" + Today + "', '09:00');";

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own random folder and
        /// database.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private Payment_Instruction frm;

        public void Dispose()
        {
            if (frm != null)
            {
                // Preview windows are owned by the screen and are disposed explicitly before their
                // owner.
                foreach (Form owned in frm.OwnedForms) owned.Dispose();
                frm.Dispose();
            }
            Directory.Delete(dir, true);
        }

        private void CreateDatabase(string extraSql)
        {
            Directory.CreateDirectory(dir);
            // The screen finds its database through this setting, which is why deleting EFTFPX.db
            // here makes it fail to connect.
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + Path.Combine(dir, "EFTFPX.db")))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                // Runs as one batch in this order: schema, then seed rows, then extraSql, so
                // extraSql can drop tables the schema created.
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EFTFPX.sql")) + Rows + extraSql;
                cmd.ExecuteNonQuery();
            }
        }

        private void OpenScreen()
        {
            CreateDatabase("");
            // The constructor reports success through this ref flag. Show followed by DoEvents
            // lets the form's load handlers run before any assertion.
            bool lTrue = false;
            frm = new Payment_Instruction(ref lTrue);
            Assert.True(lTrue);
            frm.Show();
            Application.DoEvents();
        }

        private T Get<T>(string name) where T : Control
        {
            // Find searches nested containers, and Single throws when the name is missing or
            // appears more than once.
            return (T)frm.Controls.Find(name, true).Single();
        }

        private string[] ListedPayments()
        {
            return Get<DataGridView>("gridView2").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["grdcolEFTNo"].Value).ToArray();
        }

        private void Tick(params int[] rows)
        {
            DataGridView grid = Get<DataGridView>("gridView2");
            foreach (int row in rows) grid.Rows[row].Cells["grdcolPick"].Value = true;
        }

        // Runs the action while closing each message box it shows; returns their texts.
        private static string CloseMessageBoxes(Action action)
        {
            StringBuilder shown = new StringBuilder();
            // A WinForms timer ticks only while a message loop runs, and a modal box supplies one,
            // so each 50 ms tick closes every open box while action() is still blocked.
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The box type and its text field are private, so they are looked up by
                        // name through reflection.
                        shown.AppendLine(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) as string);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown.ToString();
        }

        [Fact]
        public void Load_ListsPaymentsWithTheirItems()
        {
            OpenScreen();

            // By default the search covers the last seven days up to today.
            Assert.Equal(DateTime.Today.AddDays(-7), Get<DevExpress.XtraEditors.DateEdit>("dteFromDate").DateTime);
            Assert.Equal(DateTime.Today, Get<DevExpress.XtraEditors.DateEdit>("dteToDate").DateTime);
            Assert.Equal(new[] { "EFT001", "EFT002", "EFT003" }, ListedPayments());

            DataGridView payments = Get<DataGridView>("gridView2");
            DataGridView items = Get<DataGridView>("gridView1");
            string[][] jobs = new string[3][];
            for (int i = 0; i < 3; i++)
            {
                // Moving the current cell to a payment row refills gridView1 with that payment's
                // items.
                payments.CurrentCell = payments.Rows[i].Cells["grdcolEFTNo"];
                jobs[i] = items.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["grdcolJobNo"].Value).ToArray();
            }
            Assert.Equal(new[] { "J1", "J2" }, jobs[0]);
            Assert.Equal(new[] { "J3" }, jobs[1]);
            Assert.Empty(jobs[2]);
        }

        [Fact]
        public void Open_FailsOnMissingTableOrDatabase()
        {
            // The flag starts out true so the assertion shows that the constructor cleared it.
            bool lTrue = true;
            CreateDatabase("DROP TABLE RECEIVER;");
            string shown = CloseMessageBoxes(() => new Payment_Instruction(ref lTrue));
            Assert.False(lTrue);
            Assert.Contains("RECEIVER", shown);

            File.Delete(Path.Combine(dir, "EFTFPX.db"));
            lTrue = true;
            shown = CloseMessageBoxes(() => new Payment_Instruction(ref lTrue));
            Assert.False(lTrue);
            Assert.Contains("Fail to connect to database", shown);

            Assert.False(new DBMethods().OpenDBConnection("NoSuchDB"));
        }

        [Fact]
        public void DateSearch_EnablesTheDates()
        {
            OpenScreen();
            CheckBox chkDate = Get<CheckBox>("chkDate");

            chkDate.Checked = true;
            Assert.True(Get<Control>("dteFromDate").Enabled && Get<Control>("dteToDate").Enabled);
            chkDate.Checked = false;
            Assert.False(Get<Control>("dteFromDate").Enabled || Get<Control>("dteToDate").Enabled);
        }

        [Fact]
        public void Find_ListsPaymentsRegisteredInTheDates()
        {
            OpenScreen();
            // With a start of today minus 5, EFT001 (ten days old) drops out, while EFT003 at
            // 15:30 today stays in; clearing chkDate ignores the dates and lists all three.
            Get<DevExpress.XtraEditors.DateEdit>("dteFromDate").DateTime = DateTime.Today.AddDays(-5);

            Get<CheckBox>("chkDate").Checked = true;
            Get<Button>("btnSearch").PerformClick();
            Assert.Equal(new[] { "EFT002", "EFT003" }, ListedPayments());

            Get<CheckBox>("chkDate").Checked = false;
            Get<Button>("btnSearch").PerformClick();
            Assert.Equal(new[] { "EFT001", "EFT002", "EFT003" }, ListedPayments());
        }

        [Fact]
        public void Preview_ShowsTheTickedPayments()
        {
            OpenScreen();
            Button btnPreview = Get<Button>("btnPreview");

            // With nothing ticked, a message is shown and no preview window opens.
            Assert.Contains("No Record Selected...", CloseMessageBoxes(btnPreview.PerformClick));
            Assert.Empty(frm.OwnedForms);

            // Rows 0 and 2 hold EFT001 and EFT003.
            Tick(0, 2);
            btnPreview.PerformClick();
            Form preview = frm.OwnedForms.Single();
            Assert.Equal("paymentInst", preview.Text);
            string report = preview.Controls[0].Text;
            // Only the text before the PAYITEM table is checked, so the untick payment EFT002 is
            // looked for only among the report's payment data.
            string payments = report.Substring(0, report.IndexOf("[PAYITEM]"));
            Assert.Contains("EFT001", payments);
            Assert.Contains("EFT003", payments);
            Assert.DoesNotContain("EFT002", payments);
            // The date range reaches the report as a single "from,to" parameter value.
            Assert.Contains(Get<Control>("dteFromDate").Text + "," + Get<Control>("dteToDate").Text, report);
            Assert.Contains("[BANK]", report);
            Assert.Contains("[RECEIVER]", report);
        }

        [Fact]
        public void Print_WritesTheReportToThePrinter()
        {
            OpenScreen();
            Tick(1);
            // Printing writes to Console.Out, which is redirected here and restored in finally so
            // that later tests still write to the real output.
            TextWriter stdout = Console.Out;
            StringWriter printer = new StringWriter();
            Console.SetOut(printer);
            try
            {
                Get<Button>("btnPrint").PerformClick();
            }
            finally
            {
                Console.SetOut(stdout);
            }
            Assert.Contains("Report: paymentInst", printer.ToString());
            Assert.Contains("EFT002", printer.ToString());
            // Printing opens no preview window.
            Assert.Empty(frm.OwnedForms);
        }

        [Fact]
        public void Exit_ClosesTheScreen()
        {
            OpenScreen();
            Get<Button>("btnExit").PerformClick();
            Assert.True(frm.IsDisposed);
        }
    }
}
