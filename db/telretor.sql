-- 公共选择窗口 (TelreTor): tables and table codes of the shared pickers.
-- Load after schema.sql; cm_contract (teldevik.sql) and mm_contact_info (velvelia.sql) belong to their modules.

-- 成本科目 (fm_costsubject_select)
CREATE TABLE IF NOT EXISTS fm_costsubject (
  id varchar(50) NOT NULL,
  parentid varchar(100),
  costcode varchar(100),
  costname varchar(200),
  innercode varchar(200),
  issys int,
  levels int,
  orderno int,
  remark varchar(2000),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- WBS 工作分解 (pm_wbs_select; also cm_costdist_set, pm_task, pm_wbs_set)
CREATE TABLE IF NOT EXISTS sys_wbs (
  id varchar(50) NOT NULL,
  parentid varchar(100),
  allbug decimal(18,2),
  allcost decimal(18,2),
  cnt varchar(100),
  enddate datetime,
  eqpbug decimal(18,2),
  eqpcost decimal(18,2),
  innercode varchar(200),
  laborbug decimal(18,2),
  laborcost decimal(18,2),
  matebug decimal(18,2),
  matecost decimal(18,2),
  note varchar(2000),
  othecost decimal(18,2),
  otherbug decimal(18,2),
  sortno int,
  startdate datetime,
  wbscode varchar(100),
  wbsname varchar(200),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 表代码
REPLACE INTO sys_table_info (id,tablecode,tablename,tablesql,updatecolumns,pkcolumn,fkcolumn,remark) VALUES
('ti_cm_contract_select','cm_contract_select','cm_contract','select id,contracttype,contractno,contractname,ownername,selfname,selfcontactid,amount,signdate,state from cm_contract where (1=1) order by contractno',NULL,'id',NULL,'合同选择'),
('ti_cm_contract_select_type','cm_contract_select_type','cm_contract','select id,contracttype,contractno,contractname,ownername,selfname,selfcontactid,amount,signdate,state from cm_contract where (1=1) and contracttype in (''{0}'') order by contractno',NULL,'id',NULL,'合同选择(按合同类型，逗号隔开)'),
('ti_hr_dept_select','hr_dept_select','sys_dept_info','select id,parentid,deptcode,deptname,sortno from sys_dept_info where (1=1) order by sortno',NULL,'id',NULL,'部门人员选择：部门树'),
('ti_hr_emp_info_select','hr_emp_info_select','sys_emp_info','SELECT id,empno,empname,empsex,deptcode,worktype,posttype,workteam,emptype,sortno FROM sys_emp_info where (1=1)',NULL,'id',NULL,'部门人员选择：人员'),
('ti_fm_costsubject','fm_costsubject','fm_costsubject','select * from fm_costsubject where (1=1) order by orderno',NULL,'id',NULL,'成本科目'),
('ti_sys_wbs_set','sys_wbs_set','sys_wbs','select * from sys_wbs where (1=1) and projcode in (''{0}'') order by sortno',NULL,'id',NULL,'项目WBS树(参数：项目代码)');

-- 成本科目示例数据
INSERT IGNORE INTO fm_costsubject (id,parentid,costcode,costname,innercode,issys,levels,orderno,remark) VALUES
('cs_01','0','01','直接费','01',1,1,1,NULL),
('cs_0101','cs_01','0101','人工费','0101',1,2,2,NULL),
('cs_0102','cs_01','0102','材料费','0102',1,2,3,NULL),
('cs_0103','cs_01','0103','机械使用费','0103',1,2,4,NULL),
('cs_02','0','02','间接费','02',1,1,5,NULL),
('cs_0201','cs_02','0201','管理费','0201',1,2,6,NULL),
('cs_0202','cs_02','0202','其他费用','0202',1,2,7,NULL);

-- 字典示例：混凝土强度等级 (base_dict_select typecode=concretegrade)
INSERT IGNORE INTO sys_public_dict (id,typecode,typename,code,name,sortno,stopuse) VALUES
('pd_concretegrade_c15','concretegrade','混凝土强度等级','C15','C15',1,0),
('pd_concretegrade_c20','concretegrade','混凝土强度等级','C20','C20',2,0),
('pd_concretegrade_c25','concretegrade','混凝土强度等级','C25','C25',3,0),
('pd_concretegrade_c30','concretegrade','混凝土强度等级','C30','C30',4,0),
('pd_concretegrade_c35','concretegrade','混凝土强度等级','C35','C35',5,0),
('pd_concretegrade_c40','concretegrade','混凝土强度等级','C40','C40',6,0);
