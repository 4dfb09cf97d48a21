/*
 * Looks up stock rows for a goods code in a comma-separated file after matching a key from
 * configuration; both public methods return the same rows, cut to different field counts.
 */
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Configuration;

namespace MILELOR.V9VIP.DAL
{
    public static class VIPPubCmd
    {
        public static string GetBranchStock(string sKey, string sParam)
        {
            // Keeps goods, branch and quantity.
            return Query(sKey, sParam, 3);
        }

        public static string GetBranchStockMoreInfo(string sKey, string sParam)
        {
            // Adds name and price.
            return Query(sKey, sParam, 5);
        }

        // Stock.txt rows: goods,branch,quantity,name,price
        private static string Query(string sKey, string sParam, int iFields)
        {
            if (sKey != WebConfigurationManager.AppSettings["PubKey"])
            {
                return "ERR:Key";
            }
            // Matching rows are joined with newlines; no match returns an empty string.
            return string.Join("\n", File.ReadAllLines(HttpRuntime.AppDomainAppPath + "App_Data/Stock.txt")
                .Select(s => s.Split(','))
                .Where(a => a[0] == sParam)
                .Select(a => string.Join(",", a.Take(iFields))));
        }
    }
}
