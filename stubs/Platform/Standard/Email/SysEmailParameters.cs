// Stand-in for the host platform: the standard table SysEmailParameters, the e-mail settings (the sender account).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysEmailParameters : Common
    {
        /// <summary>
        /// Only SMTPUserName is kept; queueAndSend uses it as the sender when a message has no From
        /// address.
        /// </summary>
        public static readonly int __k_SysEmailParametersId = PredefinedFunctions.Tablename2id("SysEmailParameters");
        public static readonly int __k_SMTPUserName_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailParametersId, "SMTPUserName");

        public SysEmailParameters() : base(__k_SysEmailParametersId) { }

        public override Common makeRecord() { return new SysEmailParameters(); }

        public override int __tablehandle() { return __k_SysEmailParametersId; }

        public string SMTPUserName
        {
            get { return (string)this.Field(__k_SMTPUserName_ID); }
            set { this.FieldSet(value, __k_SMTPUserName_ID); }
        }

        // The one parameters record.
        public static SysEmailParameters find(bool _forUpdate = false)
        {
            SysEmailParameters record = new SysEmailParameters();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            record.EndFind();
            return record;
        }
    }
}
