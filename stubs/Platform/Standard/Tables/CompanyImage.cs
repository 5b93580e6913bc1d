// Stand-in for the host platform: the standard table CompanyImage, the image (logo) kept for a record such as a legal entity's CompanyInfo, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CompanyImage : Common
    {
        public static readonly int __k_CompanyImageId = PredefinedFunctions.Tablename2id("CompanyImage");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_CompanyImageId, "RefTableId");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_CompanyImageId, "RefRecId");
        public static readonly int __k_Image_ID = PredefinedFunctions.Fieldname2id(__k_CompanyImageId, "Image");

        public CompanyImage() : base(__k_CompanyImageId) { }

        public override Common makeRecord() { return new CompanyImage(); }

        public override int __tablehandle() { return __k_CompanyImageId; }

        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public object[] Image
        {
            get { return (object[])this.Field(__k_Image_ID); }
            set { this.FieldSet(value, __k_Image_ID); }
        }

        // The image kept for the record (by its table id and RecId); an empty buffer when it has none.
        public static CompanyImage findByRecord(Common _record, bool _forUpdate = false)
        {
            CompanyImage image = new CompanyImage();
            if (_record != null && _record.RecId != 0)
            {
                image.selectForUpdate(_forUpdate);
                image.Find(image.__tablehandle());
                image.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(image, __k_RefTableId_ID), new valueNode(_record.TableId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(image, __k_RefRecId_ID), new valueNode(_record.RecId), 18), 13), image);
                image.EndFind();
            }
            return image;
        }
    }
}
