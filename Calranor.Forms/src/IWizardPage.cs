using System.Windows.Forms;

namespace Calranor.Forms
{
    /// <summary>
    /// A step of a wizard, as WizardPage implements it.
    /// </summary>
    public interface IWizardPage
    {
        Control RawControl { get; }
        Form MainWizard { get; set; }
        void OnActivate();
        void OnDeactivate();
        bool OnValidate();
        string PageText { get; }
        string PageDescription { get; }
        void OnLoad();
    }
}
