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

-- Beds, places, devices, clinic schedule, statistics names.
-- The name, order and bed count under which a clinical department and ward are counted.
CREATE TABLE BHD09160 (
  Diag_OrgID varchar NOT NULL,
  Loc_OrgID varchar NOT NULL,
  StatisticDes varchar,
  RowNo integer DEFAULT 0,
  BedNumber integer DEFAULT 0,
  PRIMARY KEY (Diag_OrgID, Loc_OrgID)
);

-- Control rules and execution patterns.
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

-- Drug flow and enterprises.
-- Outpatient drug-flow rules (FrmItemFlowMode).
CREATE TABLE BHD04070 (
  FlowID varchar PRIMARY KEY,
  FlowName varchar,
  OrgID_Src varchar,
  OrgID_Dest varchar,
  CatiID varchar,
  ItemID varchar,
  DateTypeID varchar,
  FlowTypeID varchar,
  FlowScopeFlag integer DEFAULT 0,
  FlowExCondiTypeID varchar,
  Priority integer DEFAULT 0,
  StopFlag integer DEFAULT 0
);

-- Inpatient drug-flow rules (Frm09070); CateTypeID and ExecModeID are comma lists of codes.
CREATE TABLE BHD09070 (
  FlowID varchar PRIMARY KEY,
  FlowName varchar,
  OrgID_Src varchar,
  OrgID_Dest varchar,
  Priority integer DEFAULT 0,
  TimeTypeID varchar,
  LongMedFirstDay integer DEFAULT 0,
  CateTypeID varchar,
  ExecModeID varchar,
  OutTakeFlag integer DEFAULT 0,
  AddSQL varchar,
  PrtOpt varchar,
  IsBatch integer DEFAULT 0,
  DirectBill integer DEFAULT 0
);

-- Enterprises (Frm09010) and their custom attributes.
CREATE TABLE BHD09010 (
  EntID varchar PRIMARY KEY,
  EntTypeID varchar,
  EntProductTypeID varchar,
  EntName varchar,
  InputStr varchar,
  WBInputStr varchar,
  EntAddr varchar,
  Phone varchar,
  Contactor varchar,
  AccountNo varchar,
  Bank varchar,
  TaxNo varchar,
  Note varchar,
  LegalPerson varchar,
  OverallMerit varchar,
  QualityCer varchar,
  QualityController varchar,
  BudinessLaw varchar,
  BudinessLicense varchar,
  BudinessScope varchar,
  BudinessModel varchar,
  ContactorTel varchar,
  AnnualSales varchar,
  CreatDate varchar,
  LicenseNum varchar
);

CREATE TABLE BHD09011 (
  EntID varchar NOT NULL,
  IName varchar NOT NULL,
  IValue varchar,
  PRIMARY KEY (EntID, IName)
);

-- Enterprise <-> item: package type, package price, factor, price policy (Frm09020).
CREATE TABLE BHD09020 (
  EntID varchar NOT NULL,
  ItemID varchar NOT NULL,
  UnitTypeID varchar,
  UnitPrice numeric DEFAULT 0,
  Factor numeric DEFAULT 1,
  PricePolicyStr varchar,
  PRIMARY KEY (EntID, ItemID)
);

-- Organisations, staff and resources (FrmOrg, FrmEmp, FrmEmpRelate, FrmResource, FrmResourceControl).
-- An organisation's accounting unit (code type 060008).
ALTER TABLE BHD03010 ADD COLUMN Org_Check varchar;

-- A hospital's extension of its organisation row.
CREATE TABLE BHD03011 (
  OrgID varchar PRIMARY KEY,
  OrgName varchar,
  HospClassID varchar,
  EmpID_Dean varchar,
  Address varchar,
  InPatiIDs varchar,
  CurrInPatiIDs varchar,
  Note varchar
);

-- An employee's contact details, special code, id number, registration input code and clinic organisation.
ALTER TABLE BHD03030 ADD COLUMN EmpAddr varchar, ADD COLUMN EmpTeleNum varchar, ADD COLUMN EmpMobileNum varchar,
  ADD COLUMN ExtraID varchar, ADD COLUMN ID1 varchar, ADD COLUMN InputStr1 varchar, ADD COLUMN OrgID_Diag varchar;

-- A doctor's and a nurse's details of an employee.
CREATE TABLE BHD03031 (
  EmpID varchar PRIMARY KEY,
  ResourceTypeID varchar,
  CanMedFlag integer DEFAULT 0,
  CanPosiFlag integer DEFAULT 0,
  Note varchar
);

