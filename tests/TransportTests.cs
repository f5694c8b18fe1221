/*
 * Runs the Transport form's add and delete paths against one seeded AGRA row. A first add with
 * empty boxes is refused, then a new location saves and the grid refreshes. A second entry that
 * differs only in letter case is refused, and a confirmed click in the first column of a row
 * deletes that row.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class TransportTests
    {
        [Fact]
        public void AddSavesAndRefreshesRefusesTheSameLocationAgainAndFirstColumnClickDeletes()
        {
            TestDatabase.Create();
            TestDatabase.Execute("insert into Transport (location, session, fees) values ('AGRA', '2026-2027', 900)");
            Transport form = new Transport();
            form.Show();
            DataGridView grid = Ui.Find<DataGridView>(form, "dataGridView1");
            // On load the grid shows only the seeded AGRA row.
            Assert.Single(grid.Rows);
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Click(form, "bt_add");
                Ui.Find<ComboBox>(form, "cmb_location").Text = "Mathura";
                Ui.Find<ComboBox>(form, "cmb_session").Text = "2026-2027";
                Ui.Find<TextBox>(form, "txt_fees").Text = "700";
                Ui.Click(form, "bt_add");
                // This is the same place as the saved "Mathura", now in capitals, so it is refused
                // and the stored fee stays 700.
                Ui.Find<ComboBox>(form, "cmb_location").Text = "MATHURA";
                Ui.Find<TextBox>(form, "txt_fees").Text = "800";
                Ui.Click(form, "bt_add");
                Assert.Equal(new[] { "Please Fill Proper Entries?????", "Record is Save", "Record is Not Save" }, dialogs.Seen);
            }
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(700, TestDatabase.Rows("select fees from Transport where location='MATHURA'").Rows[0][0]);
            // The delete goes ahead, so the confirmation is expected to be answered Yes.
            using (Dialogs dialogs = new Dialogs(Dialogs.Answer(DialogResult.Yes)))
            {
                grid.CurrentCell = grid.Rows[0].Cells[0];
                // A header click (row -1), as for sorting, leaves the current cell where it was;
                // .NET raises CellClick for it, Mono's grid does not, so the handler is called.
                typeof(Transport).GetMethod("dataGridView1_CellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(3, -1) });
                Assert.Empty(dialogs.Seen);
                // OnCellClick raises CellClick through the grid itself, reaching the form's
                // handler as a real click on row 0, column 0 would. Row 0 is AGRA, so MATHURA is
                // the row that remains.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 0) });
                Assert.Equal(new[] { "Do you really want to delete record", "Record is Delete Sucessfully" }, dialogs.Seen);
            }
            Assert.Single(grid.Rows);
            Assert.Equal("MATHURA", TestDatabase.Rows("select location from Transport").Rows[0][0]);
            form.Close();
        }
    }
}
