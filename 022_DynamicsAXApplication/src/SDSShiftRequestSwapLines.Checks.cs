// The model's table SDSShiftRequestSwapLines: the swap frequency of a line, the check of back-dated lines and the find by
// record id, as the DRABETROShiftRequestSwapLines twin of the table holds them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSShiftRequestSwapLines
    {
        /// <summary>
        /// The frequency is read straight from this line.
        /// </summary>
        public SDSShiftSwapFrequency getShiftSwapFrequency()
        {
            return this.ShiftSwapFrequency;
        }

        /// <summary>
        /// A line dated before today needs a request type that allows back-dated requests, and
        /// then no more days back than the type allows.
        /// </summary>
        public bool checkAllowedBackDates()
        {
            SDSShiftRequestTable shiftTable = SDSShiftRequestTable.find(this.RequestId);
            DRABETROShiftRequestType shiftRequestType = DRABETROShiftRequestType.find(shiftTable.ShiftRequestTypeId);
            bool retVal = true;
            if (shiftRequestType.AllowBackDated == NoYes.No
                && ((shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Shift && LessThanHelper.LessThan(this.FromDate, PredefinedFunctions.Today()))
                    || (shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Swap
                        && ((shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Off && LessThanHelper.LessThan(this.OldOffDate, PredefinedFunctions.Today()))
                            || (shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Shift && LessThanHelper.LessThan(this.FromDate, PredefinedFunctions.Today()))))))
            {
                retVal = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9317"));
            }
            else if (shiftRequestType.AllowBackDated != NoYes.No)
            {
                if ((shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Shift && shiftRequestType.AllowedBackDatedDays < MinusHelper.Minus(PredefinedFunctions.Today(), this.FromDate) + 1)
                    || (shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Swap && shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Off && shiftRequestType.AllowedBackDatedDays < MinusHelper.Minus(PredefinedFunctions.Today(), this.OldOffDate) + 1)
                    || (shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Shift && shiftRequestType.AllowedBackDatedDays < MinusHelper.Minus(PredefinedFunctions.Today(), this.FromDate) + 1))
                {
                    retVal = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9318"), new object[] { shiftRequestType.AllowedBackDatedDays }));
                }
            }
            return retVal;
        }
        /// <summary>
        /// Body of findRecId: the line with this record id; an empty buffer for record id 0.
        /// </summary>
        public static SDSShiftRequestSwapLines kzr(long _recId, bool _forUpdate, bool a)
        {
            SDSShiftRequestSwapLines swapLines = new SDSShiftRequestSwapLines();
            if (_recId != 0L)
            {
                swapLines.selectForUpdate(_forUpdate);
                swapLines.Find(swapLines.__tablehandle());
                swapLines.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(swapLines, PredefinedFunctions.Fieldname2id(swapLines.__tablehandle(), "RecId")), new valueNode(_recId), 18), swapLines);
                swapLines.EndFind();
            }
            return swapLines;
        }
    }
}
