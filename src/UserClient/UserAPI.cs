/*
 * Wraps the user side of an SMS platform's HTTP API. The request methods build a query, send it as
 * a GET through one shared HttpHelper, and turn the plain-text reply into a bool plus an out
 * message. Most of them go through DoGet(par), which appends the static Token that Login stores,
 * so Login must succeed before the other actions carry a token. A reply starting with success|
 * carries a payload after the prefix, a bare success means done, and any other text is copied into
 * msg. Mobile_Release and Sms_Get also raise the static events.
 */
using System;
using System.Data;
using System.Net;
using FENLEVIA.Common;

namespace FENLEVIA.UserClient
{
    public class UserAPI
    {
        /// <summary>
        /// One HttpHelper is static and shared by every UserAPI instance and every request method.
        /// </summary>
        private static readonly DotNet4.Utilities.HttpHelper http = new DotNet4.Utilities.HttpHelper();

        public delegate void OnReceiveSMSEventHandler(string MobileNo, int ItemID, string msg);
        public delegate void OnMobileReleaseEventHandler(string MobileNo, int ItemID, bool isrelease, string msg);

        /// <summary>
        /// Raised only by Sms_Get, with the text that followed success|.
        /// </summary>
        public static event OnReceiveSMSEventHandler OnReceiveSMSEvent;

        /// <summary>
        /// Raised by Mobile_Release with true or false, and by Sms_Get with true when auto-release
        /// is on.
        /// </summary>
        public static event OnMobileReleaseEventHandler OnMobileReleaseEvent;

        /// <summary>
        /// 软件版本
        /// </summary>
        public static string Version = "1.2.11";

        /// <summary>
        /// API地址
        /// </summary>
        public static string APIHost = "http://api.sms-platform.example:8088";
        /// <summary>
        /// Web地址
        /// </summary>
        public static string WebHost = "http://www.sms-platform.example";
        /// <summary>
        /// 令牌Token
        /// </summary>
        public static string Token = string.Empty;

        /// <summary>
        /// 可用项目列表缓存
        /// </summary>
        public static string MobileItemCache = string.Empty;

        /// <summary>
        /// 检查新版本
        /// </summary>
        /// <returns></returns>
        public bool CheckVersion(out string msg)
        {
            msg = string.Empty;
            string NewVersion = string.Empty;

            try
            {
                string Url = "http://update.sms-platform.example/Update/UserClientVer";
                DotNet4.Utilities.HttpResult result = DoGet(Url, null);
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    // The reply must start with ver: after trimming and lowercasing; the prefix is
                    // removed and the rest is compared for plain inequality, so a server version
                    // older than Version also returns true.
                    if (result.Html.Trim().ToLower().IndexOf("ver:") == 0)
                    {
                        NewVersion = result.Html.Trim().Replace("ver:", "");
                        if (NewVersion != Version) return true;
                    }
                }
                else
                {
                    LogHelper.WriteLog("新版本检查失败：服务器连接失败。");
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog("新版本检查失败：服务器连接失败。" + ex.Message);
            }

            //检查是否存在更新包，存在则删除
            try
            {
                // Reached when no differing version was found or the check failed: a
                // UserClient.zip left beside the executable is deleted. Trim('\\') strips only
                // backslashes at the ends of the directory before one is added back.
                var filename = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath).Trim('\\') + "\\UserClient.zip";
                if (System.IO.File.Exists(filename))
                    System.IO.File.Delete(filename);
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog("删除更新包失败：" + ex.Message);
            }


            // msg stays empty on every path, so false covers both an up-to-date client and an
            // unreachable server.
            return false;
        }

