/*
 * Base wizard page giving default IWizardPage behaviour for subclasses to override: activation
 * docks the page to fill its parent and shows it, deactivation hides it, validation returns true,
 * and page text and description are empty. The Load event, wired in InitializeComponent, calls the
 * virtual OnLoad outside design mode and routes any exception to ErrorReport.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Calranor.Forms
{
	public class WizardPage : System.Windows.Forms.UserControl, IWizardPage
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only read and written through MainWizard.
		/// </summary>
		private Form m_mainWizard;

		public WizardPage()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region IWizardPage Members

        /// <summary>
        /// Both attributes keep these properties out of the property grid and out of
        /// designer-generated code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Control RawControl
		{
			get{return this;}
		}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Form MainWizard
		{
			get{return m_mainWizard;}
			set{m_mainWizard = value;}
		}

		public virtual void OnActivate()
		{
			// Docking before showing makes the page fill its container's client area when it
			// appears.
			this.Dock = DockStyle.Fill;
			this.Show();
		}

		public virtual void OnDeactivate()
		{
			this.Hide();
		}

		public virtual bool OnValidate()
		{return true;}

		public virtual string PageText
		{get{return string.Empty;}}

		public virtual string PageDescription
		{get{return string.Empty;}}

        public virtual void OnLoad()
        { }

		#endregion

        private void WizardPage_Load(object sender, EventArgs e)
        {
            try
            {
                // Subclass OnLoad code may need runtime state, so it is skipped while the page is
                // hosted in the designer.
                if (!this.DesignMode)
                    OnLoad();
            }
            catch (Exception ex)
            {
                ErrorReport.HandleError(ex);
            }
        }

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Name = "WizardPage";
            this.Size = new System.Drawing.Size(280, 248);
            this.Load += new System.EventHandler(this.WizardPage_Load);
        }
		#endregion
	}
}
