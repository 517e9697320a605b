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

-- A clinical department (0101) and a ward (0200) in use (UsedID 12), and the functions. The
-- ward receives items (OrgReceiptFlag): it is the seeded workstation's department (Org_Loc below).
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, UsedID, OnlineFlag, OrgReceiptFlag, InputStr) VALUES
  ('0171', '心内科', '01', 1, '0101', '12', 1, 0, 'XNK'),
  ('0172', '心内病区', '01', 1, '0200', '12', 1, 1, 'XNBQ');

INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '07', '', '床位与资源', 1, 7);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '07', '0701', '病案统计科室名称维护', 'frmStatiRela', '', '', '1', 1);

-- Control rules and execution patterns.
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
  ('0131', '中心药房', '01', 1, '0300', 1, 'ZXYF')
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

-- Drug flow and enterprises. 000001 item categories, 000117 date groups, 000119 item
-- category types, 000124 drug flow types (03 outpatient), 000125 flow extra conditions, 000126
-- product types, 000127 enterprise types (000100 manufacturers), 000137 business models, 020001 work
-- modes, 020011 package types, 020014 flow scopes.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000117', '01', '上午', '', 1, 'SW'),
  ('000117', '02', '下午', '', 1, 'XW'),
  ('000124', '01', '住院摆药', '', 1, 'ZYBY'),
  ('000124', '02', '科室请领', '', 1, 'KSQL'),
  ('000124', '03', '门诊发药', '', 1, 'MZFY'),
  ('000125', '01', '普通处方', '', 1, 'PTCF'),
  ('000125', '02', '急诊处方', '', 1, 'JZCF'),
  ('000126', '01', '药品', '', 1, 'YP'),
  ('000126', '02', '卫生材料', '', 1, 'WSCL'),
  ('000127', '0001', '药品企业', '', 0, 'YPQY'),
  ('000127', '000100', '生产企业', '0001', 1, 'SCQY'),
  ('000127', '000101', '供应企业', '0001', 1, 'GYQY'),
  ('000127', '0002', '器械企业', '', 0, 'QXQY'),
  ('000127', '000200', '器械生产企业', '0002', 1, 'QXSCQY'),
  ('000137', '01', '批发', '', 1, 'PF'),
  ('000137', '02', '零售', '', 1, 'LS'),
  ('000137', '03', '生产', '', 1, 'SC'),
  ('020001', '01', '摆药', '', 1, 'BY'),
  ('020001', '02', '发药', '', 1, 'FY'),
  ('020001', '03', '静脉配置', '', 1, 'JMPZ'),
  ('020011', '01', '盒', '', 1, 'H'),
  ('020011', '02', '箱', '', 1, 'X'),
  ('020011', '03', '瓶', '', 1, 'P'),
  ('020014', '0', '本机构', '', 1, 'BJG'),
  ('020014', '1', '门诊', '', 1, 'MZ'),
  ('020014', '2', '住院', '', 1, 'ZY'),
  ('020014', '3', '全院', '', 1, 'QY')
ON CONFLICT DO NOTHING;

-- Two pharmacies (OrgTypeID 0402, receiving) that drugs flow to.
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, OnlineFlag, OrgReceiptFlag, InputStr) VALUES
  ('0102', '门诊药房', '01', 1, '0402', 1, 1, 'MZYF'),
  ('0103', '住院药房', '01', 1, '0402', 1, 1, 'ZYYF')
ON CONFLICT DO NOTHING;

-- The screens in the seeded workstation: FrmItemFlowMode limited to the hospital's organisations
-- (ShowForm(showType)), Frm09010 limited to the drug enterprise types (ShowForm(EntTypeID)).
INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '10', '', '药品流向与企业', 1, 10);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '10', '1001', '门诊药品流向', 'FrmItemFlowMode', 'ShowForm', '01', '1', 1),
  ('0000000001', '10', '1002', '住院药品流向', 'Frm09070', '', '', '1', 2),
  ('0000000001', '10', '1003', '企业定义', 'Frm09010', 'ShowForm', '0001', '1', 3),
  ('0000000001', '10', '1004', '企业与项目关系', 'Frm09020', '', '', '1', 4);