CREATE TABLE BHD03032 (
  EmpID varchar PRIMARY KEY,
  Note varchar
);

-- Employee relation groups (category 000130) and their members with a role (000116).
CREATE TABLE BHD03040 (
  RelateID varchar PRIMARY KEY,
  RelateName varchar,
  EmpRelateTypeID varchar,
  InputStr varchar,
  NoteDes varchar
);

CREATE TABLE BHD03041 (
  RelateID varchar NOT NULL,
  EmpID varchar NOT NULL,
  EmpRelateRoleID varchar,
  NoteDes varchar,
  ValueStr varchar,
  PRIMARY KEY (RelateID, EmpID)
);

-- Resources by type (000113) and date group (000117), with their status (000114).
CREATE TABLE BHD03050 (
  ResourceTypeID varchar NOT NULL,
  ResourceID varchar NOT NULL,
  DateTypeID varchar NOT NULL,
  ResourceName varchar,
  InputStr varchar,
  LimitAmout numeric DEFAULT 0,
  PlanSpendTime integer DEFAULT 0,
  ResourceStatusID varchar,
  OrigID varchar,
  OrgID_Used varchar,
  PatiID_Used varchar,
  ResAddr varchar,
  PauseFlag integer DEFAULT 0,
  PRIMARY KEY (ResourceTypeID, ResourceID, DateTypeID)
);

-- A resource's control row for one date and date group.
CREATE TABLE BHD03080 (
  ResourceTypeID varchar NOT NULL,
  ResourceID varchar NOT NULL,
  DateTypeID varchar NOT NULL,
  CurDate varchar NOT NULL,
  ResourceName varchar,
  UsedAmount numeric DEFAULT 0,
  LimitAmount_Temp numeric DEFAULT 0,
  UsedAmount_Temp numeric DEFAULT 0,
  OrgID_Used varchar,
  PauseFlag integer DEFAULT 0,
  InputStr varchar,
  PRIMARY KEY (ResourceTypeID, ResourceID, DateTypeID, CurDate)
);

-- Clinical dictionaries (Frm07010/Frm07012, Frm07020, Frm07030, Frm07040, Frm07060).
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

