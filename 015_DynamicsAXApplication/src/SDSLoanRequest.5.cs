/*
 * Holds part of the loan request table: a citizenship-based lookup of a policy line's maximum
 * installment deduction percent, a reason-code check, and attachment presence and count queries.
 * Each Core method writes trace enter and exit events and enters a publisher scope. It then runs
 * an optional pre handler that sees the arguments before the body. Afterwards it runs an optional
 * post handler that may replace the result. The public wrappers call the Core method directly when
 * no chain-of-command extension is registered, and otherwise route through SDSLoanRequestCoCHelper
 * inside an entered chain-of-command scope.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequest
    {
        /// <summary>
        /// Classifies the worker as Local or Expat from their nationality, then reads
        /// MaximumInstallmentDeductionPercent from the policy line of _loanPolicyRecId for that
        /// class. If no policy line matches, the value read is the empty buffer's default.
        /// </summary>
        public decimal getLoanPolicyLinesCitizenshipCore([In] long _worker, [In] long _loanPolicyRecId)
        {
            // Declared before the try so the finally block can dispose whichever buffers were
            // created, even when the body throws part way.
            XppPrePostArgs args = default;
            MPLoanPolicyLines loanPolicyLines = default;
            HcmPersonPrivateDetails privateDetails = default;
            HcmWorker worker = default;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::getLoanPolicyLinesCitizenship", 856u);
                // The flag records whether the scope was actually entered, so the finally block
                // only leaves a scope it entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.getLoanPolicyLinesCitizenship", 1, "Brivanor");
                // Args are built only when at least one of jsc and jsd is set; jsd later reuses
                // this same object.
                if (jsc != null || jsd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (jsc != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_loanPolicyRecId", _loanPolicyRecId);
                        // The pre handler runs before any query and may rewrite both parameters,
                        // so the values are read back from args and the queries use whatever it
                        // left there.
                        jsc.Invoke(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _loanPolicyRecId = CastHelper.ObjectToInt64(args.getArg("_loanPolicyRecId"));
                    }
                }

                // Fresh buffers for each call; they are disposed in the finally block, not here.
                loanPolicyLines = new MPLoanPolicyLines();
                privateDetails = new HcmPersonPrivateDetails();
                worker = new HcmWorker();
                // The parameters record supplies LocalCitizenship, the country that counts as
                // local.
                MPParameters parameters = MPParameters.find();

                // Nationality of the worker's person record.
                privateDetails.Find(privateDetails.__tablehandle());
                // Only NationalityCountryRegion is fetched, and FirstOnly limits the select to one
                // row.
                FieldList nationalityFields = new FieldList();
                nationalityFields.Add(HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID, 0);
                privateDetails.AggregationList(nationalityFields);
                privateDetails.FirstOnly();
                // Joins the worker into the details select, so the fetched details row belongs to
                // the worker whose record matches both conditions below.
                worker.Join(2, privateDetails, worker.__tablehandle());
                binNode personJoin = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(privateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                    18);
                binNode workerFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    new valueNode(_worker),
                    18);
                // Both conditions together pin the details to the Person of the single worker
                // whose RecId is _worker.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personJoin, workerFilter, 13), worker);
                privateDetails.EndFind();

                int citizenExpat;
                // A worker whose nationality differs from LocalCitizenship is treated as Expat.
                // For example, if LocalCitizenship is X and the nationality is Y, the Expat policy
                // line is used.
                if (EqualHelper.Equal(parameters.LocalCitizenship, privateDetails.NationalityCountryRegion))
                {
                    citizenExpat = (int)ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Local;
                }
                else
                {
                    citizenExpat = (int)ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Expat;
                }

                // Policy line of the loan policy for local citizens or expatriates.
                loanPolicyLines.Find(loanPolicyLines.__tablehandle());
                // Only the deduction percent is fetched. The policy line must match both the
                // policy RecId and the Local/Expat value chosen above.
                FieldList deductionFields = new FieldList();
                deductionFields.Add(MPLoanPolicyLines.__k_MaximumInstallmentDeductionPercent_ID, 0);
                loanPolicyLines.AggregationList(deductionFields);
                binNode policyFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(loanPolicyLines, MPLoanPolicyLines.__k_RefRecId_ID),
                    new valueNode(_loanPolicyRecId),
                    18);
                binNode citizenFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(loanPolicyLines, MPLoanPolicyLines.__k_CitizenExpatEnum_ID),
                    new valueNode(citizenExpat),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(policyFilter, citizenFilter, 13), loanPolicyLines);
                loanPolicyLines.EndFind();

                // If several lines match both conditions, the buffer holds whichever row the
                // select left current.
                result = loanPolicyLines.MaximumInstallmentDeductionPercent;

                // The post handler receives the possibly rewritten parameters plus the computed
                // percent. It can override the result, which is converted back to a real.
                if (jsd != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_loanPolicyRecId", _loanPolicyRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jsd.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::getLoanPolicyLinesCitizenship", 856u);
                // Leaving is guarded because the enter call may return false or never run if an
                // earlier step threw.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.getLoanPolicyLinesCitizenship", 1, "Brivanor");
                }
                // Null-conditional calls cover an exception thrown before a buffer was assigned.
                loanPolicyLines?.dispose();
                privateDetails?.dispose();
                worker?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Chain-of-command wrapper. With no registered extensions it goes straight to updateCore
        /// and never touches the chain state.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (SDSLoanRequestCoCHelper.updateList.Count <= 0)
            {
                updateCore();
                return;
            }
            // The stack returned by enterChainOfCommand tracks nesting for this method name. Each
            // call pushes one entry and pops it in finally, and only the outermost call, when the
            // stack empties, leaves the chain.
            Stack<int> wrapperStack = default;
            try
            {
                wrapperStack = enterChainOfCommand("update");
                wrapperStack.Push(0);
                // The helper runs the registered extensions, which are expected to end up calling
                // updateCore.
                SDSLoanRequestCoCHelper.invokeUpdate(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    leaveChainOfCommand("update");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern as update, but it returns the helper's result or the Core result as
        /// the validation outcome.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checkReasonCode()
        {
            if (SDSLoanRequestCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return checkReasonCodeCore();
            }
            Stack<int> wrapperStack = default;
            try
            {
                wrapperStack = enterChainOfCommand("checkReasonCode");
                wrapperStack.Push(0);
                return SDSLoanRequestCoCHelper.invokeCheckReasonCode(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    leaveChainOfCommand("checkReasonCode");
                }
            }
        }

        /// <summary>
        /// Validates that a reason code is present when the loan type's setup requires one. It
        /// returns false and logs the labelled message through checkFailed otherwise, and true when
        /// the setup does not require a reason code.
        /// </summary>
        public bool checkReasonCodeCore()
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkReasonCode", 892u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.checkReasonCode", 1, "Brivanor");
                // Unlike the policy lookup, the pre handler here gets no arguments, only the
                // record.
                if (jsg != null || jsh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (jsg != null)
                    {
                        jsg.Invoke(args);
                    }
                }

                // Setup is looked up by this record's LoanType, so changing LoanType can change
                // whether a reason code is required.
                SDSLoanSetup loanSetup = SDSLoanSetup.find(LoanType);
                bool ret = true;
                if (loanSetup.ReasonCode == NoYes.Yes)
                {
                    // TrueFalse treats an unset ReasonCode as false, which is the failing case.
                    if (!TrueFalseHelper.TrueFalse(ReasonCode))
                    {
                        // Since ret is still true at this point, checkFailed always runs here, and
                        // its false return becomes the result.
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015")) : false;
                    }
                }
                result = ret;

                // The post handler can overturn the validation result, for instance turning a
                // failure into success.
                if (jsh != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jsh.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::checkReasonCode", 892u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.checkReasonCode", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same wrapper pattern, returning the helper's or Core's boolean.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAttachment()
        {
            if (SDSLoanRequestCoCHelper.hasAttachmentList.Count <= 0)
            {
                return hasAttachmentCore();
            }
            Stack<int> wrapperStack = default;
            try
            {
                wrapperStack = enterChainOfCommand("hasAttachment");
                wrapperStack.Push(0);
                return SDSLoanRequestCoCHelper.invokeHasAttachment(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    leaveChainOfCommand("hasAttachment");
                }
            }
        }

        /// <summary>
        /// Reports whether at least one document reference points at this record, by selecting a
        /// single matching DocuRef row and testing its RecId.
        /// </summary>
        public bool hasAttachmentCore()
        {
            XppPrePostArgs args = default;
            DocuRef docuRef = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::hasAttachment", 915u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.hasAttachment", 1, "Brivanor");
                if (jsi != null || jsj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (jsi != null)
                    {
                        jsi.Invoke(args);
                    }
                }

                bool found = false;
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList recIdFields = new FieldList();
                // Only RecId is fetched, since the method only needs to know whether a row exists.
                recIdFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 0);
                docuRef.AggregationList(recIdFields);
                docuRef.FirstOnly();
                // A reference matches when its RefRecId is this record's RecId, its RefTableId is
                // this table's id, and its RefCompanyId is the current company from curext. A
                // record with the same RecId in another table or company does not count.
                binNode recIdFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    18);
                binNode tableFilter = PredefinedFunctions.newBinNode(
                    recIdFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                        new valueNode(__k_SDSLoanRequestId),
                        18),
                    13);
                binNode companyFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID),
                    new valueNode(PredefinedFunctions.curext()),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableFilter, companyFilter, 13), docuRef);
                docuRef.EndFind();

                // When nothing matches, the buffer's RecId stays zero and found remains false.
                if (TrueFalseHelper.TrueFalse(docuRef.RecId))
                {
                    found = true;
                }
                result = found;

                if (jsj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jsj.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::hasAttachment", 915u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.hasAttachment", 1, "Brivanor");
                }
                docuRef?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same wrapper pattern, returning the helper's or Core's count.
        /// </summary>
        [DebuggerHidden]
        public virtual int noOfAttachments()
        {
            if (SDSLoanRequestCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return noOfAttachmentsCore();
            }
            Stack<int> wrapperStack = default;
            try
            {
                wrapperStack = enterChainOfCommand("noOfAttachments");
                wrapperStack.Push(0);
                return SDSLoanRequestCoCHelper.invokeNoOfAttachments(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    leaveChainOfCommand("noOfAttachments");
                }
            }
        }

        /// <summary>
        /// Counts the document references attached to this record by letting the select aggregate
        /// over RecId and reading the aggregate back from the RecId field.
        /// </summary>
        public int noOfAttachmentsCore()
        {
            XppPrePostArgs args = default;
            DocuRef docuRef = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::noOfAttachments", 931u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLoanRequest.noOfAttachments", 1, "Brivanor");
                if (jsk != null || jsl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (jsk != null)
                    {
                        jsk.Invoke(args);
                    }
                }

                docuRef = new DocuRef();
                int count = 0;
                docuRef.Find(docuRef.__tablehandle());
                FieldList countFields = new FieldList();
                // The RecId field is added with an aggregation flag instead of the plain fetch
                // used in hasAttachmentCore. The aggregated value therefore lands in RecId.
                countFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(countFields);
                // This count filters on ActualCompanyId, while hasAttachmentCore filters on
                // RefCompanyId. Both require the current company, this table's id and this
                // record's RecId.
                binNode companyFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID),
                    new valueNode(PredefinedFunctions.curext()),
                    18);
                binNode tableFilter = PredefinedFunctions.newBinNode(
                    companyFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                        new valueNode(__k_SDSLoanRequestId),
                        18),
                    13);
                binNode recIdFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableFilter, recIdFilter, 13), docuRef);
                docuRef.EndFind();

                // RecId here holds the aggregate, not a row id. It is narrowed from a 64-bit value
                // to int for the return.
                count = (int)docuRef.RecId;
                result = count;

                // The post handler may replace the count, which is converted back to int.
                if (jsl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jsl.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLoanRequest.xpp", "Dynamics.AX.Application.SDSLoanRequest::noOfAttachments", 931u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLoanRequest.noOfAttachments", 1, "Brivanor");
                }
                docuRef?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Chain-of-command wrapper that forwards _request unchanged to the Core method, or to the
        /// helper when extensions are registered. Nesting is handled by the same push/pop scheme as
        /// update.
        /// </summary>
        [DebuggerHidden]
        public virtual void convertLoanReqToTransEmail([In] SDSLoanRequest _request)
        {
            if (SDSLoanRequestCoCHelper.convertLoanReqToTransEmailList.Count <= 0)
            {
                convertLoanReqToTransEmailCore(_request);
                return;
            }
            Stack<int> wrapperStack = default;
            try
            {
                wrapperStack = enterChainOfCommand("convertLoanReqToTransEmail");
                wrapperStack.Push(0);
                SDSLoanRequestCoCHelper.invokeConvertLoanReqToTransEmail(this, _request);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    leaveChainOfCommand("convertLoanReqToTransEmail");
                }
            }
        }
    }
}
