// Stand-in for the host platform: the standard table HcmPersonImage, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonImage : Common
    {
        public static readonly int __k_HcmPersonImageId = PredefinedFunctions.Tablename2id("HcmPersonImage");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonImageId, "Person");
        public static readonly int __k_Image_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonImageId, "Image");
        public static readonly int __k_SignatureImage_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonImageId, "SignatureImage");

        public HcmPersonImage() : base(__k_HcmPersonImageId) { }

        public override Common makeRecord() { return new HcmPersonImage(); }

        public override int __tablehandle() { return __k_HcmPersonImageId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public object[] Image
        {
            get { return (object[])this.Field(__k_Image_ID); }
            set { this.FieldSet(value, __k_Image_ID); }
        }

        public object[] SignatureImage
        {
            get { return (object[])this.Field(__k_SignatureImage_ID); }
            set { this.FieldSet(value, __k_SignatureImage_ID); }
        }

        public static HcmPersonImage findByPerson(long _person, bool _forUpdate = false)
        {
            HcmPersonImage record = new HcmPersonImage();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
