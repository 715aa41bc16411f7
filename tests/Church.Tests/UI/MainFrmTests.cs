/*
 * Checks how MainFrm manages its menus and MDI screens. The Persoane, Registre and Rapoarte menus
 * must stay disabled until a main church is stored and RefreshMainMenu runs. Opening a screen that
 * is already open brings it to the front, and the first Windows entry closes every screen. The
 * About dialog opens each time its Help entry is clicked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Calranor.DAHelper;
using Church.BE;
using Church.UI;
using Church.UI.Churches;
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
            // The gated menus are picked by caption, where the ampersand marks the access key, so
            // they are found even if their positions change.
            return frm.Menu.MenuItems.Cast<MenuItem>()
                .Where(m => m.Text == "&Persoane" || m.Text == "&Registre" || m.Text == "Rapoar&te")
                .Select(m => m.Enabled).ToArray();
        }

        [Fact]
        public void PersonsRegistersAndReportsWaitForAMainChurch()
        {
            MainFrm frm = MainFrm.getInstance();
            // Refreshing before the assertion computes the menu state from the current tables
            // instead of taking what an earlier test left on the shared MainFrm.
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
            // The row is written straight to the database, so only this call brings the menus up
            // to date.
            MainFrm.RefreshMainMenu();

            Assert.Equal(new[] { true, true, true }, GatedMenusEnabled(frm));
        }

        [Fact]
        public void ScreenOpenedAgainComesToTheFrontAndWindowsClosesThemAll()
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            MenuItem churches = main.Menu.MenuItems[0].MenuItems[0];
            MenuItem windows = main.Menu.MenuItems[5];
            churches.PerformClick();
            ChurchesFrm first = main.MdiChildren.OfType<ChurchesFrm>().Single();
            main.Menu.MenuItems[4].MenuItems[0].PerformClick();
            Assert.IsType<JobsFrm>(main.ActiveMdiChild);
            // Clicking again must not open a second ChurchesFrm: the first one becomes active and
            // the count stays at two.
            churches.PerformClick();
            Assert.Same(first, main.ActiveMdiChild);
            Assert.Equal(2, main.MdiChildren.Length);

            // Top-level index 5 is the Windows menu, and its first entry closes both screens.
            windows.MenuItems[0].PerformClick();
            Assert.Empty(main.MdiChildren);
            // A closed screen is opened anew.
            churches.PerformClick();
            ChurchesFrm second = main.MdiChildren.OfType<ChurchesFrm>().Single();
            Assert.NotSame(first, second);
            // Closed here so the shared MainFrm holds no screen for the next test.
            second.Close();
        }

        [Fact]
        public void AboutOpensEachTimeFromTheHelpMenu()
        {
            MainFrm main = MainFrm.getInstance();
            main.Show();
            MenuItem about = main.Menu.MenuItems[6].MenuItems[0];
            string version = null;
            int shown = 0;
            Action<AboutFrm> close = d =>
            {
                shown++;
                version = Dialogs.Find<Label>(d, "lblVersion").Text;
                Dialogs.Click(d, "btnClose");
            };
            // One handler is queued per opening, so shown reaches 2 only if both clicks show the
            // dialog.
            using (Dialogs d = new Dialogs().Then(close).Then(close))
            {
                about.PerformClick();
                about.PerformClick();
                Assert.Empty(d.Messages);
            }
            Assert.Equal(2, shown);
            Assert.StartsWith("Versiunea ", version);
        }
    }
}
