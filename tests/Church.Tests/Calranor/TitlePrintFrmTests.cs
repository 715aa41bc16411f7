/*
 * Opens TitlePrintFrm with a title, replaces the text of its rtbTitlePrint control, clicks
 * btnSave, and checks that the dialog result is OK and that titlePrint returns the new text.
 */
using System.Windows.Forms;
using Calranor.Forms;
using Xunit;

namespace Church.Tests.Calranor
{
    public class TitlePrintFrmTests
    {
        [Fact]
        public void SaveReturnsTheEditedTitle()
        {
            using (TitlePrintFrm frm = new TitlePrintFrm("Lista persoane"))
            {
                frm.Show();
                frm.Controls.Find("rtbTitlePrint", true)[0].Text = "Lista membri";
                ((Button)frm.Controls.Find("btnSave", true)[0]).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("Lista membri", frm.titlePrint);
            }
        }
    }
}
