/*
 * Looks up the number typed by the user in the VW_YXHC view and passes its SFSBID to the workflow
 * service's queryBillDealLink. The returned JSON text is shown in the text area, or a not-found
 * message when no row matches.
 */
using FinishItem.NC.Service;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace FinishItem
{
    public class GetPayStatus : System.Web.UI.Page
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
            string djbh = ipt.Value;
            string sql = "select SFSBID from VW_YXHC where djbh = :djbh";
            // The input is bound as the :djbh parameter rather than joined into the SQL text.
            System.Data.DataTable dt = DBhelper.GetDataTable(sql, new System.Data.OracleClient.OracleParameter("djbh", djbh));
            if (dt.Rows.Count>0)
            {
                // Only the first row is used if several rows share the number.
                string bizid = dt.Rows[0]["SFSBID"].ToString();
                GxWorkflowServicePortTypeClient client = new GxWorkflowServicePortTypeClient();
                string json = client.queryBillDealLink(bizid);
                client.Close();
                txtarea.InnerText = json;
            }
            else
            {
                txtarea.InnerText = "未找到对应单据";
            }
           

        }
    }
}
