// The core of the model's table SDSUserInfo that no piece holds: its table, field and index ids, its
// constructors and the field accessors, in the form of the generated tables.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSUserInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUserInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppPassword_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppToken_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppUserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AXUserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Enable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PermissionLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WindowsId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SMSLang_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailLang_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppTokenAndroid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PasswordChange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccecptedTermsAndCondition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppliedTermsDateAndTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_userInfoIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppUserIdx_Idx_ID;

        public SDSUserInfo() : base(__k_SDSUserInfoId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSUserInfo()
        {
            try
            {
                __k_SDSUserInfoId = PredefinedFunctions.Tablename2id("SDSUserInfo");
                ReflectionCallHelper.InitializeXppType("SDSUserInfo");
                __k_AppPassword_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "AppPassword");
                __k_AppToken_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "AppToken");
                __k_AppUserId_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "AppUserId");
                __k_AXUserId_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "AXUserId");
                __k_Enable_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "Enable");
                __k_PermissionLevel_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "PermissionLevel");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "Worker");
                __k_WindowsId_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "WindowsId");
                __k_SMSLang_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "SMSLang");
                __k_EmailLang_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "EmailLang");
                __k_AppTokenAndroid_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "AppTokenAndroid");
                __k_PasswordChange_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "PasswordChange");
                __k_AccecptedTermsAndCondition_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "AccecptedTermsAndCondition");
                __k_AppliedTermsDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "AppliedTermsDateAndTime");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoId, "SysRowVersionNumber");
                __k_userInfoIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSUserInfoId, "userInfoIdx");
                __k_AppUserIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSUserInfoId, "AppUserIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSUserInfo(int _callerTableId) : base(_callerTableId)
        {
        }

        public SDSUserInfo(ICursor _cursor) : base(_cursor)
        {
        }

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSUserInfo();
        }

        public string AppPassword
        {
            get
            {
                return (string) base.Field(__k_AppPassword_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppPassword_ID);
            }
        }

        public string AppToken
        {
            get
            {
                return (string) base.Field(__k_AppToken_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppToken_ID);
            }
        }

        public string AppUserId
        {
            get
            {
                return (string) base.Field(__k_AppUserId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppUserId_ID);
            }
        }

        public string AXUserId
        {
            get
            {
                return (string) base.Field(__k_AXUserId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AXUserId_ID);
            }
        }

        public NoYes Enable
        {
            get
            {
                return (NoYes) base.Field(__k_Enable_ID);
            }
            set
            {
                base.FieldSet(value, __k_Enable_ID);
            }
        }

        public SDSPermissionLevel PermissionLevel
        {
            get
            {
                return (SDSPermissionLevel) base.Field(__k_PermissionLevel_ID);
            }
            set
            {
                base.FieldSet(value, __k_PermissionLevel_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public string WindowsId
        {
            get
            {
                return (string) base.Field(__k_WindowsId_ID);
            }
            set
            {
                base.FieldSet(value, __k_WindowsId_ID);
            }
        }

        public SDSLanguage SMSLang
        {
            get
            {
                return (SDSLanguage) base.Field(__k_SMSLang_ID);
            }
            set
            {
                base.FieldSet(value, __k_SMSLang_ID);
            }
        }

        public SDSLanguage EmailLang
        {
            get
            {
                return (SDSLanguage) base.Field(__k_EmailLang_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmailLang_ID);
            }
        }

        public string AppTokenAndroid
        {
            get
            {
                return (string) base.Field(__k_AppTokenAndroid_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppTokenAndroid_ID);
            }
        }

        public SDSPasswordChange PasswordChange
        {
            get
            {
                return (SDSPasswordChange) base.Field(__k_PasswordChange_ID);
            }
            set
            {
                base.FieldSet(value, __k_PasswordChange_ID);
            }
        }

        public NoYes AccecptedTermsAndCondition
        {
            get
            {
                return (NoYes) base.Field(__k_AccecptedTermsAndCondition_ID);
            }
            set
            {
                base.FieldSet(value, __k_AccecptedTermsAndCondition_ID);
            }
        }

        public utcdatetime AppliedTermsDateAndTime
        {
            get
            {
                return (utcdatetime) base.Field(__k_AppliedTermsDateAndTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppliedTermsDateAndTime_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSUserInfoId;
        }
    }
}
