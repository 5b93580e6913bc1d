/*
 * Checks that the stored integration credentials can log in to a remote service. main reads the
 * shared parameters record, requires its URL, username and password, and calls getToken, which
 * posts the credentials as JSON to the login endpoint and inspects the reply. A true result shows
 * an info message, while a false result or missing settings raise an error.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  Tests the login to the MySQL attendance data integration service
    /// </summary>
    public sealed class RALRANORMySQLAttDataImportTestConnection : XppObjectBase
    {
        public static void main(Args _args)
        {
            MPSharedParameters sharedParam;
            bool success;

            sharedParam = MPSharedParameters.find();
            // All three settings must be non-empty; if any one is blank, no request is sent.
            if (!string.IsNullOrEmpty(sharedParam.MySQLIntegURL) && !string.IsNullOrEmpty(sharedParam.MySQLIntegUsername) && !string.IsNullOrEmpty(sharedParam.MySQLIntegPassword))
            {
                RALRANORMySQLAttDataImportTestConnection importConnection = new RALRANORMySQLAttDataImportTestConnection();
                success = importConnection.getToken(sharedParam);
                if (success)
                {
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL765"));
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL766")));
                }
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8248")));
            }
        }

        public bool getToken(MPSharedParameters _sharedParam)
        {
            HttpClient client = new HttpClient();
            HttpRequestMessage request;
            HttpResponseMessage response;
            JObject jsonResp;
            JObject jsonData;
            JObject jsonSuccess;
            JValue jsonVal;
            StringContent content;

            string respValue = "";
            string strData = "";
            string jsonToken = "";
            bool success = false, apiStatus = false;

            // ServicePointManager is process-wide, so this sets TLS 1.2 for every later connection
            // in the process, not just this request.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            strData = PredefinedFunctions.strfmt("{\"username\":\"%1\",", new object[] { _sharedParam.MySQLIntegUsername });
            strData = strData + PredefinedFunctions.strfmt("\"password\":\"%1\"}", new object[] { _sharedParam.MySQLIntegPassword });

            // The path is appended directly, so a base URL ending in "/api/" gives
            // ".../api/auth/login"; without the trailing slash the segments run together.
            request = new HttpRequestMessage(HttpMethod.Post, PredefinedFunctions.strfmt("%1auth/login", new object[] { _sharedParam.MySQLIntegURL }));
            content = new StringContent(strData, Encoding.UTF8, "application/json");
            request.Content = content;

            response = client.SendAsync(request).Result;
            apiStatus = (response.StatusCode == HttpStatusCode.OK);

            respValue = response.Content.ReadAsStringAsync().Result;
            // Parse throws if the body is not a JSON object, for example an empty or HTML error
            // page.
            jsonResp = JObject.Parse(respValue);
            jsonSuccess = jsonResp["success"] as JObject;
            jsonData = jsonResp["data"] as JObject;
            // A missing or non-object "data" yields an empty token, which makes the result false.
            jsonToken = jsonData?["access_token"]?.ToString() ?? "";

            jsonVal = jsonResp["success"] as JValue;
            // Success needs all three: a primitive "success" value whose text equals that of
            // FalseTrue.True, an HTTP 200 status, and a non-empty token.
            if (jsonVal != null && EqualHelper.Equal(jsonVal.ToString(), PredefinedFunctions.Enum2Str(FalseTrue.True)))
            {
                success = apiStatus && !EqualHelper.Equal(jsonToken, "");
            }
            else
            {
                success = false;
            }

            return success;
        }
    }
}
