/*
 * Drives AddEditFrm through a subclass that records its hooks, to check the order of the save
 * steps and when the edited row exists. The theory clicks Save under each combination of
 * validation result, OnBeforeSave answer and OnSave answer. It then reads the resulting
 * DialogResult and whether OnSave ran. The fact binds the form to a one-column table and checks
 * that the row handed to OnLoad ends up in that table.
 */
using System.Data;
using System.Windows.Forms;
using Calranor.Forms;
using Xunit;

namespace Church.Tests.Calranor
{
    public class AddEditFrmTests
    {
        private class FlowFrm : AddEditFrm
        {
            /// <summary>
            /// Each field sets what the matching override returns, and Saved records whether OnSave
            /// ran.
            /// </summary>
            public ValidationResult Validation = ValidationResult.Valid;
            public bool BeforeSave = true, Save = true, Saved;
            public DataRow RowAtLoad;

            public override void OnLoad() { RowAtLoad = CurrentRow; }
            public override ValidationResult ValidateControls() { return Validation; }
            public override bool OnBeforeSave() { return BeforeSave; }
            public override bool OnSave() { Saved = true; return Save; }
            /// <summary>
            /// PerformClick runs btnSave's click handler, the same path a user's click takes.
            /// </summary>
            public void ClickSave() { btnSave.PerformClick(); }
        }

        /// <summary>
        /// Reading the rows: Fail keeps the form open without saving, and Cancel closes it with
        /// Cancel without saving. A false OnBeforeSave stops before OnSave. A false OnSave has run
        /// but leaves DialogResult None. Only a row where all three pass gives OK.
        /// </summary>
        [Theory]
        [InlineData(ValidationResult.Ok, true, true, DialogResult.OK, true)]
        [InlineData(ValidationResult.Fail, true, true, DialogResult.None, false)]
        [InlineData(ValidationResult.Cancel, true, true, DialogResult.Cancel, false)]
        [InlineData(ValidationResult.Ok, false, true, DialogResult.None, false)]
        [InlineData(ValidationResult.Ok, true, false, DialogResult.None, true)]
        public void SaveRunsValidateBeforeSaveAndSaveInTurn(ValidationResult validation, bool beforeSave,
            bool save, DialogResult expected, bool saveCalled)
        {
            using (FlowFrm frm = new FlowFrm { Validation = validation, BeforeSave = beforeSave, Save = save })
            {
                frm.Show();
                frm.ClickSave();
                Assert.Equal(expected, frm.DialogResult);
                Assert.Equal(saveCalled, frm.Saved);
            }
        }

        [Fact]
        public void InsertAddsTheRowToEditBeforeOnLoad()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("Jobs").Columns.Add("Name");
            using (FlowFrm frm = new FlowFrm { DataSource = ds, DataMember = "Jobs" })
            {
                frm.Show();
                Assert.NotNull(frm.RowAtLoad);
                frm.RowAtLoad["Name"] = "Tamplar";
                // EndCurrentEdit commits the bound row, so the typed value is in the table once
                // the form is disposed.
                frm.BindingManager.EndCurrentEdit();
            }
            Assert.Equal("Tamplar", ds.Tables["Jobs"].Rows[0]["Name"]);
        }
    }
}
