// The state getPermission of SDSLoginServices keeps while it fills the permission contract, and its lookup of the user group that grants one permission (as DRABETROLoginServices.UserGroupQueryContext does it for the DRABETRO service).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoginServices
    {
        public sealed class PermissionContext
        {
            private const int EqualOperator = 18;
            private const int AndOperator = 13;

            public long _workerRecid;
            public string _dataArea;
            public SDSPermissionDC contract;
            public SDSConfigParameters parameters;
            public SDSUserInfo sdsuserInfo;
            public SDSExcuseRequestServices excuseService;
            public SDSLoginServices loginServices;

            public PermissionContext(SDSLoginServices _loginServices)
            {
                this.loginServices = _loginServices;
            }

            /// <summary>
            /// The first user group of the app user that grants the permission held in field _fieldId:
            /// for home check-in and the attendance source the group's own field decides, for the
            /// others the configuration parameter of the same name must allow it too.
            /// </summary>
            public SDSUserGroupInfo findGroupPermission([System.Runtime.InteropServices.In] int _fieldId, [System.Runtime.InteropServices.In] long _worker)
            {
                SDSUserGroupInfo userGroupInfo = new SDSUserGroupInfo();
                userGroupInfo.SetNullCursor();
                DRABETROUserGroupList userGroupList = new DRABETROUserGroupList();
                string fieldName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(SDSUserGroupInfo.__k_SDSUserGroupInfoId, _fieldId, 0), "FieldName");
                int parameterFieldId = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSConfigParameters"), fieldName);
                bool groupFieldOnly = EqualHelper.Equal(fieldName, "HomeCheckInGroup") || EqualHelper.Equal(fieldName, "AttendanceSourceGroup");
                if (groupFieldOnly || EqualHelper.Equal((object)parameters.LoadField(parameterFieldId), (object)SDSPermission.Enabled))
                {
                    userGroupInfo.Find(userGroupInfo.__tablehandle());
                    userGroupInfo.FirstOnly();
                    if (!EqualHelper.Equal(fieldName, "AttendanceSourceGroup"))
                    {
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), userGroupInfo),
                            new valueNode(SDSPermission.Enabled), EqualOperator), userGroupInfo);
                    }
                    userGroupList.Join(2, userGroupInfo, userGroupList.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID),
                                PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID), EqualOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID),
                                new valueNode(sdsuserInfo.AppUserId), EqualOperator),
                            AndOperator),
                        userGroupList);
                    userGroupInfo.EndFind();
                }
                return userGroupInfo;
            }
        }
    }
}
