/*
 * Shows, for the church picked in the header, its current members in the left grid and the persons
 * transferred from it in the right grid. Picking the main church or a child church reloads both
 * grids through RefreshDataGrids, which fills one shared TransfersBE dataset used by both binding
 * sources. The >> button moves the selected member: a details dialog collects the target church
 * and transfer data, a transferred-person row is added, and Save writes both tables in one
 * transaction. A right-click menu on the transferred grid edits or deletes a transfer; the
 * loadingFrm flag keeps refreshes from running before Load has read the main church.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Calranor.Forms;
using Church.BE;
using Calranor.DAHelper;
using Calranor.Utils;
using TransferredPersonsRow = Church.BE.TransfersBE.TransferredPersonsRow;
using ChurchMembersRow = Church.BE.TransfersBE.ChurchMembersRow;
using Church.UI.Misc;

namespace Church.UI.Churches
{
    public partial class TransfersFromFrm : BaseFrm
    {
        /// <summary>
        /// Main church key read in Load; it stays DBNull.Value if no main church row comes back,
        /// and it is the key sent to the queries while rbChurch is checked.
        /// </summary>
        object mainChurchID = DBNull.Value;

        /// <summary>
        /// Its DataMember names the table inside the dataset, and its DataSource is replaced by a
        /// new TransfersBE on every refresh, so any row reference held across a refresh points into
        /// an old dataset.
        /// </summary>
        BindingSource transferredPersonsBindingSource = new BindingSource();
        BindingSource personsBindingSource = new BindingSource();

        /// <summary>
        /// Stays true until Load has filled the church lists and mainChurchID, so events raised
        /// while the form is being set up make RefreshDataGrids return instead of querying with an
        /// unknown church.
        /// </summary>
        Boolean loadingFrm = true;

        public TransfersFromFrm()
        {
            InitializeComponent();

            dgTransferredPersons.gridID = GridID.TransferredPersonsFrom;
            dgChurchMembers.gridID = GridID.TransfersPersonsFrom;

            // A failure to load the close icon is reported but does not stop construction; the
            // button then simply has no image.
            try
            {
                using (System.Drawing.Icon icon = new System.Drawing.Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    System.Drawing.Bitmap b = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(icon);
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage(b, Calranor.Controls.ImageButton.Alignment.Fit);
                }
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
            SetToolTip(this.btnCancel, "Close");
            // Only the binding sources are wired here; the grids show nothing until
            // RefreshDataGrids gives each binding source a dataset holding the table named by its
            // DataMember.
            dgTransferredPersons.DataSource = transferredPersonsBindingSource;
            dgChurchMembers.DataSource = personsBindingSource;

            transferredPersonsBindingSource.DataMember = "TransferredPersons";
            personsBindingSource.DataMember = "ChurchMembers";

            // The button panel is docked right and takes the full height, so resizing it
            // re-centres the >> button vertically.
            this.pnlLRButtons.Resize += new EventHandler(pnlLRButtons_Resize);
        }

        #region User Interface

        void pnlLRButtons_Resize(object sender, EventArgs e)
        {
            try
            {
                // Example: a 278-pixel-high panel and a 23-pixel button give a top of (278 - 23) /
                // 2 = 127.
                this.btnL2R.Location = new Point(btnL2R.Location.X, (pnlLRButtons.Bottom - pnlLRButtons.Top - this.btnL2R.Size.Height) / 2);
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        #endregion

        private void TransfersFrm_Load(object sender, EventArgs e)
        {
            // The same procedure fills both tables, with the flag false for the main church and
            // true for the child churches.
            NomenclatorsBE ds = new NomenclatorsBE();

            DAHelper.FillDataSet(ds, ds.MainChurch.TableName, "ChurchesByTypeGet", false);
            DAHelper.FillDataSet(ds, ds.ChildrenChurches.TableName, "ChurchesByTypeGet", true);
            cbChildrenChurches.DataSource = ds.ChildrenChurches;
            cbChildrenChurches.DisplayMember = ds.ChildrenChurches.NameColumn.ColumnName;     //"Name";
            cbChildrenChurches.ValueMember = ds.ChildrenChurches.ChurchIDColumn.ColumnName;   //"ChurchID";
            // With no child churches the child-church option is disabled, so the user cannot pick
            // an empty list.
            if (cbChildrenChurches.Items.Count < 1)
            {
                rbChildrenChurches.Enabled = false;
            }

            // Only the first main church row is used; with none, the text box stays empty and
            // mainChurchID stays DBNull.Value.
            if (ds.MainChurch.Count > 0)
            {
                if (!ds.MainChurch[0].IsNameNull()) 
                    this.txtMainChurch.Text = ds.MainChurch[0].Name;
                this.mainChurchID = ds.MainChurch[0].ChurchID;
            }
            // Must be cleared before the refresh below, or RefreshDataGrids returns without
            // loading anything.
            this.loadingFrm = false;

            RefreshDataGrids();

            #region Config Grid
            // This dataset is never filled; it only supplies the column names for the grid layout.
            TransfersBE ds2 = new TransfersBE();
            // The first list holds the key columns and the second the person and transfer columns
            // shown to the user.
            DataGridViewColumnsManager.ConfigColumns(dgTransferredPersons, new string[]{
                                                        ds2.TransferredPersons.PersonIDColumn.ColumnName,
                                                        ds2.TransferredPersons.AddressIDColumn.ColumnName,
                                                        ds2.TransferredPersons.FatherIDColumn.ColumnName,
                                                        ds2.TransferredPersons.MotherIDColumn.ColumnName,
                                                        ds2.TransferredPersons.ChurchIDColumn.ColumnName,
                                                        ds2.TransferredPersons.TransferIDColumn.ColumnName,
                                                        ds2.TransferredPersons.TransferredFromChurchIDColumn.ColumnName,
                                                        ds2.TransferredPersons.TransferredToChurchIDColumn.ColumnName,
                                                     }, new string[]{
                                                        ds2.TransferredPersons.TransferDateColumn.ColumnName,
                                                        ds2.TransferredPersons.TransferredToChurchNameColumn.ColumnName,
                                                        ds2.TransferredPersons.TransferredFromChurchNameColumn.ColumnName,
                                                        ds2.TransferredPersons.TransferDetailsColumn.ColumnName,
                                                        ds2.TransferredPersons.TransferActColumn.ColumnName,
                                                        ds2.TransferredPersons.IsAliveColumn.ColumnName,
                                                        ds2.TransferredPersons.LastNameColumn.ColumnName,
                                                        ds2.TransferredPersons.FirstNameColumn.ColumnName,
                                                        ds2.TransferredPersons.BirthDateColumn.ColumnName,
                                                        ds2.TransferredPersons.AgesColumn.ColumnName,
                                                        ds2.TransferredPersons.SexColumn.ColumnName,
                                                        ds2.TransferredPersons.DetailsColumn.ColumnName,
                                                     });
            DataGridViewColumnsManager.ConfigColumns(dgChurchMembers, new string[]{
                                                        ds2.ChurchMembers.PersonIDColumn.ColumnName,
                                                        ds2.ChurchMembers.AddressIDColumn.ColumnName,
                                                        ds2.ChurchMembers.FatherIDColumn.ColumnName,
                                                        ds2.ChurchMembers.MotherIDColumn.ColumnName,
                                                        ds2.ChurchMembers.ChurchIDColumn.ColumnName,
                                                     }, new string[]{
                                                        ds2.ChurchMembers.IsAliveColumn.ColumnName,
                                                        ds2.ChurchMembers.LastNameColumn.ColumnName,
                                                        ds2.ChurchMembers.FirstNameColumn.ColumnName,
                                                        ds2.ChurchMembers.BirthDateColumn.ColumnName,
                                                        ds2.ChurchMembers.AgesColumn.ColumnName,
                                                        ds2.ChurchMembers.SexColumn.ColumnName,
                                                        ds2.ChurchMembers.DetailsColumn.ColumnName,
                                                     });
            #endregion

            // Keeps the combo in step with the radio buttons at startup, since rbChurch starts
            // checked and no change event has run for the child option.
            this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        }

        /// <summary>
        /// Returns the main church key and name when rbChurch is checked, the combo's key and text
        /// when a child church is selected, and DBNull.Value for both otherwise, for example when
        /// the child option is checked but the list has no selection.
        /// </summary>
        private void GetSelectedChurch(out Object churchID, out Object churchName)
        {
            churchID = DBNull.Value;
            churchName = DBNull.Value;

            if (rbChurch.Checked)
            {
                churchID = this.mainChurchID;
                churchName = txtMainChurch.Text;
            }
            else 
            {
                if (rbChildrenChurches.Checked && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
                {
                    // SelectedValue is the ChurchID column set as ValueMember in Load, converted
                    // to int.
                    churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                    churchName = cbChildrenChurches.Text;
                }
            }
        }

        private void RefreshDataGrids()
        {
            // Calls made before Load has finished are ignored; see loadingFrm.
            if (this.loadingFrm) return;

            Object churchId, churchName;
            GetSelectedChurch(out churchId, out churchName);

            // The filter extender is detached while the grid's data is replaced and attached again
            // once the new dataset is bound.
            dgTransferredPersonsFilter.DataGridView = null;
            // One dataset backs both grids, so Save and btnL2R_Click see the member rows and
            // transfer rows in the same TransfersBE.
            TransfersBE ds = new TransfersBE();
            DAHelper.FillDataSet(ds, this.transferredPersonsBindingSource.DataMember, "TransfersFromGet"
                                        , churchId
                                        );
            this.transferredPersonsBindingSource.DataSource = ds;
            dgTransferredPersonsFilter.DataGridView = dgTransferredPersons;

            this.dgPersonsFilter.DataGridView = null;
            DAHelper.FillDataSet(ds, this.personsBindingSource.DataMember, "ChurchMembersGet"
                                        , churchId
                                        );
            this.personsBindingSource.DataSource = ds;
            this.dgPersonsFilter.DataGridView = dgChurchMembers;
        }

        /// <summary>
        /// CheckedChanged fires on both radio buttons when the choice switches; only the one
        /// becoming checked refreshes, so a switch loads the grids once.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                if (rbChildrenChurches.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChurch.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        /// <summary>
        /// A new child church only reloads when the child option is active; while the main church
        /// is shown, combo changes are ignored.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChildrenChurches.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        /// <summary>
        /// Moves the current member to the transfers list: the dialog collects the transfer data,
        /// the new transfer row is added and saved together with the member's changed church, and
        /// the member row is then dropped from the left grid.
        /// </summary>
        private void btnL2R_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.personsBindingSource.Count < 1 || this.personsBindingSource.Current == null) return;

                ChurchMembersRow r = ((this.personsBindingSource.Current as DataRowView).Row as ChurchMembersRow);
                // The new row is created from the transfers table but not added yet, so cancelling
                // the dialog leaves the dataset untouched.
                TransferredPersonsRow newPerson = (((this.transferredPersonsBindingSource.DataSource as TransfersBE).TransferredPersons).NewRow() as TransferredPersonsRow);

                if (!r.IsChurchIDNull()) newPerson.TransferredFromChurchID = r.ChurchID;
                else newPerson.SetTransferredFromChurchIDNull();
                if (!r.IsChurchNameNull()) newPerson.TransferredFromChurchName = r.ChurchName;
                else newPerson.SetTransferredFromChurchNameNull();

                TransferFromDetailsAddFrm frm = new TransferFromDetailsAddFrm(newPerson);
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                TransfersBE ds = this.transferredPersonsBindingSource.DataSource as TransfersBE;
                //copiere pers
                foreach (DataColumn c in ds.TransferredPersons.Columns)
                {
                    // Copies each column that both tables share, such as PersonID or LastName,
                    // skipping null values so the new row's own defaults stay in place.
                    if (!ds.ChurchMembers.Columns.Contains(c.ColumnName)) continue;

                    if (r[c.ColumnName] == DBNull.Value) continue;
                    newPerson[c.ColumnName] = r[c.ColumnName];
                }
                // The origin church is set again after the dialog and the copy, so the transfer
                // always records the member's current church as its origin.
                if (!r.IsChurchIDNull()) newPerson.TransferredFromChurchID = r.ChurchID;
                else newPerson.SetTransferredFromChurchIDNull();
                if (!r.IsChurchNameNull()) newPerson.TransferredFromChurchName = r.ChurchName;
                else newPerson.SetTransferredFromChurchNameNull();


                // DBNull.Value from the dialog means no target church; the member row gets the
                // same target, so saving the members table records the move.
                if (frm.transferChurchID != DBNull.Value)
                {
                    r.ChurchID = (int)frm.transferChurchID;
                    newPerson.TransferredToChurchID = (int)frm.transferChurchID;
                }
                else
                {
                    r.SetChurchIDNull();
                    newPerson.SetTransferredToChurchIDNull();
                }
                r.ChurchName = frm.transferChurchName;
                newPerson.TransferredToChurchName = frm.transferChurchName;
                newPerson.TransferDate = Helper.DateTime2Date(frm.transferDate);
                newPerson.TransferDetails = frm.transferDetails;
                newPerson.TransferAct = frm.transferAct;
                newPerson.TransferID = -1;

                (this.transferredPersonsBindingSource.DataSource as TransfersBE).TransferredPersons.AddTransferredPersonsRow(newPerson);
                // Saving before the delete sends the member's church change as an update; Delete
                // followed by AcceptChanges then only removes the row from the local table, so no
                // deletion reaches the database.
                Save();
                r.Delete();
                r.AcceptChanges();
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        /// <summary>
        /// Writes the transfers table and then the members table on one connection inside one
        /// transaction; any failure rolls both back and the exception goes to the caller, so the
        /// method returns true only after a commit.
        /// </summary>
        public Boolean Save()
        {
            using (DAHelper.DAConnection con = DAHelper.CreateConnection())
            {
                con.BeginTransaction();
                try
                {
                    DAHelper.UpdateDataSet(con,
                                    this.transferredPersonsBindingSource.DataSource as TransfersBE,
                                    this.transferredPersonsBindingSource.DataMember, "TransfersSet");
                    DAHelper.UpdateDataSet(con, 
									this.personsBindingSource.DataSource as TransfersBE, 
									this.personsBindingSource.DataMember, "TransferredPersonsSet");
                    con.CommitTransaction();
				}
                catch (Exception exc)
                {
                    con.RollbackTransaction();
                    throw exc;
                }
            }
            return true;
		}

        /// <summary>
        /// Writes only the transfers table, without a transaction, and reports its own errors
        /// instead of throwing them.
        /// </summary>
        public void Update()
        {
            try
            {
                DAHelper.UpdateDataSet(
                                this.transferredPersonsBindingSource.DataSource as TransfersBE,
                                this.transferredPersonsBindingSource.DataMember, "TransfersSet");
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        /// <summary>
        /// Opens the details dialog in update mode for the current transfer and writes back only
        /// the date, act and details before saving.
        /// </summary>
        private void OnUpdate(object sender, EventArgs e)
        {
            try
            {
                if (this.transferredPersonsBindingSource.Count < 1 || this.transferredPersonsBindingSource.Current == null) return;

                TransferredPersonsRow r = ((this.transferredPersonsBindingSource.Current as DataRowView).Row as TransferredPersonsRow);
                
                TransferFromDetailsAddFrm frm = new TransferFromDetailsAddFrm(r);
                frm.Operation = OperationType.UpdateRecord;
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                r.TransferDate = frm.transferDate;
                r.TransferAct = frm.transferAct;
                r.TransferDetails = frm.transferDetails;
                this.Update();
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        /// <summary>
        /// Asks for confirmation, removes the current transfer row from the binding source and
        /// saves, which sends the deletion to the database.
        /// </summary>
        private void OnDelete(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    if (this.transferredPersonsBindingSource.Count < 1 || this.transferredPersonsBindingSource.Current == null) return;
                    if (MessageBox.Show(this, MsgBox.confirm_delete_row_text, MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

                    // EndEdit commits the pending change on the binding source before Save reads
                    // the dataset.
                    this.transferredPersonsBindingSource.RemoveAt(this.transferredPersonsBindingSource.Position);
                    this.transferredPersonsBindingSource.EndEdit();

                    this.Save();
                }
                catch (Exception exc)
                {
                    ErrorReport.HandleError(exc);
                }
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

        /// <summary>
        /// On a right-click over a data cell, makes the clicked row current before showing the
        /// Modifica and Sterge menu, because both handlers act on the binding source's current row.
        /// </summary>
        private void dgTransferredPersons_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button != MouseButtons.Right) return;

                DataGridView.HitTestInfo hit = this.dgTransferredPersons.HitTest(e.X, e.Y);
                if (hit.Type != DataGridViewHitTestType.Cell) return;
                // Header cells report a negative row index and are ignored.
                if (hit.RowIndex < 0) return;
                this.dgTransferredPersons.CurrentCell = this.dgTransferredPersons.Rows[hit.RowIndex].Cells[hit.ColumnIndex];

                ContextMenu cm = new ContextMenu();
                TransferredPersonsRow r = ((this.transferredPersonsBindingSource.Current as DataRowView).Row as TransferredPersonsRow);

                cm.MenuItems.Add("Modifica", OnUpdate);
                cm.MenuItems.Add("Sterge", OnDelete);

                cm.Show(this.dgTransferredPersons, new Point(e.X, e.Y));
            }
            catch (Exception exc)
            {
                ErrorReport.HandleError(exc);
            }
        }

    }
}