-- Organisations, staff and resources, under menu index 06 of the seeded workstation.
-- 000104 org types (医院 gets the hospital's extension), 000105 org roles, 000106 billing modes, 000107
-- usage modes, 000108 hospital grades, 000136 org classes, 060008 accounting units.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000104', '0000', '医院', '', 1, 'YY'),
  ('000104', '0100', '临床科室', '', 1, 'LCKS'),
  ('000104', '0200', '护理单元', '', 1, 'HLDY'),
  ('000104', '0300', '手术室', '', 1, 'SSS'),
  ('000104', '0301', '放射科', '', 1, 'FSK'),
  ('000104', '0302', '检验科', '', 1, 'JYK'),
  ('000105', '01', '业务科室', '', 1, 'YWKS'),
  ('000105', '02', '职能科室', '', 1, 'ZNKS'),
  ('000106', '01', '按科室记账', '', 1, 'AKSJZ'),
  ('000106', '02', '按病区记账', '', 1, 'ABQJZ'),
  ('000107', '01', '门诊', '', 1, 'MZ'),
  ('000107', '02', '住院', '', 1, 'ZY'),
  ('000107', '03', '门诊住院', '', 1, 'MZZY'),
  ('000108', '31', '三级甲等', '', 1, 'SJJD'),
  ('000108', '21', '二级甲等', '', 1, 'EJJD'),
  ('000136', '01', '医疗', '', 1, 'YL'),
  ('000136', '02', '行政', '', 1, 'XZ'),
  ('060008', '01', '内科核算单元', '', 1, 'NKHSDY'),
  ('060008', '02', '外科核算单元', '', 1, 'WKHSDY')
ON CONFLICT DO NOTHING;

INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '06', '', '机构人员资源', 1, 6);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '06', '0601', '机构定义', 'FrmOrg', '', '', '1', 1);

-- 000111 employee types (医师 and 护师 get their details), 000112 job titles ('23%' doctors), 000113
-- resource types ('001%' registration, '002%' doctors).
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000111', '01', '医师', '', 1, 'YS'),
  ('000111', '02', '护师', '', 1, 'HS'),
  ('000111', '03', '药师', '', 1, 'YS'),
  ('000112', '23', '医师职称', '', 0, 'YSZC'),
  ('000112', '2301', '主任医师', '23', 1, 'ZRYS'),
  ('000112', '2302', '主治医师', '23', 1, 'ZZYS'),
  ('000112', '24', '护理职称', '', 0, 'HLZC'),
  ('000112', '2401', '主管护师', '24', 1, 'ZGHS'),
  ('000113', '001', '挂号', '', 0, 'GH'),
  ('000113', '00101', '普通号', '001', 1, 'PTH'),
  ('000113', '00102', '专家号', '001', 1, 'ZJH'),
  ('000113', '002', '医生', '', 0, 'YS'),
  ('000113', '00201', '普通医生', '002', 1, 'PTYS'),
  ('000113', '00202', '专家医生', '002', 1, 'ZJYS'),
  ('000113', '020', '床位', '', 1, 'CW'),
  ('000113', '030', '手术间', '', 1, 'SSJ'),
  ('000113', '040', '放射设备', '', 1, 'FSSB'),
  ('000113', '050', '检验设备', '', 1, 'JYSB')
ON CONFLICT DO NOTHING;

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '06', '0602', '人员维护', 'FrmEmp', '', '', '1', 2);

-- 000130 relation categories, 000116 relation roles.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000130', '01', '医疗小组', '', 1, 'YLXZ'),
  ('000130', '02', '护理小组', '', 1, 'HLXZ'),
  ('000116', '01', '组长', '', 1, 'ZZ'),
  ('000116', '02', '组员', '', 1, 'ZY')
ON CONFLICT DO NOTHING;

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '06', '0603', '雇员关系维护', 'FrmEmpRelate', '', '', '1', 3);

-- 000114 resource status ('00' free, '12' booked; the control screen lists the '1%' ones), 000117 date
-- groups ('0' the whole day).
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000114', '00', '空闲', '', 1, 'KX'),
  ('000114', '10', '停用', '', 1, 'TY'),
  ('000114', '11', '维修', '', 1, 'WX'),
  ('000114', '12', '已预约', '', 1, 'YYY'),
  ('000117', '0', '全天', '', 1, 'QT')
