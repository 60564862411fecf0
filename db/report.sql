-- 报表 (011 RalteRen.report): report definitions, cell templates, data sources and their arguments,
-- the table codes the report code reads, and the sample report r_pmm_order_list (purchase order,
-- menu 1502). Load after schema.sql (db/load.sh).
--
-- How cellreport fills a report (RalteRen.report/src/cellreport.cs):
--   rep_report (rep_code) -> temp_id -> rep_template.temp_sql is run with the caller's condition:
--     a SQL predicate (e.g. mm_order_m.id='…') replaces (1=1) and {0} becomes '';
--     a single value (a document id) replaces {0}.
--   rep_express: one row per template cell (row_no, col_no from 1); express is text in which
--     [column] is a column of the data row, [sum(column)] a total, [rowno] the detail line number.
--   Rows detail_row_start .. detail_row_start+detail_row_count-1 repeat for every data row;
--   rows below them move down; the other cells take the first data row.

-- 报表定义
CREATE TABLE IF NOT EXISTS rep_report (
  rep_id varchar(50) NOT NULL,
  rep_code varchar(100) NOT NULL,
  rep_name varchar(200),
  temp_id varchar(50),
  title_row_start int DEFAULT 1,
  title_row_count int DEFAULT 0,
  detail_row_start int DEFAULT 0,
  detail_row_count int DEFAULT 0,
  footer_row_start int DEFAULT 0,
  footer_row_count int DEFAULT 0,
  rep_col_start int DEFAULT 1,
  rep_col_end int DEFAULT 0,
  pagerows int DEFAULT 0,
  logopos varchar(50),
  reporttype varchar(50),
  autorowheight int DEFAULT 0,
  protectfile int DEFAULT 0,
  crosscolsql text,
  crossrowsql text,
  showtype varchar(50),
  copydata int DEFAULT 0,
  needcopyrange int DEFAULT 0,
  remark varchar(500),
  creater varchar(50),
  createdate datetime,
  modifier varchar(50),
  modifydate datetime,
  projcode varchar(50),
  PRIMARY KEY (rep_id),
  UNIQUE KEY uk_rep_report (rep_code)
) DEFAULT CHARSET=utf8mb4;

-- 报表单元格模板
CREATE TABLE IF NOT EXISTS rep_express (
  id varchar(50) NOT NULL,
  rep_id varchar(50) NOT NULL,
  row_no int NOT NULL,
  col_no int NOT NULL,
  express varchar(2000),
  remark varchar(500),
  creater varchar(50),
  createdate datetime,
  modifier varchar(50),
  modifydate datetime,
  PRIMARY KEY (id),
  KEY ix_rep_express (rep_id)
) DEFAULT CHARSET=utf8mb4;

-- 报表数据源
CREATE TABLE IF NOT EXISTS rep_template (
  temp_id varchar(50) NOT NULL,
  temp_name varchar(200),
  temp_sql text,
  remark varchar(500),
  PRIMARY KEY (temp_id)
) DEFAULT CHARSET=utf8mb4;

