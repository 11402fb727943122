// Stand-in for the Crystal Reports runtime (a renderer that no registry serves, whose .rpt designs
// can't be made here): ReportDocument renders as plain text what it is given, the report's name,
// its parameter values and each table of its data; the viewer shows that text, and the printer
// is standard output.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        private string fileName = "";
        private DataSet dataSource = new DataSet();
        private SortedDictionary<int, object> parameters = new SortedDictionary<int, object>();

        public void Load(string filename)
        {
            fileName = filename;
        }

        public void SetDataSource(DataSet dataSet)
        {
            dataSource = dataSet;
        }

        public void SetParameterValue(int index, object val)
        {
            parameters[index] = val;
        }

        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            for (int i = 0; i < nCopies; i++) Console.Out.Write(Render());
        }

        internal string Render()
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine("Report: " + Path.GetFileNameWithoutExtension(fileName));
            foreach (KeyValuePair<int, object> param in parameters)
                text.AppendLine("Parameter " + param.Key + ": " + param.Value);
            foreach (DataTable table in dataSource.Tables)
            {
                text.AppendLine();
                text.AppendLine("[" + table.TableName + "]");
                text.AppendLine(string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    text.AppendLine(string.Join(" | ", row.ItemArray));
            }
            return text.ToString();
        }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : TextBox
    {
        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
            Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9);
        }

        private object reportSource;

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                Text = ((CrystalDecisions.CrystalReports.Engine.ReportDocument)value).Render();
            }
        }
    }
}
