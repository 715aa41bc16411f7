/*
 * Lets the user enter people from a full person list into the register of a chosen type for either
 * the main church or a selected child church, and mark or remove register entries. The Load
 * handler fills the church and register-type lists, clears loadingFrm, loads the register grid and
 * then the person grid. Every change of church radio button, child church or register type goes
 * through RefreshDataGrids, which reloads only the register entries for the current church and
 * type. The "<<" button copies the selected person into a new register row after duplicate checks
 * and a RegisterFrm dialog, and the right-click menu on the register grid marks entries inactive
 * or deletes them. Each of these changes is written back at once through Save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Calranor.Utils;
using Church.BE;
using Calranor.DAHelper;
using Calranor.Forms;

namespace Church.UI.Churches
{
    public partial class PersonsRegistersFrm : BaseFrm
    {
        #region Members

        /// <summary>
        /// Starts as DBNull.Value and is replaced only when the MainChurch query returns at least
        /// one row; GetSelectedChurch hands it out whenever the main church radio button is
        /// checked.
        /// </summary>
        private object mainChurchID = DBNull.Value;
        /// <summary>
        /// Bound once to dgRegisters, but its DataSource is replaced by a fresh RegistersBE on
        /// every RefreshDataGrids; btnR2L, Save, OnDelete and OnInactive cast that DataSource back
        /// to RegistersBE, so they depend on a refresh having run.
        /// </summary>
        private BindingSource registersBindingSource = new BindingSource();
        /// <summary>
        /// Filled once in the Load handler with the full person list; later church or register
        /// changes do not reload it.
        /// </summary>
        private BindingSource personsBindingSource = new BindingSource();
        /// <summary>
        /// Stays true until the Load handler has filled both combo boxes. Assigning a DataSource to
        /// a ComboBox raises SelectedIndexChanged, and those handlers call RefreshDataGrids, which
        /// returns early while this is true so no query runs with half-filled selections.
        /// </summary>
        private bool loadingFrm = true;

        #endregion

        #region Constructors

        public PersonsRegistersFrm()
        {
            InitializeComponent();

            dgRegisters.gridID = GridID.Registers;
            dgPersons.gridID = GridID.RegistersPersons;

            // Loading the close icon is isolated so a missing resource is only reported and the
            // form is still built.
            try
            {
                // The icon is disposed as soon as it has been converted to an alpha bitmap for the
                // button.
                using ( System.Drawing.Icon _icon = new System.Drawing.Icon
                    ( Res.GetStream( "Calranor.Forms.GraphicResources.Close.ico" ) ) )
                {
                    System.Drawing.Bitmap _img = AlphaChanel.IconToAlphaBitmap( _icon );

                    btnCancel.GenerateDisabledImage = true;

                    btnCancel.SetImage( _img, Calranor.Controls.ImageButton.Alignment.MiddleLeft );
                }
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }

            SetToolTip( btnCancel, "Close" );
            
            // The grids stay bound to the same BindingSource objects for the form's lifetime;
            // later reloads swap only the BindingSource's DataSource.
            dgRegisters.DataSource = registersBindingSource;
            dgPersons.DataSource = personsBindingSource;

            // These names are also used as the table names passed to DAHelper.FillDataSet and
            // UpdateDataSet, so they must match table names in RegistersBE.
            registersBindingSource.DataMember = "ChurchRegistersPersons";
            personsBindingSource.DataMember = "Persons";

            // Keeps the "<<" button vertically centred whenever the splitter or form resizes the
            // panel.
            pnlLRButtons.Resize += new EventHandler( pnlLRButtons_Resize );
        } 

        #endregion

        #region Form controls events

        private void pnlLRButtons_Resize( object sender, EventArgs e )
        {
            try
            {
                // Integer arithmetic; for the designer's panel height of 279 and button height of
                // 23 this gives 279 / 2 - 23 / 2 - 1 = 139 - 11 - 1 = 127.
                btnR2L.Location = new Point( btnR2L.Location.X,
                    ( pnlLRButtons.Bottom - pnlLRButtons.Top ) / 2 - btnR2L.Size.Height / 2 - 1 );
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        private void RegistersFrm_Load( object sender, EventArgs e )
        {
            try
            {
                NomenclatorsBE _nomenclatorsBe = new NomenclatorsBE();

                // The same stored procedure fills both church tables, differing only in the
                // boolean argument; MainChurch and ChildrenChurches end up in one NomenclatorsBE.
                DAHelper.FillDataSet( _nomenclatorsBe,
                    "MainChurch",
                    "ChurchesByTypeGet", false );

                DAHelper.FillDataSet( _nomenclatorsBe,
                    "ChildrenChurches",
                    "ChurchesByTypeGet", true );

                cbChildrenChurches.DataSource = _nomenclatorsBe.ChildrenChurches;
                cbChildrenChurches.DisplayMember = _nomenclatorsBe.ChildrenChurches.NameColumn.ColumnName;
                cbChildrenChurches.ValueMember = _nomenclatorsBe.ChildrenChurches.ChurchIDColumn.ColumnName;

                // With no child churches the "Filia" radio button is disabled, so the form can
                // only work on the main church.
                if( cbChildrenChurches.Items.Count < 1 )
                {
                    rbChildrenChurches.Enabled = false;
                }

                // Only the first MainChurch row is used; if the query returns no rows,
                // mainChurchID stays DBNull.Value and the text box stays empty.
                if( _nomenclatorsBe.MainChurch.Count > 0 )
                {
                    if( !_nomenclatorsBe.MainChurch[ 0 ].IsNameNull() )
                    {
                        txtMainChurch.Text = _nomenclatorsBe.MainChurch[ 0 ].Name;
                    }

                    mainChurchID = _nomenclatorsBe.MainChurch[ 0 ].ChurchID;
                }

                DAHelper.FillDataSet( _nomenclatorsBe, _nomenclatorsBe.RegistersTypes.TableName, "RegistersTypesGet" );

                cbRegisters.DataSource = _nomenclatorsBe.RegistersTypes;
                cbRegisters.DisplayMember = _nomenclatorsBe.RegistersTypes.NameColumn.ColumnName;
                cbRegisters.ValueMember = _nomenclatorsBe.RegistersTypes.RegisterTypeIDColumn.ColumnName;

                // With no register types, both the type combo and the add button are disabled;
                // btnR2L_Click also re-checks the item count.
                if( cbRegisters.Items.Count < 1 )
                {
                    cbRegisters.Enabled = false;
                    btnR2L.Enabled = false;
                }

                // Must be cleared before RefreshDataGrids is called, otherwise that call returns
                // immediately and the register grid stays empty.
                loadingFrm = false;

                RefreshDataGrids();

                RegistersBE _registers = new RegistersBE();

                // The filter extender is detached while the person data is loaded and bound and
                // attached again afterwards; RefreshDataGrids uses the same detach and reattach
                // order for the register grid.
                dgPersonsFilter.DataGridView = null;

                // The table name comes from personsBindingSource.DataMember ("Persons"), so the
                // filled table is the one the binding source shows.
                DAHelper.FillDataSet( _registers, personsBindingSource.DataMember, "PersonsGet" );
                personsBindingSource.DataSource = _registers;

                dgPersonsFilter.DataGridView = dgPersons;

                // Column names are taken from the schema of this RegistersBE, which is valid for
                // the register grid too because every RegistersBE instance has the same typed
                // tables.
                DataGridViewColumnsManager.ConfigColumns( dgRegisters, new string[] 
                {
                    _registers.ChurchRegistersPersons.ChurchRegisterPersonIDColumn.ColumnName,
                    _registers.ChurchRegistersPersons.PersonIDColumn.ColumnName,
                    _registers.ChurchRegistersPersons.AddressIDColumn.ColumnName,
                    _registers.ChurchRegistersPersons.FatherIDColumn.ColumnName,
                    _registers.ChurchRegistersPersons.MotherIDColumn.ColumnName,
                    _registers.ChurchRegistersPersons.ChurchIDColumn.ColumnName,
                    _registers.ChurchRegistersPersons.ChurchNameColumn.ColumnName,
                    _registers.ChurchRegistersPersons.RegisterTypeIDColumn.ColumnName,

                    _registers.ChurchRegistersPersons.IsBlessedColumn.ColumnName,
                    _registers.ChurchRegistersPersons.SeriesColumn.ColumnName,
                    _registers.ChurchRegistersPersons.SeriesNumberColumn.ColumnName,
                    _registers.ChurchRegistersPersons.HomePhoneColumn.ColumnName,
                    _registers.ChurchRegistersPersons.MobilePhoneColumn.ColumnName,
                    _registers.ChurchRegistersPersons.AddressColumn.ColumnName,
                    _registers.ChurchRegistersPersons.DistrictColumn.ColumnName,
                    _registers.ChurchRegistersPersons.BlessingDateColumn.ColumnName,
                    _registers.ChurchRegistersPersons.BlessingChurchColumn.ColumnName,
                    _registers.ChurchRegistersPersons.BlessingServantColumn.ColumnName,
                    _registers.ChurchRegistersPersons.BaptismDateColumn.ColumnName,
                    _registers.ChurchRegistersPersons.BaptismChurchColumn.ColumnName,
                    _registers.ChurchRegistersPersons.BaptismServantColumn.ColumnName,
                    _registers.ChurchRegistersPersons.MemberBecomeDateColumn.ColumnName,
                    _registers.ChurchRegistersPersons.MemberChurchColumn.ColumnName,
                    _registers.ChurchRegistersPersons.MemberDetailsColumn.ColumnName,
                    _registers.ChurchRegistersPersons.HolySpiritBaptismDateColumn.ColumnName,
                    _registers.ChurchRegistersPersons.JobColumn.ColumnName
                },
                new string[]
                {
                    _registers.ChurchRegistersPersons.RegisterNoColumn.ColumnName,
                    _registers.ChurchRegistersPersons.IsAliveColumn.ColumnName,
                    _registers.ChurchRegistersPersons.IsActiveColumn.ColumnName,
                    _registers.ChurchRegistersPersons.IsBaptizedColumn.ColumnName,
                    _registers.ChurchRegistersPersons.IsMemberColumn.ColumnName,
                    _registers.ChurchRegistersPersons.IsHolySpiritBaptizedColumn.ColumnName,
                    _registers.ChurchRegistersPersons.LastNameColumn.ColumnName,
                    _registers.ChurchRegistersPersons.FirstNameColumn.ColumnName,
                    _registers.ChurchRegistersPersons.BirthDateColumn.ColumnName,
                    _registers.ChurchRegistersPersons.AgesColumn.ColumnName,
                    _registers.ChurchRegistersPersons.SexColumn.ColumnName,
                    _registers.ChurchRegistersPersons.DetailsColumn.ColumnName
                } );

                DataGridViewColumnsManager.ConfigColumns( dgPersons, new string[] 
                {
                    _registers.Persons.PersonIDColumn.ColumnName,
                    _registers.Persons.AddressIDColumn.ColumnName,
                    _registers.Persons.FatherIDColumn.ColumnName,
                    _registers.Persons.MotherIDColumn.ColumnName,
                    _registers.Persons.ChurchIDColumn.ColumnName
                },
                new string[]
                {
                    _registers.Persons.IsAliveColumn.ColumnName, 
                    _registers.Persons.IsBaptizedColumn.ColumnName, 
                    _registers.Persons.IsMemberColumn.ColumnName, 
                    _registers.Persons.IsHolySpiritBaptizedColumn.ColumnName,
                    _registers.Persons.LastNameColumn.ColumnName,
                    _registers.Persons.FirstNameColumn.ColumnName,
                    _registers.Persons.BirthDateColumn.ColumnName,
                    _registers.Persons.AgesColumn.ColumnName,
                    _registers.Persons.SexColumn.ColumnName,
                    _registers.Persons.DetailsColumn.ColumnName
                } );

                // rbChurch is checked by default in the designer, so the child church combo
                // normally starts disabled.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;
            }

            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        } 

        #endregion

        #region Helpers

        /// <summary>
        /// Reloads the register entries for the selected church and register type into a new
        /// RegistersBE; the person list is not touched.
        /// </summary>
        private void RefreshDataGrids()
        {
            if( loadingFrm )
            {
                return;
            }

            object churchID, churchName;

            GetSelectedChurch( out churchID, out churchName );

            dgRegistersFilter.DataGridView = null;

            // DBNull.Value is passed to the query when no register type is selected.
            object registerTypeID = DBNull.Value;

            if( cbRegisters.Items.Count > 0 && cbRegisters.SelectedValue != null )
            {
                registerTypeID = cbRegisters.SelectedValue;
            }

            // A new dataset replaces the old one on every call, so rows not yet saved would be
            // lost; every editing path here calls Save immediately, so none are normally pending.
            RegistersBE _registers = new RegistersBE();

            DAHelper.FillDataSet( _registers, registersBindingSource.DataMember, "ChurchRegistersPersonsGet", 
                churchID, registerTypeID );
            
            registersBindingSource.DataSource = _registers;

            dgRegistersFilter.DataGridView = dgRegisters;
        } 

        #endregion

        #region Churches group events

        /// <summary>
        /// Both radio buttons raise CheckedChanged when the selection switches; each handler
        /// reloads only when its own button becomes checked, so one switch causes one reload.
        /// </summary>
        private void rbChildrenChurches_CheckedChanged( object sender, EventArgs e )
        {
            try
            {
                // The child church combo is usable only while "Filia" is selected.
                cbChildrenChurches.Enabled = rbChildrenChurches.Checked;

                if( rbChildrenChurches.Checked )
                {
                    RefreshDataGrids();
                }
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        private void rbChurch_CheckedChanged( object sender, EventArgs e )
        {
            try
            {
                if( rbChurch.Checked )
                {
                    RefreshDataGrids();
                }
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        private void cbChildrenChurches_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
                // A child church change matters only in child mode; with the main church selected
                // the combo's value is ignored by GetSelectedChurch.
                if( rbChildrenChurches.Checked )
                {
                    RefreshDataGrids();
                }
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        } 

        #endregion

        private void cbRegisters_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
                RefreshDataGrids();
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Returns the main church ID and name text when rbChurch is checked, otherwise the
        /// selected child church ID as an int and its display text. Both values stay DBNull.Value
        /// in child mode when the combo is empty or has no selection.
        /// </summary>
        private void GetSelectedChurch( out object churchID, out object churchName )
        {
            churchID = DBNull.Value;
            churchName = DBNull.Value;

            if( rbChurch.Checked )
            {
                churchID = mainChurchID;
                churchName = txtMainChurch.Text;
            }
            else
            {
                if( cbChildrenChurches.Items.Count > 0 && cbChildrenChurches.SelectedValue != null )
                {
                    churchID = Convert.ToInt32( cbChildrenChurches.SelectedValue );
                    churchName = cbChildrenChurches.Text;
                }
            }
        }

        private void btnR2L_Click( object sender, EventArgs e )
        {
            try
            {
                // Nothing to add without a selected person row.
                if( personsBindingSource.Count < 1 || personsBindingSource.Current == null )
                {
                    return;
                }

                if( cbRegisters.Items.Count < 1 )
                {
                    return;
                }

                // The new row is created detached from the current register table; it is only
                // added after all checks and the dialog succeed, so an early return leaves the
                // table unchanged.
                RegistersBE.ChurchRegistersPersonsRow _newRow = ( ( RegistersBE )registersBindingSource.DataSource ).ChurchRegistersPersons.NewRow()
                    as RegistersBE.ChurchRegistersPersonsRow;
                RegistersBE.PersonsRow _person = ( ( DataRowView )personsBindingSource.Current ).Row as
                    RegistersBE.PersonsRow;
                object churchID, churchName;

                GetSelectedChurch( out churchID, out churchName );

                // With register type 2, church 5 and person 17 the filter is "RegisterTypeID = 2
                // AND ChurchID = 5 AND PersonID = 17 AND IsActive = true". It is checked only
                // against the rows loaded by the last refresh, which are those of the current
                // church and type.
                string _filter = string.Format( "RegisterTypeID = {0} AND ChurchID = {1} AND PersonID = {2} AND IsActive = true",
                    Convert.ToInt32( cbRegisters.SelectedValue ), churchID,
                    _person.PersonID );

                if( ( ( RegistersBE )registersBindingSource.DataSource ).ChurchRegistersPersons.Select( _filter ).Length > 0 )
                {
                    MessageBox.Show( this, "Persoana este deja activa in registru!",
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    return;
                }

                // The dialog supplies the register number and entry details read after it closes
                // with OK.
                RegisterFrm f = new RegisterFrm( RegisterType.Persons,
                    Convert.ToInt32( churchID ), Convert.ToInt32( cbRegisters.SelectedValue ) );

                if( f.ShowDialog() != DialogResult.OK )
                {
                    return;
                }

                // Rejects a register number already held by a different person among the loaded
                // rows; an earlier entry of the same person with that number does not block it.
                _filter = string.Format( "RegisterNo = {0} AND PersonID <> {1}", f.registerNo, _person.PersonID );

                if( ( ( RegistersBE )registersBindingSource.DataSource ).ChurchRegistersPersons.Select( _filter ).Length > 0 )
                {
                    MessageBox.Show( this, "Exista deja o persoana cu acest numar de registru!",
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    return;
                }

                // The new entry starts alive and active, and its baptism, membership and name
                // fields are copied from the selected person.
                _newRow.IsAlive = true;
                _newRow.IsActive = true;
                _newRow.IsBaptized = _person.IsBaptized;
                _newRow.IsMember = _person.IsMember;
                _newRow.IsHolySpiritBaptized = _person.IsHolySpiritBaptized;
                _newRow.PersonID = _person.PersonID;
                _newRow.FirstName = _person.FirstName;
                _newRow.LastName = _person.LastName;

                // Nullable columns are copied through the Is...Null and Set...Null pairs because
                // reading a typed row property that holds DBNull throws.
                if( !_person.IsMaidenNameNull() )
                {
                    _newRow.MaidenName = _person.MaidenName;
                }
                else
                {
                    _newRow.SetMaidenNameNull();
                }

                _newRow.Sex = _person.Sex;

                if( !_person.IsBirthDateNull() )
                {
                    _newRow.BirthDate = _person.BirthDate;
                }
                else
                {
                    _newRow.SetBirthDateNull();
                }

                if( !_person.IsAgesNull() )
                {
                    _newRow.Ages = _person.Ages;
                }
                else
                {
                    _newRow.SetAgesNull();
                }

                if( !_person.IsPlaceOfBirthNull() )
                {
                    _newRow.PlaceOfBirth = _person.PlaceOfBirth;
                }
                else
                {
                    _newRow.SetPlaceOfBirthNull();
                }

                if( !_person.IsCNPNull() )
                {
                    _newRow.CNP = _person.CNP;
                }
                else
                {
                    _newRow.SetCNPNull();
                }

                if( !_person.IsDeathDateNull() )
                {
                    _newRow.DeathDate = _person.DeathDate;
                }
                else
                {
                    _newRow.SetDeathDateNull();
                }

                if( !_person.IsDetailsNull() )
                {
                    _newRow.Details = _person.Details;
                }
                else
                {
                    _newRow.SetDetailsNull();
                }

                _newRow.ChurchID = Convert.ToInt32( churchID );

                // RegisterTypeID is set to -1 when no register type is selected.
                if( cbRegisters.Items.Count > 0 && cbRegisters.SelectedValue != null )
                {
                    _newRow.RegisterTypeID = Convert.ToInt32( cbRegisters.SelectedValue );
                }
                else
                {
                    _newRow.RegisterTypeID = -1;
                }

                // RegisterNo and RegisterPersonDetails come from the dialog, not from the person.
                _newRow.RegisterNo = f.registerNo;
                _newRow.RegisterPersonDetails = f.registerEntryDetails;

                ( ( RegistersBE )registersBindingSource.DataSource ).ChurchRegistersPersons.AddChurchRegistersPersonsRow( _newRow );

                // The new row is written to the database at once through the
                // ChurchRegistersPersonsSet procedure.
                Save();
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Sends all pending changes of the ChurchRegistersPersons table through
        /// DAHelper.UpdateDataSet. It always returns true; failures surface as exceptions to the
        /// caller's catch block.
        /// </summary>
        private bool Save()
        {
            RegistersBE _registers = registersBindingSource.DataSource as RegistersBE;

            DAHelper.UpdateDataSet( _registers, registersBindingSource.DataMember, "ChurchRegistersPersonsSet" );

            return true;
        }

        private void btnCancel_Click( object sender, EventArgs e )
        {
            try
            {
                Close();
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Deletes the current register entry after a Yes/No confirmation. RemoveAt marks the
        /// underlying row as deleted, EndEdit commits the edit, and Save sends the delete to the
        /// database.
        /// </summary>
        private void OnDelete( object sender, EventArgs e )
        {
            try
            {
                if( registersBindingSource.Count > 0 && registersBindingSource.Current != null
                    && DialogResult.Yes == MessageBox.Show( this, MsgBox.confirm_delete_row_text,
                        MsgBox.confirm_delete_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) )
                {
                    registersBindingSource.RemoveAt( registersBindingSource.Position );
                    registersBindingSource.EndEdit();

                    Save();
                }
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Marks the current register entry inactive with today's date instead of removing it. Once
        /// saved, the row no longer matches btnR2L's "IsActive = true" filter, so the same person
        /// can be added to that register again.
        /// </summary>
        private void OnInactive( object sender, EventArgs e )
        {
            try
            {
                if( registersBindingSource.Count < 1 || registersBindingSource.Current == null )
                {
                    return;
                }

                if( DialogResult.Yes == MessageBox.Show( this, MsgBox.confirm_inactive_row_text,
                    MsgBox.confirm_inactive_row_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) )
                {
                    RegistersBE.ChurchRegistersPersonsRow _person = ( ( DataRowView )registersBindingSource.Current ).Row
                        as RegistersBE.ChurchRegistersPersonsRow;

                    _person.IsActive = false;
                    _person.InactiveDate = DateTime.Today;

                    Save();
                }
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }

        /// <summary>
        /// Right-clicking a cell of the register grid opens a context menu for that row; clicks on
        /// headers or outside cells are ignored.
        /// </summary>
        private void dgRegisters_MouseUp( object sender, MouseEventArgs e )
        {
            try
            {
                if( e.Button == MouseButtons.Right )
                {
                    DataGridView.HitTestInfo _info = dgRegisters.HitTest( e.X, e.Y );

                    if( _info.Type == DataGridViewHitTestType.Cell && _info.RowIndex >= 0 )
                    {
                        // Setting CurrentCell moves the BindingSource's Current to the clicked
                        // row, which OnInactive and OnDelete then act on.
                        dgRegisters.CurrentCell = dgRegisters.Rows[ _info.RowIndex ].Cells[ _info.ColumnIndex ];

                        // A new menu is built on each right-click so its items match the clicked
                        // row's state.
                        ContextMenu m = new ContextMenu();
                        RegistersBE.ChurchRegistersPersonsRow _person = ( ( DataRowView )registersBindingSource.Current ).Row
                            as RegistersBE.ChurchRegistersPersonsRow;

                        // "Inactiv" is offered only for active entries; "Sterge" is offered for
                        // every entry.
                        if( _person.IsActive )
                        {
                            m.MenuItems.Add( "Inactiv", new EventHandler( OnInactive ) );
                        }

                        m.MenuItems.Add( "Sterge", new EventHandler( OnDelete ) );

                        m.Show( dgRegisters, new Point( e.X, e.Y ) );
                    }
                }
            }
            catch( Exception ex )
            {
                ErrorReport.HandleError( ex );
            }
        }
    }
}
