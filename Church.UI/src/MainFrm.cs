/*
 * Main MDI window of the application: a single shared form whose menus open the editing,
 * configuration and report windows as children, with at most one live copy per menu action.
 * Callers get it through getInstance, which builds the form and then runs RefreshMainMenu; that
 * method queries the database and enables the Persons, Registers and Reports menus only when at
 * least one main church exists. Every open handler works with frm_Closed in the same way. The
 * handler stores the child in a field and sets its Tag to this form, and frm_Closed clears Tag
 * when the child closes. The next click therefore either brings the open window forward or builds
 * a new one. Errors in any handler go to ErrorReport.HandleError instead of propagating to the
 * menu.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Calranor.DAHelper;
using Church.BE;

namespace Church.UI
{
	/// <summary>
	/// Summary description for MainFrm.
	/// </summary>
	public class MainFrm : System.Windows.Forms.Form
	{		
		#region Vars

		/// <summary>
		/// Sole instance, created on the first getInstance call; nothing in this class sets it back
		/// to null, so later calls keep returning the same form.
		/// </summary>
		private static MainFrm instance;

		/// <summary>
		/// Menu bar attached as this form's Menu; it holds seven top-level items, in order
		/// Churches, Persons, Registers, Reports, Configurations, Window and Help.
		/// </summary>
		private System.Windows.Forms.MainMenu mnuMain;
		/// <summary>
		/// Top-level Persons menu; RefreshMainMenu sets its Enabled flag together with
		/// mnuRegistersGroup and mnuReports.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuPersons;
		private System.Windows.Forms.MenuItem mnuConfigurations;
		private System.Windows.Forms.MenuItem mnuHelp;
		private System.Windows.Forms.MenuItem mnuCustomers2;
		private System.Windows.Forms.MenuItem mnuOrders2;
		private System.Windows.Forms.MenuItem mnuAbout;
		private System.Windows.Forms.MenuItem mnuProducts;
		private System.Windows.Forms.MenuItem mnuCategories;
		/// <summary>
		/// Designer container that owns mnuMain; Dispose releases it, and the menu with it, when
		/// the form is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Child window fields: each holds the last window its menu handler built. Its Tag tells
		/// whether that window is still open (Tag is this form) or has closed (Tag is null), and
		/// the field itself is null until the first click.
		/// </summary>
		private Church.UI.AboutFrm frmAbout;
		private System.Windows.Forms.MenuItem mnuJobs;
		private Church.UI.Churches.PropertiesTypesFrm frmPropertiesTypes;
		private System.Windows.Forms.MenuItem mnuChurchesPersons;
		private Church.UI.Churches.JobsFrm frmJobs;
		private Church.UI.Churches.PersonsFrm frmChurchesPersons;
		private Church.UI.Churches.MembersFrm frmMembers;
		/// <summary>
		/// Same PersonsFrm type as frmChurchesPersons but built with false instead of true; being a
		/// separate field, it has its own open/closed tracking, so both windows can be open at
		/// once.
		/// </summary>
		private Church.UI.Churches.PersonsFrm frmDiedPersons;
		private Church.UI.Churches.ChurchesFrm frmChurches;
		private System.Windows.Forms.MenuItem mnuServantsTitles;
		private Church.UI.Churches.GroupsFrm frmPersonsGroups;
		private Church.UI.Churches.ServantsTitlesFrm frmServantsTitles;
		private Church.UI.Churches.GroupsTypesFrm frmGroupsTypes;
		private Church.UI.Reports.ServantsByTitleFrm frmServantsByTitle;
		private System.Windows.Forms.MenuItem mnuChurchesServants;
		private System.Windows.Forms.MenuItem mnuServants;
		private System.Windows.Forms.MenuItem mnuChurches;
		private System.Windows.Forms.MenuItem mnuChurchesAddEdit;
		private System.Windows.Forms.MenuItem mnuGroups;
		private System.Windows.Forms.MenuItem mnuGroupsPersons;
		private System.Windows.Forms.MenuItem mnuGroupsTypes;
		private Church.UI.Reports.HolySpiritBaptizedPersonsFrm frmHolySpiritBaptizedPersons;
		private Church.UI.Reports.HolySpiritUnBaptizedPersonsFrm frmHolySpiritUnBaptizedPersons;
		private Church.UI.Reports.PersonsByGroupFrm frmPersonsByGroup;
		private System.Windows.Forms.MenuItem mnuPersonsByJob;
		private Church.UI.Churches.ServantsFrm frmServants;
		private System.Windows.Forms.MenuItem mnuPersonsWithPhoto;
		private Church.UI.Reports.PersonsByJobFrm frmPersonsByJob;
		private Church.UI.Reports.PersonsByPhotoFrm frmPersonsByPhoto;
		private System.Windows.Forms.MenuItem mnuBaptisms;
		private System.Windows.Forms.MenuItem mnuChurchesProperties;
		private Church.UI.Churches.BaptismsFrm frmChurchesBaptisms;
		private System.Windows.Forms.MenuItem mnuFamiliesGroup;
		private Church.UI.Churches.ChurchesPropertiesFrm frmChurchesProperties;
		private System.Windows.Forms.MenuItem mnuPropertiesTypes;
		private System.Windows.Forms.MenuItem mnuDistricts;
		private Church.UI.Reports.FamiliesFrm frmFamilies;
		private Church.UI.Reports.OrphanChildrenFrm frmOrphanChildren;
		private Church.UI.Churches.DistrictsFrm frmDistricts;
		private Church.UI.Reports.BlessedPersonsFrm frmBlessedPersons;
		private System.Windows.Forms.MenuItem mnuDepartures;
		private Church.UI.Churches.DeparturesFrm frmDepartures;
		private System.Windows.Forms.MenuItem mnuSpecialCases;
		private Church.UI.Churches.SpecialCasesFrm frmSpecialCases;
		private System.Windows.Forms.MenuItem mnuPersonsByAddress;
		private System.Windows.Forms.MenuItem mnuTransfersFrom;
		private Church.UI.Reports.PersonsByAddressFrm frmPersonsByDistrict;
		private System.Windows.Forms.MenuItem mnuTransfersTo;
		private Church.UI.Churches.TransfersFromFrm frmTransfersFrom;
		private System.Windows.Forms.MenuItem mnuTransferredPersonsFrom;
		private Church.UI.Churches.TransfersToFrm frmTransfersTo;
		private System.Windows.Forms.MenuItem mnuTransferredPersonsTote;
		private Church.UI.Reports.TransferredPersonsFromFrm frmTransferredPersonsFrom;
		private System.Windows.Forms.MenuItem mnuReports;
		private System.Windows.Forms.MenuItem mnuBaptizedPersons;
		private System.Windows.Forms.MenuItem mnuUnBaptizedPersons;
		private System.Windows.Forms.MenuItem mnuPersonsRpt;
		private Church.UI.Reports.TransferredPersonsToFrm frmTransferredPersonsTo;
		private Church.UI.Reports.TransferredPersonsFrm frmTransferredPersons;
		private Church.UI.Reports.BaptizedPersonsFrm frmBaptizedPersons;
		/// <summary>
		/// Reports.MembersFrm, a different class from the Churches.MembersFrm held in frmMembers;
		/// the full namespaces keep the two same-named classes apart.
		/// </summary>
		private Church.UI.Reports.MembersFrm frmMembersRpt;
		private System.Windows.Forms.MenuItem mnuHolySpiritBaptizedPersons1;
		private System.Windows.Forms.MenuItem mnuHolySpiritUnBaptizedPersons;
		private System.Windows.Forms.MenuItem mnuSpecialCasesPersons;
		private Church.UI.Reports.UnBaptizedPersonsFrm frmUnBaptizedPersons;
		private System.Windows.Forms.MenuItem mnuBlessedPersons;
		private System.Windows.Forms.MenuItem mnuDepartedPersons;
		private Church.UI.Reports.SpecialCasesPersonsFrm frmSpecialCasesPersons;
		private System.Windows.Forms.MenuItem mnuWindow;
		private System.Windows.Forms.MenuItem mnuCloseAll;
		private System.Windows.Forms.MenuItem mnuRegistersGroup;
		private Church.UI.Reports.DepartedPersonsFrm frmDepartedPersons;
		private System.Windows.Forms.MenuItem mnuOrphanChildren;
		private System.Windows.Forms.MenuItem mnuFamilies;
		private System.Windows.Forms.MenuItem mnuPersonsRegistersTypes;
		private System.Windows.Forms.MenuItem mnuPersonsRegisters;
		private Church.UI.Churches.PersonsRegistersTypesFrm frmPersonsRegistersTypes;
		private Church.UI.Churches.FamiliesRegistersTypesFrm frmFamiliesRegistersTypes;
		private System.Windows.Forms.MenuItem mnuFamiliesRegisters;
		private System.Windows.Forms.MenuItem mnuFamiliesRegistersTypes;
		private Church.UI.Churches.PersonsRegistersFrm frmPersonsRegisters;
		private Church.UI.Reports.PersonsRegistersRptFrm frmPersonsRegistersRpt;
		private System.Windows.Forms.MenuItem mnuTransfers;
		private System.Windows.Forms.MenuItem mnuTransfersRpt;
		private System.Windows.Forms.MenuItem mnuTransferredPersons;
		private System.Windows.Forms.MenuItem mnuRegistersRpt;
		private System.Windows.Forms.MenuItem mnuPersonsRegistersRpt;
		private System.Windows.Forms.MenuItem mnuFamiliesRegistersRpt;
		private Church.UI.Churches.FamiliesRegistersFrm frmFamiliesRegisters;
		private System.Windows.Forms.MenuItem mnuMembers;
		private System.Windows.Forms.MenuItem mnuMembersRpt;
		private Church.UI.Reports.FamiliesRegistersRptFrm frmFamiliesRegistersRpt;
		#endregion

		#region Construc + Destruc
		/// <summary>
		/// Builds the menus and form settings only. RefreshMainMenu is not run here, so code that
		/// calls new MainFrm() directly skips the menu enabling that getInstance performs.
		/// </summary>
		public MainFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call and false when called from the
			// finalizer; managed components are released only in the first case, as the standard
			// dispose pattern requires.
			if( disposing )
			{
				// components is created on the first line of InitializeComponent, so it is null
				// only if construction failed before that point.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form releases its own window handle and remaining resources whatever the
			// value of disposing.
			base.Dispose( disposing );
		}
		#endregion

		/// <summary>
		/// On the first call it builds the form and then refreshes the menus. Later calls return
		/// the stored form without querying the database again, so menu states change afterwards
		/// only through an explicit RefreshMainMenu call.
		/// </summary>
		public static MainFrm getInstance() 
		{
			if (instance == null) 
			{
				// The field is assigned before RefreshMainMenu runs, and that order matters.
				// RefreshMainMenu calls getInstance itself, which now sees a non-null instance and
				// returns it. With the two lines swapped, each call would create another form and
				// recurse without end.
				instance =  new MainFrm();
				RefreshMainMenu();
			}
			return instance;
		}

		/// <summary>
		/// Public and static so other code can run it again after church data changes. Each call
		/// queries the database afresh and re-applies the three Enabled flags.
		/// </summary>
		public static void RefreshMainMenu()
		{
			// A new dataset for every call, so no rows from an earlier refresh can affect the
			// count below.
			NomenclatorsBE nomenclatorsBE = new NomenclatorsBE();
			// Fills the dataset's MainChurch table through the data helper using the
			// ChurchesByTypeGet name. Exceptions are not caught here, so a database failure
			// reaches the caller, including getInstance on first use, where the instance field has
			// already been set.
			DAHelper.FillDataSet(nomenclatorsBE, "MainChurch", "ChurchesByTypeGet", false);

			// Enabling rests only on whether any MainChurch row came back. With 0 rows, Persons,
			// Registers and Reports are greyed out while Churches, Configurations, Window and Help
			// stay usable; with 1 or more rows, all three are enabled. Each getInstance call here
			// returns the existing form.
			MainFrm.getInstance().mnuPersons.Enabled = nomenclatorsBE.MainChurch.Count > 0;
			MainFrm.getInstance().mnuRegistersGroup.Enabled = nomenclatorsBE.MainChurch.Count > 0;
			MainFrm.getInstance().mnuReports.Enabled = nomenclatorsBE.MainChurch.Count > 0;
		}

		#region Form Controls

		/// <summary>
		/// Opens the property types configuration window, or brings it forward if it is already
		/// open. Every open handler below follows the same steps: build a new form when the field
		/// is null (never opened) or its Tag is null (closed since), otherwise activate the
		/// existing one.
		/// </summary>
		private void mnuPropertiesTypes_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Example: on the first click the field is null and a form is built. A click while
				// it is open finds Tag equal to this and calls Activate. After the user closes it,
				// frm_Closed sets Tag to null; the field still holds the old form, but the test is
				// true, so a new one is built.
				if (frmPropertiesTypes == null || frmPropertiesTypes.Tag == null)
				{
					frmPropertiesTypes = new Church.UI.Churches.PropertiesTypesFrm();
					// Assigning MdiParent places the child inside the main window; this requires
					// IsMdiContainer, which InitializeComponent sets to true.
					frmPropertiesTypes.MdiParent = this;
					// Subscribed before Show, so the close is always observed and Tag gets reset.
					frmPropertiesTypes.Closed += new EventHandler(frm_Closed);
					// Any non-null Tag marks the window as open; frm_Closed is the only code here
					// that clears it.
					frmPropertiesTypes.Tag =this;
					frmPropertiesTypes.Show(); 
				}
				else 
				{
					frmPropertiesTypes.Activate();
				}
			}
			catch(Exception error) 
			{
				// Reports the failure and returns. If the constructor threw, the field was not
				// reassigned, so the next click tests the previous form again.
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the jobs configuration window as a single MDI child, using the same
		/// open-or-activate steps.
		/// </summary>
		private void mnuJobs_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmJobs == null || frmJobs.Tag == null)
				{
					frmJobs = new Church.UI.Churches.JobsFrm();
					frmJobs.MdiParent = this;
					frmJobs.Closed += new EventHandler(frm_Closed);
					frmJobs.Tag =this;
					frmJobs.Show(); 
				}
				else 
				{
					frmJobs.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the districts configuration window, second entry of the Configurations menu.
		/// </summary>
		private void mnuDistricts_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmDistricts == null || frmDistricts.Tag == null)
				{
					frmDistricts = new Church.UI.Churches.DistrictsFrm();
					frmDistricts.MdiParent = this;
					frmDistricts.Closed += new EventHandler(frm_Closed);
					frmDistricts.Tag =this;
					frmDistricts.Show(); 
				}
				else 
				{
					frmDistricts.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the main persons window under Persons, reached by the Ctrl+P shortcut set on
		/// mnuChurchesPersons.
		/// </summary>
		private void mnuChurchesPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmChurchesPersons == null || frmChurchesPersons.Tag == null)
				{
					// Passing true distinguishes this window from frmDiedPersons, which is built
					// from the same PersonsFrm type with false.
					frmChurchesPersons = new Church.UI.Churches.PersonsFrm(true);
					frmChurchesPersons.MdiParent = this;
					frmChurchesPersons.Closed += new EventHandler(frm_Closed);
					frmChurchesPersons.Tag =this;
					// Set before Show so the window appears maximized at once; it is the only
					// child opened this way in this form.
					frmChurchesPersons.WindowState = FormWindowState.Maximized;
					frmChurchesPersons.Show(); 
				}
				else 
				{
					// A window already open keeps whatever size the user gave it; only newly built
					// ones start maximized.
					frmChurchesPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the member editing window (Ctrl+M), the Churches namespace MembersFrm, which takes
		/// no constructor argument, unlike the report of the same name.
		/// </summary>
		private void mnuMembers_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmMembers == null || frmMembers.Tag == null)
				{
					frmMembers = new Church.UI.Churches.MembersFrm();
					frmMembers.MdiParent = this;
					frmMembers.Closed += new EventHandler(frm_Closed);
					frmMembers.Tag =this;
					frmMembers.Show(); 
				}
				else 
				{
					frmMembers.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Builds PersonsFrm with false and tracks it in its own field, separate from the persons
		/// window opened with true.
		/// </summary>
		private void mnuDiedPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmDiedPersons == null || frmDiedPersons.Tag == null)
				{
					frmDiedPersons = new Church.UI.Churches.PersonsFrm(false);
					frmDiedPersons.MdiParent = this;
					frmDiedPersons.Closed += new EventHandler(frm_Closed);
					frmDiedPersons.Tag =this;
					frmDiedPersons.Show(); 
				}
				else 
				{
					frmDiedPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the churches list; it is wired to the Churches &gt; Churches item,
		/// mnuChurchesAddEdit, whose name differs from this handler's.
		/// </summary>
		private void mnuChurchesView_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmChurches == null || frmChurches.Tag == null)
				{
					frmChurches = new Church.UI.Churches.ChurchesFrm();
					frmChurches.MdiParent = this;
					frmChurches.Closed += new EventHandler(frm_Closed);
					frmChurches.Tag =this;
					frmChurches.Show(); 
				}
				else 
				{
					frmChurches.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens BaptismsFrm from the Churches namespace; the menu item that triggers it,
		/// mnuBaptisms, sits under Reports.
		/// </summary>
		private void mnuBaptismsChurches_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmChurchesBaptisms == null || frmChurchesBaptisms.Tag == null)
				{
					frmChurchesBaptisms = new Church.UI.Churches.BaptismsFrm();
					frmChurchesBaptisms.MdiParent = this;
					frmChurchesBaptisms.Closed += new EventHandler(frm_Closed);
					frmChurchesBaptisms.Tag =this;
					frmChurchesBaptisms.Show(); 
				}
				else 
				{
					frmChurchesBaptisms.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}


		/// <summary>
		/// Shows the About window modally. It gets no MdiParent, and ShowDialog does not return
		/// until the dialog is closed.
		/// </summary>
		private void mnuAbout_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmAbout == null || frmAbout.Tag == null)
				{
					frmAbout = new AboutFrm();
					frmAbout.Closed += new EventHandler(frm_Closed);
					frmAbout.Tag =this;
					// Tag is set before ShowDialog, and frm_Closed clears it when the dialog
					// closes, so the next click builds a fresh About window.
					frmAbout.ShowDialog(); 
				}
				else 
				{
					frmAbout.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the groups report from Reports &gt; Groups. Report windows here are built with
		/// true or with no argument; no handler passes false to a report.
		/// </summary>
		private void mnuPersonsByGroup_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsByGroup == null || frmPersonsByGroup.Tag == null)
				{
					frmPersonsByGroup = new Church.UI.Reports.PersonsByGroupFrm(true);
					frmPersonsByGroup.MdiParent = this;
					frmPersonsByGroup.Closed += new EventHandler(frm_Closed);
					frmPersonsByGroup.Tag =this;
					frmPersonsByGroup.Show(); 
				}
				else 
				{
					frmPersonsByGroup.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens GroupsFrm for the Persons &gt; Groups item; the field holding it is named
		/// frmPersonsGroups.
		/// </summary>
		private void mnuGroupsPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsGroups == null || frmPersonsGroups.Tag == null)
				{
					frmPersonsGroups = new Church.UI.Churches.GroupsFrm();
					frmPersonsGroups.MdiParent = this;
					frmPersonsGroups.Closed += new EventHandler(frm_Closed);
					frmPersonsGroups.Tag =this;
					frmPersonsGroups.Show(); 
				}
				else 
				{
					frmPersonsGroups.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the group types configuration window from Configurations &gt; Groups.
		/// </summary>
		private void mnuGroupsTypes_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmGroupsTypes == null || frmGroupsTypes.Tag == null)
				{
					frmGroupsTypes = new Church.UI.Churches.GroupsTypesFrm();
					frmGroupsTypes.MdiParent = this;
					frmGroupsTypes.Closed += new EventHandler(frm_Closed);
					frmGroupsTypes.Tag =this;
					frmGroupsTypes.Show(); 
				}
				else 
				{
					frmGroupsTypes.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Families report. Both the Families sub-item and its parent Families entry under Reports
		/// have their Click wired here; the Tag test keeps either path from opening a second copy.
		/// </summary>
		private void mnuFamiliesMembers_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmFamilies == null || frmFamilies.Tag == null)
				{
					frmFamilies = new Church.UI.Reports.FamiliesFrm();
					frmFamilies.MdiParent = this;
					frmFamilies.Closed += new EventHandler(frm_Closed);
					frmFamilies.Tag =this;
					frmFamilies.Show(); 
				}
				else 
				{
					frmFamilies.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the orphan children report from the Reports &gt; Families submenu.
		/// </summary>
		private void mnuOrphanChildren_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmOrphanChildren == null || frmOrphanChildren.Tag == null)
				{
					frmOrphanChildren = new Church.UI.Reports.OrphanChildrenFrm();
					frmOrphanChildren.MdiParent = this;
					frmOrphanChildren.Closed += new EventHandler(frm_Closed);
					frmOrphanChildren.Tag =this;
					frmOrphanChildren.Show(); 
				}
				else 
				{
					frmOrphanChildren.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the servants report, built with true, from Reports &gt; Servants (mnuServants).
		/// </summary>
		private void mnuServantsByTitle_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmServantsByTitle == null || frmServantsByTitle.Tag == null)
				{
					frmServantsByTitle = new Church.UI.Reports.ServantsByTitleFrm(true);
					frmServantsByTitle.MdiParent = this;
					frmServantsByTitle.Closed += new EventHandler(frm_Closed);
					frmServantsByTitle.Tag =this;
					frmServantsByTitle.Show(); 
				}
				else 
				{
					frmServantsByTitle.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the church properties window, second entry of the Churches menu.
		/// </summary>
		private void mnuChurchesProperties_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmChurchesProperties == null || frmChurchesProperties.Tag == null)
				{
					frmChurchesProperties = new Church.UI.Churches.ChurchesPropertiesFrm();
					frmChurchesProperties.MdiParent = this;
					frmChurchesProperties.Closed += new EventHandler(frm_Closed);
					frmChurchesProperties.Tag =this;
					frmChurchesProperties.Show(); 
				}
				else 
				{
					frmChurchesProperties.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Shared Closed handler for every child window opened above; it undoes the two marks that
		/// the opening handler made.
		/// </summary>
		private void frm_Closed(object sender, EventArgs e) 
		{
			try
			{
				// Every form wired to this handler must derive from Calranor.Forms.BaseFrm. Any
				// other type fails the cast, the error is reported, the handler stays attached and
				// Tag stays set, so the next click calls Activate instead of building a new form.
				Calranor.Forms.BaseFrm frm = (Calranor.Forms.BaseFrm) sender;
				// Unsubscribing undoes the += from the opening handler; a newly built window gets
				// its own subscription.
				frm.Closed-=new EventHandler(frm_Closed);
				// Clearing Tag turns the opening handler's test true, so the next menu click
				// builds a new window instead of calling Activate on a closed one.
				frm.Tag=null;
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the servant titles configuration window from Configurations &gt; Servants.
		/// </summary>
		private void mnuServantsTitles_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmServantsTitles == null || frmServantsTitles.Tag == null)
				{
					frmServantsTitles = new Church.UI.Churches.ServantsTitlesFrm();
					frmServantsTitles.MdiParent = this;
					frmServantsTitles.Closed += new EventHandler(frm_Closed);
					frmServantsTitles.Tag =this;
					frmServantsTitles.Show(); 
				}
				else 
				{
					frmServantsTitles.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the Holy Spirit baptism report, wired to the item named
		/// mnuHolySpiritBaptizedPersons1.
		/// </summary>
		private void mnuHolySpiritBaptizedPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmHolySpiritBaptizedPersons == null || frmHolySpiritBaptizedPersons.Tag == null)
				{
					frmHolySpiritBaptizedPersons = new Church.UI.Reports.HolySpiritBaptizedPersonsFrm(true);
					frmHolySpiritBaptizedPersons.MdiParent = this;
					frmHolySpiritBaptizedPersons.Closed += new EventHandler(frm_Closed);
					frmHolySpiritBaptizedPersons.Tag =this;
					frmHolySpiritBaptizedPersons.Show(); 
				}
				else 
				{
					frmHolySpiritBaptizedPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the unbaptized persons report, second entry of Reports &gt; Persons.
		/// </summary>
		private void mnuUnBaptizedPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmUnBaptizedPersons == null || frmUnBaptizedPersons.Tag == null)
				{
					frmUnBaptizedPersons = new Church.UI.Reports.UnBaptizedPersonsFrm(true);
					frmUnBaptizedPersons.MdiParent = this;
					frmUnBaptizedPersons.Closed += new EventHandler(frm_Closed);
					frmUnBaptizedPersons.Tag =this;
					frmUnBaptizedPersons.Show(); 
				}
				else 
				{
					frmUnBaptizedPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the report counterpart of the previous Holy Spirit report, wired to
		/// mnuHolySpiritUnBaptizedPersons.
		/// </summary>
		private void mnuHolySpiritUnbaptizedPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmHolySpiritUnBaptizedPersons == null || frmHolySpiritUnBaptizedPersons.Tag == null)
				{
					frmHolySpiritUnBaptizedPersons = new Church.UI.Reports.HolySpiritUnBaptizedPersonsFrm(true);
					frmHolySpiritUnBaptizedPersons.MdiParent = this;
					frmHolySpiritUnBaptizedPersons.Closed += new EventHandler(frm_Closed);
					frmHolySpiritUnBaptizedPersons.Tag =this;
					frmHolySpiritUnBaptizedPersons.Show(); 
				}
				else 
				{
					frmHolySpiritUnBaptizedPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the persons-by-job report.
		/// </summary>
		private void mnuPersonsByJob_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsByJob == null || frmPersonsByJob.Tag == null)
				{
					frmPersonsByJob = new Church.UI.Reports.PersonsByJobFrm(true);
					frmPersonsByJob.MdiParent = this;
					frmPersonsByJob.Closed += new EventHandler(frm_Closed);
					frmPersonsByJob.Tag =this;
					frmPersonsByJob.Show(); 
				}
				else 
				{
					frmPersonsByJob.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Persons by address: the handler and its field use the word District, but it builds
		/// PersonsByAddressFrm and is wired to mnuPersonsByAddress.
		/// </summary>
		private void mnuPersonsByDistrict_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsByDistrict == null || frmPersonsByDistrict.Tag == null)
				{
					frmPersonsByDistrict = new Church.UI.Reports.PersonsByAddressFrm(true);
					frmPersonsByDistrict.MdiParent = this;
					frmPersonsByDistrict.Closed += new EventHandler(frm_Closed);
					frmPersonsByDistrict.Tag =this;
					frmPersonsByDistrict.Show(); 
				}
				else 
				{
					frmPersonsByDistrict.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the photo report, wired to mnuPersonsWithPhoto.
		/// </summary>
		private void mnuPersonsByPhoto_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsByPhoto == null || frmPersonsByPhoto.Tag == null)
				{
					frmPersonsByPhoto = new Church.UI.Reports.PersonsByPhotoFrm(true);
					frmPersonsByPhoto.MdiParent = this;
					frmPersonsByPhoto.Closed += new EventHandler(frm_Closed);
					frmPersonsByPhoto.Tag =this;
					frmPersonsByPhoto.Show(); 
				}
				else 
				{
					frmPersonsByPhoto.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the temporary departures editing window under Persons.
		/// </summary>
		private void mnuDepartures_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmDepartures == null || frmDepartures.Tag == null)
				{
					frmDepartures = new Church.UI.Churches.DeparturesFrm();
					frmDepartures.MdiParent = this;
					frmDepartures.Closed += new EventHandler(frm_Closed);
					frmDepartures.Tag =this;
					frmDepartures.Show(); 
				}
				else 
				{
					frmDepartures.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the outgoing transfer window from Persons &gt; Transfer, first of the two transfer
		/// editing windows.
		/// </summary>
		private void mnuTransfersFrom_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmTransfersFrom == null || frmTransfersFrom.Tag == null)
				{
					frmTransfersFrom = new Church.UI.Churches.TransfersFromFrm();
					frmTransfersFrom.MdiParent = this;
					frmTransfersFrom.Closed += new EventHandler(frm_Closed);
					frmTransfersFrom.Tag =this;
					frmTransfersFrom.Show(); 
				}
				else 
				{
					frmTransfersFrom.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the incoming transfer window from Persons &gt; Transfer; it is tracked apart from
		/// the outgoing one, so both can be open together.
		/// </summary>
		private void mnuTransfersTo_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmTransfersTo == null || frmTransfersTo.Tag == null)
				{
					frmTransfersTo = new Church.UI.Churches.TransfersToFrm();
					frmTransfersTo.MdiParent = this;
					frmTransfersTo.Closed += new EventHandler(frm_Closed);
					frmTransfersTo.Tag =this;
					frmTransfersTo.Show(); 
				}
				else 
				{
					frmTransfersTo.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the special cases editing window under Persons.
		/// </summary>
		private void mnuSpecialCases_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmSpecialCases == null || frmSpecialCases.Tag == null)
				{
					frmSpecialCases = new Church.UI.Churches.SpecialCasesFrm();
					frmSpecialCases.MdiParent = this;
					frmSpecialCases.Closed += new EventHandler(frm_Closed);
					frmSpecialCases.Tag =this;
					frmSpecialCases.Show(); 
				}
				else 
				{
					frmSpecialCases.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the outgoing transfers report, second entry of Reports &gt; Transfers.
		/// </summary>
		private void mnuTransferredPersonsFrom_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmTransferredPersonsFrom == null || frmTransferredPersonsFrom.Tag == null)
				{
					frmTransferredPersonsFrom = new Church.UI.Reports.TransferredPersonsFromFrm(true);
					frmTransferredPersonsFrom.MdiParent = this;
					frmTransferredPersonsFrom.Closed += new EventHandler(frm_Closed);
					frmTransferredPersonsFrom.Tag = this;
					frmTransferredPersonsFrom.Show(); 
				}
				else 
				{
					frmTransferredPersonsFrom.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the incoming transfers report; the menu item that triggers it is named
		/// mnuTransferredPersonsTote.
		/// </summary>
		private void mnuTransferredPersonsTo_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmTransferredPersonsTo == null || frmTransferredPersonsTo.Tag == null)
				{
					frmTransferredPersonsTo = new Church.UI.Reports.TransferredPersonsToFrm(true);
					frmTransferredPersonsTo.MdiParent = this;
					frmTransferredPersonsTo.Closed += new EventHandler(frm_Closed);
					frmTransferredPersonsTo.Tag = this;
					frmTransferredPersonsTo.Show(); 
				}
				else 
				{
					frmTransferredPersonsTo.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// TransferredPersonsFrm takes no argument, unlike the two directional transfer reports
		/// above, which are built with true.
		/// </summary>
		private void mnuTransferredPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmTransferredPersons == null || frmTransferredPersons.Tag == null)
				{
					frmTransferredPersons = new Church.UI.Reports.TransferredPersonsFrm();
					frmTransferredPersons.MdiParent = this;
					frmTransferredPersons.Closed += new EventHandler(frm_Closed);
					frmTransferredPersons.Tag = this;
					frmTransferredPersons.Show(); 
				}
				else 
				{
					frmTransferredPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the members report, the Reports namespace MembersFrm, kept in frmMembersRpt so it
		/// does not collide with the editing window in frmMembers.
		/// </summary>
		private void mnuMembersRpt_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmMembersRpt == null || frmMembersRpt.Tag == null)
				{
					frmMembersRpt = new Church.UI.Reports.MembersFrm(true);
					frmMembersRpt.MdiParent = this;
					frmMembersRpt.Closed += new EventHandler(frm_Closed);
					frmMembersRpt.Tag = this;
					frmMembersRpt.Show(); 
				}
				else 
				{
					frmMembersRpt.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the baptized persons report, first entry of Reports &gt; Persons.
		/// </summary>
		private void mnuBaptizedPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmBaptizedPersons == null || frmBaptizedPersons.Tag == null)
				{
					frmBaptizedPersons = new Church.UI.Reports.BaptizedPersonsFrm(true);
					frmBaptizedPersons.MdiParent = this;
					frmBaptizedPersons.Closed += new EventHandler(frm_Closed);
					frmBaptizedPersons.Tag = this;
					frmBaptizedPersons.Show(); 
				}
				else 
				{
					frmBaptizedPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the servants editing window from Persons &gt; Servants; the report of the same
		/// topic is tracked in frmServantsByTitle.
		/// </summary>
		private void mnuChurchesServants_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmServants == null || frmServants.Tag == null)
				{
					frmServants = new Church.UI.Churches.ServantsFrm();
					frmServants.MdiParent = this;
					frmServants.Closed += new EventHandler(frm_Closed);
					frmServants.Tag =this;
					frmServants.Show(); 
				}
				else 
				{
					frmServants.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the special cases report, last entry of Reports &gt; Persons.
		/// </summary>
		private void mnuSpecialCasesPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmSpecialCasesPersons == null || frmSpecialCasesPersons.Tag == null)
				{
					frmSpecialCasesPersons = new Church.UI.Reports.SpecialCasesPersonsFrm(true);
					frmSpecialCasesPersons.MdiParent = this;
					frmSpecialCasesPersons.Closed += new EventHandler(frm_Closed);
					frmSpecialCasesPersons.Tag = this;
					frmSpecialCasesPersons.Show(); 
				}
				else 
				{
					frmSpecialCasesPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the blessed persons report.
		/// </summary>
		private void mnuBlessedPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmBlessedPersons == null || frmBlessedPersons.Tag == null)
				{
					frmBlessedPersons = new Church.UI.Reports.BlessedPersonsFrm(true);
					frmBlessedPersons.MdiParent = this;
					frmBlessedPersons.Closed += new EventHandler(frm_Closed);
					frmBlessedPersons.Tag = this;
					frmBlessedPersons.Show(); 
				}
				else 
				{
					frmBlessedPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the temporary departures report.
		/// </summary>
		private void mnuDepartedPersons_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmDepartedPersons == null || frmDepartedPersons.Tag == null)
				{
					frmDepartedPersons = new Church.UI.Reports.DepartedPersonsFrm(true);
					frmDepartedPersons.MdiParent = this;
					frmDepartedPersons.Closed += new EventHandler(frm_Closed);
					frmDepartedPersons.Tag = this;
					frmDepartedPersons.Show(); 
				}
				else 
				{
					frmDepartedPersons.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Closes every MDI child, including any window that was not opened through these handlers.
		/// </summary>
		private void mnuCloseAll_Click(object sender, System.EventArgs e)
		{
			try
			{
				// MdiChildren returns an array, so closing children inside the loop does not
				// disturb the iteration. Each Close raises Closed, and for windows opened here
				// frm_Closed then clears the Tag.
				foreach (System.Windows.Forms.Form mdiChild in MdiChildren)
				{
					// A child that cancels its own closing stays open, and its Tag stays set.
					mdiChild.Close();
				}
			}
			catch(Exception error) 
			{
				// An exception from one Close ends the loop, leaving later children open, and is
				// reported.
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the person register types configuration window.
		/// </summary>
		private void mnuPersonsRegistersTypes_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsRegistersTypes == null || frmPersonsRegistersTypes.Tag == null)
				{
					frmPersonsRegistersTypes = new Church.UI.Churches.PersonsRegistersTypesFrm();
					frmPersonsRegistersTypes.MdiParent = this;
					frmPersonsRegistersTypes.Closed += new EventHandler(frm_Closed);
					frmPersonsRegistersTypes.Tag = this;
					frmPersonsRegistersTypes.Show(); 
				}
				else 
				{
					frmPersonsRegistersTypes.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the persons registers window from Registers, a menu that RefreshMainMenu may
		/// disable.
		/// </summary>
		private void mnuPersonsRegisters_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsRegisters == null || frmPersonsRegisters.Tag == null)
				{
					frmPersonsRegisters = new Church.UI.Churches.PersonsRegistersFrm();
					frmPersonsRegisters.MdiParent = this;
					frmPersonsRegisters.Closed += new EventHandler(frm_Closed);
					frmPersonsRegisters.Tag = this;
					frmPersonsRegisters.Show(); 
				}
				else 
				{
					frmPersonsRegisters.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the persons registers report; like the families registers report, it takes no
		/// constructor argument.
		/// </summary>
		private void mnuPersonsRegistersRpt_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmPersonsRegistersRpt == null || frmPersonsRegistersRpt.Tag == null)
				{
					frmPersonsRegistersRpt = new Church.UI.Reports.PersonsRegistersRptFrm();
					frmPersonsRegistersRpt.MdiParent = this;
					frmPersonsRegistersRpt.Closed += new EventHandler(frm_Closed);
					frmPersonsRegistersRpt.Tag = this;
					frmPersonsRegistersRpt.Show(); 
				}
				else 
				{
					frmPersonsRegistersRpt.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the families registers window, second entry of the Registers menu.
		/// </summary>
		private void mnuFamiliesRegisters_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmFamiliesRegisters == null || frmFamiliesRegisters.Tag == null)
				{
					frmFamiliesRegisters = new Church.UI.Churches.FamiliesRegistersFrm();
					frmFamiliesRegisters.MdiParent = this;
					frmFamiliesRegisters.Closed += new EventHandler(frm_Closed);
					frmFamiliesRegisters.Tag = this;
					frmFamiliesRegisters.Show(); 
				}
				else 
				{
					frmFamiliesRegisters.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the families registers report from Reports &gt; Registers.
		/// </summary>
		private void mnuFamiliesRegistersRpt_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmFamiliesRegistersRpt == null || frmFamiliesRegistersRpt.Tag == null)
				{
					frmFamiliesRegistersRpt = new Church.UI.Reports.FamiliesRegistersRptFrm();
					frmFamiliesRegistersRpt.MdiParent = this;
					frmFamiliesRegistersRpt.Closed += new EventHandler(frm_Closed);
					frmFamiliesRegistersRpt.Tag = this;
					frmFamiliesRegistersRpt.Show(); 
				}
				else 
				{
					frmFamiliesRegistersRpt.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		/// <summary>
		/// Opens the family register types configuration window, last entry of the Configurations
		/// menu.
		/// </summary>
		private void mnuFamiliesRegistersTypes_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (frmFamiliesRegistersTypes == null || frmFamiliesRegistersTypes.Tag == null)
				{
					frmFamiliesRegistersTypes = new Church.UI.Churches.FamiliesRegistersTypesFrm();
					frmFamiliesRegistersTypes.MdiParent = this;
					frmFamiliesRegistersTypes.Closed += new EventHandler(frm_Closed);
					frmFamiliesRegistersTypes.Tag = this;
					frmFamiliesRegistersTypes.Show(); 
				}
				else 
				{
					frmFamiliesRegistersTypes.Activate();
				}
			}
			catch(Exception error) 
			{
				Calranor.Forms.ErrorReport.HandleError(error);
			}
		}

		#endregion

		#region Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrm));
			this.mnuMain = new System.Windows.Forms.MainMenu(this.components);
			this.mnuChurches = new System.Windows.Forms.MenuItem();
			this.mnuChurchesAddEdit = new System.Windows.Forms.MenuItem();
			this.mnuChurchesProperties = new System.Windows.Forms.MenuItem();
			this.mnuPersons = new System.Windows.Forms.MenuItem();
			this.mnuChurchesPersons = new System.Windows.Forms.MenuItem();
			this.mnuMembers = new System.Windows.Forms.MenuItem();
			this.mnuTransfers = new System.Windows.Forms.MenuItem();
			this.mnuTransfersFrom = new System.Windows.Forms.MenuItem();
			this.mnuTransfersTo = new System.Windows.Forms.MenuItem();
			this.mnuDepartures = new System.Windows.Forms.MenuItem();
			this.mnuSpecialCases = new System.Windows.Forms.MenuItem();
			this.mnuChurchesServants = new System.Windows.Forms.MenuItem();
			this.mnuGroupsPersons = new System.Windows.Forms.MenuItem();
			this.mnuRegistersGroup = new System.Windows.Forms.MenuItem();
			this.mnuPersonsRegisters = new System.Windows.Forms.MenuItem();
			this.mnuFamiliesRegisters = new System.Windows.Forms.MenuItem();
			this.mnuReports = new System.Windows.Forms.MenuItem();
			this.mnuPersonsRpt = new System.Windows.Forms.MenuItem();
			this.mnuBaptizedPersons = new System.Windows.Forms.MenuItem();
			this.mnuUnBaptizedPersons = new System.Windows.Forms.MenuItem();
			this.mnuPersonsByAddress = new System.Windows.Forms.MenuItem();
			this.mnuPersonsByJob = new System.Windows.Forms.MenuItem();
			this.mnuPersonsWithPhoto = new System.Windows.Forms.MenuItem();
			this.mnuHolySpiritBaptizedPersons1 = new System.Windows.Forms.MenuItem();
			this.mnuHolySpiritUnBaptizedPersons = new System.Windows.Forms.MenuItem();
			this.mnuBlessedPersons = new System.Windows.Forms.MenuItem();
			this.mnuDepartedPersons = new System.Windows.Forms.MenuItem();
			this.mnuSpecialCasesPersons = new System.Windows.Forms.MenuItem();
			this.mnuMembersRpt = new System.Windows.Forms.MenuItem();
			this.mnuFamiliesGroup = new System.Windows.Forms.MenuItem();
			this.mnuFamilies = new System.Windows.Forms.MenuItem();
			this.mnuOrphanChildren = new System.Windows.Forms.MenuItem();
			this.mnuTransfersRpt = new System.Windows.Forms.MenuItem();
			this.mnuTransferredPersonsTote = new System.Windows.Forms.MenuItem();
			this.mnuTransferredPersonsFrom = new System.Windows.Forms.MenuItem();
			this.mnuTransferredPersons = new System.Windows.Forms.MenuItem();
			this.mnuRegistersRpt = new System.Windows.Forms.MenuItem();
			this.mnuPersonsRegistersRpt = new System.Windows.Forms.MenuItem();
			this.mnuFamiliesRegistersRpt = new System.Windows.Forms.MenuItem();
			this.mnuBaptisms = new System.Windows.Forms.MenuItem();
			this.mnuGroups = new System.Windows.Forms.MenuItem();
			this.mnuServants = new System.Windows.Forms.MenuItem();
			this.mnuConfigurations = new System.Windows.Forms.MenuItem();
			this.mnuJobs = new System.Windows.Forms.MenuItem();
			this.mnuDistricts = new System.Windows.Forms.MenuItem();
			this.mnuServantsTitles = new System.Windows.Forms.MenuItem();
			this.mnuGroupsTypes = new System.Windows.Forms.MenuItem();
			this.mnuPropertiesTypes = new System.Windows.Forms.MenuItem();
			this.mnuPersonsRegistersTypes = new System.Windows.Forms.MenuItem();
			this.mnuFamiliesRegistersTypes = new System.Windows.Forms.MenuItem();
			this.mnuWindow = new System.Windows.Forms.MenuItem();
			this.mnuCloseAll = new System.Windows.Forms.MenuItem();
			this.mnuHelp = new System.Windows.Forms.MenuItem();
			this.mnuAbout = new System.Windows.Forms.MenuItem();
			this.mnuCustomers2 = new System.Windows.Forms.MenuItem();
			this.mnuOrders2 = new System.Windows.Forms.MenuItem();
			this.mnuProducts = new System.Windows.Forms.MenuItem();
			this.mnuCategories = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// mnuMain
			// 
			this.mnuMain.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					this.mnuChurches,
																					this.mnuPersons,
																					this.mnuRegistersGroup,
																					this.mnuReports,
																					this.mnuConfigurations,
																					this.mnuWindow,
																					this.mnuHelp});
			// 
			// mnuChurches
			// 
			this.mnuChurches.Index = 0;
			this.mnuChurches.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.mnuChurchesAddEdit,
																						this.mnuChurchesProperties});
			this.mnuChurches.Text = "&Biserici";
			// 
			// mnuChurchesAddEdit
			// 
			this.mnuChurchesAddEdit.Index = 0;
			this.mnuChurchesAddEdit.Text = "Biserici";
			this.mnuChurchesAddEdit.Click += new System.EventHandler(this.mnuChurchesView_Click);
			// 
			// mnuChurchesProperties
			// 
			this.mnuChurchesProperties.Index = 1;
			this.mnuChurchesProperties.Text = "&Proprietati";
			this.mnuChurchesProperties.Click += new System.EventHandler(this.mnuChurchesProperties_Click);
			// 
			// mnuPersons
			// 
			this.mnuPersons.Index = 1;
			this.mnuPersons.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.mnuChurchesPersons,
																					   this.mnuMembers,
																					   this.mnuTransfers,
																					   this.mnuDepartures,
																					   this.mnuSpecialCases,
																					   this.mnuChurchesServants,
																					   this.mnuGroupsPersons});
			this.mnuPersons.Text = "&Persoane";
			// 
			// mnuChurchesPersons
			// 
			this.mnuChurchesPersons.Index = 0;
			this.mnuChurchesPersons.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
			this.mnuChurchesPersons.Text = "&Persoane";
			this.mnuChurchesPersons.Click += new System.EventHandler(this.mnuChurchesPersons_Click);
			// 
			// mnuMembers
			// 
			this.mnuMembers.Index = 1;
			this.mnuMembers.Shortcut = System.Windows.Forms.Shortcut.CtrlM;
			this.mnuMembers.Text = "&Membri";
			this.mnuMembers.Click += new System.EventHandler(this.mnuMembers_Click);
			// 
			// mnuTransfers
			// 
			this.mnuTransfers.Index = 2;
			this.mnuTransfers.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.mnuTransfersFrom,
																						 this.mnuTransfersTo});
			this.mnuTransfers.Text = "&Transfer";
			// 
			// mnuTransfersFrom
			// 
			this.mnuTransfersFrom.Index = 0;
			this.mnuTransfersFrom.Text = "Transfer &din Biserica";
			this.mnuTransfersFrom.Click += new System.EventHandler(this.mnuTransfersFrom_Click);
			// 
			// mnuTransfersTo
			// 
			this.mnuTransfersTo.Index = 1;
			this.mnuTransfersTo.Text = "Transfer &in Biserica";
			this.mnuTransfersTo.Click += new System.EventHandler(this.mnuTransfersTo_Click);
			// 
			// mnuDepartures
			// 
			this.mnuDepartures.Index = 3;
			this.mnuDepartures.Text = "P&lecari Temporare";
			this.mnuDepartures.Click += new System.EventHandler(this.mnuDepartures_Click);
			// 
			// mnuSpecialCases
			// 
			this.mnuSpecialCases.Index = 4;
			this.mnuSpecialCases.Text = "&Cazuri Speciale";
			this.mnuSpecialCases.Click += new System.EventHandler(this.mnuSpecialCases_Click);
			// 
			// mnuChurchesServants
			// 
			this.mnuChurchesServants.Index = 5;
			this.mnuChurchesServants.Text = "&Slujitori";
			this.mnuChurchesServants.Click += new System.EventHandler(this.mnuChurchesServants_Click);
			// 
			// mnuGroupsPersons
			// 
			this.mnuGroupsPersons.Index = 6;
			this.mnuGroupsPersons.Text = "&Grupuri";
			this.mnuGroupsPersons.Click += new System.EventHandler(this.mnuGroupsPersons_Click);
			// 
			// mnuRegistersGroup
			// 
			this.mnuRegistersGroup.Index = 2;
			this.mnuRegistersGroup.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.mnuPersonsRegisters,
																							  this.mnuFamiliesRegisters});
			this.mnuRegistersGroup.Text = "&Registre";
			// 
			// mnuPersonsRegisters
			// 
			this.mnuPersonsRegisters.Index = 0;
			this.mnuPersonsRegisters.Text = "Registre &Persoane";
			this.mnuPersonsRegisters.Click += new System.EventHandler(this.mnuPersonsRegisters_Click);
			// 
			// mnuFamiliesRegisters
			// 
			this.mnuFamiliesRegisters.Index = 1;
			this.mnuFamiliesRegisters.Text = "Registre &Familii";
			this.mnuFamiliesRegisters.Click += new System.EventHandler(this.mnuFamiliesRegisters_Click);
			// 
			// mnuReports
			// 
			this.mnuReports.Index = 3;
			this.mnuReports.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.mnuPersonsRpt,
																					   this.mnuMembersRpt,
																					   this.mnuFamiliesGroup,
																					   this.mnuTransfersRpt,
																					   this.mnuRegistersRpt,
																					   this.mnuBaptisms,
																					   this.mnuGroups,
																					   this.mnuServants});
			this.mnuReports.Text = "Rapoar&te";
			// 
			// mnuPersonsRpt
			// 
			this.mnuPersonsRpt.Index = 0;
			this.mnuPersonsRpt.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.mnuBaptizedPersons,
																						  this.mnuUnBaptizedPersons,
																						  this.mnuPersonsByAddress,
																						  this.mnuPersonsByJob,
																						  this.mnuPersonsWithPhoto,
																						  this.mnuHolySpiritBaptizedPersons1,
																						  this.mnuHolySpiritUnBaptizedPersons,
																						  this.mnuBlessedPersons,
																						  this.mnuDepartedPersons,
																						  this.mnuSpecialCasesPersons});
			this.mnuPersonsRpt.Text = "&Persoane";
			// 
			// mnuBaptizedPersons
			// 
			this.mnuBaptizedPersons.Index = 0;
			this.mnuBaptizedPersons.Text = "Persoane &Botezate";
			this.mnuBaptizedPersons.Click += new System.EventHandler(this.mnuBaptizedPersons_Click);
			// 
			// mnuUnBaptizedPersons
			// 
			this.mnuUnBaptizedPersons.Index = 1;
			this.mnuUnBaptizedPersons.Text = "Persoane &Nebotezate";
			this.mnuUnBaptizedPersons.Click += new System.EventHandler(this.mnuUnBaptizedPersons_Click);
			// 
			// mnuPersonsByAddress
			// 
			this.mnuPersonsByAddress.Index = 2;
			this.mnuPersonsByAddress.Text = "Persoane dupa &Adresa";
			this.mnuPersonsByAddress.Click += new System.EventHandler(this.mnuPersonsByDistrict_Click);
			// 
			// mnuPersonsByJob
			// 
			this.mnuPersonsByJob.Index = 3;
			this.mnuPersonsByJob.Text = "Persoane dupa &Ocupatie";
			this.mnuPersonsByJob.Click += new System.EventHandler(this.mnuPersonsByJob_Click);
			// 
			// mnuPersonsWithPhoto
			// 
			this.mnuPersonsWithPhoto.Index = 4;
			this.mnuPersonsWithPhoto.Text = "Persoane dupa &Fotografie";
			this.mnuPersonsWithPhoto.Click += new System.EventHandler(this.mnuPersonsByPhoto_Click);
			// 
			// mnuHolySpiritBaptizedPersons1
			// 
			this.mnuHolySpiritBaptizedPersons1.Index = 5;
			this.mnuHolySpiritBaptizedPersons1.Text = "Persoane Botezate cu Du&hul Sfant";
			this.mnuHolySpiritBaptizedPersons1.Click += new System.EventHandler(this.mnuHolySpiritBaptizedPersons_Click);
			// 
			// mnuHolySpiritUnBaptizedPersons
			// 
			this.mnuHolySpiritUnBaptizedPersons.Index = 6;
			this.mnuHolySpiritUnBaptizedPersons.Text = "Persoane Nebotezate cu Duhul &Sfant";
			this.mnuHolySpiritUnBaptizedPersons.Click += new System.EventHandler(this.mnuHolySpiritUnbaptizedPersons_Click);
			// 
			// mnuBlessedPersons
			// 
			this.mnuBlessedPersons.Index = 7;
			this.mnuBlessedPersons.Text = "Persoane Aduse &la Binecuvantare";
			this.mnuBlessedPersons.Click += new System.EventHandler(this.mnuBlessedPersons_Click);
			// 
			// mnuDepartedPersons
			// 
			this.mnuDepartedPersons.Index = 8;
			this.mnuDepartedPersons.Text = "Persoane Plecate &Temporar";
			this.mnuDepartedPersons.Click += new System.EventHandler(this.mnuDepartedPersons_Click);
			// 
			// mnuSpecialCasesPersons
			// 
			this.mnuSpecialCasesPersons.Index = 9;
			this.mnuSpecialCasesPersons.Text = "&Cazuri Speciale";
			this.mnuSpecialCasesPersons.Click += new System.EventHandler(this.mnuSpecialCasesPersons_Click);
			// 
			// mnuMembersRpt
			// 
			this.mnuMembersRpt.Index = 1;
			this.mnuMembersRpt.Text = "&Membri";
			this.mnuMembersRpt.Click += new System.EventHandler(this.mnuMembersRpt_Click);
			// 
			// mnuFamiliesGroup
			// 
			this.mnuFamiliesGroup.Index = 2;
			this.mnuFamiliesGroup.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							 this.mnuFamilies,
																							 this.mnuOrphanChildren});
			this.mnuFamiliesGroup.Text = "&Familii";
			this.mnuFamiliesGroup.Click += new System.EventHandler(this.mnuFamiliesMembers_Click);
			// 
			// mnuFamilies
			// 
			this.mnuFamilies.Index = 0;
			this.mnuFamilies.Text = "&Familii";
			this.mnuFamilies.Click += new System.EventHandler(this.mnuFamiliesMembers_Click);
			// 
			// mnuOrphanChildren
			// 
			this.mnuOrphanChildren.Index = 1;
			this.mnuOrphanChildren.Text = "Copii orfani";
			this.mnuOrphanChildren.Click += new System.EventHandler(this.mnuOrphanChildren_Click);
			// 
			// mnuTransfersRpt
			// 
			this.mnuTransfersRpt.Index = 3;
			this.mnuTransfersRpt.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							this.mnuTransferredPersonsTote,
																							this.mnuTransferredPersonsFrom,
																							this.mnuTransferredPersons});
			this.mnuTransfersRpt.Text = "&Transferuri";
			// 
			// mnuTransferredPersonsTote
			// 
			this.mnuTransferredPersonsTote.Index = 0;
			this.mnuTransferredPersonsTote.Text = "Persoane Tansferate &in Biserica";
			this.mnuTransferredPersonsTote.Click += new System.EventHandler(this.mnuTransferredPersonsTo_Click);
			// 
			// mnuTransferredPersonsFrom
			// 
			this.mnuTransferredPersonsFrom.Index = 1;
			this.mnuTransferredPersonsFrom.Text = "Persoane Transferate &din Biserica";
			this.mnuTransferredPersonsFrom.Click += new System.EventHandler(this.mnuTransferredPersonsFrom_Click);
			// 
			// mnuTransferredPersons
			// 
			this.mnuTransferredPersons.Index = 2;
			this.mnuTransferredPersons.Text = "Persoane &Transferate";
			this.mnuTransferredPersons.Click += new System.EventHandler(this.mnuTransferredPersons_Click);
			// 
			// mnuRegistersRpt
			// 
			this.mnuRegistersRpt.Index = 4;
			this.mnuRegistersRpt.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							this.mnuPersonsRegistersRpt,
																							this.mnuFamiliesRegistersRpt});
			this.mnuRegistersRpt.Text = "Registre";
			// 
			// mnuPersonsRegistersRpt
			// 
			this.mnuPersonsRegistersRpt.Index = 0;
			this.mnuPersonsRegistersRpt.Text = "Registre &Persoane";
			this.mnuPersonsRegistersRpt.Click += new System.EventHandler(this.mnuPersonsRegistersRpt_Click);
			// 
			// mnuFamiliesRegistersRpt
			// 
			this.mnuFamiliesRegistersRpt.Index = 1;
			this.mnuFamiliesRegistersRpt.Text = "Registre &Familii";
			this.mnuFamiliesRegistersRpt.Click += new System.EventHandler(this.mnuFamiliesRegistersRpt_Click);
			// 
			// mnuBaptisms
			// 
			this.mnuBaptisms.Index = 5;
			this.mnuBaptisms.Text = "&Boteze";
			this.mnuBaptisms.Click += new System.EventHandler(this.mnuBaptismsChurches_Click);
			// 
			// mnuGroups
			// 
			this.mnuGroups.Index = 6;
			this.mnuGroups.Text = "&Grupuri";
			this.mnuGroups.Click += new System.EventHandler(this.mnuPersonsByGroup_Click);
			// 
			// mnuServants
			// 
			this.mnuServants.Index = 7;
			this.mnuServants.Text = "&Slujitori";
			this.mnuServants.Click += new System.EventHandler(this.mnuServantsByTitle_Click);
			// 
			// mnuConfigurations
			// 
			this.mnuConfigurations.Index = 4;
			this.mnuConfigurations.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.mnuJobs,
																							  this.mnuDistricts,
																							  this.mnuServantsTitles,
																							  this.mnuGroupsTypes,
																							  this.mnuPropertiesTypes,
																							  this.mnuPersonsRegistersTypes,
																							  this.mnuFamiliesRegistersTypes});
			this.mnuConfigurations.Text = "&Configurari";
			// 
			// mnuJobs
			// 
			this.mnuJobs.Index = 0;
			this.mnuJobs.Text = "&Ocupatii";
			this.mnuJobs.Click += new System.EventHandler(this.mnuJobs_Click);
			// 
			// mnuDistricts
			// 
			this.mnuDistricts.Index = 1;
			this.mnuDistricts.Text = "&Cartiere";
			this.mnuDistricts.Click += new System.EventHandler(this.mnuDistricts_Click);
			// 
			// mnuServantsTitles
			// 
			this.mnuServantsTitles.Index = 2;
			this.mnuServantsTitles.Text = "&Slujitori";
			this.mnuServantsTitles.Click += new System.EventHandler(this.mnuServantsTitles_Click);
			// 
			// mnuGroupsTypes
			// 
			this.mnuGroupsTypes.Index = 3;
			this.mnuGroupsTypes.Text = "&Grupuri";
			this.mnuGroupsTypes.Click += new System.EventHandler(this.mnuGroupsTypes_Click);
			// 
			// mnuPropertiesTypes
			// 
			this.mnuPropertiesTypes.Index = 4;
			this.mnuPropertiesTypes.Text = "&Proprietati";
			this.mnuPropertiesTypes.Click += new System.EventHandler(this.mnuPropertiesTypes_Click);
			// 
			// mnuPersonsRegistersTypes
			// 
			this.mnuPersonsRegistersTypes.Index = 5;
			this.mnuPersonsRegistersTypes.Text = "&Registre Persoane";
			this.mnuPersonsRegistersTypes.Click += new System.EventHandler(this.mnuPersonsRegistersTypes_Click);
			// 
			// mnuFamiliesRegistersTypes
			// 
			this.mnuFamiliesRegistersTypes.Index = 6;
			this.mnuFamiliesRegistersTypes.Text = "Registre &Familii";
			this.mnuFamiliesRegistersTypes.Click += new System.EventHandler(this.mnuFamiliesRegistersTypes_Click);
			// 
			// mnuWindow
			// 
			this.mnuWindow.Index = 5;
			this.mnuWindow.MdiList = true;
			this.mnuWindow.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.mnuCloseAll});
			this.mnuWindow.Text = "&Ferestre";
			// 
			// mnuCloseAll
			// 
			this.mnuCloseAll.Index = 0;
			this.mnuCloseAll.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftF4;
			this.mnuCloseAll.Text = "&Inchide Ferestrele";
			this.mnuCloseAll.Click += new System.EventHandler(this.mnuCloseAll_Click);
			// 
			// mnuHelp
			// 
			this.mnuHelp.Index = 6;
			this.mnuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					this.mnuAbout});
			this.mnuHelp.Text = "&Ajutor";
			// 
			// mnuAbout
			// 
			this.mnuAbout.Index = 0;
			this.mnuAbout.Text = "&Despre...";
			this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
			// 
			// mnuCustomers2
			// 
			this.mnuCustomers2.Index = -1;
			this.mnuCustomers2.Text = "";
			// 
			// mnuOrders2
			// 
			this.mnuOrders2.Index = -1;
			this.mnuOrders2.Text = "";
			// 
			// mnuProducts
			// 
			this.mnuProducts.Index = -1;
			this.mnuProducts.Text = "";
			// 
			// mnuCategories
			// 
			this.mnuCategories.Index = -1;
			this.mnuCategories.Text = "";
			// 
			// MainFrm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1108, 501);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Menu = this.mnuMain;
			this.Name = "MainFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Evidenta Biserica";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);

		}
		#endregion
	}
}
