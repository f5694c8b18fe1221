namespace WindowsFormsApplication1
{
    using DatabaseClass;
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    /// <summary>
    /// Reads and writes the licence row (table Exp) for Form1.licence_renewal.
    /// </summary>
    public class Rnew_License : FunctionClass
    {
        /// <summary>
        /// Starts afresh with a new connection and an empty data set, so the next select shows the
        /// row as it is stored now rather than adding to the rows read before.
        /// </summary>
        public void initalize_connection()
        {
            con = new SqlConnection(ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString);
            database_dataset = new DataSet();
            database_binding_source = new BindingSource();
        }

        public void select_command(string query_string, string table_name)
        {
            SelectCommand(query_string, table_name);
        }

        /// <summary>
        /// Runs the update, then stores t_date and the enciphered counter cntr as given, both in
        /// the table and in the row_number-th row read by select_command, so the caller sees the
        /// new values without reading again.
        /// </summary>
        public void update_command_lc(string query_string, string table_name, DateTime t_date, int row_number, string cntr)
        {
            con.Open();
            try
            {
                new SqlCommand(query_string, con).ExecuteNonQuery();
                SqlCommand command = new SqlCommand("update " + table_name + " set t_date=@t_date, cntr=@cntr", con);
                command.Parameters.AddWithValue("@t_date", t_date);
                command.Parameters.AddWithValue("@cntr", cntr);
                command.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
            DataRow row = database_dataset.Tables[table_name].Rows[row_number - 1];
            row["t_date"] = t_date;
            row["cntr"] = cntr;
        }
    }
}
