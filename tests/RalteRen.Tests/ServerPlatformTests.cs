/*
 * Calls the server over WCF, both through a WcfProxy at a fixed local address and through the
 * dbclient and authclient helpers, then reads MariaDB with ServiceFixture.Scalar to confirm what
 * each call wrote. Calls that need a login pass globalvar.cct.token, the token the login test also
 * writes back. Tests that write data use zz_ codes or fresh GUIDs and delete those rows at their
 * end.
 */
using System;
using System.Data;
using System.IO;
using DalveVex;
using RalteRen.baseclass;
using RalteRen.global;
using Xunit;

namespace RalteRen.Tests
{
    /// <summary>
    /// The server platform (issue 3) over WCF against MariaDB: login, named queries, saving grid
    /// changes, stored statements, file transfer and the business router.
    /// </summary>
    [Collection("service")]
    public class ServerPlatformTests
    {
        /// <summary>
        /// Shared by all tests in the class; the address and port must match the running service.
        /// </summary>
        static WcfProxy proxy = new WcfProxy { WCFurl = "http://127.0.0.1:8010/SolnoTor.svc" };

        [Fact]
        public void Login_returns_identity_token_and_menu_and_refuses_a_wrong_password()
        {
            // The password goes over the wire as its MD5 hash, and the servicetype/servicename
            // pair selects the login handler.
            CurContext cc = new CurContext { usercode = ServiceFixture.User, pwd = CEncoder.MD5encode(ServiceFixture.Password), servicetype = "plat", servicename = "checkuser" };
            CurContext ok = proxy.login(cc);
            Assert.Equal(0, ok.cur_sql_errorcode);
            Assert.Equal("D01", ok.deptcode);
            Assert.False(string.IsNullOrEmpty(ok.token));
            globalvar.cct.token = ok.token;   // the new login replaces the session's token
            // The menu comes back compressed in cur_databyte; the first table of the decompressed
            // DataSet holds the menu rows with their class and assembly names.
            DataTable menu = ZipTools.DecompressionDataSet(ok.cur_databyte).Tables[0];
            Assert.Contains(menu.Select("classname='TELDEVIK.cm_budget.cm_bid_budget_edit'"), r => r["assemblyname"].ToString() == "TELDEVIK");

            // The same context is reused with only the password changed, so the refusal can come
            // only from the password.
            cc.pwd = CEncoder.MD5encode("wrong");
            CurContext bad = proxy.login(cc);
            Assert.True(bad.cur_sql_errorcode < 0);
            Assert.Null(bad.token);
        }

        [Fact]
        public void Querydata_fills_the_parameter_slot_and_the_filter_slot()
        {
            // "adm" fills the statement's parameter; the caption check shows the server also sends
            // display names for the columns.
            DataTable users = dbclient.getdt("sys_user_list", "adm");
            Assert.Equal("admin", users.Rows[0]["usercode"]);
            Assert.Equal("用户编码", users.Columns["usercode"].Caption);

            // The LIKE value is matched against the listed columns empname and empno; the seed
            // data holds exactly one match.
            DataTable emps = dbclient.get_dt_bylike("sys_emp_info_list", "empname,empno", "张");
            Assert.Single(emps.Rows);
            Assert.Equal("emp_0002", emps.Rows[0]["id"]);
        }

