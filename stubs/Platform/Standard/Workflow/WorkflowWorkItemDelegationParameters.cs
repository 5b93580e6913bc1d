// Stand-in for the host platform: the standard table WorkflowWorkItemDelegationParameters, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowWorkItemDelegationParameters : Common
    {
        public static readonly int __k_WorkflowWorkItemDelegationParametersId = PredefinedFunctions.Tablename2id("WorkflowWorkItemDelegationParameters");
        public static readonly int __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemDelegationParametersId, "Id");
        public static readonly int __k_User_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemDelegationParametersId, "User");
        public static readonly int __k_DelegateTo_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemDelegationParametersId, "DelegateTo");
        public static readonly int __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemDelegationParametersId, "Enabled");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemDelegationParametersId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemDelegationParametersId, "ToDate");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemDelegationParametersId, "Type");

        public WorkflowWorkItemDelegationParameters() : base(__k_WorkflowWorkItemDelegationParametersId) { }

        public override Common makeRecord() { return new WorkflowWorkItemDelegationParameters(); }

        public override int __tablehandle() { return __k_WorkflowWorkItemDelegationParametersId; }

        public System.Guid Id
        {
            get { return (System.Guid)this.Field(__k_Id_ID); }
            set { this.FieldSet(value, __k_Id_ID); }
        }

        public string User
        {
            get { return (string)this.Field(__k_User_ID); }
            set { this.FieldSet(value, __k_User_ID); }
        }

        public string DelegateTo
        {
            get { return (string)this.Field(__k_DelegateTo_ID); }
            set { this.FieldSet(value, __k_DelegateTo_ID); }
        }

        public NoYes Enabled
        {
            get { return (NoYes)this.Field(__k_Enabled_ID); }
            set { this.FieldSet(value, __k_Enabled_ID); }
        }

        public utcdatetime FromDate
        {
            get { return (utcdatetime)this.Field(__k_FromDate_ID); }
            set { this.FieldSet(value, __k_FromDate_ID); }
        }

        public utcdatetime ToDate
        {
            get { return (utcdatetime)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }

        public WorkflowWorkItemDelegationType Type
        {
            get { return (WorkflowWorkItemDelegationType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public static WorkflowWorkItemDelegationParameters find(System.Guid _id, bool _forUpdate = false)
        {
            WorkflowWorkItemDelegationParameters parameters = new WorkflowWorkItemDelegationParameters();
            parameters.selectForUpdate(_forUpdate);
            return WorkflowStandInEngine.FindFirst(parameters, __k_Id_ID, _id);
        }
    }
}
