/*
 * Converts one approved leave request into a worker transaction header, and exposes the
 * loan-request entry point with its optional-parameter overloads. Each public entry point checks a
 * helper list first: if it holds entries, the call goes through the helper with a per-method depth
 * stack; otherwise it runs the local body (fuu or fuv) directly. fuu runs pre and post handlers
 * around its work and validates the request. Inside one database transaction it builds and writes
 * the header, writes results back onto the request and may post it. After commit it refreshes the
 * attendance summary.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSStagingIntegration
    {
        /// <summary>
        /// Entry point for the leave conversion. When the helper list is empty it calls fuu
        /// directly. Otherwise the call goes through SDSStagingIntegrationCoCHelper.nbs, and a
        /// stack reached through fwj()/fwk() counts how deeply such calls are nested.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void convertLeaveReqToTrans_SingleRecordxx_old([System.Runtime.InteropServices.In()] SDSLeaveRequest sdsLeaveRequest)
        {
            if (SDSStagingIntegrationCoCHelper.convertLeaveReqToTrans_SingleRecordxx_oldList.Count > 0)
            {    
                try
                {    
                    // The stack is created lazily on the outermost call, so nested calls push onto
                    // the same instance rather than replacing it.
                    if (fwj() == null)
                    {    
                        fwk(new System.Collections.Generic.Stack<int>());
                    }
                    fwj().Push(0);
                    SDSStagingIntegrationCoCHelper.nbs(null, sdsLeaveRequest);
                }
                finally
                {
                    // The pop sits in finally so the depth stays balanced even if the helper
                    // throws. For example, at depth 2 the pop leaves 1 and the stack is kept; only
                    // the outermost call drops it to 0 and resets it to null.
                    fwj().Pop();
                    if (fwj().Count <= 0)
                    {
                        fwk(null);
                    }
                }
            }
            else
            {
                fuu(sdsLeaveRequest);
            }
        }

        /// <summary>
        /// Holds the actual conversion body. Any pre handler runs first and may swap the request
        /// record. Inside a ttsbegin/ttscommit pair the method validates the request, builds and
        /// writes an MPWorkerTransHeader, and records the outcome on the request. After commit it
        /// refreshes attendance, then hands the final record to any post handler.
        /// </summary>
        public static void fuu([System.Runtime.InteropServices.In()] SDSLeaveRequest sdsLeaveRequest)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {     
                #region XPP code instrumentation
                
                // The enter trace is paired with the exit trace in finally, so every entry logs a
                // matching exit even when an exception escapes.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertLeaveReqToTrans_SingleRecordxx_old", 2163);
                
                #endregion
             
                #region CoC code instrumentation
                #pragma warning disable 162                
                
                // The result is kept so that finally leaves the publisher scope only if it was
                // actually entered.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.convertLeaveReqToTrans_SingleRecordxx_old", 1, "Brivanor");
                #pragma warning restore 162
                #endregion
                
                // One args object serves both handlers, so it is built when either exists; the
                // post handler later reuses it through setArg.
                if ((fta != null)
                     || (ftb != null))
                {    
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (fta != null)
                    {    
                        prePostArgs.addArg("sdsLeaveRequest", sdsLeaveRequest);
                        fta.Invoke(prePostArgs);
                        // The pre handler may replace the argument. A proper table buffer is
                        // mapped back to SDSLeaveRequest. A null or bare Common becomes an empty
                        // buffer with a null cursor, whose default Approved value fails the
                        // conversion gate below, so nothing is converted.
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("sdsLeaveRequest")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            sdsLeaveRequest = (SDSLeaveRequest)argRecord.GetMapTable();
                        }
                        else
                        {
                            sdsLeaveRequest = new SDSLeaveRequest();
                            sdsLeaveRequest.SetNullCursor();
                        }
                    }
                }

                SDSLeaveSetup leaveSetup = new SDSLeaveSetup();
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                MPWorkerTransHeader origTransHeader = new MPWorkerTransHeader();
                int lineNum = 0;
                string conversionMsg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
                SDSParameters parameters = SDSParameters.find();
                SDSLeaveRequest origLeaveRequest = new SDSLeaveRequest();
                bool invalidReference = false;

                // Everything up to ttscommit, including the header write, the request update and
                // optional posting, runs inside one transaction.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                // Only requests that are unconverted, approved, in Approved workflow state, not
                // cancellations and with no pending modify workflow are converted. Any other
                // request skips straight to the attendance refresh after commit.
                if (sdsLeaveRequest.Converted == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && sdsLeaveRequest.Approved == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes
                    && sdsLeaveRequest.WorkflowState == SDSWorkflowState.Approved
                    && sdsLeaveRequest.LeaveReqNature != SDSLeaveReqNature.Cancellation
                    && sdsLeaveRequest.ModifyReqWorkflowState == SDSWorkflowState.NotSubmitted)
                {
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    conversionMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");
                    // The leave setup for the request's leave type supplies one transaction
                    // reference per request nature. Each if below picks the matching one and
                    // copies that setup's TransTypeId onto the header.
                    leaveSetup = SDSLeaveSetup.find(sdsLeaveRequest.LeaveTypeId);
                    workerTransHeader.Clear();

                    // These are separate ifs rather than an else chain, but the natures are
                    // distinct, so at most one matches. If none matches, or the chosen setup has
                    // no TransTypeId, the header keeps an empty type and is rejected below.
                    if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Leave)
                    {
                        transactionsSetup = MPTransactionsSetup.find(leaveSetup.ThirdPartyLeaveReqTransReference);
                        workerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "MPTransTypeId");
                    }
                    if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.LeaveEncashment)
                    {
                        transactionsSetup = MPTransactionsSetup.find(leaveSetup.ThirdPartyLeaveEncTransRef);
                        workerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "MPTransTypeId");
                    }
                    if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.LeaveReturn)
                    {
                        transactionsSetup = MPTransactionsSetup.find(leaveSetup.ThirdPartyLeaveReturnTransRef);
                        workerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "MPTransTypeId");
                    }
                    if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.TicketEncashment)
                    {
                        transactionsSetup = MPTransactionsSetup.find(leaveSetup.ThirdPartyTicketEncTransRef);
                        workerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "MPTransTypeId");
                    }
                    if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.TicketRequest)
                    {
                        transactionsSetup = MPTransactionsSetup.find(leaveSetup.ThirdPartyTicketReqTransRef);
                        workerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "MPTransTypeId");
                    }

                    // A leave return must point at an earlier converted request. The transaction
                    // ID, worker, from date and to date on the original request must all match the
                    // header found through its stored RecId. For example, a header whose
                    // LeaveToDate was later changed no longer matches, which marks the reference
                    // invalid.
                    if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.LeaveReturn)
                    {
                        origLeaveRequest = SDSLeaveRequest.find(sdsLeaveRequest.LeaveReqRefId);
                        origTransHeader = MPWorkerTransHeader.findRecId(origLeaveRequest.ThirdPartyTransRefRecId);
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(origTransHeader.WorkerTransID, origLeaveRequest.ThirdPartyTransId)
                            || origTransHeader.Worker != origLeaveRequest.Worker
                            || !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(origTransHeader.LeaveFromDate, origLeaveRequest.FromDate)
                            || !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(origTransHeader.LeaveToDate, origLeaveRequest.ToDate))
                        {
                            invalidReference = true;
                        }
                    }

                    // An empty TransTypeId counts as false. When both problems occur, the missing
                    // transaction type is the one reported.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerTransHeader.TransTypeId) || invalidReference)
                    {
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerTransHeader.TransTypeId))
                        {
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS370"), new object[] { sdsLeaveRequest.LeaveTypeId }));
                        }
                        else
                        {
                            Global.warning("Invalid leave reference");
                        }
                        // The infolog was cleared when the gate passed, so the stored message
                        // holds only the warning just raised. The request stays unconverted.
                        sdsLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(), "SDSConversionValMsg");
                        sdsLeaveRequest.doUpdate();
                    }
                    else
                    {
                        // initFromTransType runs first so the fields set after it from the request
                        // take precedence over its defaults.
                        workerTransHeader.initFromTransType();
                        workerTransHeader.Payment = transactionsSetup.Payment;
                        workerTransHeader.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[] { sdsLeaveRequest.LeaveTypeId, HcmWorker.find(sdsLeaveRequest.Worker).PersonnelNumber, sdsLeaveRequest.FromDate, sdsLeaveRequest.ToDate }), "Description");
                        workerTransHeader.Notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(sdsLeaveRequest.ContactInfo, " "), sdsLeaveRequest.Destination), "Notes");
                        workerTransHeader.LeaveFromDate = sdsLeaveRequest.FromDate;
                        workerTransHeader.SDSConvertedFromDate = sdsLeaveRequest.FromDate;
                        workerTransHeader.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsLeaveRequest.LeaveTypeId, "MPLeaveTypeId");
                        workerTransHeader.NumOfTicket = sdsLeaveRequest.NoOfTicket;
                        // RequestTicket is set to Yes only for a positive ticket count; it is
                        // never set to No here.
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(workerTransHeader.NumOfTicket, 0))
                        {
                            workerTransHeader.RequestTicket = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        }
                        workerTransHeader.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsLeaveRequest.ReasonCode, "ReasonCode");
                        workerTransHeader.LeaveToDate = sdsLeaveRequest.ToDate;
                        workerTransHeader.SDSConvertedToDate = sdsLeaveRequest.ToDate;
                        workerTransHeader.TransDate = sdsLeaveRequest.ApprovedDate;
                        workerTransHeader.Worker = sdsLeaveRequest.Worker;
                        // Currency comes from the worker's legal commitment as of the request's
                        // TransDate. If that yields an empty code, the next line falls back to the
                        // ledger's accounting currency.
                        workerTransHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(sdsLeaveRequest.Worker, sdsLeaveRequest.TransDate, sdsLeaveRequest.TransDate).CurrencyCode, "CurrencyCode");
                        workerTransHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(workerTransHeader.CurrencyCode) ? Ledger.accountingCurrency() : workerTransHeader.CurrencyCode, "CurrencyCode");
                        workerTransHeader.MPNumOfDays = (decimal)sdsLeaveRequest.NoOfDaysLeaveEnc;
                        workerTransHeader.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(workerTransHeader.Worker));
                        // Only a leave return records a ReturnDate and links back to the original
                        // header's RecId.
                        if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.LeaveReturn)
                        {
                            workerTransHeader.ReturnDate = sdsLeaveRequest.ReturnDate;
                            workerTransHeader.MPWorkerTransRec = origLeaveRequest.ThirdPartyTransRefRecId;
                        }
                        workerTransHeader.Notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsLeaveRequest.Comments, "Notes");
                        // forceCalc runs before validateWrite so validation sees the computed
                        // values.
                        workerTransHeader.forceCalc();

                        // If validation fails, nothing is written and the infolog lines are
                        // appended to the request's message instead.
                        if (workerTransHeader.validateWrite())
                        {
                            // The link fields are set by name before write, so the new header
                            // carries the request ID it came from.
                            workerTransHeader.setFieldValue("SDSConvertedFromESS", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            workerTransHeader.setFieldValue("SDSRefReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsLeaveRequest.LeaveReqId, "SDSRefReqId"));
                            workerTransHeader.write();
                            // Docu.clone carries the request's attached documents over to the
                            // header. It follows write() because the header needs its RecId by
                            // then.
                            Docu.clone(sdsLeaveRequest, workerTransHeader);
                            ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { workerTransHeader.WorkerTransID }));
                            // Storing the new transaction ID and RecId on the request is what a
                            // later leave return checks its reference against. Setting Converted
                            // to Yes keeps the gate from converting this request again.
                            sdsLeaveRequest.ThirdPartyTransId = workerTransHeader.WorkerTransID;
                            sdsLeaveRequest.ThirdPartyTransRefRecId = workerTransHeader.RecId;
                            sdsLeaveRequest.Converted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            sdsLeaveRequest.ConvertedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                            for (lineNum = 1; lineNum <= Global.infologLine(); lineNum++)
                            {
                                conversionMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(conversionMsg, "\n"), ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum)), "SDSConversionValMsg");
                            }
                            sdsLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { workerTransHeader.WorkerTransID }), "SDSConversionValMsg");
                            sdsLeaveRequest.doUpdate();
                            // Posting happens only when the parameter's PostLeave is not No, and
                            // it runs inside the same transaction as the write.
                            if (parameters.PostLeave != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                postTransaction(workerTransHeader);
                            }
                            sdsLeaveRequest.convertLeaveReqToTransEmail(sdsLeaveRequest);
                        }
                        else
                        {
                            // Each infolog line is appended after a newline to the running
                            // message, which is truncated to the SDSConversionValMsg length on
                            // every step.
                            for (lineNum = 1; lineNum <= Global.infologLine(); lineNum++)
                            {
                                conversionMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(conversionMsg, "\n"), ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum)), "SDSConversionValMsg");
                            }
                            sdsLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(conversionMsg, "SDSConversionValMsg");
                            sdsLeaveRequest.doUpdate();
                        }
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                // The attendance refresh runs after commit for every Leave or LeaveReturn request,
                // whether or not this call converted it.
                if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Leave)
                {
                    MPAttendanceSummary.callUpdateAttendanceSummary(sdsLeaveRequest.Worker, sdsLeaveRequest.FromDate, sdsLeaveRequest.ToDate);
                }
                else if (sdsLeaveRequest.LeaveReqNature == SDSLeaveReqNature.LeaveReturn)
                {
                    // A return covers the later of the planned end and the actual return date. For
                    // example, ToDate on the 10th with ReturnDate on the 12th refreshes through
                    // the 12th.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date summaryToDate = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(sdsLeaveRequest.ToDate, sdsLeaveRequest.ReturnDate) ? sdsLeaveRequest.ToDate : sdsLeaveRequest.ReturnDate;
                    MPAttendanceSummary.callUpdateAttendanceSummary(sdsLeaveRequest.Worker, sdsLeaveRequest.FromDate, summaryToDate);
                }
                               
                // The post handler receives the record as it stands after the update, which is the
                // replacement if the pre handler swapped it.
                if (ftb != null)
                {    
                    prePostArgs.setArg("sdsLeaveRequest", sdsLeaveRequest);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ftb.Invoke(prePostArgs);
                }
            }
            finally
            {
                #region XPP code instrumentation
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertLeaveReqToTrans_SingleRecordxx_old", 2163);
                
                #endregion
                #region CoC code instrumentation
                #pragma warning disable 162
                
                // The scope is left under the same name, number and publisher it was entered with.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.convertLeaveReqToTrans_SingleRecordxx_old", 1, "Brivanor");
                }                
                #pragma warning restore 162
                #endregion
            }
        }
        
        /// <summary>
        /// Full form of the loan conversion entry point, which both overloads below call. When
        /// _default is true, the supplied _refRecid is discarded and 0 is used. Dispatch works like
        /// the leave entry point: the helper path uses the fwl()/fwm() depth stack, and otherwise
        /// fuv is called directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static void convertLoanReqToTrans([System.Runtime.InteropServices.In()] long _refRecid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _default)
        {
            if (_default)
            {
                _refRecid = 0;
            }
            // _default is passed through unchanged along with the already-adjusted _refRecid, so
            // both paths see the same pair.
            if (SDSStagingIntegrationCoCHelper.convertLoanReqToTransList.Count > 0)
            {    
                try
                {    
                    if (fwl() == null)
                    {    
                        fwm(new System.Collections.Generic.Stack<int>());
                    }
                    fwl().Push(0);
                    SDSStagingIntegrationCoCHelper.nbt(null, _refRecid, _default);
                }
                finally
                {
                    // As with the leave stack, the pop happens in finally, and the stack is reset
                    // to null only when the outermost call returns.
                    fwl().Pop();
                    if (fwl().Count <= 0)
                    {
                        fwm(null);
                    }
                }
            }
            else
            {
                fuv(_refRecid, _default);
            }
        }
        
        
        /// <summary>
        /// With no argument, this passes (0, true), so the loan conversion runs with reference 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void convertLoanReqToTrans()
        {
            long _refRecid = default(long);
            convertLoanReqToTrans( _refRecid, true);
        }
        
        
        /// <summary>
        /// With an explicit reference, this passes _default false, so the reference is kept. For
        /// example, convertLoanReqToTrans(42) reaches the body with _refRecid 42.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void convertLoanReqToTrans([System.Runtime.InteropServices.In()] long _refRecid)
        {
            convertLoanReqToTrans( _refRecid, false);
        }
    }
}
