// Stand-in for the host platform: the standard table WorkflowElementTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowElementTable : Common
    {
        public static readonly int __k_WorkflowElementTableId = PredefinedFunctions.Tablename2id("WorkflowElementTable");
        public static readonly int __k_ElementId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementTableId, "ElementId");
        public static readonly int __k_ElementName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementTableId, "ElementName");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementTableId, "Name");
        public static readonly int __k_ElementType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementTableId, "ElementType");

        public WorkflowElementTable() : base(__k_WorkflowElementTableId) { }

        public override Common makeRecord() { return new WorkflowElementTable(); }

        public override int __tablehandle() { return __k_WorkflowElementTableId; }

        public string ElementId
        {
            get { return (string)this.Field(__k_ElementId_ID); }
            set { this.FieldSet(value, __k_ElementId_ID); }
        }

        public string ElementName
        {
            get { return (string)this.Field(__k_ElementName_ID); }
            set { this.FieldSet(value, __k_ElementName_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public WorkflowElementType ElementType
        {
            get { return (WorkflowElementType)this.Field(__k_ElementType_ID); }
            set { this.FieldSet(value, __k_ElementType_ID); }
        }

        public static WorkflowElementTable find(string _elementId)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowElementTable(), __k_ElementId_ID, _elementId);
        }

        public WorkflowConfigOutcome getElementOutcomes()
        {
            return WorkflowConfigOutcome.newElement(this);
        }

        public static WorkflowElementTable findRecId(long _recId)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowElementTable(), DbTables.RecIdField, _recId);
        }
    }
}
