/*
 * Handles login and token checks against sys_user. checkuser and checkpwd both go through
 * finduser, which loads the user by code together with department, parent department, project and
 * company, compares the password and checks the stop flag, writing an error code and message into
 * the context on failure. A successful checkuser copies the profile into the context, stores a
 * fresh token on the user row and returns the user's menus as a compressed DataSet.
 * check_user_token and check_token accept later calls whose token matches an active user. Error
 * codes are -1 (credentials, token save, menu read), -2 (stopped user) and -9 (no database
 * result).
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalteRen.global;
using RalteRen.DBhelp;

namespace RalteRen.plat
{
    /// <summary>
    /// 登录验证与token检查
    /// </summary>
    public static class authservice
    {
        /// <summary>
        /// Left joins keep the user row when its department, project or company is missing; those
        /// columns then come back as DBNull and become empty strings in checkuser.
        /// </summary>
        private const string usersql = @"select u.id as userid, u.usercode, u.username, u.pwd, u.empid as employeeid, u.isadmin, u.stopuse,
 d.id as deptid, d.deptcode, d.deptname, d.parentid as deptparentid, pd.deptcode as deptparentcode, d.buscode as deptbuscode, d.innercode as deptinnercode,
 p.projcode, p.projname, p.projshortname, c.comcode, c.comname, c.comshortname
 from sys_user u
 left join sys_dept_info d on d.id = u.deptid
 left join sys_dept_info pd on pd.id = d.parentid
 left join sys_project p on p.projcode = u.projcode
 left join sys_company c on c.comcode = u.comcode
 where u.usercode = @usercode";

        /// <summary>
        /// 登录：验证用户和密码（MD5），成功时返回身份、token 及用户菜单（cur_databyte 为压缩的 DataSet，Tables[0] 为菜单）
        /// </summary>
        public static CurContext checkuser(CurContext cct)
        {
            DataRow dr = finduser(cct);
            if (dr == null) return cct;

            cct.userid = dr["userid"].ToString();
            cct.usercode = dr["usercode"].ToString();
            cct.username = dr["username"].ToString();
            cct.employeeid = dr["employeeid"].ToString();
            cct.deptid = dr["deptid"].ToString();
            cct.deptcode = dr["deptcode"].ToString();
            cct.deptname = dr["deptname"].ToString();
            cct.deptparentid = dr["deptparentid"].ToString();
            cct.deptparentcode = dr["deptparentcode"].ToString();
            cct.deptbuscode = dr["deptbuscode"].ToString();
            cct.deptinnercode = dr["deptinnercode"].ToString();
            cct.projcode = dr["projcode"].ToString();
            cct.projname = dr["projname"].ToString();
            cct.projshortname = dr["projshortname"].ToString();
            cct.comcode = dr["comcode"].ToString();
            cct.comname = dr["comname"].ToString();
            cct.comshortname = dr["comshortname"].ToString();
            // The password is cleared so the returned context does not carry it.
            cct.pwd = null;

            //新token，之后的调用用它验证
            string token = Guid.NewGuid().ToString("N");
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@token"] = token;
            paras["@id"] = cct.userid;
            // Only a negative result counts as failure.
            if (dbface.executesql("update sys_user set token = @token, tokendate = now() where id = @id", paras) < 0)
            {
                return fail(cct, -1, "登录失败：无法保存token！");
            }
            cct.token = token;

            //用户菜单：管理员全部菜单，其他用户按 sys_user_menu（含所属的上级分组）
            string menusql;
            // isadmin is compared as text, so only a value that prints as "1" grants every active
            // menu.
            if (dr["isadmin"].ToString() == "1")
                menusql = "select * from sys_menu where stopuse = 0 order by menucode";
            else
                menusql = @"select m.* from sys_menu m where m.stopuse = 0 and exists (select 1 from sys_user_menu um
 where um.userid = @userid and (um.menucode = m.menucode or um.menucode like concat(m.menucode, '%'))) order by m.menucode";
            // The admin query has no @userid; the parameter is passed either way.
            Dictionary<string, object> mparas = new Dictionary<string, object>();
            mparas["@userid"] = cct.userid;
            DataTable dtmenu = dbface.get_datatable(menusql, mparas);
            // A null table means the query failed; fail clears the context's token, so the client
            // receives none even though the new token is already saved in sys_user.
            if (dtmenu == null) return fail(cct, -1, "登录失败：无法读取菜单！");
            dtmenu.TableName = "menu";
            DataSet ds = new DataSet();
            ds.Tables.Add(dtmenu);
            // ziptype "Y" marks cur_databyte as compressed, and cur_dataset is cleared so the menu
            // is carried only in compressed form.
            cct.cur_databyte = ZipTools.CompressionDataSet(ds);
            cct.cur_dataset = null;
            cct.ziptype = "Y";
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_msg = "登录成功！";
            return cct;
        }

        /// <summary>
        /// 只验证用户和密码（修改密码时），不返回菜单和元数据
        /// </summary>
        public static CurContext checkpwd(CurContext cct)
        {
            // Runs the same user, password and stop checks as login but issues no token and
            // returns no data.
            DataRow dr = finduser(cct);
            if (dr == null) return cct;
            cct.pwd = null;
            cct.cur_sql_errorcode = 0;
            cct.cur_sql_msg = "";
            return cct;
        }

        /// <summary>
        /// 检查 token：有效返回1，无效返回-1
        /// </summary>
        public static int check_user_token(CurContext cct)
        {
            // Both token and user id must match one row whose stopuse is 0; a null user id is sent
            // as an empty string.
            if (string.IsNullOrEmpty(cct.token)) return -1;
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@token"] = cct.token;
            paras["@userid"] = cct.userid ?? "";
            DataTable dt = dbface.get_datatable("select id from sys_user where token = @token and id = @userid and stopuse = 0", paras);
            if (dt == null || dt.Rows.Count == 0) return -1;
            return 1;
        }

        /// <summary>
        /// 只凭 token 检查（文件的上传、下载、删除只带 token）：有效返回1，无效返回-1
        /// </summary>
        public static int check_token(string token)
        {
            // Accepts the token of any active user, without a user id.
            if (string.IsNullOrEmpty(token)) return -1;
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@token"] = token;
            DataTable dt = dbface.get_datatable("select id from sys_user where token = @token and stopuse = 0", paras);
            if (dt == null || dt.Rows.Count == 0) return -1;
            return 1;
        }

        //按用户编码查用户并比较密码；失败时在 cct 中写入错误并返回 null
        private static DataRow finduser(CurContext cct)
        {
            // Payload fields are cleared first so a failed response carries no data from an
            // earlier call.
            cct.cur_databyte = null;
            cct.cur_dataset = null;
            if (string.IsNullOrEmpty(cct.usercode))
            {
                fail(cct, -1, "用户名不能为空！");
                return null;
            }
            Dictionary<string, object> paras = new Dictionary<string, object>();
            paras["@usercode"] = cct.usercode;
            DataTable dt = dbface.get_datatable(usersql, paras);
            if (dt == null)
            {
                fail(cct, -9, "无法连接数据库！");
                return null;
            }
            // An unknown user code and a wrong password give the same message. The comparison
            // ignores case, so upper- and lower-case hex digests of the same password match; a
            // null password compares as empty.
            if (dt.Rows.Count == 0 || !string.Equals(dt.Rows[0]["pwd"].ToString(), cct.pwd ?? "", StringComparison.OrdinalIgnoreCase))
            {
                fail(cct, -1, "用户名或密码错误！");
                return null;
            }
            // The stop flag is checked only after the password matched, so a wrong password on a
            // stopped account reports -1.
            if (dt.Rows[0]["stopuse"].ToString() == "1")
            {
                fail(cct, -2, "用户已停用！");
                return null;
            }
            return dt.Rows[0];
        }

        /// <summary>
        /// Records the error and clears token and password, returning the same context so callers
        /// can return it directly.
        /// </summary>
        private static CurContext fail(CurContext cct, int code, string msg)
        {
            cct.cur_sql_errorcode = code;
            cct.cur_sql_msg = msg;
            cct.token = null;
            cct.pwd = null;
            return cct;
        }
    }
}