-- 数据源参数：arg_name 为条件中的列（表.列），arg_caption 为输入提示
CREATE TABLE IF NOT EXISTS rep_temparg (
  id varchar(50) NOT NULL,
  temp_id varchar(50) NOT NULL,
  arg_name varchar(100),
  arg_caption varchar(100),
  sortno int DEFAULT 0,
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

DELETE FROM sys_table_info WHERE tablecode IN ('rep_cell_report_get','rep_express_get','rep_template_get','rep_template_list','rep_temparg','rep_report_list_01','rep_report_list_02','rep_report_list_03');
INSERT INTO sys_table_info (id,tablecode,tablename,tablesql,updatecolumns,pkcolumn,fkcolumn,remark) VALUES
('ti_rep_cell_report_get','rep_cell_report_get','rep_report','select * from rep_report where (1=1) and rep_code=''{0}''',NULL,'rep_id',NULL,'报表定义（报表编码）'),
('ti_rep_express_get','rep_express_get','rep_express','select * from rep_express where (1=1) and rep_id=''{0}'' order by row_no,col_no',NULL,'id',NULL,'报表单元格模板（报表id）'),
('ti_rep_template_get','rep_template_get','rep_template','select * from rep_template where (1=1) and temp_id=''{0}''',NULL,'temp_id',NULL,'报表数据源（数据源id）'),
('ti_rep_template_list','rep_template_list','rep_template','select temp_id,temp_name,remark from rep_template where (1=1) order by temp_id',NULL,'temp_id',NULL,'报表数据源列表'),
('ti_rep_temparg','rep_temparg','rep_temparg','select * from rep_temparg where (1=1) and temp_id=''{0}'' order by sortno',NULL,'id',NULL,'数据源参数（数据源id）'),
('ti_rep_report_list_01','rep_report_list_01','rep_express','select * from rep_express where (1=1) and rep_id in (''{0}'')',NULL,'id',NULL,'导出报表：单元格模板（带引号的id列表）'),
('ti_rep_report_list_02','rep_report_list_02','rep_report','select * from rep_report where (1=1) and rep_id in (''{0}'')',NULL,'rep_id',NULL,'导出报表：报表定义（带引号的id列表）'),
('ti_rep_report_list_03','rep_report_list_03','rep_report','select * from rep_report where (1=1) order by rep_code',NULL,'rep_id',NULL,'报表清单');

-- 示例报表：采购订单 r_pmm_order_list（mm_order_m 订单头，mm_order_d 订单明细）
DELETE FROM rep_template WHERE temp_id='rt_mm_order';
INSERT INTO rep_template (temp_id,temp_name,temp_sql,remark) VALUES
('rt_mm_order','采购订单',
 'select mm_order_m.orderno, mm_order_m.ordertitle, mm_order_m.suppliername, mm_order_m.contractno, mm_order_m.needdate, mm_order_m.note as mnote, mm_order_d.rowno, mm_order_d.matecode, mm_order_d.matename, mm_order_d.spec, mm_order_d.texture, mm_order_d.unit, mm_order_d.qty, mm_order_d.price, mm_order_d.qty*mm_order_d.price as amount, mm_order_d.arrivedate from mm_order_m join mm_order_d on mm_order_d.mainid=mm_order_m.id where (1=1) and (''{0}''='''' or mm_order_m.id=''{0}'') order by mm_order_d.rowno',
 '订单头和明细');

DELETE FROM rep_temparg WHERE temp_id='rt_mm_order';
INSERT INTO rep_temparg (id,temp_id,arg_name,arg_caption,sortno) VALUES
('ta_mm_order_1','rt_mm_order','mm_order_m.orderno','订单号',1);

DELETE FROM rep_express WHERE rep_id='rep_pmm_order_list';
DELETE FROM rep_report WHERE rep_id='rep_pmm_order_list';
INSERT INTO rep_report (rep_id,rep_code,rep_name,temp_id,title_row_start,title_row_count,detail_row_start,detail_row_count,footer_row_start,footer_row_count,rep_col_start,rep_col_end,pagerows,reporttype,remark,creater,createdate) VALUES
('rep_pmm_order_list','r_pmm_order_list','采购订单','rt_mm_order',1,4,5,1,6,3,1,10,0,'list','订单头、明细和合计','admin',now());

INSERT INTO rep_express (id,rep_id,row_no,col_no,express) VALUES
('re_order_0101','rep_pmm_order_list',1,1,'采购订单'),
('re_order_0201','rep_pmm_order_list',2,1,'订单号：[orderno]'),
('re_order_0204','rep_pmm_order_list',2,4,'供应商：[suppliername]'),
('re_order_0208','rep_pmm_order_list',2,8,'合同号：[contractno]'),
('re_order_0301','rep_pmm_order_list',3,1,'订单名称：[ordertitle]'),
('re_order_0308','rep_pmm_order_list',3,8,'需用日期：[needdate]'),
('re_order_0401','rep_pmm_order_list',4,1,'序号'),
('re_order_0402','rep_pmm_order_list',4,2,'物料编码'),
('re_order_0403','rep_pmm_order_list',4,3,'物料名称'),
('re_order_0404','rep_pmm_order_list',4,4,'规格'),
('re_order_0405','rep_pmm_order_list',4,5,'材质'),
('re_order_0406','rep_pmm_order_list',4,6,'单位'),
('re_order_0407','rep_pmm_order_list',4,7,'数量'),
('re_order_0408','rep_pmm_order_list',4,8,'单价'),
('re_order_0409','rep_pmm_order_list',4,9,'金额'),
('re_order_0410','rep_pmm_order_list',4,10,'到货日期'),
('re_order_0501','rep_pmm_order_list',5,1,'[rowno]'),
('re_order_0502','rep_pmm_order_list',5,2,'[matecode]'),
('re_order_0503','rep_pmm_order_list',5,3,'[matename]'),
('re_order_0504','rep_pmm_order_list',5,4,'[spec]'),
('re_order_0505','rep_pmm_order_list',5,5,'[texture]'),
('re_order_0506','rep_pmm_order_list',5,6,'[unit]'),
('re_order_0507','rep_pmm_order_list',5,7,'[qty]'),
('re_order_0508','rep_pmm_order_list',5,8,'[price]'),
('re_order_0509','rep_pmm_order_list',5,9,'[amount]'),
('re_order_0510','rep_pmm_order_list',5,10,'[arrivedate]'),
('re_order_0601','rep_pmm_order_list',6,1,'合计'),
('re_order_0607','rep_pmm_order_list',6,7,'[sum(qty)]'),
('re_order_0609','rep_pmm_order_list',6,9,'[sum(amount)]'),
('re_order_0701','rep_pmm_order_list',7,1,'备注：[mnote]'),
('re_order_0801','rep_pmm_order_list',8,1,'制单：'),
('re_order_0804','rep_pmm_order_list',8,4,'审核：'),
('re_order_0808','rep_pmm_order_list',8,8,'批准：');
