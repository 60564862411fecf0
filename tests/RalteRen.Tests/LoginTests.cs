/*
 * Logs in through authclient.checkuser with the fixture's seed user and expects error code 0, a
 * user id and a filled global menu table, then tries a wrong password and expects a negative code
 * with a message.
 */
using RalteRen.baseclass;
using RalteRen.global;
using Xunit;

namespace RalteRen.Tests
{
    [Collection("service")]
    public class LoginTests
    {
        [Fact]
        public void Login_with_seed_user_gives_identity_and_menu_and_wrong_password_is_refused()
        {
            CurContext ok = authclient.checkuser(ServiceFixture.User, ServiceFixture.Password);
            Assert.Equal(0, ok.cur_sql_errorcode);
            Assert.False(string.IsNullOrEmpty(ok.userid));
            Assert.True(globalvar.dt_allmenu.Rows.Count > 0);
            globalvar.cct.token = ok.token;   // the new login's token replaces the session's, as login.cs takes it

            CurContext bad = authclient.checkuser(ServiceFixture.User, "wrong");
            Assert.True(bad.cur_sql_errorcode < 0);
            Assert.False(string.IsNullOrEmpty(bad.cur_sql_msg));
        }
    }
}
