// Stand-in for the host platform: the standard table HcmMeasurementLinks, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmMeasurementLinks : Common
    {
        public static readonly int __k_HcmMeasurementLinksId = PredefinedFunctions.Tablename2id("HcmMeasurementLinks");
        public static readonly int __k_MeasurementDetail_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementLinksId, "MeasurementDetail");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementLinksId, "RefRecId");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementLinksId, "RefTableId");

        public HcmMeasurementLinks() : base(__k_HcmMeasurementLinksId) { }

        public override Common makeRecord() { return new HcmMeasurementLinks(); }

        public override int __tablehandle() { return __k_HcmMeasurementLinksId; }

        public long MeasurementDetail
        {
            get { return (long)this.Field(__k_MeasurementDetail_ID); }
            set { this.FieldSet(value, __k_MeasurementDetail_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        // Copies the measurements linked to one record (table id and RecId) to another: each linked
        // measurement detail is copied and the copy linked to the other record.
        public static void copyMeasurementLinksToAnotherReference(long _fromRefRecId, int _fromRefTableId, long _toRefRecId, int _toRefTableId)
        {
            HcmMeasurementLinks link = new HcmMeasurementLinks();
            link.Search(link.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefRecId_ID), new valueNode(_fromRefRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefTableId_ID), new valueNode(_fromRefTableId), 18), 13), link);
            while (link.NextRec())
            {
                HcmMeasurementDetail detail = new HcmMeasurementDetail();
                detail.Find(detail.__tablehandle());
                detail.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, PredefinedFunctions.Fieldname2id(HcmMeasurementDetail.__k_HcmMeasurementDetailId, "RecId")), new valueNode(link.MeasurementDetail), 18), detail);
                detail.EndFind();
                if (detail.RecId == 0)
                {
                    continue;
                }
                HcmMeasurementDetail copy = new HcmMeasurementDetail();
                copy.data(detail);
                copy.insert();
                HcmMeasurementLinks newLink = new HcmMeasurementLinks();
                newLink.MeasurementDetail = copy.RecId;
                newLink.RefRecId = _toRefRecId;
                newLink.RefTableId = _toRefTableId;
                newLink.insert();
            }
        }
    }
}
