// Stand-in for the host platform: the standard table SystemNotification, the notifications shown to users in the notification centre, with the fields the model uses and the user it is shown to.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SystemNotification : Common
    {
        public static readonly int __k_SystemNotificationId = PredefinedFunctions.Tablename2id("SystemNotification");
        public static readonly int __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_SystemNotificationId, "Title");
        public static readonly int __k_State_ID = PredefinedFunctions.Fieldname2id(__k_SystemNotificationId, "State");
        public static readonly int __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_SystemNotificationId, "UserId");

        public SystemNotification() : base(__k_SystemNotificationId) { }

        public override Common makeRecord() { return new SystemNotification(); }

        public override int __tablehandle() { return __k_SystemNotificationId; }

        public string Title
        {
            get { return (string)this.Field(__k_Title_ID); }
            set { this.FieldSet(value, __k_Title_ID); }
        }

        public SystemNotificationState State
        {
            get { return (SystemNotificationState)this.Field(__k_State_ID); }
            set { this.FieldSet(value, __k_State_ID); }
        }

        public string UserId
        {
            get { return (string)this.Field(__k_UserId_ID); }
            set { this.FieldSet(value, __k_UserId_ID); }
        }
    }
}
