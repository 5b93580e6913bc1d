// Stand-in for the host platform: the standard table SysUserLog (a user's log-on and log-off times), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysUserLog : Common
    {
        public static readonly int __k_SysUserLogId = PredefinedFunctions.Tablename2id("SysUserLog");
        public static readonly int __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_SysUserLogId, "UserId");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_SysUserLogId, "Type");
        public static readonly int __k_LogoutDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SysUserLogId, "LogoutDateTime");

        public SysUserLog() : base(__k_SysUserLogId) { }

        public override Common makeRecord() { return new SysUserLog(); }

        public override int __tablehandle() { return __k_SysUserLogId; }

        public string UserId
        {
            get { return (string)this.Field(__k_UserId_ID); }
            set { this.FieldSet(value, __k_UserId_ID); }
        }

        // The kind of log entry, as the kernel numbers it.
        public int Type
        {
            get { return (int)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public utcdatetime LogoutDateTime
        {
            get { return (utcdatetime)this.Field(__k_LogoutDateTime_ID); }
            set { this.FieldSet(value, __k_LogoutDateTime_ID); }
        }
    }
}
