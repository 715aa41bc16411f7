using System.Linq;
using System.Windows.Forms;
using Church.UI;
using Church.UI.Churches;
using Xunit;

namespace Church.Tests.UI
{
    public class ChurchesTests
    {
        public ChurchesTests()
        {
            TestDatabase.Connect();
        }

        [Fact]
        public void MainChurchAddedFromTheMenuEnablesTheMenus()
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            MenuItem churches = main.Menu.MenuItems[0].MenuItems[0];
            churches.PerformClick();
            ChurchesFrm frm = main.MdiChildren.OfType<ChurchesFrm>().Single();
            using (Dialogs dialogs = new Dialogs().Then<ChurchAddEditFrm>(d =>
            {
                Dialogs.Find<TextBox>(d, "txtName").Text = "Biserica Centrala";
                Dialogs.Find<CheckBox>(d, "chkIsChild").Checked = false;
                Dialogs.Click(d, "btnSave");
            }))
            {
                Dialogs.Click(frm, "btnAdd");
                Assert.Empty(dialogs.Messages);
            }
            Assert.Equal(1, Dialogs.Find<DataGridView>(frm, "dataGridView").RowCount);
            Assert.True(main.Menu.MenuItems[1].Enabled);
            frm.Close();
        }
    }
}
