/*
 * Read-only window that builds a drug's manual text from two queries and shows it. `ShowOut` must
 * be called after construction. It reads the item's name, spec, maker and property fields from one
 * left-joined row and writes one bracketed heading per field. It then adds one section per
 * indication or contraindication row, headed by that row's relation type name. If the item is not
 * found, it warns and disposes itself without showing.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// The manual of a drug, put together from the catalogue: the item and its maker, its properties
    /// (BHD04020) and its indications and contraindications (BHD04120).
    /// </summary>
    public class FrmDrugManual : Bright.Library.UI.BaseForm
    {
        private RichTextBox txtManual;

        public FrmDrugManual()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtManual = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // txtManual
            // 
            this.txtManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtManual.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtManual.Name = "txtManual";
            this.txtManual.ReadOnly = true;
            this.txtManual.TabIndex = 0;
            // 
            // FrmDrugManual
            // 
            this.ClientSize = new System.Drawing.Size(560, 520);
            this.Controls.Add(this.txtManual);
            this.Name = "FrmDrugManual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "药品说明书";
            this.ResumeLayout(false);
        }

        /// <summary>Shows the manual of item itemID, as a dialog when modal; a message when there is no such item.</summary>
        public void ShowOut(string itemID, bool modal)
        {
            ResultDataSet rs = new ResultDataSet();
            // The left joins keep the item row even when no maker or property record exists, so
            // those headings then appear with empty values. Only row 0 of the result is read.
            DBPub.DataObj.GetRs("Select I.ItemName, I.ItemSpec, E.EntName, P.Component, P.Effect, P.UseGuide, P.KickBack, P.Note" +
                                " From BHD04010 I Left Join BHD04012 C On C.ItemID = I.ItemID Left Join BHD09010 E On E.EntID = C.EntID_Factory" +
                                " Left Join BHD04020 P On P.ItemID = I.ItemID Where I.ItemID = @p0", ref rs, itemID ?? "");
            // A null `itemID` is queried as an empty string and also ends up here. `Dispose`
            // releases the form, which was never shown.
            if (rs.RowCount == 0)
            {
                Global.MsgInfo("请先选择药品！", Global.EnumMsgType.Warning);
                Dispose();
                return;
            }
            var text = new StringBuilder();
            // Each part is the title in 【】, then the value, then a blank line. For example,
            // `Part("规格", "10mg")` adds "【规格】10mg" followed by an empty line. A null or `DBNull`
            // value leaves just the heading.
            void Part(string title, object value) => text.AppendLine("【" + title + "】" + value).AppendLine();
            Part("药品名称", rs[0, "ItemName"]);
            Part("规格", rs[0, "ItemSpec"]);
            Part("生产厂家", rs[0, "EntName"]);
            Part("成份", rs[0, "Component"]);
            Part("功能主治", rs[0, "Effect"]);
            Part("用法用量", rs[0, "UseGuide"]);
            Part("不良反应", rs[0, "KickBack"]);
            Part("注意事项", rs[0, "Note"]);
            ResultDataSet diag = new ResultDataSet();
            // Ordering by `RowNo` keeps the sections in entry order. A relation type missing from
            // code type '020012' gives a null `CodeName`.
            DBPub.DataObj.GetRs("Select D.DiagName, T.CodeName From BHD04120 D Left Join BHD01010 T On T.CodeTypeID = '020012'" +
                                " And T.CodeID = D.ItemDiagRelateTypeID Where D.ItemID = @p0 Order By D.RowNo", ref diag, itemID);
            // Appending "" turns a null `CodeName` into an empty heading title, so the loop does
            // not fail on it.
            for (int i = 0; i < diag.RowCount; i++) Part(diag[i, "CodeName"] + "", diag[i, "DiagName"]);
            txtManual.Text = text.ToString();
            Text = "药品说明书 - " + rs[0, "ItemName"];
            if (modal) ShowDialog();
            else Show();
        }
    }
}
