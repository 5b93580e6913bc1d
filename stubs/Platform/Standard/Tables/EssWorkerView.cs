// Stand-in for the host platform: the standard table EssWorkerView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssWorkerView : Common
    {
        public static readonly int __k_EssWorkerViewId = PredefinedFunctions.Tablename2id("EssWorkerView");
        public static readonly int __k_WorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssWorkerViewId, "WorkerRecId");

        public EssWorkerView() : base(__k_EssWorkerViewId) { }

        public override Common makeRecord() { return new EssWorkerView(); }

        public override int __tablehandle() { return __k_EssWorkerViewId; }

        public long WorkerRecId
        {
            get { return (long)this.Field(__k_WorkerRecId_ID); }
            set { this.FieldSet(value, __k_WorkerRecId_ID); }
        }
    }
}
