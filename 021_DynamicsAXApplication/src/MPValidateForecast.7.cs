/*
 * Checks HR records against the approved position forecast, as a RunBaseBatch job started from a
 * menu item. main reads the table id of the record in the passed Args and hands that record to the
 * matching parm method along with an MPPosOffer kind, then calls run. Outcomes reach the user as
 * warnings and as parmResult, which main reads after run. The two private validators shown build
 * the same forecast-view query by hand from expression nodes and differ only in the grade filter
 * and in writing a budget status back.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  Validates recruitment records and recruitment requests against the approved position forecast.
    /// </summary>
    public partial class MPValidateForecast : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed to newBinNode; fieldEquals and andNode rely on them so query
        /// conditions can be built without repeating the codes.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Builds the node "table.field == value", which can be chained with andNode and handed to
        /// PredefinedFunctions.Where.
        /// </summary>
        private static exprNode fieldEquals(Common table, int fieldId, valueNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, fieldId), value, OperatorEqual);
        }

        private static exprNode andNode(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// Gives back the caller's record typed as T, or an empty T with a null cursor, so callers
        /// never get null. A record whose runtime type is exactly Common skips GetMapTable and
        /// falls through to the empty T, as does one whose mapped table is not a T.
        /// </summary>
        private static T recordAs<T>(Common record) where T : Common, new()
        {
            T table = null;

            if (record.GetType() != typeof(Common))
            {
                table = record.GetMapTable() as T;
            }
            if (table == null)
            {
                table = new T();
                table.SetNullCursor();
            }
            return table;
        }

        /// <summary>
        /// Finds the first approved forecast line for the recruitment's start year and job, then
        /// checks that line through ValidateLineAndInsertLink.
        /// </summary>
        private void validateRecProject()
        {
            RALRANORPositionForecastLinesView PFV = new RALRANORPositionForecastLinesView();

            // The select is built in steps: Find opens it, FirstOnly limits it to one row, Where
            // adds the condition, and EndFind runs it. The condition must be in place before
            // EndFind.
            PFV.Find(PFV.__tablehandle());
            PFV.FirstOnly();
            // Only lines whose current-forecast field is 0 match, together with the head year,
            // approved workflow state and job. For example, a start date in 2024 matches only
            // forecast heads whose year is 2024.
            exprNode condition = fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID, new valueNode(0));
            condition = andNode(condition, fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_HeadYear_ID, new valueNode(PredefinedFunctions.Year(callerRec.startDate))));
            condition = andNode(condition, fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_HeadWorkflowSTate_ID, new valueNode(MPPosForecastWorfkow.Approved)));
            condition = andNode(condition, fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_LineJob_ID, new valueNode(callerRec.Job)));
            PredefinedFunctions.Where(condition, PFV);
            PFV.EndFind();

            // A LineRecId of 0 means no line matched, so the link check is skipped and a warning
            // without arguments is shown.
            if (PFV.LineRecId == 0)
            {
                result = NoYes.No;
                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1121"), new object[0]));
            }
            else if (!ValidateLineAndInsertLink(PFV.LineRecId, callerRec.RecId, MPPosOffer.RECRUIT))
            {
                result = NoYes.No;
                // The warning shows the forecast line quantity next to the requested quantity.
                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1120"), new object[] { PFV.LineQty, callerRec.qty }));
            }
        }

        /// <summary>
        /// Same lookup as validateRecProject with an extra grade filter. The outcome is also
        /// written to the request's BudgetSTatus.
        /// </summary>
        private void validateRecRequest()
        {
            RALRANORPositionForecastLinesView PFV = new RALRANORPositionForecastLinesView();
            RALRANORRecruitingRequest recRequest;

            recRequest = RALRANORRecruitingRequest.findRecId(callerRecRequest.RecId, true);
            // The status starts as NotChecked and is set to Failed only when no line matches or
            // the link check returns false.
            recRequest.BudgetSTatus = ErrorTolerance.NotChecked;

            PFV.Find(PFV.__tablehandle());
            PFV.FirstOnly();
            exprNode condition = fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID, new valueNode(0));
            condition = andNode(condition, fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_HeadYear_ID, new valueNode(PredefinedFunctions.Year(callerRecRequest.startDate))));
            condition = andNode(condition, fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_HeadWorkflowSTate_ID, new valueNode(MPPosForecastWorfkow.Approved)));
            condition = andNode(condition, fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_LineJob_ID, new valueNode(callerRecRequest.Job)));
            condition = andNode(condition, fieldEquals(PFV, RALRANORPositionForecastLinesView.__k_LineGrade_ID, new valueNode(callerRecRequest.MPGradeId)));
            PredefinedFunctions.Where(condition, PFV);
            PFV.EndFind();

            if (PFV.LineRecId == 0)
            {
                result = NoYes.No;
                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1121"), new object[0]));
                recRequest.BudgetSTatus = ErrorTolerance.Failed;
            }
            else if (!ValidateLineAndInsertLink(PFV.LineRecId, callerRecRequest.RecId, MPPosOffer.REQST))
            {
                result = NoYes.No;
                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1120"), new object[] { PFV.LineQty, callerRecRequest.qty }));
                recRequest.BudgetSTatus = ErrorTolerance.Failed;
            }
            // The request is updated inside its own transaction whatever the outcome, so its
            // BudgetSTatus is always saved.
            PredefinedFunctions.ttsbegin();
            recRequest.update();
            PredefinedFunctions.ttscommit();
        }

        public static MPValidateForecast construct()
        {
            return new MPValidateForecast();
        }

        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL1095");
        }

        public static void main(Args args)
        {
            MPValidateForecast mpVal;

            HcmPosition rec;
            RALRANORWorkerOffer recOffer;
            MPIncrementHeader recIncrement;
            HRMRecruitingTable recRec;
            RALRANORRecruitingRequest recReqst;
            MPPayCycleWorkers recPCW;
            FormRun callerDS;

            // Both the Args and its record must be present; otherwise an error is shown and
            // nothing runs.
            if (TrueFalseHelper.TrueFalse(args) && TrueFalseHelper.TrueFalse(args.record()))
            {
                mpVal = MPValidateForecast.construct();
                if (mpVal.prompt())
                {
                    // The table id of the passed record picks the parm setter and the MPPosOffer
                    // kind, which presumably tells run what to validate.
                    int tableId = ((xArgs)args).dataset();

                    if (tableId == HcmPosition.__k_HcmPositionId)
                    {
                        rec = recordAs<HcmPosition>(args.record());
                        mpVal.parmPosition(rec);
                        mpVal.parmPosOffer(MPPosOffer.POSITION);
                    }
                    else if (tableId == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
                    {
                        recOffer = recordAs<RALRANORWorkerOffer>(args.record());
                        mpVal.parmOffer(recOffer);
                        mpVal.parmPosOffer(MPPosOffer.OFFER);
                    }
                    else if (tableId == MPIncrementHeader.__k_MPIncrementHeaderId)
                    {
                        recIncrement = recordAs<MPIncrementHeader>(args.record());
                        mpVal.parmCallerIncHead(recIncrement);
                        mpVal.parmPosOffer(MPPosOffer.INCR);
                    }
                    else if (tableId == HRMRecruitingTable.__k_HRMRecruitingTableId)
                    {
                        recRec = recordAs<HRMRecruitingTable>(args.record());
                        mpVal.parmCallerRec(recRec);
                        mpVal.parmPosOffer(MPPosOffer.RECRUIT);
                    }
                    else if (tableId == RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId)
                    {
                        recReqst = recordAs<RALRANORRecruitingRequest>(args.record());
                        mpVal.parmCallerRecRequest(recReqst);
                        mpVal.parmPosOffer(MPPosOffer.REQST);
                    }
                    else if (tableId == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                    {
                        recPCW = recordAs<MPPayCycleWorkers>(args.record());
                        mpVal.parmCallerPCW(recPCW);
                        mpVal.parmPosOffer(MPPosOffer.PCW);
                    }
                    else
                    {
                        // For any other table an error is shown and main returns, so the caller
                        // form below is not told to refresh.
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL1096"));
                        return;
                    }

                    mpVal.run();

                    // Any result other than No, including one left unset by run, shows the success
                    // message.
                    if (mpVal.parmResult() != NoYes.No)
                    {
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL1106"));
                    }
                }
                // This runs even when the prompt was cancelled, sending a fixed task code to the
                // calling form when that form is present.
                if (TrueFalseHelper.TrueFalse(args.caller()))
                {
                    callerDS = (FormRun)args.caller();
                    if (TrueFalseHelper.TrueFalse(callerDS))
                    {
                        callerDS.task(2876);
                    }
                }
            }
            else
            {
                Global.error(LabelHelper.GetLabel("MPL", "@MPL1097"));
            }
        }
    }
}
