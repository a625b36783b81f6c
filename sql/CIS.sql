-- CIS.sql: database schema of the cath-lab clinical information system (BaseForm) and the rows
-- its jobs need. SQL Server T-SQL, batches separated by GO. Run once on a fresh database.
--
-- Kept to plain constructs that the PostgreSQL stand-in rewrites (datetime, bit,
-- int identity(1,1), nvarchar): no IF EXISTS / DROP, no brackets, no N'' prefixes, no
-- SET IDENTITY_INSERT, every statement ended by ';'. Identity columns are never given explicit
-- values, so seed rows that others refer to get their keys from their insertion order (noted
-- next to them).
--
-- Text columns hold dates where the code writes them as text (pub_Patients.PatientsDOB as
-- yyyyMMdd, the equipment expiry dates); datetime columns are the ones the code writes as dates.

-- ============================================================================================
-- Patients and studies
-- ============================================================================================

-- One row per patient, found by PatientsID (the hospital's case number).
-- PatientsDOB is written by FStudyRegInput as yyyyMMdd text and read back with
-- CAST(p.PatientsDOB as datetime).
create table pub_Patients (
    PatientsIndex int identity(1,1) primary key,
    PatientsID nvarchar(32) not null,
    PatientsName nvarchar(64),
    PatientsAlias nvarchar(128),
    PatientsSex nvarchar(8),
    PatientsDOB nvarchar(16),
    PatientsCertificate nvarchar(32),
    ClinicDiagnose nvarchar(256),
    SickArea nvarchar(64),
    BedNo nvarchar(16),
    PatientsPhone nvarchar(32),
    PatientsAddress nvarchar(256),
    PatientsComments nvarchar(1000)
);
GO

-- One row per registration (study). AccessionNumber is set to 'DSA' + ReportIndex right after
-- the insert. Status: 0 registered, 1 being recorded, 2 locked.
-- ExamineName/ExamineDoctor and Tech/Physician/Nurse are '|'-joined lists.
-- ImportantItem (重要事项) is read by FStudyInfo; no form of the first commit writes it.
create table CISReport (
    ReportIndex int identity(1,1) primary key,
    AccessionNumber nvarchar(32),
    PatientIndex int,
    PatientAge int,
    Lab nvarchar(64),
    ExamineType nvarchar(64),
    ExamineName nvarchar(1000),
    ExamineDoctor nvarchar(1000),
    RegDate datetime default getdate(),
    StudyDate datetime,
    StudyStartDate datetime,
    StudyEndDate datetime,
    EnterDate datetime,
    LeaveDate datetime,
    Tech nvarchar(500),
    Physician nvarchar(500),
    Nurse nvarchar(500),
    Stemi bit,
    AdmissionType nvarchar(64),
    AdmissionTime datetime,
    InterveneDoctorTime datetime,
    InterveneNurserTime datetime,
    ImportantItem nvarchar(500),
    Status int not null default 0
);
GO

-- Nursing assessment, medication record and nurse intervention record entries of a study.
-- FieldGroup is the dictionary (hlpg, yyjl, hsjrzljl); FieldAbbr is the DictAbbr chain from
-- that dictionary down to the key node, joined by '_' (e.g. hlpg_smtz).
create table CISReportDetail (
    DetailID int identity(1,1) primary key,
    AccessionNumber nvarchar(32),
    FieldGroup nvarchar(32),
    FieldAbbr nvarchar(256),
    FieldText nvarchar(4000),
    RecordCode nvarchar(32),
    RecordDate datetime default getdate(),
    ModifyCode nvarchar(32),
    ModifyDate datetime
);
GO

-- Who entered which module of a study, in which mode (编辑/查看), from where, and when.
create table StudyOperateList (
    OperateIndex int identity(1,1) primary key,
    AccessionNumber nvarchar(32),
    ModuleName nvarchar(64),
    OperateType nvarchar(16),
    UserCode nvarchar(32),
    EnterDate datetime default getdate(),
    LeaveDate datetime,
    IPAddress nvarchar(64),
    SoftNodeName nvarchar(128)
);
GO

-- ============================================================================================
-- Dictionaries, menus and privileges
-- ============================================================================================

-- The dictionary tree. ParentDictCode 0 marks a top-level node (DictLevel 0); DictLevel is the
-- depth below it. Siblings are shown in DictIndex order. FDictManage adds entries without
-- DictLevel and DictIndex: DictLevel stays NULL there (nothing reads it except to find the
-- level-1 dictionaries, and an added entry is never one) and DictIndex defaults to 999, so a
-- new entry sorts after the seeded siblings, where the tree showed it when it was added.
-- The int columns are read with (int) casts and must not be NULL.
-- FieldType is one of 文本, 整数, 浮点数, 日期型; FieldUnit 全套 on a key node means the whole
-- group is entered at once through a template.
create table pub_Dict (
    DictCode int identity(1,1) primary key,
    DictName nvarchar(128) not null,
    DictAbbr nvarchar(64),
    ParentDictCode int not null default 0,
    DictLevel int,
    DictIndex int default 999,
    IsKeyDict int not null default 0,
    IsSysDict int not null default 0,
    DictPosition int not null default 0,
    FieldType nvarchar(16),
    FieldUnit nvarchar(32),
    FieldDefaultValue nvarchar(256)
);
GO

-- The study modules (the list on the left of the study screen).
create table pub_Menu (
    MenuCode int primary key,
    MenuName nvarchar(64) not null,
    MenuIndex int not null default 0
);
GO

-- A user may edit a module when a row links the user to the module's menu.
create table pub_userPrivilege (
    PrivilegeIndex int identity(1,1) primary key,
    UserCode nvarchar(32) not null,
    MenuCode int not null
);
GO

-- ============================================================================================
-- Consumables
-- ============================================================================================

-- Consumables booked for a study (耗材记录). Source is 医院耗材库 or 本地耗材库.
-- ExpiryDate is text, as the code writes it. Country (产地) is shown by FCoronaryEquipmentInput's
-- grid; no form of the first commit writes it.
create table CISEquipment (
    EquipmentIndex int identity(1,1) primary key,
    AccessionNumber nvarchar(32),
    EquipmentID nvarchar(64),
    EquipmentName nvarchar(128),
    EquipmentType nvarchar(128),
    Category nvarchar(64),
    Brand nvarchar(64),
    Country nvarchar(64),
    Provider nvarchar(128),
    Price float,
    Number int,
    Source nvarchar(32),
    ExpiryDate nvarchar(32),
    MainBarCode nvarchar(64),
    BatchCode nvarchar(64),
    RecordCode nvarchar(32),
    RecordName nvarchar(64),
    RecordDate datetime default getdate()
);
GO

-- The local consumables catalogue, looked up by typing '/' and a main bar code
-- (EquipmentInner joined with EquipmentType on EquipmentIndex).
create table EquipmentInner (
    EquipmentIndex int identity(1,1) primary key,
    EquipmentName nvarchar(128),
    EquipmentType nvarchar(128),
    Category nvarchar(64),
    Brand nvarchar(64),
    Country nvarchar(64),
    Provider nvarchar(128),
    Price float,
    ExpiryDate nvarchar(32)
);
GO

-- Main bar codes of the catalogue entries (an entry may have several codes).
create table EquipmentType (
    TypeIndex int identity(1,1) primary key,
    EquipmentIndex int not null,
    MainBarCode nvarchar(64) not null
);
GO

-- ============================================================================================
-- Coronary angiography
-- ============================================================================================

-- The angiography record of a study. bgsj: exposure time (minutes); fsjl: dose (mGy).
-- gmjd: 各冠脉节段是否有明显狭窄 (无/有).
create table Coronary (
    CoronaryIndex int identity(1,1) primary key,
    AccessionNumber nvarchar(32),
    gmysx nvarchar(500),
    jxgm nvarchar(500),
    czxg nvarchar(500),
    Cabgs nvarchar(500),
    gmjd nvarchar(16),
    shzd nvarchar(500),
    bgsj float,
    fsjl float,
    bfz nvarchar(500),
    bhff nvarchar(500),
    zhidong nvarchar(500),
    RecordCode nvarchar(32),
    RecordName nvarchar(64),
    RecordDate datetime default getdate()
);
GO

-- One lesion of an angiography. Xzcd/Bbcd say whether the stenosis (%) / lesion length (mm) is
-- a single value (数值) or a range (区间), held in ...Value1 and ...Value2. Clyj is the plan,
-- e.g. 本次治疗+介入治疗+FFR.
create table CoronaryDetail (
    DetailIndex int identity(1,1) primary key,
    CoronaryIndex int,
    bbbw nvarchar(64),
    bbtd nvarchar(500),
    Timi nvarchar(16),
    Bbfx nvarchar(64),
    Fzxg nvarchar(16),
    Jrzl nvarchar(16),
    Jwzj nvarchar(64),
    Jwzjlx nvarchar(64),
    Clyj nvarchar(128),
    Xzcd nvarchar(16),
    XzcdValue1 float,
    XzcdValue2 float,
    Bbcd nvarchar(16),
    BbcdValue1 float,
    BbcdValue2 float,
    RecordCode nvarchar(32),
    RecordName nvarchar(64),
    RecordDate datetime default getdate()
);
GO

-- Consumables used on a lesion: a copy of a booked CISEquipment row (EquipmentIndex) with
-- whether it worked (sysfcg 成功/失败), minimum and maximum pressure (zxyl, zdyl, atm),
-- release time (sfsj, s) and a note (bz).
create table CoronaryEquipmentDetail (
    DetailIndex int identity(1,1) primary key,
    CoronaryDetailIndex int,
    EquipmentIndex int,
    EquipmentName nvarchar(128),
    EquipmentType nvarchar(128),
    Category nvarchar(64),
    Brand nvarchar(64),
    Country nvarchar(64),
    Provider nvarchar(128),
    Number int,
    Source nvarchar(32),
    MainBarCode nvarchar(64),
    BatchCode nvarchar(64),
    ExpireDate nvarchar(32),
    sysfcg nvarchar(16),
    zxyl float,
    zdyl float,
    sfsj float,
    bz nvarchar(500),
    RecordCode nvarchar(32),
    RecordName nvarchar(64),
    RecordDate datetime default getdate()
);
GO

-- The procedures of 本次治疗 on a lesion. A lesion's procedure cannot be unticked once it has
-- a row here (looked up by CoronaryDetailIndex); the first commit names no other column.

-- 介入治疗 (PCI)
create table CoronaryInterveneDetail (
    DetailIndex int identity(1,1) primary key,
    CoronaryDetailIndex int not null
);
GO

-- FFR
create table CoronaryFFRDetail (
    DetailIndex int identity(1,1) primary key,
    CoronaryDetailIndex int not null
);
GO

-- IVUS
create table CoronaryIVUSDetail (
    DetailIndex int identity(1,1) primary key,
    CoronaryDetailIndex int not null
);
GO

-- OCT
create table CoronaryOCTDetail (
    DetailIndex int identity(1,1) primary key,
    CoronaryDetailIndex int not null
);
GO

-- 旋磨 (rotational atherectomy)
create table CoronaryROTADetail (
    DetailIndex int identity(1,1) primary key,
    CoronaryDetailIndex int not null
);
GO

-- Images of a study kept for printing: LesionName empty for the angiography images, else the
-- lesion (CoronaryDetail.bbbw) and its OperationName (PCI, FFR, OCT, IVUS).
create table PACSPrint (
    PrintIndex int identity(1,1) primary key,
    AccessionNumber nvarchar(32),
    ImageFileName nvarchar(256),
    LesionName nvarchar(64),
    OperationName nvarchar(32),
    ImageInstUID nvarchar(256)
);
GO

-- ============================================================================================
-- Rows the jobs need
-- ============================================================================================

-- The study modules. FReportInfo and FEquipment check 护理评估, 用药记录, 护士介入治疗 and
-- 耗材记录 by MenuName; the others are the rest of the study screen's list.
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(1,'护理评估',1);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(2,'用药记录',2);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(3,'护士介入治疗',3);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(4,'耗材记录',4);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(5,'冠脉造影',5);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(6,'手术日志',6);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(7,'报告模板',7);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(8,'图像查看',8);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(9,'帧图像处理',9);
insert into pub_Menu(MenuCode,MenuName,MenuIndex) values(10,'操作记录',10);
GO

-- The configured user admin (管理员) may edit every module.
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',1);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',2);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',3);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',4);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',5);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',6);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',7);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',8);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',9);
insert into pub_userPrivilege(UserCode,MenuCode) values('admin',10);
GO

