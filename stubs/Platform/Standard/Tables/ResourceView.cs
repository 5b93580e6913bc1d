// Stand-in for the host platform: the standard view ResourceView (project resources), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ResourceView : Common
    {
        public static readonly int __k_ResourceViewId = PredefinedFunctions.Tablename2id("ResourceView");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_ResourceViewId, "Worker");
        public static readonly int __k_ResourceCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_ResourceViewId, "ResourceCompanyId");

        public ResourceView() : base(__k_ResourceViewId) { }

        public override Common makeRecord() { return new ResourceView(); }

        public override int __tablehandle() { return __k_ResourceViewId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public string ResourceCompanyId
        {
            get { return (string)this.Field(__k_ResourceCompanyId_ID); }
            set { this.FieldSet(value, __k_ResourceCompanyId_ID); }
        }
    }
}
