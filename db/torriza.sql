-- 财务 (TORRIZA): tables, views and table codes.
-- Columns come from the grids' FieldNames (TORRIZA/src); load after schema.sql.

-- 39-40 员工借款/还款表头 (fm_emp_getmoney_list, fm_emp_returnmoney_list)
CREATE TABLE IF NOT EXISTS fm_empgetmoney_m (
  id varchar(50) NOT NULL,
  sheetno varchar(100),
  empid varchar(100),
  empname varchar(200),
  deptcode varchar(100),
  borrowdate datetime,
  amount decimal(18,2),
  applyfor varchar(2000),
  state varchar(20),
  checker varchar(100),
  checkdate datetime,
  checkop varchar(2000),
  approval varchar(100),
  approvaldate datetime,
  approvalresult varchar(100),
  approvalop varchar(2000),
  financer varchar(100),
  paydate datetime,
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 40 员工还款明细 (fm_emp_returnmoney_list framegrid2)
CREATE TABLE IF NOT EXISTS fm_empreturn_d (
  id varchar(50) NOT NULL,
  mainid varchar(100),
  sheetno varchar(100),
  empname varchar(200),
  returndate datetime,
  amount decimal(18,2),
  financer varchar(100),
  getdate datetime,
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 41 员工预支工资 (fm_emp_salary_preget)
CREATE TABLE IF NOT EXISTS hr_emp_salary_preget (
  id varchar(50) NOT NULL,
  sheetno varchar(100),
  empid varchar(100),
  empname varchar(200),
  pregetdate datetime,
  reason varchar(2000),
  amount decimal(18,2),
  recoder varchar(100),
  recoddate datetime,
  checker varchar(100),
  checkdate datetime,
  isover varchar(20),
  financer varchar(100),
  accountdate datetime,
  state varchar(20),
  returnreason varchar(100),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 42 收款 (fm_inmoney_list grid_m)
CREATE TABLE IF NOT EXISTS fm_inmoney_m (
  id varchar(50) NOT NULL,
  sheetno varchar(100),
  aboutcontact varchar(200),
  contactid varchar(100),
  aboutman varchar(100),
  handby varchar(100),
  editdate datetime,
  paytype varchar(100),
  paykind varchar(100),
  payno varchar(100),
  state varchar(20),
  remark varchar(2000),
  checker varchar(100),
  checkdate datetime,
  checkop varchar(2000),
  allamount decimal(18,2),
  itemname varchar(200),
  itemtype varchar(100),
  subprjunit varchar(100),
  budamount decimal(18,2),
  calcamount decimal(18,2),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 42 收款明细 (fm_inmoney_list grid_d)
CREATE TABLE IF NOT EXISTS fm_inmoney_d (
  id varchar(50) NOT NULL,
  mainid varchar(100),
  sheettype varchar(100),
  sheetno varchar(100),
  refenceid varchar(100),
  amount decimal(18,2),
  invoiceno varchar(100),
  invamount decimal(18,2),
  remark varchar(2000),
  currency varchar(100),
  excrate decimal(18,2),
  orgamount decimal(18,2),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 43 其他付款 (fm_otheroutmoney_list grid_m)
CREATE TABLE IF NOT EXISTS fm_othermoney_m (
  id varchar(50) NOT NULL,
  sheetno varchar(100),
  aboutcontact varchar(200),
  contactid varchar(100),
  aboutmam varchar(100),
  handby varchar(100),
  editdate datetime,
  paytype varchar(100),
  deptcode varchar(100),
  deptname varchar(200),
  invoiceno varchar(100),
  amount decimal(18,2),
  state varchar(20),
  checker varchar(100),
  checkdate datetime,
  checkop varchar(2000),
  itemname varchar(200),
  itemtype varchar(100),
  subprjunit varchar(100),
  costcode varchar(100),
  costname varchar(200),
  wbsid varchar(100),
  wbscode varchar(100),
  wbsname varchar(200),
  deptfullcode varchar(200),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 43 其他付款明细 (fm_otheroutmoney_list grid_d)
CREATE TABLE IF NOT EXISTS fm_othermoney_d (
  id varchar(50) NOT NULL,
  mainid varchar(100),
  itemname varchar(200),
  itemtype varchar(100),
  spec varchar(100),
  unit varchar(100),
  qty decimal(18,2),
  price decimal(18,2),
  amount decimal(18,2),
  remark varchar(2000),
  wbscode varchar(100),
  subproj varchar(100),
  costcode varchar(100),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 44 付款 (fm_outmoney_list grid_m, fm_outmoney_main_edit)
CREATE TABLE IF NOT EXISTS fm_outmoney_m (
  id varchar(50) NOT NULL,
  mainid varchar(100),
  sheetno varchar(100),
  aboutcontact varchar(200),
  contactid varchar(100),
  handby varchar(100),
  editdate datetime,
  paytype varchar(100),
  paykind varchar(100),
  payno varchar(100),
  remark varchar(2000),
  state varchar(20),
  checker varchar(100),
  checkdate datetime,
  checkop varchar(2000),
  allamount decimal(18,2),
  curency varchar(100),
  receiver varchar(100),
  receivedate datetime,
  cashamount decimal(18,2),
  checkamount decimal(18,2),
  otheramount decimal(18,2),
  orderno int,
  invoiceno varchar(100),
  invoiceamt decimal(18,2),
  itemname varchar(200),
  itemtype varchar(100),
  subprjunit varchar(100),
  kind varchar(100),
  costcode varchar(100),
  costname varchar(200),
  accountno varchar(100),
  bankname varchar(200),
  deptfullcode varchar(200),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 44 付款明细 (fm_outmoney_list grid_d; refenceid = 所付单据id)
CREATE TABLE IF NOT EXISTS fm_outmoney_d (
  id varchar(50) NOT NULL,
  mainid varchar(100),
  sheettype varchar(100),
  sheetno varchar(100),
  sheetname varchar(200),
  refenceid varchar(100),
  amount decimal(18,2),
  invoiceno varchar(100),
  invamount decimal(18,2),
  remark varchar(2000),
  currency varchar(100),
  excrate decimal(18,2),
  orgamount decimal(18,2),
  paysheetno varchar(100),
  paytype varchar(100),
  paymethod varchar(100),
  creater varchar(100),
  createdate datetime,
  modifier varchar(100),
  modifydate datetime,
  projcode varchar(100),
  comcode varchar(100),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 38 往来单位对账：收款、付款按往来单位汇总 / 明细（只用本模块的表）
CREATE OR REPLACE VIEW v_fm_contact_checkaccount_detail AS
  select d.id, d.mainid, m.contactid, m.aboutcontact as contactname, m.itemname as itemanem, d.sheettype, d.sheetno,
         d.sheettype as sheetname, d.refenceid, d.amount, d.invoiceno, d.invamount, d.remark, d.currency, d.excrate,
         d.orgamount, d.creater, d.createdate, d.modifier, d.modifydate, d.projcode, d.comcode
    from fm_inmoney_d d join fm_inmoney_m m on m.id = d.mainid
  union all
  select d.id, d.mainid, m.contactid, m.aboutcontact, m.itemname, d.sheettype, d.sheetno, d.sheetname, d.refenceid,
         -d.amount, d.invoiceno, d.invamount, d.remark, d.currency, d.excrate, d.orgamount, d.creater, d.createdate,
         d.modifier, d.modifydate, d.projcode, d.comcode
    from fm_outmoney_d d join fm_outmoney_m m on m.id = d.mainid;
CREATE OR REPLACE VIEW v_fm_contact_checkaccount_list AS
  select c.contactid as id, c.contactid as contactcode, max(c.contactname) as contactname, c.contactid, max(c.contactname) as aboutcontact,
         c.projcode, c.comcode, '往来对账' as item, '' as paytype, 0 as mmamount, 0 as signamount, 0 as subprjamount,
         0 as initpay, 0 as initget, 0 as contamount, 0 as caramount, sum(c.getamount) as getamount, 0 as ordamount,
         0 as eqpamount, sum(c.payamount) as otheramount, 0 as repairamount, '0' as state
    from (select contactid, aboutcontact as contactname, projcode, comcode, ifnull(allamount,0) as getamount, 0 as payamount from fm_inmoney_m
          union all
          select contactid, aboutcontact, projcode, comcode, 0, ifnull(allamount,0) from fm_outmoney_m) c
   group by c.contactid, c.projcode, c.comcode;

-- 表代码
REPLACE INTO sys_table_info (id,tablecode,tablename,tablesql,updatecolumns,pkcolumn,fkcolumn,remark) VALUES
('ti_fm_empgetmoney_m','fm_empgetmoney_m','fm_empgetmoney_m','select * from fm_empgetmoney_m where (1=1) order by sheetno',NULL,'id',NULL,'39-40 员工借款/还款表头 (fm_emp_getmoney_list, fm_emp_returnmoney_list)'),
('ti_fm_empreturn_d','fm_empreturn_d','fm_empreturn_d','select * from fm_empreturn_d where (1=1)',NULL,'id','mainid','40 员工还款明细 (fm_emp_returnmoney_list framegrid2)'),
('ti_fm_inmoney_m','fm_inmoney_m','fm_inmoney_m','select * from fm_inmoney_m where (1=1) order by sheetno',NULL,'id',NULL,'42 收款 (fm_inmoney_list grid_m)'),
('ti_fm_inmoney_d','fm_inmoney_d','fm_inmoney_d','select * from fm_inmoney_d where (1=1)',NULL,'id','mainid','42 收款明细 (fm_inmoney_list grid_d)'),
('ti_fm_othermoney_m','fm_othermoney_m','fm_othermoney_m','select * from fm_othermoney_m where (1=1) order by sheetno',NULL,'id',NULL,'43 其他付款 (fm_otheroutmoney_list grid_m)'),
('ti_fm_othermoney_d','fm_othermoney_d','fm_othermoney_d','select * from fm_othermoney_d where (1=1)',NULL,'id','mainid','43 其他付款明细 (fm_otheroutmoney_list grid_d)'),
('ti_fm_outmoney_m','fm_outmoney_m','fm_outmoney_m','select * from fm_outmoney_m where (1=1) order by sheetno',NULL,'id',NULL,'44 付款 (fm_outmoney_list grid_m, fm_outmoney_main_edit)'),
('ti_fm_outmoney_d','fm_outmoney_d','fm_outmoney_d','select * from fm_outmoney_d where (1=1)',NULL,'id','mainid','44 付款明细 (fm_outmoney_list grid_d; refenceid = 所付单据id)'),
('ti_fm_emp_salary_preget_fm','fm_emp_salary_preget_fm','hr_emp_salary_preget','select p.*, e.empno as empcode, e.deptcode, dp.deptname from hr_emp_salary_preget p left join sys_emp_info e on e.id = p.empid left join sys_dept_info dp on dp.deptcode = e.deptcode where (1=1) and ifnull(p.isover,''0'') = ''{0}'' order by p.sheetno',NULL,'id',NULL,'预支工资(参数：0 未确认 1 已确认)'),
('ti_v_fm_contact_checkaccount_list','v_fm_contact_checkaccount_list','v_fm_contact_checkaccount_list','select * FROM v_fm_contact_checkaccount_list where (1=1)',NULL,'id',NULL,'往来对账汇总'),
('ti_v_fm_contact_checkaccount_detail','v_fm_contact_checkaccount_detail','v_fm_contact_checkaccount_detail','select * FROM v_fm_contact_checkaccount_detail where (1=1) and contactid = ''{0}'' and projcode = ''{1}'' and comcode = ''{2}''',NULL,'id',NULL,'往来对账明细（往来单位@项目代码@公司代码）'),
('ti_fm_allsheet_select','fm_allsheet_select','','select * from (select a.*, ifnull((select sum(d.amount) from fm_outmoney_d d where d.refenceid = a.refid),0) as paid, a.amount - ifnull((select sum(d.amount) from fm_outmoney_d d where d.refenceid = a.refid),0) as remain from (select id as refid, ''分包付款'' as sheettype, sheetno, sheetname, suppliername as contactname, payamount as amount from cm_contract_pay where state = ''70'' union all select id, ''劳务结算'', sheetno, sheetname, contactname, amount from cm_proj_sub_cnfmain where state = ''70'' union all select id, ''采购订单'', orderno, ordertitle, suppliername, allmoney from mm_order_m where state = ''70'' union all select id, ''租赁结算'', rentcalcno, calctitle, contactname, allamount from mm_rentmoney_m where state = ''70'') a) t where (1=1) and remain > 0 order by sheettype, sheetno',NULL,'refid',NULL,'付款单据选择：已批准未付清的分包付款、劳务结算、采购订单、租赁结算');