ON CONFLICT DO NOTHING;

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '06', '0604', '资源管理定义', 'FrmResource', '', '', '1', 4),
  ('0000000001', '06', '0605', '资源管理控制', 'FrmResourceControl', '', '', '1', 5);

-- Clinical dictionaries. 070069 operation grades; a disease category tree with one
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

-- The item and drug catalogue (FrmItem).
-- 000001 the category tree: drugs (01), charge items (02), materials (03); a leaf's Ctr0 is its category
-- type (000119: 00.. drugs, 01.. items, 14 assets, 15 supplies, 1600 accessories), Ctr1 its costing
-- method (000120), Ctr2 its usage (000107). The branches have no UpCode (NULL), so that the tree of one
-- branch (ShowForm "01", ...: "UpCode <> '01'") leaves the branch's own row out.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr, CodeValue, Ctr0, Ctr1, Ctr2) VALUES
  ('000001', '01', '药品', NULL, 0, 'YP', NULL, NULL, NULL, NULL),
  ('000001', '0101', '西药', '01', 0, 'XY', NULL, NULL, NULL, NULL),
  ('000001', '010101', '抗生素', '0101', 1, 'KSS', NULL, '0001', '0101', '03'),
  ('000001', '0102', '中成药', '01', 1, 'ZCY', NULL, '0002', '0101', '03'),
  ('000001', '02', '诊疗项目', NULL, 0, 'ZLXM', NULL, NULL, NULL, NULL),
  ('000001', '0201', '检查', '02', 1, 'JC', NULL, '0101', '0201', '03'),
  ('000001', '0202', '治疗', '02', 1, 'ZL', NULL, '0102', '0201', '03'),
  ('000001', '03', '物资', NULL, 0, 'WZ', NULL, NULL, NULL, NULL),
  ('000001', '0301', '低值耗材', '03', 1, 'DZHC', NULL, '1501', '0201', '03'),
  ('000001', '0302', '医疗设备', '03', 1, 'YLSB', NULL, '1401', '0201', '03'),
  ('000001', '0303', '设备配件', '03', 1, 'SBPJ', NULL, '1600', '0201', '03'),
  ('000003', 'QD', '每日一次', '', 1, 'QD', NULL, NULL, NULL, NULL),
  ('000003', 'BID', '每日两次', '', 1, 'BID', NULL, NULL, NULL, NULL),
  ('000107', '01', '门诊', '', 1, 'MZ', NULL, NULL, NULL, NULL),
  ('000107', '02', '住院', '', 1, 'ZY', NULL, NULL, NULL, NULL),
  ('000107', '03', '通用', '', 1, 'TY', NULL, NULL, NULL, NULL),
  ('000119', '0001', '西药', '', 1, 'XY', NULL, NULL, NULL, NULL),
  ('000119', '0002', '中成药', '', 1, 'ZCY', NULL, NULL, NULL, NULL),
  ('000119', '0101', '检查', '', 1, 'JC', NULL, NULL, NULL, NULL),
  ('000119', '0102', '治疗', '', 1, 'ZL', NULL, NULL, NULL, NULL),
  ('000119', '1101', '卫生材料', '', 1, 'WSCL', NULL, NULL, NULL, NULL),
  ('000119', '1401', '医疗设备', '', 1, 'YLSB', NULL, NULL, NULL, NULL),
  ('000119', '1501', '低值耗材', '', 1, 'DZHC', NULL, NULL, NULL, NULL),
  ('000119', '1600', '设备配件', '', 1, 'SBPJ', NULL, NULL, NULL, NULL),
  ('000120', '01', '药品', '', 0, 'YP', NULL, NULL, NULL, NULL),
  ('000120', '0101', '先进先出', '01', 1, 'XJXC', NULL, NULL, NULL, NULL),
  ('000120', '0102', '加权平均', '01', 1, 'JQPJ', NULL, NULL, NULL, NULL),
  ('000120', '02', '项目', '', 0, 'XM', NULL, NULL, NULL, NULL),
  ('000120', '0201', '按项目计价', '02', 1, 'AXMJJ', NULL, NULL, NULL, NULL),
  ('000131', '01', '政府定价', '', 1, 'ZFDJ', NULL, NULL, NULL, NULL),
  ('000131', '02', '市场调节价', '', 1, 'SCTJJ', NULL, NULL, NULL, NULL),
  ('010000', '01', '职工', '', 1, 'ZG', NULL, NULL, NULL, NULL),
  ('010000', '02', '离休', '', 1, 'LX', NULL, NULL, NULL, NULL),
  ('010001', '01', '自费', '', 1, 'ZF', NULL, NULL, NULL, NULL),
  ('010001', '02', '医保', '', 0, 'YB', NULL, NULL, NULL, NULL),
  ('010001', '0201', '城镇职工医保', '02', 1, 'CZZGYB', NULL, NULL, NULL, NULL),
  ('020001', '01', '药房发药', '', 1, 'YFFY', NULL, NULL, NULL, NULL),
  ('020001', '02', '科室执行', '', 1, 'KSZX', NULL, NULL, NULL, NULL),
  ('020002', '01', '库存管理', '', 1, 'KCGL', NULL, NULL, NULL, NULL),
  ('020002', '02', '不管库存', '', 1, 'BGKC', NULL, NULL, NULL, NULL),
  ('020003', '01', '按次计费', '', 1, 'ACJF', NULL, NULL, NULL, NULL),
  ('020003', '02', '按量计费', '', 1, 'ALJF', NULL, NULL, NULL, NULL),
  ('020004', '01', '药品', '', 0, 'YP', NULL, NULL, NULL, NULL),
  ('020004', '0101', '贵重药品', '01', 1, 'GZYP', NULL, NULL, NULL, NULL),
  ('020004', '0102', '普通药品', '01', 1, 'PTYP', NULL, NULL, NULL, NULL),
  ('020004', '02', '物资', '', 0, 'WZ', NULL, NULL, NULL, NULL),
  ('020004', '0201', '贵重物资', '02', 1, 'GZWZ', NULL, NULL, NULL, NULL),
  ('020004', '0202', '普通物资', '02', 1, 'PTWZ', NULL, NULL, NULL, NULL),
  ('020005', '01', '普通', '', 1, 'PT', NULL, NULL, NULL, NULL),
  ('020005', '02', '麻醉药品', '', 1, 'MZYP', NULL, NULL, NULL, NULL),
  ('020006', '01', '片剂', '', 1, 'PJ', NULL, NULL, NULL, NULL),
  ('020006', '02', '注射剂', '', 1, 'ZSJ', NULL, NULL, NULL, NULL),
  ('020007', '01', '化学药', '', 1, 'HXY', NULL, NULL, NULL, NULL),
  ('020007', '02', '生物制品', '', 1, 'SWZP', NULL, NULL, NULL, NULL),
  ('020008', '01', '药品', '', 0, 'YP', NULL, NULL, NULL, NULL),
  ('020008', '0101', '国产', '01', 1, 'GC', NULL, NULL, NULL, NULL),
  ('020008', '0102', '进口', '01', 1, 'JK', NULL, NULL, NULL, NULL),
  ('020008', '02', '物资', '', 0, 'WZ', NULL, NULL, NULL, NULL),
  ('020008', '0201', '国产', '02', 1, 'GC', NULL, NULL, NULL, NULL),
  ('020008', '0202', '进口', '02', 1, 'JK', NULL, NULL, NULL, NULL),
  ('020009', '01', '处方药', '', 1, 'CFY', NULL, NULL, NULL, NULL),
  ('020009', '02', '非处方药', '', 1, 'FCFY', NULL, NULL, NULL, NULL),
  ('020010', '01', '抗感染药', '', 1, 'KGRY', NULL, NULL, NULL, NULL),
  ('020010', '02', '心血管药', '', 1, 'XXGY', NULL, NULL, NULL, NULL),
  ('020011', '0000', '零售包装', '', 1, 'LSBZ', NULL, NULL, NULL, NULL),
  ('020011', '0001', '中包装', '', 1, 'ZBZ', NULL, NULL, NULL, NULL),
  ('020011', '0002', '大包装', '', 1, 'DBZ', NULL, NULL, NULL, NULL),
  ('020012', '01', '适应症', '', 1, 'SYZ', NULL, NULL, NULL, NULL),
  ('020012', '02', '禁忌症', '', 1, 'JJZ', NULL, NULL, NULL, NULL),
  ('020013', '01', '甲类', '', 1, 'JL', NULL, NULL, NULL, NULL),
  ('020013', '02', '乙类', '', 1, 'YL', NULL, NULL, NULL, NULL),
  ('020013', '03', '丙类', '', 1, 'BL', NULL, NULL, NULL, NULL),
  ('020014', '01', '全院', '', 1, 'QY', NULL, NULL, NULL, NULL),
  ('020014', '02', '本科室', '', 1, 'BKS', NULL, NULL, NULL, NULL),
  ('070003', '01', '口服', '', 1, 'KF', 'po', NULL, NULL, NULL),
  ('070003', '02', '静脉滴注', '', 1, 'JMDZ', 'ivgtt', NULL, NULL, NULL),
  ('070008', '01', '检查申请单', '', 1, 'JCSQD', NULL, NULL, NULL, NULL),
  ('070061', '01', '门诊', '', 1, 'MZ', NULL, NULL, NULL, NULL),
  ('070061', '02', '住院', '', 1, 'ZY', NULL, NULL, NULL, NULL),
  ('070061', '03', '全院', '', 1, 'QY', NULL, NULL, NULL, NULL)
