// The body of RALRANORCourseEmailJob.generateRecordUrl that its wrapper and chain runner call: the same
// link as the body of MeltaVexNotificationLines.generateRecordUrl builds.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORCourseEmailJob
    {
        public static string generateRecordUrlImpl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Map _fieldNameValueMap, string _dataAreaId, bool _useDefaultDataSourceName, bool _useDefaultFieldNameValueMap, bool _useDefaultDataAreaId)
        {
            return MeltaVexNotificationLines.dww(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, _useDefaultDataSourceName, _useDefaultFieldNameValueMap, _useDefaultDataAreaId);
        }
    }
}
