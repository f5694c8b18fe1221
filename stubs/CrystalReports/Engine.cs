// Stand-in for Crystal Reports (CrystalDecisions.CrystalReports.Engine), a Windows-only report
// engine that cannot be had here. A report's layout is the embedded resource named by its
// FullResourceName, in plain text: "section <name>" lines for the report's sections, comment lines
// starting with "--", and the report's select over the program's tables, with {?name} where a
// parameter goes. RecordSelectionFormula becomes the select's WHERE.
namespace CrystalDecisions.CrystalReports.Engine
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using CrystalDecisions.Shared;

    public class Section
    {
        internal Section(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        internal ParameterFieldDefinition(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }

        public object CurrentValue { get; set; }
    }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public List<ParameterFieldDefinition> ParameterFields { get; } = new List<ParameterFieldDefinition>();
    }

    public class ReportDocument : Component
    {
        private ReportDefinition report_definition;
        private DataDefinition data_definition;
        private string select_text;

        public string RecordSelectionFormula { get; set; } = "";

        public virtual string FullResourceName { get; set; }

        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public ReportDefinition ReportDefinition
        {
            get { this.Load(); return this.report_definition; }
        }

        public DataDefinition DataDefinition
        {
            get { this.Load(); return this.data_definition; }
        }

        public void SetParameterValue(string name, object value)
        {
            this.DataDefinition.ParameterFields.Find(p => p.Name == name).CurrentValue = value;
        }

        /// <summary>Reads the layout once from the report class's own assembly.</summary>
        private void Load()
        {
            if (this.select_text != null)
            {
                return;
            }
            Stream stream = this.GetType().Assembly.GetManifestResourceStream(this.FullResourceName);
            if (stream == null)
            {
                throw new InvalidOperationException("Load report failed: " + this.FullResourceName);
            }
            this.report_definition = new ReportDefinition();
            this.data_definition = new DataDefinition();
            StringBuilder select = new StringBuilder();
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.StartsWith("section "))
                    {
                        this.report_definition.Sections.Add(new Section(line.Substring(8).Trim()));
                    }
                    else if (!line.StartsWith("--"))
                    {
                        select.AppendLine(line);
                    }
                }
            }
            this.select_text = select.ToString().Trim();
            foreach (Match match in Regex.Matches(this.select_text, @"\{\?(\w+)\}"))
            {
                if (!this.data_definition.ParameterFields.Exists(p => p.Name == match.Groups[1].Value))
                {
                    this.data_definition.ParameterFields.Add(new ParameterFieldDefinition(match.Groups[1].Value));
                }
            }
        }

        /// <summary>
        /// Runs the layout's select, narrowed by the selection formula, with the parameter values.
        /// </summary>
        internal DataTable Run(string connection_string)
        {
            this.Load();
            string sql = Regex.Replace(this.select_text, @"\{\?(\w+)\}", "@$1");
            string formula = SqlCondition(this.RecordSelectionFormula);
            if (formula != "")
            {
                sql += (Regex.IsMatch(sql, @"\bwhere\b", RegexOptions.IgnoreCase) ? " and (" : " where (") + formula + ")";
            }
            DataTable table = new DataTable();
            using (SqlConnection connection = new SqlConnection(connection_string))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                foreach (ParameterFieldDefinition field in this.data_definition.ParameterFields)
                {
                    command.Parameters.AddWithValue("@" + field.Name, field.CurrentValue ?? DBNull.Value);
                }
                new SqlDataAdapter(command).Fill(table);
            }
            return table;
        }

        /// <summary>
        /// {table.field} becomes table.field and #date# a date literal; the rest of a record
        /// selection formula (=, and, quoted text, numbers) reads the same in SQL.
        /// </summary>
        internal static string SqlCondition(string formula)
        {
            string condition = Regex.Replace(formula ?? "", @"\{([\w.]+)\}", "$1");
            return Regex.Replace(condition, @"#([^#']+)#", m => "'" + DateTime.Parse(m.Groups[1].Value, CultureInfo.CurrentCulture).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'").Trim();
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}
