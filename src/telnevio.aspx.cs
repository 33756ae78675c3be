/*
 * Logs a user in through the SSO service and sends the browser to the chat login page with the
 * issued token. The password is MD5-hashed into uppercase hex and posted with the account as a
 * form to the login endpoint at the ssoapi setting. The JSON reply yields access_token, or null
 * when that key is absent. A token leads to a redirect carrying the escaped account and token,
 * while null shows an alert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net;
using System.IO;
using System.Text;

namespace FinishItem
{
    public class telnevio : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected HtmlInputText loginname;
        protected HtmlInputText password;
        protected Button btn;
        
        protected void Page_Load(object sender, EventArgs e)
        {
          
        }

        protected void btn_Click(object sender, EventArgs e)
        {
            string account=loginname.Value;
            string pwd=password.Value;
            string token = GetToken(account, MD5Encode(pwd));
            if (token!=null)
            {
               // Both values are escaped so characters such as & or + in the account or token
               // don't break the query string.
               string url= string.Format("https://xt.example/xt/lanXinLogin.ajax?loginName={0}&accessToken={1}", Uri.EscapeDataString(account), Uri.EscapeDataString(token));
                Response.Redirect(url);
            }
            else
            {
                // The alert script runs when the page reloads after the postback, so the user
                // stays on this page.
                ClientScript.RegisterStartupScript(this.GetType(), "", "<script>alert('账号密码输入错误!')</script>");
            }
        }


        public static string GetResponseByUrl(string url, string form)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded;charset=UTF-8";
            // A server slower than this makes GetResponse throw a WebException, which is not
            // caught here.
            request.Timeout = 10000;//10秒超时时间
            byte[] body = Encoding.UTF8.GetBytes(form);
            using (Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(body, 0, body.Length);
            }
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            using (Stream responseStream = response.GetResponseStream())
            {
                using (StreamReader sr = new StreamReader(responseStream, Encoding.UTF8))
                {
                    return sr.ReadToEnd();
                }
            }
        }

      
        private string GetToken(string account, string password)
        {
            string url = string.Format("{0}/open/sso/login", System.Configuration.ConfigurationSettings.AppSettings["ssoapi"]);
            string form = string.Format("client_id=YOUR_CLIENT_ID&client_secret=YOUR_CLIENT_SECRET&loginid={0}&password={1}", Uri.EscapeDataString(account), Uri.EscapeDataString(password));
            string tokenJson = GetResponseByUrl(url, form);
            // A reply that is not a JSON object fails this cast with an exception instead of
            // returning null.
            JObject jsonResult = (JObject)JsonConvert.DeserializeObject(tokenJson);
            // A missing access_token gives null, which btn_Click treats as wrong credentials.
            return jsonResult.ContainsKey("access_token")? jsonResult["access_token"].ToString():null;
        }



        public static string MD5Encode(string source)
        {
            //实例化加密实例类型
            MD5 mD5 = MD5.Create();
            //将字符串编码为utf8，然后进行加密
            byte[] data = mD5.ComputeHash(Encoding.UTF8.GetBytes(source));
            string result = string.Empty;
            for (int i = 0; i < data.Length; i++)
            {
                // Each byte becomes two uppercase hex digits, for example 10 → "A" → "0A" and 255
                // → "FF", so the 16 hash bytes give 32 characters.
                result += data[i].ToString("X").PadLeft(2, '0');
            }
            //返回加密后的字符串（32位）
            return result;
        }
    }
}
