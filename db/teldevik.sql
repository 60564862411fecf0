-- 预算、合同、成本 (TELDEVIK): 表、表代码与列标题。列取自各表格的 FieldName、弹出窗口编辑框的 Tag
-- 与 U_updatesql（inventory 附录 B/C）；在 schema.sql 之后加载。菜单行（menu_01…menu_0306）已在 seed.sql 中。

CREATE TABLE IF NOT EXISTS cm_contract (
  id varchar(50) NOT NULL,
  parentid varchar(50),
  alldays int,
  amount decimal(18,4),
  content text,
  contractkind varchar(200),
  contractname varchar(200),
  contractno varchar(200),
  contracttype varchar(200),
  enddate datetime,
  owneraddress varchar(200),
  ownername varchar(200),
  ownertel varchar(200),
  selfaddress varchar(200),
  selfcontactid varchar(50),
  selfname varchar(200),
  selftel varchar(200),
  signdate datetime,
  startdate datetime,
  state varchar(10) DEFAULT '0',
  warramount decimal(18,4),
  wbscode varchar(200),
  workaddress varchar(200),
  workarea decimal(18,4),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  checker varchar(200),
  checkdate datetime,
  approval varchar(200),
  approvaldate datetime,
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_alarm (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  alarmdays int,
  arddate datetime,
  content text,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_alter (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  alterdate datetime,
  altertype varchar(200),
  applyno varchar(200),
  changeby varchar(200),
  changereason text,
  changesubject varchar(200),
  contractname varchar(200),
  contractno varchar(200),
  cotent text,
  editor varchar(200),
  newamount decimal(18,4),
  newprice decimal(18,4),
  newqty decimal(18,4),
  oldamount decimal(18,4),
  oldid varchar(50),
  oldprice decimal(18,4),
  oldqty decimal(18,4),
  projcode3 varchar(200),
  remark text,
  spec varchar(200),
  state varchar(10) DEFAULT '0',
  support varchar(200),
  unit varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_apply (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  allqty decimal(18,4),
  amount decimal(18,4),
  applyamount decimal(18,4),
  applyqty decimal(18,4),
  approvalamount decimal(18,4),
  approvalqty decimal(18,4),
  contentid varchar(50),
  itemcode varchar(200),
  itemname varchar(200),
  price decimal(18,4),
  projqtyid varchar(50),
  qty decimal(18,4),
  remark text,
  spec varchar(200),
  taskid varchar(50),
  unit varchar(200),
  wbscode varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_applym (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  allamount decimal(18,4),
  applydate datetime,
  applyfor text,
  cnfamount decimal(18,4),
  contractid varchar(50),
  contractname varchar(200),
  contractno varchar(200),
  editby text,
  editnote text,
  editscope text,
  othernote text,
  proposer varchar(200),
  remark text,
  sheetno varchar(200),
  state varchar(10) DEFAULT '0',
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  approval varchar(200),
  approvaldate datetime,
  approvalop text,
  approvalresult varchar(200),
  checkdate datetime,
  checker varchar(200),
  checkop text,
  checkresult varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_claim (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  apply_state varchar(10) DEFAULT '0',
  cbmworker varchar(200),
  check_state varchar(10) DEFAULT '0',
  checkamt decimal(18,4),
  checkdays int,
  checkno varchar(200),
  claim_content text,
  claim_desc text,
  claim_type varchar(200),
  claimamt decimal(18,4),
  claimdays int,
  cont_line varchar(200),
  contractname varchar(200),
  contractno varchar(200),
  note text,
  sheetno varchar(200),
  subject varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  state varchar(10) DEFAULT '0',
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_cont (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  parentid varchar(50),
  amount decimal(18,4),
  itemcode varchar(200),
  itemname varchar(200),
  linenum int,
  mainprice decimal(18,4),
  price decimal(18,4),
  projqtyid varchar(50),
  qty decimal(18,4),
  remark text,
  spec varchar(200),
  subprjname varchar(200),
  unit varchar(200),
  wbscode varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_fine (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  amount decimal(18,4),
  execman varchar(200),
  finedate datetime,
  fineman varchar(200),
  finewheres text,
  reason text,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  contractname varchar(200),
  contractno varchar(200),
  ownername varchar(200),
  selfname varchar(200),
  sheetno varchar(200),
  stae varchar(10) DEFAULT '0',
  state varchar(10) DEFAULT '0',
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_contract_pay (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  accountno varchar(200),
  applydate datetime,
  bank varchar(200),
  contractname varchar(200),
  contractno varchar(200),
  downother decimal(18,4),
  downother_fine decimal(18,4),
  downother_hse decimal(18,4),
  downother_other decimal(18,4),
  downother_temp decimal(18,4),
  downother_trail decimal(18,4),
  downpre decimal(18,4),
  downpre_mate decimal(18,4),
  downpre_prepay decimal(18,4),
  downqa decimal(18,4),
  downsum decimal(18,4),
  othernote text,
  payamount decimal(18,4),
  paycont decimal(18,4),
  paycont_change decimal(18,4),
  paycont_claim decimal(18,4),
  paycont_cs decimal(18,4),
  paycont_hse decimal(18,4),
  paycont_mate decimal(18,4),
  paycont_overwork decimal(18,4),
  paycont_qa decimal(18,4),
  paycont_temppay decimal(18,4),
  paycontent text,
  payitem varchar(200),
  paynum int,
  payother decimal(18,4),
  paypre decimal(18,4),
  payqa decimal(18,4),
  paysum decimal(18,4),
  refno varchar(200),
  sheetname varchar(200),
  sheetno varchar(200),
  state varchar(10) DEFAULT '0',
  supplierid varchar(50),
  suppliername varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  approval varchar(200),
  approvaldate datetime,
  approvalop text,
  approvalresult varchar(200),
  checkdate datetime,
  checker varchar(200),
  checkop text,
  checkresult varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_costclt_d (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  actcost decimal(18,4),
  amount decimal(18,4),
  cltmonth int,
  cltyear int,
  costcenter varchar(200),
  costcode varchar(200),
  costname varchar(200),
  distrate decimal(18,4),
  innercode varchar(200),
  itemname varchar(200),
  plancost decimal(18,4),
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  signamount decimal(18,4),
  source varchar(200),
  spec varchar(200),
  unit varchar(200),
  wbscode varchar(200),
  wbsid varchar(50),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  orderno int,
  singamount decimal(18,4),
  sumactcost decimal(18,4),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_costclt_m (
  id varchar(50) NOT NULL,
  cltmonth int,
  cltyear int,
  deptcode varchar(200),
  enddate datetime,
  remark text,
  startdate datetime,
  state varchar(10) DEFAULT '0',
  title varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_costplan_d (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  actamount decimal(18,4),
  amount decimal(18,4),
  budamount decimal(18,4),
  bugetamount decimal(18,4),
  costcenter varchar(200),
  costcenterid varchar(50),
  costcode varchar(200),
  costitemid varchar(50),
  costname varchar(200),
  costobjectid varchar(50),
  itemname varchar(200),
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  spec varchar(200),
  unit varchar(200),
  wbscode varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_costplan_m (
  id varchar(50) NOT NULL,
  deptcode varchar(200),
  editor varchar(200),
  enddate datetime,
  planmonth int,
  planno varchar(200),
  planyear int,
  startdate datetime,
  tilte varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  contractid varchar(50),
  contractno varchar(200),
  state varchar(10) DEFAULT '0',
  supplierid varchar(50),
  suppliername varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_allmate (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  amount decimal(18,4),
  kind varchar(200),
  linenum int,
  marketamount decimal(18,4),
  marketprice decimal(18,4),
  matecode varchar(200),
  matename varchar(200),
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  spec varchar(200),
  subprjname varchar(200),
  texture varchar(200),
  unit varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  itemcode varchar(200),
  itemname varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_list (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  amount decimal(18,4),
  checkamount decimal(18,4),
  checknote text,
  checkprice decimal(18,4),
  checkqty decimal(18,4),
  content text,
  itemname varchar(200),
  note text,
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  rownum int,
  spec varchar(200),
  units varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  parentid varchar(50),
  contid varchar(50),
  eqpprice decimal(18,4),
  hrprice decimal(18,4),
  itemcode varchar(200),
  kind varchar(200),
  linenum int,
  mateprice decimal(18,4),
  otherprice decimal(18,4),
  subprjname varchar(200),
  sumprice decimal(18,4),
  unit varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_main (
  id varchar(50) NOT NULL,
  allamount decimal(18,4),
  budtype varchar(200),
  checkamt decimal(18,4),
  checkby varchar(200),
  checkcsamt decimal(18,4),
  checkcsrate decimal(18,4),
  checkdate datetime,
  checkdesc text,
  checkeqpamt decimal(18,4),
  checkeqprate decimal(18,4),
  checker varchar(200),
  checkhseamt decimal(18,4),
  checkhserate decimal(18,4),
  checkmangamt decimal(18,4),
  checkmangrate decimal(18,4),
  checkmustamt decimal(18,4),
  checkmustrate decimal(18,4),
  checkother text,
  checkprfamt decimal(18,4),
  checkprfrate decimal(18,4),
  checkscope text,
  checktaxamt decimal(18,4),
  checktaxrate decimal(18,4),
  constructname varchar(200),
  contractid varchar(50),
  contractno varchar(200),
  cost_code varchar(200),
  cost_name varchar(200),
  costrate decimal(18,4),
  csamt decimal(18,4),
  csrate decimal(18,4),
  editby text,
  editor varchar(200),
  editother text,
  editscope text,
  enddate datetime,
  eqpamt decimal(18,4),
  eqprate decimal(18,4),
  hseamt decimal(18,4),
  hserate decimal(18,4),
  mangamt decimal(18,4),
  mangrate decimal(18,4),
  mustamt decimal(18,4),
  mustrate decimal(18,4),
  note1 text,
  ownername varchar(200),
  prfamt decimal(18,4),
  prfitrate decimal(18,4),
  prfrate decimal(18,4),
  price decimal(18,4),
  projaddress varchar(200),
  projname varchar(200),
  projqty decimal(18,4),
  projtype varchar(200),
  projunit varchar(200),
  sheetname varchar(200),
  sheetno varchar(200),
  startdate datetime,
  state varchar(10) DEFAULT '0',
  taxamt decimal(18,4),
  taxrate decimal(18,4),
  wintnessname varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  wbscode varchar(200),
  wbsid varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_mate (
  id varchar(50) NOT NULL,
  amount decimal(18,4),
  itemcode varchar(200),
  kind varchar(200),
  linenum int,
  marketprice decimal(18,4),
  matecode varchar(200),
  matename varchar(200),
  mianid varchar(50),
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  spec varchar(200),
  texture varchar(200),
  unit varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  mainid varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_sign (
  id varchar(50) NOT NULL,
  amount decimal(18,4),
  calcmethod varchar(200),
  contactid varchar(50),
  contactname varchar(200),
  content text,
  contractid varchar(50),
  contractname varchar(200),
  contractno varchar(200),
  docno varchar(200),
  fromdeptcode varchar(200),
  fromdeptname varchar(200),
  handby varchar(200),
  projname varchar(200),
  reason text,
  receivedate datetime,
  remark text,
  senddate datetime,
  sheetname varchar(200),
  sheetno varchar(200),
  signedby text,
  signtype varchar(200),
  siterep varchar(200),
  state varchar(10) DEFAULT '0',
  subprjunit varchar(200),
  wbscode varchar(200),
  wbsname varchar(200),
  workrep varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  approval varchar(200),
  approvaldate datetime,
  approvalop text,
  approvalresult varchar(200),
  checkdate datetime,
  checker varchar(200),
  checkop text,
  checkresult varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_sign_d (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  amount decimal(18,4),
  checkamount decimal(18,4),
  checknote text,
  checkprice decimal(18,4),
  checkqty decimal(18,4),
  content text,
  itemname varchar(200),
  note text,
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  rownum int,
  spec varchar(200),
  units varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_sub_cnfdetail (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  amount decimal(18,4),
  contid varchar(50),
  itemcode varchar(200),
  itemname varchar(200),
  price decimal(18,4),
  projqtyid varchar(50),
  qty decimal(18,4),
  spec varchar(200),
  unit varchar(200),
  wbscode varchar(200),
  worktype varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_proj_sub_cnfmain (
  id varchar(50) NOT NULL,
  accountdate datetime,
  amount decimal(18,4),
  approval varchar(200),
  approvaldate datetime,
  approvalop text,
  approvalresult varchar(200),
  checkdate datetime,
  checker varchar(200),
  checkop text,
  checkresult varchar(200),
  contactid varchar(50),
  contractno varchar(200),
  sheetno varchar(200),
  state varchar(10) DEFAULT '0',
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  contactname varchar(200),
  contractid varchar(50),
  sheetname varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_wbs_cost (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  amount decimal(18,4),
  itemname varchar(200),
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  spec varchar(200),
  unit varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  cltmonth int,
  cltyear int,
  costamount decimal(18,4),
  costcltid varchar(50),
  costcode varchar(200),
  costkind varchar(200),
  distrate decimal(18,4),
  wbscode varchar(200),
  deptfullcode varchar(200),
  wbsid varchar(50),
  costname varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_workorder_d (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  amount decimal(18,4),
  itemname varchar(200),
  price decimal(18,4),
  qty decimal(18,4),
  remark text,
  spec varchar(200),
  unit varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cm_workorder_m (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  budamount decimal(18,4),
  calctype varchar(200),
  content text,
  contractid varchar(50),
  contractno varchar(200),
  currency varchar(200),
  enddate datetime,
  fromdept varchar(200),
  matenote text,
  reason text,
  remark text,
  sheetno varchar(200),
  startdate datetime,
  state varchar(10) DEFAULT '0',
  suggestnote text,
  supplierid varchar(50),
  suppliername varchar(200),
  workdays int,
  workname varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  approval varchar(200),
  approvaldate datetime,
  approvalop text,
  approvalresult varchar(200),
  checkdate datetime,
  checker varchar(200),
  checkop text,
  checkresult varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 表代码：表格的表代码（表格自带SQL，这里给出表名与SQL，列标题取 sys_table_column_info），
-- 以及 getdt 调用的查询代码
INSERT INTO sys_table_info (id,tablecode,tablename,tablesql,updatecolumns,pkcolumn,fkcolumn,remark) VALUES
('ti_cm_contract_alarm','cm_contract_alarm','cm_contract_alarm','SELECT * FROM cm_contract_alarm where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_contract_alter','cm_contract_alter','cm_contract_alter','SELECT * FROM cm_contract_alter where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_apply_d','cm_contract_apply_d','cm_contract_apply','SELECT * FROM cm_contract_apply where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_contract_applym','cm_contract_applym','cm_contract_applym','SELECT * FROM cm_contract_applym where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_applym_query','cm_contract_applym_query','cm_contract_applym','SELECT * FROM cm_contract_applym where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_claim','cm_contract_claim','cm_contract_claim','SELECT * FROM cm_contract_claim where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_cont','cm_contract_cont','cm_contract_cont','SELECT * FROM cm_contract_cont where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_contract_edit_01','cm_contract_edit_01','cm_contract','SELECT * FROM cm_contract where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_fine','cm_contract_fine','cm_contract_fine','SELECT * FROM cm_contract_fine where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_contract_fine_edit','cm_contract_fine_edit','cm_contract_fine','SELECT * FROM cm_contract_fine where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_pay','cm_contract_pay','cm_contract_pay','SELECT * FROM cm_contract_pay where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_sub','cm_contract_sub','cm_contract','SELECT * FROM cm_contract where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_worker','cm_contract_worker','cm_contract','SELECT * FROM cm_contract where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_cost_dist_need','cm_cost_dist_need','cm_costclt_d','SELECT * FROM cm_costclt_d where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_costclt_d','cm_costclt_d','cm_costclt_d','SELECT * FROM cm_costclt_d where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_costclt_m','cm_costclt_m','cm_costclt_m','SELECT * FROM cm_costclt_m where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_costplan_d','cm_costplan_d','cm_costplan_d','SELECT * FROM cm_costplan_d where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_costplan_m','cm_costplan_m','cm_costplan_m','SELECT * FROM cm_costplan_m where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_proj_allmate','cm_proj_allmate','cm_proj_allmate','SELECT * FROM cm_proj_allmate where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_proj_list','cm_proj_list','cm_proj_list','SELECT * FROM cm_proj_list where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_proj_list_bid','cm_proj_list_bid','cm_proj_list','SELECT * FROM cm_proj_list where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_proj_main','cm_proj_main','cm_proj_main','SELECT * FROM cm_proj_main where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_proj_main_bid','cm_proj_main_bid','cm_proj_main','SELECT * FROM cm_proj_main where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_proj_mate','cm_proj_mate','cm_proj_mate','SELECT * FROM cm_proj_mate where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_proj_sign','cm_proj_sign','cm_proj_sign','SELECT * FROM cm_proj_sign where (1=1) and state in (''{0}'')',NULL,'id',NULL,'工程量签证单（状态列表）'),
('ti_cm_proj_sign_d','cm_proj_sign_d','cm_proj_sign_d','SELECT * FROM cm_proj_sign_d where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_proj_sign_query','cm_proj_sign_query','cm_proj_sign','SELECT * FROM cm_proj_sign where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_proj_sub_cnfdetail','cm_proj_sub_cnfdetail','cm_proj_sub_cnfdetail','SELECT * FROM cm_proj_sub_cnfdetail where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_proj_sub_cnfmain','cm_proj_sub_cnfmain','cm_proj_sub_cnfmain','SELECT * FROM cm_proj_sub_cnfmain where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_proj_sub_cnfmain_query','cm_proj_sub_cnfmain_query','cm_proj_sub_cnfmain','SELECT * FROM cm_proj_sub_cnfmain where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_wbs_cost','cm_wbs_cost','cm_wbs_cost','SELECT * FROM cm_wbs_cost where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_workorder_d','cm_workorder_d','cm_workorder_d','SELECT * FROM cm_workorder_d where (1=1)',NULL,'id','mainid','预算合同成本表格'),
('ti_cm_workorder_m','cm_workorder_m','cm_workorder_m','SELECT * FROM cm_workorder_m where (1=1)',NULL,'id',NULL,'预算合同成本表格'),
('ti_cm_contract_cont_select','cm_contract_cont_select','cm_contract_cont','select * from cm_contract_cont where (1=1) and 1=0 and ''{0}''<>''''',NULL,'id',NULL,'分包合同明细：空表结构（参数1）'),
('ti_cm_getpay_sum_allproj','cm_getpay_sum_allproj','cm_contract_pay','select projcode, ''承包合同进度款'' as gettype, ''收入'' as type, sum(ifnull(cnfamount, allamount)) as amount from cm_contract_applym where (1=1) and state = ''70'' group by projcode union all select projcode, ''合同支付'' as gettype, ''支出'' as type, sum(payamount) as amount from cm_contract_pay where state = ''70'' group by projcode',NULL,'id',NULL,'各项目收支统计：projcode,gettype,type,amount')
ON DUPLICATE KEY UPDATE tablename=VALUES(tablename), tablesql=VALUES(tablesql), fkcolumn=VALUES(fkcolumn), remark=VALUES(remark);

-- 报表 (rep_report_show openparm)：合同各单据的表头和明细；{0} 为单据 id（界面传 reportwhere = id，
-- 没有 rep_temparg 行，rep_report_show 不问参数）；cm_contract_alter 加反引号：客户端和服务端拒绝含“alter ”的查询
DELETE FROM rep_template WHERE temp_id='rt_cm_workorder';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_workorder','工作指令单','select m.sheetno, m.workname, m.contractno, m.suppliername, m.fromdept, m.remark as mremark, d.itemname, d.spec, d.unit, d.qty, d.price, d.amount from cm_workorder_m m left join cm_workorder_d d on d.mainid = m.id where (1=1) and (''{0}'' = '''' or m.id = ''{0}'') order by d.createdate','工作指令单：表头和明细');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_workorder';
DELETE FROM rep_express WHERE rep_id='rep_cm_workorder';
DELETE FROM rep_report WHERE rep_id='rep_cm_workorder';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_workorder','r_cm_workorder_report','工作指令单','rt_cm_workorder',1,4,5,1,6,3,1,7,0,'list','工作指令单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_workorder_0101','rep_cm_workorder',1,1,'工作指令单'),
('re_cm_workorder_0201','rep_cm_workorder',2,1,'指令单号：[sheetno]'),
('re_cm_workorder_0204','rep_cm_workorder',2,4,'工作名称：[workname]'),
('re_cm_workorder_0301','rep_cm_workorder',3,1,'合同编号：[contractno]'),
('re_cm_workorder_0304','rep_cm_workorder',3,4,'施工单位：[suppliername]'),
('re_cm_workorder_0306','rep_cm_workorder',3,6,'下达部门：[fromdept]'),
('re_cm_workorder_0401','rep_cm_workorder',4,1,'序号'),
('re_cm_workorder_0402','rep_cm_workorder',4,2,'项目名称'),
('re_cm_workorder_0403','rep_cm_workorder',4,3,'规格'),
('re_cm_workorder_0404','rep_cm_workorder',4,4,'单位'),
('re_cm_workorder_0405','rep_cm_workorder',4,5,'数量'),
('re_cm_workorder_0406','rep_cm_workorder',4,6,'单价'),
('re_cm_workorder_0407','rep_cm_workorder',4,7,'金额'),
('re_cm_workorder_0501','rep_cm_workorder',5,1,'[rowno]'),
('re_cm_workorder_0502','rep_cm_workorder',5,2,'[itemname]'),
('re_cm_workorder_0503','rep_cm_workorder',5,3,'[spec]'),
('re_cm_workorder_0504','rep_cm_workorder',5,4,'[unit]'),
('re_cm_workorder_0505','rep_cm_workorder',5,5,'[qty]'),
('re_cm_workorder_0506','rep_cm_workorder',5,6,'[price]'),
('re_cm_workorder_0507','rep_cm_workorder',5,7,'[amount]'),
('re_cm_workorder_0601','rep_cm_workorder',6,1,'合计'),
('re_cm_workorder_0607','rep_cm_workorder',6,7,'[sum(amount)]'),
('re_cm_workorder_0701','rep_cm_workorder',7,1,'备注：[mremark]'),
('re_cm_workorder_0801','rep_cm_workorder',8,1,'制单：'),
('re_cm_workorder_0804','rep_cm_workorder',8,4,'审核：'),
('re_cm_workorder_0806','rep_cm_workorder',8,6,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_cm_alter';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_alter','合同变更申请单','select a.applyno, a.changesubject, a.contractno, a.contractname, a.alterdate, a.changeby, a.support, a.changereason, a.remark from `cm_contract_alter` a where (1=1) and (''{0}'' = '''' or a.id = ''{0}'')','合同变更申请单：表头');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_alter';
DELETE FROM rep_express WHERE rep_id='rep_cm_alter';
DELETE FROM rep_report WHERE rep_id='rep_cm_alter';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_alter','r_cm_contract_alter_apply','合同变更申请单','rt_cm_alter',1,8,0,0,0,0,1,7,0,'list','合同变更申请单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_alter_0101','rep_cm_alter',1,1,'合同变更申请单'),
('re_cm_alter_0201','rep_cm_alter',2,1,'申请编号：[applyno]'),
('re_cm_alter_0204','rep_cm_alter',2,4,'变更主题：[changesubject]'),
('re_cm_alter_0301','rep_cm_alter',3,1,'合同编号：[contractno]'),
('re_cm_alter_0304','rep_cm_alter',3,4,'合同名称：[contractname]'),
('re_cm_alter_0401','rep_cm_alter',4,1,'变更日期：[alterdate]'),
('re_cm_alter_0404','rep_cm_alter',4,4,'提出单位：[changeby]'),
('re_cm_alter_0501','rep_cm_alter',5,1,'变更依据：[support]'),
('re_cm_alter_0601','rep_cm_alter',6,1,'变更原因：[changereason]'),
('re_cm_alter_0701','rep_cm_alter',7,1,'备注：[remark]'),
('re_cm_alter_0801','rep_cm_alter',8,1,'制单：'),
('re_cm_alter_0804','rep_cm_alter',8,4,'审核：'),
('re_cm_alter_0806','rep_cm_alter',8,6,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_cm_claim';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_claim','合同索赔单','select c.sheetno, c.subject, c.contractno, c.contractname, c.claim_type, c.claimamt, c.claimdays, c.checkno, c.checkamt, c.checkdays, c.claim_content, c.claim_desc, c.note from cm_contract_claim c where (1=1) and (''{0}'' = '''' or c.id = ''{0}'')','合同索赔单：表头');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_claim';
DELETE FROM rep_express WHERE rep_id='rep_cm_claim';
DELETE FROM rep_report WHERE rep_id='rep_cm_claim';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_claim','r_cm_contract_claim_report','合同索赔单','rt_cm_claim',1,9,0,0,0,0,1,7,0,'list','合同索赔单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_claim_0101','rep_cm_claim',1,1,'合同索赔单'),
('re_cm_claim_0201','rep_cm_claim',2,1,'索赔单号：[sheetno]'),
('re_cm_claim_0204','rep_cm_claim',2,4,'索赔事项：[subject]'),
('re_cm_claim_0301','rep_cm_claim',3,1,'合同编号：[contractno]'),
('re_cm_claim_0304','rep_cm_claim',3,4,'合同名称：[contractname]'),
('re_cm_claim_0401','rep_cm_claim',4,1,'索赔类型：[claim_type]'),
('re_cm_claim_0404','rep_cm_claim',4,4,'索赔金额：[claimamt]'),
('re_cm_claim_0406','rep_cm_claim',4,6,'索赔工期：[claimdays]'),
('re_cm_claim_0501','rep_cm_claim',5,1,'审核编号：[checkno]'),
('re_cm_claim_0504','rep_cm_claim',5,4,'审定金额：[checkamt]'),
('re_cm_claim_0506','rep_cm_claim',5,6,'审定工期：[checkdays]'),
('re_cm_claim_0601','rep_cm_claim',6,1,'索赔内容：[claim_content]'),
('re_cm_claim_0701','rep_cm_claim',7,1,'索赔说明：[claim_desc]'),
('re_cm_claim_0801','rep_cm_claim',8,1,'备注：[note]'),
('re_cm_claim_0901','rep_cm_claim',9,1,'制单：'),
('re_cm_claim_0904','rep_cm_claim',9,4,'审核：'),
('re_cm_claim_0906','rep_cm_claim',9,6,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_cm_fine';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_fine','合同罚款单','select f.sheetno, ifnull(f.contractno, c.contractno) as contractno, ifnull(f.contractname, c.contractname) as contractname, ifnull(f.ownername, c.ownername) as ownername, ifnull(f.selfname, c.selfname) as selfname, f.finedate, f.fineman, f.amount, f.execman, f.reason, f.finewheres from cm_contract_fine f left join cm_contract c on c.id = f.mainid where (1=1) and (''{0}'' = '''' or f.id = ''{0}'')','合同罚款单：表头');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_fine';
DELETE FROM rep_express WHERE rep_id='rep_cm_fine';
DELETE FROM rep_report WHERE rep_id='rep_cm_fine';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_fine','r_cm_contract_fine_report','合同罚款单','rt_cm_fine',1,8,0,0,0,0,1,7,0,'list','合同罚款单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_fine_0101','rep_cm_fine',1,1,'合同罚款单'),
('re_cm_fine_0201','rep_cm_fine',2,1,'罚款单号：[sheetno]'),
('re_cm_fine_0204','rep_cm_fine',2,4,'罚款日期：[finedate]'),
('re_cm_fine_0301','rep_cm_fine',3,1,'合同编号：[contractno]'),
('re_cm_fine_0304','rep_cm_fine',3,4,'合同名称：[contractname]'),
('re_cm_fine_0401','rep_cm_fine',4,1,'甲方：[ownername]'),
('re_cm_fine_0404','rep_cm_fine',4,4,'乙方：[selfname]'),
('re_cm_fine_0501','rep_cm_fine',5,1,'罚款人：[fineman]'),
('re_cm_fine_0504','rep_cm_fine',5,4,'罚款金额：[amount]'),
('re_cm_fine_0506','rep_cm_fine',5,6,'执行人：[execman]'),
('re_cm_fine_0601','rep_cm_fine',6,1,'罚款原因：[reason]'),
('re_cm_fine_0701','rep_cm_fine',7,1,'罚款依据：[finewheres]'),
('re_cm_fine_0801','rep_cm_fine',8,1,'制单：'),
('re_cm_fine_0804','rep_cm_fine',8,4,'审核：'),
('re_cm_fine_0806','rep_cm_fine',8,6,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_cm_payapply';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_payapply','合同进度结算单','select m.sheetno, m.applyfor, m.contractno, m.contractname, m.proposer, m.applydate, m.remark as mremark, d.itemcode, d.itemname, d.spec, d.unit, d.applyqty, d.price, d.applyamount from cm_contract_applym m left join cm_contract_apply d on d.mainid = m.id where (1=1) and (''{0}'' = '''' or m.id = ''{0}'') order by d.createdate','合同进度结算单：表头和明细');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_payapply';
DELETE FROM rep_express WHERE rep_id='rep_cm_payapply';
DELETE FROM rep_report WHERE rep_id='rep_cm_payapply';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_payapply','r_cm_contract_pay_apply_report','合同进度结算单','rt_cm_payapply',1,4,5,1,6,3,1,8,0,'list','合同进度结算单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_payapply_0101','rep_cm_payapply',1,1,'合同进度结算单'),
('re_cm_payapply_0201','rep_cm_payapply',2,1,'结算单号：[sheetno]'),
('re_cm_payapply_0204','rep_cm_payapply',2,4,'申请事由：[applyfor]'),
('re_cm_payapply_0301','rep_cm_payapply',3,1,'合同编号：[contractno]'),
('re_cm_payapply_0304','rep_cm_payapply',3,4,'合同名称：[contractname]'),
('re_cm_payapply_0307','rep_cm_payapply',3,7,'申请人：[proposer]'),
('re_cm_payapply_0401','rep_cm_payapply',4,1,'序号'),
('re_cm_payapply_0402','rep_cm_payapply',4,2,'清单编号'),
('re_cm_payapply_0403','rep_cm_payapply',4,3,'项目名称'),
('re_cm_payapply_0404','rep_cm_payapply',4,4,'规格'),
('re_cm_payapply_0405','rep_cm_payapply',4,5,'单位'),
('re_cm_payapply_0406','rep_cm_payapply',4,6,'完成数量'),
('re_cm_payapply_0407','rep_cm_payapply',4,7,'单价'),
('re_cm_payapply_0408','rep_cm_payapply',4,8,'申请金额'),
('re_cm_payapply_0501','rep_cm_payapply',5,1,'[rowno]'),
('re_cm_payapply_0502','rep_cm_payapply',5,2,'[itemcode]'),
('re_cm_payapply_0503','rep_cm_payapply',5,3,'[itemname]'),
('re_cm_payapply_0504','rep_cm_payapply',5,4,'[spec]'),
('re_cm_payapply_0505','rep_cm_payapply',5,5,'[unit]'),
('re_cm_payapply_0506','rep_cm_payapply',5,6,'[applyqty]'),
('re_cm_payapply_0507','rep_cm_payapply',5,7,'[price]'),
('re_cm_payapply_0508','rep_cm_payapply',5,8,'[applyamount]'),
('re_cm_payapply_0601','rep_cm_payapply',6,1,'合计'),
('re_cm_payapply_0608','rep_cm_payapply',6,8,'[sum(applyamount)]'),
('re_cm_payapply_0701','rep_cm_payapply',7,1,'备注：[mremark]'),
('re_cm_payapply_0801','rep_cm_payapply',8,1,'制单：'),
('re_cm_payapply_0804','rep_cm_payapply',8,4,'审核：'),
('re_cm_payapply_0807','rep_cm_payapply',8,7,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_cm_pay';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_pay','合同支付单','select p.sheetno, p.sheetname, p.contractno, p.contractname, p.suppliername, p.refno, p.payitem, p.paycontent, p.paycont, p.paypre, p.payqa, p.payother, p.paysum, p.downpre, p.downqa, p.downother, p.downsum, p.payamount, p.bank, p.accountno, p.othernote from cm_contract_pay p where (1=1) and (''{0}'' = '''' or p.id = ''{0}'')','合同支付单：表头');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_pay';
DELETE FROM rep_express WHERE rep_id='rep_cm_pay';
DELETE FROM rep_report WHERE rep_id='rep_cm_pay';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_pay','r_cm_contract_pay_report','合同支付单','rt_cm_pay',1,12,0,0,0,0,1,7,0,'list','合同支付单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_pay_0101','rep_cm_pay',1,1,'合同支付单'),
('re_cm_pay_0201','rep_cm_pay',2,1,'支付单号：[sheetno]'),
('re_cm_pay_0204','rep_cm_pay',2,4,'支付单名称：[sheetname]'),
('re_cm_pay_0301','rep_cm_pay',3,1,'合同编号：[contractno]'),
('re_cm_pay_0304','rep_cm_pay',3,4,'合同名称：[contractname]'),
('re_cm_pay_0401','rep_cm_pay',4,1,'收款单位：[suppliername]'),
('re_cm_pay_0404','rep_cm_pay',4,4,'开户行：[bank]'),
('re_cm_pay_0406','rep_cm_pay',4,6,'账号：[accountno]'),
('re_cm_pay_0501','rep_cm_pay',5,1,'外包人工单：[refno]'),
('re_cm_pay_0601','rep_cm_pay',6,1,'支付项目：[payitem]'),
('re_cm_pay_0604','rep_cm_pay',6,4,'支付内容：[paycontent]'),
('re_cm_pay_0701','rep_cm_pay',7,1,'本期完成合同额：[paycont]'),
('re_cm_pay_0704','rep_cm_pay',7,4,'预付款：[paypre]'),
('re_cm_pay_0706','rep_cm_pay',7,6,'质保金：[payqa]'),
('re_cm_pay_0801','rep_cm_pay',8,1,'其他应付：[payother]'),
('re_cm_pay_0804','rep_cm_pay',8,4,'付款合计：[paysum]'),
('re_cm_pay_0901','rep_cm_pay',9,1,'扣预付款：[downpre]'),
('re_cm_pay_0904','rep_cm_pay',9,4,'扣质保金：[downqa]'),
('re_cm_pay_0906','rep_cm_pay',9,6,'其他扣款：[downother]'),
('re_cm_pay_1001','rep_cm_pay',10,1,'扣款合计：[downsum]'),
('re_cm_pay_1004','rep_cm_pay',10,4,'本期净支付：[payamount]'),
('re_cm_pay_1101','rep_cm_pay',11,1,'其他说明：[othernote]'),
('re_cm_pay_1201','rep_cm_pay',12,1,'制单：'),
('re_cm_pay_1204','rep_cm_pay',12,4,'审核：'),
('re_cm_pay_1206','rep_cm_pay',12,6,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_cm_projworkercnf';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_projworkercnf','外包人工单','select m.sheetno, m.sheetname, m.contractno, m.contactname, m.accountdate, d.worktype, d.itemcode, d.itemname, d.spec, d.unit, d.qty, d.price, d.amount from cm_proj_sub_cnfmain m left join cm_proj_sub_cnfdetail d on d.mainid = m.id where (1=1) and (''{0}'' = '''' or m.id = ''{0}'') order by d.createdate','外包人工单：表头和明细');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_projworkercnf';
DELETE FROM rep_express WHERE rep_id='rep_cm_projworkercnf';
DELETE FROM rep_report WHERE rep_id='rep_cm_projworkercnf';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_projworkercnf','r_cm_projworkercnf_report','外包人工单','rt_cm_projworkercnf',1,4,5,1,6,3,1,9,0,'list','外包人工单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_projworkercnf_0101','rep_cm_projworkercnf',1,1,'外包人工单'),
('re_cm_projworkercnf_0201','rep_cm_projworkercnf',2,1,'人工单号：[sheetno]'),
('re_cm_projworkercnf_0204','rep_cm_projworkercnf',2,4,'人工单名称：[sheetname]'),
('re_cm_projworkercnf_0301','rep_cm_projworkercnf',3,1,'合同编号：[contractno]'),
('re_cm_projworkercnf_0304','rep_cm_projworkercnf',3,4,'外包单位：[contactname]'),
('re_cm_projworkercnf_0307','rep_cm_projworkercnf',3,7,'结算日期：[accountdate]'),
('re_cm_projworkercnf_0401','rep_cm_projworkercnf',4,1,'序号'),
('re_cm_projworkercnf_0402','rep_cm_projworkercnf',4,2,'工种'),
('re_cm_projworkercnf_0403','rep_cm_projworkercnf',4,3,'清单编号'),
('re_cm_projworkercnf_0404','rep_cm_projworkercnf',4,4,'项目名称'),
('re_cm_projworkercnf_0405','rep_cm_projworkercnf',4,5,'规格'),
('re_cm_projworkercnf_0406','rep_cm_projworkercnf',4,6,'单位'),
('re_cm_projworkercnf_0407','rep_cm_projworkercnf',4,7,'数量'),
('re_cm_projworkercnf_0408','rep_cm_projworkercnf',4,8,'单价'),
('re_cm_projworkercnf_0409','rep_cm_projworkercnf',4,9,'金额'),
('re_cm_projworkercnf_0501','rep_cm_projworkercnf',5,1,'[rowno]'),
('re_cm_projworkercnf_0502','rep_cm_projworkercnf',5,2,'[worktype]'),
('re_cm_projworkercnf_0503','rep_cm_projworkercnf',5,3,'[itemcode]'),
('re_cm_projworkercnf_0504','rep_cm_projworkercnf',5,4,'[itemname]'),
('re_cm_projworkercnf_0505','rep_cm_projworkercnf',5,5,'[spec]'),
('re_cm_projworkercnf_0506','rep_cm_projworkercnf',5,6,'[unit]'),
('re_cm_projworkercnf_0507','rep_cm_projworkercnf',5,7,'[qty]'),
('re_cm_projworkercnf_0508','rep_cm_projworkercnf',5,8,'[price]'),
('re_cm_projworkercnf_0509','rep_cm_projworkercnf',5,9,'[amount]'),
('re_cm_projworkercnf_0601','rep_cm_projworkercnf',6,1,'合计'),
('re_cm_projworkercnf_0609','rep_cm_projworkercnf',6,9,'[sum(amount)]'),
('re_cm_projworkercnf_0801','rep_cm_projworkercnf',8,1,'制单：'),
('re_cm_projworkercnf_0804','rep_cm_projworkercnf',8,4,'审核：'),
('re_cm_projworkercnf_0808','rep_cm_projworkercnf',8,8,'批准：');
-- 报表 r_cm_projsign_report (工程量签证单各屏的 查看报表)：rep_report_show 以 reportwhere = 签证单id 填入 {0}，表头和明细
DELETE FROM rep_template WHERE temp_id='rt_cm_projsign';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_cm_projsign','工程量签证单','select m.sheetno, m.sheetname, m.signtype, m.contactname, m.contractname, m.senddate, m.reason, d.itemname, d.spec, d.units, d.qty, d.price, d.amount from cm_proj_sign m left join cm_proj_sign_d d on d.mainid = m.id where (1=1) and (''{0}'' = '''' or m.id = ''{0}'') order by d.rownum, d.createdate','工程量签证单：表头和明细');
DELETE FROM rep_temparg WHERE temp_id='rt_cm_projsign';
DELETE FROM rep_express WHERE rep_id='rep_cm_projsign';
DELETE FROM rep_report WHERE rep_id='rep_cm_projsign';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_cm_projsign','r_cm_projsign_report','工程量签证单','rt_cm_projsign',1,5,6,1,7,3,1,7,0,'list','工程量签证单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_cm_projsign_0101','rep_cm_projsign',1,1,'工程量签证单'),
('re_cm_projsign_0201','rep_cm_projsign',2,1,'签证单号：[sheetno]'),
('re_cm_projsign_0204','rep_cm_projsign',2,4,'签证单名称：[sheetname]'),
('re_cm_projsign_0301','rep_cm_projsign',3,1,'往来单位：[contactname]'),
('re_cm_projsign_0304','rep_cm_projsign',3,4,'合同：[contractname]'),
('re_cm_projsign_0401','rep_cm_projsign',4,1,'签证类别：[signtype]'),
('re_cm_projsign_0404','rep_cm_projsign',4,4,'发出日期：[senddate]'),
('re_cm_projsign_0501','rep_cm_projsign',5,1,'序号'),
('re_cm_projsign_0601','rep_cm_projsign',6,1,'[rowno]'),
('re_cm_projsign_0502','rep_cm_projsign',5,2,'工程名称'),
('re_cm_projsign_0602','rep_cm_projsign',6,2,'[itemname]'),
('re_cm_projsign_0503','rep_cm_projsign',5,3,'规格型号'),
('re_cm_projsign_0603','rep_cm_projsign',6,3,'[spec]'),
('re_cm_projsign_0504','rep_cm_projsign',5,4,'计量单位'),
('re_cm_projsign_0604','rep_cm_projsign',6,4,'[units]'),
('re_cm_projsign_0505','rep_cm_projsign',5,5,'数量'),
('re_cm_projsign_0605','rep_cm_projsign',6,5,'[qty]'),
('re_cm_projsign_0506','rep_cm_projsign',5,6,'单价'),
('re_cm_projsign_0606','rep_cm_projsign',6,6,'[price]'),
('re_cm_projsign_0507','rep_cm_projsign',5,7,'金额'),
('re_cm_projsign_0607','rep_cm_projsign',6,7,'[amount]'),
('re_cm_projsign_0701','rep_cm_projsign',7,1,'合计'),
('re_cm_projsign_0707','rep_cm_projsign',7,7,'[sum(amount)]'),
('re_cm_projsign_0801','rep_cm_projsign',8,1,'签证原因：[reason]'),
('re_cm_projsign_0901','rep_cm_projsign',9,1,'制单：'),
('re_cm_projsign_0904','rep_cm_projsign',9,4,'审核：'),
('re_cm_projsign_0906','rep_cm_projsign',9,6,'批准：');

-- 成本归集 (cm_cost_collect 归集按钮)：dbclient.executeproc("p_cm_costclt", "@year,@month,@comcode,@projcode,@username,@mainid")。
-- 取本项目(项目代码为空时为本公司)该年月的实际成本：材料出库(mm_outstk_m/_d)、租赁结算(mm_rentmoney_m)、
-- 其他费用(fm_othermoney_m)、设备维修(mm_equip_repair)，以及该月成本计划(cm_costplan_m/_d)的计划成本，
-- 按成本科目和WBS汇总写入归集明细 cm_costclt_d(mainid = 归集单)；再次归集时先删去上次归集生成的行(source 非空)。
-- 参数名与调用方一致；过程中表的列一律带表别名，以免与参数同名。
DROP PROCEDURE IF EXISTS p_cm_costclt;
DELIMITER $$
CREATE PROCEDURE p_cm_costclt(IN `year` int, IN `month` int, IN comcode varchar(200), IN projcode varchar(200), IN username varchar(200), IN mainid varchar(50))
BEGIN
  DECLARE v_start datetime;
  DECLARE v_end datetime;
  SET v_start = str_to_date(concat(`year`, '-', `month`, '-01'), '%Y-%m-%d');
  SET v_end = date_add(v_start, INTERVAL 1 MONTH);

  DELETE FROM cm_costclt_d WHERE cm_costclt_d.mainid = mainid AND ifnull(cm_costclt_d.source, '') <> '';

  DROP TEMPORARY TABLE IF EXISTS tmp_costclt;
  CREATE TEMPORARY TABLE tmp_costclt (costcode varchar(200), wbscode varchar(200), source varchar(200), plancost decimal(18,4), actcost decimal(18,4));

  INSERT INTO tmp_costclt
  SELECT m.costcode, m.wbscode, '材料出库', 0, sum(ifnull(d.outamount, ifnull(d.issqty, 0) * ifnull(d.outprice, 0)))
    FROM mm_outstk_m m INNER JOIN mm_outstk_d d ON d.mainid = m.id
   WHERE IF(projcode <> '', m.projcode = projcode, m.comcode = comcode)
     AND ifnull(m.state, '0') NOT IN ('0', '10')
     AND ifnull(m.issudate, m.createdate) >= v_start AND ifnull(m.issudate, m.createdate) < v_end
   GROUP BY m.costcode, m.wbscode;

  INSERT INTO tmp_costclt
  SELECT r.costcode, NULL, '租赁结算', 0, sum(ifnull(r.allamount, r.amount))
    FROM mm_rentmoney_m r
   WHERE IF(projcode <> '', r.projcode = projcode, r.comcode = comcode)
     AND ifnull(r.state, '0') NOT IN ('0', '10')
     AND ifnull(r.accountdate, r.createdate) >= v_start AND ifnull(r.accountdate, r.createdate) < v_end
   GROUP BY r.costcode;

  INSERT INTO tmp_costclt
  SELECT o.costcode, o.wbscode, '其他费用', 0, sum(o.amount)
    FROM fm_othermoney_m o
   WHERE IF(projcode <> '', o.projcode = projcode, o.comcode = comcode)
     AND ifnull(o.state, '0') NOT IN ('0', '10')
     AND ifnull(o.editdate, o.createdate) >= v_start AND ifnull(o.editdate, o.createdate) < v_end
   GROUP BY o.costcode, o.wbscode;

  INSERT INTO tmp_costclt
  SELECT e.costcode, NULL, '设备维修', 0, sum(e.amount)
    FROM mm_equip_repair e
   WHERE IF(projcode <> '', e.projcode = projcode, e.comcode = comcode)
     AND ifnull(e.state, '0') NOT IN ('0', '10')
     AND ifnull(e.repairdate, e.createdate) >= v_start AND ifnull(e.repairdate, e.createdate) < v_end
   GROUP BY e.costcode;

  INSERT INTO tmp_costclt
  SELECT d.costcode, d.wbscode, '成本计划', sum(d.bugetamount), 0
    FROM cm_costplan_m p INNER JOIN cm_costplan_d d ON d.mainid = p.id
   WHERE IF(projcode <> '', p.projcode = projcode, p.comcode = comcode)
     AND p.planyear = `year` AND p.planmonth = `month`
   GROUP BY d.costcode, d.wbscode;

  INSERT INTO cm_costclt_d (id, mainid, cltyear, cltmonth, costcode, costname, innercode, wbscode, wbsid, plancost, actcost, source,
                            creater, createdate, projcode, comcode)
  SELECT uuid(), mainid, `year`, `month`, t.costcode, max(s.costname), max(s.innercode), t.wbscode, max(w.id),
         sum(t.plancost), sum(t.actcost), group_concat(DISTINCT t.source ORDER BY t.source SEPARATOR ','),
         username, now(), projcode, comcode
    FROM tmp_costclt t
    LEFT JOIN fm_costsubject s ON s.costcode = t.costcode
    LEFT JOIN sys_wbs w ON w.wbscode = t.wbscode AND w.projcode = projcode
   GROUP BY t.costcode, t.wbscode;

  DROP TEMPORARY TABLE IF EXISTS tmp_costclt;
END $$
DELIMITER ;
