/*
 * Reads every do_ccsqd row with the entered number and, for each one, posts a budget occupation
 * request to the service at the gspapi setting. Each raw response is appended to the text area on
 * its own line. Rows are read through a local GetDataTable that takes its connection string from
 * the constr app setting instead of DBhelper's connection string. TakeupBudgetOccupation maps row
 * columns onto a takeupList, wraps it in a root object, serializes it with Json.NET and hands it
 * to HttpPost.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Configuration;
using System.Data.OracleClient;
using System.Data;
using Newtonsoft.Json;

namespace FinishItem
{
    public class budget : System.Web.UI.Page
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
            string sql = "select * from do_ccsqd where djbh = :djbh";

            DataTable dt = GetDataTable(sql, new OracleParameter("djbh", djbh));
            // The text area is cleared first so results from an earlier click don't mix with this
            // run; with no matching rows it stays empty.
            txtarea.InnerText = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string id = dt.Rows[i]["CCSQD_ID"].ToString();
                string applyAmount=dt.Rows[i]["CCSQD_HXSDYS"].ToString();
                string dim01 = dt.Rows[i]["CCSQD_YSZTID"].ToString();
                string subject = dt.Rows[i]["CCSQD_KMID"].ToString();
                string ccBizId = dt.Rows[i]["SFSBID"].ToString();
                string creatorId = dt.Rows[i]["CCSQD_ZDRID"].ToString();

                // Each row triggers its own HTTP request, so n rows mean n calls made one after
                // another.
                string r = TakeupBudgetOccupation(id, applyAmount, dim01, subject, ccBizId, creatorId);

                txtarea.InnerText += r + Environment.NewLine;
            }



        }


        public static DataTable GetDataTable(string sql)
        {
            return GetDataTable(sql, new OracleParameter[0]);
        }
        public static DataTable GetDataTable(string sql, params OracleParameter[] parameters)
        {
            string connectionString = ConfigurationSettings.AppSettings["constr"];
            using (OracleConnection conn = new OracleConnection(connectionString))
            {
                conn.Open();
                OracleCommand cmd = new OracleCommand(sql, conn);
                foreach (OracleParameter parameter in parameters)
                {
                    cmd.Parameters.Add(parameter);
                }
                OracleDataReader reader = cmd.ExecuteReader();
                DataTable dt = new DataTable();
                dt.Load(reader);
                conn.Close();
                return dt;
            }
        }
        public static string  TakeupBudgetOccupation(string  id,string applyAmount, string dim01, string subject, string ccBizId, string creatorId)
        {
            // Index {1} is the gspapi base address and {0} the row id, so id 42 with base B gives
            // B/api/TravelBudget/TakeupCommenBudget?dataLx=...&dataId=42.
            string TakeupUrl = string.Format("{1}/api/TravelBudget/TakeupCommenBudget?dataLx=出差立项补占用&dataId={0}", id, ConfigurationSettings.AppSettings["gspapi"]);
            takeupList takeupList = new takeupList();
            takeupList.applyAmount = applyAmount;
            // bxBizId is fixed to "0" and type to "A"; only applyAmount, dim01, subject, ccBizId
            // and creatorId change from row to row.
            takeupList.bxBizId = "0";
            takeupList.dim01 = dim01;
            takeupList.subject = subject;
            // The literal includes single-quote characters, so the JSON value sent is
            // 'expenseAccount' with the quotes.
            takeupList.bkCode = "'expenseAccount'";
            takeupList.ccBizId = ccBizId;
            takeupList.accountType = "'busniessTrip'";

            root body = new root();
            body.creatorId = creatorId;
            body.type = "A";
            body.takeupList.Add(takeupList);
            string data = JsonConvert.SerializeObject(body);
            return HttpPost(data, TakeupUrl);
        }

        private static string HttpPost(string postDataStr, string url)
        {
            System.Net.WebRequest request = System.Net.WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json";
            byte[] bs = System.Text.Encoding.UTF8.GetBytes(postDataStr);
            // ContentLength is the UTF-8 byte count, which equals bs.Length, so non-ASCII
            // characters are counted in bytes, not characters.
            request.ContentLength = System.Text.Encoding.UTF8.GetByteCount(postDataStr);
            using (System.IO.Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(bs, 0, bs.Length);
            }
            using (System.Net.WebResponse wr = request.GetResponse())
            {
                System.IO.Stream str = wr.GetResponseStream();
                System.IO.StreamReader sr = new System.IO.StreamReader(str, System.Text.Encoding.GetEncoding("utf-8"));
                // The body is returned as-is without being parsed; GetResponse throws WebException
                // for error status codes, so only successful replies reach here.
                string resultStr = sr.ReadToEnd();
                sr.Close();
                str.Close();
                return resultStr;
            }
        }
    }
}
