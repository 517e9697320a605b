/*
 * Tests the lab and radiology device screens, which use the same control names apart from the Lis
 * or RIS prefix on the id and description boxes. Each case is described by six values: the
 * function name, the type of a temporary department T7EQ, the prefix, the device table and its key
 * column, and the resource type that status and prices are saved under. Both price tests pass the
 * same two value sets that the status test loops over. Each run creates T7EQ, adds a device there,
 * checks the status rows in BHD03050 and the price rows in BHD03070, and removes what it made.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.UI;
using Bright.Library.UI.Controls;
using Xunit;

namespace Bright.HIS.Tests
{
    /// <summary>FrmLisEquip and FrmRISEquip: a device under its department with its price items, then deleted.</summary>
    public class FrmEquipTests
    {
        /// <summary>
        /// Runs one screen through add, save, reload, clearing the prices, saving again, and
        /// delete.
        /// </summary>
        private static void AddSaveDelete(string function, string orgType, string prefix, string table, string key, string resourceType)
        {
            Ui.Run(() =>
            {
                // A leaf department of the given type under 01 is created, so the screen's tree
                // offers it.
                Ui.Scalar("Insert Into BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID) Values ('T7EQ', '设备科', '01', 1, @p0)", orgType);
                Form form = Ui.OpenFunction(function);
                Ui.Pick(Ui.Get<BTreeView>(form, "bTreeView1"), "T7EQ");
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbAdd"));
                string id = Ui.Get<BText>(form, "bTxt" + prefix + "EquipID").Text;
                Ui.Get<BText>(form, "bTxt" + prefix + "EquipDes").Text = "一号机";
                Ui.Get<BCombo>(form, "bcmbStatusID").SetCboListIndex("00");
                var prices = Ui.Get<DataGridView>(Ui.Get<ResourcePrice>(form, "resourcePrice1"), "grid");
                // Adds one price line straight into the ResourcePrice grid: item, name, quantity 1
                // and an unchecked flag.
                prices.Rows.Add("1102002", "一级护理", "1", false);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                // The device must belong to T7EQ, and its status and price rows must be keyed by
                // the device id under resourceType.
                Assert.Equal("T7EQ", Ui.Scalar("Select OrgID_Belong From " + table + " Where " + key + " = @p0", id));
                Assert.Equal("00", Ui.Scalar("Select ResourceStatusID From BHD03050 Where ResourceTypeID = @p1 And ResourceID = @p0", id, resourceType));
                Assert.Equal("1102002", Ui.Scalar("Select ItemID From BHD03070 Where ResourceTypeID = @p1 And ResourceID = @p0", id, resourceType));

                var grid = Ui.Get<BDataGrid>(form, "bDataGrid1");
                MethodInfo click = form.GetType().GetMethod("bDataGrid1_CellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
                var args = new object[] { grid, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) };
                // Clicking row 0 reloads the saved device into the form; the same args array
                // serves the second reload.
                click.Invoke(form, args);
                // The prices are cleared and saved before Delete; the delete check then expects no
                // BHD03070 row for the id at all.
                prices.Rows.Clear();
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                click.Invoke(form, args);
                Ui.Click(Ui.Get<ToolStripButton>(form, "tsbDel"));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From " + table + " Where " + key + " = @p0", id)));
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("Select Count(*) From BHD03070 Where ResourceID = @p0", id)));
                form.Close();
                Ui.Scalar("Delete From BHD03010 Where OrgID = 'T7EQ'");
            });
        }

        [Fact]
        public void ADeviceShowsAndKeepsItsOwnStatusNotThatOfTheOperatingPlaceOfItsNumber()
        {
            // Runs the same check for both screens, each pass inside its own Ui.Run with its own
            // department and device.
            foreach (var (function, orgType, prefix, table, key, type) in new[] { ("检验设备维护", "0302", "Lis", "BHD03053", "LISEquipID", "050"), ("放射设备维护", "0301", "RIS", "BHD03054", "RISEquipID", "040") })
                Ui.Run(() =>
                {
                    Ui.Scalar("Insert Into BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID) Values ('T7EQ', '设备科', '01', 1, @p0)", orgType);
                    Form form = Ui.OpenFunction(function);
                    Ui.Pick(Ui.Get<BTreeView>(form, "bTreeView1"), "T7EQ");
                    Ui.Click(Ui.Get<ToolStripButton>(form, "tsbAdd"));
                    string id = Ui.Get<BText>(form, "bTxt" + prefix + "EquipID").Text;
                    Ui.Get<BText>(form, "bTxt" + prefix + "EquipDes").Text = "一号机";
                    Ui.Get<BCombo>(form, "bcmbStatusID").SetCboListIndex("00");
                    Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                    // Adds a second status row for the same id under resource type 030, the type
                    // the operating-place screen saves under, with status 11 instead of the
                    // device's 00.
                    Ui.Scalar("Insert Into BHD03050 (ResourceTypeID, ResourceID, DateTypeID, ResourceStatusID) Values ('030', @p0, '0', '11')", id);
                    var grid = Ui.Get<BDataGrid>(form, "bDataGrid1");
                    form.GetType().GetMethod("bDataGrid1_CellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[]
                        { grid, new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                    // After the reload, the status shown must be the device's own 00, not the 11
                    // of the 030 row.
                    string shown = Ui.Get<BCombo>(form, "bcmbStatusID").ReturnKey;
                    Ui.Get<BText>(form, "bTxt" + prefix + "EquipDes").Text = "二号机";
                    // A save that changes only the description must leave the device's status at
                    // 00.
                    Ui.Click(Ui.Get<ToolStripButton>(form, "tsbSave"));
                    object kept = Ui.Scalar("Select ResourceStatusID From BHD03050 Where ResourceTypeID = @p1 And ResourceID = @p0", id, type);
                    form.Close();
                    // Cleanup runs before the assert, so a failing comparison still leaves no rows
                    // behind.
                    Ui.Scalar("Delete From BHD03050 Where ResourceID = @p0 And ResourceTypeID In ('030', @p1)", id, type);
                    Ui.Scalar("Delete From " + table + " Where " + key + " = @p0", id);
                    Ui.Scalar("Delete From BHD03010 Where OrgID = 'T7EQ'");
                    // Both values are joined into one assert, so a failure shows the shown and the
                    // kept status side by side.
                    Assert.Equal("00|00", shown + "|" + kept);
                });
        }

        [Fact]
        public void ALabDeviceIsSavedWithItsPricesAndDeleted() =>
            AddSaveDelete("检验设备维护", "0302", "Lis", "BHD03053", "LISEquipID", "050");

        [Fact]
        public void ARadiologyDeviceIsSavedWithItsPricesAndDeleted() =>
            AddSaveDelete("放射设备维护", "0301", "RIS", "BHD03054", "RISEquipID", "040");
    }
}
