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

-- issue 12: clinical dictionaries (Frm07010/Frm07012, Frm07020, Frm07030, Frm07040, Frm07060).
-- ICD diseases (ICDType = a category of BHD07012; OperRank = code type 070069) and their aliases.
CREATE TABLE BHD07010 (
  ICD varchar PRIMARY KEY,
  ICDType varchar,
  ICDName varchar,
  ICDEName varchar,
  InputStr varchar,
  WBInputStr varchar,
  InfectFlag integer DEFAULT 0,
  OperRank varchar
);

CREATE TABLE BHD07011 (
  ICD varchar NOT NULL,
  RowNo integer NOT NULL,
  ICDAlias varchar,
  InputStr varchar,
  PRIMARY KEY (ICD, RowNo)
);

-- Disease categories, as a tree (UpID).
CREATE TABLE BHD07012 (
  ICDTypeID varchar PRIMARY KEY,
  ICDTypeName varchar,
  UpID varchar DEFAULT '',
  Leaf integer DEFAULT 1,
  InputStr varchar
);

-- SNOMED codes, as a tree (UpID), and their aliases.
CREATE TABLE BHD07020 (
  SNOMED varchar PRIMARY KEY,
  SNOMEDType varchar,
  SNOMEDName varchar,
  SNOMEDEName varchar,
  InputStr varchar,
  WBInputStr varchar,
  UpID varchar DEFAULT '',
  Modifer varchar,
  N varchar,
  Class varchar,
  Q varchar,
  ICDCodes varchar,
  AHFS varchar,
  MFG varchar,
  IUB varchar,
  ICDRef varchar,
  Ref varchar,
  Leaf integer DEFAULT 1,
  SysFlag integer DEFAULT 0
);

CREATE TABLE BHD07021 (
  SNOMED varchar NOT NULL,
  RowNo integer NOT NULL,
  SNOMEDAlias varchar,
  SNOMEDEName varchar,
  InputStr varchar,
  PRIMARY KEY (SNOMED, RowNo)
);

-- ICPM procedure codes, as a tree (UpICPM), and their aliases.
CREATE TABLE BHD07030 (
  ICPM varchar PRIMARY KEY,
  UpICPM varchar DEFAULT '',
  ICPMType varchar,
  ICPMName varchar,
  ICPMEName varchar,
  InputStr varchar,
  WBInputStr varchar,
  Leaf integer DEFAULT 1,
  SysFlag integer DEFAULT 0
);

CREATE TABLE BHD07031 (
  ICPM varchar NOT NULL,
  RowNo integer NOT NULL,
  ICPMAlias varchar,
  InputStr varchar,
  PRIMARY KEY (ICPM, RowNo)
);

-- Clinical terms, as a tree (UpTermID), and their aliases.
CREATE TABLE BHD07040 (
  TermID varchar PRIMARY KEY,
  UpTermID varchar DEFAULT '',
  TermName varchar,
  TermEName varchar,
  TermType varchar,
  InputStr varchar,
  WBInputStr varchar,
  TermDes varchar,
  Leaf integer DEFAULT 1,
  KeyFlag integer DEFAULT 0,
  TermIDFrom varchar,
  CodeCateID varchar
);

CREATE TABLE BHD07042 (
  TermID varchar NOT NULL,
  RowNo integer NOT NULL,
  TermAlias varchar,
  InputStr varchar,
  PRIMARY KEY (TermID, RowNo)
);

-- The common diagnoses of each department.
CREATE TABLE BHD07060 (
  DiagID varchar PRIMARY KEY,
  OrgID varchar,
  DiagName varchar,
  InputStr varchar,
  DiagDes varchar,
  ICDID varchar,
  CodeCateID varchar,
  SortNo integer DEFAULT 0
);
