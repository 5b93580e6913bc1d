// Stand-in for the host platform: the standard table SysLastValue, the saved last values of a user, with the field the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysLastValue : Common
    {
        public static readonly int __k_SysLastValueId = PredefinedFunctions.Tablename2id("SysLastValue");
        public static readonly int __k_value_ID = PredefinedFunctions.Fieldname2id(__k_SysLastValueId, "value");

        public SysLastValue() : base(__k_SysLastValueId) { }

        public override Common makeRecord() { return new SysLastValue(); }

        public override int __tablehandle() { return __k_SysLastValueId; }

        public object[] value
        {
            get { return (object[])this.Field(__k_value_ID); }
            set { this.FieldSet(value, __k_value_ID); }
        }
    }
}
