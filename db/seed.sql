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

-- Issue 7: a clinical department (0101) and a ward (0200) in use (UsedID 12), and the functions.
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, UsedID, OnlineFlag, InputStr) VALUES
  ('0171', '心内科', '01', 1, '0101', '12', 1, 'XNK'),
  ('0172', '心内病区', '01', 1, '0200', '12', 1, 'XNBQ');

INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '07', '', '床位与资源', 1, 7);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '07', '0701', '病案统计科室名称维护', 'frmStatiRela', '', '', '1', 1);

-- issue 13: control rules and execution patterns.
-- 000004 payment-type control functions, 000005 doctor-category control functions (Ctr0 prototype,
-- Ctr1 argument count), 000112 job titles (doctor categories '23%'), 000132 clinic types, 010001
-- payment types (a tree), 070000 order classes.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr, Ctr0, Ctr1, Note) VALUES
  ('000004', '01', '药品比例控制', '', 1, 'YPBLKZ', NULL, NULL, NULL),
  ('000004', '02', '单次费用限额', '', 1, 'DCFYXE', NULL, NULL, NULL),
  ('000005', '01', '限制抗菌药物级别', '', 1, 'XZKJYWJB', 'f_LimitAntibiotic(级别)', '1', '医师可开的抗菌药物最高级别'),
  ('000005', '02', '限制处方金额', '', 1, 'XZCFJE', 'f_LimitRecipeFee(金额)', '1', '单张处方金额上限'),
  ('000112', '23', '医师', '', 0, 'YS', NULL, NULL, NULL),
  ('000112', '2301', '主任医师', '23', 1, 'ZRYS', NULL, NULL, NULL),
  ('000112', '2302', '主治医师', '23', 1, 'ZZYS', NULL, NULL, NULL),
  ('000132', '01', '门诊', '', 1, 'MZ', NULL, NULL, NULL),
  ('000132', '02', '住院', '', 1, 'ZY', NULL, NULL, NULL),
  ('010001', '01', '自费', '', 1, 'ZF', NULL, NULL, NULL),
  ('010001', '02', '医保', '', 0, 'YB', NULL, NULL, NULL),
  ('010001', '0201', '城镇职工医保', '02', 1, 'CZZGYB', NULL, NULL, NULL),
  ('070000', '01', '普通医嘱', '', 1, 'PTYZ', NULL, NULL, NULL),
  ('070000', '02', '特殊医嘱', '', 1, 'TSYZ', NULL, NULL, NULL)
ON CONFLICT DO NOTHING;

-- A pharmacy (an executing department) for the working hours and execution patterns.
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, OnlineFlag, InputStr) VALUES
  ('0102', '住院药房', '01', 1, '0300', 1, 'ZYYF')
ON CONFLICT DO NOTHING;

-- Menu index 13 of the seeded workstation with the screens of control rules and execution patterns.
INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '13', '', '控制规则与执行模式', 1, 13);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '13', '1301', '执行科室工作时间', 'Frm09080', '', '', '1', 1),
  ('0000000001', '13', '1302', '付款类型控制规则', 'Frm09090', '', '', '1', 2),
  ('0000000001', '13', '1303', '医师职称控制规则', 'Frm09110', '', '', '1', 3),
  ('0000000001', '13', '1304', '执行模式定义', 'Frm09130', '', '', '1', 4),
  ('0000000001', '13', '1305', '执行科室执行模式', 'Frm09140', '', '', '1', 5);

-- Issue 11: order sets and templates, small text templates, requisition templates, indicators.
-- 000003 frequencies, 020003 billing modes, 070001 order types, 070002 order time types, 070003
-- usages, 070004 use privileges, 070005 item roles, 070006 group relation types, 070007 order-group
-- types (Global.EnumOrdGroupType), 070008 requisition types, 070009 specimens, 070010 indicator
-- types, 070011 indicator data types.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000003', 'st', '立即', '', 1, 'LJ'),
  ('000003', 'qd', '每日一次', '', 1, 'MRYC'),
  ('000003', 'tid', '每日三次', '', 1, 'MRSC'),
  ('020003', '01', '按量计费', '', 1, 'ALJF'),
  ('020003', '02', '按次计费', '', 1, 'ACJF'),
  ('070001', '01', '西药', '', 1, 'XY'),
  ('070001', '02', '中草药', '', 1, 'ZCY'),
  ('070001', '03', '治疗', '', 1, 'ZL'),
  ('070001', '05', '检验', '', 1, 'JY'),
  ('070001', '06', '检查', '', 1, 'JC'),
  ('070001', '09', '嘱托', '', 1, 'ZT'),
  ('070001', '15', '定时医嘱', '', 1, 'DSYZ'),
  ('070002', '0', '临时', '', 1, 'LS'),
  ('070002', '1', '长期', '', 1, 'CQ'),
  ('070003', '01', '口服', '', 1, 'KF'),
  ('070003', '02', '静脉滴注', '', 1, 'JMDZ'),
  ('070004', '0', '全院', '', 1, 'QY'),
  ('070004', '1', '科室', '', 1, 'KS'),
  ('070004', '2', '个人', '', 1, 'GR'),
  ('070005', '1', '主项', '', 1, 'ZX'),
  ('070005', '2', '附项', '', 1, 'FX'),
  ('070006', '0', '无关联', '', 1, 'WGL'),
  ('070006', '1', '互斥', '', 1, 'HC'),
  ('070007', '0', '医嘱字典组', '', 1, 'YZZDZ'),
  ('070007', '1', '个人医嘱别名', '', 1, 'GRYZBM'),
  ('070007', '2', '科室医嘱别名', '', 1, 'KSYZBM'),
  ('070007', '3', '诊疗计划', '', 1, 'ZLJH'),
  ('070007', '4', '检验组套', '', 1, 'JYZT'),
  ('070007', '5', '定时医嘱', '', 1, 'DSYZ'),
  ('070008', '01', '检查申请单', '', 0, 'JCSQD'),
  ('070008', '0101', '放射检查', '01', 1, 'FSJC'),
  ('070008', '02', '检验申请单', '', 1, 'JYSQD'),
  ('070009', '01', '血液', '', 1, 'XY'),
  ('070009', '02', '尿液', '', 1, 'NY'),
  ('070010', '01', '生命体征', '', 0, 'SMTZ'),
  ('070010', '0101', '体温', '01', 1, 'TW'),
  ('070010', '02', '出入量', '', 1, 'CRL'),
  ('070011', '1', '数值', '', 1, 'SZ'),
  ('070011', '2', '文本', '', 1, 'WB')