ON CONFLICT DO NOTHING;

-- A pharmacy (drugs are linked to departments of type 04..), a maker, accounting subjects, insurers' item
-- codes, diagnoses and a requisition form for the look-ups.
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, OnlineFlag, OrgReceiptFlag, InputStr) VALUES
  ('0181', '西药房', '01', 1, '0401', 1, 1, 'XYF')
ON CONFLICT DO NOTHING;
INSERT INTO BHD09010 (EntID, EntName, EntTypeID, InputStr) VALUES ('E00001', '华北制药', '000100', 'HBZY') ON CONFLICT DO NOTHING;
INSERT INTO BHD09050 (SummID, SummName, InputStr) VALUES
  ('5001', '西药收入', 'XYSR'),
  ('5002', '检查收入', 'JCSR');
INSERT INTO PAYITEMCODE (PayTypeID, ItemID, ItemName, ItemUnit, DrugForm, RetRate, ItemType, PyCode) VALUES
  ('0201', 'X001', '阿莫西林胶囊', '盒', '胶囊', 0.1, 0, 'AMXLJN'),
  ('0201', 'Z001', '血常规', '次', '', 0.2, 1, 'XCG');
INSERT INTO BHD07010 (ICD, ICDName, InputStr, WBInputStr) VALUES
  ('J06.900', '急性上呼吸道感染', 'JXSHXDGR', 'QGHM'),
  ('J18.900', '肺炎', 'FY', 'EO')
