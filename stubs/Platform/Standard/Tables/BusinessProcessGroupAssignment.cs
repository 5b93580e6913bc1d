// Stand-in for the host platform: the standard table BusinessProcessGroupAssignment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessGroupAssignment : Common
    {
        /// <summary>
        /// Gives BusinessProcessGroupAssignment records typed Name and Description accessors over
        /// field ids resolved by name at type load, and a first-only find by RecId that returns an
        /// empty buffer when the id is 0.
        /// </summary>
        public static readonly int __k_BusinessProcessGroupAssignmentId = PredefinedFunctions.Tablename2id("BusinessProcessGroupAssignment");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessGroupAssignmentId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessGroupAssignmentId, "Description");
        public static readonly int __k_IsActive_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessGroupAssignmentId, "IsActive");

        public BusinessProcessGroupAssignment() : base(__k_BusinessProcessGroupAssignmentId) { }

        public override Common makeRecord() { return new BusinessProcessGroupAssignment(); }

        public override int __tablehandle() { return __k_BusinessProcessGroupAssignmentId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static BusinessProcessGroupAssignment find(long _recId, bool _forUpdate = false)
        {
            BusinessProcessGroupAssignment record = new BusinessProcessGroupAssignment();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_BusinessProcessGroupAssignmentId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