ON CONFLICT DO NOTHING;

-- The seeded workstation's department, and the settings (type 0103) of the order templates: at most
-- OrderItemNum items in a drug order; CtrItemOrdMerge 1 keeps lab and exam sets hospital-wide.
INSERT INTO BHD02050 (WSID, ConfigID, ConfigName, ConfigDes, ConfigValue) VALUES
  ('0000000001', '0001', 'Org_Loc', '工作站所在科室', '0101')
ON CONFLICT DO NOTHING;

INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000101', '0103', '医嘱参数', '01', 1, 'YZCS')
ON CONFLICT DO NOTHING;

INSERT INTO BHD01020 (SysConfigID, SysConfigName, SysConfigTypeID, SysConfigDes, Value, ValueType, ScopeType) VALUES
  ('1100000001', 'OrderItemNum', '0103', '一条医嘱的项目数上限', '5', 1, 2),
  ('1100000002', 'CtrItemOrdMerge', '0103', '医技组套只能全院维护（1 = 是）', '1', 3, 2)
ON CONFLICT DO NOTHING;

-- Items: two drugs (category type 00..) with their units and ordering defaults, a bed and a nursing
-- fee; two lab charge groups.
INSERT INTO BHD04010 (ItemID, ItemName, ItemSpec, CateTypeID, InputStr) VALUES
  ('1101001', '阿莫西林胶囊', '0.25g*24粒', '0001', 'AMXLJN'),
  ('1101002', '维生素C片', '0.1g*100片', '0001', 'WSSCP'),
  ('1102001', '床位费', '', '0301', 'CWF'),
  ('1102002', '一级护理', '', '0301', 'YJHL')
ON CONFLICT DO NOTHING;

INSERT INTO BHD04012 (ItemID, PackageUnit, PDFactor, SalesPrice, BillModeID, DosageUnit) VALUES
  ('1101001', '粒', 0.25, 0.5, '01', 'g'),
  ('1101002', '片', 0.1, 0.05, '01', 'g'),
  ('1102001', '天', 1, 30, '02', ''),
  ('1102002', '天', 1, 20, '02', '')
ON CONFLICT DO NOTHING;

INSERT INTO BHD04020 (ItemID, OrdPerDose, UsageID, FreqID) VALUES
  ('1101001', 0.5, '01', 'tid'),
  ('1101002', 0, '01', 'tid')
ON CONFLICT DO NOTHING;

INSERT INTO BHD04040 (ItemID, UnitTypeID, UnitName, Factor) VALUES
  ('1101001', '0000', '粒', 1),
  ('1101001', '0001', '盒', 24),
  ('1101002', '0000', '片', 1)
ON CONFLICT DO NOTHING;

INSERT INTO lis_charge_item (LisID, LisName, LisAmount, InputStr) VALUES
  ('L001', '血常规', 20, 'XCG'),
  ('L002', '肝功能', 60, 'GGN');

-- Order groups: the hospital's order sets (type 3) with a set of internal medicine, and the standing
-- orders (type 5) of every in-patient.
INSERT INTO BHD06030 (OrdGrID, OrdGrName, OrdGroupTypeID, OrdRelateTypeID, UsePrivilegeID, EmpOrgID, UpID, InputStr, IsLeaf) VALUES
  ('001', '全院', '3', '0', '0', NULL, '', 'QY', 0),
  ('001001', '内科诊疗计划', '3', '0', '0', NULL, '001', 'NKZLJH', 1),
  ('002', '全院', '5', '0', '0', NULL, '', 'QY', 0),
  ('002001', '住院定时医嘱', '5', '0', '0', NULL, '002', 'ZYDSYZ', 1);

