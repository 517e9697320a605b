using System.ComponentModel;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.InputHelp;
using Bright.HIS.TRAN.BHD.ENT;
using static BH.WinForm.BHGrid;
using static Bright.HIS.Global;
using Bright.Library.UI.Controls;

namespace Bright.HIS.TRAN.BHD.UI {
	/// <summary>
	/// 门急诊工作站树维护界面
	/// </summary>
	public partial class Frm02010 : BaseForm {
		/// <summary>设计器必需的变量</summary>
		private System.ComponentModel.IContainer components;
#if false // Frm02010.Designer.cs declares these controls; this copy stays out of the build.
		private System.Windows.Forms.ToolStrip toolStrip1;
		private BTreeView bTreeWSCate;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabWSList;
		private System.Windows.Forms.TabPage tabIndexFunc;
		private System.Windows.Forms.ToolStripButton toolBtnRefur;
		private System.Windows.Forms.ToolStripButton toolBtnNewWS;
		private System.Windows.Forms.TabPage tabWSset;
		private BDataGrid bGridWSList;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabIndexSet;
		private System.Windows.Forms.TabPage tabFuncSet;
		private System.Windows.Forms.GroupBox groupBox2;
		private BDataGrid bGridFunc;
		private BTreeView bTreeIndex;
		private BText bTxtInputStr;
		private BText bTxtWSName;
		private BText bTxtWSID;
		private BHText bhTxtParentWS;
		private BText bTxtCreateEmp;
		private BCombo bCboWSCateID;
		private BText bTxtGrade;
		private BText bTxtCreateDate;
		private BText bTxtIndexID;
		private BText bTxtIndexFullCode;
		private BText bTxtUpID;
		private BText bTxtIndexName;
		private BText bTxtIndexDes;
		private BText bTxtIndexWSID;
		private System.Windows.Forms.CheckBox chkIndexLeaf;
		private BText bTxtIndexLocNo;
		private BText bTxtFuncWSID;
		private BText bTxtMethodID;
		private BText bTxtParameterStr;
		private BText bTxtFuncLocNo;
		private BText bTxtComponentID;
		private BText bTxtFuncIndexID;
		private BText bTxtWorkFuncID;
		private BText bTxtWorkFuncName;
		private BText bTxtWorkFuncDes;
		private BCombo bCboFuncTypeFlag;
		private System.Windows.Forms.CheckBox chkStopFlag;
		private BDataGrid bGridWSset;
		private System.Windows.Forms.GroupBox gBoxWSConfig;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TabPage tabWSEmpSet;
		private System.Windows.Forms.GroupBox groupBox4;
		private BDataGrid bGridWSEmpSet;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.ToolStripButton toolBtnSave;
		private System.Windows.Forms.GroupBox groupIndex;
		private System.Windows.Forms.GroupBox groupFunc;
		private System.Windows.Forms.ToolStripButton toolBtnNewIndex;
		private System.Windows.Forms.ToolStripButton toolBtnNewFunc;
		private System.Windows.Forms.ToolStripButton toolExit;
		private System.Windows.Forms.ToolStripButton toolBtnDelWS;
		private System.Windows.Forms.ToolStripButton toolBtnDelOneItem;
		private System.Windows.Forms.ToolStripButton toolBtnCopyWS;
		private System.Windows.Forms.DataGridViewTextBoxColumn WSID;
		private System.Windows.Forms.DataGridViewTextBoxColumn WSNAME;
		private System.Windows.Forms.DataGridViewTextBoxColumn PWSID;
		private System.Windows.Forms.DataGridViewTextBoxColumn Grade;
		private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
		private System.Windows.Forms.DataGridViewTextBoxColumn EmpID_Create;
		private System.Windows.Forms.DataGridViewTextBoxColumn CreateDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn WSCateID;
		private BText bTxtEmpOrg;
		private BHText bhTxtEmpName;
		private BText bTxtEmpID;
		private BText bTxtLoginName;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.DataGridViewTextBoxColumn EmpID;
		private System.Windows.Forms.DataGridViewTextBoxColumn EmpName;
		private System.Windows.Forms.DataGridViewTextBoxColumn EmpSetWSID;
		private System.Windows.Forms.DataGridViewTextBoxColumn EmpOrgName;
		private System.Windows.Forms.DataGridViewTextBoxColumn LoginName;
		private BText bTextWSConfigEditInfo;
		private BText bTextWSConfigValue;
		private BText bTextWSConfigExp;
		private BHText bhTextWSConfigID;
		private System.Windows.Forms.Button btnWSConfigClear;
		private System.Windows.Forms.Button btnWSConfigDel;
		private System.Windows.Forms.Button btnWSConfigAdd;
		private BCombo bComboWSConfigValue;
		private BText bTextWSConfigDes;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton tsBtnGetParentWSConfig;
		private System.Windows.Forms.ToolStripButton tsBtnOrgEmp;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConfWSID;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConfigID;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConfigName;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConfigDes;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConfigValue;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConfigExp;
		private System.Windows.Forms.Button btnWSConfigAddSaveAll;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem tsRightMenuItemChgLocNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn LocNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncName;
		private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncDes;
		private System.Windows.Forms.DataGridViewTextBoxColumn CodeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn FuncTypeFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn FuncWSID;
		private System.Windows.Forms.DataGridViewTextBoxColumn FuncIndexID;
		private System.Windows.Forms.DataGridViewTextBoxColumn WorkFuncID;
		private System.Windows.Forms.CheckBox chkIndexStop;
#endif

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Only release the designer container when called from Dispose(), not from a
			// finalizer, because other managed objects may already be gone during finalization.
			// components stays null when the designer registered no components, so the null check
			// is needed.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// Call the base class last, after the container is released, so the form's own handle
			// and child controls are cleaned up once the components they host are gone.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Starts false for every new form instance. Anything that reads it before it is set sees
		/// false.
		/// </summary>
		bool ShowBySYSFlag = false;
        /// <summary>
        /// Public and writable from outside the form, with 0 as the starting value. A caller that
        /// sets it must do so before the code that reads it runs.
        /// </summary>
        public int NewFlag = 0;

		/// <summary>
		/// No value is assigned here, so this stays null until it is created elsewhere. Code that
		/// uses it must not run before that point.
		/// </summary>
		cInputHelp wsConfigHlpObj;
       
	}
}
