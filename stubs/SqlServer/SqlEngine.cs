// Part of the SQL Server stand-in (see Program.cs): runs T-SQL on SQLite, one file per database.
// T-SQL is translated only where the program's schema script and queries need it. Stored
// procedures are kept in the database itself (table sys_procedures), so a backup carries them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public enum ColumnType
    {
        Int,
        SmallInt,
        Bit,
        Float,
        DateTime,
        NVarChar,
    }

    public class Column
    {
        public string Name;
        public ColumnType Type;
    }

    public class ResultSet
    {
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();
    }

    /// <summary>A statement's outcome: a result set, or the count of rows it changed.</summary>
    public class StatementResult
    {
        public ResultSet Set;
        public int Count;
    }

    public class SqlError : Exception
    {
        public SqlError(int number, string message)
            : base(message)
        {
            this.Number = number;
        }

        public int Number { get; private set; }
    }

    public class SqlEngine
    {
        private static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFF", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd",
            "M/d/yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M-d-yyyy", "M.d.yyyy",
        };

        private readonly string folder;
        private readonly object files = new object();

        public SqlEngine(string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
        }

        public bool DatabaseExists(string name)
        {
            return name.Equals("master", StringComparison.OrdinalIgnoreCase) || File.Exists(this.FileOf(name));
        }

        private string FileOf(string name)
        {
            return Path.Combine(this.folder, name + ".db");
        }

        private SqliteConnection Open(string database)
        {
            if (database.Equals("master", StringComparison.OrdinalIgnoreCase))
            {
                // Every query against master fails here with 208, unlike SQL Server, where master
                // holds system tables that can be queried.
                throw new SqlError(208, "The stand-in keeps no tables in master.");
            }
            SqliteConnection connection = new SqliteConnection("Data Source=" + this.FileOf(database));
            connection.Open();
            connection.CreateFunction<object, object>("tds_date", value => value is string text ? Normalize(text) : value);
            return connection;
        }

        /// <summary>Dates are kept as "yyyy-MM-dd HH:mm:ss" text, read the way SQL Server reads
        /// them (month first).</summary>
        private static string Normalize(string text)
        {
            DateTime date;
            if (DateTime.TryParseExact(text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            return text;
        }

        public List<StatementResult> ExecuteBatch(string database, string sql, Dictionary<string, object> parameters)
        {
            Match server_level = Regex.Match(sql.Trim(), @"^(create|backup|restore)\s+database\s+\[?(\w+)\]?\s*(?:(?:to|from)\s+disk\s*=\s*N?'([^']*)')?\s*;?$", RegexOptions.IgnoreCase);
            if (server_level.Success)
            {
                this.ServerLevel(server_level.Groups[1].Value.ToLowerInvariant(), server_level.Groups[2].Value, server_level.Groups[3].Value);
                return new List<StatementResult> { new StatementResult() };
            }
            using (SqliteConnection connection = this.Open(database))
            {
                Match procedure = Regex.Match(sql, @"^\s*create\s+proc(?:edure)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?", RegexOptions.IgnoreCase);
                if (procedure.Success)
                {
                    this.Run(connection, "create table if not exists sys_procedures (name text primary key, definition text)", null);
                    // The body is stored without being checked, while SQL Server parses it when
                    // the procedure is created. A second procedure of the same name fails the
                    // primary key and comes back as 102, where SQL Server gives 2714.
                    this.Run(connection, "insert into sys_procedures (name, definition) values (@name, @definition)", new Dictionary<string, object> { { "name", procedure.Groups[1].Value }, { "definition", sql.Trim() } });
                    return new List<StatementResult> { new StatementResult() };
                }
                return this.Run(connection, Translate(sql), parameters);
            }
        }

        private void ServerLevel(string verb, string database, string disk)
        {
            lock (this.files)
            {
                string file = this.FileOf(database);
                SqliteConnection.ClearAllPools();
                if (verb == "create")
                {
                    if (File.Exists(file))
                    {
                        throw new SqlError(1801, "Database '" + database + "' already exists. Choose a different database name.");
                    }
                    Directory.CreateDirectory(this.folder);
                    using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
                    {
                        connection.Open();
                    }
                }
                else if (verb == "backup")
                {
                    if (!File.Exists(file))
                    {
                        throw new SqlError(911, "Database '" + database + "' does not exist.");
                    }
                    // The target file is overwritten with a plain copy of the SQLite file. SQL
                    // Server writes its own backup format and, by default, appends a backup set to
                    // existing media.
                    File.Copy(file, disk, true);
                }
                else
                {
                    if (!File.Exists(disk))
                    {
                        throw new SqlError(3201, "Cannot open backup device '" + disk + "'. Operating system error 2(The system cannot find the file specified.).");
                    }
                    File.Copy(disk, file, true);
                }
            }
        }

        /// <summary>The T-SQL the schema script uses that SQLite reads otherwise.</summary>
        private static string Translate(string sql)
        {
            return Regex.Replace(sql, @"\bint\s+identity\s*\(\s*1\s*,\s*1\s*\)", "integer primary key autoincrement", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Runs one or more statements; each one that returns columns gives a result set. Date
        /// columns of a table that was written are brought to the stored date form.
        /// </summary>
        private List<StatementResult> Run(SqliteConnection connection, string sql, Dictionary<string, object> parameters)
        {
            List<StatementResult> results = new List<StatementResult>();
            try
            {
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                {
                    if (parameters != null)
                    {
                        foreach (KeyValuePair<string, object> parameter in parameters)
                        {
                            command.Parameters.AddWithValue("@" + parameter.Key.TrimStart('@'), Storable(parameter.Value));
                        }
                    }
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount > 0)
                            {
                                results.Add(new StatementResult { Set = ReadSet(reader) });
                            }
                        }
                        while (reader.NextResult());
                        results.Add(new StatementResult { Count = Math.Max(reader.RecordsAffected, 0) });
                    }
                }
                foreach (Match written in Regex.Matches(sql, @"\b(?:insert\s+into|update)\s+\[?(\w+)\]?", RegexOptions.IgnoreCase))
                {
                    this.NormalizeDates(connection, written.Groups[1].Value);
                }
            }
            catch (SqliteException exception)
            {
                // Any SQLite error other than a missing table becomes 102. Constraint violations
                // therefore all arrive as syntax errors here, unlike SQL Server, which reports
                // them under their own numbers, such as 2627 for a duplicate key or 515 for a NULL
                // in a NOT NULL column.
                throw new SqlError(exception.Message.Contains("no such table") ? 208 : 102, exception.Message);
            }
            return results;
        }

        private void NormalizeDates(SqliteConnection connection, string table)
        {
            foreach (object[] column in this.Run(connection, "select name, type from pragma_table_info(@table)", new Dictionary<string, object> { { "table", table } })[0].Set.Rows)
            {
                if (((string)column[1]).ToLowerInvariant().Contains("date"))
                {
                    string name = "\"" + column[0] + "\"";
                    new SqliteCommand("update \"" + table + "\" set " + name + " = tds_date(" + name + ") where " + name + " is not null", connection).ExecuteNonQuery();
                }
            }
        }

        private static object Storable(object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            return value;
        }

        /// <summary>Reads the rows, typing each column by its declared type (or its values').</summary>
        private static ResultSet ReadSet(SqliteDataReader reader)
        {
            ResultSet set = new ResultSet();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string declared;
                try
                {
                    declared = reader.GetDataTypeName(i).ToLowerInvariant();
                }
                catch (InvalidOperationException)
                {
                    declared = "";
                }
                ColumnType type = declared.Contains("smallint") ? ColumnType.SmallInt
                    : declared.Contains("int") ? ColumnType.Int
                    : declared.Contains("bit") ? ColumnType.Bit
                    : declared.Contains("date") ? ColumnType.DateTime
                    : declared.Contains("float") || declared.Contains("real") || declared.Contains("money") || declared.Contains("decimal") || declared.Contains("numeric") ? ColumnType.Float
                    : ColumnType.NVarChar;
                set.Columns.Add(new Column { Name = reader.GetName(i), Type = type });
            }
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    row[i] = reader.IsDBNull(i) ? null : Convert(reader.GetValue(i), set.Columns[i].Type);
                }
                set.Rows.Add(row);
            }
            return set;
        }

        /// <summary>A stored value in its column's type; one that does not fit reads as NULL.</summary>
        private static object Convert(object value, ColumnType type)
        {
            string text = System.Convert.ToString(value, CultureInfo.InvariantCulture);
            switch (type)
            {
                case ColumnType.Int:
                case ColumnType.SmallInt:
                case ColumnType.Bit:
                    double number;
                    // A stored value that does not parse as its column's type reads as NULL here,
                    // where SQL Server would have refused to store it, with a conversion error.
                    return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)(long)number : null;
                case ColumnType.Float:
                    return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : null;
                case ColumnType.DateTime:
                    DateTime date;
                    return DateTime.TryParseExact(Normalize(text), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? (object)date : null;
                default:
                    return text;
            }
        }

        private static string Definition(SqliteConnection connection, string name)
        {
            using (SqliteCommand command = new SqliteCommand("select definition from sys_procedures where name = @name collate nocase", connection))
            {
                command.Parameters.AddWithValue("@name", name);
                try
                {
                    object definition = command.ExecuteScalar();
                    if (definition != null)
                    {
                        return (string)definition;
                    }
                }
                catch (SqliteException)
                {
                }
            }
            throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
        }

        /// <summary>The declared parameters: name, type and length.</summary>
        private static List<Match> DeclaredParameters(string definition)
        {
            string head = Regex.Match(definition, @"^\s*create\s+proc(?:edure)?\s+\S+(.*?)\bas\b", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
            List<Match> declared = new List<Match>();
            foreach (Match match in Regex.Matches(head, @"@(\w+)\s+(\w+)\s*(?:\(\s*(\w+)\s*(?:,\s*\d+\s*)?\))?", RegexOptions.IgnoreCase))
            {
                declared.Add(match);
            }
            return declared;
        }

        /// <summary>The rows of sys.sp_procedure_params_100_managed: @RETURN_VALUE first, then the
        /// declared parameters in order.</summary>
        public ResultSet ProcedureParameters(string database, string name)
        {
            ResultSet set = new ResultSet();
            // Only these four columns are returned, while SQL Server's procedure returns more,
            // such as catalog, schema and precision.
            set.Columns.Add(new Column { Name = "PARAMETER_NAME", Type = ColumnType.NVarChar });
            set.Columns.Add(new Column { Name = "PARAMETER_TYPE", Type = ColumnType.SmallInt });
            set.Columns.Add(new Column { Name = "MANAGED_DATA_TYPE", Type = ColumnType.SmallInt });
            set.Columns.Add(new Column { Name = "CHARACTER_MAXIMUM_LENGTH", Type = ColumnType.Int });
            using (SqliteConnection connection = this.Open(database))
            {
                string definition;
                try
                {
                    definition = Definition(connection, name);
                }
                catch (SqlError)
                {
                    return set;
                }
                set.Rows.Add(new object[] { "@RETURN_VALUE", 4L, 8L, null });
                foreach (Match parameter in DeclaredParameters(definition))
                {
                    string type = parameter.Groups[2].Value.ToLowerInvariant();
                    long managed = type == "bit" ? 2 : type == "datetime" ? 4 : type == "float" ? 6 : type == "money" ? 9 : type == "nvarchar" ? 12 : type == "varchar" ? 22 : type == "bigint" ? 0 : type == "smallint" ? 16 : 8;
                    string length = parameter.Groups[3].Value.ToLowerInvariant();
                    object size = length == "" ? null : length == "max" ? 0L : (object)long.Parse(length);
                    // Every declared parameter is reported as input (1), including one marked
                    // OUTPUT, which SQL Server reports with another PARAMETER_TYPE.
                    set.Rows.Add(new object[] { "@" + parameter.Groups[1].Value, 1L, managed, size });
                }
            }
            return set;
        }

        /// <summary>
        /// Runs a stored procedure's body statement by statement, with the parameters bound by
        /// name. "return N" and "if exists (select ...) return N" end it with that status.
        /// </summary>
        public List<StatementResult> ExecuteProcedure(string database, string name, List<KeyValuePair<string, object>> parameters, out int status)
        {
            status = 0;
            List<StatementResult> results = new List<StatementResult>();
            using (SqliteConnection connection = this.Open(database))
            {
                string definition = Definition(connection, name);
                Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (Match declared in DeclaredParameters(definition))
                {
                    values[declared.Groups[1].Value] = null;
                }
                // A declared parameter the caller leaves out stays NULL, even if it has a default,
                // and a passed name the procedure does not declare is accepted. SQL Server raises
                // an error in both cases.
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    values[parameter.Key.TrimStart('@')] = parameter.Value;
                }
                string body = Regex.Match(definition, @"^\s*create\s+proc(?:edure)?\s+\S+.*?\bas\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
                body = Regex.Replace(body, @"^\s*begin\b|\bend\s*$", "", RegexOptions.IgnoreCase);
                // Only insert, update, delete, select, if and return begin a new piece; any other
                // statement is glued onto the one before it. SQL Server runs any T-SQL here, such
                // as DECLARE, SET or transactions.
                foreach (string statement in Regex.Split(body, @"(?=^\s*(?:insert|update|delete|select|if|return)\b)", RegexOptions.IgnoreCase | RegexOptions.Multiline))
                {
                    string text = statement.Trim().TrimEnd(';');
                    if (text == "")
                    {
                        continue;
                    }
                    Match returns = Regex.Match(text, @"^return\s+(-?\d+)$", RegexOptions.IgnoreCase);
                    if (returns.Success)
                    {
                        status = int.Parse(returns.Groups[1].Value);
                        return results;
                    }
                    Match condition = Regex.Match(text, @"^if\s+(not\s+)?exists\s*\((.*)\)\s*return\s+(-?\d+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    if (condition.Success)
                    {
                        long found = (long)this.Run(connection, "select exists(" + condition.Groups[2].Value + ")", values)[0].Set.Rows[0][0];
                        if ((found == 1) != condition.Groups[1].Success)
                        {
                            status = int.Parse(condition.Groups[3].Value);
                            return results;
                        }
                        continue;
                    }
                    foreach (StatementResult result in this.Run(connection, Translate(text), values))
                    {
                        if (result.Set != null)
                        {
                            // Row counts of data-changing statements are dropped. SQL Server sends
                            // a DONEINPROC with the count for each one unless NOCOUNT is on.
                            results.Add(result);
                        }
                    }
                }
            }
            return results;
        }
    }
}
