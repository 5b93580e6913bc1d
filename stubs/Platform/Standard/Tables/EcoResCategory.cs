// Stand-in for the host platform: the standard table EcoResCategory (product and procurement categories), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EcoResCategory : Common
    {
        public static readonly int __k_EcoResCategoryId = PredefinedFunctions.Tablename2id("EcoResCategory");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "Name");

        public EcoResCategory() : base(__k_EcoResCategoryId) { }

        public override Common makeRecord() { return new EcoResCategory(); }

        public override int __tablehandle() { return __k_EcoResCategoryId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID) ?? ""; }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static EcoResCategory find(long _recId, bool _forUpdate = false)
        {
            EcoResCategory record = new EcoResCategory();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The category a reference control holds, for a hierarchy role. The stand-in keeps no
        // category hierarchies, so every category counts as part of the role's hierarchy.
        public static Common resolveCategoryHierarchyRole(FormReferenceControl _formReferenceControl, EcoResCategoryNamedHierarchyRole _role)
        {
            return EcoResCategory.find(_formReferenceControl.value());
        }

        // The lookup of the categories (by name) for a reference control: the category picked, none headless.
        public static Common lookupCategoryHierarchyRole(FormReferenceControl _formReferenceControl, EcoResCategoryNamedHierarchyRole _role)
        {
            SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(__k_EcoResCategoryId, _formReferenceControl, true);
            lookup.addLookupfield(__k_Name_ID);
            return lookup.performFormLookup();
        }
    }
}
