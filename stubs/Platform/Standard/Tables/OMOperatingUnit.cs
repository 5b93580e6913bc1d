// Stand-in for the host platform: the standard table OMOperatingUnit, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class OMOperatingUnit : DirPartyTable
    {
        public static readonly int __k_OMOperatingUnitId = PredefinedFunctions.Tablename2id("OMOperatingUnit");
        public static readonly int __k_OMOperatingUnitNumber_ID = PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "OMOperatingUnitNumber");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "Name");
        public static readonly int __k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "NameAlias");
        public static readonly int __k_OMOperatingUnitType_ID = PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "OMOperatingUnitType");

        public OMOperatingUnit() : base(__k_OMOperatingUnitId) { }

        public override Common makeRecord() { return new OMOperatingUnit(); }

        public override int __tablehandle() { return __k_OMOperatingUnitId; }

        public string OMOperatingUnitNumber
        {
            get { return (string)this.Field(__k_OMOperatingUnitNumber_ID); }
            set { this.FieldSet(value, __k_OMOperatingUnitNumber_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string NameAlias
        {
            get { return (string)this.Field(__k_NameAlias_ID); }
            set { this.FieldSet(value, __k_NameAlias_ID); }
        }

        public OMOperatingUnitType OMOperatingUnitType
        {
            get { return (OMOperatingUnitType)this.Field(__k_OMOperatingUnitType_ID); }
            set { this.FieldSet(value, __k_OMOperatingUnitType_ID); }
        }

        // The operating unit with the RecId; of the given type when one is given.
        public static OMOperatingUnit find(long _recId, OMOperatingUnitType _type = (OMOperatingUnitType)0, bool _forUpdate = false)
        {
            OMOperatingUnit record = new OMOperatingUnit();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
                if (_type != (OMOperatingUnitType)0 && record.OMOperatingUnitType != _type)
                {
                    record = new OMOperatingUnit();
                }
            }
            return record;
        }

        // The operating unit of the given type with the name.
        public static OMOperatingUnit findName(string _name, OMOperatingUnitType _type, bool _forUpdate = false)
        {
            OMOperatingUnit record = new OMOperatingUnit();
            if (!string.IsNullOrEmpty(_name))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_name), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_OMOperatingUnitType_ID), new valueNode(_type), 18), 13), record);
                record.EndFind();
            }
            return record;
        }

        // The name of the operating unit.
        public static string findName(long _recId, OMOperatingUnitType _type = (OMOperatingUnitType)0)
        {
            return OMOperatingUnit.find(_recId, _type).Name;
        }

        // The enum index of the operating unit type.
        public static int getOperatingUnitTypeIndex(OMOperatingUnitType _type)
        {
            return (int)_type;
        }
    }
}