-- The local consumables catalogue; EquipmentIndex 1..8 in insertion order.
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('Sprinter Legend 球囊扩张导管','2.5mm×15mm','预扩张球囊','美敦力','美国','国药控股北京有限公司',980.00,'2027-08-31');
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('NC Emerge 非顺应性球囊扩张导管','3.0mm×12mm','后扩张球囊','波士顿科学','美国','上海医药分销控股有限公司',1260.00,'2027-05-31');
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('雷帕霉素洗脱钴基合金冠脉支架','3.0mm×18mm','药物洗脱支架','乐普医疗','中国','北京乐普医疗器械股份有限公司',645.00,'2026-12-31');
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('Firehawk 雷帕霉素靶向洗脱支架','2.75mm×23mm','药物洗脱支架','微创医疗','中国','上海微创医疗器械(集团)有限公司',590.00,'2027-03-31');
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('XIENCE 依维莫司洗脱支架','3.5mm×28mm','药物洗脱支架','雅培','美国','国药控股北京有限公司',780.00,'2026-10-31');
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('Runthrough NS 冠脉导引导丝','0.014in×180cm','导引导丝','泰尔茂','日本','上海医药分销控股有限公司',260.00,'2028-01-31');
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('Launcher 指引导管','6F JL3.5','指引导管','美敦力','美国','国药控股北京有限公司',420.00,'2027-11-30');
insert into EquipmentInner(EquipmentName,EquipmentType,Category,Brand,Country,Provider,Price,ExpiryDate) values('TR Band 桡动脉压迫止血器','常规型','止血器械','泰尔茂','日本','上海医药分销控股有限公司',180.00,'2027-09-30');
GO

