/*
 * Shows the people entered in church registers in a grid and lets the user filter them by church
 * and register type. OnLoad fills the church and register-type lists, then clears loadingFrm so
 * that RefreshDataGrid can run. Every later change of a radio button or combo box calls
 * RefreshDataGrid, which loads a fresh RegistersBE through a stored procedure and rebinds it to
 * registersBindingSource. The print button opens one person's record sheet for the current row,
 * and the report button opens a summary over the Ages column of the bound rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Calranor.Forms;
using Calranor.DAHelper;
using Church.BE;
using Church.UI.Print;
using Church.UI.Reports;

namespace Church.UI.Reports
{
	public partial class PersonsRegistersRptFrm : ExtendedGridViewFrm
	{
		/// <summary>
		/// Stays DBNull.Value unless OnLoad finds at least one main church row; it is then passed
		/// as the church filter when rbChurch is checked.
		/// </summary>
		private object mainChurchID = DBNull.Value;
		/// <summary>
		/// Used here only to read table and column names; the rows shown come from the RegistersBE
		/// instances built in RefreshDataGrid.
		/// </summary>
		private RegistersBE beRegisters = new RegistersBE();
		private BindingSource registersBindingSource = new BindingSource();
		/// <summary>
		/// Keeps RefreshDataGrid from querying while OnLoad is still binding the combo boxes, since
		/// binding can raise their SelectedIndexChanged handlers before both lists are ready.
		/// </summary>
		private bool loadingFrm = true;

		private List<DataGridViewPrinter> personPrinterList = new List<DataGridViewPrinter>();

		public PersonsRegistersRptFrm()
			: base(GridID.PersonsRegistersRpt, "Registru persoane", string.Empty)
		{
			InitializeComponent();
			// A failure to load the icon is only reported, so the form still opens with a plain
			// button.
			try
			{
				using (Icon printIcon = new Icon(Res.GetStream("Calranor.Forms.GraphicResources.Print.ico")))
				{
					Bitmap btnImage = Calranor.Utils.AlphaChanel.IconToAlphaBitmap(printIcon);
					btnPersonPrint.GenerateDisabledImage = true;
					btnPersonPrint.SetImage(btnImage, Calranor.Controls.ImageButton.Alignment.Left);
				}
			}
			catch (Exception ex)
			{
				ErrorReport.HandleError(ex);
			}

			dataGridView.DataSource = registersBindingSource;
			// Only the table name is set here; DataSource is assigned on each refresh, so the grid
			// stays empty until OnLoad runs.
			registersBindingSource.DataMember = beRegisters.ChurchRegistersPersons.TableName;
		}

		public override void OnLoad()
		{
			pnlStandardButtons.Visible = false;

			// fill the the lists of churches
			NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();
			// The same procedure fills both church tables and differs only in its last argument.
			DAHelper.FillDataSet(nomenclatorsBE, nomenclatorsBE.MainChurch.TableName, "ChurchesByTypeGet", false);
			DAHelper.FillDataSet(nomenclatorsBE, nomenclatorsBE.ChildrenChurches.TableName, "ChurchesByTypeGet", true);

			cbChildrenChurches.DataSource = nomenclatorsBE.ChildrenChurches;
			cbChildrenChurches.DisplayMember = nomenclatorsBE.ChildrenChurches.NameColumn.ColumnName;
			cbChildrenChurches.ValueMember = nomenclatorsBE.ChildrenChurches.ChurchIDColumn.ColumnName;

			// if the combo box is empty then disable the radio button
			if (cbChildrenChurches.Items.Count < 1)
			{
				rbChildrenChurches.Enabled = false;
			}

			// show the name of the main church, while the ChurchID is stored into a different variable
			if (nomenclatorsBE.MainChurch.Count > 0)
			{
				// Only the first main church row is used; if there is none, the text box stays
				// empty and mainChurchID stays DBNull.
				if (!nomenclatorsBE.MainChurch[0].IsNameNull())
				{
					txtMainChurch.Text = nomenclatorsBE.MainChurch[0].Name;
				}
				mainChurchID = nomenclatorsBE.MainChurch[0].ChurchID;
			}

			DAHelper.FillDataSet(nomenclatorsBE, nomenclatorsBE.RegistersTypes.TableName, "RegistersTypesGet");
			cbRegisters.DataSource = nomenclatorsBE.RegistersTypes;
			cbRegisters.DisplayMember = nomenclatorsBE.RegistersTypes.NameColumn.ColumnName;
			cbRegisters.ValueMember = nomenclatorsBE.RegistersTypes.RegisterTypeIDColumn.ColumnName;

			// if the combo box is empty then disable the combo box field too
			if (cbRegisters.Items.Count < 1)
			{
				cbRegisters.Enabled = false;
			}

			// Cleared only after both lists are bound, so that this first refresh reads a valid
			// selection from each.
			loadingFrm = false;
			RefreshDataGrid();
			_ConfigColumns(dataGridView);

			// rbChurch starts checked, so the children combo box starts disabled until
			// rbChildrenChurches is chosen.
			cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
		}

		/// <summary>
		/// The ID columns go in the first list and the displayed columns in the second, in the
		/// order they should appear.
		/// </summary>
		private void _ConfigColumns(ExDataGridView dataGridView)
		{
			string[] visibleColumns = new string[] { beRegisters.ChurchRegistersPersons.RegisterNoColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.IsAliveColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.IsActiveColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.IsBaptizedColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.IsMemberColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.IsHolySpiritBaptizedColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.LastNameColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.FirstNameColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.BirthDateColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.AgesColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.SexColumn.ColumnName,
				beRegisters.ChurchRegistersPersons.DetailsColumn.ColumnName };


			DataGridViewColumnsManager.ConfigColumns(dataGridView,
				new string[] {	beRegisters.ChurchRegistersPersons.ChurchRegisterPersonIDColumn.ColumnName,
								beRegisters.ChurchRegistersPersons.PersonIDColumn.ColumnName,
								beRegisters.ChurchRegistersPersons.AddressIDColumn.ColumnName,
								beRegisters.ChurchRegistersPersons.FatherIDColumn.ColumnName,
								beRegisters.ChurchRegistersPersons.MotherIDColumn.ColumnName,
								beRegisters.ChurchRegistersPersons.ChurchIDColumn.ColumnName,
								beRegisters.ChurchRegistersPersons.RegisterTypeIDColumn.ColumnName },
				visibleColumns);
		}

		public override void OnDataSourceChanged(bool bEmpty)
		{
			base.OnDataSourceChanged(bEmpty);
			// Printing needs a current row, so the button follows whether the bound data is empty.
			btnPersonPrint.Enabled = !bEmpty;
		}

		private void RefreshDataGrid()
		{
			if (loadingFrm)
				return;

			// get the selected church
			object churchID;
			object churchName;
			// With rbOtherChurch checked, churchID stays DBNull and is passed to the query that
			// way.
			GetSelectedChurch(out churchID, out churchName);

			// clear reference to grid, for avoiding exception thrown by "HideColumn" methods
			dataGridFilterExtender.DataGridView = null;

			// get the selected register type
			object registerTypeID = DBNull.Value;
			if ((cbRegisters.Items.Count > 0) && (cbRegisters.SelectedValue != null))
			{
				registerTypeID = cbRegisters.SelectedValue;
			}

			// A new data set is built on each call instead of refilling the old one, and the
			// binding source is then pointed at it.
			RegistersBE data = new RegistersBE();
			// Without a register type selected, the procedure receives DBNull for that argument.
			DAHelper.FillDataSet(data, registersBindingSource.DataMember, "ChurchRegistersPersonsGet", churchID, registerTypeID);

			// set the new binding source
			registersBindingSource.DataSource = data;

			// decide to enable or disable toolbar buttons
			btnPersonPrint.Enabled = data.ChurchRegistersPersons.Count > 0;

			// set new reference to the grid
			dataGridFilterExtender.DataGridView = dataGridView;

			// Run again because rebinding and reattaching the filter extender can change the
			// grid's columns.
			_ConfigColumns(dataGridView);
		}

		private void GetSelectedChurch(out object churchID, out object churchName)
		{
			churchID = DBNull.Value;
			churchName = DBNull.Value;

			if (rbChurch.Checked)
			{
				churchID = mainChurchID;
				churchName = txtMainChurch.Text;
			}
			else if (rbChildrenChurches.Checked && (cbChildrenChurches.Items.Count > 0) && (cbChildrenChurches.SelectedValue != null))
			{
				// Runs only when a child church is actually selected; otherwise both outputs keep
				// DBNull.
				churchID = Convert.ToInt32(cbChildrenChurches.SelectedValue);
				churchName = cbChildrenChurches.Text;
			}
		}

		private void cbRegisters_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				RefreshDataGrid();
			}
			catch (Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}

		private void rbChurch_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// A radio button switch raises CheckedChanged on both the button left and the
				// button chosen; checking Checked means only the chosen one refreshes, so each
				// switch queries once.
				if (rbChurch.Checked)
				{
					RefreshDataGrid();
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
				// Runs on both check and uncheck, so leaving this option disables the combo box
				// again.
				cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
				if (rbChildrenChurches.Checked)
				{
					RefreshDataGrid();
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
				if (rbOtherChurch.Checked)
				{
					RefreshDataGrid();
				}
			}
			catch (Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}

		private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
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
				// CurrentRow is the grid's selected row; the button is disabled when the grid is
				// empty, so a row is present when it can be clicked.
				printPerson.PrintPreview(CurrentRow[beRegisters.ChurchRegistersPersons.PersonIDColumn.ColumnName],
					String.Format("Fişă persoană - Nr. {0}", CurrentRow[beRegisters.ChurchRegistersPersons.RegisterNoColumn.ColumnName]));
			}
			catch (Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}

		private void btnReport_Click(object sender, EventArgs e)
		{
			try
			{
				// Receives the live binding source, so the summary covers exactly the rows of the
				// current church and register filter.
				SummaryFrm frmSummaryReport = new SummaryFrm(
					registersBindingSource,
					registersBindingSource.DataMember,
					beRegisters.ChurchRegistersPersons.AgesColumn.ColumnName);
				frmSummaryReport.ShowDialog();
			}
			catch (Exception ex)
			{
				ErrorReport.HandleError(ex);
			}
		}
	}
}
