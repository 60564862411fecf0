/*
 * Sends a business-service request through SolnoTorClient.service_router and returns the reply
 * context. A negative cur_sql_errorcode in the reply is shown in a message box, and the method
 * then returns null.
 */
using RalteRen.global;
using RalteRen.baseclass.SolnoTor;
using System.Windows.Forms;
namespace RalteRen.baseclass
{
    public static  class  BLLclient
    {
        public enum BLLtype {BLL_HR=1,BLL_CM=2,BLL_QM=3,BLL_MM=4,BLL_FM=5,BLL_PM=6,BLL_SYS=7,BLL_HSE=8,PROC,ProEXE,NOUI,datatable,SqlCommand}
        //可以选择用本函数进行传输。
       public static CurContext bll_func(BLLclient.BLLtype bllname, string servicename,string paras)
        {
            // The shared globalvar.cct is cloned, so setting the service fields below leaves it
            // unchanged. The enum name, such as BLL_HR, is sent as servicetype.
            CurContext cc = globalvar.cct.clone();
            cc.servicetype = bllname.ToString();
            cc.servicename = servicename;
            cc.cur_paravalues = paras;
            SolnoTorClient ec = new SolnoTorClient();
            cc = ec.service_router(cc);
            if (cc.cur_sql_errorcode < 0)
            {
                MessageBox.Show("查询错误！" + cc.cur_sql_msg, "提示");
                return null;
            }
            return cc;

        }
        public static CurContext bll_func( CurContext cct)
        {
            // This clone is discarded and replaced by the router's reply. What gets sent is the
            // caller's own cct, whose clienttype is overwritten in place.
            CurContext cc = globalvar.cct.clone();
            cct.clienttype=globalvar.networktype;
            SolnoTorClient ec = new SolnoTorClient();
           cc = ec.service_router(cct);           
            if (cc.cur_sql_errorcode < 0)
            {

                MessageBox.Show("查询错误！" + cc.cur_sql_msg, "提示");
                return null;
            }
            return cc;

        }
       
    }
}
