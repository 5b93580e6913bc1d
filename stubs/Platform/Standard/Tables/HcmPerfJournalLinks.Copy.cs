// Stand-in for the host platform: HcmPerfJournalLinks.copyPerfJournalLinksToAnotherType, which gives the journal links of one record to another record.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPerfJournalLinks
    {
        public static void copyPerfJournalLinksToAnotherType(long _fromRelatedRecId, HcmPerfJournalLinkType _fromLinkType, long _toRelatedRecId, HcmPerfJournalLinkType _toLinkType)
        {
            HcmPerfJournalLinks link = new HcmPerfJournalLinks();
            link.Search(link.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RelatedRecId_ID), new valueNode(_fromRelatedRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_LinkType_ID), new valueNode((int)_fromLinkType), 18), 13), link);
            while (link.NextRec())
            {
                HcmPerfJournalLinks newLink = new HcmPerfJournalLinks();
                newLink.PerfJournalRecId = link.PerfJournalRecId;
                newLink.LinkId = link.LinkId;
                newLink.RefTableId = link.RefTableId;
                newLink.RefRecId = link.RefRecId;
                newLink.MeasurementDetail = link.MeasurementDetail;
                newLink.Description = link.Description;
                newLink.URL = link.URL;
                newLink.RelatedRecId = _toRelatedRecId;
                newLink.LinkType = _toLinkType;
                newLink.insert();
            }
        }
    }
}