ON CONFLICT DO NOTHING;
-- Their aliases as the disease screen writes them: the name with its pinyin code (row 1) and its wubi code (row 2).
INSERT INTO BHD07011 (ICD, RowNo, ICDAlias, InputStr) VALUES
  ('J06.900', 1, '急性上呼吸道感染', 'JXSHXDGR'),
  ('J06.900', 2, '急性上呼吸道感染', 'QGHM'),
  ('J18.900', 1, '肺炎', 'FY'),
  ('J18.900', 2, '肺炎', 'EO')
ON CONFLICT DO NOTHING;

-- The catalogue in the workstation: the whole of it (99) and each branch, as the system operator (role 1);
-- the materials with both the drug and the payer tabs (PayDire 3).
INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '08', '', '项目字典', 1, 8);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '08', '0801', '项目字典维护', 'FrmItem', 'ShowForm', '99,1', '1', 1),
  ('0000000001', '08', '0802', '药品字典维护', 'FrmItem', 'ShowForm', '01,1', '1', 2),
  ('0000000001', '08', '0803', '诊疗项目维护', 'FrmItem', 'ShowForm', '02,1', '1', 3),
  ('0000000001', '08', '0804', '物资字典维护', 'FrmItem', 'ShowForm', '03,1,3', '1', 4);

