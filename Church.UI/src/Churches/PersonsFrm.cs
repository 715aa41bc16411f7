/*
 * Shows persons in a grid filtered by church. The radio buttons select the main church, a child
 * church picked in the combo, or another church, and the "Apartin de" check box can replace that
 * choice with -1. Each selection change calls RefreshDataGrid, which asks GetSelectedChurch for
 * the church ID. It then refills the ChurchPersonsAll table of one reused ChurchesBE through
 * "ChurchPersonsAllGet" and binds it through personsBindingSource. OnLoad must run first: it loads
 * the main and child churches, then clears loadingFrm, which until then blocks every refresh. Add
 * and edit open PersonAddEditFrm for the selected church, and delete saves the removal or turns
 * known SQL error states into warnings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Calranor.Forms;
using Calranor.Controls;
using Calranor.DAHelper;
using Calranor.Utils;
using Church.BE;
using Church.UI.Print;

namespace Church.UI.Churches
{
    /// <summary>
    /// Gestiunea persoanelor
    /// </summary>
    public partial class PersonsFrm : ExtendedGridViewFrm
    {
        /// <summary>
        /// Stays DBNull.Value when no main church row is loaded; GetSelectedChurch returns it as
        /// the filter whenever rbChurch is checked.
        /// </summary>
        object mainChurchID = DBNull.Value; // ID-ul bisericii principale
        bool alivePersons = true;
        /// <summary>
        /// RefreshDataGrid returns at once while this is true, so CheckedChanged and
        /// SelectedIndexChanged events raised before OnLoad has set the combo and the main church
        /// ID do not query with an incomplete selection.
        /// </summary>
        bool loadingFrm = true; // flag-ul indica ca se face incarcarea formei

        /// <summary>
        /// Its DataSource is null until the first RefreshDataGrid, which creates the ChurchesBE
        /// once and then clears and refills that same instance on every later call.
        /// </summary>
        private BindingSource personsBindingSource = new BindingSource();

        /// <summary>
        /// Initializeaza instanta clasei cu membrii impliciti
        /// </summary>
        /// <param name="alivePersons">true pentru persoane in viata, false pentru cei decedati si plecati</param>
        public PersonsFrm(bool alivePersons)
            : base(GridID.Persons, "Persoane", String.Empty)
        {
            // The designer controls must exist before the image and binding code below touches
            // btnPersonPrint and dataGridView.
            InitializeComponent();

            // init print button image
            try
            {
                // A failure while loading the icon is only reported, and the form carries on with
                // a button that has no image.
                using (Icon ico = new Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
                {
                    Bitmap multyImage = AlphaChanel.IconToAlphaBitmap(ico);
                    btnPersonPrint.GenerateDisabledImage = true;
                    btnPersonPrint.SetImage(multyImage, ImageButton.Alignment.Left);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

            this.alivePersons = alivePersons;

            dataGridView.DataSource = personsBindingSource;
            // The table name set here is reused as the table argument of FillDataSet and
            // UpdateDataSet, so the grid, the fill and the save all point at the same table.
            personsBindingSource.DataMember = "ChurchPersonsAll";
        }

        #region OnMessageActive

        /// <summary>
        /// La afisarea formei
        /// </summary>
        public override void OnLoad()
        {
            // se incarcca combo-urile cu bisericile filia
            NomenclatorsBE nomenclators = new NomenclatorsBE();
            // The same stored procedure fills both tables and only the boolean argument differs:
            // false for MainChurch, true for ChildrenChurches.
            Calranor.DAHelper.DAHelper.FillDataSet(nomenclators, "MainChurch", "ChurchesByTypeGet", false);
            Calranor.DAHelper.DAHelper.FillDataSet(nomenclators, "ChildrenChurches", "ChurchesByTypeGet", true);

            cbChildrenChurches.DataSource = nomenclators.ChildrenChurches;
            cbChildrenChurches.DisplayMember = "Name";
            cbChildrenChurches.ValueMember = "ChurchID";

            // se selecteaza primul element din lista
            if (nomenclators.ChildrenChurches.Count > 0)
                cbChildrenChurches.SelectedValue = nomenclators.ChildrenChurches[0].ChurchID;
            else
            {
                // With no child churches this option is unchecked and disabled, so
                // GetSelectedChurch never reads a church from an empty combo.
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }

            // Only the first MainChurch row is used. A null Name leaves the text box empty, but
            // the ID is still kept for filtering.
            if (nomenclators.MainChurch.Count > 0)
            {
                if (!nomenclators.MainChurch[0].IsNameNull())
                    txtMainChurch.Text = nomenclators.MainChurch[0].Name;
                mainChurchID = nomenclators.MainChurch[0].ChurchID;
            }
            else
            {
                // Without a main church the default option is turned off. If no radio is checked,
                // GetSelectedChurch returns DBNull.Value.
                rbChurch.Checked = false;
                rbChurch.Enabled = false;
            }

            // Cleared only after both sources are loaded. The refresh is then called explicitly,
            // because the events raised while loading were suppressed.
            loadingFrm = false;
            RefreshDataGrid();

            // se configureaza datagridview
            ChurchesBE churchesBE = new ChurchesBE();
            // Runs after the first refresh, so the grid is already bound to the ChurchPersonsAll
            // columns named in both arrays.
            DataGridViewColumnsManager.ConfigColumns(dataGridView, new string[] {
                                                                churchesBE.ChurchPersonsAll.PersonIDColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.AddressIDColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.FatherIDColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.MotherIDColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.ChurchIDColumn.ColumnName
                                                            },
                                                     new string[] {
                                                                churchesBE.ChurchPersonsAll.IsAliveColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.LastNameColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.FirstNameColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.BirthDateColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.AgesColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.SexColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.PlaceOfBirthColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.DetailsColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.HomePhoneColumn.ColumnName,
                                                                churchesBE.ChurchPersonsAll.MobilePhoneColumn.ColumnName
                                                                }
                                                );

            // The designer leaves the combo enabled, so its state is synced here with the Filia
            // option, the same rule rbChildrenChurches_CheckedChanged keeps later.
            cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
        }

        /// <summary>
        /// In cazul cand lista datagrid exista date sau nu
        /// </summary>
        /// <param name="bEmpty">true daca nu are date in datagridview</param>
        public override void OnDataSourceChanged(bool bEmpty)
        {
            base.OnDataSourceChanged(bEmpty);
            // The person sheet prints the current row, so the button is useless on an empty grid.
            btnPersonPrint.Enabled = !bEmpty;
        }

        /// <summary>
        /// La evenimentul de adaugare editare
        /// </summary>
        /// <param name="typeOp">tipul operatiei</param>
        public override void OnAddEdit(OperationType typeOp)
        {
            object churchId;
            object churchName;
            // The church comes from the radio buttons alone; the add/edit form gets it even when
            // chkBelongsTo is unchecked. It gets DBNull.Value for "Alta biserica" or when no
            // church is selected.
            GetSelectedChurch(out churchId, out churchName);

            PersonAddEditFrm personForm = new PersonAddEditFrm(churchId);
            personForm.Operation = typeOp;
            if (typeOp == OperationType.Edit)
                personForm.KeyId = CurrentRow["PersonID"];
            // The grid is reloaded only when the dialog closes with OK, so cancelling leaves the
            // rows as they are.
            if (DialogResult.OK == personForm.ShowDialog(this))
                RefreshDataGrid();
        }

        /// <summary>
        /// La evenimentul delete
        /// </summary>
        public override void OnDelete()
        {
            try
            {
                // The current row is removed from the bound table first, then UpdateDataSet sends
                // that deletion with "PersonsSet".
                BindingManager.RemoveAt(BindingManager.Position);
                Calranor.DAHelper.DAHelper.UpdateDataSet((DataSet)personsBindingSource.DataSource, personsBindingSource.DataMember, "PersonsSet");
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // The SqlException State identifies the reference that blocks the delete. States 6
                // to 15 each show a warning and then reject the dataset's changes, which brings
                // the removed row back. Any other state propagates to the caller.
                switch (ex.State)
                {
                    case 6:
                        MessageBox.Show(this, "Persoana face parte dintr-un grup!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 7:
                        MessageBox.Show(this, "Persoana este in Registrele de Familii!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 8:
                        MessageBox.Show(this, "Persoana este in Registrele de Persoane!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 9:
                        MessageBox.Show(this, "Persoana este slujitor!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 10:
                        MessageBox.Show(this, "Persoana este plecata temporar!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 11:
                        MessageBox.Show(this, "Persoana este casatorita!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 12:
                        MessageBox.Show(this, "Persoana este tata pentru alta persoana!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 13:
                        MessageBox.Show(this, "Persoana este mama pentru alta persoana!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 14:
                        MessageBox.Show(this, "Persoana este caz special!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 15:
                        MessageBox.Show(this, "Persoana este transferata!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        throw ex;
                }
                ((DataSet)personsBindingSource.DataSource).RejectChanges();
            }
        }
        #endregion

        #region Refresh Data Grid
        private void RefreshDataGrid()
        {
            // Also blocks the events raised during construction and OnLoad; see loadingFrm.
            if (loadingFrm) return;

            object churchID;
            object churchName;
            GetSelectedChurch(out churchID, out churchName);

            // The filter extender is detached while the table is cleared and refilled, and
            // attached again once the new rows are in.
            dataGridFilterExtender.DataGridView = null;
            if (personsBindingSource.DataSource == null)
            {
                personsBindingSource.DataSource = new ChurchesBE();
            }
            ChurchesBE churchesBE = personsBindingSource.DataSource as ChurchesBE;
            // Clearing first keeps rows from the previously selected church out of the new result.
            churchesBE.Clear();
            if (!chkBelongsTo.Checked)
                churchID = -1;
            Calranor.DAHelper.DAHelper.FillDataSet(churchesBE, personsBindingSource.DataMember, "ChurchPersonsAllGet", churchID);
            personsBindingSource.DataSource = churchesBE;
            
            // Kept in step with the row count here as well, so the print button follows each
            // reload.
            btnPersonPrint.Enabled = churchesBE.ChurchPersonsAll.Count > 0;

            dataGridFilterExtender.DataGridView = dataGridView;
            Refresh_ButtonsState();
        }

        /// <summary>
        /// Returneaza ID-ul si numele bisericii selectate
        /// </summary>
        /// <param name="churchID">biserica selectata</param>
        /// <param name="churchName">numele bisericii selectate</param>
        private void GetSelectedChurch(out object churchID, out object churchName)
        {
            // These defaults are returned when "Alta biserica" is checked, when no radio is
            // checked, or when the Filia combo has no selected value.
            churchID = DBNull.Value;
            churchName = DBNull.Value;

            if (rbChurch.Checked)
            {
                churchID = mainChurchID;
                churchName = txtMainChurch.Text;
            }

            else if (rbChildrenChurches.Checked && cbChildrenChurches.Items.Count > 0
                    && cbChildrenChurches.SelectedValue != null)
            {
                // The combo's selected value is converted to an int, while the main church ID is
                // returned exactly as it was read from its row.
                churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                churchName = cbChildrenChurches.Text;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Ia lista persoanelor bisericii principale
        /// </summary>
        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged fires both on the radio that loses the check and on the one that
                // gains it; refreshing only on the checked one avoids a second reload.
                if (rbChurch.Checked) RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Ia lista persoanelor filiilor
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The combo is usable only while Filia is selected, so a stale child church cannot
                // be changed while another option is active.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                if (rbChildrenChurches.Checked) RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Ia lista persoanelor altor biserici
        /// </summary>
        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbOtherChurch.Checked) RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Modificam selectia bisericii filie
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Also fires when OnLoad binds and selects the combo; loadingFrm turns those calls
                // into no-ops.
                RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnPersonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                PrintPerson printPerson = new PrintPerson();
                // Previews the sheet of the grid's current person under the given title.
                printPerson.PrintPreview(CurrentRow["PersonID"], "Fişă persoană");
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void chkBelongsTo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Unchecking disables the church choice, since the refresh then sends -1
                // regardless of the radios.
                gbBelongsToChurch.Enabled = chkBelongsTo.Checked;
                RefreshDataGrid();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }
        #endregion
    }
}
