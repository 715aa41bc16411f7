/*
 * Shows a grid of servants filtered by church, which the user chooses through three radio buttons:
 * the main church, a child church selected in the combo, or neither. OnLoad loads both church
 * lists, disables the choices that have no data and picks a fallback. It then clears loadingFrm
 * and fills the grid once before configuring the columns. Each later change calls RefreshDataGrid,
 * which maps the selection to a church id or DBNull, reloads a new ServantsBE through ServantsGet
 * and rebinds it with the grid filter detached in the meantime.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Calranor.DAHelper;
using Calranor.Utils;
using Calranor.Forms;

using Church.BE;

using Church.UI.Misc;

namespace Church.UI.Reports
{
    public class ServantsByTitleFrm : ExtendedGridViewFrm
    {
        /// <summary>
        /// Stays DBNull.Value when no main church row exists; RefreshDataGrid passes it on
        /// unchanged.
        /// </summary>
        private object mainChurchID = DBNull.Value;

        private ServantsBE beServants = new ServantsBE();
        private bool alivePersons = true;
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// True until OnLoad has set up the controls. Radio and combo changes raised during that
        /// setup call RefreshDataGrid, which returns at once while this flag is set.
        /// </summary>
        private bool loadingFrm = true;

        private System.ComponentModel.IContainer components;
        private GroupBox gbBelongsToChurch;
        private RadioButton rbOtherChurch;
        private ComboBox cbChildrenChurches;
        private TextBox txtMainChurch;
        private RadioButton rbChildrenChurches;
        private RadioButton rbChurch;

        public ServantsByTitleFrm(bool alivePersons)
            : base(GridID.ServantsByTitleRpt, "Slujitori", string.Empty)
        {
            InitializeComponent();  
          
            this.alivePersons = alivePersons;
            // The binding source sits between the grid and the data set, so RefreshDataGrid can
            // swap in a new ServantsBE without rebinding the grid. DataMember stays valid because
            // every new set has the same Servants table name.
            dataGridView.DataSource = personsBindingSource;           
            personsBindingSource.DataMember = beServants.Servants.TableName;
        }

        public override void OnLoad()
        {
            pnlStandardButtons.Visible = false;                     

            NomenclatorsBE nomenclatorBE = new NomenclatorsBE();
            
            //Get churches
            DAHelper.FillDataSet(nomenclatorBE, "MainChurch", "ChurchesByTypeGet", false);
            // Both tables use the same command, with false for MainChurch and true for
            // ChildrenChurches.
            DAHelper.FillDataSet(nomenclatorBE, "ChildrenChurches", "ChurchesByTypeGet", true);

            //Children churches
            cbChildrenChurches.DataSource = nomenclatorBE.ChildrenChurches;
            cbChildrenChurches.DisplayMember = "Name";
            cbChildrenChurches.ValueMember = "ChurchID";

            // With no child churches, rbChildrenChurches is unchecked and disabled so it cannot be
            // chosen.
            if (nomenclatorBE.ChildrenChurches.Count > 0)
            {
                cbChildrenChurches.SelectedValue = nomenclatorBE.ChildrenChurches[0].ChurchID;
            }
            else
            {
                rbChildrenChurches.Checked = false;
                rbChildrenChurches.Enabled = false;
            }

            //Main church
            if (nomenclatorBE.MainChurch.Count > 0)
            {
                if (!nomenclatorBE.MainChurch[0].IsNameNull())
                {
                    txtMainChurch.Text = nomenclatorBE.MainChurch[0].Name;
                }

                mainChurchID = nomenclatorBE.MainChurch[0].ChurchID;
            }
            else
            {
                rbChurch.Checked = false;
                rbChurch.Enabled = false;
            }

            // Example: with no main church and no child church, both options are disabled,
            // rbOtherChurch is checked, and churchID stays DBNull.
            if (!rbChurch.Checked && !rbChildrenChurches.Checked)
            {
                rbOtherChurch.Checked = true;
            }
                       
            loadingFrm = false;

            // This is the single initial load; ConfigColumns runs after it so that it works on the
            // columns of the freshly bound table.
            RefreshDataGrid(); 
           
            //Do not show columns
            DataGridViewColumnsManager.ConfigColumns(dataGridView, new string[] { 
                beServants.Servants.PersonIDColumn.ColumnName,
                beServants.Servants.AddressIDColumn.ColumnName,
                beServants.Servants.FatherIDColumn.ColumnName,
                beServants.Servants.MotherIDColumn.ColumnName,
                beServants.Servants.ChurchIDColumn.ColumnName,
                beServants.Servants.ServantIDColumn.ColumnName,
                beServants.Servants.ServantTitleIDColumn.ColumnName,
                beServants.Servants.ChurchServantIDColumn.ColumnName,
                beServants.Servants.ServantChurchIDColumn.ColumnName
            },

            //Visible columns
            new string[]
            { 
                beServants.Servants.IsAliveColumn.ColumnName,    
                beServants.Servants.IsActiveColumn.ColumnName,
                beServants.Servants.IsHolySpiritBaptizedColumn.ColumnName,
                beServants.Servants.ServantBecomeDateColumn.ColumnName,
                beServants.Servants.ServantRetireDateColumn.ColumnName,
                beServants.Servants.LastNameColumn.ColumnName,
                beServants.Servants.FirstNameColumn.ColumnName,
                beServants.Servants.BirthDateColumn.ColumnName,
                beServants.Servants.AgesColumn.ColumnName,
                beServants.Servants.SexColumn.ColumnName,
                beServants.Servants.DetailsColumn.ColumnName,
                beServants.Servants.ServantBecomeDateColumn.ColumnName,
                beServants.Servants.ServantTitleColumn.ColumnName
            });                                    
            
            // The designer leaves rbChildrenChurches unchecked, so its handler may never have run;
            // this line syncs the combo's enabled state once at load.
            cbChildrenChurches.Enabled = rbChildrenChurches.Checked;    
        }

        private void RefreshDataGrid()
        {
            if (loadingFrm)
            {
                return;
            }

            // Example: rbChildrenChurches checked with child church id 5 selected gives churchID
            // 5; rbOtherChurch, or an empty child combo, leaves DBNull.
            object churchID = DBNull.Value;

            if (rbChurch.Checked)
            {
                churchID = mainChurchID;
            }
            else if (rbChildrenChurches.Checked)
            {
                if ((cbChildrenChurches.Items.Count > 0) && (cbChildrenChurches.SelectedValue != null))
                {
                    churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
                }
            }

            //Disable filters to refresh data
            dataGridFilterExtender.DataGridView = null;                           

            // A new ServantsBE per refresh keeps rows from an earlier church out of the new
            // result; beServants also supplies the column names used in OnLoad.
            beServants = new ServantsBE();

            DAHelper.FillDataSet(beServants, beServants.Servants.TableName, "ServantsGet", churchID);

            personsBindingSource.DataSource = beServants;

            dataGridFilterExtender.DataGridView = dataGridView;  
        }

        private void rbChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Switching radio buttons raises CheckedChanged on both the old and the new
                // button, so each handler refreshes only for the newly checked one, which gives
                // one query per switch.
                if (rbChurch.Checked)
                {
                    RefreshDataGrid();
                }
            }
            catch (Exception excp)
            {
                ErrorReport.HandleError(excp);
            }
        }

        private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
                
                if (rbChildrenChurches.Checked)
                {
                    RefreshDataGrid();
                }
            }
            catch (Exception excp)
            {
                ErrorReport.HandleError(excp);
            }
        }

        private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbOtherChurch.Checked)
                {
                    RefreshDataGrid();
                }
            }
            catch (Exception excp)
            {
                ErrorReport.HandleError(excp);
            }
        }

        private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Refreshes on every selection change, including the ones raised while OnLoad
                // binds the combo; loadingFrm absorbs those.
                RefreshDataGrid();
            }
            catch (Exception excp)
            {
                ErrorReport.HandleError(excp);
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rbChurch starts checked here, and OnLoad may undo that. The handlers wired here already
        /// fire during OnLoad, where loadingFrm stops them from querying.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbBelongsToChurch = new System.Windows.Forms.GroupBox();
            this.rbOtherChurch = new System.Windows.Forms.RadioButton();
            this.cbChildrenChurches = new System.Windows.Forms.ComboBox();
            this.txtMainChurch = new System.Windows.Forms.TextBox();
            this.rbChildrenChurches = new System.Windows.Forms.RadioButton();
            this.rbChurch = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.gbBelongsToChurch.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Size = new System.Drawing.Size(96, 24);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(96, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(176, 0);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(206, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(294, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(286, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(286, 24);
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(0, 119);
            this.pnlList.Size = new System.Drawing.Size(592, 253);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.gbBelongsToChurch);
            this.pnlHeader.Size = new System.Drawing.Size(592, 119);
            // 
            // gbBelongsToChurch
            // 
            this.gbBelongsToChurch.Controls.Add(this.rbOtherChurch);
            this.gbBelongsToChurch.Controls.Add(this.cbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.txtMainChurch);
            this.gbBelongsToChurch.Controls.Add(this.rbChildrenChurches);
            this.gbBelongsToChurch.Controls.Add(this.rbChurch);
            this.gbBelongsToChurch.Location = new System.Drawing.Point(11, 9);
            this.gbBelongsToChurch.Name = "gbBelongsToChurch";
            this.gbBelongsToChurch.Size = new System.Drawing.Size(330, 97);
            this.gbBelongsToChurch.TabIndex = 0;
            this.gbBelongsToChurch.TabStop = false;
            this.gbBelongsToChurch.Text = "Apartin de";
            // 
            // rbOtherChurch
            // 
            this.rbOtherChurch.AutoSize = true;
            this.rbOtherChurch.Location = new System.Drawing.Point(8, 70);
            this.rbOtherChurch.Name = "rbOtherChurch";
            this.rbOtherChurch.Size = new System.Drawing.Size(82, 17);
            this.rbOtherChurch.TabIndex = 4;
            this.rbOtherChurch.Text = "Alta biserica";
            this.rbOtherChurch.UseVisualStyleBackColor = true;
            this.rbOtherChurch.CheckedChanged += new System.EventHandler(this.rbOtherChurch_CheckedChanged);
            // 
            // cbChildrenChurches
            // 
            this.cbChildrenChurches.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChildrenChurches.FormattingEnabled = true;
            this.cbChildrenChurches.Location = new System.Drawing.Point(120, 42);
            this.cbChildrenChurches.Name = "cbChildrenChurches";
            this.cbChildrenChurches.Size = new System.Drawing.Size(200, 21);
            this.cbChildrenChurches.TabIndex = 3;
            this.cbChildrenChurches.SelectedIndexChanged += new System.EventHandler(this.cbChildrenChurches_SelectedIndexChanged);
            // 
            // txtMainChurch
            // 
            this.txtMainChurch.Location = new System.Drawing.Point(120, 15);
            this.txtMainChurch.Name = "txtMainChurch";
            this.txtMainChurch.ReadOnly = true;
            this.txtMainChurch.Size = new System.Drawing.Size(200, 20);
            this.txtMainChurch.TabIndex = 1;
            // 
            // rbChildrenChurches
            // 
            this.rbChildrenChurches.AutoSize = true;
            this.rbChildrenChurches.Location = new System.Drawing.Point(8, 42);
            this.rbChildrenChurches.Name = "rbChildrenChurches";
            this.rbChildrenChurches.Size = new System.Drawing.Size(43, 17);
            this.rbChildrenChurches.TabIndex = 2;
            this.rbChildrenChurches.Text = "Filia";
            this.rbChildrenChurches.UseVisualStyleBackColor = true;
            this.rbChildrenChurches.CheckedChanged += new System.EventHandler(this.rbChildrenChurches_CheckedChanged);
            // 
            // rbChurch
            // 
            this.rbChurch.AutoSize = true;
            this.rbChurch.Checked = true;
            this.rbChurch.Location = new System.Drawing.Point(8, 15);
            this.rbChurch.Name = "rbChurch";
            this.rbChurch.Size = new System.Drawing.Size(62, 17);
            this.rbChurch.TabIndex = 0;
            this.rbChurch.TabStop = true;
            this.rbChurch.Text = "Biserica";
            this.rbChurch.UseVisualStyleBackColor = true;
            this.rbChurch.CheckedChanged += new System.EventHandler(this.rbChurch_CheckedChanged);
            // 
            // ServantsByTitleFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "ServantsByTitleFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Slujitori";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.gbBelongsToChurch.ResumeLayout(false);
            this.gbBelongsToChurch.PerformLayout();
            this.ResumeLayout(false);

        }        
    }
}
