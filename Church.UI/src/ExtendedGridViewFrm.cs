/*
 * Provides a base form that shows a read-only, filterable grid with Add, Edit, Delete, Print,
 * Print Preview and Close buttons, and leaves the actual data work to subclasses through virtual
 * hooks. Construction builds the controls and loads the button icons. On Load the grid is styled,
 * OnLoad runs so the subclass can bind data, and Refresh_ButtonsState works out whether the bound
 * list is empty and passes that to OnDataSourceChanged, which enables or disables the buttons.
 * Button and grid handlers call OnAddEdit or OnDelete, restore or move the current position, and
 * then refresh the button state. Printing runs three prompts in SetupThePrinting, builds a
 * DataGridViewPrinter, and the PrintPage handler draws one page per call until that printer
 * reports no more.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

using Calranor.Forms;
using Calranor.Controls;
using Calranor.Forms.GridViewExtensions;
using Calranor.Forms.GridViewExtensions.GridFilterFactories;
using Calranor.Forms.GridViewExtensions.GridFilters;
using Calranor.Utils;

namespace Church.UI
{
    public class ExtendedGridViewFrm : BaseFrm
    {
        /// <summary>
        /// Built anew by SetupThePrinting for each confirmed print or preview, and read by
        /// printDocument_PrintPage, so it must be assigned before printDocument raises any page
        /// event.
        /// </summary>
        private DataGridViewPrinter dataGridViewPrinter;

        protected ExDataGridView dataGridView;
        protected PrintDocument printDocument;
        protected Calranor.Controls.ImageButton btnPrint;
        protected Calranor.Controls.ImageButton btnPrintPreview;
        private GroupBox gbDataGridView;
        protected DataGridFilterExtender dataGridFilterExtender;
        private DataRow m_rowParent;
        protected ImageButton btnAdd;
        protected ImageButton btnEdit;
        protected ImageButton btnDelete;
        protected ImageButton btnClose;
        protected Panel pnlButtons;
        protected Panel pnlCustomButtons;
        protected Panel pnlStandardButtons;
        protected Panel pnlList;
        protected Panel pnlHeader;
        private System.ComponentModel.IContainer components;

        private bool m_bCanAdd = true;
        private bool m_bCanEdit = true;

        /// <summary>
        /// Title drawn on printed pages; SetupThePrinting replaces it with the text confirmed in
        /// TitlePrintFrm, so an edited title carries over to later print jobs from the same form.
        /// </summary>
        protected string titleText = string.Empty;
        protected string subTitleText = string.Empty;
        private bool m_bCanDelete = true;

        public ExtendedGridViewFrm()
        {
            ExtendedGridViewFrm_();
        }

        /// <summary>
        /// The shared setup has to run first because dataGridView exists only after
        /// InitializeComponent; assigning gridID before that would dereference a null field.
        /// </summary>
        public ExtendedGridViewFrm(GridID gridID_, string titleText_, string subTitleText_)
        {
            ExtendedGridViewFrm_();

            this.dataGridView.gridID = gridID_;
            this.titleText = titleText_;
            this.subTitleText = subTitleText_;
        }

        /// <summary>
        /// Builds the controls, then loads six button icons from embedded resources. A failure in
        /// any icon load is passed to ErrorReport and skips the remaining icons. The filter
        /// subscription and tooltip lie outside the try, so they still run.
        /// </summary>
        public void ExtendedGridViewFrm_()
        {
            InitializeComponent();

            try
            {
                // The using block disposes only the Icon; the bitmap converted from it is handed
                // to the button and is not disposed here.
                using (Icon _i = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Close.ico")))
                {
                    Bitmap _b_i = _i.IconToAlphaBitmap();
                    btnClose.GenerateDisabledImage = true;
                    btnClose.SetImage(_b_i, ImageButton.Alignment.Center);
                }

                using (Icon _i = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Add.ico")))
                {
                    Bitmap _b_i = _i.IconToAlphaBitmap();
                    btnAdd.GenerateDisabledImage = true;
                    btnAdd.SetImage(_b_i, ImageButton.Alignment.Center);
                }

                using (Icon _i = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Edit.ico")))
                {
                    Bitmap _b_i = _i.IconToAlphaBitmap();
                    btnEdit.GenerateDisabledImage = true;
                    btnEdit.SetImage(_b_i, ImageButton.Alignment.Center);
                }

                using (Icon _i = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Delete.ico")))
                {
                    Bitmap _b_i = _i.IconToAlphaBitmap();
                    btnDelete.GenerateDisabledImage = true;
                    btnDelete.SetImage(_b_i, ImageButton.Alignment.Center);
                }

                using (Icon _i = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Preview.ico")))
                {
                    Bitmap _b_i = _i.IconToAlphaBitmap();
                    btnPrintPreview.GenerateDisabledImage = true;
                    btnPrintPreview.SetImage(_b_i, ImageButton.Alignment.Center);
                }

                using (Icon _i = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
                {
                    Bitmap _b_i = _i.IconToAlphaBitmap();
                    btnPrint.GenerateDisabledImage = true;
                    btnPrint.SetImage(_b_i, ImageButton.Alignment.Center);
                }
            }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }

            // Recomputes button enablement whenever the set of grid filters changes, so the
            // buttons follow the row count after filtering.
            dataGridFilterExtender.AfterFiltersChanged += new EventHandler(dataGridFilterExtender_AfterFiltersChanged);

            SetToolTip(btnClose, "Close");
        }

        private void dataGridFilterExtender_AfterFiltersChanged(object sender, EventArgs e)
        {
            Refresh_ButtonsState();
        }

        /// <summary>
        /// Disposes the designer container, which owns dataGridFilterExtender because it was
        /// created with this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region | Properties |

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowHeader
        { set { pnlHeader.Visible = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowButtons
        { set { pnlButtons.Visible = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowStandardButtons
        { set { pnlStandardButtons.Visible = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowCustomButtons
        { set { pnlCustomButtons.Visible = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Button AddButton
        { get { return btnAdd; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Button EditButton
        { get { return btnEdit; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Button DeleteButton
        { get { return btnDelete; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Button PrintButton
        { get { return btnPrint; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public DataRow ParentRow
        {
            get { return m_rowParent; }
            set { m_rowParent = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public BindingManagerBase BindingManager
        {
            // Looks up the manager with the same DataSource and DataMember pair the handlers use
            // on the grid. BindingContext returns one manager per pair, so positions set here and
            // in the handlers refer to the same list. It throws if no source has been bound yet.
            get
            {
                if (DataSource == null)
                    throw new Exception("You must set DataSource in the class constructor.");

                return BindingContext[DataSource, this.DataMember];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public DataRow CurrentRow
        {
            // Casts Current to DataRowView, so it works only when the bound list yields
            // DataRowView items, as DataTable, DataView or DataSet sources do. It throws instead
            // of returning null when the list is empty.
            get
            {
                if (BindingManager.Count > 0 && BindingManager.Current != null)
                {
                    return ((DataRowView)BindingManager.Current).Row;
                }
                else
                {
                    throw new Exception("Current row does not exist.");
                }
            }
        }

        /// <summary>
        /// Forwards straight to the grid. Refresh_ButtonsState reads the grid directly, so an
        /// override that stores the source elsewhere would not be seen by the button logic.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual object DataSource
        {
            get { return dataGridView.DataSource; }
            set { dataGridView.DataSource = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string DataMember
        {
            get { return dataGridView.DataMember; }
            set { dataGridView.DataMember = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool IsDesignMode
        { get { return DesignMode; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool CanAdd
        {
            get { return m_bCanAdd; }
            set { m_bCanAdd = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool CanEdit
        {
            get { return m_bCanEdit; }
            set { m_bCanEdit = value; }
        }
        /// <summary>
        /// Unlike CanAdd and CanEdit, this property has no designer attributes, so it stays
        /// browsable and serializable in the designer.
        /// </summary>
        public virtual bool CanDelete
        {
            get { return m_bCanDelete; }
            set { m_bCanDelete = value; }
        }

        #endregion

        #region | Virtual functions |

        /// <summary>
        /// Extension points: OnLoad runs from the form's Load handler after styling. OnAddEdit
        /// receives Insert from the Add button and Update from the Edit button or a cell
        /// double-click. OnDelete runs only after the user confirms.
        /// </summary>
        public virtual void OnLoad()
        { }
        public virtual void OnAddEdit(OperationType Operation)
        { }
        public virtual void OnDelete()
        { }
        public virtual void OnCurrentChanged()
        { }

        /// <summary>
        /// Default reaction to the computed emptiness. With bEmpty true, Edit, Delete, Print and
        /// Print Preview are disabled; Add and Close are never changed here. An override should
        /// call the base method to keep this behavior.
        /// </summary>
        public virtual void OnDataSourceChanged(bool bEmpty)
        {
            btnEdit.Enabled = !bEmpty;
            btnDelete.Enabled = !bEmpty;
            btnPrint.Enabled = !bEmpty;
            btnPrintPreview.Enabled = !bEmpty;
        }

        #endregion

        #region | Events |

        /// <summary>
        /// Restyles the grid at runtime with the same fonts and colors the designer sets, then
        /// calls OnLoad. Refresh_ButtonsState comes after OnLoad so it sees whatever source the
        /// subclass bound.
        /// </summary>
        private void GridViewFrm_Load(object sender, EventArgs e)
        {
            try
            {
                // Setup the header of the grid
                dataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("Tahoma", 9, FontStyle.Bold);
                dataGridView.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.ControlDark;
                dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
                dataGridView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                // Setup the values of the grid
                dataGridView.DefaultCellStyle.Font = new Font("Tahoma", 8, FontStyle.Regular);
                dataGridView.DefaultCellStyle.BackColor = Color.Empty;
                dataGridView.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.ControlLight;
                dataGridView.CellBorderStyle = DataGridViewCellBorderStyle.Single;
                dataGridView.GridColor = SystemColors.ControlDarkDark;

                // Load the resources from the inheriting classes
                OnLoad();

                Refresh_ButtonsState();
            }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }
        }

        /// <summary>
        /// After the insert hook runs, the last row is selected; with 5 rows, Position becomes 4.
        /// If the grid is sorted, the last row may not be the one just added.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                this.OnAddEdit(OperationType.Insert);

                BindingManagerBase _bmb = dataGridView.BindingContext[dataGridView.DataSource, dataGridView.DataMember];
                if (_bmb != null && _bmb.Count > 0)
                {
                    _bmb.Position = _bmb.Count - 1;
                }

                Refresh_ButtonsState();
            }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }
        }
        /// <summary>
        /// Records the position before the hook and restores it afterwards, so a hook that rebinds
        /// or refills the data leaves the selection on the same index, for example 3 before and 3
        /// after.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                BindingManagerBase _bmb = dataGridView.BindingContext[dataGridView.DataSource, dataGridView.DataMember];
                int _iPos = (_bmb != null) ? _bmb.Position : -1;

                OnAddEdit(OperationType.Update);
                if (_iPos != -1 && _bmb != null)
                { _bmb.Position = _iPos; }

                Refresh_ButtonsState();
            }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }
        }

        /// <summary>
        /// Deletes only on a Yes answer. If OnDelete throws, RejectChanges undoes every pending
        /// change in the whole DataSet, not just the failed delete. In the BindingSource case the
        /// code casts the BindingSource's DataSource to DataSet, so that is the shape it expects.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (DialogResult.Yes == MessageBox.Show(this, MsgBox.confirm_delete_row_text, MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    OnDelete();
                    Refresh_ButtonsState();
                }
            }
            catch (Exception ex)
            {
                if (this.DataSource != null)
                {
                    if (this.DataSource is DataSet)
                    { ((DataSet)this.DataSource).RejectChanges(); }
                    else if (this.DataSource is BindingSource)
                    { ((DataSet)((BindingSource)this.DataSource).DataSource).RejectChanges(); }
                }

                ErrorReport.HandleError(ex);
            }
        }

        /// <summary>
        /// Creates a new preview dialog on each click but reuses the shared printDocument, which
        /// SetupThePrinting has just configured.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                if (SetupThePrinting())
                {
                    PrintPreviewDialog _ppd = new PrintPreviewDialog();
                    _ppd.Document = printDocument;
                    _ppd.ShowDialog();
                }                             
            }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }
        }

        /// <summary>
        /// Prints only after all prompts in SetupThePrinting are confirmed. Print raises PrintPage
        /// once per page.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (SetupThePrinting())
                {
                    printDocument.Print();
                }
            }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }
        }

        /// <summary>
        /// Only the Graphics object is passed in, so dataGridViewPrinter itself tracks which rows
        /// come next between calls. Setting HasMorePages to true makes PrintDocument raise
        /// PrintPage again; leaving it false ends the job.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                bool _morePages = dataGridViewPrinter.DrawDataGridView(e.Graphics);
                if (_morePages == true)
                { e.HasMorePages = true; }
            }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            { this.Close(); }
            catch (Exception ex)
            { ErrorReport.HandleError(ex); }
        }

        #endregion

        #region | Utility |

        /// <summary>
        /// Does nothing while either DataSource or DataMember is null, so the buttons keep their
        /// previous state. Otherwise a Count of 0, including after a filter removes every row, is
        /// reported as empty.
        /// </summary>
        public virtual void Refresh_ButtonsState()
        {
            if (this.dataGridView.DataSource != null && this.dataGridView.DataMember != null)
            {
                BindingManagerBase _bmb = this.dataGridView.BindingContext[this.dataGridView.DataSource, this.dataGridView.DataMember];
                bool _bEmtpy = true;

                if (_bmb != null)
                { _bEmtpy = (_bmb.Count == 0); }

                OnDataSourceChanged(_bEmtpy);
            }
        }

        /// <summary>
        /// Sets up the printing: document, titles etc.
        /// </summary>
        /// <returns></returns>
        private bool SetupThePrinting()
        {
            // The dialog allows only whole-document printing to a real printer. Cancelling returns
            // false, so neither print nor preview runs.
            PrintDialog _pd = new PrintDialog();
            _pd.AllowCurrentPage = false;
            _pd.AllowPrintToFile = false;
            _pd.AllowSelection = false;
            _pd.AllowSomePages = false;
            _pd.PrintToFile = false;
            _pd.ShowHelp = false;
            _pd.ShowNetwork = false;

            if (_pd.ShowDialog() != DialogResult.OK)
            { return false; }

            printDocument.DocumentName = "Evidenta Biserica";
            // Copies the chosen printer and its default page settings. Margins are in hundredths
            // of an inch, so 40 gives 0.4 inch on each side.
            printDocument.PrinterSettings = _pd.PrinterSettings;
            printDocument.DefaultPageSettings = _pd.PrinterSettings.DefaultPageSettings;
            printDocument.DefaultPageSettings.Margins = new Margins(40, 40, 40, 40);

            // If the title dialog is cancelled, the previous titleText is kept and printing still
            // continues.
            TitlePrintFrm _tpf = new TitlePrintFrm(titleText);

            if (_tpf.ShowDialog() == DialogResult.OK)
            { titleText = _tpf.titlePrint; }

            // The answer to the centering question sets only the third constructor argument; both
            // branches pass the same titles, fonts and colors.
            if (MessageBox.Show("Doriti ca pagina sa fie centrata?", "Evidenta Biserica", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                dataGridViewPrinter = new DataGridViewPrinter(dataGridView,
                                                              printDocument,
                                                              true, true,
                                                              titleText,
                                                              new Font("Tahoma", 18, FontStyle.Bold, GraphicsUnit.Point),
                                                              Color.Black, true,
                                                              subTitleText,
                                                              new Font("Tahoma", 11, FontStyle.Bold, GraphicsUnit.Point),
                                                              Color.Black, true);
            }
            else
            {
                dataGridViewPrinter = new DataGridViewPrinter(dataGridView,
                                                              printDocument,
                                                              false, true,
                                                              titleText,
                                                              new Font("Tahoma", 18, FontStyle.Bold, GraphicsUnit.Point),
                                                              Color.Black, true,
                                                              subTitleText,
                                                              new Font("Tahoma", 11, FontStyle.Bold, GraphicsUnit.Point),
                                                              Color.Black, true);
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Designer layout: the header docks to the top, the buttons to the bottom, and the list
        /// fills the rest. The grid is read-only, selects a full row and allows one selection at a
        /// time. The filter extender is given no grid here, so it must be attached to dataGridView
        /// elsewhere before filters apply.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory defaultGridFilterFactory1 = new Calranor.Forms.GridViewExtensions.GridFilterFactories.DefaultGridFilterFactory();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.pnlCustomButtons = new System.Windows.Forms.Panel();
            this.btnPrint = new Calranor.Controls.ImageButton();
            this.btnPrintPreview = new Calranor.Controls.ImageButton();
            this.btnClose = new Calranor.Controls.ImageButton();
            this.pnlStandardButtons = new System.Windows.Forms.Panel();
            this.btnDelete = new Calranor.Controls.ImageButton();
            this.btnEdit = new Calranor.Controls.ImageButton();
            this.btnAdd = new Calranor.Controls.ImageButton();
            this.pnlList = new System.Windows.Forms.Panel();
            this.gbDataGridView = new System.Windows.Forms.GroupBox();
            this.dataGridView = new Church.UI.ExDataGridView();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.dataGridFilterExtender = new Calranor.Forms.GridViewExtensions.DataGridFilterExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            this.pnlList.SuspendLayout();
            this.gbDataGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlButtons.Controls.Add(this.pnlCustomButtons);
            this.pnlButtons.Controls.Add(this.pnlStandardButtons);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 397);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(8);
            this.pnlButtons.Size = new System.Drawing.Size(696, 44);
            this.pnlButtons.TabIndex = 2;
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Controls.Add(this.btnPrint);
            this.pnlCustomButtons.Controls.Add(this.btnPrintPreview);
            this.pnlCustomButtons.Controls.Add(this.btnClose);
            this.pnlCustomButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCustomButtons.Location = new System.Drawing.Point(300, 8);
            this.pnlCustomButtons.Name = "pnlCustomButtons";
            this.pnlCustomButtons.Size = new System.Drawing.Size(384, 24);
            this.pnlCustomButtons.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrint.Location = new System.Drawing.Point(104, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 24);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "&Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrintPreview.Location = new System.Drawing.Point(0, 0);
            this.btnPrintPreview.Name = "btnPrintPreview2";
            this.btnPrintPreview.Size = new System.Drawing.Size(104, 24);
            this.btnPrintPreview.TabIndex = 0;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.UseVisualStyleBackColor = true;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Location = new System.Drawing.Point(304, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "&Iesire";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Controls.Add(this.btnDelete);
            this.pnlStandardButtons.Controls.Add(this.btnEdit);
            this.pnlStandardButtons.Controls.Add(this.btnAdd);
            this.pnlStandardButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlStandardButtons.Location = new System.Drawing.Point(8, 8);
            this.pnlStandardButtons.Name = "pnlStandardButtons";
            this.pnlStandardButtons.Size = new System.Drawing.Size(292, 24);
            this.pnlStandardButtons.TabIndex = 0;
            // 
            // btnDelete
            // 
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.Location = new System.Drawing.Point(160, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "&Sterge";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEdit.Location = new System.Drawing.Point(80, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(80, 24);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "&Modifica";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAdd.Location = new System.Drawing.Point(0, 0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 24);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "&Adauga";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pnlList
            // 
            this.pnlList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlList.Controls.Add(this.gbDataGridView);
            this.pnlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlList.Location = new System.Drawing.Point(0, 104);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(696, 293);
            this.pnlList.TabIndex = 1;
            // 
            // gbDataGridView
            // 
            this.gbDataGridView.Controls.Add(this.dataGridView);
            this.gbDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDataGridView.Location = new System.Drawing.Point(0, 0);
            this.gbDataGridView.Name = "gbDataGridView";
            this.gbDataGridView.Size = new System.Drawing.Size(692, 289);
            this.gbDataGridView.TabIndex = 0;
            this.gbDataGridView.TabStop = false;
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dataGridView.Location = new System.Drawing.Point(3, 16);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowTemplate.Height = 24;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(686, 270);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.TabStop = false;
            this.dataGridView.VirtualMode = true;
            this.dataGridView.DoubleClick += new System.EventHandler(this.dataGridView_DoubleClick);
            this.dataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            // 
            // pnlHeader
            // 
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new System.Windows.Forms.Padding(8);
            this.pnlHeader.Size = new System.Drawing.Size(696, 104);
            this.pnlHeader.TabIndex = 0;
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
            // 
            // dataGridFilterExtender
            // 
            this.dataGridFilterExtender.DataGridView = null;
            defaultGridFilterFactory1.CreateDistinctGridFilters = false;
            defaultGridFilterFactory1.DefaultGridFilterType = typeof(Calranor.Forms.GridViewExtensions.GridFilters.TextGridFilter);
            defaultGridFilterFactory1.DefaultShowDateInBetweenOperator = true;
            defaultGridFilterFactory1.DefaultShowNumericInBetweenOperator = true;
            defaultGridFilterFactory1.HandleEnumerationTypes = true;
            defaultGridFilterFactory1.MaximumDistinctValues = 20;
            this.dataGridFilterExtender.FilterFactory = defaultGridFilterFactory1;
            this.dataGridFilterExtender.KeepFilters = true;
            // 
            // ExtendedGridViewFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(696, 441);
            this.Controls.Add(this.pnlList);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlHeader);
            this.Name = "ExtendedGridViewFrm";
            this.Text = "Afisare";
            this.Load += new System.EventHandler(this.GridViewFrm_Load);
            this.Click += new System.EventHandler(this.btnClose_Click);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            this.pnlList.ResumeLayout(false);
            this.gbDataGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.ResumeLayout(false);

        }

        #region | Grid Events |

        /// <summary>
        /// Routes the Delete key to the same handler with null arguments. That handler ignores its
        /// arguments, so the confirmation prompt still appears.
        /// </summary>
        private void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                btnDelete_Click(null, null);                
            }
        }

        /// <summary>
        /// Only a mouse double-click on a data cell starts an edit; header cells have a RowIndex of
        /// -1 and are excluded. Unlike btnEdit_Click, this path neither restores the position nor
        /// refreshes the button state.
        /// </summary>
        private void dataGridView_DoubleClick(object sender, EventArgs e)
        {
            // DoubleClick supplies plain EventArgs, so the cast is needed to get the click
            // coordinates; a double-click without mouse data does nothing.
            MouseEventArgs _e = e as MouseEventArgs;
            if (_e == null)
                return;
            DataGridView.HitTestInfo _hitTest = this.dataGridView.HitTest(_e.X, _e.Y);

            if ((_hitTest.Type == DataGridViewHitTestType.Cell) &&
                (_hitTest.RowIndex >= 0))
            {
                OnAddEdit(OperationType.Update);
            }
        }

        #endregion

    }
}
