using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;

namespace Backupfunctions
{
    /// <summary>
    /// Server-level work on the college database: backup, restore, create, and the schema script
    /// that fills a new database. Errors reach the caller.
    /// </summary>
    public class BackupRestoreFunctions
    {
        public SqlConnection con;

        /// <summary>
        /// The connection goes to the server's master database, because the college database
        /// cannot be created, backed up or restored from a connection to itself.
        /// </summary>
        public void initalize_connection()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString);
            builder.InitialCatalog = "master";
            con = new SqlConnection(builder.ConnectionString);
        }

        public void backup_database(string sql_command)
        {
            run_command(sql_command);
        }

        public void restore_database(string sql_command)
        {
            run_command(sql_command);
        }

        public void create_database(string sql_command)
        {
            run_command(sql_command);
        }

        /// <summary>
        /// Runs ZENVALOR_College.sql from the program folder in the database named by cnstring,
        /// one batch for each part between GO lines.
        /// </summary>
        public void script_database()
        {
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZENVALOR_College.sql"));
            using (SqlConnection database = new SqlConnection(ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString))
            {
                database.Open();
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (batch.Trim() != "")
                    {
                        new SqlCommand(batch, database).ExecuteNonQuery();
                    }
                }
            }
        }

        private void run_command(string sql_command)
        {
            con.Open();
            try
            {
                SqlCommand command = new SqlCommand(sql_command, con);
                // Zero removes the time limit, as backups of a large database take long.
                command.CommandTimeout = 0;
                command.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }
    }
}