-- Their main bar codes (entry 8 has two).
insert into EquipmentType(EquipmentIndex,MainBarCode) values(1,'0643169512341');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(2,'0819152012342');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(3,'6935284012343');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(4,'6925862012344');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(5,'0872355012345');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(6,'4987350012346');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(7,'0643169512347');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(8,'4987350012348');
insert into EquipmentType(EquipmentIndex,MainBarCode) values(8,'4987350012349');
GO

-- ============================================================================================
-- pub_Dict seed. DictCode is an identity and is never given here, so every row's code is its
-- position in this list; the ParentDictCode values below depend on that order: do not reorder,
-- insert or delete rows above the end of the list.
--
--  1      下拉框字典 (xlkzd): parent of the combo-box dictionaries. A combo with ComboUID X lists
--         the children of the node whose DictAbbr is X, in DictIndex order:
--  2        手术登记 (ssdj):    3 ssdj_Lab 手术室, 4 ssdj_ExamineName 手术类别
--  5        手术基本信息 (ssjbxx): 6 ssjbxx_Lab 手术室, 7 ssjbxx_AdmissionType 患者入院方式
--  8        冠脉造影 (gmzy):    9 gmzy_jbxx_gmysx, 10 _jxgm, 11 _czxg, 12 _cabgs, 13 _shzd, 14 _bfz,
--                               15 _bhff, 16 _zhidong; 17 gmzy_xgxxlr_bbbw, 18 _bbtd, 19 _timi,
--                               20 _bbfx, 21 _fzxg, 22 _jrzl, 23 _jwzj, 24 _jwzjlx
-- 25      用户字典 (yhzd): the common parent that FDictDetailInput reads (ParentDictcode=25).
--         Its level-1 children are the nursing dictionaries, found by FDictManage by DictName
--         and by FReportInfo by DictAbbr, and the user dictionaries, found by FDictDetailInput
--         by DictAbbr = the group name that FDictManage.GetUserDict / GetOperator pass:
-- 26        护理评估 (hlpg)   27 用药记录 (yyjl)   28 护士介入治疗记录 (hsjrzljl)
-- 29        手术名称          30 医生              31 技师              32 护士
-- 33-172  the entries of 26..32 (33-41 the groups of 护理评估, 88-93 of 用药记录, 114-121 of
--         护士介入治疗记录; 153-161 手术名称, 162-165 医生, 166-168 技师, 169-172 护士)
-- 173-278 the choices of the combo dictionaries 3..24, in that order.
--
-- In the nursing dictionaries an entry is recorded under its nearest key node (IsKeyDict 1);
-- an item with a FieldUnit is entered with a value (FieldDefaultValue proposed), and a key node
-- whose FieldUnit is 全套 is entered as a whole through its template of children.
-- ============================================================================================
-- children of 0 (top level), from DictCode 1
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('下拉框字典','xlkzd',0,0,1,0,1,0,'','','');
-- children of 1 下拉框字典, from DictCode 2
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手术登记','ssdj',1,1,1,0,1,0,'','','');
-- children of 2 手术登记, from DictCode 3
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手术室','ssdj_Lab',2,2,1,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手术类别','ssdj_ExamineName',2,2,2,0,1,0,'','','');
-- children of 1 下拉框字典, from DictCode 5
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手术基本信息','ssjbxx',1,1,2,0,1,0,'','','');
-- children of 5 手术基本信息, from DictCode 6
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手术室','ssjbxx_Lab',5,2,1,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('患者入院方式','ssjbxx_AdmissionType',5,2,2,0,1,0,'','','');
-- children of 1 下拉框字典, from DictCode 8
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉造影','gmzy',1,1,3,0,1,0,'','','');
-- children of 8 冠脉造影, from DictCode 9
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉优势型','gmzy_jbxx_gmysx',8,2,1,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('畸形冠脉','gmzy_jbxx_jxgm',8,2,2,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('侧支血管','gmzy_jbxx_czxg',8,2,3,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('既往CABG史','gmzy_jbxx_cabgs',8,2,4,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术后诊断','gmzy_jbxx_shzd',8,2,5,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('并发症','gmzy_jbxx_bfz',8,2,6,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('闭合方法','gmzy_jbxx_bhff',8,2,7,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术后制动','gmzy_jbxx_zhidong',8,2,8,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('病变部位','gmzy_xgxxlr_bbbw',8,2,9,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('病变特点','gmzy_xgxxlr_bbtd',8,2,10,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('TIMI血流','gmzy_xgxxlr_timi',8,2,11,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('病变分型','gmzy_xgxxlr_bbfx',8,2,12,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('是否是罪犯血管','gmzy_xgxxlr_fzxg',8,2,13,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('既往是否有介入治疗','gmzy_xgxxlr_jrzl',8,2,14,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('既往支架植入情况','gmzy_xgxxlr_jwzj',8,2,15,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('既往植入支架类型','gmzy_xgxxlr_jwzjlx',8,2,16,0,1,0,'','','');
-- children of 0 (top level), from DictCode 25
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('用户字典','yhzd',0,0,2,0,1,0,'','','');
-- children of 25 用户字典, from DictCode 26
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('护理评估','hlpg',25,1,1,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('用药记录','yyjl',25,1,2,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('护士介入治疗记录','hsjrzljl',25,1,3,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手术名称','手术名称',25,1,4,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('医生','医生',25,1,5,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('技师','技师',25,1,6,0,1,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('护士','护士',25,1,7,0,1,0,'','','');
-- children of 26 护理评估, from DictCode 33
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('生命体征','smtz',26,2,1,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('意识状态','yszt',26,2,2,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心理状态','xlzt',26,2,3,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('皮肤情况','pfqk',26,2,4,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('过敏史','gms',26,2,5,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('穿刺部位评估','ccbwpg',26,2,6,1,0,0,'','全套','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('专科评估','zkpg',26,2,7,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术前准备','sqzb',26,2,8,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术前宣教已完成','sqxjywc',26,2,9,1,0,0,'文本','','');
-- children of 33 生命体征, from DictCode 42
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('体温','tw',33,3,1,0,0,0,'浮点数','℃','36.5');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('脉搏','mb',33,3,2,0,0,0,'整数','次/分','76');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('呼吸','hx',33,3,3,0,0,0,'整数','次/分','18');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血压','xy',33,3,4,0,0,0,'文本','mmHg','120/80');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血氧饱和度','xybhd',33,3,5,0,0,0,'整数','%','98');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('体重','tz',33,3,6,0,0,0,'浮点数','kg','65');
-- children of 34 意识状态, from DictCode 48
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('清醒','qx',34,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('嗜睡','ss',34,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('意识模糊','ysmh',34,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('昏睡','hs',34,3,4,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('昏迷','hm',34,3,5,0,0,0,'文本','','');
-- children of 35 心理状态, from DictCode 53
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('平静','pj',35,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('紧张','jz',35,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('焦虑','jl',35,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('恐惧','kj',35,3,4,0,0,0,'文本','','');
-- children of 36 皮肤情况, from DictCode 57
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('完整','wz',36,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('破损','ps',36,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('压疮','yc',36,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('水肿','sz',36,3,4,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('皮疹','pz',36,3,5,0,0,0,'文本','','');
-- children of 37 过敏史, from DictCode 62
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',37,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('碘造影剂过敏','dzyjgm',37,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('青霉素过敏','qmsgm',37,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('头孢类过敏','tblgm',37,3,4,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('海鲜过敏','hxgm',37,3,5,0,0,0,'文本','','');
-- children of 38 穿刺部位评估, from DictCode 67
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('拟穿刺部位','nccbw',38,3,1,0,0,0,'文本','','右侧桡动脉');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('Allen试验','allensy',38,3,2,0,0,0,'文本','','正常');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('桡动脉搏动','rdmbd',38,3,3,0,0,0,'文本','','良好');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('足背动脉搏动','zbdmbd',38,3,4,0,0,0,'文本','','双侧可触及');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('穿刺处皮肤','cccpf',38,3,5,0,0,0,'文本','','完好');
-- children of 39 专科评估, from DictCode 72
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('胸痛评估','xtpg',39,3,1,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心功能分级','xgnfj',39,3,2,1,0,0,'','','');
-- children of 72 胸痛评估, from DictCode 74
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无胸痛','wxt',72,4,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('典型心绞痛','dxxjt',72,4,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('不典型胸痛','bdxxt',72,4,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('持续性胸痛','cxxxt',72,4,4,0,0,0,'文本','','');
-- children of 73 心功能分级, from DictCode 78
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('NYHA I级','nyha1',73,4,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('NYHA II级','nyha2',73,4,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('NYHA III级','nyha3',73,4,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('NYHA IV级','nyha4',73,4,4,0,0,0,'文本','','');
-- children of 40 术前准备, from DictCode 82
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('已禁食禁水','yjsjs',40,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('已备皮','ybp',40,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('已建立静脉通道','yjljmtd',40,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('已签署知情同意书','yqszqtys',40,3,4,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('已排空膀胱','ypkpg',40,3,5,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('已取下义齿及饰品','yqxycjsp',40,3,6,0,0,0,'文本','','');
-- children of 27 用药记录, from DictCode 88
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('抗血小板药物','kxxbyw',27,2,1,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('抗凝药物','knyw',27,2,2,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血管活性药物','xghxyw',27,2,3,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('镇静镇痛药物','zjztyw',27,2,4,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('造影剂','zyj',27,2,5,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('桡动脉鸡尾酒','rdmjwj',27,2,6,1,0,0,'','全套','');
-- children of 88 抗血小板药物, from DictCode 94
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('阿司匹林','aspl',88,3,1,0,0,0,'浮点数','mg','300');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('氯吡格雷','lbgl',88,3,2,0,0,0,'浮点数','mg','300');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('替格瑞洛','tgrl',88,3,3,0,0,0,'浮点数','mg','180');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('替罗非班','tlfb',88,3,4,0,0,0,'浮点数','ml','10');
-- children of 89 抗凝药物, from DictCode 98
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('普通肝素','ptgs',89,3,1,0,0,0,'整数','U','5000');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('依诺肝素','yngs',89,3,2,0,0,0,'浮点数','mg','40');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('比伐芦定','bfld',89,3,3,0,0,0,'浮点数','mg','50');
-- children of 90 血管活性药物, from DictCode 101
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('硝酸甘油','xsgy',90,3,1,0,0,0,'浮点数','μg','200');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('多巴胺','dba',90,3,2,0,0,0,'浮点数','mg','20');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('阿托品','atp',90,3,3,0,0,0,'浮点数','mg','0.5');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('去甲肾上腺素','qjssxs',90,3,4,0,0,0,'浮点数','mg','1');
-- children of 91 镇静镇痛药物, from DictCode 105
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('盐酸利多卡因','ysldky',91,3,1,0,0,0,'浮点数','ml','5');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('地西泮','dxp',91,3,2,0,0,0,'浮点数','mg','10');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('吗啡','mf',91,3,3,0,0,0,'浮点数','mg','5');
-- children of 92 造影剂, from DictCode 108
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('碘克沙醇','dksc',92,3,1,0,0,0,'整数','ml','100');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('碘帕醇','dpc',92,3,2,0,0,0,'整数','ml','100');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('碘海醇','dhc',92,3,3,0,0,0,'整数','ml','100');
-- children of 93 桡动脉鸡尾酒, from DictCode 111
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('普通肝素','ptgs',93,3,1,0,0,0,'整数','U','3000');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('硝酸甘油','xsgy',93,3,2,0,0,0,'浮点数','μg','200');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('维拉帕米','wlpm',93,3,3,0,0,0,'浮点数','mg','2.5');
-- children of 28 护士介入治疗记录, from DictCode 114
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术中生命体征','szsmtz',28,2,1,1,0,0,'','全套','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术中护理','szhl',28,2,2,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('穿刺途径','cctj',28,2,3,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('鞘管型号','qgxh',28,2,4,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术中并发症','szbfz',28,2,5,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('止血方式','zxfs',28,2,6,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术后交接','shjj',28,2,7,1,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('术中出血量','szcxl',28,2,8,1,0,0,'浮点数','ml','5');
-- children of 114 术中生命体征, from DictCode 122
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心率','xl',114,3,1,0,0,0,'整数','次/分','72');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血压','xy',114,3,2,0,0,0,'文本','mmHg','120/80');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('呼吸','hx',114,3,3,0,0,0,'整数','次/分','18');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血氧饱和度','xybhd',114,3,4,0,0,0,'整数','%','98');
-- children of 115 术中护理, from DictCode 126
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心电监护','xdjh',115,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('鼻导管吸氧','bdgxy',115,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('留置导尿','lzdn',115,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心理护理','xlhl',115,3,4,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('注意保暖','zybn',115,3,5,0,0,0,'文本','','');
-- children of 116 穿刺途径, from DictCode 131
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('右侧桡动脉','ycrdm',116,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('左侧桡动脉','zcrdm',116,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('远端桡动脉','ydrdm',116,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('右侧股动脉','ycgdm',116,3,4,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('左侧股动脉','zcgdm',116,3,5,0,0,0,'文本','','');
-- children of 117 鞘管型号, from DictCode 136
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('5F','5f',117,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('6F','6f',117,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('7F','7f',117,3,3,0,0,0,'文本','','');
-- children of 118 术中并发症, from DictCode 139
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',118,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('迷走反射','mzfs',118,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心律失常','xlsc',118,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('造影剂过敏反应','zyjgmfy',118,3,4,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉痉挛','gmjl',118,3,5,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('低血压','dxy',118,3,6,0,0,0,'文本','','');
-- children of 119 止血方式, from DictCode 145
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('桡动脉压迫器','rdmypq',119,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('弹力绷带加压包扎','tlbdjybz',119,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血管缝合器','xgfhq',119,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手工压迫','sgyp',119,3,4,0,0,0,'文本','','');
-- children of 120 术后交接, from DictCode 149
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('安返病房','afbf',120,3,1,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('转入CCU','zrccu',120,3,2,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('穿刺处无渗血','cccwsx',120,3,3,0,0,0,'文本','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('肢端血运良好','zdxylh',120,3,4,0,0,0,'文本','','');
-- children of 29 手术名称, from DictCode 153
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉造影术','gzdmzys',29,2,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('经皮冠状动脉介入治疗','jpgzdmjrzl',29,2,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('经皮冠状动脉腔内成形术','jpgzdmqncxs',29,2,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉血流储备分数测定','gzdmxlcbfscd',29,2,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉内超声检查','gzdmncsjc',29,2,5,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉光学相干断层成像','gzdmgxxgdccx',29,2,6,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉旋磨术','gzdmxms',29,2,7,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('临时心脏起搏器植入术','lsxzqbqzrs',29,2,8,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('主动脉内球囊反搏术','zdmnqnfbs',29,2,9,0,0,0,'','','');
-- children of 30 医生, from DictCode 162
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('王建国','wjg',30,2,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('李明华','lmh',30,2,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('张志强','zzq',30,2,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('陈晓东','cxd',30,2,4,0,0,0,'','','');
-- children of 31 技师, from DictCode 166
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('刘洋','ly',31,2,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('赵磊','zl',31,2,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('孙伟','sw',31,2,3,0,0,0,'','','');
-- children of 32 护士, from DictCode 169
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('周丽','zl',32,2,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('吴敏','wm',32,2,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('郑婷','zt',32,2,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('王芳','wf',32,2,4,0,0,0,'','','');
-- children of 3 手术室, from DictCode 173
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('第一导管室','dydgs',3,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('第二导管室','dedgs',3,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('第三导管室','dsdgs',3,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('杂交手术室','zjsss',3,3,4,0,0,0,'','','');
-- children of 4 手术类别, from DictCode 177
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉造影','gmzy',4,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉介入治疗','gmjrzl',4,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('急诊PCI','jzpci',4,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心脏起搏器植入','xzqbqzr',4,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('射频消融','spxr',4,3,5,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('先心病介入治疗','xxbjrzl',4,3,6,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('外周血管介入','wzxgjr',4,3,7,0,0,0,'','','');
-- children of 6 手术室, from DictCode 184
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('第一导管室','dydgs',6,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('第二导管室','dedgs',6,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('第三导管室','dsdgs',6,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('杂交手术室','zjsss',6,3,4,0,0,0,'','','');
-- children of 7 患者入院方式, from DictCode 188
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('120急救车','120jjc',7,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('自行来院','zxly',7,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('外院转诊','wyzz',7,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('门诊收入','mzsr',7,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('院内转科','ynzk',7,3,5,0,0,0,'','','');
-- children of 9 冠脉优势型, from DictCode 193
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('右优势型','ysyx',9,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('左优势型','zysx',9,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('均衡型','jhx',9,3,3,0,0,0,'','','');
-- children of 10 畸形冠脉, from DictCode 196
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',10,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉起源异常','gzdmqyyc',10,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉瘘','gzdml',10,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心肌桥','xjq',10,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉瘤样扩张','gzdmlykz',10,3,5,0,0,0,'','','');
-- children of 11 侧支血管, from DictCode 201
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',11,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('Rentrop1级','rentrop1',11,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('Rentrop2级','rentrop2',11,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('Rentrop3级','rentrop3',11,3,4,0,0,0,'','','');
-- children of 12 既往CABG史, from DictCode 205
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',12,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('有，桥血管通畅','yqxgtc',12,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('有，桥血管狭窄或闭塞','yqxgxzhbs',12,3,3,0,0,0,'','','');
-- children of 13 术后诊断, from DictCode 208
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉粥样硬化性心脏病','gzdmzyyhxxzb',13,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉单支病变','gmdzbb',13,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉双支病变','gmszbb',13,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉三支病变','gmszbb',13,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('左主干病变','zzgbb',13,3,5,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠状动脉痉挛','gzdmjl',13,3,6,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉造影未见明显狭窄','gmzywjmxxz',13,3,7,0,0,0,'','','');
-- children of 14 并发症, from DictCode 215
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',14,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉夹层','gmjc',14,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('冠脉穿孔','gmck',14,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无复流/慢血流','wfl',14,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('急性血管闭塞','jxxgbs',14,3,5,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('心包填塞','xbts',14,3,6,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('穿刺部位血肿','ccbwxz',14,3,7,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('迷走反射','mzfs',14,3,8,0,0,0,'','','');
-- children of 15 闭合方法, from DictCode 223
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('桡动脉压迫器','rdmypq',15,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('手工压迫','sgyp',15,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血管缝合器','xgfhq',15,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血管封堵器','xgfdq',15,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('弹力绷带加压包扎','tlbdjybz',15,3,5,0,0,0,'','','');
-- children of 16 术后制动, from DictCode 228
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('腕部制动6小时','wbzd6xs',16,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('下肢制动6小时','xzzd6xs',16,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('下肢制动12小时','xzzd12xs',16,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('下肢制动24小时','xzzd24xs',16,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无需制动','wxzd',16,3,5,0,0,0,'','','');
-- children of 17 病变部位, from DictCode 233
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('LM','lm',17,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('LAD近段','ladjd',17,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('LAD中段','ladzd',17,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('LAD远段','ladyd',17,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('D1','d1',17,3,5,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('D2','d2',17,3,6,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('LCX近段','lcxjd',17,3,7,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('LCX远段','lcxyd',17,3,8,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('OM1','om1',17,3,9,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('OM2','om2',17,3,10,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('RI','ri',17,3,11,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('RCA近段','rcajd',17,3,12,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('RCA中段','rcazd',17,3,13,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('RCA远段','rcayd',17,3,14,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('PDA','pda',17,3,15,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('PLA','pla',17,3,16,0,0,0,'','','');
-- children of 18 病变特点, from DictCode 249
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('局限性病变','jxxbb',18,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('弥漫性病变','mmxbb',18,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('分叉病变','fcbb',18,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('开口病变','kkbb',18,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('钙化病变','ghbb',18,3,5,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('慢性完全闭塞病变','mxwqbsbb',18,3,6,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('血栓病变','xsbb',18,3,7,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('严重成角病变','yzcjbb',18,3,8,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('支架内再狭窄','zjnzxz',18,3,9,0,0,0,'','','');
-- children of 19 TIMI血流, from DictCode 258
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('0级','0j',19,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('1级','1j',19,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('2级','2j',19,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('3级','3j',19,3,4,0,0,0,'','','');
-- children of 20 病变分型, from DictCode 262
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('A型','ax',20,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('B1型','b1x',20,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('B2型','b2x',20,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('C型','cx',20,3,4,0,0,0,'','','');
-- children of 21 是否是罪犯血管, from DictCode 266
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('是','s',21,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('否','f',21,3,2,0,0,0,'','','');
-- children of 22 既往是否有介入治疗, from DictCode 268
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('是','s',22,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('否','f',22,3,2,0,0,0,'','','');
-- children of 23 既往支架植入情况, from DictCode 270
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',23,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('支架通畅','zjtc',23,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('支架内再狭窄','zjnzxz',23,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('支架内闭塞','zjnbs',23,3,4,0,0,0,'','','');
-- children of 24 既往植入支架类型, from DictCode 274
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('无','w',24,3,1,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('药物洗脱支架','ywxtzj',24,3,2,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('金属裸支架','jslzj',24,3,3,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('生物可吸收支架','swkxszj',24,3,4,0,0,0,'','','');
insert into pub_Dict(DictName,DictAbbr,ParentDictCode,DictLevel,DictIndex,IsKeyDict,IsSysDict,DictPosition,FieldType,FieldUnit,FieldDefaultValue) values('不详','bx',24,3,5,0,0,0,'','','');
GO
