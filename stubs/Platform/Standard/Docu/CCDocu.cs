// Stand-in for the host platform: document handling helper that moves every attachment of one record to another record.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class CCDocu : XppObjectBase
    {
        // Moves all attachments of the source record to the target record (the files are not copied).
        public static void moveAllDocuRef(Common _fromRecord, Common _toRecord)
        {
            if (_fromRecord == null || _toRecord == null || _fromRecord.RecId == 0 || _toRecord.RecId == 0)
            {
                return;
            }
            List<long> refs = new List<long>();
            DocuRef source = new DocuRef();
            source.Search(source.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.OpAnd(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, DocuRef.__k_RefTableId_ID), new valueNode(_fromRecord.TableId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, DocuRef.__k_RefRecId_ID), new valueNode(_fromRecord.RecId), 18)), source);
            while (((Common)source).NextRec())
            {
                refs.Add(source.RecId);
            }
            PredefinedFunctions.ttsbegin();
            foreach (long docuRefRecId in refs)
            {
                Docu.transfer(docuRefRecId, _toRecord);
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