-- Order sets and templates, small text templates, requisition templates, indicators.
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

-- The seeded workstation's department, the ward 0172, one that 本科室项目 lists (receiving, of type 04%
-- or 0200), and the settings (type 0103) of the order templates: at most OrderItemNum items in a drug
-- order; CtrItemOrdMerge 1 keeps lab and exam sets hospital-wide.
INSERT INTO BHD02050 (WSID, ConfigID, ConfigName, ConfigDes, ConfigValue) VALUES
  ('0000000001', '0001', 'Org_Loc', '工作站所在科室', '0172')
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

-- The item of the seeded workstation's department (本科室项目): the ward's nursing fee.
INSERT INTO BHD04060 (ItemID, OrgID, UnitTypeID, UnitName, Factor, SalesPrice, WholesalesPrice) VALUES
  ('1102002', '0172', '0000', '天', 1, 20, 20)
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
  ('0000000001', '11', '1104', '诊疗计划维护', 'Frm06010', 'ShowForm', '0,3,4', '1', 4),
  ('0000000001', '11', '1105', '检验组套', 'Frm06010', 'ShowForm', '0,4', '1', 5),
  ('0000000001', '11', '1106', '定时医嘱维护', 'Frm06010', 'ShowForm', '0,5', '1', 6),
  ('0000000001', '11', '1107', '组套解锁与改名', 'FrmUpdateZhuTao', '', '', '1', 7),
  ('0000000001', '11', '1108', '小模板维护', 'FrmMiniTemp', 'Show', '1,0,1', '1', 8),
  ('0000000001', '11', '1109', '小模板选择', 'FrmMiniTemp', 'ShowForm', '1,2', '1', 9),
  ('0000000001', '11', '1110', '申请单模板', 'FrmAppTemplate', '', '', '1', 10),
  ('0000000001', '11', '1111', '生理指标定义', 'FrmPhyIndicator', '', '', '1', 11);

-- Menu index 09 of the seeded workstation: item prices, attributes, departments, payers,
-- control relations and custom categories.
INSERT INTO BHD02020 (WSID, IndexID, UpID, IndexName, Leaf, LocNo) VALUES
  ('0000000001', '09', '', '项目属性与关系', 1, 9);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '09', '0901', '付款类型项目分类', 'FrmPayTypeCate', '', '', '1', 1),
  ('0000000001', '09', '0902', '项目付款类型', 'FrmItemPayType', '', '', '1', 2),
  ('0000000001', '09', '0903', '项目控制关系', 'FrmControlRelate', '', '', '1', 3),
  ('0000000001', '09', '0904', '项目自定义分类维护', 'FrmCustomItemCategory', '', '', '1', 4),
  ('0000000001', '09', '0905', '修改价格', 'frmItemPriceChange', '', '', '1', 5),
  ('0000000001', '09', '0906', '本科室项目', 'FrmItemRelateOrgPart', 'ShowFrm', '1,', '1', 6),
  ('0000000001', '09', '0907', '科室项目批量维护', 'FrmItemRelateOrgPart', 'ShowFrm', '0,', '1', 7),
  ('0000000001', '09', '0908', '项目与机构关系', 'FrmItemRelateOrg', '', '', '1', 8),
  ('0000000001', '09', '0909', '项目与机构关系_新建', 'FrmItemRelateOrg_New', 'ShowForm', '02', '1', 9),
  ('0000000001', '09', '0910', '项目属性', 'FrmItemAttribute', '', '', '1', 10);

-- 000121 control-relation types, 000122 the role of an item in a relation, 000123 the item type in it.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000121', '01', '互斥项目', '', 1, 'HCXM'),
  ('000121', '02', '成套项目', '', 0, 'CTXM'),
  ('000121', '0202', '诊疗成套', '02', 1, 'ZLCT'),
  ('000122', '01', '主项目', '', 1, 'ZXM'),
  ('000122', '02', '从项目', '', 1, 'CXM'),
  ('000123', '01', '收费项目', '', 1, 'SFXM'),
  ('000123', '02', '药品', '', 1, 'YP'),
  ('000002', '01', '统计分类', '', 0, 'TJFL'),
  ('000002', '0101', '收费统计', '01', 1, 'SFTJ'),
  ('020100', '01', '本科执行', '', 1, 'BKZX'),
  ('020100', '02', '他科执行', '', 1, 'TKZX')
