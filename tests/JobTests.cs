using System.Net;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Xunit;

namespace FinishItem.Tests;

// One test a job, through the site as the host serves it with the stand-ins (scripts/test.sh starts them
// afresh): each page is fetched, then its form is posted back as a browser does. The expected values are
// the sample rows of stubs/gsp.sql and the data of stubs/Services/data.json.
public class JobTests
{
    /// <summary>
    /// Redirects are not followed, so a sign-in's 302 and its Location header reach the test.
    /// </summary>
    private static readonly HttpClient Client = new(new HttpClientHandler { AllowAutoRedirect = false })
    {
        BaseAddress = new Uri("http://127.0.0.1:8080/"),
    };

    private static async Task<HttpResponseMessage> PostBack(string page, params (string Name, string Value)[] fields)
    {
        string form = await Client.GetStringAsync(page);
        // Only hidden inputs whose attributes appear in exactly this order are caught; their
        // values are HTML-encoded in the markup and are decoded here before posting.
        var values = Regex.Matches(form, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        // This fails early if a change to the page markup leaves the scrape with no view state.
        Assert.Contains("__VIEWSTATE", values.Keys);
        foreach (var (name, value) in fields) values[name] = value;
        return await Client.PostAsync(page, new FormUrlEncodedContent(values));
    }

    private static async Task<string> Shown(string page, string input, string button)
    {
        var response = await PostBack(page, ("ipt", input), ("btn", button));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        string html = await response.Content.ReadAsStringAsync();
        // Singleline lets the match span several lines; if there is no textarea, the result is the
        // empty string.
        return WebUtility.HtmlDecode(Regex.Match(html, "<textarea[^>]*>(.*?)</textarea>", RegexOptions.Singleline).Groups[1].Value);
    }

    [Fact]
    public async Task IndexEndsAPendingToDoOnce()
    {
        Assert.Equal("结束待办成功", await Shown("index.aspx", "OA20240315002", "结束待办"));
        // The second, identical call fails because the first call already ended that to-do.
        Assert.Equal("不存在第三方的计时任务", await Shown("index.aspx", "OA20240315002", "结束待办"));
        Assert.Equal("bizid不能为空", await Shown("index.aspx", "", "结束待办"));
    }

    [Fact]
    public async Task GetPayStatusShowsTheApprovalLinksOfTheBillsSfsbid()
    {
        var links = JsonNode.Parse(await Shown("GetPayStatus.aspx", "YXHC2024030002", "查询"))!;
        Assert.Equal("SFS20240302B7", (string?)links["bizid"]);
        Assert.Equal("陈晨", (string?)links["links"]![0]!["user"]);
        Assert.Equal("未找到对应单据", await Shown("GetPayStatus.aspx", "YXHC-UNKNOWN", "查询"));
    }

    [Fact]
    public async Task BudgetTakesUpEveryRowOfTheApplication()
    {
        var answers = (await Shown("budget.aspx", "CCSQ2024040001", "补占用")).Split('\n', StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(2, answers.Length);
        Assert.Equal("CC0001", (string?)JsonNode.Parse(answers[0])!["dataId"]);
        var answer = JsonNode.Parse(answers[1])!;
        Assert.Equal("CC0002", (string?)answer["dataId"]);
        Assert.Equal("U1001", (string?)answer["creatorId"]);
        var last = answer["takeup"]![0]!;
        Assert.Equal(830.25m, (decimal)last["applyAmount"]!);
        Assert.Equal("XM2024017", (string?)last["dim01"]);
        Assert.Equal("KM660201", (string?)last["subject"]);
        Assert.Equal("SFS20240401C3", (string?)last["ccBizId"]);
        // The running total is kept per dim01 and subject pair, so this row adds 830.25 to the
        // 1200.5 that the first application took for the same pair, giving 2030.75.
        Assert.Equal(1200.5m + 830.25m, (decimal)last["total"]!);
    }

    [Fact]
    public async Task TelnevioSignsInAndForwardsToLanXin()
    {
        var signedIn = await PostBack("telnevio.aspx", ("loginname", "wangfang"), ("password", "Wf@2024"), ("btn", "登录"));
        Assert.Equal(HttpStatusCode.Found, signedIn.StatusCode);
        Assert.Matches("^https://xt.example/xt/lanXinLogin.ajax\\?loginName=wangfang&accessToken=\\w+$", signedIn.Headers.Location!.ToString());

        // This password differs only in letter case and must still be refused.
        var refused = await PostBack("telnevio.aspx", ("loginname", "wangfang"), ("password", "wf@2024"), ("btn", "登录"));
        Assert.Contains("alert('账号密码输入错误!')", await refused.Content.ReadAsStringAsync());
    }
}