-- The item and drug catalogue (FrmItem).
-- Items, their aliases (row 0 = the item's name), charge, drug and material properties, package units.
CREATE TABLE BHD04010 (
  ItemID varchar PRIMARY KEY,
  CateID varchar,
  ItemName varchar,
  CateTypeID varchar,
  ItemSpec varchar,
  InputStr varchar,
  UsedID varchar,
  ItemDes varchar,
  ItemSName varchar,
  ItemEName varchar,
  StopFlag integer DEFAULT 0,
  StopFlag_In integer DEFAULT 0,
  StopFlag_Out integer DEFAULT 0,
  ExecModeID varchar,
  ChargeFlag integer DEFAULT 1,
  RelateStr varchar,
  OrgID_Belong varchar,
  ShowInOrderFlag integer DEFAULT 1,
  StockCateID varchar,
  Note varchar,
  ExceptNote varchar,
  StandardID varchar,
  ID1 varchar,
  ID2 varchar,
  CustomInfo varchar
);

CREATE TABLE BHD04011 (
  ItemID varchar NOT NULL,
  RowNo integer NOT NULL,
  ItemAlias varchar,
  InputStr varchar,
  WBInputStr varchar,
  PRIMARY KEY (ItemID, RowNo)
);

CREATE TABLE BHD04012 (
  ItemID varchar PRIMARY KEY,
  PackageUnit varchar,
  DosageUnit varchar,
  PDFactor numeric DEFAULT 1,
  SalesPrice numeric DEFAULT 0,
  WholesalesPrice numeric DEFAULT 0,
  EditPriceFlag integer DEFAULT 0,
  PriceRule varchar,
  BillModeID varchar,
  EntID_Factory varchar,
  CalMethod varchar,
  ExtraID varchar,
  PriceFactor numeric DEFAULT 1,
  PriceUnit varchar
);

CREATE TABLE BHD04020 (
  ItemID varchar PRIMARY KEY,
  OriginID varchar, ValueID varchar, PoisonID varchar, DoseID varchar, MaterialID varchar, PrecriptID varchar, PharmID varchar,
  UseGuide varchar, Effect varchar, KickBack varchar, Note varchar, Component varchar,
  UsageID varchar, FreqID varchar,
  ExpAmount numeric DEFAULT 0, ExpUnit varchar,
  StopFlag_Plan integer DEFAULT 0, StopFlag_Pur integer DEFAULT 0, MedFlag integer DEFAULT 0, SpecialFlag integer DEFAULT 0,
  CordialFlag integer DEFAULT 0,
  OrdPerDose numeric DEFAULT 0, OrdPerQuan numeric DEFAULT 0, SpecialPerDose varchar
);

CREATE TABLE BHD04030 (
  ItemID varchar PRIMARY KEY,
  OriginID varchar,
  ValueID varchar
);

CREATE TABLE BHD04040 (
  ItemID varchar NOT NULL,
  UnitTypeID varchar NOT NULL,
  UnitName varchar,
  Factor numeric DEFAULT 1,
  PRIMARY KEY (ItemID, UnitTypeID)
);

-- An item at a department; its requisition forms, patient-type discounts, accounting subject,
-- indications, payer catalogues, asset finance and accessories.
CREATE TABLE BHD04060 (
  ItemID varchar NOT NULL,
  OrgID varchar NOT NULL,
  IMaxValue numeric DEFAULT 0, IMinValue numeric DEFAULT 0, StdAmount numeric DEFAULT 0, PlanUnitValue numeric DEFAULT 1,
  SalesPrice numeric DEFAULT 0, WholesalesPrice numeric DEFAULT 0,
  UnitName varchar, UnitTypeID varchar, Factor numeric DEFAULT 1,
  StopFlag integer DEFAULT 0, SortMark varchar, Note varchar,
  RefPrice numeric DEFAULT 0, RefSupplier varchar, ExecModeID varchar, OrgID_Svr varchar,
  IsExclusive integer DEFAULT 0, UseRange varchar,
  PRIMARY KEY (ItemID, OrgID)
);

CREATE TABLE BHD04090 (
  ItemID varchar NOT NULL,
  AppID varchar NOT NULL,
  PRIMARY KEY (ItemID, AppID)
);

CREATE TABLE BHD04100 (
  PatiDisTypeID varchar NOT NULL,
  ItemID varchar NOT NULL,
  Value numeric DEFAULT 0,
  PriceOrdiscFlag integer DEFAULT 0,
  PRIMARY KEY (PatiDisTypeID, ItemID)
);

CREATE TABLE BHD04110 (
  ItemID varchar PRIMARY KEY,
  SummID varchar
);

CREATE TABLE BHD04120 (
  ItemID varchar NOT NULL,
  RowNo integer NOT NULL,
  DiagID varchar,
  DiagName varchar,
  ItemDiagRelateTypeID varchar,
  Note varchar,
  PRIMARY KEY (ItemID, RowNo)
);

CREATE TABLE BHD04130 (
  PatiPayTypeID varchar NOT NULL,
  ItemID varchar NOT NULL,
  PriceOrdiscFlag integer DEFAULT 1,
  Value numeric DEFAULT 0,
  PatiPayTypeItemID varchar,
  PayContiNote varchar,
  PayCateTypeID varchar,
  PolicyExpr numeric DEFAULT 0,
  Value_Ent numeric DEFAULT 0,
  Value_PatiPayType numeric DEFAULT 0,
  YBItemID varchar, YBInItemID varchar, YBOutItemID varchar,
  IsUpload integer DEFAULT 0,
  PRIMARY KEY (PatiPayTypeID, ItemID)
);

CREATE TABLE BHD04160 (
  ItemID varchar PRIMARY KEY,
  UseYear integer DEFAULT 0, WorkLoad numeric DEFAULT 0, UseTypeID varchar, UsedVal numeric DEFAULT 0,
  OriginalVal numeric DEFAULT 0, NetRemainRate numeric DEFAULT 0, NetRemain numeric DEFAULT 0, MonthDepreRate numeric DEFAULT 0,
  DepreTypeID varchar, DepreBTime varchar, DepreETime varchar, AddupDepre numeric DEFAULT 0, AccrualMonthVal integer DEFAULT 0,
  EstimateUseVal numeric DEFAULT 0, ValueID varchar
);

CREATE TABLE BHD04170 (
  FaciID_Main varchar NOT NULL,
  FaciID_Sub varchar NOT NULL,
  Note varchar,
  PRIMARY KEY (FaciID_Main, FaciID_Sub)
);

-- What the catalogue looks up: accounting subjects and the insurers' item codes. ICD diagnoses,
-- enterprises and requisition forms are other screens' tables, created here only if they are not yet.
CREATE TABLE BHD09050 (
  SummID varchar PRIMARY KEY,
  SummName varchar,
  InputStr varchar
);

CREATE TABLE PAYITEMCODE (
  PayTypeID varchar NOT NULL,
  ItemID varchar NOT NULL,
  ItemName varchar,
  ItemUnit varchar,
  DrugForm varchar,
  RetRate numeric DEFAULT 0,
  ItemType integer DEFAULT 0,
  PyCode varchar,
  PRIMARY KEY (PayTypeID, ItemID)
);

-- Order groups and templates, small text templates, requisition templates, physiological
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

-- Payer rules per item category, control relations, custom item categories
CREATE TABLE BHD04140 (
  PatiPayTypeID varchar NOT NULL,
  CateID varchar NOT NULL,
  Value numeric DEFAULT 0,
  Value_Ent numeric DEFAULT 0,
  Value_PatiPayType numeric DEFAULT 0,
  PatiPayTypeItemID varchar,
  PayContiNote varchar,
  PayCateTypeID varchar,
  PolicyExpr varchar,
  PRIMARY KEY (PatiPayTypeID, CateID)
);

CREATE TABLE BHD04050 (
  RelateID varchar PRIMARY KEY,
  RelateName varchar,
  InputStr varchar,
  NoteDes varchar,
  ItemRelateTypeID varchar
);

CREATE TABLE BHD04051 (
  ItemID varchar NOT NULL,
  RelateID varchar NOT NULL,
  ItemRelateRoleID varchar,
  ItemCateTypeID varchar,
  ValueStr varchar,
  NoteDes varchar,
  PRIMARY KEY (ItemID, RelateID)
);

CREATE TABLE BHD09030 (
  CateID varchar NOT NULL,
  ItemNo integer NOT NULL,
  ItemName varchar,
  InputStr varchar,
  Note varchar,
  PRIMARY KEY (CateID, ItemNo)
);

CREATE TABLE BHD09031 (
  CateID varchar NOT NULL,
  ItemNo integer NOT NULL,
  ItemID varchar NOT NULL,
  ItemName varchar,
  Factor numeric DEFAULT 1,
  PRIMARY KEY (CateID, ItemNo, ItemID)
);

-- Beds, operating places, lab and radiology devices, the price items of a resource, bookings.
-- Beds of a leaf department (SexID = code type 000118); their status is the BHD03050 row ('020', '0').
CREATE TABLE BHD03052 (
  BedID varchar PRIMARY KEY,
  BedDes varchar,
  RoomNum varchar,
  SexID varchar,
  ShareBedID varchar,
  OrgID_Belong varchar,
  AddFlag integer DEFAULT 0,
  OutFlag integer DEFAULT 0
);

-- Operating places of a theatre ('030'), lab devices ('050') and radiology devices ('040').
CREATE TABLE BHD03051 (
  PlaceID varchar PRIMARY KEY,
  PlaceDes varchar,
  OrgID_Belong varchar,
  Notes varchar
);

CREATE TABLE BHD03053 (
  LISEquipID varchar PRIMARY KEY,
  LISEquipDes varchar,
  OrgID_Belong varchar,
  ResourceTypeID varchar
);

CREATE TABLE BHD03054 (
  RISEquipID varchar PRIMARY KEY,
  RISEquipDes varchar,
  OrgID_Belong varchar,
  ResourceTypeID varchar
);

-- The price items (BHD04010) charged for a resource of a type and date group.
CREATE TABLE BHD03070 (
  ResourceTypeID varchar NOT NULL,
  ResourceID varchar NOT NULL,
  DateTypeID varchar NOT NULL,
  RowNo integer NOT NULL,
  ItemID varchar,
  Quantity numeric DEFAULT 1,
  ChooseableFlag integer DEFAULT 0,
  PRIMARY KEY (ResourceTypeID, ResourceID, DateTypeID, RowNo)
);

-- Bed bookings of the admission office: the booked bed (BedIDStr), booking status, planned admission time.
CREATE TABLE biw01010 (
  BookID varchar PRIMARY KEY,
  BedIDStr varchar,
  ResStatusID varchar,
  AdmitDate2 timestamp
);
