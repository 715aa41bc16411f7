/*
 * Shows the baptisms recorded for a chosen church and, beside them, the persons baptized in the
 * selected baptism, with print and preview for either grid. The header radio buttons choose the
 * main church, a child church from the combo box, or the other-church case, and each choice runs
 * RefreshDataGrids, which reloads the baptisms grid through the BaptismsGet procedure. Moving the
 * selection in the baptisms grid reloads the persons grid through BaptismPersonsGet, keyed by the
 * selected row's church ID and date. The loadingFrm and loadingBaptisms flags gate these events,
 * so data loads only after the Load handler has finished and only for the selection changes that
 * should trigger it. Each grid's filter extender is detached while the grid is rebound and
 * reattached afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Calranor.Forms;
using Calranor.Forms.GridViewExtensions;
using Calranor.Forms.GridViewExtensions.GridFilterFactories;
using Calranor.DAHelper;
using Church.BE;
using Calranor.Utils;

namespace Church.UI.Churches
{
    public partial class BaptismsFrm : BaseFrm
    {
        /// <summary>
        /// Main church ID read in Load. It stays DBNull when no main church row is returned, and
        /// RefreshDataGrids then queries with DBNull.
        /// </summary>
        object mainChurchID = DBNull.Value;
        /// <summary>
        /// The grids are bound to these sources once, in the constructor. Reloading only swaps each
        /// source's DataSource, so the grids keep their binding and the DataMember set there.
        /// </summary>
        BindingSource baptismsBindingSource = new BindingSource();
        BindingSource personsBindingSource = new BindingSource();

        /// <summary>
        /// Supplies the table and column names used for binding and column setup. It is replaced by
        /// a new data set holding the persons of the selected baptism each time the baptisms
        /// selection is handled.
        /// </summary>
        Church.BE.ReportsBE beReports = new ReportsBE();

        /// <summary>
        /// True until Load has filled the church controls. While it is set, RefreshDataGrids
        /// returns at once, so the SelectedIndexChanged events raised while the combo box is being
        /// bound do not query with an unset church.
        /// </summary>
        bool loadingFrm = true;

        /// <summary>
        /// Stays true except during the manual call at the end of RefreshDataGrids. While it is
        /// true, selection changes in an unfocused baptisms grid, such as those raised by
        /// rebinding, do not reload persons.
        /// </summary>
        bool loadingBaptisms = true;


        public BaptismsFrm()
        {
            InitializeComponent();

            try
            {
                // Each icon is converted to an alpha bitmap for its button, and the using block
                // disposes the icon. If any icon fails to load, the error is reported and the
                // buttons after it get no image, but the grid setup below still runs.
                using (System.Drawing.Icon iPrintPreview = new System.Drawing.Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Preview.ico")))
                {
                    System.Drawing.Bitmap acPrintPreview = AlphaChanel.IconToAlphaBitmap(iPrintPreview);
                    btnBaptismsPrintPreview.GenerateDisabledImage = true;
                    btnBaptismsPrintPreview.SetImage(acPrintPreview, Calranor.Controls.ImageButton.Alignment.Middle);
                }

                using (System.Drawing.Icon iPrint = new System.Drawing.Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
                {
                    System.Drawing.Bitmap acPrint = AlphaChanel.IconToAlphaBitmap(iPrint);
                    btnBaptismsPrint.GenerateDisabledImage = true;
                    btnBaptismsPrint.SetImage(acPrint, Calranor.Controls.ImageButton.Alignment.Middle);
                }
                using (System.Drawing.Icon iPrintPreview = new System.Drawing.Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Preview.ico")))
                {
                    System.Drawing.Bitmap acPrintPreview = AlphaChanel.IconToAlphaBitmap(iPrintPreview);
                    btnPersonsPrintPreview.GenerateDisabledImage = true;
                    btnPersonsPrintPreview.SetImage(acPrintPreview, Calranor.Controls.ImageButton.Alignment.Middle);
                }

                using (System.Drawing.Icon iPrint = new System.Drawing.Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
                {
                    System.Drawing.Bitmap acPrint = AlphaChanel.IconToAlphaBitmap(iPrint);
                    btnPersonsPrint.GenerateDisabledImage = true;
                    btnPersonsPrint.SetImage(acPrint, Calranor.Controls.ImageButton.Alignment.Middle);
                }

                using (System.Drawing.Icon iClose = new System.Drawing.Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    System.Drawing.Bitmap acClose = AlphaChanel.IconToAlphaBitmap(iClose);
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage(acClose, Calranor.Controls.ImageButton.Alignment.Middle);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }

            dgBaptisms.gridID = GridID.BaptismsRpt;
            dgPersons.gridID = GridID.BaptismsPersonsRpt;
            
            SetToolTip(btnCancel, "Close");

            dgBaptisms.DataSource = baptismsBindingSource;

            dgPersons.DataSource = personsBindingSource;

            // DataMember names the table inside whichever ReportsBE later becomes the DataSource,
            // which is why RefreshDataGrids and dgBaptisms_SelectionChanged pass these same names
            // as the table to fill.
            baptismsBindingSource.DataMember = beReports.Baptisms.TableName;
            personsBindingSource.DataMember = beReports.BaptismPersons.TableName;
        }



        private void ChurchesBaptismsFrm_Load(object sender, EventArgs e)
        {
            try
            {
                //Filling the children churches combo box.
                NomenclatorsBE beNomenclator = new NomenclatorsBE();
                // The same procedure is called twice, with false for the MainChurch table and true
                // for the ChildrenChurches table.
                DAHelper.FillDataSet(beNomenclator, beNomenclator.MainChurch.TableName, "ChurchesByTypeGet", false);
                DAHelper.FillDataSet(beNomenclator, beNomenclator.ChildrenChurches.TableName, "ChurchesByTypeGet", true);
                cbChildrenChurches.DataSource = beNomenclator.ChildrenChurches;
                cbChildrenChurches.DisplayMember = "Name";
                cbChildrenChurches.ValueMember = "ChurchID";
                // Selecting the first child church raises SelectedIndexChanged, but
                // RefreshDataGrids ignores it because loadingFrm is still true. With no child
                // churches the Filia option is disabled, so the user cannot choose it with an
                // empty combo box.
                if (beNomenclator.ChildrenChurches.Count > 0)
                {
                    cbChildrenChurches.SelectedValue = beNomenclator.ChildrenChurches[0].ChurchID;
                }
                else
                {
                    rbChildrenChurches.Enabled = false;
                }

                if (beNomenclator.MainChurch.Count > 0)
                {
                    if (!beNomenclator.MainChurch[0].IsNameNull())
                    {
                        txtMainChurch.Text = beNomenclator.MainChurch[0].Name;
                    }
                    mainChurchID = beNomenclator.MainChurch[0].ChurchID;
                }

                // Cleared only after mainChurchID is set, so the first RefreshDataGrids sees the
                // final church controls. Because rbChurch starts checked, this first load uses
                // mainChurchID.
                loadingFrm = false;

                RefreshDataGrids();

                DataGridViewColumnsManager.ConfigColumns(dgBaptisms,
                    new[]{
                            beReports.Baptisms.BaptismIDColumn.ColumnName,
                            beReports.Baptisms.BaptismChurchIDColumn.ColumnName,
                            beReports.Baptisms.PersonIDColumn.ColumnName
                        }
                    ,
                    new[]{
                            beReports.Baptisms.BaptismChurchColumn.ColumnName,
                            beReports.Baptisms.BaptismDateColumn.ColumnName,
                            beReports.Baptisms.BaptismServantColumn.ColumnName
                        }
                );

                DataGridViewColumnsManager.ConfigColumns(dgPersons, 
                    new[]{beReports.BaptismPersons.PersonIDColumn.ColumnName,
                            beReports.BaptismPersons.AddressIDColumn.ColumnName,
                            beReports.BaptismPersons.FatherIDColumn.ColumnName,
                            beReports.BaptismPersons.MotherIDColumn.ColumnName,
                            beReports.BaptismPersons.ChurchIDColumn.ColumnName}
                    ,
                    new[]{beReports.BaptismPersons.IsAliveColumn.ColumnName, 
                            beReports.BaptismPersons.LastNameColumn.ColumnName, 
                            beReports.BaptismPersons.FirstNameColumn.ColumnName, 
                            beReports.BaptismPersons.BirthDateColumn.ColumnName, 
                            beReports.BaptismPersons.AgesColumn.ColumnName, 
                            beReports.BaptismPersons.SexColumn.ColumnName, 
                            beReports.BaptismPersons.DetailsColumn.ColumnName, 
                            beReports.BaptismPersons.IsMemberColumn.ColumnName
                        }
                );

                // Set here because rbChildrenChurches_CheckedChanged runs only when the check
                // state changes. With rbChurch checked from the start, the combo box would
                // otherwise stay enabled.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void RefreshDataGrids()
        {
            if (loadingFrm == true)
            {
                return;
            }

            // Example: with rbOtherChurch checked, neither branch runs and the query receives
            // DBNull. With Filia checked but no selected value, the query also falls back to
            // DBNull.
            object churchID = DBNull.Value;
            if (rbChurch.Checked == true)
            {
                churchID = mainChurchID;
            }
            else if (rbChildrenChurches.Checked == true)
            {
                if (cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null)
                {
                    churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                }
            }


            // Both filters are detached before the data source changes and reattached after it, so
            // no extender is attached to a grid while its rows are being replaced.
            dgBaptismsFilter.DataGridView = null;
            dgPersonsFilter.DataGridView = null;

            // A new local data set, separate from the beReports field, is filled with the baptisms
            // for churchID and becomes the baptisms DataSource.
            ReportsBE beReports = new ReportsBE();
            DAHelper.FillDataSet(beReports, baptismsBindingSource.DataMember, "BaptismsGet", churchID);
            baptismsBindingSource.DataSource = beReports;

            dgBaptismsFilter.DataGridView = dgBaptisms;
            dgPersonsFilter.DataGridView = dgPersons;

            // Opening the gate for this one call makes the persons grid follow the current baptism
            // of the new data even though the grid is not focused. The flag is then set back so
            // later rebinding events are ignored.
            loadingBaptisms = false;
            dgBaptisms_SelectionChanged(null, null);
            loadingBaptisms = true;
        }

        private void dgBaptisms_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Execution continues only when the user is working in the grid (it has focus) or
                // when RefreshDataGrids has cleared loadingBaptisms.
                if (dgBaptisms.Focused == false && loadingBaptisms == true)
                {
                    return;
                }

                dgPersonsFilter.DataGridView = null;

                beReports = new ReportsBE();

                // The persons of a baptism are looked up by its church ID and date; a null in
                // either value is sent as DBNull.
                if (baptismsBindingSource.Count > 0 &&
                    baptismsBindingSource.Current != null)
                {
                    ReportsBE.BaptismsRow row = (ReportsBE.BaptismsRow)(((DataRowView)baptismsBindingSource.Current).Row);

                    DAHelper.FillDataSet(beReports, personsBindingSource.DataMember, "BaptismPersonsGet", row.IsBaptismChurchIDNull() ? DBNull.Value : (object)row.BaptismChurchID, row.IsBaptismDateNull() ? DBNull.Value : (object)row.BaptismDate);
                    personsBindingSource.DataSource = beReports;
                }
                else
                {
                    // With no current baptism, a fresh data set is bound and its BaptismPersons
                    // table is cleared, so the persons grid shows no rows.
                    personsBindingSource.DataSource = beReports;
                    if (personsBindingSource.DataSource != null)
                    {
                        ((ReportsBE)personsBindingSource.DataSource).BaptismPersons.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
            finally
            {
                // Runs even when the query fails, so the persons filter is reattached on every
                // path.
                dgPersonsFilter.DataGridView = dgPersons;
            }
        }
        #region Combo_box_events..........................................................................

        /// <summary>
        /// CheckedChanged also fires on the button that becomes unchecked. Refreshing only for the
        /// checked button gives a single reload per switch, while the combo box's enabled state
        /// follows both changes.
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
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        } //rbChildrenChurches_CheckedChanged

        /// <summary>
        /// Reloads using mainChurchID when Biserica becomes checked.
        /// </summary>
        private void rbMainChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbChurch.Checked)
                {
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        } //rbMainChurch_CheckedChanged

        /// <summary>
        /// Runs for every selection change, including the one raised during Load, which
        /// RefreshDataGrids skips. The church that is queried still depends on which radio button
        /// is checked.
        /// </summary>
        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshDataGrids();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        } //cbChildrenChurches_SelectedIndexChanged

        #endregion Combo_box_events end.--------------------------------------------------------------------------

        #region Button_events.........................................................................................

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        } //btnCancel_Click

        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbOtherChurch.Checked)
                {
                    // RefreshDataGrids has no branch for this option, so the baptisms query
                    // receives DBNull as the church ID.
                    RefreshDataGrids();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion


        #region print

        /// <summary>
        /// Assigned through SetupThePrinting and read page by page in
        /// baptismsPrintDocument_PrintPage. It is null until the first setup has run.
        /// </summary>
        DataGridViewPrinter baptismsPrinter;

        private void btnBaptismsPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Setup runs again before every preview or print and takes the printer by ref, so
                // it can store the printer the PrintPage handler draws from. Nothing is shown when
                // setup returns false.
                if (GridViewPrinter.SetupThePrinting(baptismsPrintDocument, "Boteze", dgBaptisms, ref baptismsPrinter))
                {
                    PrintPreviewDialog ppd = new PrintPreviewDialog();
                    ppd.Document = baptismsPrintDocument;
                    ppd.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnBaptismsPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (GridViewPrinter.SetupThePrinting(baptismsPrintDocument, "Boteze", dgBaptisms, ref baptismsPrinter))
                {
                    baptismsPrintDocument.Print();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void baptismsPrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // DrawDataGridView returns true while rows remain, and setting HasMorePages then
                // makes the document raise PrintPage again for the next page. If an exception
                // occurs, HasMorePages stays false and the job ends after the current page.
                bool bContinue = baptismsPrinter.DrawDataGridView(e.Graphics);
                if (bContinue)
                {
                    e.HasMorePages = true;
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }


        /// <summary>
        /// Plays the same role for the persons grid that baptismsPrinter plays for the baptisms
        /// grid.
        /// </summary>
        DataGridViewPrinter personsPrinter;

        private void btnPersonsPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like the baptisms preview but uses the persons grid, its own document and
                // its own printer field, so the two print jobs never share paging state.
                if (GridViewPrinter.SetupThePrinting(personsPrintDocument, "Persoane botezate", dgPersons, ref personsPrinter))
                {
                    PrintPreviewDialog ppd = new PrintPreviewDialog();
                    ppd.Document = personsPrintDocument;
                    ppd.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnPersonsPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (GridViewPrinter.SetupThePrinting(personsPrintDocument, "Persoane botezate", dgPersons, ref personsPrinter))
                {
                    personsPrintDocument.Print();
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void personsPrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // Uses the same paging rule as the baptisms handler: each true result requests one
                // more page.
                bool bContinue = personsPrinter.DrawDataGridView(e.Graphics);
                if (bContinue)
                {
                    e.HasMorePages = true;
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion

    }
} //end of namespace
