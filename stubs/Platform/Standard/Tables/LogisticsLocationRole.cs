// Stand-in for the host platform: the standard table LogisticsLocationRole, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsLocationRole : Common
    {
        public static readonly int __k_LogisticsLocationRoleId = PredefinedFunctions.Tablename2id("LogisticsLocationRole");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationRoleId, "Name");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationRoleId, "Type");

        public LogisticsLocationRole() : base(__k_LogisticsLocationRoleId) { }

        public override Common makeRecord() { return new LogisticsLocationRole(); }

        public override int __tablehandle() { return __k_LogisticsLocationRoleId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public LogisticsLocationRoleType Type
        {
            get { return (LogisticsLocationRoleType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public static LogisticsLocationRole findBytype(LogisticsLocationRoleType _type, bool _forUpdate = false)
        {
            LogisticsLocationRole record = new LogisticsLocationRole();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Type_ID), new valueNode(_type), 18), record);
            record.EndFind();
            return record;
        }
    }
}
