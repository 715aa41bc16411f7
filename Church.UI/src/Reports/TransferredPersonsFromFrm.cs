/*
 * Report form listing persons transferred out of a church, chosen with header radio buttons: the
 * main church, a child church picked in the combo, or another church, which queries with DBNull.
 * OnLoad fills both church lists, disables the options that have no data and falls back to the
 * other-church option. It then clears loadingFrm and runs the first refresh. Each later option or
 * combo change calls RefreshDataGrid, which fills a new TransfersBE through TransfersFromGet and
 * rebinds it through personsBindingSource.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Church.BE;
using Calranor.DAHelper;
using Calranor.Forms;

namespace Church.UI.Reports
{
  public class TransferredPersonsFromFrm : ExtendedGridViewFrm
  {
    /// <summary>
    /// Sent to the query when the main church option is checked; stays DBNull when no main church
    /// row comes back.
    /// </summary>
    private object mainChurchID = DBNull.Value;

    private IContainer components;

    private GroupBox gbBelongsToChurch;
    private TransfersBE beTransfers = new TransfersBE();
    private RadioButton rbOtherChurch;
    private ComboBox cbChildrenChurches;
    private TextBox txtMainChurch;
    private RadioButton rbChildrenChurches;
    private RadioButton rbChurch;
    private bool alivePersons = true;

    /// <summary>
    /// The grid is bound once to this binding source, so RefreshDataGrid only swaps the dataset
    /// behind it.
    /// </summary>
    private BindingSource personsBindingSource = new BindingSource();

    public TransferredPersonsFromFrm(bool alivePersons)
      : base(GridID.TransferredPersonsFromRpt, "Persoane transferate din biserica", string.Empty)
    {
      this.InitializeComponent();
      this.alivePersons = alivePersons;

      dataGridView.DataSource = this.personsBindingSource;
      // Names the table inside whichever dataset later becomes the DataSource.
      personsBindingSource.DataMember = this.beTransfers.TransferredPersons.TableName;
    }

    /// <summary>
    /// True until OnLoad finishes. While set, RefreshDataGrid returns at once, so events raised
    /// while controls are built and the combo is filled run no query.
    /// </summary>
    private bool loadingFrm = true;

    public override void OnLoad()
    {
      // The standard button panel is hidden; the form only lists rows.
      pnlStandardButtons.Visible = false;
      NomenclatorsBE beNomenclators = new NomenclatorsBE();
      // One procedure fills two tables, called with false for MainChurch and true for
      // ChildrenChurches.
      DAHelper.FillDataSet(beNomenclators, "MainChurch", "ChurchesByTypeGet", false);
      DAHelper.FillDataSet(beNomenclators, "ChildrenChurches", "ChurchesByTypeGet", true);
      this.cbChildrenChurches.DataSource = beNomenclators.ChildrenChurches;
      this.cbChildrenChurches.DisplayMember = "Name";
      this.cbChildrenChurches.ValueMember = "ChurchID";
      // With no child churches the Filia option is unchecked and disabled, so it can't be chosen.
      if (beNomenclators.ChildrenChurches.Count > 0)
      {
        this.cbChildrenChurches.SelectedValue = beNomenclators.ChildrenChurches[0].ChurchID;
      }
      else
      {
        this.rbChildrenChurches.Checked = false;
        this.rbChildrenChurches.Enabled = false;
      }

      // With no main church row, the Biserica option, checked in the designer, is unchecked and
      // disabled, and mainChurchID stays DBNull.
      if (beNomenclators.MainChurch.Count > 0)
      {
        if (!beNomenclators.MainChurch[0].IsNameNull())
        {
          this.txtMainChurch.Text = beNomenclators.MainChurch[0].Name;
        }
        this.mainChurchID = beNomenclators.MainChurch[0].ChurchID;
      }
      else
      {
        this.rbChurch.Checked = false;
        this.rbChurch.Enabled = false;
      }

      // If both earlier options ended up unchecked, Alta biserica is checked instead; loadingFrm
      // is still set, so this runs no query.
      if (!this.rbChurch.Checked && !this.rbChildrenChurches.Checked)
      {
        this.rbOtherChurch.Checked = true;
      }

      // Cleared before the explicit refresh, so this call and every later handler load data.
      this.loadingFrm = false;
      // Configureaza datagridul
      this.RefreshDataGrid();

      // The first list names the columns to hide and the second the visible ones; this runs after
      // the first refresh has bound data.
      DataGridViewColumnsManager.ConfigColumns(this.dataGridView,
        new string[]
        {
          this.beTransfers.TransferredPersons.PersonIDColumn.ColumnName, 
          this.beTransfers.TransferredPersons.AddressIDColumn.ColumnName,
          this.beTransfers.TransferredPersons.FatherIDColumn.ColumnName, 
          this.beTransfers.TransferredPersons.MotherIDColumn.ColumnName,
          this.beTransfers.TransferredPersons.ChurchIDColumn.ColumnName,
          this.beTransfers.TransferredPersons.TransferIDColumn.ColumnName,
          this.beTransfers.TransferredPersons.TransferredFromChurchIDColumn.ColumnName,
          this.beTransfers.TransferredPersons.TransferredToChurchIDColumn.ColumnName,          
        },  //invisible
        new string[] 
        {
          this.beTransfers.TransferredPersons.TransferDateColumn.ColumnName,
          this.beTransfers.TransferredPersons.TransferredToChurchNameColumn.ColumnName,
          this.beTransfers.TransferredPersons.TransferredFromChurchNameColumn.ColumnName,
          this.beTransfers.TransferredPersons.TransferActColumn.ColumnName,
          this.beTransfers.TransferredPersons.TransferDetailsColumn.ColumnName,
          this.beTransfers.TransferredPersons.IsAliveColumn.ColumnName,
          this.beTransfers.TransferredPersons.LastNameColumn.ColumnName,
          this.beTransfers.TransferredPersons.FirstNameColumn.ColumnName,          
          this.beTransfers.TransferredPersons.BirthDateColumn.ColumnName,
          this.beTransfers.TransferredPersons.AgesColumn.ColumnName,
          this.beTransfers.TransferredPersons.SexColumn.ColumnName,
          this.beTransfers.TransferredPersons.DetailsColumn.ColumnName                   
        }); //visible

      // The combo is enabled only while Filia is checked; rbChildrenChurches_CheckedChanged keeps
      // this in step afterwards.
      this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
    }

    private void RefreshDataGrid()
    {
      // poate fi apelata la initializare !
      if (this.loadingFrm == true)
      {
        return;
      }

      // Query argument: the main church ID, the selected child church ID, or DBNull. For example,
      // Filia checked with combo value 7 passes 7, and an empty combo leaves DBNull.
      object value = DBNull.Value;
      if (this.rbChurch.Checked)
      {
        value = this.mainChurchID;
      }
      else if (this.rbChildrenChurches.Checked &&
        this.cbChildrenChurches.Items.Count > 0 &&
        this.cbChildrenChurches.SelectedValue != null)
      {
        value = Convert.ToInt32(this.cbChildrenChurches.SelectedValue);
      }
      // The filter extender is detached before the data source changes and reattached once the new
      // dataset is bound.
      this.dataGridFilterExtender.DataGridView = null;
      // A new dataset on each refresh replaces the rows instead of adding to the old table.
      this.beTransfers = new TransfersBE();
      DAHelper.FillDataSet(this.beTransfers, this.beTransfers.TransferredPersons.TableName, "TransfersFromGet", value);
      this.personsBindingSource.DataSource = this.beTransfers;
      this.dataGridFilterExtender.DataGridView = this.dataGridView;
    }

    /// <summary>
    /// The unchecked button also raises CheckedChanged but is skipped, so switching options queries
    /// once.
    /// </summary>
    private void rbChurch_CheckedChanged(object sender, EventArgs e)
    {
      try
      {
        if (this.rbChurch.Checked)
        {
          this.RefreshDataGrid();
        }
      }
      catch (Exception ex)
      {
        ErrorReport.HandleError(ex);
      }
    }

    private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e)
    {
      try
      {
        // The enabled state follows the option on both check and uncheck.
        this.cbChildrenChurches.Enabled = this.rbChildrenChurches.Checked;
        if (this.rbChildrenChurches.Checked)
        {
          this.RefreshDataGrid();
        }
      }
      catch (Exception ex)
      {
        ErrorReport.HandleError(ex);
      }
    }

    private void rbOtherChurch_CheckedChanged(object sender, EventArgs e)
    {
      try
      {
        if (this.rbOtherChurch.Checked)
        {
          this.RefreshDataGrid();
        }
      }
      catch (Exception ex)
      {
        ErrorReport.HandleError(ex);
      }
    }

    /// <summary>
    /// Runs on any selection change, but the combo value is used only while Filia is checked; with
    /// another option this reloads the same data.
    /// </summary>
    private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        this.RefreshDataGrid();
      }
      catch (Exception ex)
      {
        ErrorReport.HandleError(ex);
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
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
      this.btnClose.Location = new System.Drawing.Point(211, 0);
      // 
      // pnlButtons
      // 
      this.pnlButtons.Location = new System.Drawing.Point(0, 372);
      this.pnlButtons.Size = new System.Drawing.Size(592, 44);
      // 
      // pnlCustomButtons
      // 
      this.pnlCustomButtons.Location = new System.Drawing.Point(289, 8);
      this.pnlCustomButtons.Size = new System.Drawing.Size(291, 24);
      // 
      // pnlStandardButtons
      // 
      this.pnlStandardButtons.Size = new System.Drawing.Size(281, 24);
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
      // TransferredPersonsFromFrm
      // 
      this.ClientSize = new System.Drawing.Size(592, 416);
      this.MinimumSize = new System.Drawing.Size(600, 450);
      this.Name = "TransferredPersonsFromFrm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Persoane Transferate Din Biserica";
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
