// Stand-in for the host platform: the standard table DimensionAttribute, the financial dimensions; each names the table
// (BackingEntityType) and the key, value and name fields of the records that give its values.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttribute : Common
    {
        public static readonly int __k_DimensionAttributeId = PredefinedFunctions.Tablename2id("DimensionAttribute");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "Name");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "Type");
        public static readonly int __k_BackingEntityType_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "BackingEntityType");
        public static readonly int __k_BackingEntityTableId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "BackingEntityTableId");
        public static readonly int __k_BackingEntityTableName_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "BackingEntityTableName");
        public static readonly int __k_KeyAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "KeyAttribute");
        public static readonly int __k_NameAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "NameAttribute");
        public static readonly int __k_ValueAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "ValueAttribute");
        public static readonly int __k_ViewName_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "ViewName");
        public static readonly int __k_DimensionKeyColumnName_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "DimensionKeyColumnName");
        public static readonly int __k_TranslationTableId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "TranslationTableId");
        public static readonly int __k_TranslationKeyFieldId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "TranslationKeyFieldId");
        public static readonly int __k_TranslationLanguageIdFieldId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "TranslationLanguageIdFieldId");
        public static readonly int __k_TranslationNameFieldId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "TranslationNameFieldId");
        public static readonly int __k_UseTranslationNameMethod_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "UseTranslationNameMethod");
        public static readonly int __k_HashKey_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "HashKey");

        public DimensionAttribute() : base(__k_DimensionAttributeId) { }

        public override Common makeRecord() { return new DimensionAttribute(); }

        public override int __tablehandle() { return __k_DimensionAttributeId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public DimensionAttributeType Type
        {
            get { return (DimensionAttributeType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public int BackingEntityType
        {
            get { return (int)this.Field(__k_BackingEntityType_ID); }
            set { this.FieldSet(value, __k_BackingEntityType_ID); }
        }

        public int BackingEntityTableId
        {
            get { return (int)this.Field(__k_BackingEntityTableId_ID); }
            set { this.FieldSet(value, __k_BackingEntityTableId_ID); }
        }

        public string BackingEntityTableName
        {
            get { return (string)this.Field(__k_BackingEntityTableName_ID); }
            set { this.FieldSet(value, __k_BackingEntityTableName_ID); }
        }

        public int KeyAttribute
        {
            get { return (int)this.Field(__k_KeyAttribute_ID); }
            set { this.FieldSet(value, __k_KeyAttribute_ID); }
        }

        public int NameAttribute
        {
            get { return (int)this.Field(__k_NameAttribute_ID); }
            set { this.FieldSet(value, __k_NameAttribute_ID); }
        }

        public int ValueAttribute
        {
            get { return (int)this.Field(__k_ValueAttribute_ID); }
            set { this.FieldSet(value, __k_ValueAttribute_ID); }
        }

        public string ViewName
        {
            get { return (string)this.Field(__k_ViewName_ID); }
            set { this.FieldSet(value, __k_ViewName_ID); }
        }

        public string DimensionKeyColumnName
        {
            get { return (string)this.Field(__k_DimensionKeyColumnName_ID); }
            set { this.FieldSet(value, __k_DimensionKeyColumnName_ID); }
        }

        public int TranslationTableId
        {
            get { return (int)this.Field(__k_TranslationTableId_ID); }
            set { this.FieldSet(value, __k_TranslationTableId_ID); }
        }

        public int TranslationKeyFieldId
        {
            get { return (int)this.Field(__k_TranslationKeyFieldId_ID); }
            set { this.FieldSet(value, __k_TranslationKeyFieldId_ID); }
        }

        public int TranslationLanguageIdFieldId
        {
            get { return (int)this.Field(__k_TranslationLanguageIdFieldId_ID); }
            set { this.FieldSet(value, __k_TranslationLanguageIdFieldId_ID); }
        }

        public int TranslationNameFieldId
        {
            get { return (int)this.Field(__k_TranslationNameFieldId_ID); }
            set { this.FieldSet(value, __k_TranslationNameFieldId_ID); }
        }

        public NoYes UseTranslationNameMethod
        {
            get { return (NoYes)this.Field(__k_UseTranslationNameMethod_ID); }
            set { this.FieldSet(value, __k_UseTranslationNameMethod_ID); }
        }

        public System.Guid HashKey
        {
            get { return (System.Guid)this.Field(__k_HashKey_ID); }
            set { this.FieldSet(value, __k_HashKey_ID); }
        }

        public static DimensionAttribute find(long _recId, bool _forUpdate = false)
        {
            DimensionAttribute record = new DimensionAttribute();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return record;
        }

        public static DimensionAttribute findByName(string _name, bool _forUpdate = false)
        {
            DimensionAttribute record = new DimensionAttribute();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_name), 18), record);
            record.EndFind();
            return record;
        }

        // The stand-in keeps one name per attribute: the localized name is the name.
        public static DimensionAttribute findByLocalizedName(string _name, bool _forUpdate = false)
        {
            return findByName(_name, _forUpdate);
        }

        // The RecId of the attribute of the type (the main account attribute, say).
        public static long getWellKnownDimensionAttribute(DimensionAttributeType _type)
        {
            bool _forUpdate = false;
            DimensionAttribute found = Local(_type, _forUpdate);
            return found.RecId;
        }

        // The RecId of a well-known attribute (the cost center, say): the attribute of that name.
        public static long getWellKnownDimensionAttribute(WellKnownDimensionAttribute _attribute)
        {
            return findByName(_attribute.ToString()).RecId;
        }

        private static DimensionAttribute Local(DimensionAttributeType _type, bool _forUpdate)
        {
            DimensionAttribute record = new DimensionAttribute();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Type_ID), new valueNode(_type), 18), record);
            record.EndFind();
            return record;
        }

        public string localizedName()
        {
            // The stub returns the stored Name whatever the user's language, whereas the
            // platform's localizedName reads the attribute's translated name for the user's
            // language.
            return this.Name;
        }

        // The view that backs the attribute's values, with its value and name fields.
        public static DimensionAttributeViewContract getViewContract(long _dimensionAttributeRecId)
        {
            DimensionAttribute attribute = find(_dimensionAttributeRecId);
            DimensionAttributeViewContract contract = new DimensionAttributeViewContract();
            contract.parmViewId(attribute.BackingEntityType);
            contract.parmValueFieldId(attribute.ValueAttribute);
            contract.parmNameFieldId(attribute.NameAttribute);
            return contract;
        }
    }
}
