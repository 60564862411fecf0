-- 物资管理 (VELVELIA): tables, views, procedures and table codes
-- (material codes, suppliers, requirement/purchase plans, inquiries, orders, receipts, issues,
-- returns, stocktaking, rental). Columns come from the grids' FieldNames, U_updatesql lists and the
-- columns the code writes; menu rows are in seed.sql. Load after schema.sql.

CREATE TABLE IF NOT EXISTS mm_matetype (
  id varchar(50) NOT NULL,
  typecode varchar(200),
  typename varchar(200),
  innercode varchar(200),
  note varchar(1000),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  parentid varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_matecode (
  id varchar(50) NOT NULL,
  matecode varchar(200),
  matename varchar(200),
  spec varchar(200),
  texture varchar(200),
  unit varchar(200),
  unit_p varchar(200),
  cnvrate decimal(18,4),
  bigtype varchar(200),
  typecode3 varchar(200),
  types varchar(200),
  qaclass varchar(200),
  standard varchar(200),
  textkind varchar(200),
  matenameen varchar(200),
  unit_out varchar(200),
  cnvrate_out decimal(18,4),
  DN1 varchar(200),
  DIM1 varchar(200),
  SCH1 varchar(200),
  MINS varchar(200),
  MAXS varchar(200),
  pressclass varchar(200),
  consrate decimal(18,4),
  pycode varchar(200),
  alias varchar(200),
  abccode varchar(200),
  ismeas varchar(20),
  isstopuse varchar(20),
  ver varchar(200),
  costcode varchar(200),
  maxprice decimal(18,4),
  minprice decimal(18,4),
  avgprice decimal(18,4),
  lastprice decimal(18,4),
  saleprice decimal(18,4),
  lotprice decimal(18,4),
  maxinprice decimal(18,4),
  budprice decimal(18,4),
  costpricetype varchar(200),
  barcode varchar(200),
  spectype varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_stockinfo (
  id varchar(50) NOT NULL,
  note varchar(1000),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  warecode varchar(200),
  warename varchar(200),
  address varchar(1000),
  width decimal(18,4),
  length decimal(18,4),
  height decimal(18,4),
  m3 decimal(18,4),
  m2 decimal(18,4),
  strgclass varchar(200),
  safeclass varchar(200),
  tel varchar(200),
  minwater decimal(18,4),
  maxwater decimal(18,4),
  mintemp decimal(18,4),
  maxtemp decimal(18,4),
  keeper varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_contact_account_init (
  id varchar(50) NOT NULL,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  comcode varchar(200),
  projcode varchar(200),
  remark varchar(1000),
  mainid varchar(50),
  paytype varchar(200),
  item varchar(200),
  amount decimal(18,4),
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_contact_info (
  id varchar(50) NOT NULL,
  contactcode varchar(200),
  contactname varchar(200),
  pycode varchar(200),
  contkind varchar(200),
  address varchar(1000),
  representative varchar(200),
  fax varchar(200),
  tel varchar(200),
  email varchar(200),
  bank varchar(200),
  accountno varchar(200),
  grade varchar(200),
  contacter varchar(200),
  mobile varchar(200),
  contacter2 varchar(200),
  mobile2 varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  comcode varchar(200),
  projcode varchar(200),
  remark varchar(1000),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_instock (
  id varchar(50) NOT NULL,
  matename varchar(200),
  spec varchar(200),
  types varchar(200),
  texture varchar(200),
  qaclass varchar(200),
  standard varchar(200),
  unit varchar(200),
  unit_p varchar(200),
  cnvrate decimal(18,4),
  mainid varchar(50),
  instktype varchar(200),
  mateholder varchar(200),
  contactid varchar(50),
  instkno varchar(200),
  orderno varchar(200),
  funcno varchar(200),
  qtyarrived decimal(18,4),
  qtyacpt decimal(18,4),
  price decimal(18,4),
  deliverno varchar(200),
  lotno varchar(200),
  heatno varchar(200),
  pkgno varchar(200),
  makesn varchar(200),
  factory varchar(200),
  outfactorydate datetime,
  makedate datetime,
  expirationdate datetime,
  repairdate datetime,
  warehouse varchar(200),
  qano varchar(200),
  qcstatus varchar(200),
  state varchar(20),
  factrate decimal(18,4),
  factweight decimal(18,4),
  invoiceno varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  usekind varchar(200),
  needcheck varchar(20),
  shipmentno varchar(200),
  projcode varchar(200),
  comcode varchar(200),
  trayno varchar(200),
  matecode varchar(200),
  taxrate varchar(200),
  keeper varchar(200),
  iscnf varchar(20),
  costcode varchar(200),
  matetype varchar(200),
  keepcnfmdate datetime,
  costprice decimal(18,4),
  orderdetailid varchar(50),
  matepos varchar(200),
  rowno int,
  allmoney decimal(18,4),
  useages varchar(200),
  mrpeditor varchar(200),
  mrpno varchar(200),
  mrpdid varchar(50),
  matedescr varchar(200),
  mateunit varchar(200),
  matespec varchar(200),
  passqty decimal(18,4),
  notpassqty decimal(18,4),
  conclusion varchar(200),
  flag varchar(200),
  supplier varchar(200),
  lotid varchar(50),
  currency varchar(200),
  excrate varchar(200),
  ntaxprice decimal(18,4),
  adjust varchar(200),
  qtyout decimal(18,4),
  qtyiss decimal(18,4),
  invoicedate datetime,
  financeno varchar(200),
  financer varchar(200),
  accountdate datetime,
  rowdate datetime,
  nticeid varchar(50),
  isprint varchar(20),
  printdate datetime,
  outstkid varchar(50),
  returndid varchar(50),
  note varchar(1000),
  keepdate datetime,
  barcode varchar(200),
  ysdno varchar(200),
  unitp varchar(200),
  qtyreleased decimal(18,4),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_instk_m (
  id varchar(50) NOT NULL,
  instkno varchar(200),
  instktype varchar(200),
  supplier varchar(200),
  transfer varchar(200),
  carno varchar(200),
  orderno varchar(200),
  warehouse varchar(200),
  arrivedate datetime,
  shippmentno varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  confirmdate datetime,
  state varchar(20),
  confirmer varchar(200),
  suppliername varchar(200),
  orderid varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_outstk_d (
  id varchar(50) NOT NULL,
  matename varchar(200),
  spec varchar(200),
  types varchar(200),
  texture varchar(200),
  qaclass varchar(200),
  standard varchar(200),
  unit varchar(200),
  unit_p varchar(200),
  cnvrate decimal(18,4),
  mainid varchar(50),
  funcno varchar(200),
  factrate decimal(18,4),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  matecode varchar(200),
  keeper varchar(200),
  keepcnfmdate datetime,
  costprice decimal(18,4),
  rowno int,
  issqty decimal(18,4),
  qtyreleased decimal(18,4),
  outstkno varchar(200),
  outtype varchar(200),
  usearea varchar(200),
  outprice decimal(18,4),
  note varchar(1000),
  allqty decimal(18,4),
  instkid varchar(50),
  whoget varchar(200),
  mrpmatecode varchar(200),
  width decimal(18,4),
  whocancel varchar(200),
  whencancel varchar(200),
  costamount decimal(18,4),
  planno varchar(200),
  length decimal(18,4),
  plandetailid varchar(50),
  supplierid varchar(50),
  suppliername varchar(200),
  budqty decimal(18,4),
  adjustvalue decimal(18,4),
  allmoney decimal(18,4),
  contactid varchar(50),
  distrate decimal(18,4),
  factweight decimal(18,4),
  instkno varchar(200),
  instktype varchar(200),
  iscancel varchar(20),
  iscnf varchar(20),
  orderno varchar(200),
  outamount decimal(18,4),
  price decimal(18,4),
  qtyacpt decimal(18,4),
  qtyarrived decimal(18,4),
  state varchar(20),
  qtyreturned decimal(18,4),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_mrp_d (
  id varchar(50) NOT NULL,
  matecode varchar(200),
  matename varchar(200),
  spec varchar(200),
  texture varchar(200),
  unit varchar(200),
  qty decimal(18,4),
  needdate datetime,
  note varchar(1000),
  creater varchar(200),
  projcode varchar(200),
  width decimal(18,4),
  mainid varchar(50),
  length decimal(18,4),
  comcode varchar(200),
  useages varchar(200),
  isselect varchar(20),
  planno varchar(200),
  plantitle varchar(1000),
  deptcode varchar(200),
  docno varchar(200),
  applyfor varchar(200),
  thisqty decimal(18,4),
  remain decimal(18,4),
  bigtype varchar(200),
  mateholder varchar(200),
  closeqty decimal(18,4),
  purchqty decimal(18,4),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_mrp_m (
  id varchar(50) NOT NULL,
  planno varchar(200),
  plantitle varchar(1000),
  titleen varchar(200),
  docno varchar(200),
  mateholder varchar(200),
  createdate datetime,
  modifydate datetime,
  state varchar(20),
  comcode varchar(200),
  systems varchar(200),
  floor varchar(200),
  ver varchar(200),
  creater varchar(200),
  note varchar(1000),
  area varchar(200),
  deptcode varchar(200),
  modifier varchar(200),
  projcode varchar(200),
  plantype varchar(200),
  collecter varchar(200),
  collectdate datetime,
  approval varchar(200),
  approvaldate datetime,
  approvalop varchar(1000),
  approvalresult varchar(200),
  checkdate datetime,
  checker varchar(200),
  checkop varchar(1000),
  checkresult varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_order_d (
  id varchar(50) NOT NULL,
  matename varchar(200),
  spec varchar(200),
  types varchar(200),
  texture varchar(200),
  qaclass varchar(200),
  standard varchar(200),
  textkind varchar(200),
  unit varchar(200),
  unit_p varchar(200),
  cnvrate decimal(18,4),
  mainid varchar(50),
  matecode varchar(200),
  funcno varchar(200),
  qty decimal(18,4),
  price decimal(18,4),
  arrivedate datetime,
  arriveaddress varchar(1000),
  refno varchar(200),
  note varchar(1000),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  usekind varchar(200),
  length decimal(18,4),
  width decimal(18,4),
  purchno varchar(200),
  cnvqty decimal(18,4),
  rowno int,
  tax decimal(18,4),
  preqty decimal(18,4),
  ordqty decimal(18,4),
  useages varchar(200),
  mrpno varchar(200),
  mrpdid varchar(50),
  mrpeditor varchar(200),
  dayprice decimal(18,4),
  badprice decimal(18,4),
  repairprice decimal(18,4),
  otherprice decimal(18,4),
  contactid varchar(50),
  discount decimal(18,4),
  priceqty decimal(18,4),
  askno varchar(200),
  state varchar(20),
  purchdid varchar(50),
  budgetid varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_order_m (
  id varchar(50) NOT NULL,
  orderno varchar(200),
  ordertitle varchar(1000),
  titleen varchar(200),
  supplier varchar(200),
  suppliername varchar(200),
  factory varchar(200),
  ordertype varchar(200),
  currency varchar(200),
  allmoney decimal(18,4),
  alarmdays decimal(18,4),
  needdate datetime,
  state varchar(20),
  whensbmted varchar(200),
  creater varchar(200),
  createdate datetime,
  checker varchar(200),
  checkdate datetime,
  checkresult varchar(200),
  checkop varchar(1000),
  approval varchar(200),
  approvaldate datetime,
  approvalresult varchar(200),
  approvalop varchar(1000),
  orderstate varchar(200),
  projcode varchar(200),
  comcode varchar(200),
  askno varchar(200),
  modifydate datetime,
  modifier varchar(200),
  contractno varchar(200),
  note varchar(1000),
  contactid varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_outstk_m (
  id varchar(50) NOT NULL,
  outstkno varchar(200),
  outtype varchar(200),
  whoget varchar(200),
  deptcode varchar(200),
  wbscode varchar(200),
  costcode varchar(200),
  subprjunit varchar(200),
  issuer varchar(200),
  issudate datetime,
  mrpid varchar(50),
  state varchar(20),
  whenget varchar(200),
  keeper varchar(200),
  keepcnfmdate datetime,
  latergetdate datetime,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  isprint varchar(20),
  printdate datetime,
  rowdate datetime,
  keepdate datetime,
  contractor varchar(200),
  sendto varchar(200),
  contractortel varchar(200),
  prepay varchar(200),
  reviewer varchar(200),
  reviewdate datetime,
  workerteam varchar(200),
  reviewop varchar(1000),
  approvaldate datetime,
  approval varchar(200),
  approvalop varchar(1000),
  receiver varchar(200),
  supplierid varchar(50),
  suppliername varchar(200),
  deptname varchar(200),
  wbsname varchar(200),
  remark varchar(1000),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_return_d (
  id varchar(50) NOT NULL,
  matename varchar(200),
  spec varchar(200),
  texture varchar(200),
  unit varchar(200),
  mainid varchar(50),
  outstkid varchar(50),
  oldinstkid varchar(50),
  matecode varchar(200),
  outstkno varchar(200),
  qty decimal(18,4),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  comcode varchar(200),
  projcode varchar(200),
  remark varchar(1000),
  instkid varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_return_m (
  id varchar(50) NOT NULL,
  returnno varchar(200),
  returndept varchar(200),
  returner varchar(200),
  receiver varchar(200),
  returndate datetime,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  projcode varchar(200),
  comcode varchar(200),
  modifydate datetime,
  state varchar(20),
  returntype varchar(200),
  reviewer varchar(200),
  reviewdate datetime,
  reviewop varchar(1000),
  approvaldate datetime,
  approval varchar(200),
  approvalop varchar(1000),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_price_detail (
  id varchar(50) NOT NULL,
  matecode varchar(200),
  qty decimal(18,4),
  purchid varchar(50),
  price decimal(18,4),
  pricedays decimal(18,4),
  priceqty decimal(18,4),
  discount decimal(18,4),
  pricedate datetime,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  mainid varchar(50),
  contactid varchar(50),
  matename varchar(200),
  spec varchar(200),
  types varchar(200),
  texture varchar(200),
  unit varchar(200),
  unit_p varchar(200),
  cnvrate decimal(18,4),
  needdate datetime,
  qaclass varchar(200),
  standard varchar(200),
  transmoney decimal(18,4),
  rowdate datetime,
  deptfullcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_price_need (
  id varchar(50) NOT NULL,
  matecode varchar(200),
  matename varchar(200),
  spec varchar(200),
  types varchar(200),
  texture varchar(200),
  unit varchar(200),
  unit_p varchar(200),
  cnvrate decimal(18,4),
  qty decimal(18,4),
  needdate datetime,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  mainid varchar(50),
  purchid varchar(50),
  qaclass varchar(200),
  standard varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_price_ask (
  id varchar(50) NOT NULL,
  askno varchar(200),
  note varchar(1000),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  state varchar(20),
  contactor varchar(200),
  tel varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_purch_d (
  id varchar(50) NOT NULL,
  purchno varchar(200),
  purchtitle varchar(1000),
  purchtype varchar(200),
  purcher varchar(200),
  matename varchar(200),
  spec varchar(200),
  texture varchar(200),
  unit varchar(200),
  unit_p varchar(200),
  cnvrate decimal(18,4),
  mainid varchar(50),
  matecode varchar(200),
  purchqty decimal(18,4),
  needdate datetime,
  price decimal(18,4),
  notask varchar(20),
  usekind varchar(200),
  note varchar(1000),
  mrpdid varchar(50),
  mrpno varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  types varchar(200),
  qaclass varchar(200),
  standard varchar(200),
  textkind varchar(200),
  funcno varchar(200),
  isadd varchar(20),
  length decimal(18,4),
  width decimal(18,4),
  rowno int,
  downqty decimal(18,4),
  stkqty decimal(18,4),
  planqty decimal(18,4),
  inqty decimal(18,4),
  useages varchar(200),
  mrpeditor varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_price_send (
  id varchar(50) NOT NULL,
  senddate datetime,
  isselect varchar(20),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  mainid varchar(50),
  contactid varchar(50),
  contactname varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_purch_m (
  id varchar(50) NOT NULL,
  purchno varchar(200),
  purchtitle varchar(1000),
  titleen varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  state varchar(20),
  noorder varchar(20),
  whensbmted varchar(200),
  checker varchar(200),
  checkdate datetime,
  checkresult varchar(200),
  checkop varchar(1000),
  approval varchar(200),
  approvaldate datetime,
  approvalresult varchar(200),
  approvalop varchar(1000),
  note varchar(1000),
  projcode varchar(200),
  comcode varchar(200),
  accordby varchar(200),
  purchtype varchar(200),
  purcher varchar(200),
  edittype varchar(200),
  deptcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_rentmoney_d (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  instkid varchar(50),
  orderdetid varchar(50),
  matecode varchar(200),
  qty decimal(18,4),
  dayprice decimal(18,4),
  startdate datetime,
  enddate datetime,
  rentdays decimal(18,4),
  stopdays decimal(18,4),
  rentamount decimal(18,4),
  stopamount decimal(18,4),
  badqty decimal(18,4),
  badprice decimal(18,4),
  badamount decimal(18,4),
  repairprice decimal(18,4),
  repairamount decimal(18,4),
  otherprice decimal(18,4),
  otheramount decimal(18,4),
  allamount decimal(18,4),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  comcode varchar(200),
  projcode varchar(200),
  deptfullcode varchar(200),
  amount decimal(18,4),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_rentmoney_m (
  id varchar(50) NOT NULL,
  rentcalcno varchar(200),
  calctitle varchar(1000),
  costcode varchar(200),
  orderid varchar(200),
  orderno varchar(200),
  contactid varchar(50),
  accountdate datetime,
  startdate datetime,
  enddate datetime,
  rentamount decimal(18,4),
  badlostamount decimal(18,4),
  otheramount decimal(18,4),
  stopamount decimal(18,4),
  repairamount decimal(18,4),
  allamount decimal(18,4),
  remark varchar(1000),
  iscnf varchar(20),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  comcode varchar(200),
  projcode varchar(200),
  contactname varchar(200),
  deptfullcode varchar(200),
  state varchar(20),
  amount decimal(18,4),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_stkcheck_d (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  mateholder varchar(200),
  matecode varchar(200),
  warehouse varchar(200),
  matename varchar(200),
  spec varchar(200),
  types varchar(200),
  texture varchar(200),
  qaclass varchar(200),
  standard varchar(200),
  funcno varchar(200),
  deliverno varchar(200),
  lotno varchar(200),
  heatno varchar(200),
  qano varchar(200),
  matekind varchar(200),
  instkqty decimal(18,4),
  accountqty decimal(18,4),
  realqty decimal(18,4),
  matestate varchar(200),
  price decimal(18,4),
  factrate decimal(18,4),
  rowno int,
  rowdate datetime,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  iscnfm varchar(20),
  cnfmdate datetime,
  cnfmer varchar(200),
  projcode varchar(200),
  comcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_stkcheck_rpt (
  id varchar(50) NOT NULL,
  mainid varchar(50),
  checkdetailid varchar(50),
  mateholder varchar(200),
  matecode varchar(200),
  warehouse varchar(200),
  matename varchar(200),
  spec varchar(200),
  types varchar(200),
  texture varchar(200),
  qaclass varchar(200),
  standard varchar(200),
  funcno varchar(200),
  deliverno varchar(200),
  lotno varchar(200),
  heatno varchar(200),
  qano varchar(200),
  matekind varchar(200),
  instkqty decimal(18,4),
  accountqty decimal(18,4),
  realqty decimal(18,4),
  qtydiff decimal(18,4),
  price decimal(18,4),
  factrate decimal(18,4),
  matestate varchar(200),
  rowid varchar(50),
  rowdate datetime,
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  checker varchar(200),
  checkdate datetime,
  checkop varchar(1000),
  checkresult varchar(200),
  approval varchar(200),
  approvaldate datetime,
  approvalop varchar(1000),
  approvalresult varchar(200),
  financer varchar(200),
  finandate datetime,
  instkid varchar(50),
  projcode varchar(200),
  comcode varchar(200),
  isover varchar(20),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_stkcheck_m (
  id varchar(50) NOT NULL,
  checkno varchar(200),
  note varchar(1000),
  checker varchar(200),
  checkdate datetime,
  warehouse varchar(200),
  matekind varchar(200),
  creater varchar(200),
  createdate datetime,
  modifier varchar(200),
  modifydate datetime,
  projcode varchar(200),
  comcode varchar(200),
  checklot varchar(20),
  checkheatno varchar(20),
  checkqano varchar(20),
  checkprice decimal(18,4),
  startdate datetime,
  enddate datetime,
  mateholder varchar(200),
  checkfunc varchar(20),
  state varchar(20),
  whensbmted varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_qc_check (
  id varchar(50) NOT NULL,
  instkid varchar(50),
  matecode varchar(200),
  creater varchar(200),
  createdate datetime,
  projcode varchar(200),
  comcode varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mm_mrp2purch (
  id varchar(50) NOT NULL,
  mrpdid varchar(50),
  purchdid varchar(50),
  qty decimal(18,4),
  creater varchar(200),
  createdate datetime,
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 区域（需求计划的 area，mm_mrp_check 的查询 inner join ba_area）
CREATE TABLE IF NOT EXISTS ba_area (
  id varchar(50) NOT NULL,
  areacd varchar(50),
  name varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;
REPLACE INTO ba_area (id,areacd,name) VALUES ('ba_area_01','01','一区'),('ba_area_02','02','二区'),('ba_area_03','03','三区');

-- 部门、项目：mm_mrp_check 查询中的名称
CREATE OR REPLACE VIEW ba_department AS SELECT deptcode, deptname AS name FROM sys_dept_info;
CREATE OR REPLACE VIEW bg_project AS SELECT projcode, projname FROM sys_project;

-- 物资编码（mm_mrp_d 的查询取 matetypecode）
CREATE OR REPLACE VIEW mm_base_matecode AS SELECT m.*, m.typecode3 AS matetypecode FROM mm_matecode m;

-- 已批准需求计划中尚未采购的明细（mm_purch_mrp_select）
CREATE OR REPLACE VIEW v_mm_mrp_list_remain AS
SELECT d.id, '0' AS isselect, m.planno, m.plantitle, m.deptcode, m.docno, d.applyfor, d.matecode, d.matename,
  d.spec, d.texture, d.unit, d.useages, d.qty, d.needdate, d.bigtype, d.mainid, d.projcode, d.comcode,
  d.qty - ifnull(d.closeqty,0) - ifnull((SELECT sum(p.purchqty) FROM mm_purch_d p WHERE p.mrpdid = d.id),0) AS remain,
  d.qty - ifnull(d.closeqty,0) - ifnull((SELECT sum(p.purchqty) FROM mm_purch_d p WHERE p.mrpdid = d.id),0) AS thisqty
FROM mm_mrp_d d INNER JOIN mm_mrp_m m ON d.mainid = m.id
WHERE m.state IN ('50','70') AND d.qty - ifnull(d.closeqty,0) - ifnull((SELECT sum(p.purchqty) FROM mm_purch_d p WHERE p.mrpdid = d.id),0) > 0;

-- 已批准采购计划中尚未下订单的明细（mm_order_purch_remain）
CREATE OR REPLACE VIEW v_mm_order_purch_remain AS
SELECT d.id, '0' AS isselect, m.purchno, d.matecode, d.matename, d.spec, d.types, d.texture, d.qaclass, d.standard,
  d.unit, d.unit_p, d.cnvrate, d.usekind, d.funcno, d.width, d.length, d.note, d.purchqty, d.purchqty AS qty,
  d.needdate, d.mrpno, d.mrpdid, d.projcode, d.comcode, d.creater, d.matename AS hmatename, d.spec AS hspec,
  d.unit AS hunit, NULL AS useages, NULL AS mrpeditor,
  d.purchqty - ifnull((SELECT sum(o.qty) FROM mm_order_d o WHERE o.purchdid = d.id),0) AS remain,
  d.purchqty - ifnull((SELECT sum(o.qty) FROM mm_order_d o WHERE o.purchdid = d.id),0) AS thisqty
FROM mm_purch_d d INNER JOIN mm_purch_m m ON d.mainid = m.id
WHERE m.state = '70' AND d.purchqty - ifnull((SELECT sum(o.qty) FROM mm_order_d o WHERE o.purchdid = d.id),0) > 0;

-- 材料预算中尚未下订单的（mm_order_buget_remain，预算材料 cm_proj_mate）
CREATE OR REPLACE VIEW v_mm_order_budget_remain AS
SELECT b.id, b.matecode, b.matename, b.spec, b.texture, b.unit, NULL AS unit_p, 1 AS cnvrate, b.qty, b.remark,
  b.projcode, b.comcode, b.creater, NULL AS subprjname,
  b.qty - ifnull((SELECT sum(o.qty) FROM mm_order_d o WHERE o.budgetid = b.id),0) AS remain,
  b.qty - ifnull((SELECT sum(o.qty) FROM mm_order_d o WHERE o.budgetid = b.id),0) AS thisqty
FROM cm_proj_mate b;

-- 已批准订单中尚未入库的明细（mm_instk_order_remain / mm_instk_orde_preinstk）
CREATE OR REPLACE VIEW mm_order_not_instk AS
SELECT d.id, d.mainid, m.orderno, m.supplier, d.matecode, d.matename, d.spec, d.types, d.texture, d.qaclass,
  d.standard, d.unit, d.unit_p, d.cnvrate, d.qty, d.price, d.tax, d.usekind, d.funcno, d.rowno, d.width,
  d.length, d.note, d.mrpno, d.mrpdid, NULL AS mrpeditor, d.projcode, d.comcode, d.creater,
  ifnull((SELECT sum(i.qtyarrived) FROM mm_instock i WHERE i.orderdetailid = d.id),0) AS inqty,
  d.qty - ifnull((SELECT sum(i.qtyarrived) FROM mm_instock i WHERE i.orderdetailid = d.id),0) AS remain,
  d.qty - ifnull((SELECT sum(i.qtyarrived) FROM mm_instock i WHERE i.orderdetailid = d.id),0) AS thisqty
FROM mm_order_d d INNER JOIN mm_order_m m ON d.mainid = m.id
WHERE m.state = '70' AND d.qty - ifnull((SELECT sum(i.qtyarrived) FROM mm_instock i WHERE i.orderdetailid = d.id),0) > 0;

-- 库存（已验收入库未发完的入库行，mm_outstk_free / mm_outstk_other 的 grid_stk；本次发放量 iqty 空着由用户填写）
CREATE OR REPLACE VIEW v_mm_stock_list AS
SELECT i.id, i.matecode, i.mateholder, i.matename, i.unit, i.spec, i.types, i.texture, i.unit_p, i.cnvrate,
  i.lotno, i.factory, i.price, i.warehouse, i.qtyacpt, i.qtyiss, i.qtyreleased,
  ifnull(i.qtyacpt,0) - ifnull(i.qtyiss,0) AS canissqty, ifnull(i.qtyacpt,0) - ifnull(i.qtyreleased,0) AS realqty,
  i.projcode, i.comcode, i.rowdate, i.note, i.instktype, i.contactid, c.contactname, cast(NULL AS decimal(18,4)) AS iqty,
  i.costprice, i.orderno, o.ordertitle
FROM mm_instock i LEFT JOIN mm_contact_info c ON c.id = i.contactid LEFT JOIN mm_order_m o ON o.orderno = i.orderno
WHERE i.state = '20' AND ifnull(i.qtyacpt,0) - ifnull(i.qtyiss,0) > 0;

-- 可退料的出库明细（mm_outstk_return 的 grid_ret；出库单已核实(50)或已审核(70)）
CREATE OR REPLACE VIEW v_mm_outstk_return_need AS
SELECT d.id, d.mainid, '0' AS isselect, d.matecode, d.matename, d.spec, d.texture, d.unit, d.unit_p, d.cnvrate,
  d.qaclass, d.standard, d.types, m.outstkno, m.outtype, m.outstkno AS outstkno1, m.outtype AS outtype1,
  m.deptcode, m.subprjunit, m.wbscode, m.costcode, m.whoget, d.instkid, d.issqty, d.qtyreleased, d.qtyreturned,
  ifnull(d.qtyreleased,0) - ifnull(d.qtyreturned,0) AS remain, 0 AS returnqty, d.keeper, d.keepcnfmdate, d.funcno, d.outprice, d.state, NULL AS whencancel, NULL AS whocancel,
  NULL AS planno, NULL AS plandetailid, d.creater, d.createdate, d.modifier, d.modifydate, d.projcode, d.comcode
FROM mm_outstk_d d INNER JOIN mm_outstk_m m ON d.mainid = m.id
WHERE m.state IN ('50','70') AND ifnull(d.qtyreleased,0) - ifnull(d.qtyreturned,0) > 0;

DELIMITER //
-- 物资编码：按 名称/规格/材质/单位 找编码，没有则新建（M + 6 位顺序号），返回编码
CREATE OR REPLACE PROCEDURE p_get_matecode(IN p_matename varchar(200), IN p_spec varchar(200), IN p_texture varchar(200), IN p_unit varchar(200), IN p_username varchar(200))
BEGIN
  DECLARE v_code varchar(200);
  SELECT matecode INTO v_code FROM mm_matecode
   WHERE ifnull(matename,'') = ifnull(p_matename,'') AND ifnull(spec,'') = ifnull(p_spec,'')
     AND ifnull(texture,'') = ifnull(p_texture,'') AND ifnull(unit,'') = ifnull(p_unit,'') LIMIT 1;
  IF v_code IS NULL THEN
    SELECT concat('M', lpad(ifnull(max(cast(substring(matecode,2) AS unsigned)),0) + 1, 6, '0')) INTO v_code
      FROM mm_matecode WHERE matecode REGEXP '^M[0-9]+$';
    INSERT INTO mm_matecode (id, matecode, matename, spec, texture, unit, isstopuse, creater, createdate)
      VALUES (uuid(), v_code, p_matename, p_spec, p_texture, p_unit, '0', p_username, now());
  END IF;
  SELECT v_code AS matecode;
END //
DELIMITER ;

-- 表代码：每个表格的 U_tablecode 一行（SQL 同表格的 U_oldsql）
REPLACE INTO sys_table_info (id,tablecode,tablename,tablesql,updatecolumns,pkcolumn,fkcolumn,remark) VALUES
('ti_mm_base_bigtype_set_01','mm_base_bigtype_set_01','mm_matetype','select * from mm_matetype where (1=1) and parentid=''0''',NULL,'id',NULL,NULL),
('ti_mm_base_mate_imp_02','mm_base_mate_imp_02','mm_matecode','select * from mm_matecode where (1=1) and 1=2',NULL,'id',NULL,NULL),
('ti_mm_base_matecode_select','mm_base_matecode_select','mm_matecode','select id,matecode,matename,spec,texture,unit,bigtype from mm_matecode where (1=1) and ifnull(isstopuse,''0'')<>''1'' order by matecode',NULL,'id',NULL,NULL),
('ti_mm_stockinfo','mm_stockinfo','mm_stockinfo','select * From mm_stockinfo where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_contact_account_init','mm_contact_account_init','mm_contact_account_init','select * From mm_contact_account_init where (1=1) and mainid=''{0}''',NULL,'id',NULL,NULL),
('ti_mm_supplier_select','mm_supplier_select','mm_contact_info','select * from mm_contact_info where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_instock','mm_instock','mm_instock','select * from mm_instock where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_instk_m','mm_instk_m','mm_instk_m','SELECT * FROM mm_instk_m   where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_instock_invoice_input','mm_instock_invoice_input','mm_instock','select * from mm_instock where state=''20'' and (1=1)',NULL,'id',NULL,NULL),
('ti_mm_outstk_d','mm_outstk_d','mm_outstk_d','select * from mm_outstk_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_order_not_instk','mm_order_not_instk',NULL,'select * from mm_order_not_instk where (1=1) and orderno=''{0}''',NULL,'id',NULL,NULL),
('ti_mm_order_select','mm_order_select',NULL,'select * from mm_order_m where (1=1) and ordertype<>''租赁订单'' and state=''70'' and projcode=''{0}''',NULL,'id',NULL,NULL),
('ti_mm_instk_m_owner','mm_instk_m_owner','mm_instk_m','SELECT * FROM mm_instk_m   where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_instk_pre_instk_0','mm_instk_pre_instk_0','mm_instk_m','SELECT * FROM mm_instk_m   where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_instk_qty_check','mm_instk_qty_check','mm_instock','select * from mm_instock where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_mrp_d','mm_mrp_d','mm_mrp_d','select * from mm_mrp_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_mrp_m','mm_mrp_m','mm_mrp_m','select * from mm_mrp_m where (1=1) and state in (''{0}'')',NULL,'id',NULL,NULL),
('ti_mm_mrp_check_01','mm_mrp_check_01','mm_mrp_m',NULL,NULL,'id',NULL,NULL),
('ti_mm_mrp_edit_list_01','mm_mrp_edit_list_01','mm_mrp_m','select * from mm_mrp_m where (1=1) and state in (''{0}'')',NULL,'id',NULL,NULL),
('ti_mm_order_askno_select','mm_order_askno_select',NULL,NULL,NULL,'id',NULL,NULL),
('ti_mm_order_budget_remain','mm_order_budget_remain',NULL,'select * from v_mm_order_budget_remain where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_order_d','mm_order_d','mm_order_d','select * from mm_order_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_order_edit_01','mm_order_edit_01','mm_order_m','select * from mm_order_m where (1=1) and ordertype<>''租赁订单'' and state in (''{0}'')',NULL,'id',NULL,NULL),
('ti_mm_order_check_01','mm_order_check_01','mm_order_m','select * from mm_order_m where ordertype<>''租赁订单'' and state = ''(1=1)''',NULL,'id',NULL,NULL),
('ti_mm_order_edit_over_01','mm_order_edit_over_01','mm_order_m','select * from mm_order_m where (1=1) and ordertype<>''租赁订单'' and state in (''{0}'')',NULL,'id',NULL,NULL),
('ti_mm_order_purch_remain','mm_order_purch_remain',NULL,'select * from v_mm_order_purch_remain where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_outstk_m_check','mm_outstk_m_check','mm_outstk_m','SELECT * FROM mm_outstk_m  where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_outstk_d_in2out','mm_outstk_d_in2out','mm_outstk_d','select * from mm_outstk_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_outstk_m_in2out','mm_outstk_m_in2out','mm_outstk_m','SELECT * FROM mm_outstk_m  where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_outstk_other_01','mm_outstk_other_01','mm_outstk_m','SELECT * FROM mm_outstk_m  where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_stock_list','mm_stock_list',NULL,'select * from v_mm_stock_list where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_return_d','mm_return_d','mm_return_d','select * from mm_return_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_return_m','mm_return_m','mm_return_m','select * from mm_return_m where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_outstk_return_need','mm_outstk_return_need',NULL,'select * from v_mm_outstk_return_need where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_price_detail','mm_price_detail','mm_price_detail','select * from mm_price_detail where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_price_need','mm_price_need','mm_price_need','select * from mm_price_need where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_price_ask','mm_price_ask','mm_price_ask','select * From mm_price_ask where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_price_needask_list','mm_price_needask_list','mm_purch_d','select * from mm_purch_d where (1=1) and ifnull(notask,''0'')<>''1''',NULL,'id',NULL,NULL),
('ti_mm_price_send','mm_price_send','mm_price_send','select * from mm_price_send  where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_price_collect_price','mm_price_collect_price','mm_price_detail','select * from mm_price_detail where (1=1) and mainid=''{0}'' and contactid=''{1}''',NULL,'id',NULL,NULL),
('ti_mm_price_collect','mm_price_collect','mm_price_ask','select * From mm_price_ask where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_purch_d','mm_purch_d','mm_purch_d','select * from mm_purch_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_purch_check_01','mm_purch_check_01','mm_purch_m','select * from mm_purch_m where state = ''(1=1)''',NULL,'id',NULL,NULL),
('ti_mm_purch_edit_01','mm_purch_edit_01','mm_purch_m','select * from mm_purch_m where (1=1) and state in (''{0}'')',NULL,'id',NULL,NULL),
('ti_mm_mrp2purch_list','mm_mrp2purch_list','mm_mrp_d','SELECT *  FROM v_mm_mrp_list_remain  where (1=1)',NULL,'id',NULL,NULL),
('ti_mm_rentmoney_d','mm_rentmoney_d','mm_rentmoney_d','SELECT *     FROM mm_rentmoney_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_rentmoney_m','mm_rentmoney_m','mm_rentmoney_m','SELECT *     FROM mm_rentmoney_m where (1=1) and state in (''{0}'')',NULL,'id',NULL,NULL),
('ti_mm_rentorder_d','mm_rentorder_d','mm_order_d','select * from mm_order_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_rentorder_edit_01','mm_rentorder_edit_01','mm_order_m','select * from mm_order_m where (1=1) and ordertype=''租赁订单'' and state in (''{0}'')',NULL,'id',NULL,NULL),
('ti_mm_rentorder_select','mm_rentorder_select',NULL,'select * from mm_order_m where (1=1) and ordertype=''租赁订单'' and state=''70'' and projcode=''{0}''',NULL,'id',NULL,NULL),
('ti_mm_stkcheck_d','mm_stkcheck_d','mm_stkcheck_d','select * from mm_stkcheck_d where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_stkcheck_report','mm_stkcheck_report','mm_stkcheck_rpt','select * from mm_stkcheck_rpt where (1=1)',NULL,'id','mainid',NULL),
('ti_mm_stkcheck_m','mm_stkcheck_m','mm_stkcheck_m','select * from mm_stkcheck_m where (1=1)',NULL,'id',NULL,NULL);

-- 查询/执行用的表代码（dbclient.getdt / executesql / 表格 retrieve(表代码,…)）
REPLACE INTO sys_table_info (id,tablecode,tablename,tablesql,updatecolumns,pkcolumn,fkcolumn,remark) VALUES
('ti_mm_mrp_check_01','mm_mrp_check_01','mm_mrp_m','select * from (select mm_mrp_m.*,ba_area.name as areaname,ba_department.name as dept,ifnull(bg_project.projname,'''') as projname from mm_mrp_m inner join ba_area on mm_mrp_m.area = ba_area.areacd left join ba_department on mm_mrp_m.deptcode = ba_department.deptcode left join bg_project on mm_mrp_m.projcode = bg_project.projcode where (1=1) and state>=20 ) t',NULL,'id',NULL,'需求计划审核'),
('ti_mm_order_askno_select','mm_order_askno_select',NULL,'SELECT a.id,a.askno,a.note as remark,b.contactid,c.contactcode,c.contactname FROM mm_price_ask a, mm_price_send b, mm_contact_info c WHERE a.id = b.mainid AND b.contactid = c.id and (1=1)',NULL,'id',NULL,'询价单选择'),
('ti_mm_base_mate_imp_01','mm_base_mate_imp_01','mm_matetype','select typecode from mm_matetype where typename=''{0}'' or typecode=''{0}''',NULL,'id',NULL,'大类的类别代码'),
('ti_mm_instk_edit_01','mm_instk_edit_01','mm_order_m','select ifnull(max(supplier),'''') as supplier from mm_order_m where orderno=''{0}''',NULL,'id',NULL,'订单的供应商'),
('ti_mm_instk_preinstk_01','mm_instk_preinstk_01','mm_qc_check','select id,instkid,matecode,creater,createdate,projcode,comcode from mm_qc_check where 1=2',NULL,'id',NULL,'质检表结构'),
('ti_mm_purch_mrp_select_01','mm_purch_mrp_select_01','mm_mrp2purch','select * from mm_mrp2purch where 1=2',NULL,'id',NULL,'需求转采购表结构'),
('ti_mm_purch_mrp_select_02','mm_purch_mrp_select_02','mm_mrp_d','update mm_mrp_d set closeqty = ifnull(closeqty,0) + {0} where id=''{1}''',NULL,'id',NULL,'取消采购(关闭剩余数量)'),
('ti_mm_price_ask_edit_01','mm_price_ask_edit_01','mm_price_detail','call p_mm_price_ask_edit_01(''{0}'')',NULL,'id',NULL,'重新生成前删除询价单的报价行'),
('ti_mm_price_price_compare','mm_price_price_compare','mm_price_detail','select n.matecode,m.matename,m.spec,m.texture,m.unit,m.unit_p,n.qty,d.price,d.price*n.qty as amount,c.contactname from mm_price_detail d inner join mm_price_need n on n.mainid=d.mainid and n.matecode=d.matecode left join mm_matecode m on m.matecode=n.matecode left join mm_contact_info c on c.id=d.contactid where d.mainid=''{0}''',NULL,'id',NULL,'比价'),
('ti_mm_instk_qty_check_a','mm_instk_qty_check_a','mm_instock','select * from mm_instock where (1=1) and ifnull(state,''0'') in (''0'',''10'',''15'')',NULL,'id',NULL,'数量验收：未验收'),
('ti_mm_instk_qty_check_b','mm_instk_qty_check_b','mm_instock','select * from mm_instock where (1=1) and state=''20''',NULL,'id',NULL,'数量验收：已验收'),
('ti_mm_instock_invoice_input_b','mm_instock_invoice_input_b','mm_instock','select * from mm_instock where state=''20'' and ifnull(invoiceno,'''')<>'''' and (1=1)',NULL,'id',NULL,'发票已录入');

DELIMITER $$
-- 退料（mm_outstk_return 的 确认）：dbclient.executeproc 按参数名 outstkid,returndid,returnqty,username,returntype 传值。
-- 按出库明细新建一条退料入库行（mm_instock，状态20，outstkid/returndid 指向出库明细和退料明细），
-- 出库明细的已退数量加上退料数量，退料明细记下原入库行(oldinstkid)和新入库行(instkid)；成功返回 1
-- （参数名与列名相同，过程中的列都带表别名）
DROP PROCEDURE IF EXISTS p_mm_outstk_return $$
CREATE PROCEDURE p_mm_outstk_return(IN outstkid varchar(50), IN returndid varchar(50), IN returnqty varchar(50), IN username varchar(200), IN returntype varchar(200))
BEGIN
  DECLARE v_outstkid varchar(50) DEFAULT outstkid;
  DECLARE v_returndid varchar(50) DEFAULT returndid;
  DECLARE v_qty decimal(18,4) DEFAULT cast(returnqty AS decimal(18,4));
  DECLARE v_user varchar(200) DEFAULT username;
  DECLARE v_type varchar(200) DEFAULT returntype;
  DECLARE v_newid varchar(50) DEFAULT uuid();
  DECLARE v_instkid varchar(50);
  DECLARE v_n int DEFAULT 0;
  SELECT count(*), max(d.instkid) INTO v_n, v_instkid FROM mm_outstk_d d WHERE d.id = v_outstkid;
  IF v_n = 0 THEN
    SELECT 0 AS result;
  ELSE
    INSERT INTO mm_instock (id, matecode, matename, spec, types, texture, qaclass, standard, unit, unit_p, cnvrate,
      instktype, mateholder, contactid, supplier, funcno, lotno, heatno, qano, factory, warehouse, matetype, costcode,
      qtyarrived, qtyacpt, qtyiss, qtyreleased, price, costprice, allmoney, state, factrate, keeper, keepcnfmdate,
      outstkid, returndid, creater, createdate, rowdate, projcode, comcode)
    SELECT v_newid, d.matecode, d.matename, d.spec, d.types, d.texture, d.qaclass, d.standard, d.unit, d.unit_p, d.cnvrate,
      v_type, i.mateholder, i.contactid, i.supplier, d.funcno, i.lotno, i.heatno, i.qano, i.factory, i.warehouse, i.matetype, m.costcode,
      v_qty, v_qty, 0, 0, ifnull(i.price, d.outprice), i.costprice, round(v_qty * ifnull(i.price, ifnull(d.outprice,0)), 2), '20', i.factrate, v_user, now(),
      d.id, v_returndid, v_user, now(), now(), d.projcode, d.comcode
    FROM mm_outstk_d d LEFT JOIN mm_instock i ON i.id = d.instkid LEFT JOIN mm_outstk_m m ON m.id = d.mainid
    WHERE d.id = v_outstkid;
    UPDATE mm_outstk_d d SET d.qtyreturned = ifnull(d.qtyreturned,0) + v_qty, d.modifier = v_user, d.modifydate = now()
     WHERE d.id = v_outstkid;
    UPDATE mm_return_d r SET r.oldinstkid = v_instkid, r.instkid = v_newid, r.modifier = v_user, r.modifydate = now()
     WHERE r.id = v_returndid;
    SELECT 1 AS result;
  END IF;
END $$

-- 租赁费计算（mm_rentmoney 的 计算租赁费）：orderid 为租赁费结算单(mm_rentmoney_m)的id。
-- 重写结算单明细(mm_rentmoney_d)：结算单所选租赁订单(mm_order_m.id = orderid 列)的订单行的每条入库行(mm_instock.orderdetailid)一条，
-- 计租期从 入库日期与结算开始日 中较晚者 到 结算结束日（没有时为结算日期），租金 = 数量 × 日租金 × (租赁天数 − 停租天数)；
-- 损坏、小修、杂费单价取订单行，数量和金额为0（在明细中填写）；结算单各金额为明细合计
DROP PROCEDURE IF EXISTS p_mm_calc_rentmoney $$
CREATE PROCEDURE p_mm_calc_rentmoney(IN orderid varchar(50), IN username varchar(200))
BEGIN
  DECLARE v_id varchar(50) DEFAULT orderid;
  DECLARE v_user varchar(200) DEFAULT username;
  DELETE FROM mm_rentmoney_d WHERE mm_rentmoney_d.mainid = v_id;
  INSERT INTO mm_rentmoney_d (id, mainid, instkid, orderdetid, matecode, qty, dayprice, startdate, enddate, rentdays, stopdays,
    rentamount, stopamount, badqty, badprice, badamount, repairprice, repairamount, otherprice, otheramount, allamount, amount,
    creater, createdate, comcode, projcode, deptfullcode)
  SELECT uuid(), t.mainid, t.instkid, t.orderdetid, t.matecode, t.qty, t.dayprice, t.startdate, t.enddate, t.rentdays, 0,
    round(t.qty * t.dayprice * t.rentdays, 2), 0, 0, t.badprice, 0, t.repairprice, 0, t.otherprice, 0,
    round(t.qty * t.dayprice * t.rentdays, 2), round(t.qty * t.dayprice * t.rentdays, 2),
    v_user, now(), t.comcode, t.projcode, t.deptfullcode
  FROM (
    SELECT m.id AS mainid, i.id AS instkid, od.id AS orderdetid, ifnull(i.matecode, od.matecode) AS matecode,
      ifnull(ifnull(i.qtyacpt, i.qtyarrived), 0) AS qty, ifnull(od.dayprice, 0) AS dayprice,
      od.badprice, od.repairprice, od.otherprice,
      greatest(date(ifnull(i.keepdate, ifnull(i.rowdate, i.createdate))), date(ifnull(m.startdate, ifnull(i.keepdate, ifnull(i.rowdate, i.createdate))))) AS startdate,
      date(ifnull(m.enddate, m.accountdate)) AS enddate,
      datediff(date(ifnull(m.enddate, m.accountdate)),
        greatest(date(ifnull(i.keepdate, ifnull(i.rowdate, i.createdate))), date(ifnull(m.startdate, ifnull(i.keepdate, ifnull(i.rowdate, i.createdate)))))) + 1 AS rentdays,
      m.comcode, m.projcode, m.deptfullcode
    FROM mm_rentmoney_m m
      INNER JOIN mm_order_d od ON od.mainid = m.orderid
      INNER JOIN mm_instock i ON i.orderdetailid = od.id
    WHERE m.id = v_id
  ) t
  WHERE t.rentdays > 0;
  UPDATE mm_rentmoney_m m
    LEFT JOIN (SELECT d.mainid, sum(ifnull(d.rentamount,0)) AS rentamount, sum(ifnull(d.badamount,0)) AS badamount,
                 sum(ifnull(d.otheramount,0)) AS otheramount, sum(ifnull(d.stopamount,0)) AS stopamount,
                 sum(ifnull(d.repairamount,0)) AS repairamount, sum(ifnull(d.allamount,0)) AS allamount, count(*) AS n
               FROM mm_rentmoney_d d WHERE d.mainid = v_id GROUP BY d.mainid) s ON s.mainid = m.id
  SET m.rentamount = ifnull(s.rentamount,0), m.badlostamount = ifnull(s.badamount,0), m.otheramount = ifnull(s.otheramount,0),
      m.stopamount = ifnull(s.stopamount,0), m.repairamount = ifnull(s.repairamount,0), m.allamount = ifnull(s.allamount,0),
      m.amount = ifnull(s.allamount,0), m.modifier = v_user, m.modifydate = now()
  WHERE m.id = v_id;
  SELECT count(*) AS result FROM mm_rentmoney_d d WHERE d.mainid = v_id;
END $$

-- 生成询价单（mm_price_ask_edit 的 生成询价单，表代码 mm_price_ask_edit_01）：删去询价单(p_mainid)已生成的报价行(mm_price_detail)，
-- 记下询价单的修改时间。executesql 要求每条语句都更新到行，首次生成时没有报价行可删，
-- 所以放在过程中，由最后更新询价单的一条返回行数
DROP PROCEDURE IF EXISTS p_mm_price_ask_edit_01 $$
CREATE PROCEDURE p_mm_price_ask_edit_01(IN p_mainid varchar(50))
BEGIN
  DELETE FROM mm_price_detail WHERE mainid = p_mainid;
  UPDATE mm_price_ask SET modifydate = now() WHERE id = p_mainid;
END $$

-- 签发数量：出库明细(mm_outstk_d)新增、修改、删除后，其入库行(mm_instock.id = instkid)的 qtyiss 重算为
-- 未作废明细的签发数量(issqty)之和，库存清单(v_mm_stock_list)的可发数量 canissqty = qtyacpt − qtyiss 随之减少
DROP PROCEDURE IF EXISTS p_mm_instock_qtyiss $$
CREATE PROCEDURE p_mm_instock_qtyiss(IN p_instkid varchar(50))
  UPDATE mm_instock i SET i.qtyiss = (SELECT sum(d.issqty) FROM mm_outstk_d d WHERE d.instkid = i.id AND ifnull(d.iscancel,'0') <> '1')
   WHERE i.id = p_instkid $$
CREATE OR REPLACE TRIGGER tr_mm_outstk_d_ai AFTER INSERT ON mm_outstk_d FOR EACH ROW CALL p_mm_instock_qtyiss(NEW.instkid) $$
CREATE OR REPLACE TRIGGER tr_mm_outstk_d_au AFTER UPDATE ON mm_outstk_d FOR EACH ROW
BEGIN
  CALL p_mm_instock_qtyiss(OLD.instkid);
  CALL p_mm_instock_qtyiss(NEW.instkid);
END $$
CREATE OR REPLACE TRIGGER tr_mm_outstk_d_ad AFTER DELETE ON mm_outstk_d FOR EACH ROW CALL p_mm_instock_qtyiss(OLD.instkid) $$
DELIMITER ;

-- 报表 (cellreport.f_show_report / rep_report_show openparm)：每个报表一个数据源、定义和单元格模板，取当前单据的表头和明细。
-- 调用方给单据 id 时替换 {0}，给条件（如 mm_instock.mainid='…'）时替换 (1=1)，所以数据源中用到的表写全名
DELETE FROM rep_template WHERE temp_id='rt_mm_instk';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_instk','入库单','select mm_instk_m.instkno, mm_instk_m.instktype, mm_contact_info.contactname as suppliername, mm_instk_m.orderno, mm_instk_m.warehouse, mm_instk_m.arrivedate, mm_instock.matecode, mm_instock.matename, mm_instock.spec, mm_instock.unit, mm_instock.qtyarrived, mm_instock.qtyacpt, mm_instock.price, mm_instock.allmoney from mm_instock left join mm_instk_m on mm_instk_m.id = mm_instock.mainid left join mm_contact_info on mm_contact_info.id = mm_instk_m.supplier where (1=1) and (''{0}'' = '''' or mm_instock.mainid = ''{0}'') order by mm_instock.rowno','入库单：表头(mm_instk_m，供应商名称取往来单位)和入库行(mm_instock)');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_instk';
DELETE FROM rep_express WHERE rep_id='rep_mm_instk';
DELETE FROM rep_report WHERE rep_id='rep_mm_instk';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_instk','r_mm_instk_rpt','入库单','rt_mm_instk',1,4,5,1,6,3,1,9,0,'list','入库单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_instk_0101','rep_mm_instk',1,1,'入库单'),
('re_mm_instk_0201','rep_mm_instk',2,1,'入库单号：[instkno]'),
('re_mm_instk_0204','rep_mm_instk',2,4,'供应商：[suppliername]'),
('re_mm_instk_0207','rep_mm_instk',2,7,'合同号：[orderno]'),
('re_mm_instk_0301','rep_mm_instk',3,1,'入库类型：[instktype]'),
('re_mm_instk_0304','rep_mm_instk',3,4,'仓库：[warehouse]'),
('re_mm_instk_0307','rep_mm_instk',3,7,'到货日期：[arrivedate]'),
('re_mm_instk_0401','rep_mm_instk',4,1,'序号'),
('re_mm_instk_0402','rep_mm_instk',4,2,'物资编码'),
('re_mm_instk_0403','rep_mm_instk',4,3,'名称'),
('re_mm_instk_0404','rep_mm_instk',4,4,'规格'),
('re_mm_instk_0405','rep_mm_instk',4,5,'单位'),
('re_mm_instk_0406','rep_mm_instk',4,6,'到达数量'),
('re_mm_instk_0407','rep_mm_instk',4,7,'验收数量'),
('re_mm_instk_0408','rep_mm_instk',4,8,'单价'),
('re_mm_instk_0409','rep_mm_instk',4,9,'金额'),
('re_mm_instk_0501','rep_mm_instk',5,1,'[rowno]'),
('re_mm_instk_0502','rep_mm_instk',5,2,'[matecode]'),
('re_mm_instk_0503','rep_mm_instk',5,3,'[matename]'),
('re_mm_instk_0504','rep_mm_instk',5,4,'[spec]'),
('re_mm_instk_0505','rep_mm_instk',5,5,'[unit]'),
('re_mm_instk_0506','rep_mm_instk',5,6,'[qtyarrived]'),
('re_mm_instk_0507','rep_mm_instk',5,7,'[qtyacpt]'),
('re_mm_instk_0508','rep_mm_instk',5,8,'[price]'),
('re_mm_instk_0509','rep_mm_instk',5,9,'[allmoney]'),
('re_mm_instk_0601','rep_mm_instk',6,1,'合计'),
('re_mm_instk_0607','rep_mm_instk',6,7,'[sum(qtyacpt)]'),
('re_mm_instk_0609','rep_mm_instk',6,9,'[sum(allmoney)]'),
('re_mm_instk_0801','rep_mm_instk',8,1,'制单：'),
('re_mm_instk_0804','rep_mm_instk',8,4,'保管：'),
('re_mm_instk_0807','rep_mm_instk',8,7,'审核：');
DELETE FROM rep_template WHERE temp_id='rt_mm_mrp_cover';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_mrp_cover','需求计划封面','select mm_mrp_m.planno, mm_mrp_m.plantitle, mm_mrp_m.docno, mm_mrp_m.deptcode, mm_mrp_m.projcode, mm_mrp_m.creater, mm_mrp_m.createdate, (select count(*) from mm_mrp_d d where d.mainid = mm_mrp_m.id) as linecount, (select sum(d.qty) from mm_mrp_d d where d.mainid = mm_mrp_m.id) as allqty from mm_mrp_m where (1=1) and (''{0}'' = '''' or mm_mrp_m.id = ''{0}'')','需求计划封面：表头(mm_mrp_m)和明细(mm_mrp_d)的条数、总量');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_mrp_cover';
DELETE FROM rep_express WHERE rep_id='rep_mm_mrp_cover';
DELETE FROM rep_report WHERE rep_id='rep_mm_mrp_cover';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_mrp_cover','r_pmm_mrp_cover','需求计划封面','rt_mm_mrp_cover',1,10,0,0,0,0,1,4,0,'list','需求计划封面','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_mrp_cover_0101','rep_mm_mrp_cover',1,1,'物资需求计划'),
('re_mm_mrp_cover_0301','rep_mm_mrp_cover',3,1,'计划编号：[planno]'),
('re_mm_mrp_cover_0401','rep_mm_mrp_cover',4,1,'计划名称：[plantitle]'),
('re_mm_mrp_cover_0501','rep_mm_mrp_cover',5,1,'文档编号：[docno]'),
('re_mm_mrp_cover_0601','rep_mm_mrp_cover',6,1,'编制部门：[deptcode]'),
('re_mm_mrp_cover_0701','rep_mm_mrp_cover',7,1,'项目：[projcode]'),
('re_mm_mrp_cover_0801','rep_mm_mrp_cover',8,1,'明细条数：[linecount]'),
('re_mm_mrp_cover_0803','rep_mm_mrp_cover',8,3,'需求总量：[allqty]'),
('re_mm_mrp_cover_1001','rep_mm_mrp_cover',10,1,'编制：[creater]'),
('re_mm_mrp_cover_1003','rep_mm_mrp_cover',10,3,'编制日期：[createdate]');
DELETE FROM rep_template WHERE temp_id='rt_mm_mrp_note';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_mrp_note','需求计划说明','select mm_mrp_m.planno, mm_mrp_m.plantitle, mm_mrp_m.note as mnote, mm_mrp_d.matecode, mm_mrp_d.matename, mm_mrp_d.useages, mm_mrp_d.note from mm_mrp_m left join mm_mrp_d on mm_mrp_d.mainid = mm_mrp_m.id where (1=1) and (''{0}'' = '''' or mm_mrp_m.id = ''{0}'') order by mm_mrp_d.matecode','需求计划说明：表头(mm_mrp_m)的说明和明细(mm_mrp_d)的用途、备注');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_mrp_note';
DELETE FROM rep_express WHERE rep_id='rep_mm_mrp_note';
DELETE FROM rep_report WHERE rep_id='rep_mm_mrp_note';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_mrp_note','r_pmm_mrp_note','需求计划说明','rt_mm_mrp_note',1,4,5,1,0,0,1,5,0,'list','需求计划说明','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_mrp_note_0101','rep_mm_mrp_note',1,1,'需求计划说明'),
('re_mm_mrp_note_0201','rep_mm_mrp_note',2,1,'计划编号：[planno]'),
('re_mm_mrp_note_0203','rep_mm_mrp_note',2,3,'计划名称：[plantitle]'),
('re_mm_mrp_note_0301','rep_mm_mrp_note',3,1,'说明：[mnote]'),
('re_mm_mrp_note_0401','rep_mm_mrp_note',4,1,'序号'),
('re_mm_mrp_note_0402','rep_mm_mrp_note',4,2,'物资编码'),
('re_mm_mrp_note_0403','rep_mm_mrp_note',4,3,'名称'),
('re_mm_mrp_note_0404','rep_mm_mrp_note',4,4,'用途'),
('re_mm_mrp_note_0405','rep_mm_mrp_note',4,5,'备注'),
('re_mm_mrp_note_0501','rep_mm_mrp_note',5,1,'[rowno]'),
('re_mm_mrp_note_0502','rep_mm_mrp_note',5,2,'[matecode]'),
('re_mm_mrp_note_0503','rep_mm_mrp_note',5,3,'[matename]'),
('re_mm_mrp_note_0504','rep_mm_mrp_note',5,4,'[useages]'),
('re_mm_mrp_note_0505','rep_mm_mrp_note',5,5,'[note]');
DELETE FROM rep_template WHERE temp_id='rt_mm_mrp_detail';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_mrp_detail','需求计划明细','select mm_mrp_m.planno, mm_mrp_m.plantitle, mm_mrp_m.deptcode, mm_mrp_m.creater, mm_mrp_m.createdate, mm_mrp_d.matecode, mm_mrp_d.matename, mm_mrp_d.spec, mm_mrp_d.texture, mm_mrp_d.unit, mm_mrp_d.qty, mm_mrp_d.needdate, mm_mrp_d.useages from mm_mrp_m left join mm_mrp_d on mm_mrp_d.mainid = mm_mrp_m.id where (1=1) and (''{0}'' = '''' or mm_mrp_m.id = ''{0}'') order by mm_mrp_d.matecode','需求计划明细：表头(mm_mrp_m)和明细(mm_mrp_d)');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_mrp_detail';
DELETE FROM rep_express WHERE rep_id='rep_mm_mrp_detail';
DELETE FROM rep_report WHERE rep_id='rep_mm_mrp_detail';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_mrp_detail','r_pmm_mrp_detail','需求计划明细','rt_mm_mrp_detail',1,4,5,1,6,2,1,9,0,'list','需求计划明细','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_mrp_detail_0101','rep_mm_mrp_detail',1,1,'物资需求计划明细'),
('re_mm_mrp_detail_0201','rep_mm_mrp_detail',2,1,'计划编号：[planno]'),
('re_mm_mrp_detail_0205','rep_mm_mrp_detail',2,5,'计划名称：[plantitle]'),
('re_mm_mrp_detail_0301','rep_mm_mrp_detail',3,1,'编制部门：[deptcode]'),
('re_mm_mrp_detail_0305','rep_mm_mrp_detail',3,5,'编制日期：[createdate]'),
('re_mm_mrp_detail_0401','rep_mm_mrp_detail',4,1,'序号'),
('re_mm_mrp_detail_0402','rep_mm_mrp_detail',4,2,'物资编码'),
('re_mm_mrp_detail_0403','rep_mm_mrp_detail',4,3,'名称'),
('re_mm_mrp_detail_0404','rep_mm_mrp_detail',4,4,'规格'),
('re_mm_mrp_detail_0405','rep_mm_mrp_detail',4,5,'材质'),
('re_mm_mrp_detail_0406','rep_mm_mrp_detail',4,6,'单位'),
('re_mm_mrp_detail_0407','rep_mm_mrp_detail',4,7,'数量'),
('re_mm_mrp_detail_0408','rep_mm_mrp_detail',4,8,'需用日期'),
('re_mm_mrp_detail_0409','rep_mm_mrp_detail',4,9,'用途'),
('re_mm_mrp_detail_0501','rep_mm_mrp_detail',5,1,'[rowno]'),
('re_mm_mrp_detail_0502','rep_mm_mrp_detail',5,2,'[matecode]'),
('re_mm_mrp_detail_0503','rep_mm_mrp_detail',5,3,'[matename]'),
('re_mm_mrp_detail_0504','rep_mm_mrp_detail',5,4,'[spec]'),
('re_mm_mrp_detail_0505','rep_mm_mrp_detail',5,5,'[texture]'),
('re_mm_mrp_detail_0506','rep_mm_mrp_detail',5,6,'[unit]'),
('re_mm_mrp_detail_0507','rep_mm_mrp_detail',5,7,'[qty]'),
('re_mm_mrp_detail_0508','rep_mm_mrp_detail',5,8,'[needdate]'),
('re_mm_mrp_detail_0509','rep_mm_mrp_detail',5,9,'[useages]'),
('re_mm_mrp_detail_0601','rep_mm_mrp_detail',6,1,'合计'),
('re_mm_mrp_detail_0607','rep_mm_mrp_detail',6,7,'[sum(qty)]'),
('re_mm_mrp_detail_0701','rep_mm_mrp_detail',7,1,'编制：[creater]'),
('re_mm_mrp_detail_0704','rep_mm_mrp_detail',7,4,'审核：'),
('re_mm_mrp_detail_0707','rep_mm_mrp_detail',7,7,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_mm_purch';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_purch','采购计划','select mm_purch_m.purchno, mm_purch_m.purchtitle, mm_purch_m.purchtype, mm_purch_m.purcher, mm_purch_m.note as mnote, mm_purch_d.matecode, mm_purch_d.matename, mm_purch_d.spec, mm_purch_d.texture, mm_purch_d.unit, mm_purch_d.purchqty, mm_purch_d.price, mm_purch_d.purchqty * mm_purch_d.price as amount, mm_purch_d.needdate from mm_purch_m left join mm_purch_d on mm_purch_d.mainid = mm_purch_m.id where (1=1) and (''{0}'' = '''' or mm_purch_m.id = ''{0}'') order by mm_purch_d.rowno, mm_purch_d.matecode','采购计划：表头(mm_purch_m)和明细(mm_purch_d)');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_purch';
DELETE FROM rep_express WHERE rep_id='rep_mm_purch';
DELETE FROM rep_report WHERE rep_id='rep_mm_purch';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_purch','r_pmm_purch_detail_list','采购计划','rt_mm_purch',1,4,5,1,6,3,1,10,0,'list','采购计划','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_purch_0101','rep_mm_purch',1,1,'采购计划'),
('re_mm_purch_0201','rep_mm_purch',2,1,'采购计划号：[purchno]'),
('re_mm_purch_0205','rep_mm_purch',2,5,'计划名称：[purchtitle]'),
('re_mm_purch_0301','rep_mm_purch',3,1,'采购类型：[purchtype]'),
('re_mm_purch_0305','rep_mm_purch',3,5,'采购员：[purcher]'),
('re_mm_purch_0401','rep_mm_purch',4,1,'序号'),
('re_mm_purch_0402','rep_mm_purch',4,2,'物资编码'),
('re_mm_purch_0403','rep_mm_purch',4,3,'名称'),
('re_mm_purch_0404','rep_mm_purch',4,4,'规格'),
('re_mm_purch_0405','rep_mm_purch',4,5,'材质'),
('re_mm_purch_0406','rep_mm_purch',4,6,'单位'),
('re_mm_purch_0407','rep_mm_purch',4,7,'数量'),
('re_mm_purch_0408','rep_mm_purch',4,8,'单价'),
('re_mm_purch_0409','rep_mm_purch',4,9,'金额'),
('re_mm_purch_0410','rep_mm_purch',4,10,'需用日期'),
('re_mm_purch_0501','rep_mm_purch',5,1,'[rowno]'),
('re_mm_purch_0502','rep_mm_purch',5,2,'[matecode]'),
('re_mm_purch_0503','rep_mm_purch',5,3,'[matename]'),
('re_mm_purch_0504','rep_mm_purch',5,4,'[spec]'),
('re_mm_purch_0505','rep_mm_purch',5,5,'[texture]'),
('re_mm_purch_0506','rep_mm_purch',5,6,'[unit]'),
('re_mm_purch_0507','rep_mm_purch',5,7,'[purchqty]'),
('re_mm_purch_0508','rep_mm_purch',5,8,'[price]'),
('re_mm_purch_0509','rep_mm_purch',5,9,'[amount]'),
('re_mm_purch_0510','rep_mm_purch',5,10,'[needdate]'),
('re_mm_purch_0601','rep_mm_purch',6,1,'合计'),
('re_mm_purch_0607','rep_mm_purch',6,7,'[sum(purchqty)]'),
('re_mm_purch_0609','rep_mm_purch',6,9,'[sum(amount)]'),
('re_mm_purch_0701','rep_mm_purch',7,1,'备注：[mnote]'),
('re_mm_purch_0801','rep_mm_purch',8,1,'编制：'),
('re_mm_purch_0804','rep_mm_purch',8,4,'审核：'),
('re_mm_purch_0808','rep_mm_purch',8,8,'批准：');
DELETE FROM rep_template WHERE temp_id='rt_mm_ask_price';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_ask_price','询价单','select mm_price_ask.askno, mm_price_ask.contactor, mm_price_ask.tel, mm_price_ask.note as mnote, c.contactname, mm_price_detail.matecode, p.matename, p.spec, p.texture, p.unit, mm_price_detail.qty, p.needdate, mm_price_detail.price from mm_price_detail inner join mm_price_ask on mm_price_ask.id = mm_price_detail.mainid left join mm_contact_info c on c.id = mm_price_detail.contactid left join mm_purch_d p on p.id = mm_price_detail.purchid where (1=1) and (''{0}'' = '''' or mm_price_detail.mainid = ''{0}'') order by mm_price_detail.matecode','询价单：询价单(mm_price_ask)和一个供应商的询价行(mm_price_detail，名称规格取所询的采购计划行 mm_purch_d)');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_ask_price';
DELETE FROM rep_express WHERE rep_id='rep_mm_ask_price';
DELETE FROM rep_report WHERE rep_id='rep_mm_ask_price';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_ask_price','r_mm_ask_price','询价单','rt_mm_ask_price',1,4,5,1,6,2,1,9,0,'list','询价单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_ask_price_0101','rep_mm_ask_price',1,1,'询价单'),
('re_mm_ask_price_0201','rep_mm_ask_price',2,1,'询价单号：[askno]'),
('re_mm_ask_price_0205','rep_mm_ask_price',2,5,'供应商：[contactname]'),
('re_mm_ask_price_0301','rep_mm_ask_price',3,1,'联系人：[contactor]'),
('re_mm_ask_price_0305','rep_mm_ask_price',3,5,'电话：[tel]'),
('re_mm_ask_price_0401','rep_mm_ask_price',4,1,'序号'),
('re_mm_ask_price_0402','rep_mm_ask_price',4,2,'物资编码'),
('re_mm_ask_price_0403','rep_mm_ask_price',4,3,'名称'),
('re_mm_ask_price_0404','rep_mm_ask_price',4,4,'规格'),
('re_mm_ask_price_0405','rep_mm_ask_price',4,5,'材质'),
('re_mm_ask_price_0406','rep_mm_ask_price',4,6,'单位'),
('re_mm_ask_price_0407','rep_mm_ask_price',4,7,'询价数量'),
('re_mm_ask_price_0408','rep_mm_ask_price',4,8,'需用日期'),
('re_mm_ask_price_0409','rep_mm_ask_price',4,9,'报价'),
('re_mm_ask_price_0501','rep_mm_ask_price',5,1,'[rowno]'),
('re_mm_ask_price_0502','rep_mm_ask_price',5,2,'[matecode]'),
('re_mm_ask_price_0503','rep_mm_ask_price',5,3,'[matename]'),
('re_mm_ask_price_0504','rep_mm_ask_price',5,4,'[spec]'),
('re_mm_ask_price_0505','rep_mm_ask_price',5,5,'[texture]'),
('re_mm_ask_price_0506','rep_mm_ask_price',5,6,'[unit]'),
('re_mm_ask_price_0507','rep_mm_ask_price',5,7,'[qty]'),
('re_mm_ask_price_0508','rep_mm_ask_price',5,8,'[needdate]'),
('re_mm_ask_price_0509','rep_mm_ask_price',5,9,'[price]'),
('re_mm_ask_price_0601','rep_mm_ask_price',6,1,'备注：[mnote]'),
('re_mm_ask_price_0701','rep_mm_ask_price',7,1,'报价单位（盖章）：'),
('re_mm_ask_price_0705','rep_mm_ask_price',7,5,'报价日期：');
DELETE FROM rep_template WHERE temp_id='rt_mm_outstk';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_outstk','出库单','select mm_outstk_m.outstkno, mm_outstk_m.outtype, mm_outstk_m.deptname, mm_outstk_m.whoget, mm_outstk_m.wbscode, mm_outstk_m.costcode, mm_outstk_m.issuer, mm_outstk_m.remark as mremark, mm_outstk_d.matecode, mm_outstk_d.matename, mm_outstk_d.spec, mm_outstk_d.unit, mm_outstk_d.issqty, mm_outstk_d.qtyreleased, mm_outstk_d.outprice, mm_outstk_d.outamount from mm_outstk_m left join mm_outstk_d on mm_outstk_d.mainid = mm_outstk_m.id where (1=1) and (''{0}'' = '''' or mm_outstk_m.id = ''{0}'') order by mm_outstk_d.rowno, mm_outstk_d.createdate','出库单：表头(mm_outstk_m)和明细(mm_outstk_d)');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_outstk';
DELETE FROM rep_express WHERE rep_id='rep_mm_outstk';
DELETE FROM rep_report WHERE rep_id='rep_mm_outstk';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_outstk','r_pmm_outstk_list_print','出库单','rt_mm_outstk',1,4,5,1,6,3,1,9,0,'list','出库单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_outstk_0101','rep_mm_outstk',1,1,'出库单'),
('re_mm_outstk_0201','rep_mm_outstk',2,1,'出库单号：[outstkno]'),
('re_mm_outstk_0204','rep_mm_outstk',2,4,'出库类型：[outtype]'),
('re_mm_outstk_0207','rep_mm_outstk',2,7,'领用单位：[deptname]'),
('re_mm_outstk_0301','rep_mm_outstk',3,1,'领用人：[whoget]'),
('re_mm_outstk_0304','rep_mm_outstk',3,4,'WBS：[wbscode]'),
('re_mm_outstk_0307','rep_mm_outstk',3,7,'成本科目：[costcode]'),
('re_mm_outstk_0401','rep_mm_outstk',4,1,'序号'),
('re_mm_outstk_0402','rep_mm_outstk',4,2,'物资编码'),
('re_mm_outstk_0403','rep_mm_outstk',4,3,'名称'),
('re_mm_outstk_0404','rep_mm_outstk',4,4,'规格'),
('re_mm_outstk_0405','rep_mm_outstk',4,5,'单位'),
('re_mm_outstk_0406','rep_mm_outstk',4,6,'签发数量'),
('re_mm_outstk_0407','rep_mm_outstk',4,7,'实发数量'),
('re_mm_outstk_0408','rep_mm_outstk',4,8,'单价'),
('re_mm_outstk_0409','rep_mm_outstk',4,9,'金额'),
('re_mm_outstk_0501','rep_mm_outstk',5,1,'[rowno]'),
('re_mm_outstk_0502','rep_mm_outstk',5,2,'[matecode]'),
('re_mm_outstk_0503','rep_mm_outstk',5,3,'[matename]'),
('re_mm_outstk_0504','rep_mm_outstk',5,4,'[spec]'),
('re_mm_outstk_0505','rep_mm_outstk',5,5,'[unit]'),
('re_mm_outstk_0506','rep_mm_outstk',5,6,'[issqty]'),
('re_mm_outstk_0507','rep_mm_outstk',5,7,'[qtyreleased]'),
('re_mm_outstk_0508','rep_mm_outstk',5,8,'[outprice]'),
('re_mm_outstk_0509','rep_mm_outstk',5,9,'[outamount]'),
('re_mm_outstk_0601','rep_mm_outstk',6,1,'合计'),
('re_mm_outstk_0606','rep_mm_outstk',6,6,'[sum(issqty)]'),
('re_mm_outstk_0607','rep_mm_outstk',6,7,'[sum(qtyreleased)]'),
('re_mm_outstk_0609','rep_mm_outstk',6,9,'[sum(outamount)]'),
('re_mm_outstk_0701','rep_mm_outstk',7,1,'备注：[mremark]'),
('re_mm_outstk_0801','rep_mm_outstk',8,1,'签发：[issuer]'),
('re_mm_outstk_0804','rep_mm_outstk',8,4,'保管：'),
('re_mm_outstk_0807','rep_mm_outstk',8,7,'领料：');
DELETE FROM rep_template WHERE temp_id='rt_mm_return';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_return','退库单','select mm_return_m.returnno, mm_return_m.returndept, mm_return_m.returner, mm_return_m.receiver, mm_return_m.returndate, mm_return_d.outstkno, mm_return_d.matecode, ifnull(mm_return_d.matename, o.matename) as matename, ifnull(mm_return_d.spec, o.spec) as spec, ifnull(mm_return_d.unit, o.unit) as unit, mm_return_d.qty, mm_return_d.remark from mm_return_m left join mm_return_d on mm_return_d.mainid = mm_return_m.id left join mm_outstk_d o on o.id = mm_return_d.outstkid where (1=1) and (''{0}'' = '''' or mm_return_m.id = ''{0}'') order by mm_return_d.createdate','退库单：表头(mm_return_m)和明细(mm_return_d，名称规格取出库明细)');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_return';
DELETE FROM rep_express WHERE rep_id='rep_mm_return';
DELETE FROM rep_report WHERE rep_id='rep_mm_return';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_return','r_mm_return_print','退库单','rt_mm_return',1,4,5,1,6,2,1,8,0,'list','退库单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_return_0101','rep_mm_return',1,1,'退库单'),
('re_mm_return_0201','rep_mm_return',2,1,'退库单号：[returnno]'),
('re_mm_return_0204','rep_mm_return',2,4,'退库单位：[returndept]'),
('re_mm_return_0207','rep_mm_return',2,7,'退库日期：[returndate]'),
('re_mm_return_0301','rep_mm_return',3,1,'退库人：[returner]'),
('re_mm_return_0304','rep_mm_return',3,4,'接收人：[receiver]'),
('re_mm_return_0401','rep_mm_return',4,1,'序号'),
('re_mm_return_0402','rep_mm_return',4,2,'出库单号'),
('re_mm_return_0403','rep_mm_return',4,3,'物资编码'),
('re_mm_return_0404','rep_mm_return',4,4,'名称'),
('re_mm_return_0405','rep_mm_return',4,5,'规格'),
('re_mm_return_0406','rep_mm_return',4,6,'单位'),
('re_mm_return_0407','rep_mm_return',4,7,'退库数量'),
('re_mm_return_0408','rep_mm_return',4,8,'备注'),
('re_mm_return_0501','rep_mm_return',5,1,'[rowno]'),
('re_mm_return_0502','rep_mm_return',5,2,'[outstkno]'),
('re_mm_return_0503','rep_mm_return',5,3,'[matecode]'),
('re_mm_return_0504','rep_mm_return',5,4,'[matename]'),
('re_mm_return_0505','rep_mm_return',5,5,'[spec]'),
('re_mm_return_0506','rep_mm_return',5,6,'[unit]'),
('re_mm_return_0507','rep_mm_return',5,7,'[qty]'),
('re_mm_return_0508','rep_mm_return',5,8,'[remark]'),
('re_mm_return_0601','rep_mm_return',6,1,'合计'),
('re_mm_return_0607','rep_mm_return',6,7,'[sum(qty)]'),
('re_mm_return_0701','rep_mm_return',7,1,'退库：'),
('re_mm_return_0704','rep_mm_return',7,4,'保管：');
DELETE FROM rep_template WHERE temp_id='rt_mm_rentmoney';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES ('rt_mm_rentmoney','租赁费结算单','select mm_rentmoney_m.rentcalcno, mm_rentmoney_m.calctitle, mm_rentmoney_m.orderno, mm_rentmoney_m.contactname, mm_rentmoney_m.startdate as mstart, mm_rentmoney_m.enddate as mend, mm_rentmoney_m.accountdate, mm_rentmoney_m.remark as mremark, mm_rentmoney_d.matecode, mm_rentmoney_d.qty, mm_rentmoney_d.dayprice, mm_rentmoney_d.startdate, mm_rentmoney_d.enddate, mm_rentmoney_d.rentdays, mm_rentmoney_d.rentamount, mm_rentmoney_d.allamount from mm_rentmoney_m left join mm_rentmoney_d on mm_rentmoney_d.mainid = mm_rentmoney_m.id where (1=1) and (''{0}'' = '''' or mm_rentmoney_m.id = ''{0}'') order by mm_rentmoney_d.startdate, mm_rentmoney_d.matecode','租赁费结算单：表头(mm_rentmoney_m)和明细(mm_rentmoney_d)');
DELETE FROM rep_temparg WHERE temp_id='rt_mm_rentmoney';
DELETE FROM rep_express WHERE rep_id='rep_mm_rentmoney';
DELETE FROM rep_report WHERE rep_id='rep_mm_rentmoney';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_mm_rentmoney','r_mm_rentmoney_report','租赁费结算单','rt_mm_rentmoney',1,4,5,1,6,3,1,9,0,'list','租赁费结算单','admin',now());
INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_mm_rentmoney_0101','rep_mm_rentmoney',1,1,'租赁费结算单'),
('re_mm_rentmoney_0201','rep_mm_rentmoney',2,1,'结算单号：[rentcalcno]'),
('re_mm_rentmoney_0204','rep_mm_rentmoney',2,4,'结算名称：[calctitle]'),
('re_mm_rentmoney_0207','rep_mm_rentmoney',2,7,'订单号：[orderno]'),
('re_mm_rentmoney_0301','rep_mm_rentmoney',3,1,'出租单位：[contactname]'),
('re_mm_rentmoney_0304','rep_mm_rentmoney',3,4,'结算期：[mstart] 至 [mend]'),
('re_mm_rentmoney_0307','rep_mm_rentmoney',3,7,'结算日期：[accountdate]'),
('re_mm_rentmoney_0401','rep_mm_rentmoney',4,1,'序号'),
('re_mm_rentmoney_0402','rep_mm_rentmoney',4,2,'物资编码'),
('re_mm_rentmoney_0403','rep_mm_rentmoney',4,3,'数量'),
('re_mm_rentmoney_0404','rep_mm_rentmoney',4,4,'日租金'),
('re_mm_rentmoney_0405','rep_mm_rentmoney',4,5,'开始日期'),
('re_mm_rentmoney_0406','rep_mm_rentmoney',4,6,'结束日期'),
('re_mm_rentmoney_0407','rep_mm_rentmoney',4,7,'租赁天数'),
('re_mm_rentmoney_0408','rep_mm_rentmoney',4,8,'租金'),
('re_mm_rentmoney_0409','rep_mm_rentmoney',4,9,'合计金额'),
('re_mm_rentmoney_0501','rep_mm_rentmoney',5,1,'[rowno]'),
('re_mm_rentmoney_0502','rep_mm_rentmoney',5,2,'[matecode]'),
('re_mm_rentmoney_0503','rep_mm_rentmoney',5,3,'[qty]'),
('re_mm_rentmoney_0504','rep_mm_rentmoney',5,4,'[dayprice]'),
('re_mm_rentmoney_0505','rep_mm_rentmoney',5,5,'[startdate]'),
('re_mm_rentmoney_0506','rep_mm_rentmoney',5,6,'[enddate]'),
('re_mm_rentmoney_0507','rep_mm_rentmoney',5,7,'[rentdays]'),
('re_mm_rentmoney_0508','rep_mm_rentmoney',5,8,'[rentamount]'),
('re_mm_rentmoney_0509','rep_mm_rentmoney',5,9,'[allamount]'),
('re_mm_rentmoney_0601','rep_mm_rentmoney',6,1,'合计'),
('re_mm_rentmoney_0608','rep_mm_rentmoney',6,8,'[sum(rentamount)]'),
('re_mm_rentmoney_0609','rep_mm_rentmoney',6,9,'[sum(allamount)]'),
('re_mm_rentmoney_0701','rep_mm_rentmoney',7,1,'备注：[mremark]'),
('re_mm_rentmoney_0801','rep_mm_rentmoney',8,1,'制单：'),
('re_mm_rentmoney_0804','rep_mm_rentmoney',8,4,'审核：'),
('re_mm_rentmoney_0807','rep_mm_rentmoney',8,7,'批准：');
