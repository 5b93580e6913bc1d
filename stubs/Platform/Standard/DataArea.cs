// Stand-in for the host platform: the system table of companies (legal entities): id, name, whether virtual; kept in the in-memory database like any table.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DataArea : Common
    {
        public static readonly int __k_DataAreaId = PredefinedFunctions.Tablename2id("DataArea");
        public static readonly int __k_id_ID = PredefinedFunctions.Fieldname2id(__k_DataAreaId, "id");
        public static readonly int __k_name_ID = PredefinedFunctions.Fieldname2id(__k_DataAreaId, "name");
        public static readonly int __k_isVirtual_ID = PredefinedFunctions.Fieldname2id(__k_DataAreaId, "isVirtual");

        public DataArea() : base(__k_DataAreaId) { }

        public override Common makeRecord() { return new DataArea(); }

        public override int __tablehandle() { return __k_DataAreaId; }

        public string id
        {
            get { return (string)this.Field(__k_id_ID) ?? ""; }
            set { this.FieldSet(value, __k_id_ID); }
        }

        public string name
        {
            get { return (string)this.Field(__k_name_ID) ?? ""; }
            set { this.FieldSet(value, __k_name_ID); }
        }

        public int isVirtual
        {
            get { return System.Convert.ToInt32(this.Field(__k_isVirtual_ID) ?? 0); }
            set { this.FieldSet(value, __k_isVirtual_ID); }
        }

        public static DataArea find(string _id)
        {
            DataArea dataArea = new DataArea();
            dataArea.Find(dataArea.__tablehandle());
            dataArea.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataArea, __k_id_ID), new valueNode(_id), 18), dataArea);
            dataArea.EndFind();
            return dataArea;
        }
    }
}
