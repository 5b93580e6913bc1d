/*
 * Adds static lookups to the DirPartyTable host, each running a single-row select built at
 * runtime. Each method blanks a table buffer and, only when its key is non-empty, opens a find on
 * that buffer. It then adds an optional field list, the first-only flag and a where tree, and
 * closes the query with EndFind before reading the result. getNameAr reads one name field of a
 * party by record id. The other two methods match an operating unit on number and type, returning
 * either its record id or the buffer itself.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [Dynamics.AX.Application.Attributes.ExtensionOf("DirPartyTable")]
    public sealed class MPPartyTable_Extension
    {
        /// <summary>
        /// Both codes are passed to newBinNode; OperatorAnd joins the two equality nodes into one
        /// condition.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        /// <summary>
        /// Weak keys let an extension instance live only as long as its host buffer;
        /// GetOrCreateValue makes one on first request and returns that same one for later requests
        /// with that host.
        /// </summary>
        private static readonly ConditionalWeakTable<DirPartyTable, MPPartyTable_Extension> hostToExtensionMap =
            new ConditionalWeakTable<DirPartyTable, MPPartyTable_Extension>();

        public static MPPartyTable_Extension __GetExtensionFromHost__(DirPartyTable host)
        {
            return hostToExtensionMap.GetOrCreateValue(host);
        }

        public static string getNameAr(long _recId)
        {
            DirPartyTable partyTable = new DirPartyTable();
            Common partyCursor = partyTable;
            // Blanking first means a zero id skips the select, and NameAr is then read from the
            // cleared buffer rather than from whatever the buffer held before.
            partyCursor.SetNullCursor();
            string nameAr;

            if (_recId != 0)
            {
                partyCursor.Find(partyTable.__tablehandle());

                FieldList fieldList = new FieldList();
                // Only NameAr is put in the field list, so the select fetches just that column.
                fieldList.Add(PredefinedFunctions.Fieldname2id(partyTable.__tablehandle(), "NameAr"), 0);
                partyCursor.AggregationList(fieldList);
                partyCursor.FirstOnly();

                // Builds the tree RecId == _recId and attaches it to the open find; EndFind below
                // runs the query.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(partyCursor, PredefinedFunctions.Fieldname2id(partyTable.__tablehandle(), "RecId")),
                        (exprNode)new valueNode(_recId),
                        OperatorEqual),
                    partyCursor);

                partyCursor.EndFind();
            }

            nameAr = (string)partyCursor.getFieldValue("NameAr");

            return nameAr;
        }

        public static long findRecidByOperatingUnitID(string _unitNumber,
                                                      OMOperatingUnitType _ouType,
                                                      bool _forupdate = false)
        {
            OMOperatingUnit operatingUnit = new OMOperatingUnit();
            Common unitCursor = operatingUnit;
            unitCursor.SetNullCursor();
            long recid;

            // Cutting the input to the length of its field type makes an over-long number compare
            // by its leading part only.
            _unitNumber = EdtHelper.GetEdtStringTruncated(_unitNumber, "OMOperatingUnitNumber");

            // A null or empty number skips the select, so the RecId read below comes from the
            // blanked buffer.
            if (!string.IsNullOrEmpty(_unitNumber))
            {
                unitCursor.Find(operatingUnit.__tablehandle());

                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(operatingUnit.__tablehandle(), "RecId"), 0);
                unitCursor.AggregationList(fieldList);
                unitCursor.FirstOnly();

                // The tree is (number == _unitNumber) AND (type == (int)_ouType), so a unit must
                // match on both fields.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(unitCursor, OMOperatingUnit.__k_OMOperatingUnitNumber_ID),
                            (exprNode)new valueNode(_unitNumber),
                            OperatorEqual),
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(unitCursor, OMOperatingUnit.__k_OMOperatingUnitType_ID),
                            (exprNode)new valueNode((int)_ouType),
                            OperatorEqual),
                        OperatorAnd),
                    unitCursor);

                unitCursor.EndFind();
            }

            // Only RecId was in the field list, so it is the one field this method reads back.
            recid = unitCursor.RecId;
            return recid;
        }

        public static OMOperatingUnit findOperatingUnitIdAndType(string _unitNumber, OMOperatingUnitType _ouType)
        {
            OMOperatingUnit operatingUnit = new OMOperatingUnit();
            Common unitCursor = operatingUnit;
            unitCursor.SetNullCursor();

            _unitNumber = EdtHelper.GetEdtStringTruncated(_unitNumber, "OMOperatingUnitNumber");

            if (!string.IsNullOrEmpty(_unitNumber))
            {
                // No field list is added here, so the select asks for the whole row, unlike
                // findRecidByOperatingUnitID.
                unitCursor.Find(operatingUnit.__tablehandle());
                unitCursor.FirstOnly();

                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(unitCursor, OMOperatingUnit.__k_OMOperatingUnitNumber_ID),
                            (exprNode)new valueNode(_unitNumber),
                            OperatorEqual),
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(unitCursor, OMOperatingUnit.__k_OMOperatingUnitType_ID),
                            (exprNode)new valueNode((int)_ouType),
                            OperatorEqual),
                        OperatorAnd),
                    unitCursor);

                unitCursor.EndFind();
            }

            // Callers get the buffer the query ran on; when nothing matched or the number was
            // empty, it is the blanked buffer.
            return operatingUnit;
        }
    }
}