ON CONFLICT DO NOTHING;

-- The items whose retail price the seeded workstation may change (frmItemPriceChange), and the items'
-- own names as their first aliases (the look-ups search BHD04011).
INSERT INTO BHD01030 (ConfigID, ConfigName, ConfigDes, InputStr, ScopeType, ScopeList) VALUES
  ('9001', 'CanChangePriceItemID', '可修改价格的项目', 'KXGJGDXM', 0, '')
ON CONFLICT DO NOTHING;
INSERT INTO BHD02050 (WSID, ConfigID, ConfigName, ConfigDes, ConfigValue) VALUES
  ('0000000001', '9001', 'CanChangePriceItemID', '可修改价格的项目', '1102001,1102002')
ON CONFLICT DO NOTHING;
INSERT INTO BHD04011 (ItemID, RowNo, ItemAlias, InputStr, WBInputStr) VALUES
  ('1101001', 0, '阿莫西林胶囊', 'AMXLJN', ''),
  ('1101002', 0, '维生素C片', 'WSSCP', ''),
  ('1102001', 0, '床位费', 'CWF', ''),
  ('1102002', 0, '一级护理', 'YJHL', '')
ON CONFLICT DO NOTHING;

-- A department that keeps stock (receipts, type 04..), for the department item lists.
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, OrgReceiptFlag, OnlineFlag, InputStr) VALUES
  ('0191', '药库', '01', 1, '0401', 1, 1, 'YK')
ON CONFLICT DO NOTHING;

-- Beds (sex 000118) and the resources of the bed, theatre and device screens.
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000118', '0', '不限', '', 1, 'BX'),
  ('000118', '1', '男', '', 1, 'N'),
  ('000118', '2', '女', '', 1, 'NV')
ON CONFLICT DO NOTHING;

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '07', '0702', '床位维护', 'FrmBed', '', '', '1', 2);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '07', '0703', '手术地点维护', 'FrmOperationPlace', '', '', '1', 3);

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '07', '0704', '检验设备维护', 'FrmLisEquip', '', '', '1', 4),
  ('0000000001', '07', '0705', '放射设备维护', 'FrmRISEquip', '', '', '1', 5);

-- The clinic schedule's half-day sessions ("001" + weekday + 1 morning / 2 afternoon).
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf, InputStr) VALUES
  ('000117', '00111', '周一上午', '', 1, 'Z1SW'),
  ('000117', '00112', '周一下午', '', 1, 'Z1XW'),
  ('000117', '00121', '周二上午', '', 1, 'Z2SW'),
  ('000117', '00122', '周二下午', '', 1, 'Z2XW'),
  ('000117', '00131', '周三上午', '', 1, 'Z3SW'),
  ('000117', '00132', '周三下午', '', 1, 'Z3XW'),
  ('000117', '00141', '周四上午', '', 1, 'Z4SW'),
  ('000117', '00142', '周四下午', '', 1, 'Z4XW'),
  ('000117', '00151', '周五上午', '', 1, 'Z5SW'),
  ('000117', '00152', '周五下午', '', 1, 'Z5XW'),
  ('000117', '00161', '周六上午', '', 1, 'Z6SW'),
  ('000117', '00162', '周六下午', '', 1, 'Z6XW'),
  ('000117', '00171', '周日上午', '', 1, 'Z7SW'),
  ('000117', '00172', '周日下午', '', 1, 'Z7XW')
ON CONFLICT DO NOTHING;

INSERT INTO BHD02030 (WSID, IndexID, WorkFuncID, WorkFuncName, ComponentID, MethodID, ParameterStr, FuncTypeFlag, LocNo) VALUES
  ('0000000001', '07', '0706', '科室排班', 'frmOutPatientResource_Org', '', '', '1', 6);