INSERT INTO BHD06010 (DictOrdID, OrdTypeID, DictOrdName, InputStr, FreqID, TimeTypeID, UseTypeID, TimesQuantity, EditFlag, StopFlag) VALUES
  ('11000000000000000001', '01', '抗感染', 'KGR', 'tid', '1', '01', 1, 1, 0),
  ('11000000000000000002', '15', '住院床位护理', 'ZYCWHL', 'qd', '1', '', 1, 1, 0);

INSERT INTO BHD06011 (DictOrdID, RowNo, ItemID, UnitName, UnitTypeID, UnitQuantity, Factor, BillFlag, BillModeID, OrdItemRoleID, UsageID, DosageUnit, FreqID, PerDosageQuantity) VALUES
  ('11000000000000000001', 1, '1101001', '粒', '0000', 2, 1, 1, '01', '1', '01', 'g', 'tid', 0.5),
  ('11000000000000000002', 1, '1102001', '天', '0000', 1, 1, 1, '02', '1', '', '', 'qd', 0),
  ('11000000000000000002', 2, '1102002', '天', '0000', 1, 1, 1, '02', '1', '', '', 'qd', 0);

INSERT INTO BHD06020 (OrdGrID, DictOrdID, OrdRoleID, RowIndex) VALUES
  ('001001', '11000000000000000001', '0', 0),
  ('002001', '11000000000000000002', '0', 0);

-- A medical-history template of the hospital, a requisition template with its grid template and an
-- indicator.
INSERT INTO BHD09400 (TempID, TempTypeID, TempName, TempContent, UsePrivilegeID, InputStr) VALUES
  ('1100000001', '1', '发热主诉', '发热3天，最高体温39℃。', '0', 'FRZS');

INSERT INTO BHD08010 (AppID, AppTypeID, AppName, InputStr, TemplateFileName, FilePath, ExecAddress, SpTypeID, InOrOutType) VALUES
  ('0001', '0101', '胸部X线检查申请单', 'XBXXJCSQD', '胸部X线检查申请单.xml', '\Template\AppTemplate\胸部X线检查申请单.xml', '放射科', '', 1);

INSERT INTO BHD08020 (IndexID, IndexName, IndexTypeID, ValueTypeID, IndexUnit, InputStr, IMaxValue, IMinValue, StdValue, StaticFlag) VALUES
  ('0001', '腋温', '0101', '1', '℃', 'YW', 42, 35, 36.5, 0);

-- In-patients: one in the ward with an active order, one discharged.
INSERT INTO BIW01020 (SerialNumber, InStatusID, OrgID) VALUES
  ('ZY0001', '01', '0101'),
  ('ZY0002', '03', '0101');

INSERT INTO BIW02010 (OrdID, SerialNumber, DictOrdID, OrdName, OrdTypeID, FreqID, OrdStatusID, StartDate, EmpID_Doct) VALUES
  ('BIW0000001', 'ZY0001', '11000000000000000002', '住院床位护理', '15', 'qd', '1', '2026-01-01 08:00:00', '0001'),
  ('BIW0000002', 'ZY0002', '11000000000000000002', '住院床位护理', '15', 'qd', '1', '2026-01-01 08:00:00', '0001');

-- Menu index 11 of the seeded workstation: Frm06010 once for each order-group type (ShowForm(use
-- privilege, group type[, 1 = with the menu that moves templates])), the order-set unlock, the small
-- templates (Show(type, privilege, 1 = maintenance); ShowForm(type, privilege) picks one), requisition
-- templates and indicators.
INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '11', '', '医嘱组套与模板', 1, 11);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '11', '1101', '医嘱字典组', 'Frm06010', 'ShowForm', '0,0', '1', 1),
  ('0000000001', '11', '1102', '个人医嘱别名', 'Frm06010', 'ShowForm', '2,1', '1', 2),
  ('0000000001', '11', '1103', '科室医嘱别名', 'Frm06010', 'ShowForm', '1,2', '1', 3),
  ('0000000001', '11', '1104', '诊疗计划维护', 'Frm06010', 'ShowForm', '0,3,1', '1', 4),
  ('0000000001', '11', '1105', '检验组套', 'Frm06010', 'ShowForm', '0,4', '1', 5),
  ('0000000001', '11', '1106', '定时医嘱维护', 'Frm06010', 'ShowForm', '0,5', '1', 6),
  ('0000000001', '11', '1107', '组套解锁与改名', 'FrmUpdateZhuTao', '', '', '1', 7),
  ('0000000001', '11', '1108', '小模板维护', 'FrmMiniTemp', 'Show', '1,0,1', '1', 8),
  ('0000000001', '11', '1109', '小模板选择', 'FrmMiniTemp', 'ShowForm', '1,2', '1', 9),
  ('0000000001', '11', '1110', '申请单模板', 'FrmAppTemplate', '', '', '1', 10),
  ('0000000001', '11', '1111', '生理指标定义', 'FrmPhyIndicator', '', '', '1', 11);
