// Body of checktheWorkerOverlapOnFromDatesSDSTableValidation of the table SDSShiftRequestLines, under the name its wrapper calls.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestLines : Common
    {
        /// <summary>
        /// Body of checktheWorkerOverlapOnFromDatesSDSTableValidation: the same check as the one
        /// against the worker's shift assignments, made against the lines of the other shift
        /// requests. A shift request line of the same worker whose period holds this line's from
        /// date raises a warning naming that request and the worker; the check itself always
        /// passes.
        /// </summary>
        public bool checktheWorkerOverlapOnFromDatesSDSTableValidation_Original()
        {
            bool result = true;
            SDSShiftRequestTable req = SDSShiftRequestTable.find(this.RequestId);
            if (req.ShiftNature == ExtensibleEnumValues.SDSShiftNature_Values.Shift)
            {
                SDSShiftRequestLines otherLine = new SDSShiftRequestLines();
                otherLine.Find(otherLine.__tablehandle());
                otherLine.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherLine, __k_FromDate_ID), new valueNode(this.FromDate), 17),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherLine, __k_ToDate_ID), new valueNode(this.FromDate), 21),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherLine, __k_Worker_ID), new valueNode(this.Worker), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherLine, PredefinedFunctions.Fieldname2id(otherLine.__tablehandle(), "RecId")), new valueNode(this.RecId), 19),
                            13),
                        13),
                    otherLine);
                otherLine.EndFind();
                if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) && TrueFalseHelper.TrueFalse(otherLine))
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10018"), new object[] { otherLine.RequestId, HcmWorker.find(otherLine.Worker).PersonnelNumber }));
                }
            }
            return result;
        }
    }
}
