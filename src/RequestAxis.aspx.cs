/*
 * On the first request only, reads the "qs", "RU" and "AxisUrl" query-string values into two
 * hidden inputs and a target URL string, then logs each value. Any exception is logged and the
 * page still renders.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FT;
using FT.GenericBL;

public class PaymentGateway_RequestAxis : FT.BasePageUI
{
    protected HtmlHead Head1;
    protected HtmlInputHidden qs;
    protected HtmlInputHidden RU;

    protected string strAxisUrl = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // On postback the hidden inputs keep their posted values, and strAxisUrl stays empty.
            if (!Page.IsPostBack)
            {
                qs.Value = Convert.ToString(Request.QueryString["qs"]);

                if (!string.IsNullOrEmpty(qs.Value))
                {
                    qs.Value = HttpUtility.UrlDecode(qs.Value);
                }

                RU.Value = Convert.ToString(Request.QueryString["RU"]);
                // A null AxisUrl concatenates as empty, so the URL then begins at "?".
                strAxisUrl = Convert.ToString(Request.QueryString["AxisUrl"]) + "?AuthenticationFG.MENU_ID=CIMSHP&AuthenticationFG.CALL_MODE=2&CATEGORY_ID=" + PGConfigManager.PG_AXIS_CATEGORYID;

                LogWriter.WriteLog("RequestAxis.aspx", "Page_Load", "QS.Value  --> " + qs.Value, "PG");
                LogWriter.WriteLog("RequestAxis.aspx", "Page_Load", "RU.Value  --> " + RU.Value, "PG");
                LogWriter.WriteLog("RequestAxis.aspx", "Page_Load", "Axis Url  --> " + strAxisUrl, "PG");
            }
        }
        catch (Exception ex)
        {
            // Fields set before the failure keep their values.
            LogWriter.WriteLog("RequestAxis.aspx", "Page_Load", ex.ToString(), "PG");
        }
    }
}
