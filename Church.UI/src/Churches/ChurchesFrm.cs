/*
 * Lists churches in a grid and lets the user add, edit and delete them. OnLoad fills a new
 * NomenclatorsBE data set from the "ChurchesGet" procedure into the table named by DataMember.
 * OnAddEdit opens ChurchAddEditFrm and merges its rows back into that data set. OnDelete removes
 * the current row and writes the change with "ChurchesSet". After a saved add, edit or delete the
 * main menu is refreshed, and a delete refused by the database with a known error state shows a
 * message and rolls the data set back.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Church.BE;
using Calranor.DAHelper;
using Calranor.Controls;
using Calranor.Forms;

namespace Church.UI.Churches
{
    public partial class ChurchesFrm : ExtendedGridViewFrm
    {
        #region Constructors
        /// <summary>
        /// The base receives the grid identifier and caption. DataMember is set once here, so
        /// OnLoad, OnAddEdit and OnDelete all address the same "Churches" table.
        /// </summary>
        public ChurchesFrm()
            : base(GridID.Churches, "Biserici", string.Empty)
        {
            InitializeComponent();

            DataMember = "Churches";
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Each call builds a fresh NomenclatorsBE, so rows merged or deleted earlier are replaced
        /// by what the procedure returns now.
        /// </summary>
        public override void OnLoad()
        {
            ShowHeader = false;

            DataSource = new NomenclatorsBE();
            // DataSource is cast to DataSet because FillDataSet and the later Merge, UpdateDataSet
            // and RejectChanges calls all work on the whole data set, not on a table.
            DAHelper.FillDataSet((DataSet)DataSource, DataMember, "ChurchesGet");

            // The typed table gives the column names passed to ConfigColumns, so a renamed column
            // in NomenclatorsBE keeps the grid setup in step.
            NomenclatorsBE.ChurchesDataTable dtChurches = ((NomenclatorsBE)DataSource).Churches;

            // configure hidden and additional columns
            DataGridViewColumnsManager.ConfigColumns(dataGridView,
                new string[] { dtChurches.ChurchIDColumn.ColumnName },
                new string[] { dtChurches.NameColumn.ColumnName,
                    dtChurches.AddressColumn.ColumnName,
                    dtChurches.IsChildColumn.ColumnName});
        }
        /// <summary>
        /// For Add the dialog gets no key. For Edit it gets the ChurchID of the current row, so a
        /// row must be selected first.
        /// </summary>
        public override void OnAddEdit(OperationType typeOp)
        {
            ChurchAddEditFrm frm = new ChurchAddEditFrm();
            frm.Operation = typeOp;

            if (typeOp == OperationType.Edit)
                frm.KeyId = CurrentRow["ChurchID"];

            // Nothing is merged unless the dialog returns OK, so a cancelled dialog leaves the
            // grid unchanged. The dialog's own table of the same name is merged into this form's
            // data set.
            if (DialogResult.OK == frm.ShowDialog(this))
            {
                ((DataSet)DataSource).Merge(frm.DataSource.Tables[DataMember]);
                // Reached only after an OK result, so a cancelled dialog does not refresh the
                // menu.
                Church.UI.MainFrm.RefreshMainMenu();
            }
        }

        /// <summary>
        /// RemoveAt must run before UpdateDataSet, because the update sends only the pending
        /// deletion that RemoveAt leaves in the data set.
        /// </summary>
        public override void OnDelete()
        {
            try
            {
                BindingManager.RemoveAt(BindingManager.Position);
                DAHelper.UpdateDataSet((DataSet)DataSource, DataMember, "ChurchesSet");
                // Skipped when UpdateDataSet throws, so the menu is refreshed only after the
                // deletion has been stored.
                Church.UI.MainFrm.RefreshMainMenu();
            } //sa-am grija la sa_raiserror
            catch (System.Data.SqlClient.SqlException exc)
            {
                // SqlException.State carries the state number raised by the procedure, and each of
                // states 12 to 22 selects its own message. For example, a State of 14 shows the
                // message of case 14. Execution then falls out of the switch to RejectChanges,
                // which restores the removed row in the grid.
                switch (exc.State)
                {
                    case 12: //exista un slujitor care apartine de aceasta biserica              
                        MessageBox.Show(this, "Exista un slujitor care apartine de aceasta biserica!", 
                                        this.Text, 
                                        MessageBoxButtons.OK, 
                                        MessageBoxIcon.Exclamation);
                        break;
                    case 13: //exista o persoana transferata in/din aceasta biserica
                        MessageBox.Show(this, "Exista o persoana transferata in/din aceasta biserica!",
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        break;
                    case 14: //exista o persoana botezata in aceasta biserica             
                        MessageBox.Show(this, "Exista o persoana botezata in aceasta biserica!",
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        break;
                    case 15://exista o persoana binecuvantata in aceasta biserica             
                        MessageBox.Show(this, "Exista o persoana binecuvantata in aceasta biserica!",
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        break;
                    case 16://exista o persoana care apartine de aceasta biserica
                        MessageBox.Show(this, "Exista o persoana care apartine de aceasta biserica!",
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        break;
                    case 17: //exista o proprietate care apartine de aceasta biserica
                        MessageBox.Show(this, "Exista o proprietate care apartine de aceasta biserica!",
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        break;
                    case 18: //exista o persoana casatorita in aceasta biserica
                        MessageBox.Show(this, "Exista o persoana casatorita in aceasta biserica!",
                                       this.Text,
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Exclamation);
                        break;
                    case 19: //exista o persoana intr-un grup care apartine de aceasta biserica
                        MessageBox.Show(this, "Exista o persoana intr-un grup care apartine de aceasta biserica!",
                                       this.Text,
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Exclamation);
                        break;
                    case 20: //exista o persoana plecata temporar din aceasta biserica
                        MessageBox.Show(this, "Exista o persoana plecata temporar din aceasta biserica!",
                                       this.Text,
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Exclamation);
                        break;
                    case 21: //exista o persoana care constituie caz special in aceasta biserica
                        MessageBox.Show(this, "Exista o persoana care constituie caz special in aceasta biserica!",
                                       this.Text,
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Exclamation);
                        break;
                    case 22: //exista o persoana membru in aceasta biserica
                        MessageBox.Show(this, "Exista o persoana membru in aceasta biserica!",
                                       this.Text,
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Exclamation);
                        break;
                    // Any state outside 12 to 22 is rethrown from here, so the RejectChanges after
                    // the switch runs only for the handled states.
                    default:
                        throw exc;
                }

                ((DataSet)DataSource).RejectChanges();
            }
        }

        #endregion

    }
}
