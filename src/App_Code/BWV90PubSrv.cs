/*
 * Exposes an ASMX web service: two stock queries pass their key and parameter strings unchanged to
 * VIPPubCmd and return its string reply, and one method returns a fixed string.
 */
using System.ComponentModel;
using System.Web;
using System.Web.Services;

using MILELOR.V9VIP.DAL;
namespace MILELOR.V9VIP.Service
{
    /// <summary>
    /// BWV90PubSrv 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class BWV90PubSrv : System.Web.Services.WebService
    {
        [WebMethod(Description = "【对外】测试网路接口")]
        public string HelloWorld()
        {
            // The constant reply lets a caller check the service responds without reaching
            // VIPPubCmd.
            return "Hello World";
        }

        [WebMethod(Description = "【对外】库存查询接口")]
        public string GetBranchStock(string sKey, string sParam)
        {
            // No checks are made here, so null or empty arguments reach VIPPubCmd as given.
            return VIPPubCmd.GetBranchStock(sKey, sParam);
        }

        [WebMethod(Description = "【对外】库存查询接口更多信息")]
        public string GetBranchStockMoreInfo(string sKey, string sParam)
        {
            return VIPPubCmd.GetBranchStockMoreInfo(sKey, sParam);
        }
    }
}
