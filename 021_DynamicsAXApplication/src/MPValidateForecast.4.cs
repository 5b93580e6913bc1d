/*
 * Checks a worker offer against the approved position forecast for its year and grade, and records
 * which forecast line the offer uses. validateOffer looks up a matching forecast line and asks
 * ValidateLineAndInsertLink to store a used-slot link between that line and the offer. It then
 * compares the line's dates and its per-benefit amounts with the offer's dates and its offer
 * details. Each failed check sets the shared result field to 0, raises a warning and changes the
 * offer's Status, which is saved in one transaction at the end.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPValidateForecast : RunBaseBatch
    {
        
        /// <summary>
        /// Short overload for callers that pass no amount: it forwards a default amount and e set
        /// to true.
        /// </summary>
        private bool ValidateLineAndInsertLink(long forecastLine, long referenceLine, MPPosOffer type)
        {
            return ValidateLineAndInsertLink(forecastLine, referenceLine, type, default(decimal), true);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private bool ValidateLineAndInsertLink(
                    [In()] long forecastLine, 
                    [In()] long referenceLine, 
                    [In()] MPPosOffer type, 
                    [In()] decimal amt, 
                    [In()] [DefaultParameterValue(true)] bool e)
        {
            // Method enter and exit trace events are paired through try/finally, so the exit event
            // is written even on an early return or an exception.
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::ValidateLineAndInsertLink", 367);
                // When e is true the incoming amt is replaced by 0, so the two-flag form and the
                // short overload reach the same value.
                if (e == true)
                {
                    amt = 0;
                }
                RALRANORForecastUsedSlots fususedslots = new RALRANORForecastUsedSlots();
                // Selects the first RALRANORForecastUsedSlots row matching a where clause built
                // from RefForecastLines, ReferenceRec and MPPosOffer against forecastLine,
                // referenceLine and type.
                fususedslots.Find(fususedslots.__tablehandle());
                fususedslots.FirstOnly();
                RALRANORForecastUsedSlots _local_RALRANORForecastUsedSlots = fususedslots;
                Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_1 = PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORForecastUsedSlots, RALRANORForecastUsedSlots.__k_RefForecastLines_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(forecastLine), 18);
                RALRANORForecastUsedSlots _local_RALRANORForecastUsedSlots_1 = fususedslots;
                Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_2 = PredefinedFunctions.newBinNode(_local_binNode_1, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORForecastUsedSlots_1, RALRANORForecastUsedSlots.__k_ReferenceRec_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(referenceLine), 18), 13);
                RALRANORForecastUsedSlots _local_RALRANORForecastUsedSlots_2 = fususedslots;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_local_binNode_2, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORForecastUsedSlots_2, RALRANORForecastUsedSlots.__k_MPPosOffer_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(type))), 18), 13), fususedslots);
                fususedslots.EndFind();
                // A nonzero RecId means a link for this forecast line, reference and type already
                // exists. The method reports success without inserting, so repeated calls for the
                // same pair add no duplicate rows.
                if (TrueFalseHelper.TrueFalse(fususedslots.RecId))
                {
                    return true;
                }
                // Clear resets the buffer that the failed lookup left behind, so the new row
                // carries only the three key fields set below.
                fususedslots.Clear();
                fususedslots.@RefForecastLines = forecastLine;
                fususedslots.@ReferenceRec = referenceLine;
                fususedslots.@MPPosOffer = type;
                // A link is inserted only when validateWrite accepts the buffer. Otherwise false
                // is returned, nothing is written, and validateOffer then skips all date and
                // amount checks.
                if (fususedslots.validateWrite())
                {
                    fususedslots.Insert();
                    return true;
                }
                return false;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::ValidateLineAndInsertLink", 367);
            }
        }
        
        private void validateOffer()
        {
            // Record buffers start as null so the finally block can tell which ones were created
            // and dispose only those.
            RALRANORPositionForecastLinesView posvacline = null;
            RALRANORWorkerOffer _local_RALRANORWorkerOffer;
            RALRANOROfferDetails offordt = null;
            MPPosForecastLineDet posvacdt = null;
            int itrcount;
            decimal amount;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::validateOffer", 451);
                posvacline = new RALRANORPositionForecastLinesView();
                // Loads the stored worker offer whose RecId matches callerOffer. Its Status is the
                // value this method sets and writes back.
                _local_RALRANORWorkerOffer = RALRANORWorkerOffer.findRec(this.@callerOffer.RecId, true);
                offordt = new RALRANOROfferDetails();
                posvacdt = new MPPosForecastLineDet();
                itrcount = 0;
                amount = 0.00m;
                // Warning is the starting status. It stays that way when a line is found but the
                // link cannot be inserted, since no later branch then changes it.
                _local_RALRANORWorkerOffer.@Status = ErrorTolerance.Warning;
                _local_RALRANORWorkerOffer.validTimeStateUpdateMode(2);
                // Finds the first forecast line for the offer's grade whose header year equals the
                // year of callerOffer.ValidFrom, whose header workflow state is Approved, and
                // whose LineCurrentForecast matches a fixed value.
                posvacline.Find(posvacline.__tablehandle());
                posvacline.FirstOnly();
                RALRANORPositionForecastLinesView _local_RALRANORPositionForecastLinesView = posvacline;
                Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_1 = PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPositionForecastLinesView, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                RALRANORPositionForecastLinesView _local_RALRANORPositionForecastLinesView_1 = posvacline;
                Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_2 = PredefinedFunctions.newBinNode(_local_binNode_1, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPositionForecastLinesView_1, RALRANORPositionForecastLinesView.__k_HeadYear_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(this.@callerOffer.ValidFrom)), 18), 13);
                RALRANORPositionForecastLinesView _local_RALRANORPositionForecastLinesView_2 = posvacline;
                Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_3 = PredefinedFunctions.newBinNode(_local_binNode_2, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPositionForecastLinesView_2, RALRANORPositionForecastLinesView.__k_HeadWorkflowSTate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(MPWorkflowState.Approved))), 18), 13);
                RALRANORPositionForecastLinesView _local_RALRANORPositionForecastLinesView_3 = posvacline;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_local_binNode_3, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPositionForecastLinesView_3, RALRANORPositionForecastLinesView.__k_LineGrade_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.@callerOffer.GradeId), 18), 13), posvacline);
                posvacline.EndFind();
                // A nonzero LineRecId means the lookup returned a row. An empty buffer leaves it
                // zero and sends control to the else branch.
                if (TrueFalseHelper.TrueFalse(posvacline.@LineRecId))
                {
                    if (this.ValidateLineAndInsertLink(posvacline.@LineRecId, this.@callerOffer.RecId, MPPosOffer.MPPosOffer))
                    {
                        // itrcount is the month-of-year difference between the line's end and
                        // start dates. For example, a line from March to December gives 12 - 3 =
                        // 9, and each offer detail amount below is multiplied by that count.
                        itrcount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(posvacline.@LineToDate) - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(posvacline.@LineFromDate);
                        // The forecast line must already be in force on the offer's start date. A
                        // line starting after ValidFrom marks the offer as Error.
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(posvacline.@LineFromDate, this.@callerOffer.ValidFrom))
                        {
                            this.@result = 0;
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1101"), posvacline.@LineFromDate, this.@callerOffer.ValidFrom));
                            _local_RALRANORWorkerOffer.@Status = ErrorTolerance.Error;
                        }
                        // The end date is checked only when the offer ends in the same year as the
                        // line. An offer ending in a later year is not flagged even though the
                        // line ends first.
                        if ((Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(posvacline.@LineToDate, this.@callerOffer.ValidTo) & (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(this.@callerOffer.ValidTo) == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(posvacline.@LineToDate))))
                        {
                            this.@result = 0;
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1110"), posvacline.@LineToDate, this.@callerOffer.ValidTo));
                            _local_RALRANORWorkerOffer.@Status = ErrorTolerance.Error;
                        }
                        // Amount checks run only while result is still nonzero, so a date failure
                        // here, or an earlier 0 in the shared field, skips them.
                        if (this.@result != 0)
                        {
                            // Walks every offer detail row that belongs to callerOffer, one
                            // benefit per row.
                            offordt.Search(offordt.__tablehandle());
                            RALRANOROfferDetails _local_RALRANOROfferDetails = offordt;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANOROfferDetails, RALRANOROfferDetails.__k_RefOffer_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.@callerOffer.RecId), 18), offordt);
                            while (offordt.NextRec())
                            {
                                // For each detail, fetches the first line-detail row for the same
                                // forecast line and the same MPBenefitId. Its AmountMST is the
                                // budget that the benefit is compared against.
                                posvacdt.Find(posvacdt.__tablehandle());
                                posvacdt.FirstOnly();
                                MPPosForecastLineDet _local_RALRANORPosForecastLineDet = posvacdt;
                                Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_4 = PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPosForecastLineDet, MPPosForecastLineDet.__k_ReferenceLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(posvacline.@LineRecId), 18);
                                MPPosForecastLineDet _local_RALRANORPosForecastLineDet_1 = posvacdt;
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_local_binNode_4, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPosForecastLineDet_1, MPPosForecastLineDet.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(offordt.@MPBenefitId), 18), 13), posvacdt);
                                posvacdt.EndFind();
                                {
                                    // The detail's AmountCur is scaled by itrcount and converted
                                    // from its CurrencyCode to the accounting currency. With
                                    // AmountCur 100 and itrcount 9, 900 in that currency is
                                    // converted before the comparison.
                                    amount = (decimal)(CurrencyExchangeHelper.amountCur2MST(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(offordt.@AmountCur, itrcount), offordt.@CurrencyCode));
                                }
                                // A benefit whose converted total is above the line detail's
                                // AmountMST fails. amount is overwritten for each detail, so every
                                // benefit is judged on its own.
                                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(amount, posvacdt.@AmountMST))
                                {
                                    this.@result = 0;
                                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1109"), offordt.@MPBenefitId, posvacdt.@AmountMST, amount));
                                    _local_RALRANORWorkerOffer.@Status = ErrorTolerance.Error;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Repeats the lookup without the workflow-state condition. Since the first
                    // query required Approved, a row found here belongs to a header in another
                    // state.
                    posvacline.Find(posvacline.__tablehandle());
                    posvacline.FirstOnly();
                    RALRANORPositionForecastLinesView _local_RALRANORPositionForecastLinesView_4 = posvacline;
                    Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_5 = PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPositionForecastLinesView_4, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                    RALRANORPositionForecastLinesView _local_RALRANORPositionForecastLinesView_5 = posvacline;
                    Microsoft.Dynamics.Ax.Xpp.binNode _local_binNode_6 = PredefinedFunctions.newBinNode(_local_binNode_5, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPositionForecastLinesView_5, RALRANORPositionForecastLinesView.__k_HeadYear_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(this.@callerOffer.ValidFrom)), 18), 13);
                    RALRANORPositionForecastLinesView _local_RALRANORPositionForecastLinesView_6 = posvacline;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_local_binNode_6, PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_local_RALRANORPositionForecastLinesView_6, RALRANORPositionForecastLinesView.__k_LineGrade_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.@callerOffer.GradeId), 18), 13), posvacline);
                    posvacline.EndFind();
                    if (TrueFalseHelper.TrueFalse(posvacline.@LineRecId))
                    {
                        // A line exists for the year and grade but is not approved, so the warning
                        // shows its forecast id and workflow state and the offer is marked Info.
                        this.@result = 0;
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1108"), posvacline.@MPPosForecastId, posvacline.@HeadWorkflowSTate));
                        _local_RALRANORWorkerOffer.@Status = ErrorTolerance.Info;
                    }
                    else
                    {
                        // No current forecast line exists for the offer's year and grade, so the
                        // offer is marked Info with a general warning.
                        this.@result = 0;
                        Global.warning(LabelHelper.GetLabel("MPL", "@MPL1099"));
                        _local_RALRANORWorkerOffer.@Status = ErrorTolerance.Info;
                    }
                }
                // Every path that gets here, with or without failed checks, saves the offer's new
                // Status inside one transaction.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _local_RALRANORWorkerOffer.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::validateOffer", 451);
                // Disposes each table buffer that was created, even when the method leaves through
                // an exception.
                if ((posvacline != null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(posvacline)).dispose();
                }
                if ((offordt != null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(offordt)).dispose();
                }
                if ((posvacdt != null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(posvacdt)).dispose();
                }
            }
        }
    }
}
