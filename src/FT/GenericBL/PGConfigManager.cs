/*
 * Reads the PG_AXIS_CATEGORYID appSettings value from web.config, which is null when the key is
 * absent.
 */
using System.Web.Configuration;

namespace FT.GenericBL
{
    public static class PGConfigManager
    {
        public static string PG_AXIS_CATEGORYID
        {
            get { return WebConfigurationManager.AppSettings["PG_AXIS_CATEGORYID"]; }
        }
    }
}
