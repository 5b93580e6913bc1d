// Stand-in for the host platform: the standard table DimensionAttributeValue, one value of a dimension: the backing record
// (EntityInstance, a RecId in the attribute's BackingEntityType table) whose value and name it gives.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttributeValue : Common
    {
        public static readonly int __k_DimensionAttributeValueId = PredefinedFunctions.Tablename2id("DimensionAttributeValue");
        public static readonly int __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "DimensionAttribute");
        public static readonly int __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "EntityInstance");
        public static readonly int __k_IsTotal_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "IsTotal");
        public static readonly int __k_IsBlockedForManualEntry_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "IsBlockedForManualEntry");

        public DimensionAttributeValue() : base(__k_DimensionAttributeValueId) { }

        public override Common makeRecord() { return new DimensionAttributeValue(); }

        public override int __tablehandle() { return __k_DimensionAttributeValueId; }

        public long DimensionAttribute
        {
            get { return (long)this.Field(__k_DimensionAttribute_ID); }
            set { this.FieldSet(value, __k_DimensionAttribute_ID); }
        }

        public long EntityInstance
        {
            get { return (long)this.Field(__k_EntityInstance_ID); }
            set { this.FieldSet(value, __k_EntityInstance_ID); }
        }

        public NoYes IsTotal
        {
            get { return (NoYes)this.Field(__k_IsTotal_ID); }
            set { this.FieldSet(value, __k_IsTotal_ID); }
        }

        public NoYes IsBlockedForManualEntry
        {
            get { return (NoYes)this.Field(__k_IsBlockedForManualEntry_ID); }
            set { this.FieldSet(value, __k_IsBlockedForManualEntry_ID); }
        }

        public static DimensionAttributeValue find(long _recId, bool _forUpdate = false)
        {
            DimensionAttributeValue record = new DimensionAttributeValue();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return record;
        }

        public static DimensionAttributeValue findByDimensionAttributeAndEntityInst(long _dimensionAttribute, long _entityInstance, bool _forUpdate = false, bool _createIfNotFound = false)
        {
            DimensionAttributeValue record = Local(_dimensionAttribute, _entityInstance, _forUpdate);
            if (record.RecId == 0 && _createIfNotFound && _dimensionAttribute != 0 && _entityInstance != 0)
            {
                record = new DimensionAttributeValue();
                record.DimensionAttribute = _dimensionAttribute;
                record.EntityInstance = _entityInstance;
                record.Insert();
            }
            return record;
        }

        private static DimensionAttributeValue Local(long _dimensionAttribute, long _entityInstance, bool _forUpdate)
        {
            DimensionAttributeValue record = new DimensionAttributeValue();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DimensionAttribute_ID), new valueNode(_dimensionAttribute), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EntityInstance_ID), new valueNode(_entityInstance), 18), 13), record);
            record.EndFind();
            return record;
        }

        // The value record of the attribute for the value: the backing record whose value field holds it. Throws when
        // there is no such backing record.
        public static DimensionAttributeValue findByDimensionAttributeAndValue(DimensionAttribute _dimensionAttribute, string _value, bool _forUpdate = false, bool _createIfNotFound = false)
        {
            DimensionAttributeValue record = findByDimensionAttributeAndValueNoError(_dimensionAttribute, _value, _forUpdate, _createIfNotFound);
            if (record.RecId == 0 && !string.IsNullOrEmpty(_value))
            {
                throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt("The value '%1' of the dimension %2 does not exist.", _value, _dimensionAttribute == null ? "" : _dimensionAttribute.Name)));
            }
            return record;
        }

        // As findByDimensionAttributeAndValue, but an empty record when there is no backing record.
        public static DimensionAttributeValue findByDimensionAttributeAndValueNoError(DimensionAttribute _dimensionAttribute, string _value, bool _forUpdate = false, bool _createIfNotFound = false)
        {
            if (_dimensionAttribute == null || _dimensionAttribute.RecId == 0 || string.IsNullOrEmpty(_value))
            {
                return new DimensionAttributeValue();
            }
            Common backing = Backing(_dimensionAttribute, _dimensionAttribute.ValueAttribute, _value);
            if (backing == null || backing.RecId == 0)
            {
                return new DimensionAttributeValue();
            }
            return findByDimensionAttributeAndEntityInst(_dimensionAttribute.RecId, backing.RecId, _forUpdate, _createIfNotFound);
        }

        // The backing record of the attribute whose field holds the value.
        private static Common Backing(DimensionAttribute _attribute, int _fieldId, object _value)
        {
            if (_attribute.BackingEntityType == 0 || _fieldId == 0)
            {
                return null;
            }
            Common record = DbTables.NewBuffer(_attribute.BackingEntityType);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, _fieldId), new valueNode(_value), 18), record);
            record.EndFind();
            return record;
        }

        private object BackingField(int _which)
        {
            DimensionAttribute attribute = global::Dynamics.AX.Application.DimensionAttribute.find(this.DimensionAttribute);
            int fieldId = _which == 0 ? attribute.ValueAttribute : attribute.NameAttribute;
            Common backing = Backing(attribute, PredefinedFunctions.Fieldname2id(attribute.BackingEntityType, "RecId"), this.EntityInstance);
            return backing == null || backing.RecId == 0 || fieldId == 0 ? "" : backing.Field(fieldId);
        }

        // The value (the backing record's value field), e.g. a department number.
        public string getValue()
        {
            return System.Convert.ToString(this.BackingField(0), System.Globalization.CultureInfo.InvariantCulture);
        }

        public string getCode()
        {
            return this.getValue();
        }

        // The backing record's name field.
        public string getName()
        {
            return System.Convert.ToString(this.BackingField(1), System.Globalization.CultureInfo.InvariantCulture);
        }

        // The backing record itself (an empty buffer of Common when the attribute has no backing table).
        public Common getEntityInstance()
        {
            DimensionAttribute attribute = global::Dynamics.AX.Application.DimensionAttribute.find(this.DimensionAttribute);
            return Backing(attribute, PredefinedFunctions.Fieldname2id(attribute.BackingEntityType, "RecId"), this.EntityInstance) ?? new Common();
        }
    }
}
