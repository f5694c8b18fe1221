/*
 * Wraps one SqlConnection, built from the "cnstring" connection string, to run stored procedures
 * and single-value text queries and to fill a DataSet that a BindingSource exposes. Every method
 * works on that same connection object, and most paths close it before returning. An earlier call
 * that leaves it open therefore changes how the next call behaves. Stored-procedure calls ask the
 * server for the procedure's parameter list, then fill the values by position. Each scalar helper
 * takes a fallback value, which it returns unchanged when the query or the parse fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DatabaseClass
{
    public class FunctionClass
    {
        /// <summary>
        /// Created together with the instance, so a missing "cnstring" entry makes construction
        /// itself throw.
        /// </summary>
        public SqlConnection con = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString);
        /// <summary>
        /// The adapter, data set and binding source live as long as the instance. Tables filled by
        /// earlier SelectCommand calls stay in the set under their names.
        /// </summary>
        public DataSet database_dataset = new DataSet();
        public SqlDataAdapter database_adapter = new SqlDataAdapter();
        public BindingSource database_binding_source = new BindingSource();

        /// <summary>
        /// Reuses a connection that is already open. Any exception from Open is swallowed and
        /// reported as false, so callers silently skip their work.
        /// </summary>
        private bool OpenConnection()
        {
            try
            {
                if (con.State == ConnectionState.Open)
                    return true;

                con.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// An error while running the procedure reaches the caller. Once the connection was opened,
        /// it is closed either way.
        /// </summary>
        public void ExecuteStoredProcedure(string strProcedureName, params SqlParameter[] Parameters)
        {
            SqlCommand _Command = new SqlCommand(strProcedureName, con);
            _Command.CommandText = strProcedureName;
            _Command.CommandType = CommandType.StoredProcedure;
           

            // If the connection cannot open, nothing runs and the caller receives no sign of it.
            if (OpenConnection() == true)
            {
                try
                {
                    // A call with no extra arguments still passes an empty array rather than null,
                    // so this branch runs unless null is passed on purpose. A timeout of 0 removes
                    // the command's time limit.
                    if (Parameters != null)
                    {
                        _Command.CommandTimeout = 0;

                            // DeriveParameters puts the return-value parameter at index 0, so
                            // caller values fill index 1 onward by position and their names are
                            // ignored. Passing more values than the procedure declares throws.
                            SqlCommandBuilder.DeriveParameters(_Command);

                            // For example, values (5, "x") set derived parameter 1 to 5 and
                            // parameter 2 to "x". Any later procedure parameters are not touched
                            // by this loop.
                            for (int i = 0; i < Parameters.Length; i++)
                            {
                                if (((i + 1)) <= Parameters.Length)
                                {
                                    _Command.Parameters[i + 1].Value = Parameters[i].Value;
                                }
                                else
                                {
                                    _Command.Parameters[i + 1].Value = null;
                                }
                            }
                    }
                    _Command.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    con.Close();
                    throw;
                }
                con.Close();
            }
        }
        /// <summary>
        /// A call with only a name binds to this overload, not the params one. No parameters are
        /// derived, no timeout is changed, and the connection is left open after the procedure
        /// runs, including when it throws.
        /// </summary>
        public void ExecuteStoredProcedure(string strProcedureName)
        {
            SqlCommand _Command = new SqlCommand(strProcedureName, con);
            _Command.CommandText = strProcedureName;
            _Command.CommandType = CommandType.StoredProcedure;

            if (OpenConnection() == true)
            {
                _Command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the procedure's return value, or 0 if the connection cannot open. An error while
        /// running the procedure reaches the caller.
        /// </summary>
        public int ExecuteStoredProcedureReturnValue(string strProcedureName, params SqlParameter[] Parameters)
        {
            // Stays 0 when the connection cannot open, so the caller cannot tell that case from a
            // procedure that returned 0.
            int result = 0;
            SqlCommand _Command = new SqlCommand(strProcedureName, con);
            _Command.CommandText = strProcedureName;
            _Command.CommandType = CommandType.StoredProcedure;
            
            if (OpenConnection() == true)
            {
                try
                {
                    if (Parameters != null)
                    {
                        _Command.CommandTimeout = 0;

                        SqlCommandBuilder.DeriveParameters(_Command);

                        for (int i = 0; i < Parameters.Length; i++)
                        {
                            if (((i + 1)) <= Parameters.Length)
                            {
                                _Command.Parameters[i+ 1].Value = Parameters[i].Value;
                            }
                            else
                            {
                                _Command.Parameters[i+ 1].Value = null;
                            }
                        }
                    }

                    _Command.ExecuteNonQuery();
                    // Index 0 is the return-value parameter created by DeriveParameters, and it is
                    // filled once ExecuteNonQuery finishes. With a null array nothing was derived,
                    // so this index does not exist: the call throws, and the connection is closed
                    // before the rethrow.
                    result = System.Convert.ToInt32(_Command.Parameters[0].Value);
                }
                catch
                {
                    con.Close();
                    throw;
                }
                con.Close();
            }
            return result;
        }

        /// <summary>
        /// Parses the first column of the first row, falling back to return_value. For example, a
        /// count of 12 yields 12. With no rows ExecuteScalar gives null, and ToString throws. A DB
        /// null gives "", and int.Parse throws. In both cases the catch keeps the fallback.
        /// </summary>
        public int Execute_Scalarer(string sql_command, int return_value)
        {
            try
            {
                SqlCommand _command = new SqlCommand(sql_command, con);

                _command.CommandText = sql_command;
                _command.CommandType = CommandType.Text;

                // Calls Open directly instead of OpenConnection. If a previous call left the
                // connection open, Open throws, the fallback is returned, and the Close below
                // still shuts the connection.
                con.Open();
                return_value = int.Parse((_command.ExecuteScalar()).ToString());
            }
            catch (Exception)
            {
            }
            con.Close();
            return return_value;
        }
        public DateTime Execute_Scalarer(string sql_command, DateTime return_value)
        {
            try
            {
                SqlCommand _command = new  SqlCommand(sql_command, con);
                _command.CommandText = sql_command;
                _command.CommandType = CommandType.Text;

                con.Open();
                // ToString and Parse both use the current culture, so the date text is read back
                // in the same format it was written in.
                return_value = DateTime.Parse((_command.ExecuteScalar()).ToString());
            }
            catch (Exception)
            {
            }
            con.Close();
            return return_value;
        }
        public float Execute_Scalarer(string sql_command, float return_value)
        {
            
            try
            {
                SqlCommand _command = new SqlCommand(sql_command, con);
                _command.CommandText = sql_command;
                _command.CommandType = CommandType.Text;

                con.Open();
                return_value = float.Parse((_command.ExecuteScalar()).ToString());
            }
            catch (Exception)
            {
            }
            con.Close();
            return return_value;
        }
        public decimal Execute_Scalarer(string sql_command, decimal return_value)
        {
            
            try
            {
                SqlCommand _command = new SqlCommand(sql_command, con);
                _command.CommandText = sql_command;
                _command.CommandType = CommandType.Text;

                con.Open();
                return_value = decimal.Parse((_command.ExecuteScalar()).ToString());
            }
            catch (Exception)
            {
            }
            con.Close();
            return return_value;
        }
        public string Execute_Scalarer(string sql_command, string return_value)
        {
            
            try
            {
                SqlCommand _command = new SqlCommand(sql_command, con);
                _command.CommandText = sql_command;
                _command.CommandType = CommandType.Text;

                con.Open();
                // A DB null becomes an empty string here instead of the fallback. Only the no-rows
                // case or an error keeps return_value.
                return_value = (_command.ExecuteScalar()).ToString();
            }
            catch (Exception)
            {
            }
            con.Close();
            return return_value;
        }
        /// <summary>
        /// A table read before under the same name is emptied first, so a repeated call shows the
        /// rows once. The binding source then shows that table.
        /// </summary>
        public void SelectCommand(string query_string, string table_name)
        {
            // If the connection cannot open, the data set and binding source stay as they were.
            if (OpenConnection() == true)
            {
                try
                {
                    database_adapter.SelectCommand = new SqlCommand();
                    database_adapter.SelectCommand.Connection = this.con;
                    database_adapter.SelectCommand.CommandText = query_string;
                    if (database_dataset.Tables.Contains(table_name))
                        database_dataset.Tables[table_name].Clear();

                    // Fill adds rows to an existing table instead of replacing it.
                    database_adapter.Fill(database_dataset, table_name);

                    database_binding_source.DataSource = database_dataset;
                    database_binding_source.DataMember = table_name;
                    
                }
                catch (Exception)
                {
                }
                // Errors during the fill are swallowed. Whatever rows were already loaded remain,
                // and the connection is closed either way.
                con.Close();
            }
        }

        /// <summary>
        /// Opens the connection and leaves it open. A connect failure, or a connection that is
        /// already open, shows up only as the exception thrown by Open.
        /// </summary>
        public void Is_database_exists()
        {
            con.Open();
            
        }

        /// <summary>
        /// Closing a connection that is already closed is allowed, so this can follow any other
        /// call.
        /// </summary>
        public void close_connection()
        {
            con.Close();
        }
    }
}
