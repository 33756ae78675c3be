/*
 * Ends an OA to-do through the SOAP service. The entered bizid is sent to CompleteTask with the
 * app credentials, and the returned verdict decides which message is shown.
 */
using FinishItem.Open.OA;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace FinishItem
{
    public class index : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected HtmlInputText ipt;
        protected HtmlTextArea txtarea;
        protected Button btn;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btn_Click(object sender, EventArgs e)
        {
            OASoapClient client = new OASoapClient();
            string bizid = ipt.Value;
            Result retVal = client.CompleteTask(bizid, "YOUR_APP_ID", "YOUR_SECURITY_CODE");
            client.Close();
            string msg = retVal.Message;
            // A success verdict whose message says no third-party timed task exists shows that
            // phrase. Any other success shows a completion notice, and a failure shows the service
            // message unchanged.
            if (retVal.Verdict)
            {
                if (msg.Contains("不存在第三方的计时任务"))
                {
                    txtarea.InnerText = "不存在第三方的计时任务";

                }
                else
                {
                    txtarea.InnerText = "结束待办成功";
                }
                
            }
            else
            {
                txtarea.InnerText = msg;
            }

        }
    }
}
