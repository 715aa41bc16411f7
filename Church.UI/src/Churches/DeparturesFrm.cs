/*
 * Lists persons temporarily departed from a chosen church next to that church's persons, and lets
 * the user record a departure, edit it, mark a return or delete it. Load reads the main church and
 * its child churches, then RefreshDataGrids reloads both grids whenever the radio buttons or the
 * combo change. Both grids are bound to one DepartedBE dataset per refresh, which the button and
 * context-menu handlers edit in place before Save writes its DepartedPersons table back through
 * "DeparturesSet". The loadingFrm flag keeps RefreshDataGrids idle until Load has set mainChurchID
 * and the combo's data.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Calranor.Forms;
using Calranor.Utils;
using Calranor.DAHelper;

using Church.BE;
using Church.UI.Misc;

namespace Church.UI.Churches {
  /// <summary>
  /// Persoane plecate temporar
  /// </summary>
  public partial class DeparturesFrm: BaseFrm {
    #region Fields
    /// <summary>
    /// Holds the main church's ChurchID once Load has run, or DBNull when no MainChurch row came
    /// back; it is the filter used whenever rbChurch is checked.
    /// </summary>
    private object
      mainChurchID= System.DBNull.Value;
    /// <summary>
    /// Each DataMember names a table inside the DepartedBE dataset that RefreshDataGrids assigns as
    /// DataSource, and the same name is reused as the table to fill and to save.
    /// </summary>
    private BindingSource
      departedBindingSource= new BindingSource(),
      personsBindingSource= new BindingSource();
    /// <summary>
    /// Stays true until Load has filled the combo and mainChurchID; while true RefreshDataGrids
    /// returns at once, so change events raised by binding the combo do not query with unset
    /// filters.
    /// </summary>
    bool
      loadingFrm= true;
    #endregion

    #region Constructor
    /// <summary>
    /// Constructorul formei
    /// </summary>
    public DeparturesFrm() {
      // Must run first, because every control used below is created here.
      InitializeComponent();
      // 3. grids initialization
      dgDepartedPersons.gridID= GridID.DepartedPersons;
      dgPersons.gridID= GridID.DeparturesPersons;

      //set close image button
      try {
        // The close icon comes from an embedded resource stream and is turned into an alpha
        // bitmap; any failure is only reported, so the form still opens with a plain button.
        using(System.Drawing.Icon ic= new System.Drawing.Icon(Calranor.Forms.Res.GetStream("Calranor.Forms.GraphicResources.Close.ico"))) {
          System.Drawing.Bitmap bic= Calranor.Utils.AlphaChanel.IconToAlphaBitmap(ic);
          btnCancel.GenerateDisabledImage= true;
          btnCancel.SetImage(bic, Calranor.Controls.ImageButton.Alignment.TopLeft);
        }
      } catch(Exception ex) {
        ErrorReport.HandleError(ex);
      }
      // set btnCancel tooltip
      SetToolTip(btnCancel, "Close");

      // datagrid sources
      dgDepartedPersons.DataSource= departedBindingSource;
      // DataMember is set before any DataSource exists, so both grids stay empty until
      // RefreshDataGrids binds a dataset.
      dgPersons.DataSource= personsBindingSource;
      departedBindingSource.DataMember= "DepartedPersons";
      personsBindingSource.DataMember= "ChurchPersons";

      // Keeps the arrow button centred vertically as the splitter or the form changes size.
      pnlLRButtons.Resize+= new EventHandler(pnlLRButtons_Resize);
    }
    #endregion

    /// <summary>
    /// Centreaza orizontal btnPerson2Person pe panel
    /// </summary>
    private void pnlLRButtons_Resize(object sender, EventArgs e) {
      try {
        // X is kept and Y centres the button; for example a panel 252 high and a button 23 high
        // give (252 - 23) / 2 = 114 by integer division.
        btnR2L.Location= new System.Drawing.Point(btnR2L.Location.X,
            (this.pnlLRButtons.Bottom-this.pnlLRButtons.Top-btnR2L.Height)/2);
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// DeparturesFrm_Load event handler
    /// </summary>
    private void DeparturesFrm_Load(object sender, EventArgs e) {
      try {
        // 1. initialize and populate Church named data set
        NomenclatorsBE ds= new NomenclatorsBE();
        // The same procedure runs twice, with false filling the MainChurch table and true filling
        // the ChildrenChurches table.
        DAHelper.FillDataSet(ds, "MainChurch", "ChurchesByTypeGet", false);
        DAHelper.FillDataSet(ds, "ChildrenChurches", "ChurchesByTypeGet", true);

        // 2. populate comboboxes
        cbChildrenChurches.DataSource= ds.ChildrenChurches;
        // The combo shows church names while SelectedValue yields the ChurchID that
        // RefreshDataGrids and GetSelectedChurch convert to int.
        cbChildrenChurches.DisplayMember= "Name";
        cbChildrenChurches.ValueMember= "ChurchID";
        // daca nu exista filiale, da posibilitatea selectarii doar a bisericii
        if(cbChildrenChurches.Items.Count < 1 ) {
          // With no child churches the Filia option is disabled, leaving only the main church or
          // the other-church choice.
          rbChildrenChurches.Enabled= false;
        }
        // biserica
        if(ds.MainChurch.Count > 0) {
          // Only the first MainChurch row is used; a null name leaves the text box empty while the
          // ID is still taken.
          if(!ds.MainChurch[0].IsNameNull())
            txtMainChurch.Text= ds.MainChurch[0].Name;
          mainChurchID= ds.MainChurch[0].ChurchID; 
        }
        // Cleared only after mainChurchID is known, so the refresh below really loads data.
        loadingFrm= false;
        // 2. populate members and not members grids
        RefreshDataGrids();

        // 3. grids layout
        DepartedBE ds1= new DepartedBE();
        // departed grid
        dgDepartedPersons.ConfigColumns(new string[] { 
          ds1.DepartedPersons.PersonIDColumn.ColumnName,
          ds1.DepartedPersons.AddressIDColumn.ColumnName,
          ds1.DepartedPersons.FatherIDColumn.ColumnName,
          ds1.DepartedPersons.MotherIDColumn.ColumnName,
          ds1.DepartedPersons.ChurchIDColumn.ColumnName,
          ds1.DepartedPersons.DepartureIDColumn.ColumnName,
          ds1.DepartedPersons.DepartureChurchIDColumn.ColumnName
                                        },
          new string[] { 
          ds1.DepartedPersons.IsAliveColumn.ColumnName,
          ds1.DepartedPersons.IsMemberColumn.ColumnName,
          ds1.DepartedPersons.IsActiveColumn.ColumnName,
          ds1.DepartedPersons.DepartureDateColumn.ColumnName,
          ds1.DepartedPersons.ReturnDateColumn.ColumnName,
          ds1.DepartedPersons.DepartureAddressColumn.ColumnName,
          ds1.DepartedPersons.DepartureDetailsColumn.ColumnName,
          ds1.DepartedPersons.LastNameColumn.ColumnName,
          ds1.DepartedPersons.FirstNameColumn.ColumnName,
          ds1.DepartedPersons.BirthDateColumn.ColumnName,
          ds1.DepartedPersons.AgesColumn.ColumnName,
          ds1.DepartedPersons.SexColumn.ColumnName,
          ds1.DepartedPersons.DetailsColumn.ColumnName
                                            });
        // persons grid
        dgPersons.ConfigColumns(new string[] { 
          ds1.ChurchPersons.PersonIDColumn.ColumnName,
          ds1.ChurchPersons.AddressIDColumn.ColumnName,
          ds1.ChurchPersons.FatherIDColumn.ColumnName,
          ds1.ChurchPersons.MotherIDColumn.ColumnName,
          ds1.ChurchPersons.ChurchIDColumn.ColumnName
                                        },
          new string[] { 
          ds1.ChurchPersons.IsAliveColumn.ColumnName,
          ds1.ChurchPersons.IsMemberColumn.ColumnName,
          ds1.ChurchPersons.LastNameColumn.ColumnName,
          ds1.ChurchPersons.FirstNameColumn.ColumnName,
          ds1.ChurchPersons.BirthDateColumn.ColumnName,
          ds1.ChurchPersons.AgesColumn.ColumnName,
          ds1.ChurchPersons.SexColumn.ColumnName,
          ds1.ChurchPersons.DetailsColumn.ColumnName
                                            });
        // rbChurch starts checked, so the combo starts disabled and only follows the Filia button
        // from here on.
        cbChildrenChurches.Enabled= rbChildrenChurches.Checked;
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// Reincarca grids
    /// </summary>
    private void RefreshDataGrids() {
      // Ignores the change events raised while Load is still binding controls.
      if(loadingFrm)
        return;

      // Stays DBNull when the other-church option is checked or Filia has no selection; what the
      // procedures return for DBNull is up to the database.
      object
        churchID= System.DBNull.Value;
      // 1. load data
      if(rbChurch.Checked) { // church
        churchID= mainChurchID;
      } else if(rbChildrenChurches.Checked && cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null) {
        // SelectedValue holds the ChurchID bound as ValueMember, converted to int for the
        // procedure argument.
        churchID= Convert.ToInt32(cbChildrenChurches.SelectedValue);
      }

      // 2. fill data
      dgDepartedPersonsFilter.DataGridView= null;
      // A fresh dataset is built on each refresh, so rows of the previous one are dropped; the
      // filter extender, detached just above, is reattached only after the new data is bound.
      DepartedBE ds= new DepartedBE();
      DAHelper.FillDataSet(ds, departedBindingSource.DataMember,
          "DepartedPersonsGet", churchID);
      departedBindingSource.DataSource= ds;
      dgDepartedPersonsFilter.DataGridView= this.dgDepartedPersons;

      dgPersonsFilter.DataGridView= null;
      // The persons table is filled into the same dataset as the departures, so both grids share
      // one DepartedBE instance.
      DAHelper.FillDataSet(ds, personsBindingSource.DataMember,
          "ChurchPersonsGet", churchID);
      personsBindingSource.DataSource= ds;
      dgPersonsFilter.DataGridView= this.dgPersons;
    }

    /// <summary>
    /// Radio btn children checked changed event handler
    /// </summary>
    private void rbChildrenChurches_CheckedChanged(object sender, EventArgs e) {
      try {
        // CheckedChanged fires for the button losing its check as well as the one gaining it, so
        // the grids reload only on the checked side.
        cbChildrenChurches.Enabled= rbChildrenChurches.Checked;
        if(rbChildrenChurches.Checked)
          RefreshDataGrids();
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// Radio button church checked changed event handler
    /// </summary>
    private void rbChurch_CheckedChanged(object sender, EventArgs e) {
      try {
        // Reloads only when this button becomes checked, not when it is cleared.
        if(rbChurch.Checked) {
          RefreshDataGrids();
        }
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// Children church combo box handler
    /// </summary>
    private void cbChildrenChurches_SelectedIndexChanged(object sender, EventArgs e) {
      try {
        // Fires on every index change, including those raised while Load binds the combo, which
        // loadingFrm absorbs.
        RefreshDataGrids();
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// obtine ID-ul bisericii selectate, null pentru toate bisericile
    /// </summary>
    private void GetSelectedChurch(out object churchID, out object churchName) {
      // Both outputs default to DBNull; the child-church branch does not test rbChildrenChurches,
      // so any combo selection is returned when rbChurch is not checked.
      churchID= System.DBNull.Value;
      churchName= System.DBNull.Value;
      // biserica
      if(this.rbChurch.Checked) {
        churchID= mainChurchID;
        churchName= txtMainChurch.Text;
      }
      // filiale
      else if(cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null) {
        churchID= Convert.ToInt32(cbChildrenChurches.SelectedValue);
        churchName= cbChildrenChurches.Text;
      }
    }

    /// <summary>
    /// Right 2 Left button handler
    /// </summary>
    private void btnR2L_Click(object sender, EventArgs e) {
      try {
        // Nothing happens without a current person in the right grid.
        if(this.personsBindingSource.Count < 1 || this.personsBindingSource.Current == null)
          return;

        object
          departureChurchID,
          departureChurchName;
        GetSelectedChurch(out departureChurchID, out departureChurchName);
        
        // 1. verifica daca nu cumva persoana este deja plecata
        DepartedBE.ChurchPersonsRow
          svRow= ((DataRowView)this.personsBindingSource.Current).Row as DepartedBE.ChurchPersonsRow;
        // For church 5 and person 12 this builds "DepartureChurchID = 5 AND PersonID = 12 AND
        // IsActive = true".
        string searchExpr= string.Format("DepartureChurchID = {0} AND PersonID = {1} AND IsActive = {2}",
          departureChurchID, svRow.PersonID, "true");
        // Only departures loaded in the current dataset are searched, so an active departure for
        // the same church blocks a second one.
        if(((DepartedBE)this.departedBindingSource.DataSource).DepartedPersons.Select(searchExpr).Length > 0) {
          MessageBox.Show(this,
            "Persoana este deja plecata. Inainte de a pleca din nou, trebuie sa revina!",
            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return;
        }

        // 2. create departure details
        DepartedBE.DepartedPersonsRow
          row= ((DepartedBE)this.departedBindingSource.DataSource).DepartedPersons.NewRow() as DepartedBE.DepartedPersonsRow;
        // The new row starts with DepartureID -1 and active before the dialog receives it.
        row.DepartureID= -1;
        row.IsActive= true;
        DepartureFrm
          dFrm= new DepartureFrm(row, false);
        dFrm.Operation= OperationType.ADD;
        // On cancel the row was never added to the table, so nothing is saved.
        if(dFrm.ShowDialog() != DialogResult.OK) {
          return; // pleaca si distruge randul 
        } // if(dFrm.ShowDialog() != DialogResult.OK) {
        // Dates from the dialog pass through DateTime2Date before being stored.
        row.DepartureDate= Helper.DateTime2Date(dFrm.departureDate);
        row.DepartureAddress= dFrm.departureAddress;
        row.DepartureDetails= dFrm.departureDetails;

        // 3. departure church
        row.DepartureChurchID= Convert.ToInt32(departureChurchID);

        // 4. set up person fields
        row.IsAlive= svRow.IsAlive;
        // Person fields are copied from the selected right-grid row so the new departure shows the
        // same data.
        row.IsMember= svRow.IsMember;
        row.PersonID= svRow.PersonID;
        row.FirstName= svRow.FirstName;
        row.LastName= svRow.LastName;
        row.Sex= svRow.Sex;
        // Nullable fields are copied or set null; a null Details is left at the new row's default,
        // and a null ChurchName becomes an empty string.
        if(!svRow.IsBirthDateNull())
          row.BirthDate= svRow.BirthDate;
        else
          row.SetBirthDateNull();
        if(!svRow.IsAgesNull())
          row.Ages= svRow.Ages;
        else
          row.SetAgesNull();
        if(!svRow.IsDetailsNull())
          row.Details= svRow.Details;
        if(!svRow.IsChurchIDNull())
          row.ChurchID= svRow.ChurchID;
        else
          row.SetChurchIDNull();
        if(!svRow.IsChurchNameNull())
          row.ChurchName= svRow.ChurchName;
        else
          row.ChurchName= string.Empty;

        // stagchez randul
        ((DepartedBE)this.departedBindingSource.DataSource).DepartedPersons.AddDepartedPersonsRow(row);

        // 5. save data
        Save();
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// Salveaza datele curente in baza de date
    /// </summary>
    public bool Save() {
      // Writes the DepartedPersons table through "DeparturesSet"; it returns true whenever no
      // exception is thrown, and exceptions reach the calling handler's catch.
      DAHelper.UpdateDataSet(this.departedBindingSource.DataSource as DepartedBE, this.departedBindingSource.DataMember, "DeparturesSet");
      return true;
    }

    /// <summary>
    /// Cancel button event handler
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e) {
      try {
        // Closes the form; any failure during closing is passed to the error reporter.
        Close();
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// Alta eglise radio button event handler
    /// </summary>
    private void rbOtherChurch_CheckedChanged(object sender, EventArgs e) {
      try {
        // Recording new departures is disabled while the other-church option is checked.
        btnR2L.Enabled= !this.rbOtherChurch.Checked;
        if(rbOtherChurch.Checked) {
          RefreshDataGrids();
        }
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// modificare istoric curent
    /// </summary>
    private void OnUpdate(object sender, EventArgs e) {
      try {
        // Needs a current departure row before opening the dialog.
        if(this.departedBindingSource.Count < 1 || this.departedBindingSource.Current == null)
          return;

        DepartedBE.DepartedPersonsRow
          row= ((DataRowView)departedBindingSource.Current).Row as DepartedBE.DepartedPersonsRow;
        DepartureFrm 
          dFrm= new DepartureFrm(row, true);
        // Opened with true as its second argument, unlike the return action, which passes false.
        dFrm.Operation= OperationType.UPDATE;
        if(dFrm.ShowDialog() != DialogResult.OK) {
          return;
        }
        row.DepartureDate= Helper.DateTime2Date(dFrm.departureDate);
        // The return date is written only for rows that are already inactive.
        if(!row.IsActive) {
          row.ReturnDate= Helper.DateTime2Date(dFrm.returnDate);
        }
        row.DepartureAddress= dFrm.departureAddress;
        row.DepartureDetails= dFrm.departureDetails;

        // save data
        Save();
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// stergere istoric persoana
    /// </summary>
    private void OnDelete(object sender, EventArgs e) {
      try {
        if (this.departedBindingSource.Count > 0 && this.departedBindingSource.Current != null) {
          if(DialogResult.Yes == MessageBox.Show(this, Calranor.Forms.MsgBox.confirm_delete_row_text,
            Calranor.Forms.MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
            // Removing through the binding source deletes the underlying row, so the following
            // Save sends the deletion to the database.
            this.departedBindingSource.RemoveAt(this.departedBindingSource.Position);
            this.departedBindingSource.EndEdit();
            Save();
          } // if [yes]
        } // count() > 0  &&  current != null
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// Reintra in biserica
    /// </summary>
    private void OnInactive(object sender, EventArgs e) {
      try {
        if(this.departedBindingSource.Count < 1 || this.departedBindingSource.Current == null)
          return;

        DepartedBE.DepartedPersonsRow
          row= ((DataRowView)this.departedBindingSource.Current).Row as DepartedBE.DepartedPersonsRow;
        DepartureFrm
          dFrm= new DepartureFrm(row, false);
        dFrm.Operation= OperationType.UPDATE;
        if(dFrm.ShowDialog() != DialogResult.OK) {
          return;
        }
        // Marks the person as returned; the context menu offers this only for active rows.
        row.IsActive= false;
        row.DepartureDate= Helper.DateTime2Date(dFrm.departureDate);
        row.ReturnDate= Helper.DateTime2Date(dFrm.returnDate);
        row.DepartureAddress= dFrm.departureAddress;
        row.DepartureDetails= dFrm.departureDetails;

        // save data
        Save();
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

    /// <summary>
    /// dgDepartedPersons mouse up event handler
    /// </summary>
    private void dgDepartedPersons_MouseUp(object sender, MouseEventArgs e) {
      try {
        // Only right clicks open the menu.
        if(e.Button == MouseButtons.Right) {
          DataGridView.HitTestInfo
            hti= dgDepartedPersons.HitTest(e.X, e.Y);
          if(System.Windows.Forms.DataGridViewHitTestType.Cell == hti.Type
            && hti.RowIndex >= 0) {
            // Moving CurrentCell also moves the binding source's Current, so the row read below is
            // the clicked one.
            dgDepartedPersons.CurrentCell= dgDepartedPersons.Rows[hti.RowIndex].Cells[hti.ColumnIndex];
            ContextMenu
              cm= new ContextMenu();
            DepartedBE.DepartedPersonsRow
              row= ((DataRowView)this.departedBindingSource.Current).Row as DepartedBE.DepartedPersonsRow;
            cm.MenuItems.Add("Modifica", new EventHandler(OnUpdate));
            // Revenire is offered only while the departure is still active.
            if(row.IsActive) {
              cm.MenuItems.Add("Revenire", new EventHandler(OnInactive));
            }
            cm.MenuItems.Add("Sterge", new EventHandler(OnDelete));
            // A new menu is built on each click and shown at the mouse position inside the grid.
            cm.Show(this.dgDepartedPersons, new System.Drawing.Point(e.X, e.Y));
          }
        } // [button = right] 
      } catch(Exception excp) {
        ErrorReport.HandleError(excp);
      }
    }

  }
}
