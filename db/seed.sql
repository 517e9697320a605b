-- The plainest data the jobs need.

-- 000103 workstation categories; 000129 function types (5 = separator).
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf) VALUES
  ('000103', '01', '基础数据', '', 1),
  ('000129', '1', '窗体', '', 1),
  ('000129', '2', '报表', '', 1),
  ('000129', '5', '分隔符', '', 1);

-- 000101 system setting types, 000102 workstation setting types, 000133 scope kinds of a setting's
-- value (Global.EnumConfigScope), 000200 message types, 000204 release-note types.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf) VALUES
  ('000101', '01', '系统', '', 0),
  ('000101', '0101', '系统状态', '01', 1),
  ('000101', '0102', '业务参数', '01', 1),
  ('000102', '01', '工作站', '', 0),
  ('000102', '0101', '界面', '01', 1),
  ('000102', '0102', '业务', '01', 1),
  ('000133', '1', '只读', '', 1),
  ('000133', '2', '任意值', '', 1),
  ('000133', '3', '是/否', '', 1),
  ('000133', '4', '列表选择', '', 1),
  ('000133', '5', '帮助选择', '', 1),
  ('000200', '01', '医嘱消息', '', 0),
  ('000200', '0101', '新开医嘱', '01', 1),
  ('000200', '0102', '停止医嘱', '01', 1),
  ('000204', '01', '基础数据', '', 1),
  ('000204', '02', '门诊', '', 1);

-- The system is not live yet: base data may be deleted.
INSERT INTO BHD01020 (SysConfigID, SysConfigName, SysConfigTypeID, SysConfigDes, Value, ValueDes, ValueType, ScopeType, ScopeList) VALUES
  ('0000000001', 'SystemIsReady', '0101', '系统已完备（1 = 不再允许删除基础数据）', '0', '否', 3, 4, '0;否|1;是');

-- The hospital (root) and a clinical department (OrgTypeID 0100) under it.
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, OnlineFlag, InputStr) VALUES
  ('01', '人民医院', '', 0, '0000', 1, 'RMYY'),
  ('0101', '内科', '01', 1, '0100', 1, 'NK');

-- The operator the program runs as.
INSERT INTO BHD03030 (EmpID, EmpName, OrgID, LoginName, EmpPassword) VALUES
  ('0001', '系统管理员', '01', 'admin', '');

-- The workstation the main window opens, with one function for each screen.
INSERT INTO BHD02010 (WSID, WSName, PWSID, Grade, InputStr, EmpID_Create, CreateDate, WSCateID) VALUES
  ('0000000001', '基础数据维护', '', 1, 'JCSJWH', '0001', '2026-01-01 00:00:00', '01');

INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '01', '', '系统设置', 1, 1);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '01', '0101', '计划任务定义', 'FrmTask', '', '', '1', 1),
  ('0000000001', '01', '0102', '工作站维护', 'Frm02010', 'ShowForm', '', '1', 2),
  ('0000000001', '01', '0103', '功能分发获取', 'Frm02010_FuncDistribute', '', '', '1', 3);

-- A workstation setting (the workstation's department, looked up among the organisations) and the
-- operator of the seeded workstation.
INSERT INTO BHD01030 (ConfigID, ConfigName, ConfigDes, InputStr, ScopeType, ScopeList) VALUES
  ('0001', 'Org_Loc', '工作站所在科室', 'GZZSZKS', 5, 'Select OrgID, OrgName From BHD03010 Where OrgID Like ''##%'' Or OrgName Like ''##%''');

INSERT INTO BHD02060 (WSID, EmpID) VALUES ('0000000001', '0001');

-- Settings, message links and release notes (FrmUpdateDes: ShowForm(type, showSys), type 99 = all
-- types; showSys 1 = editor, 0 = viewer).
INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '01', '0104', '工作站配置定义', 'FrmWSConfig', '', '', '1', 4),
  ('0000000001', '01', '0105', '系统配置设置', 'FrmSysConfig', '', '', '1', 5),
  ('0000000001', '01', '0106', '消息功能链接', 'FrmTranCommuniWSFunc', '', '', '1', 6),
  ('0000000001', '01', '0107', '功能更新介绍维护', 'FrmUpdateDes', 'ShowForm', '99,1', '1', 7),
  ('0000000001', '01', '0108', '功能更新介绍', 'FrmUpdateDes', 'ShowForm', '99,0', '1', 8);

-- issue 12: clinical dictionaries. 070069 operation grades; a disease category tree with one
-- disease (and its two generated aliases); the roots of the SNOMED, ICPM and term trees; the menu.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf) VALUES
  ('070069', '1', '一级手术', '', 1),
  ('070069', '2', '二级手术', '', 1),
  ('070069', '3', '三级手术', '', 1),
  ('070069', '4', '四级手术', '', 1)
ON CONFLICT DO NOTHING;

INSERT INTO BHD07012 (ICDTypeID, ICDTypeName, UpID, Leaf, InputStr) VALUES
  ('A', '传染病和寄生虫病', '', 0, 'CRBHJSCB'),
  ('A00', '霍乱', 'A', 1, 'HL');

INSERT INTO BHD07010 (ICD, ICDType, ICDName, ICDEName, InputStr, WBInputStr, InfectFlag, OperRank) VALUES
  ('A00001', 'A00', '古典生物型霍乱', 'Classical cholera', 'GDSWXHL', 'GDSWXHL', 1, '');

INSERT INTO BHD07011 (ICD, RowNo, ICDAlias, InputStr) VALUES
  ('A00001', 1, '古典生物型霍乱', 'GDSWXHL'),
  ('A00001', 2, '古典生物型霍乱', 'GDSWXHL');

INSERT INTO BHD07020 (SNOMED, SNOMEDType, SNOMEDName, UpID, Leaf, SysFlag) VALUES
  ('01', 'T', '解剖学', '', 0, 0);

INSERT INTO BHD07030 (ICPM, UpICPM, ICPMType, ICPMName, InputStr, WBInputStr, Leaf, SysFlag) VALUES
  ('01', '', '5', '手术', 'SS', 'SS', 0, 0);

INSERT INTO BHD07040 (TermID, UpTermID, TermName, TermType, InputStr, WBInputStr, Leaf, KeyFlag) VALUES
  ('01', '', '症状', '医嘱', 'ZZ', 'ZZ', 0, 0);

INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '12', '', '临床字典', 1, 12);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '12', '1201', '疾病诊断维护', 'Frm07010', '', '', '1', 1),
  ('0000000001', '12', '1202', 'SNOMED编码维护', 'Frm07020', '', '', '1', 2),
  ('0000000001', '12', '1203', 'ICPM维护', 'Frm07030', '', '', '1', 3),
  ('0000000001', '12', '1204', '术语维护', 'Frm07040', '', '', '1', 4),
  ('0000000001', '12', '1205', '机构常用诊断维护', 'Frm07060', '', '', '1', 5);
