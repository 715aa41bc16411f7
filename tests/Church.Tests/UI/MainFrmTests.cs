using System.Linq;
using System.Windows.Forms;
using Calranor.DAHelper;
using Church.BE;
using Church.UI;
using Xunit;

namespace Church.Tests.UI
{
    public class MainFrmTests
    {
        public MainFrmTests()
        {
            TestDatabase.Connect();
        }

        private static bool[] GatedMenusEnabled(MainFrm frm)
        {
            return frm.Menu.MenuItems.Cast<MenuItem>()
                .Where(m => m.Text == "&Persoane" || m.Text == "&Registre" || m.Text == "Rapoar&te")
                .Select(m => m.Enabled).ToArray();
        }

        [Fact]
        public void PersonsRegistersAndReportsWaitForAMainChurch()
        {
            MainFrm frm = MainFrm.getInstance();
            MainFrm.RefreshMainMenu();
            frm.Show();
            Assert.Equal(new[] { false, false, false }, GatedMenusEnabled(frm));

            // A main church saved as ChurchAddEditFrm saves it, then the refresh ChurchesFrm runs.
            NomenclatorsBE be = new NomenclatorsBE();
            NomenclatorsBE.ChurchesRow church = be.Churches.NewChurchesRow();
            church["Name"] = "Biserica Centrala";
            church["IsChild"] = false;
            be.Churches.AddChurchesRow(church);
            DAHelper.UpdateDataSet(be, "Churches", "ChurchesSet");
            MainFrm.RefreshMainMenu();

            Assert.Equal(new[] { true, true, true }, GatedMenusEnabled(frm));
        }
    }
}
