-- The tables of the base-data module. Ids and codes are varchar, flags integer.

-- Code table: every code list of the program, by code type.
CREATE TABLE BHD01010 (
  CodeTypeID varchar NOT NULL,
  CodeID varchar NOT NULL,
  CodeName varchar,
  UpCode varchar DEFAULT '',
  Leaf integer DEFAULT 1,
  StopFlag integer DEFAULT 0,
  InputStr varchar,
  CodeValue varchar,
  Note varchar,
  Ctr0 varchar, Ctr1 varchar, Ctr2 varchar, Ctr3 varchar, Ctr4 varchar,
  PRIMARY KEY (CodeTypeID, CodeID)
);

-- System settings.
CREATE TABLE BHD01020 (
  SysConfigID varchar PRIMARY KEY,
  SysConfigName varchar,
  SysConfigTypeID varchar,
  SysConfigDes varchar,
  Value varchar,
  ValueDes varchar,
  ValueType integer DEFAULT 3,
  ScopeType integer DEFAULT 0,
  ScopeList varchar,
  ResetFlag integer DEFAULT 0,
  InputStr varchar
);

-- Workstation setting definitions (the values per workstation are BHD02050).
CREATE TABLE BHD01030 (
  ConfigID varchar PRIMARY KEY,
  ConfigName varchar,
  ConfigDes varchar,
  ConfigTypeID varchar,
  InputStr varchar,
  ScopeType integer DEFAULT 0,
  ScopeList varchar,
  ResetFlag integer DEFAULT 0
);

-- Message type -> the workstation function that handles it.
CREATE TABLE BHD01050 (
  LinkID varchar PRIMARY KEY,
  MsgTypeID varchar,
  WSCateID varchar,
  WSID varchar,
  WorkFuncName varchar,
  ComponentID varchar,
  MethodID varchar,
  ParameterStr varchar
);

-- Workstations, their menu indexes and the functions under them.
CREATE TABLE BHD02010 (
  WSID varchar PRIMARY KEY,
  WSName varchar,
  PWSID varchar DEFAULT '',
  Grade integer DEFAULT 1,
  InputStr varchar,
  EmpID_Create varchar,
  CreateDate varchar,
  WSCateID varchar
);

CREATE TABLE BHD02020 (
  WSID varchar NOT NULL,
  IndexID varchar NOT NULL,
  UpID varchar DEFAULT '',
  IndexName varchar,
  IndexDes varchar,
  FullCode varchar,
  Leaf integer DEFAULT 1,
  LocNo integer DEFAULT 0,
  StopFlag integer DEFAULT 0,
  PRIMARY KEY (WSID, IndexID)
);

CREATE TABLE BHD02030 (
  WSID varchar NOT NULL,
  IndexID varchar NOT NULL,
  WorkFuncID varchar NOT NULL,
  WorkFuncName varchar,
  WorkFuncDes varchar,
  ComponentID varchar,
  MethodID varchar DEFAULT '',
  ParameterStr varchar DEFAULT '',
  FuncTypeFlag varchar DEFAULT '1',
  LocNo integer DEFAULT 0,
  StopFlag integer DEFAULT 0,
  Note varchar,
  PRIMARY KEY (WSID, IndexID, WorkFuncID)
);

-- Each workstation's values of the workstation settings (BHD01030).
CREATE TABLE BHD02050 (
  WSID varchar NOT NULL,
  ConfigID varchar NOT NULL,
  ConfigName varchar,
  ConfigDes varchar,
  ConfigValue varchar,
  ConfigExp varchar,
  PRIMARY KEY (WSID, ConfigID)
);

-- The operators allowed on each workstation.
CREATE TABLE BHD02060 (
  WSID varchar NOT NULL,
  EmpID varchar NOT NULL,
  WSOrder integer DEFAULT 0,
  WSStyleID varchar,
  PRIMARY KEY (WSID, EmpID)
);

-- Organisations: the hospital and its departments, as a tree (UpID).
CREATE TABLE BHD03010 (
  OrgID varchar PRIMARY KEY,
  OrgName varchar,
  OrgSName varchar,
  UpID varchar DEFAULT '',
  Leaf integer DEFAULT 1,
  OrgTypeID varchar,
  OrgRoleID varchar,
  OrgBillModeID varchar,
  Org_ClassID varchar,
  OnlineFlag integer DEFAULT 1,
  OrgReceiptFlag integer DEFAULT 0,
  OrgAddr varchar,
  InputStr varchar,
  InputStr1 varchar,
  ExtraID varchar,
  BatchID varchar,
  UsedID varchar,
  UseJP integer DEFAULT 0,
  OrgID1_PatiPayType varchar,
  OrgID2_PatiPayType varchar
);

-- Employees (the operators among them).
CREATE TABLE BHD03030 (
  EmpID varchar PRIMARY KEY,
  EmpName varchar,
  OrgID varchar,
  EmpTypeID varchar,
  EmpTitleID varchar,
  LoginName varchar,
  EmpPassword varchar,
  InputStr varchar,
  StopFlag integer DEFAULT 0
);

