/*
 * Checks FunctionClass against a freshly scripted college database that holds one seeded Transport
 * row (AGRA, fees 900), which every count and value below depends on. Execute_Scalarer takes its
 * return type from the default it is given. It returns the first column of the first row, or that
 * default when there is no row or the query fails. SelectCommand fills database_dataset under a
 * table name and binds database_binding_source to it. The stored-procedure calls pass
 * SqlParameters, and errors raised there reach the caller with con left closed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DatabaseClass;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>The rules of FunctionClass that the jobs rest on, against the SQL Server stand-in.</summary>
    public class FunctionClassTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from a rebuilt database
        /// holding exactly one Transport row.
        /// </summary>
        public FunctionClassTests()
        {
            TestDatabase.Create();
            TestDatabase.Execute("insert into Transport (location, session, fees) values ('AGRA', '2026-2027', 900)");
        }

        [Fact]
        public void ScalarsReturnTheValueOrTheirDefaultWhenNoRowOrTheQueryFails()
        {
            FunctionClass functions = new FunctionClass();
            // The type of the default picks the overload, so the same fees column comes back as
            // 900, 900f and 900m.
            Assert.Equal(900, functions.Execute_Scalarer("select fees from Transport", 0));
            Assert.Equal(900f, functions.Execute_Scalarer("select fees from Transport", 0f));
            Assert.Equal(900m, functions.Execute_Scalarer("select fees from Transport", 0m));
            Assert.Equal("AGRA", functions.Execute_Scalarer("select location from Transport", "none"));
            // No MATHURA row exists at this point, so the query yields no row and the given
            // default of -1 is returned.
            Assert.Equal(-1, functions.Execute_Scalarer("select fees from Transport where location='MATHURA'", -1));
            Assert.Equal("none", functions.Execute_Scalarer("select location from Transport where fees=1", "none"));
            // A missing table makes the query fail, but the scalar call returns the default
            // instead of throwing.
            Assert.Equal(-1, functions.Execute_Scalarer("select fees from no_such_table", -1));
            // Before t_date is written, the DateTime overload returns the default that was passed
            // in.
            Assert.Equal(DateTime.MinValue, functions.Execute_Scalarer("select t_date from Exp", DateTime.MinValue));
            // The DateTime is bound as @p0, so it is stored without a string conversion.
            TestDatabase.Execute("update Exp set t_date=@p0", new DateTime(2026, 3, 4));
            Assert.Equal(new DateTime(2026, 3, 4), functions.Execute_Scalarer("select t_date from Exp", DateTime.MinValue));
            // A database NULL reads as an empty string, not the default.
            Assert.Equal("", functions.Execute_Scalarer("select s_date from Exp", "none"));
        }

        [Fact]
        public void SelectCommandShowsTheRowsOnceUnderOneTableNameAndBindsThatTable()
        {
            FunctionClass functions = new FunctionClass();
            functions.SelectCommand("select * from Transport", "Transport");
            // A second fill under the same table name must not append rows again, so the binding
            // source still lists only the one seeded row.
            functions.SelectCommand("select * from Transport", "Transport");
            Assert.Single(functions.database_binding_source);
            // The fees column keeps its integer type in the DataSet and is not turned into text.
            Assert.Equal(typeof(int), functions.database_dataset.Tables["Transport"].Columns["fees"].DataType);
            // A select that fails leaves the earlier binding in place, so DataMember stays
            // Transport and never becomes Other.
            functions.SelectCommand("select * from no_such_table", "Other");
            Assert.Equal("Transport", functions.database_binding_source.DataMember);
        }

        [Fact]
        public void ProceduresTakeTheValuesByPositionAndReturnTheirStatus()
        {
            FunctionClass functions = new FunctionClass();
            // These names need not match the procedure's own parameters, because the values are
            // taken by position.
            SqlParameter[] values = { new SqlParameter("@a", "MATHURA"), new SqlParameter("@b", "2026-2027"), new SqlParameter("@c", 700) };
            // The first call returns 0 and the identical second call returns 1. The rows checked
            // below show that the repeat added no second row.
            Assert.Equal(0, functions.ExecuteStoredProcedureReturnValue("entry_Transport", values));
            Assert.Equal(1, functions.ExecuteStoredProcedureReturnValue("entry_Transport", values));
            DataTable rows = TestDatabase.Rows("select fees from Transport where location='MATHURA' and session='2026-2027'");
            Assert.Equal(700, rows.Rows[0][0]);
            Assert.Single(rows.Rows);
            // One value is passed to the delete procedure, which drops the count from two rows
            // back to one.
            functions.ExecuteStoredProcedure("delete_Transport", new SqlParameter("@x", 1));
            Assert.Equal(1, TestDatabase.Rows("select count(*) from Transport").Rows[0][0]);
        }

        [Fact]
        public void ProcedureErrorsReachTheCallerAndTheConnectionIsClosed()
        {
            FunctionClass functions = new FunctionClass();
            // Unlike the scalar calls, a missing procedure throws to the caller, and the
            // connection is still closed afterwards.
            Assert.ThrowsAny<Exception>(() => functions.ExecuteStoredProcedure("no_such_procedure", new SqlParameter("@a", 1)));
            Assert.Equal(ConnectionState.Closed, functions.con.State);
            // More values than the procedure declares: nothing is saved.
            Assert.ThrowsAny<Exception>(() => functions.ExecuteStoredProcedure("delete_Transport", new SqlParameter("@a", 1), new SqlParameter("@b", 2)));
            // The seeded row survived the delete that failed.
            Assert.Equal(1, TestDatabase.Rows("select count(*) from Transport").Rows[0][0]);
            Assert.ThrowsAny<Exception>(() => functions.ExecuteStoredProcedureReturnValue("no_such_procedure", new SqlParameter("@a", 1)));
            Assert.Equal(ConnectionState.Closed, functions.con.State);
            // The same FunctionClass keeps working after the failures. An AGRA row for this
            // session already exists, so the status is 1.
            Assert.Equal(1, functions.ExecuteStoredProcedureReturnValue("entry_Transport", new SqlParameter("@a", "AGRA"), new SqlParameter("@b", "2026-2027"), new SqlParameter("@c", 900)));
        }
    }
}
