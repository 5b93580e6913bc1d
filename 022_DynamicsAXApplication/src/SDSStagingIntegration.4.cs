/*
 * Converts approved staging general requests into worker transaction headers, and provides the
 * entry points for visa request conversion. The general conversion selects qualifying request
 * transactions joined to their request setups and processes each row in its own database
 * transaction. On success it writes a header, copies attachments and marks the row converted; on
 * validation failure or exception it stores the infolog text on the row instead. Visa conversion
 * runs through registered handlers when any exist, tracking nesting depth on a per-session stack,
 * and otherwise calls fus directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSStagingIntegration</c> class is used to convert SDS incoming requests into worker transactions.
    /// </summary>
    public partial class SDSStagingIntegration : Xpp.XppObjectBase
    {
        /// <summary>
        /// Conversion of general requests into worker transactions
        /// </summary>
        /// <param name = "_refRecid">Reference record Id</param>
        /// <param name = "useDefaults">Whether the default parameter values apply</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Xpp.OptionalParameterGeneratedMethod]
        public static void convertGeneralReqToTransBody(long _refRecid, [DefaultParameterValue(true)] bool useDefaults)
        {
            // Operator codes for the query expression nodes built below; the serviceValueOperator
            // value compares ServiceValue with 0, and joinMode is passed unchanged to Join.
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;
            const int serviceValueOperator = 20;
            const int joinMode = 2;

            SDSGeneralRequestTrans sdsGeneralRequestTrans = new SDSGeneralRequestTrans();
            // Two request buffers are used: the GeneralNature one is joined into the select to
            // filter rows, while Normal is looked up again for each row to drive header setup and
            // the amount choice.
            SDSGeneralRequest sdsGeneralRequestNormal = new SDSGeneralRequest();
            SDSGeneralRequest sdsGeneralRequestGeneralNature = new SDSGeneralRequest();
            // A single header buffer is reused for every row and cleared at the start of each
            // iteration.
            MPWorkerTransHeader morkerTransHeader = new MPWorkerTransHeader();
            int loop = 0;
            string ConversionValMsg = Xpp.PredefinedFunctions.GetNullString();
            MPTransactionsSetup transTypes = new MPTransactionsSetup();
            SDSParameters parameter = SDSParameters.find();
            MPLegalCommitment legalCommt = new MPLegalCommitment();

            // Starts a select on the transaction table, and ForUpdate lets the doUpdate calls in
            // the loop change the fetched rows.
            sdsGeneralRequestTrans.Search(sdsGeneralRequestTrans.__tablehandle());
            sdsGeneralRequestTrans.ForUpdate();

            // Not converted, approved and in approved workflow state
            Xpp.binNode statusRange = Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, SDSGeneralRequestTrans.__k_Converted_ID),
                        new Xpp.valueNode((int)Xpp.NoYes.No),
                        opEqual),
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, SDSGeneralRequestTrans.__k_Approved_ID),
                        new Xpp.valueNode((int)Xpp.NoYes.Yes),
                        opEqual),
                    opAnd),
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, SDSGeneralRequestTrans.__k_WorkflowState_ID),
                    new Xpp.valueNode((int)SDSWorkflowDocumentState.Approved),
                    opEqual),
                opAnd);

            // Visa requests are converted separately
            Xpp.binNode visaNatures = Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, SDSGeneralRequestTrans.__k_GeneralNature_ID),
                        new Xpp.valueNode((int)SDSGeneralNature.NewVisaRequest),
                        opEqual),
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, SDSGeneralRequestTrans.__k_GeneralNature_ID),
                        new Xpp.valueNode((int)SDSGeneralNature.VisaExtension),
                        opEqual),
                    opOr),
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, SDSGeneralRequestTrans.__k_GeneralNature_ID),
                    new Xpp.valueNode((int)SDSGeneralNature.VisaDataRefresh),
                    opEqual),
                opOr);

            // Combines the status conditions with the negated visa natures, so a row qualifies
            // only when it is unconverted, approved, in the Approved workflow state, and not one
            // of the three visa natures.
            Xpp.binNode natureRange = Xpp.PredefinedFunctions.newBinNode(
                statusRange,
                Xpp.PredefinedFunctions.newNotNode(visaNatures),
                opAnd);

            // Either the given record or all records when no record is given
            Xpp.binNode recordRange = Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, Xpp.PredefinedFunctions.Fieldname2id(sdsGeneralRequestTrans.__tablehandle(), "RecId")),
                        new Xpp.valueNode(_refRecid),
                        opEqual),
                    new Xpp.valueNode(_refRecid),
                    opAnd),
                Xpp.PredefinedFunctions.newNotNode(new Xpp.valueNode(_refRecid)),
                opOr);

            // Attaches the combined nature and record filter to the transaction select before the
            // join is added.
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(natureRange, recordRange, opAnd),
                sdsGeneralRequestTrans);

            // Joins the request setup buffer to the transaction select; the filter below links the
            // two through RequestId.
            sdsGeneralRequestGeneralNature.Join(joinMode, sdsGeneralRequestTrans, sdsGeneralRequestGeneralNature.__tablehandle());

            // A setup row matches only when its RequestId equals the transaction's and
            // PayrollAction is Yes; the ServiceValue test against 0 is added to this in the next
            // Where.
            Xpp.binNode requestRange = Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestGeneralNature, SDSGeneralRequest.__k_RequestId_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, SDSGeneralRequestTrans.__k_RequestId_ID),
                    opEqual),
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestGeneralNature, SDSGeneralRequest.__k_PayrollAction_ID),
                    new Xpp.valueNode((int)Xpp.NoYes.Yes),
                    opEqual),
                opAnd);

            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    requestRange,
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(sdsGeneralRequestGeneralNature, SDSGeneralRequest.__k_ServiceValue_ID),
                        new Xpp.valueNode(0),
                        serviceValueOperator),
                    opAnd),
                sdsGeneralRequestGeneralNature);

            // Each fetched row gets its own try and transaction bookkeeping, so a failure on one
            // row is recorded on that row and the loop continues with the next.
            while (sdsGeneralRequestTrans.NextRec())
            {
                // Saves the retry count, opens a try level and notes the block depth; the finally
                // block restores all three after every row, whether it succeeded or failed.
                int outerRetryCount = Xpp.PredefinedFunctions.SwapOutRetryCount();
                IntPtr tryHandle;
                int outerTryLevel = Xpp.PredefinedFunctions.TryStart(out tryHandle);
                int tryBlockLevel = 0;
                try
                {
                    tryBlockLevel = Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Xpp.PredefinedFunctions.EnterTryBlock();
                        Xpp.PredefinedFunctions.ttsbegin();

                        // The infolog is cleared per row so the messages collected later belong
                        // only to this request.
                        Info infolog = (Info)(object)GetInfologVar();
                        infolog.clear();
                        ConversionValMsg = "";

                        // Looks up the setup again by RequestId; its ThirdPartyReference selects
                        // the transaction type, and its PayrollAction and AllowEditServiceValue
                        // flags decide the amount.
                        sdsGeneralRequestNormal = SDSGeneralRequest.find(sdsGeneralRequestTrans.RequestId);

                        morkerTransHeader.Clear();
                        transTypes = MPTransactionsSetup.find(sdsGeneralRequestNormal.ThirdPartyReference);

                        // TransTypeId must be set before initFromTransType runs; the assignments
                        // that follow come after it, so they take effect over anything it set for
                        // those fields.
                        morkerTransHeader.TransTypeId    = Xpp.EdtHelper.GetEdtStringTruncated(transTypes.TransTypeId, "MPTransTypeId");
                        morkerTransHeader.initFromTransType();

                        morkerTransHeader.Payment        = transTypes.Payment;
                        // Joins transaction ID, personnel number, transaction date and request ID
                        // with single spaces, then truncates the result to the Description field
                        // length.
                        morkerTransHeader.Description    = Xpp.EdtHelper.GetEdtStringTruncated(
                            Xpp.PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[]
                            {
                                sdsGeneralRequestTrans.TransactionId,
                                HcmWorker.find(sdsGeneralRequestTrans.Worker).PersonnelNumber,
                                sdsGeneralRequestTrans.TransDate,
                                sdsGeneralRequestTrans.RequestId
                            }),
                            "Description");
                        // Notes receives the reason code here, but it is assigned again from
                        // Comments further down, so the stored value is Comments.
                        morkerTransHeader.Notes          = Xpp.EdtHelper.GetEdtStringTruncated(sdsGeneralRequestTrans.ReasonCode, "Notes");
                        morkerTransHeader.ReasonCode     = Xpp.EdtHelper.GetEdtStringTruncated(sdsGeneralRequestTrans.ReasonCode, "ReasonCode");
                        morkerTransHeader.TransDate      = sdsGeneralRequestTrans.ApprovedDate;
                        morkerTransHeader.Worker         = sdsGeneralRequestTrans.Worker;
                        // The worker's legal commitment is looked up using TransDate as both the
                        // start and end date, and its currency becomes the header currency.
                        legalCommt = MPLegalCommitment.GetWorkerCommitmentAsOfDates(sdsGeneralRequestTrans.Worker, sdsGeneralRequestTrans.TransDate, sdsGeneralRequestTrans.TransDate);
                        morkerTransHeader.CurrencyCode   = Xpp.EdtHelper.GetEdtStringTruncated(legalCommt.CurrencyCode, "CurrencyCode");

                        morkerTransHeader.updateDimensionFromParam();

                        // If allow edit service value is 'No', copy param value else
                        // copy data sent through payload
                        if (sdsGeneralRequestNormal.PayrollAction == Xpp.NoYes.Yes && sdsGeneralRequestNormal.AllowEditServiceValue == Xpp.NoYes.No)
                        {
                            // With payroll action on and editing off, the amount is the fixed
                            // value from the setup.
                            morkerTransHeader.AmountCur = sdsGeneralRequestNormal.ServiceValue;
                        }
                        else if (sdsGeneralRequestNormal.PayrollAction == Xpp.NoYes.Yes && sdsGeneralRequestNormal.AllowEditServiceValue == Xpp.NoYes.Yes)
                        {
                            // With payroll action on and editing allowed, the amount comes from
                            // the submitted payload.
                            morkerTransHeader.AmountCur = sdsGeneralRequestTrans.ServiceValue;
                        }
                        else
                        {
                            // When payroll action is not Yes on the looked-up setup, the payload
                            // amount is used and forceCalc is then called on the header.
                            morkerTransHeader.AmountCur = sdsGeneralRequestTrans.ServiceValue;
                            morkerTransHeader.forceCalc();
                        }

                        // Push through Notes, Grade information into respective employee
                        morkerTransHeader.Notes          = Xpp.EdtHelper.GetEdtStringTruncated(sdsGeneralRequestTrans.Comments, "Notes");
                        morkerTransHeader.GradeId        = Xpp.EdtHelper.GetEdtStringTruncated(sdsGeneralRequestTrans.GradeId, "MPGradeId");

                        // If validation fails, Converted stays No, so the row still matches the
                        // filter and is picked up again on a later run.
                        if (morkerTransHeader.validateWrite())
                        {
                            // These two fields are set by name, marking the header as coming from
                            // this path and linking it back to the request's transaction ID.
                            morkerTransHeader.setFieldValue("SDSConvertedFromESS", Xpp.NoYes.Yes);
                            morkerTransHeader.setFieldValue("SDSRefReqId", Xpp.EdtHelper.GetEdtStringTruncated(sdsGeneralRequestTrans.TransactionId, "SDSRefReqId"));
                            morkerTransHeader.RequestSubmissionDate = sdsGeneralRequestTrans.SubmissionDate;
                            morkerTransHeader.write();

                            // Copies the attached documents from the request transaction to the
                            // new header; the header's record must already be written at this
                            // point.
                            Docu.clone(sdsGeneralRequestTrans, morkerTransHeader);

                            // Clearing the infolog again leaves the success message as its only
                            // content.
                            infolog.clear();

                            Global.info(Xpp.PredefinedFunctions.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { morkerTransHeader.WorkerTransID }));
                            // Storing the new WorkerTransID and setting Converted to Yes removes
                            // the row from future selections by the status filter.
                            sdsGeneralRequestTrans.ThirdPartyTransId     = morkerTransHeader.WorkerTransID;
                            sdsGeneralRequestTrans.Converted             = Xpp.NoYes.Yes;
                            sdsGeneralRequestTrans.ConvertedDate         = Xpp.PredefinedFunctions.Today();
                            for (loop = 1; loop <= Global.infologLine(); loop++)
                            {
                                ConversionValMsg = ConversionValMsg + "\n" + infolog.text(loop);
                            }
                            // On success, the stored message is the formatted success label with
                            // the new worker transaction ID, truncated to the field length.
                            sdsGeneralRequestTrans.ConversionValidateMsg = Xpp.EdtHelper.GetEdtStringTruncated(
                                Xpp.PredefinedFunctions.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { morkerTransHeader.WorkerTransID }),
                                "SDSConversionValMsg");
                            sdsGeneralRequestTrans.doUpdate();
                        }
                        else
                        {
                            // Each infolog line is added with a leading newline; for example,
                            // lines "A" and "B" give "\nA\nB".
                            for (loop = 1; loop <= Global.infologLine(); loop++)
                            {
                                ConversionValMsg = ConversionValMsg + "\n" + infolog.text(loop);
                            }
                            sdsGeneralRequestTrans.ConversionValidateMsg = Xpp.EdtHelper.GetEdtStringTruncated(ConversionValMsg, "SDSConversionValMsg");
                            sdsGeneralRequestTrans.doUpdate();
                        }
                        // Commits the header write and the request status update together, once
                        // per row.
                        Xpp.PredefinedFunctions.ttscommit();
                    }
                    catch (System.Exception exception)
                    {
                        // Restores the block depth, records the CLR exception and rolls back this
                        // row's work. When an outer try level exists, the exception is rethrown so
                        // the caller handles it and the loop stops.
                        Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Xpp.CLRInterop.setCLRException(exception);
                        Xpp.PredefinedFunctions.ttsabort();
                        if (outerTryLevel != 0)
                        {
                            throw;
                        }

                        // At top level, a new transaction stores the infolog text on the failed
                        // row; ConversionValMsg was reset for this row, so only this row's
                        // messages are saved.
                        Xpp.PredefinedFunctions.ttsbegin();
                        Info infolog = (Info)(object)GetInfologVar();
                        for (loop = 1; loop <= Global.infologLine(); loop++)
                        {
                            ConversionValMsg = ConversionValMsg + "\n" + infolog.text(loop);
                        }
                        sdsGeneralRequestTrans.ConversionValidateMsg = Xpp.EdtHelper.GetEdtStringTruncated(ConversionValMsg, "SDSConversionValMsg");
                        sdsGeneralRequestTrans.doUpdate();
                        Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    // Removes the infolog prefix opened for this row and restores the try depth
                    // and retry count saved before it.
                    Xpp.PredefinedFunctions.delprefix(tryHandle);
                    Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Xpp.PredefinedFunctions.ReplaceRetryCount(outerRetryCount);
                }
            }
        }

        /// <summary>
        /// Conversion of visa requests
        /// </summary>
        /// <param name = "_refRecId">Reference record Id</param>
        /// <param name = "useDefaults">Whether the default parameter values apply</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Xpp.OptionalParameterGeneratedMethod]
        public static void convertVisaReqToTrans(long _refRecId, [DefaultParameterValue(true)] bool useDefaults)
        {
            // When useDefaults is true, any passed record ID is replaced with 0, which the
            // conversion treats as all records.
            if (useDefaults)
            {
                _refRecId = 0L;
            }

            // With no registered handlers, the call goes straight to fus with the same arguments
            // and skips the depth tracking.
            if (SDSStagingIntegrationCoCHelper.convertVisaReqToTransList.Count <= 0)
            {
                fus(_refRecId, useDefaults);
                return;
            }

            try
            {
                // The stack is created on first use in the session, pushed once for each nested
                // call, and popped in finally even if a handler throws.
                if (getCallDepthStack() == null)
                {
                    setCallDepthStack(new Stack<int>());
                }
                getCallDepthStack().Push(0);
                SDSStagingIntegrationCoCHelper.invokeConvertVisaReqToTrans(null, _refRecId, useDefaults);
            }
            finally
            {
                getCallDepthStack().Pop();
                // When the outermost call finishes and the stack is empty, it is cleared to null
                // so the session keeps no leftover state.
                if (getCallDepthStack().Count <= 0)
                {
                    setCallDepthStack(null);
                }
            }
        }

        /// <summary>
        /// Conversion of all visa requests
        /// </summary>
        public static void convertVisaReqToTrans()
        {
            // Converts every qualifying visa request by passing 0 with defaults enabled.
            convertVisaReqToTrans(0L, true);
        }

        /// <summary>
        /// Conversion of visa requests
        /// </summary>
        /// <param name = "_refRecId">Reference record Id</param>
        public static void convertVisaReqToTrans(long _refRecId)
        {
            // Passes the given record ID with useDefaults false, so the ID is not overwritten with
            // 0.
            convertVisaReqToTrans(_refRecId, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallDepthStack()
        {
            // The stack is kept in session-scoped storage under a key built from this class's type
            // handle and a fixed number, so different sessions do not share depth counts.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 903));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallDepthStack(System.Collections.Generic.Stack<int> _value)
        {
            // Uses the same key as the getter; setting null here is how the stack is discarded
            // after the outermost call.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 903), _value);
        }
    }
}
