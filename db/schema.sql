-- 平台表 (platform tables): users with employee/department/project/company, menu, table codes,
-- column captions, public dictionary, code sets, system args, grid rights and settings, workflow log,
-- attachments, service and operation logs. MariaDB 10.11, database ralteren (db/load.sh creates it).

-- 公司
CREATE TABLE IF NOT EXISTS sys_company (
  id varchar(50) NOT NULL,
  comcode varchar(50) NOT NULL,
  comname varchar(200),
  comshortname varchar(100),
  sortno int DEFAULT 0,
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_company (comcode)
) DEFAULT CHARSET=utf8mb4;

-- 项目
CREATE TABLE IF NOT EXISTS sys_project (
  id varchar(50) NOT NULL,
  projcode varchar(50) NOT NULL,
  projname varchar(200),
  projshortname varchar(100),
  comcode varchar(50),
  sortno int DEFAULT 0,
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_project (projcode)
) DEFAULT CHARSET=utf8mb4;

-- 部门（树：id/parentid）
CREATE TABLE IF NOT EXISTS sys_dept_info (
  id varchar(50) NOT NULL,
  parentid varchar(50) DEFAULT '0',
  deptcode varchar(50) NOT NULL,
  deptname varchar(200),
  buscode varchar(50),
  innercode varchar(100),
  comcode varchar(50),
  projcode varchar(50),
  sortno int DEFAULT 0,
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 人员
CREATE TABLE IF NOT EXISTS sys_emp_info (
  id varchar(50) NOT NULL,
  empno varchar(50),
  empname varchar(100),
  empsex varchar(10),
  deptcode varchar(50),
  worktype varchar(50),
  posttype varchar(50),
  workteam varchar(100),
  emptype varchar(50),
  borndate datetime,
  indate datetime,
  outdate datetime,
  state varchar(20),
  salarytype varchar(50),
  salaryday decimal(18,2),
  salarymonth decimal(18,2),
  ispay int DEFAULT 1,
  idno varchar(50),
  costtype varchar(50),
  pycode varchar(50),
  userpwd varchar(100),
  sortno int DEFAULT 0,
  creater varchar(50),
  createdate datetime,
  modifier varchar(50),
  modifydate datetime,
  projcode varchar(50),
  comcode varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 用户：pwd = CEncoder.MD5encode(明文)（UTF-8的MD5，小写十六进制）；token 登录时生成
CREATE TABLE IF NOT EXISTS sys_user (
  id varchar(50) NOT NULL,
  usercode varchar(50) NOT NULL,
  username varchar(100),
  pwd varchar(64),
  empid varchar(50),
  deptid varchar(50),
  projcode varchar(50),
  comcode varchar(50),
  isadmin int DEFAULT 0,
  stopuse int DEFAULT 0,
  token varchar(64),
  tokendate datetime,
  creater varchar(50),
  createdate datetime,
  modifier varchar(50),
  modifydate datetime,
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_user (usercode)
) DEFAULT CHARSET=utf8mb4;

-- 菜单：menucode 为内码（每级两位），parentcode 为上级内码（顶级为空），menulevel 1=分组 2=窗口；
-- 窗口行给出 assemblyname（程序集名）、classname（完整类名）与 openparm（窗口参数）
CREATE TABLE IF NOT EXISTS sys_menu (
  id varchar(50) NOT NULL,
  menucode varchar(20) NOT NULL,
  menuname varchar(100),
  parentcode varchar(20) DEFAULT '',
  menulevel int DEFAULT 1,
  assemblyname varchar(100),
  classname varchar(200),
  openparm varchar(200),
  sortno int DEFAULT 0,
  stopuse int DEFAULT 0,
  remark varchar(500),
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_menu (menucode)
) DEFAULT CHARSET=utf8mb4;

-- 用户菜单权限（isadmin=1 的用户得到全部菜单）
CREATE TABLE IF NOT EXISTS sys_user_menu (
  id varchar(50) NOT NULL,
  userid varchar(50) NOT NULL,
  menucode varchar(20) NOT NULL,
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 表代码：tablesql 为查询SQL（含 (1=1) 过滤位置和 {0}{1}… 参数位置）或 executesql 的DML（多句用;隔开）；
-- tablename 为更新的表，updatecolumns 为更新列，pkcolumn/fkcolumn 为主键及子表外键
CREATE TABLE IF NOT EXISTS sys_table_info (
  id varchar(50) NOT NULL,
  tablecode varchar(100) NOT NULL,
  tablename varchar(100),
  tablesql text,
  updatecolumns text,
  pkcolumn varchar(100) DEFAULT 'id',
  fkcolumn varchar(100),
  remark varchar(500),
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_table_info (tablecode)
) DEFAULT CHARSET=utf8mb4;

-- 列标题：collabel 为 DataColumn.Caption
CREATE TABLE IF NOT EXISTS sys_table_column_info (
  id varchar(50) NOT NULL,
  tablecode varchar(100) NOT NULL,
  colname varchar(100) NOT NULL,
  collabel varchar(200),
  colwidth int DEFAULT 0,
  visible int DEFAULT 1,
  sortno int DEFAULT 0,
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_table_column_info (tablecode, colname)
) DEFAULT CHARSET=utf8mb4;

-- 公共字典：globalvar.getdict(typecode) 取 code/name
CREATE TABLE IF NOT EXISTS sys_public_dict (
  id varchar(50) NOT NULL,
  typecode varchar(100) NOT NULL,
  typename varchar(100),
  code varchar(100),
  name varchar(200),
  sortno int DEFAULT 0,
  stopuse int DEFAULT 0,
  innercode varchar(100),
  creater varchar(50),
  createdate datetime,
  modifier varchar(50),
  modifydate datetime,
  projcode varchar(50),
  comcode varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 编码规则（单据编号）：tablename.colname 在 stage（如“保存前”）时取号：
-- prefix + 日期(dateformat) + 流水号(seqlength位)；curdate/curseq 为当前计数
CREATE TABLE IF NOT EXISTS sys_codeset (
  id varchar(50) NOT NULL,
  codecode varchar(100) NOT NULL,
  codename varchar(100),
  tablename varchar(100),
  colname varchar(100),
  stage varchar(50),
  prefix varchar(50),
  dateformat varchar(20),
  seqlength int DEFAULT 4,
  curdate varchar(20),
  curseq int DEFAULT 0,
  comcode varchar(50),
  projcode varchar(50),
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_codeset (codecode)
) DEFAULT CHARSET=utf8mb4;

-- 系统参数：dt_arg.argid / argvalue
CREATE TABLE IF NOT EXISTS sys_arg (
  id varchar(50) NOT NULL,
  argid varchar(100) NOT NULL,
  argname varchar(200),
  argvalue varchar(500),
  remark varchar(500),
  PRIMARY KEY (id),
  UNIQUE KEY uk_sys_arg (argid)
) DEFAULT CHARSET=utf8mb4;

-- 表格权限（dt_user_auth）：每用户每窗口每表格
CREATE TABLE IF NOT EXISTS sys_grid_auth (
  id varchar(50) NOT NULL,
  userid varchar(50) NOT NULL,
  windowname varchar(100),
  gridname varchar(100),
  tablecode varchar(100),
  canquery int DEFAULT 1,
  canadd int DEFAULT 1,
  canedit int DEFAULT 1,
  candelete int DEFAULT 1,
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 表格设置（dt_gridset）：每用户的列布局
CREATE TABLE IF NOT EXISTS sys_grid_set (
  id varchar(50) NOT NULL,
  userid varchar(50) NOT NULL,
  windowname varchar(100),
  gridname varchar(100),
  colname varchar(100),
  caption varchar(200),
  width int DEFAULT 0,
  visible int DEFAULT 1,
  sortno int DEFAULT 0,
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 流程日志
CREATE TABLE IF NOT EXISTS wf_flow_log (
  id varchar(50) NOT NULL,
  state varchar(20),
  activtyid varchar(50),
  workid varchar(50),
  dataid varchar(50),
  flowid varchar(50),
  nodeid varchar(50),
  flowcode varchar(100),
  flowname varchar(200),
  nodecode varchar(100),
  nodename varchar(200),
  comments varchar(2000),
  nextnode varchar(100),
  userid varchar(50),
  usercode varchar(50),
  username varchar(100),
  sendtime datetime,
  action varchar(50),
  deptname varchar(200),
  deptcode varchar(50),
  nextusername varchar(200),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 附件记录：fullname 为 FileUpload 返回的服务器文件名（相对于附件目录）
CREATE TABLE IF NOT EXISTS sys_attachment (
  id varchar(50) NOT NULL,
  tablename varchar(100),
  dataid varchar(50),
  fileid varchar(50),
  filename varchar(500),
  fullname varchar(1000),
  filesize bigint DEFAULT 0,
  dircode varchar(50),
  comments varchar(2000),
  creater varchar(50),
  createdate datetime,
  projcode varchar(50),
  comcode varchar(50),
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 服务错误日志（mysqlhelp.errorlog）
CREATE TABLE IF NOT EXISTS sys_service_log (
  id varchar(50) NOT NULL,
  tablecode varchar(100),
  errmsg text,
  sqltext text,
  logdate timestamp DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (id)
) DEFAULT CHARSET=utf8mb4;

-- 操作日志（SolnoTor traceip）
CREATE TABLE IF NOT EXISTS sys_oper_log (
  p_id varchar(50) NOT NULL,
  c_ddtt datetime,
  c_uid varchar(100),
  c_sql text,
  c_date varchar(12),
  usercode varchar(50),
  username varchar(100),
  userid varchar(50),
  PRIMARY KEY (p_id)
) DEFAULT CHARSET=utf8mb4;
