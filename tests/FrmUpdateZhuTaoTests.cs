/*
 * Opens the order-set unlock and rename screen on the seeded set KGR and checks BHD06010 after
 * each button. One test locks the set through SQL before unlocking it through the screen. The
 * other renames it and then restores the old name and input code, so Open keeps finding KGR.
 */
using System.Windows.Forms;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>Unlocking and renaming a hospital-wide order set (FrmUpdateZhuTao).</summary>
    public class FrmUpdateZhuTaoTests
    {
        private static Form form;

        /// <summary>Opens the screen and picks the seeded order set 抗感染 (KGR).</summary>
        private static void Open()
        {
            form = Ui.OpenFunction("组套解锁与改名");
            var set = Ui.Get<BHText>(form, "bhText1");
            set.Text = "KGR";
            // ShowHelp resolves the typed input code to the order set that the buttons act on.
            set.ShowHelp();
        }

        [Fact]
        public void ALockedOrderSetIsMadeEditable()
        {
            Ui.Run(() =>
            {
                // Locked first, so the test does not depend on what earlier runs left.
                Ui.Scalar("Update BHD06010 Set EditFlag = 0 Where DictOrdID = '11000000000000000001'");
                Open();
                Ui.Get<Button>(form, "button1").PerformClick();
                // Boxed Int32 1 is compared, so the column must come back as an int.
                Assert.Equal(1, Ui.Scalar("Select EditFlag From BHD06010 Where DictOrdID = '11000000000000000001'"));
                form.Close();
            });
        }

        [Fact]
        public void AnOrderSetIsRenamedOnceConfirmed()
        {
            Ui.Run(() =>
            {
                Open();
                Ui.Get<BText>(form, "bTextNewName").Text = "抗感染治疗";
                Ui.Get<Button>(form, "btnUpdateName").PerformClick();
                // InputStr is never typed, so the screen recomputes it from the new name.
                Assert.Equal("抗感染治疗 KGRZL", Ui.Scalar("Select DictOrdName || ' ' || InputStr From BHD06010 Where DictOrdID = '11000000000000000001'"));
                // Restores the seeded name and input code for the other test.
                Ui.Scalar("Update BHD06010 Set DictOrdName = '抗感染', InputStr = 'KGR' Where DictOrdID = '11000000000000000001'");
                form.Close();
            }, DialogResult.Yes);
        }
    }
}
