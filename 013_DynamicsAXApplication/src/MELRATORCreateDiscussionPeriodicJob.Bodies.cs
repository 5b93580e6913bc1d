// The body of MELRATORCreateDiscussionPeriodicJob.generateRecordUrl that its wrapper and chain runner call, in the form of the same method of MeltaVexNotificationLines.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORCreateDiscussionPeriodicJob
    {
        /// <summary>
        /// The link to a menu item on this environment's host, in the given company, with the
        /// data source's field values as the query when a data source and values are given.
        /// </summary>
        public static string generateRecordUrlImpl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Map _fieldNameValueMap, string _dataAreaId, bool _useDefaultDataSourceName, bool _useDefaultFieldNameValueMap, bool _useDefaultDataAreaId)
        {
            string hostUrl = Microsoft.Dynamics.ApplicationPlatform.Environment.EnvironmentFactory.GetApplicationEnvironment().Infrastructure.HostUrl;
            string menuItem = _menuItemType == MenuItemType.Output ? "output:" + _menuItemName : (_menuItemType == MenuItemType.Action ? "action:" + _menuItemName : _menuItemName);
            string url = PredefinedFunctions.strfmt("%1%2?cmp=%3&mi=%4", new object[] { hostUrl, Global.strEndsWith(hostUrl, "/") ? "" : "/", _dataAreaId, menuItem });
            if (!string.IsNullOrEmpty(_dataSourceName) && _fieldNameValueMap != null && _fieldNameValueMap.elements() > 0)
            {
                System.Text.StringBuilder fieldValues = new System.Text.StringBuilder();
                MapEnumerator enumerator = _fieldNameValueMap.getEnumerator();
                while (enumerator.Movenext())
                {
                    fieldValues.Append(fieldValues.Length > 0 ? "," : "");
                    fieldValues.Append("{\"Field\":\"").Append(CastHelper.ObjectToString(enumerator.currentKey()).Replace("\"", "\\\"")).Append("\",\"Value\":\"").Append(CastHelper.ObjectToString(enumerator.currentValue()).Replace("\"", "\\\"")).Append("\"}");
                }
                string query = "{\"Parameters\":[{\"DataSource\":\"" + _dataSourceName + "\",\"FieldValues\":[" + fieldValues + "]}]}";
                url = url + "&q=" + System.Uri.EscapeDataString(query);
            }
            return url;
        }
    }
}
