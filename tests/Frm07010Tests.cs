/*
 * Drives the ICD disease maintenance screen and its category dialog through the shared Ui helpers.
 * Each test opens the screen by its function name and picks a category node in the tree, then
 * presses toolbar and dialog buttons and checks the messages gathered in Ui.Messages and the rows
 * in BHD07010, BHD07011 and BHD07012. The static form field holds the screen of the running test,
 * so Get, Click and Invoke can only be used after Open. Leave handlers are called through
 * reflection, because setting Text does not raise Leave. Rows a test adds are deleted again, and
 * seeded rows a test might remove are restored in a finally block.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>ICD diseases in their categories (Frm07010) and the category dialog (Frm07012).</summary>
    public class Frm07010Tests
    {
        /// <summary>
        /// Every helper below reads this field and each test overwrites it in Open. That is
        /// workable because xUnit runs the tests of one class one after another.
        /// </summary>
        private static Form form;

        private static T Get<T>(string name) => Ui.Get<T>(form, name);
        private static void Click(string button) => Ui.Click(Get<ToolStripButton>(button));

        /// <summary>
        /// Calls a private instance handler by name, passing target as the sender and empty event
        /// args. GetMethod gives null for a name it cannot find, so a misspelt handler ends in a
        /// NullReferenceException.
        /// </summary>
        private static void Invoke(object target, string handler) =>
            target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { target, EventArgs.Empty });

        /// <summary>
        /// Acts on the category dialog once its opening is over: a message box shown from inside
        /// Ui.OnDialog's own timer tick would not be answered.
        /// </summary>
        private static void OnCategoryDialog(Action<Frm07012> act) =>
            Ui.OnDialog<Frm07012>(d => d.BeginInvoke(act, d));

        /// <summary>
        /// category is a node key such as A00 or A. The picked node decides the type and code of a
        /// new disease and the parent of a new category.
        /// </summary>
        private static void Open(string category)
        {
            form = Ui.OpenFunction("疾病诊断维护");
            Ui.Pick(Get<BTreeView>("bTreeView1"), category);
        }

        [Fact]
        public void ADiseaseIsSavedWithItsAliasesAndDeleted()
        {
            Ui.Run(() =>
            {
                Open("A00");
                // toolStripButton1 starts a new disease under A00 and proposes A00002, the key
                // that every query below uses.
                Click("toolStripButton1");
                Assert.Equal("A00002", Get<BText>("bTextICD").Text);
                Get<BText>("bTextICDName").Text = "埃尔托霍乱";
                // The name's Leave handler builds the input code; the InputStr AETHL checked after
                // saving comes from this call.
                Invoke(form, "bTextICDName_Leave");
                Get<BText>("bTextAlisaName").Text = "副霍乱";
                Invoke(form, "bTextAlisaName_Leave");
                // btnAdd appends the alias typed into bTextAlisaName to the alias grid.
                Get<Button>("btnAdd").PerformClick();
                Get<CheckBox>("chbInfectFlag").Checked = true;
                Get<BHText>("txtOperRank").Value = "2:二级手术";
                Click("toolStripButton3");
                Assert.Equal("保存成功！", Ui.Messages.Last());
                // ICDType A00 comes from the picked node, InfectFlag 1 from the ticked box, and
                // OperRank 2 is the part before the colon of the value set on txtOperRank.
                Assert.Equal("A00|AETHL|1|2", Ui.Scalar("Select ICDType || '|' || InputStr || '|' || InfectFlag || '|' || OperRank From BHD07010 Where ICD = 'A00002'"));
                // In RowNo order, two alias rows holding the disease name come before the alias
                // added with btnAdd.
                Assert.Equal("埃尔托霍乱,埃尔托霍乱,副霍乱", Ui.Scalar("Select String_Agg(ICDAlias, ',' Order By RowNo) From BHD07011 Where ICD = 'A00002'"));

                Get<BText>("bTextICD_Qry").Text = "A00002";
                Click("tsBtnQry");
                // Loading the row back shows the operation rank by its name part alone, without
                // the key.
                Ui.ClickRow(Get<BDataGrid>("bDataGrid1"), 0);
                Assert.Equal("二级手术", Get<BHText>("txtOperRank").Text);
                // Deleting the disease must remove its alias rows from BHD07011 as well.
                Click("toolStripButton4");
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD07010 Where ICD = 'A00002'"));
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD07011 Where ICD = 'A00002'"));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        /// <summary>A query refills the list, so the row clicked before it no longer picks a disease to delete.</summary>
        [Fact]
        public void ADeleteAfterAQueryAsksForADiseaseOfTheNewList()
        {
            Ui.Run(() =>
            {
                Open("A00");
                // This row is chosen before the query by input code FY refills the list.
                Ui.ClickRow(Get<BDataGrid>("bDataGrid1"), 0);
                Get<BText>("bTextInputStr_Qry").Text = "FY";
                Click("tsBtnQry");
                // The finally block re-inserts J18.900 and its two aliases with On Conflict Do
                // Nothing. If the delete went ahead anyway, the Frm07060 test, which looks that
                // disease up by FY, would still find it.
                try
                {
                    Click("toolStripButton4");
                    Assert.Equal(new[] { "请选择要删除的疾病!" }, Ui.Messages);
                }
                finally
                {
                    Ui.Scalar("Insert Into BHD07010 (ICD, ICDName, InputStr, WBInputStr) Values ('J18.900', '肺炎', 'FY', 'EO') On Conflict Do Nothing");
                    Ui.Scalar("Insert Into BHD07011 (ICD, RowNo, ICDAlias, InputStr) Values ('J18.900', 1, '肺炎', 'FY'), ('J18.900', 2, '肺炎', 'EO') On Conflict Do Nothing");
                }
                form.Close();
            }, DialogResult.Yes);
        }

        [Fact]
        public void TheGeneratedAliasRowsCannotBeChangedOrDeleted()
        {
            Ui.Run(() =>
            {
                Open("A00");
                Ui.ClickRow(Get<BDataGrid>("bDataGrid1"), 0);
                var aliases = Get<BDataGrid>("bDataGridAthName");
                // Row 1 of the alias grid is a generated row. The update and the delete are each
                // refused with their own message, and the two messages differ only in the final
                // mark.
                Ui.ClickRow(aliases, 1);
                Get<BText>("bTextAlisaName").Text = "霍乱";
                Get<Button>("btnUpdate").PerformClick();
                Get<Button>("btnDelete").PerformClick();
                Assert.Equal(new[] { "系统生成的数据，不能修改。", "系统生成的数据，不能修改！" }, Ui.Messages);
                // The grid keeps the old alias in row 1 and does not mark that row as deleted.
                Assert.Equal("古典生物型霍乱", aliases["ICDAlias", 1].Value);
                Assert.False(aliases.GetRowDeleteFlag(1));
                form.Close();
            });
        }

        [Fact]
        public void ACategoryIsAddedOnceADuplicateCodeRefusedAndItIsDeleted()
        {
            Ui.Run(() =>
            {
                Open("A");
                // The handler is registered before the click that opens the dialog. It saves the
                // same code A01 twice, so the second save must raise the duplicate-code message
                // and only one row may exist.
                OnCategoryDialog(d =>
                {
                    for (int i = 0; i < 2; i++)
                    {
                        Ui.Get<BText>(d, "bTxtICDTypeID").Text = "A01";
                        Ui.Get<BText>(d, "bTxtICDTypeName").Text = "伤寒和副伤寒";
                        Ui.Get<CheckBox>(d, "chkLeaf").Checked = true;
                        Ui.Get<Button>(d, "btnSave").PerformClick();
                    }
                    d.Close();
                });
                Click("toolBtnNewType");
                Assert.Equal(new[] { "类型编码重复！" }, Ui.Messages);
                // Emptied so that any message raised by the category delete is not mixed with the
                // earlier ones.
                Ui.Messages.Clear();
                // UpID is A, the node picked when the dialog opened, and Leaf is 1 from the ticked
                // box.
                Assert.Equal("A|1|伤寒和副伤寒", Ui.Scalar("Select UpID || '|' || Leaf || '|' || ICDTypeName From BHD07012 Where ICDTypeID = 'A01'"));

                // A01 must be picked first, because toolBtnDelType acts on the selected node.
                Ui.Pick(Get<BTreeView>("bTreeView1"), "A01");
                Click("toolBtnDelType");
                Assert.Equal(0L, Ui.Count("Select Count(*) From BHD07012 Where ICDTypeID = 'A01'"));
                form.Close();
            }, DialogResult.OK, DialogResult.Yes);
        }

        [Fact]
        public void ACategoryWithDiseasesStaysALeafAndOneWithChildrenCannotBecomeOne()
        {
            Ui.Run(() =>
            {
                // Index 0 records the checkbox after trying to untick it for A00, and index 1
                // after trying to tick it for A.
                var leaf = new bool[2];
                Open("A00");
                OnCategoryDialog(d =>
                {
                    // A00 holds diseases, so the dialog must put the tick back.
                    Ui.Get<CheckBox>(d, "chkLeaf").Checked = false;
                    leaf[0] = Ui.Get<CheckBox>(d, "chkLeaf").Checked;
                    d.Close();
                });
                Click("toolBtnEditType");
                Ui.Pick(Get<BTreeView>("bTreeView1"), "A");
                OnCategoryDialog(d =>
                {
                    // A has child categories, so the dialog must take the tick off again.
                    Ui.Get<CheckBox>(d, "chkLeaf").Checked = true;
                    leaf[1] = Ui.Get<CheckBox>(d, "chkLeaf").Checked;
                    d.Close();
                });
                Click("toolBtnEditType");
                Assert.Equal(new[] { true, false }, leaf);
                // A is still picked, and deleting a node with children is refused with the third
                // message.
                Click("toolBtnDelType");
                Assert.Equal(new[] { "节点下有内容，不能作为非叶节点！", "节点下有内容，不能作为叶节点！", "有子结点，不能删除，先要删除子节点！" }, Ui.Messages);
                // The Leaf value read as a count stays 1, so A00 is still a leaf after the refused
                // change.
                Assert.Equal(1L, Ui.Count("Select Leaf From BHD07012 Where ICDTypeID = 'A00'"));
                form.Close();
            });
        }
    }
}
