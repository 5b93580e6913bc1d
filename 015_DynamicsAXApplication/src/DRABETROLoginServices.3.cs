/*
 * Sends nine service calls through an ordered list of handler delegates, each tied to a type,
 * before falling back to a method on the instance. It also builds a first-record query that joins
 * a user's group membership to group settings. Each invoke method reads a start index from the
 * stack that instance.eay returns for that method's name. It skips entries whose type is neither
 * the instance's runtime type nor a base class of it, and calls the first match after leaving the
 * next index on the stack. If nothing matches, the instance fallback gets all the original
 * arguments, including any flag, which handlers never receive.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>DRABETROLoginServices</c>
    /// </summary>
    public partial class DRABETROLoginServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        #region CoC Helper class declarations
        public partial class DRABETROLoginServicesCoCHelper
        {
            /// <summary>
            /// Picks the next handler for getProfileUIPermission that applies to this instance, or
            /// else calls the fallback. Example: the stack top is 0, the type list is [B, A], and
            /// the instance is an A. At i=0, A neither equals B nor derives from it, so i becomes
            /// 1. At i=1, A equals A, so the 1 is popped, 2 is pushed and handler 1 runs. A later
            /// call that peeks 2 fails the 2 &lt; Count test and goes to eap.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSUIProfileCustomDCList invokeGetProfileUIPermission(DRABETROLoginServices instance, DRABETROProfileType _profileType, string _dataAreaId)
            {
                // Each invoke method uses its own literal name as the key, so the positions of
                // different methods stay apart. The string has to match the method the handler
                // list belongs to.
                System.Collections.Generic.Stack<int> stack = instance.eay(@"getProfileUIPermission");
                // A null stack, a null handler list or an empty stack each send the call straight
                // to the fallback below, and the stack is left untouched.
                if (stack != null && getProfileUIPermissionList != null && stack.Count != 0)
                {
                    // The top is only peeked here. It is replaced after the scan, so an early exit
                    // leaves the recorded position as it was.
                    int i = stack.Peek();
                    // An index at or past the handler count means every handler at this level has
                    // already been used, so the code skips to the fallback without changing the
                    // stack.
                    if (i < getProfileUIPermissionList.Count)
                    {
                        // The scan is bounded by the type list's own count, while the result is
                        // checked against the handler list. If the type list is shorter, the scan
                        // stops at its end and the check below then decides.
                        while (i < getProfileUIPermissionTypeList.Count &&
                               !(instance.GetType().Equals(getProfileUIPermissionTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(getProfileUIPermissionTypeList[i])))
                        {
                            i++;
                        }
                        // The old top is swapped for the new position so that one entry per active
                        // call is kept, not one per scanned handler.
                        stack.Pop();
                        if (i < getProfileUIPermissionList.Count)
                        {
                            // Leaving i + 1 on top means a nested call made from inside handler i
                            // starts its scan at the next entry instead of calling handler i
                            // again.
                            stack.Push(i + 1);
                            // The handler receives the same instance and arguments. Its result is
                            // returned as is, and the stack top stays at i + 1 after it returns.
                            return getProfileUIPermissionList[i](instance, _profileType, _dataAreaId);
                        }
                        // Pushing the exhausted index back records that no matching handler
                        // remains, so later peeks at this level fail the count test.
                        stack.Push(i);
                    }
                }
                // Runs when no handler applies. It is given exactly the arguments the caller
                // passed.
                return instance.eap(_profileType, _dataAreaId);
            }
            /// <summary>
            /// Uses the same scan as invokeGetProfileUIPermission, keyed by "getUserDeviceList" and
            /// using getUserDeviceListList with its parallel type list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROUserDeviceDCList invokeGetUserDeviceList(DRABETROLoginServices instance, long _appUserId, string _dataAreaId, string _accessToken, bool _flag)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"getUserDeviceList");
                if (stack != null && getUserDeviceListList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getUserDeviceListList.Count)
                    {
                        while (i < getUserDeviceListTypeList.Count &&
                               !(instance.GetType().Equals(getUserDeviceListTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(getUserDeviceListTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getUserDeviceListList.Count)
                        {
                            stack.Push(i + 1);
                            // The handler gets only the user id, data area and access token, so
                            // _flag has no effect when a handler is chosen.
                            return getUserDeviceListList[i](instance, _appUserId, _dataAreaId, _accessToken);
                        }
                        stack.Push(i);
                    }
                }
                // This is the only path on which _flag is passed on, together with the other three
                // arguments.
                return instance.eaq(_appUserId, _dataAreaId, _accessToken, _flag);
            }
            /// <summary>
            /// Uses the same handler scan, keyed by "validateUserEncryptedV2". Here the user id,
            /// password, data area and device id go to the handler, and the flag goes only to the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermissionDC invokeValidateUserEncryptedV2(DRABETROLoginServices instance, string _userId, string _password, string _dataAreaId, string _deviceId, bool _flag)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"validateUserEncryptedV2");
                if (stack != null && validateUserEncryptedV2List != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < validateUserEncryptedV2List.Count)
                    {
                        while (i < validateUserEncryptedV2TypeList.Count &&
                               !(instance.GetType().Equals(validateUserEncryptedV2TypeList[i]) ||
                                 instance.GetType().IsSubclassOf(validateUserEncryptedV2TypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < validateUserEncryptedV2List.Count)
                        {
                            stack.Push(i + 1);
                            // The password string is passed to the handler exactly as the caller
                            // supplied it, without any change in this method.
                            return validateUserEncryptedV2List[i](instance, _userId, _password, _dataAreaId, _deviceId);
                        }
                        stack.Push(i);
                    }
                }
                // When no handler applies, ear receives the flag as well as the four strings.
                return instance.ear(_userId, _password, _dataAreaId, _deviceId, _flag);
            }
            /// <summary>
            /// Uses the same handler scan, keyed by "deleteUserDevice". The three data arguments
            /// reach a handler, and _flag only reaches deleteUserDeviceore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceMessageDC invokeDeleteUserDevice(DRABETROLoginServices instance, long _appUserId, string _dataAreaId, string _accessToken, bool _flag)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"deleteUserDevice");
                if (stack != null && deleteUserDeviceList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < deleteUserDeviceList.Count)
                    {
                        while (i < deleteUserDeviceTypeList.Count &&
                               !(instance.GetType().Equals(deleteUserDeviceTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(deleteUserDeviceTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < deleteUserDeviceList.Count)
                        {
                            stack.Push(i + 1);
                            return deleteUserDeviceList[i](instance, _appUserId, _dataAreaId, _accessToken);
                        }
                        stack.Push(i);
                    }
                }
                // The fallback takes the same four arguments as this method, in the same order.
                return instance.deleteUserDeviceore(_appUserId, _dataAreaId, _accessToken, _flag);
            }
            /// <summary>
            /// Uses the same scan, keyed by "deleteDeviceId". It takes the single device id, which
            /// is passed unchanged to either the handler or deleteDeviceIdore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceMessageDC invokeDeleteDeviceId(DRABETROLoginServices instance, string _deviceId)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"deleteDeviceId");
                if (stack != null && deleteDeviceIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < deleteDeviceIdList.Count)
                    {
                        while (i < deleteDeviceIdTypeList.Count &&
                               !(instance.GetType().Equals(deleteDeviceIdTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(deleteDeviceIdTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < deleteDeviceIdList.Count)
                        {
                            stack.Push(i + 1);
                            return deleteDeviceIdList[i](instance, _deviceId);
                        }
                        stack.Push(i);
                    }
                }
                // The device id is forwarded unchanged. This method does not check it for null or
                // empty values.
                return instance.deleteDeviceIdore(_deviceId);
            }
            /// <summary>
            /// Uses the same scan, keyed by "loginType". It takes no arguments, so handlers and the
            /// fallback receive only the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceMessageDC invokeLoginType(DRABETROLoginServices instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"loginType");
                if (stack != null && loginTypeList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < loginTypeList.Count)
                    {
                        while (i < loginTypeTypeList.Count &&
                               !(instance.GetType().Equals(loginTypeTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(loginTypeTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < loginTypeList.Count)
                        {
                            stack.Push(i + 1);
                            return loginTypeList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                // Used when no handler applies or when every handler for this method has already
                // run in the current chain.
                return instance.loginTypeore();
            }
            /// <summary>
            /// Uses the same scan, keyed by "registerDevice". The user id and device id are
            /// forwarded unchanged to the chosen handler or to registerDeviceore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceMessageDC invokeRegisterDevice(DRABETROLoginServices instance, long _appUserId, string _deviceId)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"registerDevice");
                if (stack != null && registerDeviceList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < registerDeviceList.Count)
                    {
                        while (i < registerDeviceTypeList.Count &&
                               !(instance.GetType().Equals(registerDeviceTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(registerDeviceTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < registerDeviceList.Count)
                        {
                            stack.Push(i + 1);
                            return registerDeviceList[i](instance, _appUserId, _deviceId);
                        }
                        stack.Push(i);
                    }
                }
                return instance.registerDeviceore(_appUserId, _deviceId);
            }
            /// <summary>
            /// Uses the same scan, keyed by "createAppLog". All seven arguments, from the access
            /// token to the log type, go unchanged to the chosen target.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceMessageDC invokeCreateAppLog(DRABETROLoginServices instance, string _accessToken, int _dataAreaRecId, long _sourceUserTableId, string _sourceUserDataArea, int _targetTableId, long _targetUserTableId, DRABETROAppLogType _appLogType)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"createAppLog");
                if (stack != null && createAppLogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < createAppLogList.Count)
                    {
                        while (i < createAppLogTypeList.Count &&
                               !(instance.GetType().Equals(createAppLogTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(createAppLogTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < createAppLogList.Count)
                        {
                            stack.Push(i + 1);
                            // Unlike the flagged methods, here the handler receives every argument
                            // the caller passed, in the same order.
                            return createAppLogList[i](instance, _accessToken, _dataAreaRecId, _sourceUserTableId, _sourceUserDataArea, _targetTableId, _targetUserTableId, _appLogType);
                        }
                        stack.Push(i);
                    }
                }
                // The fallback takes the same seven arguments as the handler, so the two paths get
                // identical input.
                return instance.eaw(_accessToken, _dataAreaRecId, _sourceUserTableId, _sourceUserDataArea, _targetTableId, _targetUserTableId, _appLogType);
            }
            /// <summary>
            /// Uses the same scan, keyed by "getEnquiryUIPermission". The inquiry type and data
            /// area id are passed to the handler or, when no handler applies, to eax.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSUIEnquiryCustomDCList invokeGetEnquiryUIPermission(DRABETROLoginServices instance, RALRANORInquiryType _inquiryType, string _dataAreaId)
            {
                System.Collections.Generic.Stack<int> stack = instance.eay(@"getEnquiryUIPermission");
                if (stack != null && getEnquiryUIPermissionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getEnquiryUIPermissionList.Count)
                    {
                        while (i < getEnquiryUIPermissionTypeList.Count &&
                               !(instance.GetType().Equals(getEnquiryUIPermissionTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(getEnquiryUIPermissionTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getEnquiryUIPermissionList.Count)
                        {
                            stack.Push(i + 1);
                            return getEnquiryUIPermissionList[i](instance, _inquiryType, _dataAreaId);
                        }
                        stack.Push(i);
                    }
                }
                // Both paths return the same list type, so callers cannot tell from the return
                // type whether a handler or the fallback produced it.
                return instance.eax(_inquiryType, _dataAreaId);
            }
        }
        #endregion
        /// <summary>
        /// Handler shape taking the service instance and six strings plus two dates, returning a
        /// service message.
        /// </summary>
        public delegate DRABETROServiceMessageDC MessageDateRangeHandler(DRABETROLoginServices p0, string p1, Date p2, Date p3, string p4, string p5, string p6);
        /// <summary>
        /// Class <c>UserGroupQueryContext</c>
        /// </summary>
        private sealed class UserGroupQueryContext
        {
            /// <summary>
            /// Operator code passed to newBinNode for each field-to-field and field-to-value
            /// comparison in the query below.
            /// </summary>
            private const int EqualOperator = 18;
            /// <summary>
            /// Operator code passed to newBinNode to combine the two join comparisons into one
            /// condition.
            /// </summary>
            private const int AndOperator = 13;

            public long _workerRecid;
            public string _dataArea;
            /// <summary>
            /// Must be set before findUserGroupInfo when the field is neither of the two named
            /// group fields, because its same-named field decides whether a query is built.
            /// </summary>
            public SDSConfigParameters parameters;
            /// <summary>
            /// Must be set before findUserGroupInfo builds any query, because its AppUserId limits
            /// the joined membership rows.
            /// </summary>
            public DRABETROUserInfo sdsuserInfo;
            public DRABETROLoginServices loginServices;
            /// <summary>
            /// Stores the owning service. The other fields stay at their defaults until the caller
            /// assigns them.
            /// </summary>
            public UserGroupQueryContext(DRABETROLoginServices _loginServices)
            {
                this.loginServices = _loginServices;
            }
            /// <summary>
            /// Finds the first group-settings record linked to the user's group membership, for the
            /// settings field given by _fieldId. The named home and attendance fields always build
            /// a query. Any other field builds one only if the matching setting in parameters is
            /// Allow. If no query is built, the null-cursor buffer is returned.
            /// </summary>
            public SDSUserGroupInfo findUserGroupInfo([System.Runtime.InteropServices.In] int _fieldId, [System.Runtime.InteropServices.In] long _worker)
            {
                SDSUserGroupInfo userGroupInfo = new SDSUserGroupInfo();
                // Starting from a null cursor means the buffer reads as empty when no query is
                // built or no row matches.
                userGroupInfo.SetNullCursor();

                // This buffer is only used as the joined membership table. Its rows limit the
                // settings records to groups the user belongs to.
                DRABETROUserGroupList userGroupList = new DRABETROUserGroupList();
                // Turns the field id into its name on the group-settings table, truncated to the
                // FieldName string length, so the name can be matched and looked up below.
                string fieldName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(SDSUserGroupInfo.__k_SDSUserGroupInfoId, _fieldId, 0), "FieldName");
                // Maps the same field name onto the configuration parameters table. The code
                // relies on both tables using identical field names for these settings.
                int parameterFieldId = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSConfigParameters"), fieldName);
                // For the home check-in field, the query runs whatever the configuration parameter
                // holds. It requires the group's own value of that field to be Allow.
                if (EqualHelper.Equal(fieldName, "HomeCheckInGroup"))
                {
                    // The select is built between Find and EndFind, and FirstOnly keeps it to a
                    // single record.
                    userGroupInfo.Find(userGroupInfo.__tablehandle());
                    userGroupInfo.FirstOnly();
                    // Compares the field numbered _fieldId, chosen at run time, with Allow, so one
                    // code path serves every settings field.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), userGroupInfo), 
                    new valueNode(DRABETROPermission.Allow), EqualOperator), userGroupInfo);
                    
                    // Joins the membership table to the settings buffer, so a settings row is only
                    // returned with a matching membership row.
                    userGroupList.Join(2, userGroupInfo, userGroupList.__tablehandle());
                    // Membership must have the same UserGroupId as the settings row and belong to
                    // the current app user. The two comparisons are combined with the operator
                    // code above.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID),
                                PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID), EqualOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID),
                                new valueNode(sdsuserInfo.AppUserId), EqualOperator),
                            AndOperator),
                        userGroupList);

                    // Closes the select. After this the buffer holds the first match or stays
                    // empty.
                    userGroupInfo.EndFind();
                }
                else if (EqualHelper.Equal(fieldName, "AttendanceSourceGroup"))
                {
                    // For the attendance source field, there is no Allow filter on the field
                    // itself. Any group the user belongs to qualifies.
                    userGroupInfo.Find(userGroupInfo.__tablehandle());
                    userGroupInfo.FirstOnly();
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
                else if (EqualHelper.Equal((object)parameters.LoadField(parameterFieldId), (object)DRABETROPermission.Allow))
                {
                    userGroupInfo.Find(userGroupInfo.__tablehandle());
                    userGroupInfo.FirstOnly();
                    // The group must also allow the field, so a result needs the setting on in
                    // both the parameters and the group.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), userGroupInfo), 
                    new valueNode(DRABETROPermission.Allow), EqualOperator), userGroupInfo);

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
                // Callers get the same buffer whichever branch ran, including the empty one when
                // no query was built.
                return userGroupInfo;
            }
        }
        /// <summary>
        /// Device-status handler shape: the instance, a long, two strings, a device platform and
        /// seven more strings.
        /// </summary>
        public delegate DRABETROServiceStatusDC DeviceStatusHandler(DRABETROLoginServices p0, long p1, string p2, string p3, DRABETRODevicePlatform p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11);
        /// <summary>
        /// Status handler taking a long, an int and a string after the instance.
        /// </summary>
        public delegate DRABETROServiceStatusDC UserStatusHandler(DRABETROLoginServices p0, long p1, int p2, string p3);
        /// <summary>
        /// Shape taking a string, a password reset type, an int and a string, returning a service
        /// status.
        /// </summary>
        public delegate DRABETROServiceStatusDC PasswordResetStatusHandler(DRABETROLoginServices p0, string p1, DRABETROPasswordResetType p2, int p3, string p4);
        /// <summary>
        /// Shape taking two strings, two ints and a string, returning a service status.
        /// </summary>
        public delegate DRABETROServiceStatusDC CredentialStatusHandler(DRABETROLoginServices p0, string p1, string p2, int p3, int p4, string p5);
        /// <summary>
        /// Shape taking a long, two booleans, a language and a string, returning a service message.
        /// </summary>
        public delegate DRABETROServiceMessageDC UserSettingsHandler(DRABETROLoginServices p0, long p1, bool p2, bool p3, DRABETROLanguage p4, string p5);
        public delegate DRABETROServiceMessageDC UserMessageHandler(DRABETROLoginServices p0, long p1, string p2, string p3, string p4, string p5);
        /// <summary>
        /// Matches the seven arguments invokeCreateAppLog passes to a handler after the instance.
        /// </summary>
        public delegate DRABETROServiceMessageDC CreateAppLogHandler(DRABETROLoginServices p0, string p1, int p2, long p3, string p4, int p5, long p6, DRABETROAppLogType p7);
        /// <summary>
        /// Matches the single device id argument invokeDeleteDeviceId forwards.
        /// </summary>
        public delegate DRABETROServiceMessageDC DeleteDeviceIdHandler(DRABETROLoginServices p0, string p1);
        /// <summary>
        /// Matches invokeDeleteUserDevice's handler call, which has no flag parameter.
        /// </summary>
        public delegate DRABETROServiceMessageDC DeleteUserDeviceHandler(DRABETROLoginServices p0, long p1, string p2, string p3);
        public delegate DRABETROServiceMessageDC PasswordResetMessageHandler(DRABETROLoginServices p0, string p1, DRABETROPasswordResetType p2, string p3);
        public delegate DRABETROConfigurationDC ConfigurationHandler(DRABETROLoginServices p0, string p1, string p2);
        public delegate SDSCompanyPhotoData CompanyPhotoHandler(DRABETROLoginServices p0);
        /// <summary>
        /// Matches the inquiry type and data area id that invokeGetEnquiryUIPermission forwards.
        /// </summary>
        public delegate SDSUIEnquiryCustomDCList GetEnquiryUIPermissionHandler(DRABETROLoginServices p0, RALRANORInquiryType p1, string p2);
        public delegate DRABETROServiceMessageDC PasswordResetRequestHandler(DRABETROLoginServices p0, string p1, DRABETROPasswordResetType p2);
        /// <summary>
        /// Matches the profile type and data area id that invokeGetProfileUIPermission forwards.
        /// </summary>
        public delegate SDSUIProfileCustomDCList GetProfileUIPermissionHandler(DRABETROLoginServices p0, DRABETROProfileType p1, string p2);
        public delegate DRABETROUserTermsConditionsDC UserTermsConditionsHandler(DRABETROLoginServices p0, long p1, string p2);
        public delegate SDSUIPermissionListDC UIPermissionListHandler(DRABETROLoginServices p0, DRABETRORequestTableType p1, int p2, string p3);
        public delegate DRABETROServiceBooleanDC ServiceBooleanHandler(DRABETROLoginServices p0, long p1, utcdatetime p2, string p3);
        /// <summary>
        /// Matches invokeGetUserDeviceList's handler call: user id, data area and access token,
        /// without the flag.
        /// </summary>
        public delegate DRABETROUserDeviceDCList GetUserDeviceListHandler(DRABETROLoginServices p0, long p1, string p2, string p3);
        public delegate DRABETROServiceStatusDC ServiceStatusHandler(DRABETROLoginServices p0);
        public delegate DRABETROServiceStatusDC ServiceStatusCheckHandler(DRABETROLoginServices p0);
        /// <summary>
        /// Shape for a handler that receives only the instance, as invokeLoginType calls it.
        /// </summary>
        public delegate DRABETROServiceMessageDC LoginTypeHandler(DRABETROLoginServices p0);
        /// <summary>
        /// Matches the user id and device id that invokeRegisterDevice forwards.
        /// </summary>
        public delegate DRABETROServiceMessageDC RegisterDeviceHandler(DRABETROLoginServices p0, long p1, string p2);
        public delegate DRABETROServiceMessageDC PasswordResetVerifyHandler(DRABETROLoginServices p0, string p1, DRABETROPasswordResetType p2, int p3, string p4, string p5);
        public delegate DRABETROServiceStatusDC PasswordChangeStatusHandler(DRABETROLoginServices p0, string p1, string p2, DRABETROPasswordResetType p3);
        /// <summary>
        /// Shape taking two strings and returning a long.
        /// </summary>
        public delegate long UserIdLookupHandler(DRABETROLoginServices p0, string p1, string p2);
        /// <summary>
        /// Same as the previous shape but with an added permission level argument.
        /// </summary>
        public delegate long PermissionUserIdLookupHandler(DRABETROLoginServices p0, string p1, string p2, DRABETROPermissionLevel p3);
    }
}