        public bool GetAreaCode(string areamd5, out string msg)
        {
            msg = string.Empty;
            string APIUrl = WebHost;
            // Two passes: the first reads area.txt from WebHost; a non-OK status switches the
            // second pass to APIHost and puts the status text in msg.
            for (int i = 0; i < 2; i++)
            {
                string Url = string.Format("{0}/area.txt", APIUrl.Trim('/'));
                DotNet4.Utilities.HttpItem Http = new DotNet4.Utilities.HttpItem()
                {
                    URL = Url,
                    Timeout = 30000,
                    Encoding = System.Text.Encoding.UTF8,
                    ContentType = "application/x-www-form-urlencoded"
                };

                Http.Header.Add("Accept-Encoding: gzip,deflate,sdch");
                DotNet4.Utilities.HttpResult result = http.GetHtml(Http);
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    // Returns true only when the text's MD5 differs from areamd5, handing the new
                    // text back in msg. On a match msg still gets the text, but the loop runs
                    // again against the same host, and the method ends with false.
                    if (areamd5 != Utils.MD5(result.Html.Trim()))
                    {
                        msg = result.Html.Trim();
                        return true;
                    }
                    msg = result.Html.Trim();
                }
                else
                {
                    APIUrl = APIHost;
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
                }
            }
            return false;
        }


        public bool Login(string username, string password, out string msg)
        {
            msg = string.Empty;
            int i = 0;
            // Retries up to five times, one second apart, only after a non-OK status or an
            // exception; any OK reply ends the loop at once.
            while (i < 5)
            {
                try
                {
                    DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=login&username={0}&password={1}&client=1", System.Web.HttpUtility.UrlEncode(username), System.Web.HttpUtility.UrlEncode(password)));
                    if (result.StatusCode == HttpStatusCode.OK)
                    {
                        // The prefix is tested case-insensitively, but the token is cut from the
                        // trimmed reply as received, e.g. SUCCESS|Ab12 stores Ab12; every later
                        // DoGet sends this Token.
                        if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                        {
                            Token = result.Html.Trim().Substring("success|".Length);
                            return true;
                        }
                        else
                        {
                            // Other OK replies are taken as a refusal and are not retried.
                            msg = result.Html.Trim();
                            return false;
                        }
                    }
                    else
                        msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
                }
                catch (Exception ex)
                {
                    msg = ex.Message;
                }
                System.Threading.Thread.Sleep(1000);
                i++;
            }
            return false;
        }

        public bool Logout(out string msg)
        {
            msg = string.Empty;
            // Like GetAccountInfo, Payment, Mobile_Get and the other Mobile_ and Sms methods, this
            // has no try around DoGet, so any exception thrown by the request reaches the caller.
            DotNet4.Utilities.HttpResult result = DoGet("action=logout");
            if (result.StatusCode == HttpStatusCode.OK)
            {
                // Token is not cleared here, whatever the reply.
                if (result.Html.Trim().ToLower().Equals("success")) return true;
                else msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool GetAccountInfo(ref Model.MobileUser mobileUser, out string msg)
        {
            msg = string.Empty;
            // The fixed format value is sent as given; the reply is either success| followed by
            // JSON for a MobileUser, or other text that goes to msg.
            DotNet4.Utilities.HttpResult result = DoGet("action=getaccountinfo&format=168178");
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                {
                    string userJSON;
                    try
                    {
                        userJSON = result.Html.Trim().Substring("success|".Length);
                        // mobileUser is overwritten only when the JSON after success| parses; a
                        // parse exception is caught and the whole reply becomes msg instead.
                        mobileUser = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.MobileUser>(userJSON);
                        return true;
                    }
                    catch
                    {
                        msg = result.Html.Trim();
                    }
                }
                else
                    msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool PaymentGetInfo(out string msg)
        {
            msg = string.Empty;
            try
            {
                // Unlike Payment, a thrown request error is caught here and reported in msg with
                // the 系统异常 prefix.
                DotNet4.Utilities.HttpResult result = DoGet("action=PaymentGetInfo");
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                    {
                        // On success the text after success| is handed back in msg.
                        msg = result.Html.Trim().Substring("success|".Length);
                        return true;
                    }
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (Exception ex)
            {
                msg = string.Format("系统异常：{0}", ex.Message);
            }
            return false;
        }

        public bool Payment(string orderid, out string msg)
        {
            msg = string.Empty;
            // Only the order id is URL-encoded; a bare success, in any case, is the sole positive
            // reply.
            DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=Payment&orderid={0}", System.Web.HttpUtility.UrlEncode(orderid)));
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower().Equals("success")) return true;
                else msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool Mobile_Get(int itemid, string sid, int country, int province, int city, int isp, string mobile, string excludeno, out string msg)
        {
            // Optional filters are added only when set: strings when non-empty, numbers when above
            // zero, so 0 or less means no filter. E.g. itemid 5 and province 12 with the rest
            // unset gives action=getmobile&itemid=5&province=12. The string values go in without
            // URL encoding, so they must already be query-safe.
            string par = string.Format("action=getmobile&itemid={0}", itemid);
            if (!string.IsNullOrEmpty(sid)) par += string.Format("&sid={0}", sid);
            if (country > 0) par += string.Format("&country={0}", country);
            if (province > 0) par += string.Format("&province={0}", province);
            if (city > 0) par += string.Format("&city={0}", city);
            if (isp > 0) par += string.Format("&isp={0}", isp);
            if (!string.IsNullOrEmpty(mobile)) par += string.Format("&mobile={0}", mobile);
            if (!string.IsNullOrEmpty(excludeno)) par += string.Format("&excludeno={0}", excludeno);

            msg = string.Empty;
            // A non-OK status is reported in msg as 服务器连接失败 plus the status name, the same text
            // the other methods here use.
            DotNet4.Utilities.HttpResult result = DoGet(par);
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                {
                    // On success msg holds the text after success|, exactly as the server sent it.
                    msg = result.Html.Trim().Substring("success|".Length);
                    return true;
                }
                else
                    msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool Mobile_addIgnore(string mobileno, int itemid, out string msg)
        {
            msg = string.Empty;
            // mobileno goes in without URL encoding; no event is raised here.
            DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=addignore&mobile={0}&itemid={1}", mobileno, itemid));
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower().Equals("success")) return true;
                else msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool Mobile_Release(string mobileno, int itemid, out string msg)
        {
            msg = string.Empty;
            // The release event fires on both outcomes: true with empty text on success, otherwise
            // false with the msg that is also returned to the caller. It is invoked directly, so a
            // handler must be subscribed before this is called.
            DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=release&mobile={0}&itemid={1}", mobileno, itemid));

            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower().Equals("success"))
                {
                    OnMobileReleaseEvent.Invoke(mobileno, itemid, true, string.Empty);
                    return true;
                }
                else msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());

            OnMobileReleaseEvent.Invoke(mobileno, itemid, false, msg);
            return false;
        }

        public bool Mobile_ReleaseAll(out string msg)
        {
            msg = string.Empty;
            // Releases in one call without raising OnMobileReleaseEvent, so listeners get no
            // notice for each number.
            DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=releaseall"));
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower().Equals("success"))
                {
                    return true;
                }
                else
                    msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool Sms_Get(string mobileno, int itemid, out string msg)
        {
            msg = string.Empty;

            // When MyMainForm.IsAutoRelease is true the request carries release=1; otherwise that
            // parameter is left out.
            string par = string.Format("action=getsms&itemid={0}&mobile={1}&release=1", itemid, mobileno);
            if (!MyMainForm.IsAutoRelease)
                par = string.Format("action=getsms&itemid={0}&mobile={1}", itemid, mobileno);

            DotNet4.Utilities.HttpResult result = DoGet(par);
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                {
                    msg = result.Html.Trim().Substring("success|".Length);
                    // Both events are invoked directly, so handlers must be subscribed first. With
                    // auto-release on, the release event follows the SMS event with true and empty
                    // text; with it off, only the SMS event fires.
                    OnReceiveSMSEvent.Invoke(mobileno, itemid, msg);
                    if (MyMainForm.IsAutoRelease)
                        OnMobileReleaseEvent.Invoke(mobileno, itemid, true, string.Empty);

                    return true;
                }
                else
                    msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool Sms_Send(string mobileno, int itemid, string sms, out string msg)
        {
            msg = string.Empty;
            // Only the SMS body is URL-encoded; itemid and mobileno go in as given.
            DotNet4.Utilities.HttpResult result
                = DoGet(string.Format("action=sendsms&itemid={0}&mobile={1}&sms={2}", itemid, mobileno, System.Web.HttpUtility.UrlEncode(sms)));
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (result.Html.Trim().ToLower() == "success")
                {
                    return true;
                }
                else
                    msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool SendSms_GetState(string mobileno, int itemid, out string msg)
        {
            msg = string.Empty;
            DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=getsendsmsstate&itemid={0}&mobile={1}", itemid, mobileno));
            if (result.StatusCode == HttpStatusCode.OK)
            {
                // true has two meanings: a bare success leaves msg empty, while fail|reason puts
                // the reason in msg, e.g. fail|timeout gives msg timeout. Callers must test msg to
                // tell them apart; any other reply returns false.
                if (result.Html.Trim().ToLower() == "success")
                {
                    return true;
                }
                else if (result.Html.Trim().ToLower().IndexOf("fail|") == 0)
                {
                    msg = result.Html.Trim().Substring("fail|".Length);
                    return true;
                }
                else
                    msg = result.Html.Trim();
            }
            else
                msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            return false;
        }

        public bool GetMobileItems(ref DataTable dataTable, string keywords, out string msg)
        {
            msg = string.Empty;
            try
            {
                // Two tries one second apart after a non-OK status, with a sleep after the last
                // one too. An OK body is parsed whole as DataTable JSON with no success| check; a
                // parse error jumps to the catch, ending the tries, and its message becomes msg.
                for (int i = 0; i < 2; i++)
                {
                    DotNet4.Utilities.HttpResult result = DoGet("action=itemseach&itemname=" + System.Web.HttpUtility.UrlEncode(keywords));
                    if (result.StatusCode == HttpStatusCode.OK)
                    {
                        string tableJSON = result.Html.Trim();
                        dataTable = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(tableJSON);
                        return true;
                    }
                    else msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
                    System.Threading.Thread.Sleep(1000);
                }
            }
            catch (System.Exception ex)
            {
                msg = ex.Message;
                LogHelper.WriteLog("获取项目列表异常：" + ex.Message);
            }
            return false;
        }

        public bool PrivateLink_Join(string linkcode, out string msg)
        {
            msg = string.Empty;
            try
            {
                // linkcode is URL-encoded here. On an exception the message is only logged and msg
                // stays empty.
                DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=privatelinkjoin&linkcode={0}", System.Web.HttpUtility.UrlEncode(linkcode)));
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().Equals("success")) return true;
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                LogHelper.WriteLog("PrivateLink_Join：" + ex.Message);
            }
            return false;
        }

        public bool PrivateLink_SetState(string linkcode, out string msg)
        {
            msg = string.Empty;
            try
            {
                // linkcode goes in without URL encoding here and in PrivateLink_Del, so it must be
                // query-safe.
                DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=privatelinksetstate&linkcode={0}", linkcode));
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().Equals("success")) return true;
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                LogHelper.WriteLog("PrivateLink_SetState：" + ex.Message);
            }
            return false;
        }

        public bool PrivateLink_SetRemarks(string linkcode, string remarks, out string msg)
        {
            msg = string.Empty;
            try
            {
                // Only remarks is URL-encoded; exceptions are logged and msg stays empty.
                DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=privatelinksetremarks&linkcode={0}&remarks={1}", linkcode, System.Web.HttpUtility.UrlEncode(remarks)));
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().Equals("success")) return true;
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                LogHelper.WriteLog("PrivateLink_SetState：" + ex.Message);
            }
            return false;
        }

        public bool PrivateLink_Del(string linkcode, out string msg)
        {
            msg = string.Empty;
            try
            {
                // Same success rule as the other PrivateLink calls: a bare success, ignoring case,
                // returns true, and anything else comes back in msg.
                DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=privatelinkdel&linkcode={0}", linkcode));
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().Equals("success")) return true;
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                LogHelper.WriteLog("PrivateLink_Del：" + ex.Message);
            }
            return false;
        }

        public bool PrivateLink_FindCode(long mobile, out string msg)
        {
            msg = string.Empty;
            try
            {
                // mobile is a long, so it is formatted as plain digits; on success msg holds the
                // text after success|.
                DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=privatelinkfindcode&mobile={0}", mobile));
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                    {
                        msg = result.Html.Trim().Substring("success|".Length);
                        return true;
                    }
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                LogHelper.WriteLog("PrivateLink_FindCode：" + ex.Message);
            }
            return false;
        }

        public bool PrivateLink_GetList(ref DataTable dataTable, out string msg)
        {
            msg = string.Empty;
            try
            {
                DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=privatelinkgetlist"));
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                    {
                        // dataTable is replaced only after the JSON following success| parses; a
                        // parse error reaches the catch, which both logs it and copies it to msg.
                        string tableJSON = result.Html.Trim().Substring("success|".Length);
                        dataTable = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(tableJSON);
                        return true;
                    }
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                msg = ex.Message;
                LogHelper.WriteLog("PrivateLink_GetList：" + ex.Message);
            }
            return false;
        }

        public bool ExclusiveItem_Join(int userkey, out string msg)
        {
            msg = string.Empty;
            try
            {
                // The ExclusiveItem methods report exceptions in msg but do not log them.
                string par = string.Format("action=ExclusiveItemJoin&userkey={0}", userkey);
                DotNet4.Utilities.HttpResult result = DoGet(par);
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().Equals("success")) return true;
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                msg = ex.Message;
            }
            return false;
        }

        public bool ExclusiveItem_Del(int id, out string msg)
        {
            msg = string.Empty;
            try
            {
                string par = string.Format("action=ExclusiveItemDel&id={0}", id);
                DotNet4.Utilities.HttpResult result = DoGet(par);
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().Equals("success")) return true;
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                msg = ex.Message;
            }
            return false;
        }

        public bool ExclusiveItem_GetList(ref DataTable dataTable, out string msg)
        {
            msg = string.Empty;
            try
            {
                DotNet4.Utilities.HttpResult result = DoGet(string.Format("action=ExclusiveItemGetList"));
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    if (result.Html.Trim().ToLower().IndexOf("success|") == 0)
                    {
                        string tableJSON = result.Html.Trim().Substring("success|".Length);
                        // Same payload rule as PrivateLink_GetList, but a parse error is only
                        // copied to msg, not logged.
                        dataTable = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(tableJSON);
                        return true;
                    }
                    else
                        msg = result.Html.Trim();
                }
                else
                    msg = string.Format("服务器连接失败：[{0}]", result.StatusCode.ToString());
            }
            catch (System.Exception ex)
            {
                msg = ex.Message;
            }
            return false;
        }

        private DotNet4.Utilities.HttpResult DoGet(string par)
        {
            // Trim('&') strips leading or trailing ampersands from par, and the host's trailing
            // slash is trimmed before the path is added. E.g. par action=logout and Token t1 give
            // {APIHost}/UserInterface.aspx?action=logout&token=t1; before Login sets Token, the
            // URL ends in token= with nothing after it.
            string Url = string.Format("{0}/UserInterface.aspx?{1}&token={2}", APIHost.Trim('/'), par.Trim('&'), Token);
            // A new HttpItem is built for each call, so request settings never carry over between
            // calls.
            DotNet4.Utilities.HttpItem Http = new DotNet4.Utilities.HttpItem()
            {
                URL = Url,
                Timeout = 60000,
                Encoding = System.Text.Encoding.UTF8,
                ContentType = "application/x-www-form-urlencoded"
            };

            // Every request from either DoGet uses this header and a 60-second timeout;
            // GetAreaCode builds its own item with 30 seconds.
            Http.Header.Add("Accept-Encoding: gzip,deflate,sdch");

            // The HttpResult is returned as is; each caller checks StatusCode and reads the body
            // from Html.
            return http.GetHtml(Http);
        }

        private DotNet4.Utilities.HttpResult DoGet(string url, string par)
        {
            string Url = url;
            // With a null or empty par the URL is sent unchanged and no token is added, which is
            // how CheckVersion calls it.
            if (!string.IsNullOrEmpty(par))
                Url = string.Format("{0}?{1}&token={2}", url, par.Trim('&'), Token);
            DotNet4.Utilities.HttpItem Http = new DotNet4.Utilities.HttpItem()
            {
                URL = Url,
                Timeout = 60000,
                Encoding = System.Text.Encoding.UTF8,
                ContentType = "application/x-www-form-urlencoded"
            };

            Http.Header.Add("Accept-Encoding: gzip,deflate,sdch");

            return http.GetHtml(Http);
        }

        /// <summary>
        /// 获取公告地址
        /// </summary>
        /// <returns></returns>
        public Uri GetNoticeUrl()
        {
            // Token is added unencoded; new Uri throws UriFormatException if the combined string
            // is not a valid absolute URI, e.g. when WebHost is empty.
            string Url = string.Format("{0}/Notice.aspx?token={1}", WebHost.Trim('/'), Token);
            return new Uri(Url);
        }

    }
}