        [Fact]
        public void Updatedata_inserts_updates_and_deletes_rows()
        {
            // Clears rows left by an earlier failed run so the count of 2 below holds.
            ServiceFixture.Scalar("delete from sys_public_dict where typecode='zz_test'");
            DataTable dt = new DataTable("sys_public_dict");
            foreach (string c in new[] { "id", "typecode", "code", "name" }) dt.Columns.Add(c);
            dt.Rows.Add("zz1", "zz_test", "1", "一");
            dt.Rows.Add("zz2", "zz_test", "2", "二");
            Assert.NotNull(dbclient.updatedata(dt, "sys_public_dict", "id,typecode,code,name"));
            Assert.Equal(2L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from sys_public_dict where typecode='zz_test'")));

            // AcceptChanges marks both inserted rows unchanged, so the second updatedata sends
            // only one update and one delete; without it both rows would go as inserts again.
            dt.AcceptChanges();
            dt.Rows[0]["name"] = "壹";
            dt.Rows[1].Delete();
            Assert.NotNull(dbclient.updatedata(dt, "sys_public_dict", ""));
            // group_concat gives just "壹" only if zz1 was renamed and zz2 was deleted.
            Assert.Equal("壹", ServiceFixture.Scalar("select group_concat(name) from sys_public_dict where typecode='zz_test'"));
            ServiceFixture.Scalar("delete from sys_public_dict where typecode='zz_test'");
        }

        [Fact]
        public void Executesql_runs_the_stored_statement_with_its_values()
        {
            // The values are separated by '@' and the second is already quoted for SQL; this call
            // reports 1 in cur_sql_errorcode, where the login reports 0.
            CurContext r = dbclient.executesql("auth_dept_emp_info3", "D02@'emp_0003'");
            Assert.Equal(1, r.cur_sql_errorcode);
            Assert.Equal("D02", ServiceFixture.Scalar("select deptcode from sys_emp_info where id='emp_0003'"));
            // Restores the seed employee so the test can run again.
            ServiceFixture.Scalar("update sys_emp_info set deptcode=null where id='emp_0003'");
        }

        [Fact]
        public void A_file_goes_up_in_two_chunks_comes_down_equal_and_is_deleted()
        {
            // A fixed seed makes the 300000 bytes the same on each run; they go up as a
            // 200000-byte chunk and a 100000-byte chunk.
            byte[] data = new byte[300000];
            new Random(3).NextBytes(data);
            string fileid = Guid.NewGuid().ToString("N");
            // The server names the stored file; the name is passed by ref to each upload.
            string full = proxy.getfileinfo("合同.pdf", fileid, "cm").fullname;
            // The offset argument places the chunk; filelength reports the stored size so far,
            // 200000 after the first chunk and 300000 after the second.
            FileContext f1 = proxy.UplodaFile(Chunk(data, 0, 200000), "合同.pdf", fileid, "cm", 0, ref full, globalvar.cct.token);
            FileContext f2 = proxy.UplodaFile(Chunk(data, 200000, 100000), "合同.pdf", fileid, "cm", 200000, ref full, globalvar.cct.token);
            Assert.Equal(200000, f1.filelength);
            Assert.Equal(data.Length, f2.filelength);

            MemoryStream got = new MemoryStream();
            // Each read starts at the bytes received so far, in 131072-byte blocks: 131072, 131072
            // and 37856 bytes, then an empty block ends the loop.
            for (FileContext d; (d = proxy.DownloadFile(full, got.Length, 128 * 1024, globalvar.cct.token)).filedata.Length > 0;)
                got.Write(d.filedata, 0, d.filedata.Length);
            Assert.Equal(data, got.ToArray());
            // Without a token, the download returns no data and the delete returns -1.
            Assert.Null(proxy.DownloadFile(full, 0, 128 * 1024, "").filedata);
            Assert.Equal(-1, proxy.deletefile(full, fileid, ""));

            Assert.Equal(1, proxy.deletefile(full, fileid, globalvar.cct.token));
            // After the delete, the file info reports a length of 0.
            Assert.Equal(0, proxy.getfileinfobyfilename(full).filelength);
        }

        [Fact]
        public void An_unknown_business_function_is_refused()
        {
            CurContext cc = globalvar.cct.clone();
            cc.servicetype = "BLL_MM";
            cc.servicename = "no_such_function";
            // An unknown function name under BLL_MM comes back as a negative code, with the name
            // in the message.
            CurContext r = proxy.service_router(cc);
            Assert.True(r.cur_sql_errorcode < 0);
            Assert.Contains("no_such_function", r.cur_sql_msg);
        }

        [Fact]
        public void Getcode_gives_consecutive_numbers_and_restarts_on_a_new_date()
        {
            ServiceFixture.Scalar("delete from sys_codeset where codecode='zz_test_code'");
            // The stored date is not today, so the next code restarts the sequence at 1 instead of
            // continuing from 41: prefix ZZ, today as yyyyMMdd, then a 4-digit number, ZZ…0001
            // then ZZ…0002.
            ServiceFixture.Scalar("insert into sys_codeset (id,codecode,tablename,colname,prefix,dateformat,seqlength,curdate,curseq) values ('zz_cs','zz_test_code','zz_test','sheetno','ZZ','yyyyMMdd',4,'19990101',41)");
            string day = DateTime.Now.ToString("yyyyMMdd");
            CurContext r1 = dbclient.executeservice("getcode", "zz_test_code");
            CurContext r2 = dbclient.executeservice("getcode", "zz_test_code");
            Assert.Equal("ZZ" + day + "0001", r1.returnvalues);
            Assert.Equal("ZZ" + day + "0002", r2.returnvalues);
            // After the two calls the stored sequence is 2, and an unknown code name gives a
            // negative code.
            Assert.Equal(2, Convert.ToInt32(ServiceFixture.Scalar("select curseq from sys_codeset where codecode='zz_test_code'")));
            Assert.True(dbclient.executeservice("getcode", "zz_no_such_code").cur_sql_errorcode < 0);
            ServiceFixture.Scalar("delete from sys_codeset where codecode='zz_test_code'");
        }

        [Fact]
        public void Startworkflow_returns_a_flow_id_and_writes_the_first_log_row()
        {
            string dataid = Guid.NewGuid().ToString();
            // A positive flow id means the flow started; the first log row uses the data id as
            // both workid and dataid, with action 提交 and the fixture user.
            int flowid = RalteRen.flow.fw_flow_oper.startworkflow("zz_test_flow", dataid, "ZZ-0001", "测试单据", "zz_test");
            Assert.True(flowid > 0);
            Assert.Equal(1L, Convert.ToInt64(ServiceFixture.Scalar("select count(*) from wf_flow_log where workid=@p0 and dataid=@p0 and flowid=@p1 and flowcode='zz_test_flow' and action='提交' and usercode=@p2",
                dataid, flowid.ToString(), ServiceFixture.User)));
            ServiceFixture.Scalar("delete from wf_flow_log where dataid=@p0", dataid);
        }

        /// <summary>
        /// Copies length bytes from offset into a new array, to feed one upload chunk.
        /// </summary>
        static byte[] Chunk(byte[] data, int offset, int length)
        {
            byte[] b = new byte[length];
            Array.Copy(data, offset, b, 0, length);
            return b;
        }
    }
}