-- Release notes ("what's new"); the text is a serialized RTF string.
CREATE TABLE BHD09200 (
  ExPlainID varchar PRIMARY KEY,
  ExPlainTypeID varchar,
  Title varchar,
  ExPlainDate varchar,
  ExPlainInfo bytea
);

-- Background tasks.
CREATE TABLE BHD10010 (
  TaskID varchar PRIMARY KEY,
  TaskName varchar,
  TaskDes varchar,
  FuncTypeFlag integer DEFAULT 1,
  ComponentID varchar,
  MethodID varchar,
  ParameterStr varchar,
  StopFlag integer DEFAULT 0,
  Note varchar
);

-- The counters behind Global.GetNewNumber.
CREATE TABLE SYSNEWNUMBER (
  NumberType integer PRIMARY KEY,
  CurNumber bigint NOT NULL
);

-- Issue 7: beds, places, devices, clinic schedule, statistics names.
-- The name, order and bed count under which a clinical department and ward are counted.
CREATE TABLE BHD09160 (
  Diag_OrgID varchar NOT NULL,
  Loc_OrgID varchar NOT NULL,
  StatisticDes varchar,
  RowNo integer DEFAULT 0,
  BedNumber integer DEFAULT 0,
  PRIMARY KEY (Diag_OrgID, Loc_OrgID)
);

-- issue 13: control rules and execution patterns.
-- An executing department's working hours ("HH:mm:ss"), its backup department and print option.
CREATE TABLE BHD09080 (
  OrgID varchar PRIMARY KEY,
  StartTime varchar,
  EndTime varchar,
  OrgID_Bak varchar,
  PrtOpt varchar
);

-- Ordered control rules of a payment type (010001) per clinic type (000132): control function 000004,
-- FlowType 0 warn / 1 strict.
CREATE TABLE BHD09090 (
  PatiPayTypeID varchar NOT NULL,
  ClinicTypeID varchar NOT NULL,
  RowNo integer NOT NULL,
  CtrID varchar,
  ParaStr varchar,
  FlowType integer DEFAULT 0,
  WarnNote varchar,
  PRIMARY KEY (PatiPayTypeID, ClinicTypeID, RowNo)
);

-- The policy expression of a payment type per clinic type.
CREATE TABLE BHD09100 (
  PatiPayTypeID varchar NOT NULL,
  ClinicTypeID varchar NOT NULL,
  PolicyExpr varchar,
  PRIMARY KEY (PatiPayTypeID, ClinicTypeID)
);

-- Ordered control rules of a doctor category (000112 '23%') per clinic type: control function 000005.
CREATE TABLE BHD09110 (
  DoctorCateID varchar NOT NULL,
  ClinicTypeID varchar NOT NULL,
  RowNo integer NOT NULL,
  CtrID varchar,
  ParaStr varchar,
  FlowType integer DEFAULT 0,
  WarnNote varchar,
  PRIMARY KEY (DoctorCateID, ClinicTypeID, RowNo)
);

-- Execution patterns.
CREATE TABLE BHD09130 (
  PatternID varchar PRIMARY KEY,
  PatternName varchar,
  BillTime varchar,
  OrdTimeType varchar,
  ExecModeID varchar,
  ItemFlag integer DEFAULT 0,
  OrdClassTypeID varchar,
  OutTakeFlag integer DEFAULT 0,
  PrtOpt integer DEFAULT 0,
  AddSql varchar
);

-- The execution patterns of an executing department, with their time priority.
CREATE TABLE BHD09140 (
  OrgID varchar NOT NULL,
  PatternID varchar NOT NULL,
  TimePriority integer DEFAULT 0,
  PRIMARY KEY (OrgID, PatternID)
);

-- Issue 11: order groups and templates, small text templates, requisition templates, physiological
-- indicators, and the in-patients' standing orders they renew.
-- Order groups: a tree (UpID) per group type (070007), used by all (UsePrivilegeID 0), a department
-- or an employee (1, 2: EmpOrgID; NULL for none).
CREATE TABLE BHD06030 (
  OrdGrID varchar PRIMARY KEY,
  OrdGrName varchar,
  OrdGrDes varchar,
  OrdGroupTypeID varchar,
  OrdRelateTypeID varchar,
  UsePrivilegeID varchar,
  EmpOrgID varchar,
  UpID varchar DEFAULT '',
  InputStr varchar,
  IsLeaf integer DEFAULT 0
);

-- Order templates (order type 070001, frequency 000003, time type 070002, usage 070003).
CREATE TABLE BHD06010 (
  DictOrdID varchar PRIMARY KEY,
  OrdTypeID varchar,
  DictOrdName varchar,
  InputStr varchar,
  DictOrdDes varchar,
  FreqID varchar,
  TimeTypeID varchar,
  UseTypeID varchar,
  DictGroupID varchar,
  TimesQuantity integer DEFAULT 1,
  EditFlag integer DEFAULT 1,
  StopFlag integer DEFAULT 0,
  ApplyFlag integer DEFAULT 0
);

