/*
 * Base dialog for adding, editing or viewing one row of a DataSet table. The caller sets
 * Operation, DataSource and DataMember before showing it. A derived dialog overrides the four
 * virtual hooks and reads CurrentRow through the form's BindingContext. The constructor puts icons
 * on the Save and Exit buttons. An exception in the constructor, on load or on save goes to
 * ErrorReport.HandleError instead of escaping. Exit closes with Cancel through its DialogResult
 * and the form's CancelButton, and no hook runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Calranor.Controls;
using Calranor.Utils;

namespace Calranor.Forms
{
    /// <summary>
    /// Base of the add/edit dialogs. On load, an Insert with a DataMember adds a new row to the
    /// bound table before OnLoad runs. Save runs ValidateControls, OnBeforeSave and OnSave, and
    /// closes the dialog with OK only when all of them let it go on.
    /// </summary>
    public class AddEditFrm : BaseFrm
    {
        protected Panel pnlControls;
        protected Panel pnlButtons;
        protected ImageButton btnSave;
        protected ImageButton btnCancel;

        private OperationType m_operation = OperationType.Insert;

        public AddEditFrm()
        {
            InitializeComponent();

            try
            {
                // Each using block disposes its Icon once the bitmap is made.
                // GenerateDisabledImage is set before SetImage because SetImage reads it to build
                // the greyed copy.
                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Save.ico")))
                {
                    btnSave.GenerateDisabledImage = true;
                    btnSave.SetImage(icon.IconToAlphaBitmap(), ImageButton.Alignment.MiddleLeft);
                }
                using (Icon icon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Cancel.ico")))
                {
                    btnCancel.GenerateDisabledImage = true;
                    btnCancel.SetImage(icon.IconToAlphaBitmap(), ImageButton.Alignment.MiddleLeft);
                }
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #region Properties

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OperationType Operation
        {
            get { return m_operation; }
            set { m_operation = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object KeyId { get; set; }

        /// <summary>
        /// The dialog's data; callers read it after the dialog closes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataSet DataSource { get; set; }

        /// <summary>
        /// The table of DataSource the dialog edits; it may stay empty.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DataMember { get; set; }

        [Browsable(false)]
        public BindingManagerBase BindingManager
        {
            // A null DataMember is passed as the empty string, so the lookup is keyed on
            // DataSource alone.
            get { return BindingContext[DataSource, DataMember ?? string.Empty]; }
        }

        /// <summary>
        /// The row the binding manager stands on, read anew at each call; null when there is none.
        /// </summary>
        [Browsable(false)]
        public DataRow CurrentRow
        {
            get
            {
                // Both are checked before BindingManager is touched. Without a DataSource or a
                // table there is no row to find.
                if (DataSource == null || string.IsNullOrEmpty(DataMember))
                    return null;
                BindingManagerBase bm = BindingManager;
                // An empty table or a manager with no position gives null rather than reading
                // Current.
                if (bm.Count == 0 || bm.Position < 0)
                    return null;
                // Current is a DataRowView only when the member names a table. Any other item
                // yields null.
                DataRowView view = bm.Current as DataRowView;
                return view == null ? null : view.Row;
            }
        }

        /// <summary>
        /// The verb of the current operation, for the dialog's title.
        /// </summary>
        protected string OperationText
        {
            get
            {
                // Any operation other than Insert or Update falls to the viewing verb.
                switch (Operation)
                {
                    case OperationType.Insert: return "Adaugare";
                    case OperationType.Update: return "Modificare";
                    default: return "Vizualizare";
                }
            }
        }

        #endregion

        #region Virtual methods

        public virtual void OnLoad()
        { }

        /// <summary>
        /// Invalid keeps the dialog open so the user can correct the input. InvalidAndCancel closes
        /// it with Cancel. Valid lets the save go on to OnBeforeSave.
        /// </summary>
        public virtual ValidationResult ValidateControls()
        { return ValidationResult.Valid; }

        /// <summary>
        /// Returning false stops the save before OnSave and leaves the dialog open.
        /// </summary>
        public virtual bool OnBeforeSave()
        { return true; }

        public virtual bool OnSave()
        { return true; }

        #endregion

        #region Events

        private void AddEditFrm_Load(object sender, EventArgs e)
        {
            // In the designer nothing is bound, so neither the new row nor the hooks should run.
            if (DesignMode)
                return;
            try
            {
                // AddNew runs before OnLoad so the derived dialog already finds the new row as
                // CurrentRow. Update and view dialogs keep the row that was current.
                if (Operation == OperationType.Insert && DataSource != null && !string.IsNullOrEmpty(DataMember))
                    BindingManager.AddNew();
                OnLoad();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The switch has no Valid case, so a valid result falls through to the hooks
                // below.
                switch (ValidateControls())
                {
                    case ValidationResult.Invalid:
                        return;
                    case ValidationResult.InvalidAndCancel:
                        DialogResult = DialogResult.Cancel;
                        return;
                }
                // OnSave runs only when OnBeforeSave returned true. If either returns false, the
                // dialog stays open with no result set.
                if (!OnBeforeSave() || !OnSave())
                    return;
                // Setting DialogResult closes a modal form, so OK is reached only after every hook
                // agreed.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

        #endregion

        #region Designer generated code

        private void InitializeComponent()
        {
            this.pnlControls = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new Calranor.Controls.ImageButton();
            this.btnCancel = new Calranor.Controls.ImageButton();
            this.pnlControls.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlControls
            //
            this.pnlControls.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlControls.Controls.Add(this.pnlButtons);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControls.Location = new System.Drawing.Point(0, 0);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(292, 149);
            this.pnlControls.TabIndex = 0;
            //
            // pnlButtons
            //
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 101);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(288, 44);
            this.pnlButtons.TabIndex = 1;
            //
            // btnSave
            //
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Location = new System.Drawing.Point(61, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&Salveaza";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(147, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Iesire";
            //
            // AddEditFrm
            //
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(292, 149);
            this.Controls.Add(this.pnlControls);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.AddEditFrm_Load);
            this.pnlButtons.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
