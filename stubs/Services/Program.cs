// Stand-in for the four outside services that FinishItem's pages call and that can't be had here:
// the OA SOAP service (CompleteTask), the NC SOAP service (queryBillDealLink), the GSP budget API
// (TakeupCommenBudget) and the SSO login (a sign-in service, so only a plain stand-in).
// It listens on 127.0.0.1 and answers from data.json, read at start, and from each request;
// what the calls change (ended to-dos, budget taken up) lasts until it stops.
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")))!;
var pendingTodos = new HashSet<string>(data["oaTodos"]!.AsArray().Select(n => (string)n!));
var billLinks = data["ncLinks"]!.AsObject();
var users = data["ssoUsers"]!.AsObject();
var takenUp = new Dictionary<string, decimal>();
var json = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace oa = "http://tempuri.org/";
XNamespace nc = "http://fundItf.brc.itf.nc/IGxWorkflowService";

var listener = new HttpListener();
listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://127.0.0.1:8099/");
listener.Start();
Console.WriteLine("service stand-in listening on " + listener.Prefixes.First());
while (true)
{
    var ctx = listener.GetContext();
    try { Handle(ctx); }
    catch (Exception e) { Reply(ctx, 500, "text/plain", e.Message); }
}

void Handle(HttpListenerContext ctx)
{
    var request = ctx.Request;
    string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
    switch (request.HttpMethod + " " + request.Url!.AbsolutePath)
    {
        case "POST /oa": Soap(ctx, body, oa + "CompleteTask", CompleteTask); break;
        case "POST /nc": Soap(ctx, body, nc + "queryBillDealLink", QueryBillDealLink); break;
        case "POST /api/TravelBudget/TakeupCommenBudget": TakeupBudget(ctx, request.QueryString, body); break;
        case "POST /open/sso/login": Reply(ctx, 200, "application/json", Login(System.Web.HttpUtility.ParseQueryString(body))); break;
        default: Reply(ctx, 404, "text/plain", "not served by the stand-in"); break;
    }
}

// One SOAP 1.1 operation: the call is the first element of the body, the answer goes back as <op>Response.
void Soap(HttpListenerContext ctx, string body, XName operation, Func<XElement, object> answer)
{
    var call = XDocument.Parse(body).Root!.Element(soap + "Body")!.Elements().First();
    if (call.Name != operation) { Reply(ctx, 404, "text/plain", "not served by the stand-in: " + call.Name); return; }
    var response = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap),
        new XElement(soap + "Body", new XElement(operation.Namespace + (operation.LocalName + "Response"), answer(call))));
    Reply(ctx, 200, "text/xml; charset=utf-8", response.ToString(SaveOptions.DisableFormatting));
}

object CompleteTask(XElement call)
{
    string bizid = (string?)call.Element(oa + "bizid") ?? "";
    bool verdict = bizid.Length > 0;
    string message = !verdict ? "bizid不能为空"
        : pendingTodos.Remove(bizid) ? "待办" + bizid + "已结束"
        : "不存在第三方的计时任务：" + bizid;
    return new XElement(oa + "CompleteTaskResult", new XElement(oa + "Verdict", verdict ? "true" : "false"), new XElement(oa + "Message", message));
}

object QueryBillDealLink(XElement call)
{
    string bizid = (string?)call.Element("string") ?? "";
    var links = billLinks[bizid];
    var answer = links == null
        ? new JsonObject { ["success"] = false, ["message"] = "未找到单据" + bizid + "的审批链" }
        : new JsonObject { ["success"] = true, ["bizid"] = bizid, ["links"] = links.DeepClone() };
    return new XElement("return", answer.ToJsonString(json));
}

void TakeupBudget(HttpListenerContext ctx, NameValueCollection query, string body)
{
    JsonNode? root;
    try { root = JsonNode.Parse(body); } catch (JsonException) { root = null; }
    var list = root?["takeupList"] as JsonArray;
    string creatorId = root?["creatorId"]?.ToString() ?? "";
    var amounts = new List<decimal>();
    foreach (var item in list ?? new JsonArray())
    {
        if (!decimal.TryParse(item?["applyAmount"]?.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount))
        {
            Reply(ctx, 400, "application/json", new JsonObject { ["success"] = false, ["message"] = "applyAmount不是数字" }.ToJsonString(json));
            return;
        }
        amounts.Add(amount);
    }
    if (creatorId.Length == 0 || amounts.Count == 0)
    {
        Reply(ctx, 400, "application/json", new JsonObject { ["success"] = false, ["message"] = "creatorId和takeupList不能为空" }.ToJsonString(json));
        return;
    }
    var takenNow = new JsonArray();
    for (int i = 0; i < amounts.Count; i++)
    {
        var item = list![i]!;
        string key = item["dim01"] + "|" + item["subject"];
        takenUp[key] = takenUp.GetValueOrDefault(key) + amounts[i];
        takenNow.Add(new JsonObject
        {
            ["ccBizId"] = item["ccBizId"]?.ToString(), ["dim01"] = item["dim01"]?.ToString(), ["subject"] = item["subject"]?.ToString(),
            ["applyAmount"] = amounts[i], ["total"] = takenUp[key],
        });
    }
    var answer = new JsonObject
    {
        ["success"] = true, ["dataLx"] = query["dataLx"], ["dataId"] = query["dataId"], ["creatorId"] = creatorId, ["takeup"] = takenNow,
    };
    Reply(ctx, 200, "application/json", answer.ToJsonString(json));
}

// The client credentials and the password come in the form body, never in the URL.
string Login(NameValueCollection form)
{
    string? password = users[form["loginid"] ?? ""]?.ToString();
    if (password != null && form["password"] == Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(password))))
        return new JsonObject { ["access_token"] = Guid.NewGuid().ToString("N"), ["expires_in"] = 7200 }.ToJsonString();
    return new JsonObject { ["error"] = "invalid_grant", ["error_description"] = "账号或密码错误" }.ToJsonString(json);
}

static void Reply(HttpListenerContext ctx, int status, string type, string text)
{
    byte[] bytes = Encoding.UTF8.GetBytes(text);
    ctx.Response.StatusCode = status;
    ctx.Response.ContentType = type;
    ctx.Response.ContentLength64 = bytes.Length;
    ctx.Response.OutputStream.Write(bytes);
    ctx.Response.Close();
}
