/*
 * Checks two ways jobs reach the typed NomenclatorsBE. A new job is added through an AddEditFrm
 * subclass bound to the Jobs table. An edited job is merged from a dialog's copy back into the
 * list's copy. The first test relies on AddEditFrm adding the row before OnLoad, and the second on
 * Merge matching rows by JobID.
 */
using System.Data;
using Calranor.Forms;
using Church.BE;
using Xunit;

namespace Church.Tests.BE
{
    public class NomenclatorsBETests
    {
        // Adds a job the way JobAddEditFrm does.
        private class JobDialog : AddEditFrm
        {
            public override void OnLoad()
            {
                CurrentRow["Name"] = string.Empty;
                // The placeholder key is written into the new row while it is still being edited
                // through the binding.
                CurrentRow["JobID"] = -1;
                // EndCurrentEdit commits the bound row, so be.Jobs.Rows[0] exists after the form
                // is disposed.
                BindingManager.EndCurrentEdit();
            }
        }

        [Fact]
        public void NewJobTakesThePlaceholderKeyOfItsReadOnlyColumn()
        {
            NomenclatorsBE be = new NomenclatorsBE();
            using (JobDialog frm = new JobDialog { DataSource = be, DataMember = "Jobs" })
            {
                frm.Show();
            }
            Assert.Equal(-1, be.Jobs.Rows[0]["JobID"]);
        }

        [Fact]
        public void EditedJobMergesOverItsListRow()
        {
            DataTable jobs = new DataTable();
            jobs.Columns.Add("JobID", typeof(int));
            jobs.Columns.Add("Name", typeof(string));
            jobs.Rows.Add(5, "Tamplar");
            jobs.Rows.Add(6, "Zidar");
            NomenclatorsBE list = new NomenclatorsBE();
            list.Jobs.Load(jobs.CreateDataReader());
            NomenclatorsBE dialog = new NomenclatorsBE();
            dialog.Jobs.Load(jobs.CreateDataReader());
            dialog.Jobs.FindByJobID(5)["Name"] = "Dulgher";
            // AcceptChanges leaves the edited row Unchanged with the new name as its value, the
            // state a saved dialog hands back.
            dialog.AcceptChanges();

            // Merge finds row 5 in list by its key and overwrites its name. This is why the count
            // stays at 2 instead of gaining a duplicate.
            list.Merge(dialog.Tables["Jobs"]);

            Assert.Equal(2, list.Jobs.Count);
            Assert.Equal("Dulgher", list.Jobs.FindByJobID(5)["Name"]);
        }
    }
}