-- The item rows of a template.
CREATE TABLE BHD06011 (
  DictOrdID varchar NOT NULL,
  RowNo integer NOT NULL,
  ItemID varchar,
  UnitName varchar,
  UnitTypeID varchar,
  UnitQuantity numeric DEFAULT 0,
  Factor numeric DEFAULT 1,
  BillFlag integer DEFAULT 1,
  BillModeID varchar,
  NoDispFlag integer DEFAULT 0,
  OrdItemRoleID varchar,
  UsageID varchar,
  FixFlag integer DEFAULT 0,
  DosageUnit varchar,
  FreqID varchar,
  PerDosageQuantity numeric DEFAULT 0,
  PRIMARY KEY (DictOrdID, RowNo)
);

-- The templates of a group: its own (OrdRoleID 0) and those linked from other groups (1).
CREATE TABLE BHD06020 (
  OrdGrID varchar NOT NULL,
  DictOrdID varchar NOT NULL,
  OrdRoleID varchar DEFAULT '0',
  RowIndex integer DEFAULT 0,
  NoteDes varchar,
  PRIMARY KEY (OrdGrID, DictOrdID)
);

-- Small text templates (type 1 medical history) of the hospital, a department or an employee.
CREATE TABLE BHD09400 (
  TempID varchar PRIMARY KEY,
  TempTypeID varchar,
  TempName varchar,
  TempContent varchar,
  UsePrivilegeID varchar,
  OrgID varchar,
  EmpID varchar,
  SexID varchar,
  DiagID varchar,
  InputStr varchar
);

-- Requisition templates (type 070008, specimen 070009; FilePath relative to the program's folder).
CREATE TABLE BHD08010 (
  AppID varchar PRIMARY KEY,
  AppTypeID varchar,
  AppName varchar,
  InputStr varchar,
  Note varchar,
  TemplateFileName varchar,
  FilePath varchar,
  ExecAddress varchar,
  SpTypeID varchar,
  InOrOutType integer DEFAULT 0
);

-- Physiological indicators (type 070010, data type 070011).
CREATE TABLE BHD08020 (
  IndexID varchar PRIMARY KEY,
  IndexName varchar,
  IndexTypeID varchar,
  ValueTypeID varchar,
  IndexUnit varchar,
  InputStr varchar,
  IMaxValue numeric DEFAULT 0,
  IMinValue numeric DEFAULT 0,
  StdValue numeric DEFAULT 0,
  CompareID varchar,
  StaticFlag integer DEFAULT 0,
  ItemID varchar
);

-- The lab's charge groups that a lab order stands for.
CREATE TABLE lis_charge_item (
  LisID varchar PRIMARY KEY,
  LisName varchar,
  LisAmount numeric,
  InputStr varchar
);

-- In-patients (InStatusID 00 admitted, 01 in the ward) with their department, their orders
-- (OrdStatusID 1, 2 active, 6 stopped) and the orders' items.
CREATE TABLE BIW01020 (
  SerialNumber varchar PRIMARY KEY,
  InStatusID varchar,
  OrgID varchar
);

CREATE TABLE BIW02010 (
  OrdID varchar PRIMARY KEY,
  SerialNumber varchar,
  DictOrdID varchar,
  OrdName varchar,
  OrdTypeID varchar,
  FreqID varchar,
  UsageID varchar,
  OrdStatusID varchar,
  StartDate varchar,
  EmpID_Doct varchar,
  StopCauseID varchar,
  EndDate varchar,
  EndEmpID_Doct varchar,
  EndEmpID_Nurs varchar
);

CREATE TABLE BIW02011 (
  OrdID varchar NOT NULL,
  RowNo integer NOT NULL,
  ItemID varchar,
  UnitName varchar,
  UnitQuantity numeric,
  Factor numeric,
  BillFlag integer,
  BillTime varchar,
  PRIMARY KEY (OrdID, RowNo)
);

-- The item tables of issue 8, with only the columns these screens read (made here if not there yet).
CREATE TABLE IF NOT EXISTS BHD04010 (
  ItemID varchar PRIMARY KEY,
  ItemName varchar,
  ItemSpec varchar,
  CateTypeID varchar,
  InputStr varchar
);

CREATE TABLE IF NOT EXISTS BHD04012 (
  ItemID varchar PRIMARY KEY,
  PackageUnit varchar,
  PDFactor numeric,
  SalesPrice numeric,
  BillModeID varchar,
  DosageUnit varchar
);

CREATE TABLE IF NOT EXISTS BHD04020 (
  ItemID varchar PRIMARY KEY,
  OrdPerDose numeric,
  UsageID varchar,
  FreqID varchar
);

CREATE TABLE IF NOT EXISTS BHD04040 (
  ItemID varchar NOT NULL,
  UnitTypeID varchar NOT NULL,
  UnitName varchar,
  Factor numeric DEFAULT 1,
  PRIMARY KEY (ItemID, UnitTypeID)
);
