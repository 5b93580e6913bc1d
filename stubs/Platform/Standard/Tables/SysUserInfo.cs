// Stand-in for the host platform: the standard table SysUserInfo, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysUserInfo : Common
    {
        public static readonly int __k_SysUserInfoId = PredefinedFunctions.Tablename2id("SysUserInfo");
        public static readonly int __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_SysUserInfoId, "Id");
        public static readonly int __k_Language_ID = PredefinedFunctions.Fieldname2id(__k_SysUserInfoId, "Language");
        public static readonly int __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_SysUserInfoId, "Email");

        public SysUserInfo() : base(__k_SysUserInfoId) { }

        public override Common makeRecord() { return new SysUserInfo(); }

        public override int __tablehandle() { return __k_SysUserInfoId; }

        // The user's settings record (empty when the user has none).
        public static SysUserInfo find(string _id, bool _forUpdate = false)
        {
            SysUserInfo record = new SysUserInfo();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Id_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }

        public string Id
        {
            get { return (string)this.Field(__k_Id_ID); }
            set { this.FieldSet(value, __k_Id_ID); }
        }

        public string Language
        {
            get { return (string)this.Field(__k_Language_ID); }
            set { this.FieldSet(value, __k_Language_ID); }
        }

        public string Email
        {
            get { return (string)this.Field(__k_Email_ID); }
            set { this.FieldSet(value, __k_Email_ID); }
        }
    }
}
