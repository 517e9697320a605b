-- The plainest data the jobs need.

-- 000103 workstation categories; 000129 function types (5 = separator).
INSERT INTO BHD01010 (CodeTypeID, CodeID, CodeName, UpCode, Leaf) VALUES
  ('000103', '01', '基础数据', '', 1),
  ('000129', '1', '窗体', '', 1),
  ('000129', '2', '报表', '', 1),
  ('000129', '5', '分隔符', '', 1);

-- The system is not live yet: base data may be deleted.
INSERT INTO BHD01020 (SysConfigID, SysConfigName, SysConfigDes, Value) VALUES
  ('0000000001', 'SystemIsReady', '系统已完备（1 = 不再允许删除基础数据）', '0');

-- The hospital (root) and a clinical department (OrgTypeID 0100) under it.
INSERT INTO BHD03010 (OrgID, OrgName, UpID, Leaf, OrgTypeID, OnlineFlag, InputStr) VALUES
  ('01', '人民医院', '', 0, '0000', 1, 'RMYY'),
  ('0101', '内科', '01', 1, '0100', 1, 'NK');

-- The operator the program runs as.
INSERT INTO BHD03030 (EmpID, EmpName, OrgID, LoginName, EmpPassword) VALUES
  ('0001', '系统管理员', '01', 'admin', '');

-- The workstation the main window opens, with one function for each screen.
INSERT INTO BHD02010 (WSID, WSName, PWSID, Grade, EmpID_Create, CreateDate, WSCateID) VALUES
  ('0000000001', '基础数据维护', '', 1, '0001', '2026-01-01 00:00:00', '01');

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
