/*
 * Exposes loan-item services for workers: creating and editing loan records, listing completed and
 * pending loans, reading one loan, deleting, cancelling, approving and rejecting workflow work
 * items, and a loan-item lookup. Most public operations come in three layers. A virtual wrapper
 * applies default flags. It then either calls the matching do* method directly or walks a
 * per-method extension chain kept in SDSPersonLoanServicesCoCHelper. Each do* method runs the
 * optional static Pre handler, does the database and workflow work, then runs the optional Post
 * handler, which may replace the result. The wrappers and the helper's nextIndex share the
 * instance's callStacks dictionary. That dictionary tracks how far each active call has advanced
 * through its chain.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// Each operation has a thin virtual entry point and a public do* body. Data contracts such as
    /// SDSPersonLoanDC carry input in, and SDSCreateEditDC, SDSServiceMessageDC or
    /// SDSServiceBooleanDC carry status and messages out. Record-changing operations switch to the
    /// company given by the data area argument for the duration of their database work. getDetails,
    /// approve and reject do not switch company.
    /// </summary>
    public class SDSPersonLoanServices : XppObjectBase
    {
        /// <summary>
        /// The runtime class ID is assigned once by the static constructor and returned by
        /// handle(); it is hidden from the debugger's variable view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonLoanServicesId;

        /// <summary>
        /// Operator codes passed to PredefinedFunctions.newBinNode when building where-clause
        /// trees, so that each clause reads as (left, right, operator).
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// EssPersonLoan rows whose ApprovalStatus equals this value are left out of both the
        /// completed-loan list and the pending-request list.
        /// </summary>
        private const int ExcludedApprovalStatusValue = 9;
        /// <summary>
        /// Field ID used in addLink as the parent side of the element-to-link join, so the link
        /// table's SourceId is matched against it.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Both values are passed to joinMode and fetchMode for every joined data source in
        /// getPendingWorkflowList's query.
        /// </summary>
        private const int JoinModeInnerJoin = 0;
        private const int FetchModeDefault = 0;

        /// <summary>
        /// Maps a wrapper method name to a stack of chain positions, one entry per active, possibly
        /// nested, call of that method on this instance. It is created lazily by getCallStack, and
        /// an entry is dropped once its stack empties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        public SDSPersonLoanServices()
        {
        }
    
        /// <summary>
        /// Runs once per AppDomain before first use. It registers the type with the X++ runtime and
        /// then looks up its class ID. Registration must come first because ClassName2Id resolves
        /// the name through the runtime.
        /// </summary>
        static SDSPersonLoanServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonLoanServices");
                __k_SDSPersonLoanServicesId = PredefinedFunctions.ClassName2Id("SDSPersonLoanServices");
            }
            catch (System.Exception ex)
            {
                // Any failure is rethrown with the original as inner exception. Because this
                // happens in a static constructor, the type becomes unusable and later accesses
                // surface a TypeInitializationException.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the class ID cached by the static constructor rather than resolving the class
        /// name on each call.
        /// </summary>
        public override int handle()
        {
            return SDSPersonLoanServices.__k_SDSPersonLoanServicesId;
        }

        /// <summary>
        /// Converts a record returned by a query run into the typed buffer T. Callers always get a
        /// usable buffer, never null.
        /// </summary>
        private static T recordAs<T>(Common _record) where T : Common, new()
        {
            // A null record, or one whose runtime type is the bare Common base, cannot be mapped
            // to T, so those cases fall through to the empty buffer.
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }
            // The fresh buffer is given a null cursor, so truth tests on it read as "no record"
            // instead of failing on a null reference.
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Returns the stack for one method name, creating both the dictionary and the stack on
        /// first use. Repeated calls with the same name during one logical call return the same
        /// stack object, which nextIndex then reads and rewrites.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            // TryGetValue is used so that a lookup for an existing name does not throw or create a
            // second stack.
            if (callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only by wrappers once a stack has no frames left, so the dictionary does not keep
        /// empty stacks for methods that are no longer running.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Entry point for the older create flow. When _skipLanguageCheck is true the language is
        /// forced before anything else. With no extensions registered, the do* body runs at once.
        /// Otherwise a chain position of 0 is pushed and the helper dispatches. Every wrapper below
        /// follows this same shape.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC createLoanedItem_old([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            // The default for the flag is true, so callers that omit it always get messages in
            // "en-us" regardless of the language they pass.
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            // The empty-list shortcut avoids touching callStacks at all when no extension is
            // registered for this method.
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.createLoanedItem_oldList.Count <= 0 )
            {
                return this.doCreateLoanedItem_old(_contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            // The stack reference is declared outside try so the finally block can pop the frame
            // this call pushed, even when an extension or the body throws.
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("createLoanedItem_old");
                // A new frame starting at chain position 0 lets a nested call of the same method
                // walk the extension list from the start. Outer calls keep their own positions
                // lower in the stack.
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextCreateLoanedItem_old(this, _contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                // The frame is removed on every exit path. When the last frame goes, the whole
                // entry is removed from callStacks.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("createLoanedItem_old");
                }
            }
        }

        /// <summary>
        /// Older create logic. It always writes an EssPersonLoan request record and keeps it only
        /// when an active default workflow template is configured. The result reports the
        /// EssPersonLoan table ID and the record's RecId, the message, and whether workflow
        /// processing began.
        /// </summary>
        public SDSCreateEditDC doCreateLoanedItem_old([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            // Event arguments are built only when a Pre or Post handler is attached. If only Post
            // is attached, args exists but holds no added values until the Post step sets them.
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.createLoanedItem_oldPre != null || SDSPersonLoanServices.createLoanedItem_oldPost != null)
            {
                args = new XppPrePostArgs(this);
                // The Pre handler sees the contract and the truncated company and language
                // strings. It can replace any of them through the args object.
                if (SDSPersonLoanServices.createLoanedItem_oldPre != null)
                {
                    args.addArg("_contract",_contract);
                    args.addArg("_dataAreaId",EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.createLoanedItem_oldPre(args);
                    // Values are read back after the Pre handler, so a handler's replacements are
                    // what the rest of the method uses.
                    _contract = (SDSPersonLoanDC)args.getArg("_contract");
                    _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            string loc_ErrorMessage = PredefinedFunctions.GetNullString();
            HcmPersonLoan loc_HcmPersonLoan = new HcmPersonLoan();

            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();

            SDSCreateEditDC  ret_CreateEditDC = null;

            bool  loc_Status = false;
            // Truncation repeats here because the Pre handler may have returned values longer than
            // the extended data type allows, or may not have run at all.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            // The scope returned by changecompany is disposed in the finally block below. All
            // reads and writes up to that point run in the company named by _dataAreaId.
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaId);
            try
            {
                // Clearing resets the buffer to defaults before the contract values are copied in.
                // Fields the contract does not set keep their defaults.
                loc_EssPersonLoan.Clear();
                loc_EssPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                loc_EssPersonLoan.StartDate = _contract.parmStartDate();
                loc_EssPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                // The contract carries the loan item's ID string. The record stores the RecId of
                // the HcmLoanItem found by findByLoanItem.
                loc_EssPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                loc_EssPersonLoan.setFieldValue("Source", _contract.parmSourceType());
                // Person is assigned only when the contract's worker value is nonzero. With no
                // worker, Person keeps its cleared default and validation decides what happens.
                if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    loc_EssPersonLoan.Person = HcmWorker.find(_contract.parmWorker()).Person;
                if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                    loc_EssPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                // The file upload type from SDSParameters is stored only alongside a non-empty
                // attachment name, so both are set together or neither is.
                if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                {
                    loc_EssPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                    loc_EssPersonLoan.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                }

                ((Info)XppObjectBase.GetInfologVar()).clear();
                    
                // The infolog was just cleared, so any lines present after validateWrite come only
                // from this validation. They are collected into loc_ErrorMessage1.
                string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                int loc_LineCnt = 0;

                // Only a record that passes validateWrite is inserted. On failure nothing is
                // written and the infolog text becomes the returned message.
                if (  loc_EssPersonLoan.validateWrite() )
                {
                    // Approval Status is set to Workflow in progress 
                    loc_EssPersonLoan.ApprovalStatus = HcmApprovalStatus.InProgress;
                    // Status must be InProgress before the insert, so the stored request starts in
                    // that approval state.
                    loc_EssPersonLoan.insert();

                    // The record is already inserted when this check runs. If the active default
                    // template's DefaultConfiguration is No, the else branch deletes the row
                    // again.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonLoan").DefaultConfiguration != NoYes.No)
                    {
                        loc_Status = true;
                        // loc_Status is set true before submission, so the result reports true
                        // even when submitWF returns false. In that case only the message changes,
                        // to label @SDS256.
                        if (SDSWorkflowService.submitWF("EssPersonLoan", loc_EssPersonLoan.RecId, "", NoYes.No, _contract.parmWorker()))
                        {
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4439",_LanguageId), new object[] { HcmLoanItem.find(loc_EssPersonLoan.Loan).LoanItemId }), "Description");
                        }
                        else
                        {
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256",_LanguageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        // Delete runs inside its own transaction block, and loc_Status stays
                        // false, so the caller sees a failure message with label @SDS4440.
                        PredefinedFunctions.ttsbegin();
                        loc_EssPersonLoan.Delete();
                        PredefinedFunctions.ttscommit();
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4440",_LanguageId), "Description");
                    }
                }
                else
                {
                    // Lines are joined with "\n" between them but not after the last. For example,
                    // with three infolog lines "A", "B", "C" the result is "A\nB\nC". With zero
                    // lines the loop does not run and the message stays the null string.
                    loc_LineCnt = 1;
                    while ( loc_LineCnt <= Global.infologLine() )
                    {
                        loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                        if (  loc_LineCnt != Global.infologLine() )
                            loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                        ++loc_LineCnt;
                    }
                    loc_Status = false;
                    // The joined text is truncated to the Description type's length, so long
                    // validation output is cut rather than rejected.
                    loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                }
            }
            finally
            {
                // Disposing here ends the company switch before the result is built and the Post
                // handler runs, on both normal and exceptional exits.
                disposableObject.Dispose();
            }

            // Uses the EssPersonLoan table ID in every case, together with whatever RecId the
            // buffer holds after the branch that ran.
            ret_CreateEditDC = SDSCreateEditDC.newTableFromRecord(
                    EssPersonLoan.__k_EssPersonLoanId,
                    loc_EssPersonLoan.RecId,
                    loc_ErrorMessage,
                    loc_Status);

            // The Post handler gets the final argument values and the result. Its return value
            // replaces the method's result, so a handler can substitute a different contract.
            if (SDSPersonLoanServices.createLoanedItem_oldPost != null)
            {
                args.setArg("_contract",_contract);
                args.setArg("_dataAreaId",_dataAreaId);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret_CreateEditDC );

                SDSPersonLoanServices.createLoanedItem_oldPost(args);

                ret_CreateEditDC  = (SDSCreateEditDC)args.getReturnValue( );
            }

            return  ret_CreateEditDC;
        }

        /// <summary>
        /// Entry point for the older edit flow; same wrapper shape as createLoanedItem_old, keyed
        /// by "editLoanedItem_old" in callStacks.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC editLoanedItem_old([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.editLoanedItem_oldList.Count <= 0 )
            {
                return this.doEditLoanedItem_old(_contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("editLoanedItem_old");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextEditLoanedItem_old(this, _contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("editLoanedItem_old");
                }
            }
        }

        /// <summary>
        /// Older edit logic. It branches on the contract's table ID. For HcmPersonLoan it assigns
        /// and updates fields on an HcmPersonLoan buffer. For EssPersonLoan it builds a new request
        /// record and submits it to workflow as the create flow does. Any other table ID leaves the
        /// default message and status.
        /// </summary>
        public SDSCreateEditDC doEditLoanedItem_old([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.editLoanedItem_oldPre != null || SDSPersonLoanServices.editLoanedItem_oldPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.editLoanedItem_oldPre != null)
                {
                    args.addArg("_contract",_contract);
                    args.addArg("_dataAreaId",EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.editLoanedItem_oldPre(args);
                    _contract = (SDSPersonLoanDC)args.getArg("_contract");
                    _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            string loc_ErrorMessage = PredefinedFunctions.GetNullString();

            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();
            HcmPersonLoan loc_HcmPersonLoan = new HcmPersonLoan();

            SDSCreateEditDC  ret_CreateEditDC = null;

            bool  loc_Status = false;
            Common loc_Table = new Common();

            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            HcmPersonCourse loc_HcmPersonCourse = HcmPersonCourse.find(_contract.parmRecId(), true);
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaId);
            try
            {
                // The contract's table ID chooses which of the two loan tables the edit targets.
                // Only HcmPersonLoan and EssPersonLoan are handled.
                if (_contract.parmTableId() == HcmPersonLoan.__k_HcmPersonLoanId)
                {
                    // Each assignment is followed by Modifiedfield for that field, so the table's
                    // field-change logic runs as if the value had been typed in.
                    PredefinedFunctions.ttsbegin();
                    loc_HcmPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_ActualReturnDate_ID);
                    loc_HcmPersonLoan.StartDate = _contract.parmStartDate();
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_StartDate_ID);
                    loc_HcmPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_ScheduledReturnDate_ID);
                    loc_HcmPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_Loan_ID);
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        loc_HcmPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                    if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        loc_HcmPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        loc_HcmPersonLoan.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                    }
                    PredefinedFunctions.ttscommit();

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    
                    string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                    int loc_LineCnt = 0;

                    // Update runs only after validateWrite passes. The success message is label
                    // @SDS4441 formatted with the Loan field, which holds the loan item's RecId,
                    // not its ID string.
                    if (  loc_HcmPersonLoan.validateWrite() )
                    {
                        loc_HcmPersonLoan.Update();
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4441",_LanguageId), new object[] { loc_HcmPersonLoan.Loan }),"Description");
                    }
                    else
                    {
                        loc_LineCnt = 1;
                        while ( loc_LineCnt <= Global.infologLine() )
                        {
                            loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                            if (  loc_LineCnt != Global.infologLine() )
                                loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                            ++loc_LineCnt;
                        }
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                    }
                }
                else  if (_contract.parmTableId() == EssPersonLoan.__k_EssPersonLoanId)
                {
                    // This branch assigns into the empty EssPersonLoan buffer created above and
                    // later inserts it. An edit of a request therefore produces a new request row
                    // here, not an update of an existing one.
                    loc_EssPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                    loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_ActualReturnDate_ID);
                    loc_EssPersonLoan.StartDate = _contract.parmStartDate();
                    loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_StartDate_ID);
                    loc_EssPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                    loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_ScheduledReturnDate_ID);
                    loc_EssPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                    loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_Loan_ID);
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        loc_EssPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                    if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        loc_EssPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                        
                    string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                    int loc_LineCnt = 0;

                    // Same validate, insert, then check-template sequence as
                    // doCreateLoanedItem_old. The messages are @SDS4442 on submit and @SDS4443
                    // when no template configuration is active.
                    if (  loc_EssPersonLoan.validateWrite() )
                    {
                        // Approval Status is set to Workflow in progress 
                        loc_EssPersonLoan.ApprovalStatus = HcmApprovalStatus.InProgress;
                        loc_EssPersonLoan.insert();

                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonLoan").DefaultConfiguration != NoYes.No)
                        {
                            loc_Status = true;
                            if (SDSWorkflowService.submitWF("EssPersonLoan", loc_EssPersonLoan.RecId, "", NoYes.No, _contract.parmWorker()))
                            {
                                loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4442",_LanguageId), new object[] { loc_EssPersonLoan.Loan }), "Description");
                            }
                            else
                            {
                                loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256",_LanguageId), new object[0]), "Description");
                            }
                            // The result reports this record only when the workflow path was
                            // taken. On other paths loc_Table stays the empty Common buffer
                            // created at the start.
                            loc_Table = loc_EssPersonLoan;
                        }
                        else
                        {
                            // The just-inserted request is removed again inside its own
                            // transaction when no active default template configuration exists.
                            PredefinedFunctions.ttsbegin();
                            loc_EssPersonLoan.Delete();
                            PredefinedFunctions.ttscommit();
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4443",_LanguageId), "Description");
                        }
                    }
                    else
                    {
                        loc_LineCnt = 1;
                        while ( loc_LineCnt <= Global.infologLine() )
                        {
                            loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                            if (  loc_LineCnt != Global.infologLine() )
                                loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                            ++loc_LineCnt;
                        }
                        loc_Status = false;
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                    }
                }
            }
            finally
            {
                disposableObject.Dispose();
            }

            // TableId and RecId come from loc_Table, so the result identifies the saved request
            // only on the branch that assigned it.
            ret_CreateEditDC = SDSCreateEditDC.newTableFromRecord(
                    loc_Table.TableId,
                    loc_Table.RecId,
                    loc_ErrorMessage,
                    loc_Status);

            if (SDSPersonLoanServices.editLoanedItem_oldPost != null)
            {
                args.setArg("_contract",_contract);
                args.setArg("_dataAreaId",_dataAreaId);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret_CreateEditDC );

                SDSPersonLoanServices.editLoanedItem_oldPost(args);

                ret_CreateEditDC  = (SDSCreateEditDC)args.getReturnValue( );
            }

            return  ret_CreateEditDC;
        }

        /// <summary>
        /// Entry point for listing a worker's loans. It applies the language default, then runs the
        /// body directly or through the "getCompletedLoanList" extension chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPersonLoanListDC getCompletedLoanList([In]long _workerRecid , [In]string _dataAreaid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.getCompletedLoanListList.Count <= 0 )
            {
                return this.doGetCompletedLoanList(_workerRecid, _dataAreaid, _LanguageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getCompletedLoanList");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextGetCompletedLoanList(this, _workerRecid, _dataAreaid, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getCompletedLoanList");
                }
            }
        }

        /// <summary>
        /// Builds one list from two sources. First come every HcmPersonLoan row for the worker's
        /// person. Then come EssPersonLoan requests for that person that are not linked to an
        /// HcmPersonLoan row and whose ApprovalStatus differs from ExcludedApprovalStatusValue.
        /// </summary>
        public SDSPersonLoanListDC doGetCompletedLoanList([In]long _workerRecid , [In]string _dataAreaid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.getCompletedLoanListPre != null || SDSPersonLoanServices.getCompletedLoanListPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.getCompletedLoanListPre != null)
                {
                    args.addArg("_workerRecid",_workerRecid);
                    args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.getCompletedLoanListPre(args);
                    _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            SDSPersonLoanListDC loc_PersonLoanList = SDSPersonLoanListDC.construct();
            SDSPersonLoanDC loc_PersonLoanDC = null;
            HcmPersonLoan loc_HcmPersonLoan = new HcmPersonLoan();
            // The worker is looked up before the company switch. Its Person value is used as the
            // filter in both selects.
            HcmWorker loc_HcmWorker = HcmWorker.find(_workerRecid);

            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaid);
            try
            {
                // Search/Where/NextRec together form a while-select. Every HcmPersonLoan row whose
                // Person equals the worker's person is converted with newFromTableRecord, in the
                // order the database returns them.
                loc_HcmPersonLoan.Search(loc_HcmPersonLoan.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(loc_HcmPersonLoan, HcmPersonLoan.__k_Person_ID),
                        new valueNode(loc_HcmWorker.Person),
                        OperatorEqual),
                    loc_HcmPersonLoan);
                // An empty result leaves the list as constructed, so callers get an empty list
                // rather than null.
                while (loc_HcmPersonLoan.NextRec())
                {
                    loc_PersonLoanDC = SDSPersonLoanDC.newFromTableRecord(loc_HcmPersonLoan);
                    loc_PersonLoanList.addPersonLoanList(loc_PersonLoanDC);
                }

                // The condition tree reads ((ApprovalStatus != ExcludedApprovalStatusValue) AND
                // (PersonLoanRecId == 0)) AND (Person == worker's person). Requests that point at
                // an HcmPersonLoan row are skipped because that row was already listed above.
                loc_EssPersonLoan.Search(loc_EssPersonLoan.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(loc_EssPersonLoan, EssPersonLoan.__k_ApprovalStatus_ID),
                                new valueNode(ExcludedApprovalStatusValue),
                                OperatorNotEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(loc_EssPersonLoan, EssPersonLoan.__k_PersonLoanRecId_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(loc_EssPersonLoan, EssPersonLoan.__k_Person_ID),
                            new valueNode(loc_HcmWorker.Person),
                            OperatorEqual),
                        OperatorAnd),
                    loc_EssPersonLoan);
                // Request rows use newFromTableEssRecord, so the caller can tell the two record
                // kinds apart through the contract.
                while (loc_EssPersonLoan.NextRec())
                {
                    loc_PersonLoanDC = SDSPersonLoanDC.newFromTableEssRecord(loc_EssPersonLoan);
                    loc_PersonLoanList.addPersonLoanList(loc_PersonLoanDC);
                }
            }
            finally
            {
                disposableObject.Dispose();
            }

            // The Post handler can replace the whole list; its return value is cast back to
            // SDSPersonLoanListDC.
            if (SDSPersonLoanServices.getCompletedLoanListPost != null)
            {
                args.setArg("_workerRecid",_workerRecid);
                args.setArg("_dataAreaid",_dataAreaid);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(loc_PersonLoanList);

                SDSPersonLoanServices.getCompletedLoanListPost(args);

                loc_PersonLoanList = (SDSPersonLoanListDC)args.getReturnValue();
            }

            return loc_PersonLoanList;
        }

        /// <summary>
        /// Has no language or comment flags, so the wrapper only chooses between the direct body
        /// and the "getDetails" extension chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPersonLoanDC getDetails([In]long _recid , [In]bool _completed )
        {
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.getDetailsList.Count <= 0 )
            {
                return this.doGetDetails(_recid, _completed);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getDetails");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextGetDetails(this, _recid, _completed);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getDetails");
                }
            }
        }

        /// <summary>
        /// Reads one loan by RecId from HcmPersonLoan when _completed is true, otherwise from
        /// EssPersonLoan. It neither switches company nor sets the infolog language.
        /// </summary>
        public SDSPersonLoanDC doGetDetails([In]long _recid , [In]bool _completed )
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.getDetailsPre != null || SDSPersonLoanServices.getDetailsPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.getDetailsPre != null)
                {
                    args.addArg("_recid",_recid);
                    args.addArg("_completed",_completed);
                    SDSPersonLoanServices.getDetailsPre(args);
                    _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    _completed = CastHelper.ToBoolean(args.getArg("_completed"));
                }
            }

            SDSPersonLoanDC loc_PersonLoanDC = null;
            
            HcmPersonLoan loc_HcmPersonLoan = new HcmPersonLoan();
            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();

            // The flag alone picks the table. A RecId that belongs to the other table is not
            // found, and the contract is then built from whatever the find returns.
            if (_completed == true)
            {
                loc_HcmPersonLoan = HcmPersonLoan.find(_recid);

                loc_PersonLoanDC = SDSPersonLoanDC.newFromTableRecord(loc_HcmPersonLoan);
            }
            else
            {
                loc_EssPersonLoan = EssPersonLoan.find(_recid);

                loc_PersonLoanDC = SDSPersonLoanDC.newFromTableEssRecord(loc_EssPersonLoan);
            }

            if (SDSPersonLoanServices.getDetailsPost != null)
            {
                args.setArg("_recid",_recid);
                args.setArg("_completed",_completed);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(loc_PersonLoanDC);

                SDSPersonLoanServices.getDetailsPost(args);

                loc_PersonLoanDC = (SDSPersonLoanDC)args.getReturnValue();
            }

            return loc_PersonLoanDC;
        }

        /// <summary>
        /// No language supplied, so the flag is true and the virtual method forces "en-us".
        /// </summary>
        public SDSPersonLoanListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// The caller's language is kept because the flag is false.
        /// </summary>
        public SDSPersonLoanListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        /// <summary>
        /// Entry point for pending approval items. It applies the language default, then runs the
        /// body directly or through the "getPendingWorkflowList" extension chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPersonLoanListDC getPendingWorkflowList([In]long _workerRecid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.getPendingWorkflowListList.Count <= 0 )
            {
                return this.doGetPendingWorkflowList(_workerRecid, _LanguageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getPendingWorkflowList");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextGetPendingWorkflowList(this, _workerRecid, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getPendingWorkflowList");
                }
            }
        }

        /// <summary>
        /// Lists EssPersonLoan requests that have a pending user-task work item in workflows whose
        /// template name matches. When the worker's system user can be resolved, only items for
        /// that user are kept. Each entry carries the work item's Id so approve or reject can act
        /// on it.
        /// </summary>
        public SDSPersonLoanListDC doGetPendingWorkflowList([In]long _workerRecid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.getPendingWorkflowListPre != null || SDSPersonLoanServices.getPendingWorkflowListPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.getPendingWorkflowListPre != null)
                {
                    args.addArg("_workerRecid",_workerRecid);
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.getPendingWorkflowListPre(args);
                    _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            
            SDSPersonLoanListDC loc_PersonLoanList = SDSPersonLoanListDC.construct();
            SDSPersonLoanDC loc_PersonLoanDC = null;

            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();

            WorkflowWorkItemTable loc_WorkflowWorkItemTable = new WorkflowWorkItemTable();
            UserInfo loc_userInfo = new UserInfo();

            string loc_userId = PredefinedFunctions.GetNullString();
            // Despite its name, this holds the workflow type name "EssPersonLoan". It is used
            // below as the TemplateName filter on WorkflowTable.
            string userName = EdtHelper.GetEdtStringTruncated("EssPersonLoan","WorkflowTypeName");

            // The worker's SDSUserInfo supplies the alias and domain used to find the system user
            // ID.
            SDSUserInfo loc_SDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.AXUserId,"NetworkAlias");
            string networkDomain = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.domainName(),"NetworkDomain");

            int rTableId = EssPersonLoan.__k_EssPersonLoanId;

            QueryRun queryRun = null;
            Query query = null;
            QueryBuildDataSource qbdsWFRefTable = null, qbdsWFElement = null, qbdsWFVersion = null, qbdsWFLink = null, qbdsWFTable = null, qbdsUserInfo = null;
            QueryBuildRange qbrStatus = null, qbrWFAssignee = null, qbrTemplate = null, qbrUserInfoAssignee = null, qbrRefTable = null;
            
            if (!TrueFalseHelper.TrueFalse(userName))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }
            // A user ID is looked up when either the alias or the domain is non-empty. If both are
            // empty, loc_userId stays the null string and no user filter is added.
            if (!System.String.IsNullOrEmpty(networkAlias) || !System.String.IsNullOrEmpty(networkDomain))
            {
                loc_userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias,networkDomain), "UserId");
            }

            // Cross-company access is enabled because work items are not filtered to one company
            // here.
            query = new Query();
            query.allowCrossCompany(true);
            qbdsWFRefTable = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);

            // The root data source keeps only work items with Pending status that refer to the
            // EssPersonLoan table.
            qbrStatus = qbdsWFRefTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
            qbrStatus.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
            
            qbrRefTable = qbdsWFRefTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            qbrRefTable.value(SysQuery.value(rTableId));

            // Inner join on ElementId keeps only work items whose workflow element exists. The
            // range added through dataSourceTable limits those elements to user tasks.
            qbdsWFElement = qbdsWFRefTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
            qbdsWFElement.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
            qbdsWFElement.joinMode(JoinModeInnerJoin);
            qbdsWFElement.fetchMode(FetchModeDefault);

            qbrWFAssignee = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
            qbrWFAssignee.value(SysQuery.value(WorkflowElementType.UserTask));

            // Links each element to WorkflowElementLinkTable by matching the field named by
            // RecIdFieldId to SourceId, again as an inner join.
            qbdsWFLink = qbdsWFElement.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            qbdsWFLink.addLink(RecIdFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
            qbdsWFLink.fetchMode(FetchModeDefault);
            qbdsWFLink.joinMode(JoinModeInnerJoin);

            // The version and workflow tables are joined through their defined relations.
            // relations(true) supplies the link fields instead of addLink.
            qbdsWFVersion = qbdsWFLink.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
            qbdsWFVersion.relations(true);
            qbdsWFVersion.fetchMode(FetchModeDefault);
            qbdsWFVersion.joinMode(JoinModeInnerJoin);

            // The TemplateName range on this data source is what restricts results to
            // EssPersonLoan workflows.
            qbdsWFTable = qbdsWFVersion.addDataSource(WorkflowTable.__k_WorkflowTableId);
            qbdsWFTable.relations(true);
            qbdsWFTable.fetchMode(FetchModeDefault);
            qbdsWFTable.joinMode(JoinModeInnerJoin);

            qbrTemplate = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
            qbrTemplate.value(SysQuery.value(userName));

            // UserInfo is joined to the work item through relations. As an inner join it also
            // drops work items without a matching user row.
            qbdsUserInfo = qbdsWFRefTable.addDataSource(UserInfo.__k_UserInfoId);
            qbdsUserInfo.relations(true);

            qbdsUserInfo.fetchMode(FetchModeDefault);
            qbdsUserInfo.joinMode(JoinModeInnerJoin);

            // The assignee range is applied only when a user ID was resolved. Otherwise every
            // pending item that passed the other filters is returned.
            if (!System.String.IsNullOrEmpty(loc_userId))
            {
                qbrUserInfoAssignee = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                qbrUserInfoAssignee.value(SysQuery.value(loc_userId));
            }

            // The query is run through a new QueryRun built from Args wrapping the query, and
            // next() then yields one joined row per work item.
            queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, query));
            
            while (queryRun.next())
            {
                // recordAs gives typed buffers, or empty ones when a data source produced no
                // record, so the RefRecId read below never dereferences null.
                loc_WorkflowWorkItemTable = SDSPersonLoanServices.recordAs<WorkflowWorkItemTable>(queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId));
                loc_userInfo = SDSPersonLoanServices.recordAs<UserInfo>(queryRun.get(UserInfo.__k_UserInfoId));

                // A first-only select finds the request whose RecId equals the work item's
                // RefRecId.
                loc_EssPersonLoan.Find(loc_EssPersonLoan.__tablehandle());
                loc_EssPersonLoan.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(loc_EssPersonLoan, PredefinedFunctions.Fieldname2id(loc_EssPersonLoan.__tablehandle(), "RecId")),
                        new valueNode(loc_WorkflowWorkItemTable.RefRecId),
                        OperatorEqual),
                    loc_EssPersonLoan);
                loc_EssPersonLoan.EndFind();

                // Work items whose referenced request is missing are skipped rather than reported.
                if (TrueFalseHelper.TrueFalse(loc_EssPersonLoan))
                {
                    loc_PersonLoanDC = SDSPersonLoanDC.newFromTableEssRecord(loc_EssPersonLoan);
                    loc_PersonLoanDC.parmWorkItemInstanceId(loc_WorkflowWorkItemTable.Id);
                    loc_PersonLoanList.addPersonLoanList(loc_PersonLoanDC);
                }
            }

            if (SDSPersonLoanServices.getPendingWorkflowListPost != null)
            {
                args.setArg("_workerRecid",_workerRecid);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(loc_PersonLoanList);

                SDSPersonLoanServices.getPendingWorkflowListPost(args);

                loc_PersonLoanList = (SDSPersonLoanListDC)args.getReturnValue();
            }

            return loc_PersonLoanList;
        }

        /// <summary>
        /// Keeps both the comment and the language, since both flags are passed as false.
        /// </summary>
        public SDSServiceMessageDC cancel(long _recId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Entry point for cancelling a request's workflow. A true _skipWorkflowComment blanks the
        /// comment and a true _skipLanguageCheck forces "en-us". The body then runs directly or
        /// through the "cancel" extension chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceMessageDC cancel([In]long _recId , [In]long _workerRecid , [In]string _workflowComment , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipWorkflowComment , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipWorkflowComment)
            {
                _workflowComment = "";
            }
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.cancelList.Count <= 0 )
            {
                return this.doCancel(_recId, _workerRecid, _workflowComment, _LanguageId, _skipWorkflowComment, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("cancel");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextCancel(this, _recId, _workerRecid, _workflowComment, _LanguageId, _skipWorkflowComment, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("cancel");
                }
            }
        }

        /// <summary>
        /// Cancels the workflow attached to an EssPersonLoan request and marks the request
        /// Cancelled. It finds the correlation ID from the request's first workflow tracking status
        /// row. Missing user data or a missing correlation ID ends the call with a parameter
        /// validation fault instead of a message.
        /// </summary>
        public SDSServiceMessageDC doCancel([In]long _recId , [In]long _workerRecid , [In]string _workflowComment , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipWorkflowComment , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.cancelPre != null || SDSPersonLoanServices.cancelPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.cancelPre != null)
                {
                    args.addArg("_recId",_recId);
                    args.addArg("_workerRecid",_workerRecid);
                    args.addArg("_workflowComment",EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.cancelPre(args);
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }
            
            SDSServiceMessageDC retDC = null;
            WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
            string networkAlias;
            string networkDomain;
            SDSUserInfo loc_SDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            networkAlias = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.AXUserId,"NetworkAlias");
            networkDomain = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.domainName(),"NetworkDomain");


            // Label @SDS268 is the result message unless the cancel block below runs and replaces
            // it with @SDS267.
            string successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268",_LanguageId), "Description");
            string loc_Comment = PredefinedFunctions.GetNullString();

            Guid loc_CorrelationId = Guid.Empty;

            // The request is selected for update, because its ApprovalStatus is changed and saved
            // later in this method.
            EssPersonLoan loc_EssPersonLoan = EssPersonLoan.find(_recId, true);

            WorkflowTrackingStatusTable loc_WorkflowTrackingStatusTable = new  WorkflowTrackingStatusTable();
            Guid loc_Agg_CorrelationId = Guid.Empty;
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Only RecId and CorrelationId are fetched, from the first tracking status row whose
            // context is this request's RecId and the EssPersonLoan table.
            loc_WorkflowTrackingStatusTable.Find(loc_WorkflowTrackingStatusTable.__tablehandle());
            FieldList loc_SelectionList = new FieldList();
            loc_SelectionList.Add(PredefinedFunctions.Fieldname2id(loc_WorkflowTrackingStatusTable.__tablehandle(), "RecId"), 0);
            loc_SelectionList.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
            loc_WorkflowTrackingStatusTable.AggregationList(loc_SelectionList);
            loc_WorkflowTrackingStatusTable.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(loc_WorkflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        new valueNode(loc_EssPersonLoan.RecId),
                        OperatorEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(loc_WorkflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(EssPersonLoan.__k_EssPersonLoanId),
                        OperatorEqual),
                    OperatorAnd),
                loc_WorkflowTrackingStatusTable);
            // Rows are ordered by CreatedDateTime before the first-only fetch, so the correlation
            // ID comes from the row that sorts first on that field.
            FieldList loc_OrderList = new FieldList();
            loc_OrderList.Add(PredefinedFunctions.Fieldname2id(loc_WorkflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
            loc_WorkflowTrackingStatusTable.Order(loc_OrderList);
            loc_WorkflowTrackingStatusTable.EndFind();
           
            loc_Agg_CorrelationId = loc_WorkflowTrackingStatusTable.CorrelationId;
            
            // Any one of alias, domain or correlation ID being empty raises an AifFault with label
            // @SYS319560 and type "ParameterValidationError".
            if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(loc_Agg_CorrelationId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            if (TrueFalseHelper.TrueFalse(loc_Agg_CorrelationId))
            {
                // Workflow cancellation and the status update share one transaction, so both
                // commit together or neither does.
                PredefinedFunctions.ttsbegin();
                // The comment is label @SDS279 formatted with the worker's name, then a space,
                // then the caller's comment. For example, a comment "late" gives the label text, "
                // ", then "late", truncated to the WorkflowComment length.
                loc_Comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279",_LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                SDSWorkflowService.cancelWorkflow(loc_Agg_CorrelationId, _workerRecid, loc_Comment);

                // The request is written as Cancelled only after SDSWorkflowService.cancelWorkflow
                // returns without throwing.
                loc_EssPersonLoan.ApprovalStatus = HcmApprovalStatus.Cancelled;
                loc_EssPersonLoan.Update();

                PredefinedFunctions.ttscommit();
                
                successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267",_LanguageId), "Description");
            }
            // The service message contract wraps only the text; no record identity is returned.
            retDC = SDSServiceMessageDC.newTableFromRecord(successMessage);

            if (SDSPersonLoanServices.cancelPost != null)
            {
                args.setArg("_recId",_recId);
                args.setArg("_workerRecid",_workerRecid);
                args.setArg("_workflowComment",_workflowComment);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retDC);

                SDSPersonLoanServices.cancelPost(args);

                retDC = (SDSServiceMessageDC)args.getReturnValue();
            }

            return retDC;
        }

        /// <summary>
        /// No language supplied, so the flag is true and "en-us" is forced.
        /// </summary>
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// The caller's language is kept because the flag is false.
        /// </summary>
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceMessageDC delete([In]long _recId , [In]string _dataAreaid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.deleteList.Count <= 0 )
            {
                return this.doDelete(_recId, _dataAreaid, _LanguageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("delete");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextDelete(this, _recId, _dataAreaid, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("delete");
                }
            }
        }

        /// <summary>
        /// Deletes one loan record by RecId within the given company. HcmPersonLoan is tried first
        /// and EssPersonLoan only when no HcmPersonLoan row has that RecId. The outcome is reported
        /// as a message, not as an exception.
        /// </summary>
        public SDSServiceMessageDC doDelete([In]long _recId , [In]string _dataAreaid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.deletePre != null || SDSPersonLoanServices.deletePost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.deletePre != null)
                {
                    args.addArg("_recId",_recId);
                    args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.deletePre(args);
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            HcmPersonLoan loc_HcmPersonLoan = new HcmPersonLoan();
            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();

            string loc_ResultMessage = PredefinedFunctions.GetNullString();
            SDSServiceMessageDC retDC = null;
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaid);
            try
            {
                // Found for update so the later Delete can act on this buffer.
                loc_HcmPersonLoan = HcmPersonLoan.find(_recId, true);

                if (TrueFalseHelper.TrueFalse(loc_HcmPersonLoan))
                {
                    // isEditable is false when the record has no RecId. Otherwise
                    // EssPersonLoanHelper.isEditable decides from the record's person and loan.
                    bool isEditable = TrueFalseHelper.TrueFalse(loc_HcmPersonLoan.RecId) ? EssPersonLoanHelper.isEditable(loc_HcmPersonLoan.Person, loc_HcmPersonLoan.Loan) : false;
                    
                    if(!isEditable)
                    {
                        loc_ResultMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406",_LanguageId), "Description");
                    }

                    // Delete runs only if Validatedelete passes, in its own transaction. The
                    // message is @SDS4407 on success and @SDS4408 when validation refuses.
                    if (loc_HcmPersonLoan.Validatedelete())
                    {
                        PredefinedFunctions.ttsbegin();
                        loc_HcmPersonLoan.Delete();
                        PredefinedFunctions.ttscommit();
                        loc_ResultMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407",_LanguageId), "Description");
                    }
                    else
                        loc_ResultMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408",_LanguageId), "Description");
                }
                else
                {
                    // Reached only when no HcmPersonLoan row matched, so the same RecId is then
                    // looked up as a request.
                    loc_EssPersonLoan = EssPersonLoan.find(_recId, true);

                    if (TrueFalseHelper.TrueFalse(loc_EssPersonLoan))
                    {
                        // EssCommonHelper.allowWorkflowDelete judges the request's current
                        // ApprovalStatus.
                        if(!EssCommonHelper.allowWorkflowDelete(loc_EssPersonLoan.ApprovalStatus))
                        {
                            loc_ResultMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406",_LanguageId), "Description");
                        }
                        if (loc_EssPersonLoan.Validatedelete())
                        {
                            PredefinedFunctions.ttsbegin();
                            loc_EssPersonLoan.Delete();
                            PredefinedFunctions.ttscommit();
                            loc_ResultMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407",_LanguageId), "Description");
                        }
                        else
                            loc_ResultMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408",_LanguageId), "Description");
                    }
                    else
                        loc_ResultMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4409",_LanguageId), "Description");
                }

                // The message contract is built before the company switch ends, from whichever
                // message the branches above left.
                retDC = SDSServiceMessageDC.newTableFromRecord(loc_ResultMessage);
            }
            finally
            {
                disposableObject.Dispose();
            }

            if (SDSPersonLoanServices.deletePost != null)
            {
                args.setArg("_recId",_recId);
                args.setArg("_dataAreaid",_dataAreaid);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retDC);

                SDSPersonLoanServices.deletePost(args);

                retDC = (SDSServiceMessageDC)args.getReturnValue();
            }

            return retDC;
        }

        /// <summary>
        /// Entry point for the loan-item lookup. Note the forced default here is "En-us",
        /// capitalised differently from the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSLookupListDC getLoanItem_Lookup([In]string _dataAreaid , [In]string _languageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _languageId = "En-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.getLoanItem_LookupList.Count <= 0 )
            {
                return this.doGetLoanItem_Lookup(_dataAreaid, _languageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getLoanItem_Lookup");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextGetLoanItem_Lookup(this, _dataAreaid, _languageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getLoanItem_Lookup");
                }
            }
        }

        /// <summary>
        /// Returns every HcmLoanItem in the given company as ID and description pairs. An empty
        /// table gives an empty lookup list.
        /// </summary>
        public SDSLookupListDC doGetLoanItem_Lookup([In]string _dataAreaid , [In]string _languageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.getLoanItem_LookupPre != null || SDSPersonLoanServices.getLoanItem_LookupPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.getLoanItem_LookupPre != null)
                {
                    args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    args.addArg("_languageId",EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    SDSPersonLoanServices.getLoanItem_LookupPre(args);
                    _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                    _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                }
            }

            SDSLookupListDC loc_LookupList = new SDSLookupListDC();
            SDSLookUpDC loc_SDSLookUpDC = null;
            
            HcmLoanItem loc_HcmLoanItem = new HcmLoanItem();
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaid);
            try
            {
                // The field list limits the fetch to LoanItemId and Description, the only two
                // values copied into each lookup entry.
                loc_HcmLoanItem.Search(loc_HcmLoanItem.__tablehandle());
                FieldList loc_SelectionList = new FieldList();
                loc_SelectionList.Add(HcmLoanItem.__k_LoanItemId_ID, 0);
                loc_SelectionList.Add(HcmLoanItem.__k_Description_ID, 0);
                loc_HcmLoanItem.AggregationList(loc_SelectionList);
                // Rows come in database order, with no sort applied.
                while (loc_HcmLoanItem.NextRec())
                {
                    loc_SDSLookUpDC = SDSLookUpDC.newFromTableRecord(loc_HcmLoanItem.LoanItemId,loc_HcmLoanItem.Description);
                    loc_LookupList.addToList(loc_SDSLookUpDC);
                }
            }
            finally
            {
                disposableObject.Dispose();
            }

            if (SDSPersonLoanServices.getLoanItem_LookupPost != null)
            {
                args.setArg("_dataAreaid",_dataAreaid);
                args.setArg("_languageId",_languageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(loc_LookupList);

                SDSPersonLoanServices.getLoanItem_LookupPost(args);

                loc_LookupList = (SDSLookupListDC)args.getReturnValue();
            }

            return loc_LookupList;
        }

        /// <summary>
        /// Keeps both the comment and the language, since both flags are false.
        /// </summary>
        public SDSServiceBooleanDC approve(System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceBooleanDC approve([In]System.Guid _workItem , [In]long _workerRecid , [In]string _workflowComment , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipWorkflowComment , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipWorkflowComment)
            {
                _workflowComment = "";
            }
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.approveList.Count <= 0 )
            {
                return this.doApprove(_workItem, _workerRecid, _workflowComment, _LanguageId, _skipWorkflowComment, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("approve");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextApprove(this, _workItem, _workerRecid, _workflowComment, _LanguageId, _skipWorkflowComment, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("approve");
                }
            }
        }

        /// <summary>
        /// Takes the "Approve" outcome on a workflow work item for the system user linked to the
        /// worker. Each check that fails throws an AifFault, so a normal return always reports
        /// success unless the Post handler changes it. The checks are: user data present, tracking
        /// row present, action present, and action is an enabled user-task outcome named Approve or
        /// Reject.
        /// </summary>
        public SDSServiceBooleanDC doApprove([In]System.Guid _workItem , [In]long _workerRecid , [In]string _workflowComment , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipWorkflowComment , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.approvePre != null || SDSPersonLoanServices.approvePost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.approvePre != null)
                {
                    args.addArg("_workItem",_workItem);
                    args.addArg("_workerRecid",_workerRecid);
                    args.addArg("_workflowComment",EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.approvePre(args);
                    _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                    _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            SDSServiceBooleanDC retDC = null;
            bool loc_WorkitemApproved = false;
            // Label @SYS10158 is the message returned with a successful approval.
            string loc_Message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158",_LanguageId), "Description");

            // The outcome name drives both the action lookup and the takeAction call. It is
            // truncated to the WorkflowOutcomeName length.
            string loc_Approve = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");

            SDSUserInfo loc_SDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.AXUserId,"NetworkAlias");
            string networkDomain = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.domainName(),"NetworkDomain");
            
            WorkflowWorkItemTable  loc_WorkflowWorkItemTable = new WorkflowWorkItemTable();
            WorkflowActionTable loc_WorkflowActionTable = new WorkflowActionTable();

            WorkflowElementType loc_ElementType = WorkflowElementType.UserTask;

            long loc_WorkflowElementTable = 0;

            string loc_userId = PredefinedFunctions.GetNullString();

            WorkflowTrackingWorkItem  loc_WorkflowTrackingWorkItem = new WorkflowTrackingWorkItem();
            
            // An empty Guid for _workItem counts as missing, as do an empty alias or domain.
            if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(loc_Approve) || !TrueFalseHelper.TrueFalse(_workItem))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            // Unlike getPendingWorkflowList, the user ID is always resolved here, since the
            // earlier check guarantees alias and domain are present.
            loc_userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias,networkDomain), "UserId");
            loc_WorkflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);

            // A first-only select of RecId tests whether any tracking row exists for this work
            // item. A RecId of 0 afterwards means none was found.
            loc_WorkflowTrackingWorkItem.Find(loc_WorkflowTrackingWorkItem.__tablehandle());
            FieldList loc_SelectionList = new FieldList();
            loc_SelectionList.Add(PredefinedFunctions.Fieldname2id(loc_WorkflowTrackingWorkItem.__tablehandle(), "RecId"), 0);
            loc_WorkflowTrackingWorkItem.AggregationList(loc_SelectionList);
            loc_WorkflowTrackingWorkItem.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(loc_WorkflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID),
                    new valueNode(_workItem),
                    OperatorEqual),
                loc_WorkflowTrackingWorkItem);
            loc_WorkflowTrackingWorkItem.EndFind();

            // With no tracking row the call stops with a "WorkitemNotFound" fault. The label text
            // is localised for loc_userId.
            if (loc_WorkflowTrackingWorkItem.RecId == 0)
            {
                if (EqualHelper.Equal(loc_Approve, "Approve"))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", loc_userId), "WorkitemNotFound"));
                }
                else
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", loc_userId), "WorkitemNotFound"));
                }
            }

            // The work item's ElementId leads to the element's RecId, which findByAction needs
            // together with the outcome name.
            loc_WorkflowElementTable = WorkflowElementTable.find(loc_WorkflowWorkItemTable.ElementId).RecId;

            // An element with no action of that name yields an empty buffer, which the next check
            // turns into an "InvalidWorkflowActionType" fault.
            loc_WorkflowActionTable = WorkflowActionTable.findByAction(loc_WorkflowElementTable, loc_Approve);
            
            if (!TrueFalseHelper.TrueFalse(loc_WorkflowActionTable))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", loc_userId), "InvalidWorkflowActionType"));
            }

            loc_ElementType = WorkflowElementTable.findRecId(loc_WorkflowActionTable.WorkflowElementTable).ElementType;

            // Any single failing condition is enough to throw "InvalidParameters". For example, a
            // disabled Approve action on a user task fails on Enabled alone.
            if (loc_ElementType != WorkflowElementType.UserTask
                || loc_WorkflowActionTable.IsOutcome == NoYes.No
                || loc_WorkflowActionTable.Enabled == NoYes.No
                || (!EqualHelper.Equal(loc_WorkflowActionTable.Name, "Approve") && !EqualHelper.Equal(loc_WorkflowActionTable.Name, "Reject")))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", loc_userId), "InvalidParameters"));
            }

            // This check applies only when the outcome is Approve and the work item refers to
            // TrvExpTable or TrvExpTrans. An approval with policy violations is then refused.
            if (EqualHelper.Equal(loc_Approve, "Approve")
                && (loc_WorkflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || loc_WorkflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                && TrvPolicyEvalEngine.hasPolicyViolations(loc_WorkflowWorkItemTable.RefTableId , loc_WorkflowWorkItemTable.RefRecId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", loc_userId), "PolicyViolationsFound"));
            }

            // WorkflowWorkItem.takeAction is called only after every check above has passed. Any
            // exception it raises propagates to the caller.
            WorkflowWorkItem.takeAction(_workItem, loc_Approve, _workflowComment, loc_userId);

            // Set true unconditionally at this point, because every failure path before it throws.
            loc_WorkitemApproved = true;

            retDC = SDSServiceBooleanDC.newTableFromRecord(
                loc_WorkitemApproved,
                loc_Message
                );

            if (SDSPersonLoanServices.approvePost != null)
            {
                args.setArg("_workItem",_workItem);
                args.setArg("_workerRecid",_workerRecid);
                args.setArg("_workflowComment",_workflowComment);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retDC);

                SDSPersonLoanServices.approvePost(args);

                retDC = (SDSServiceBooleanDC)args.getReturnValue();
            }

            return retDC;
        }

        public SDSServiceBooleanDC reject(System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceBooleanDC reject([In]System.Guid _workItem , [In]long _workerRecid , [In]string _workflowComment , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipWorkflowComment , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipWorkflowComment)
            {
                _workflowComment = "";
            }
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.rejectList.Count <= 0 )
            {
                return this.doReject(_workItem, _workerRecid, _workflowComment, _LanguageId, _skipWorkflowComment, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("reject");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextReject(this, _workItem, _workerRecid, _workflowComment, _LanguageId, _skipWorkflowComment, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("reject");
                }
            }
        }

        public SDSServiceBooleanDC doReject([In]System.Guid _workItem , [In]long _workerRecid , [In]string _workflowComment , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipWorkflowComment , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.rejectPre != null || SDSPersonLoanServices.rejectPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.rejectPre != null)
                {
                    args.addArg("_workItem",_workItem);
                    args.addArg("_workerRecid",_workerRecid);
                    args.addArg("_workflowComment",EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.rejectPre(args);
                    _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                    _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            SDSServiceBooleanDC retDC = null;

            bool loc_WorkitemApproved = false;

            // This outcome name selects the Reject action in findByAction and is passed to
            // takeAction.
            string loc_Reject = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");

            SDSUserInfo loc_SDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.AXUserId,"NetworkAlias");
            string networkDomain = EdtHelper.GetEdtStringTruncated(loc_SDSUserInfo.domainName(),"NetworkDomain");
            
            WorkflowWorkItemTable  loc_WorkflowWorkItemTable = new WorkflowWorkItemTable();
            WorkflowActionTable loc_WorkflowActionTable = new WorkflowActionTable();
            WorkflowElementType loc_ElementType = WorkflowElementType.UserTask;
            long loc_WorkflowElementTable = 0;
            string loc_userId = PredefinedFunctions.GetNullString();
            WorkflowTrackingWorkItem  loc_WorkflowTrackingWorkItem = new WorkflowTrackingWorkItem();
            
            // Message returned with a successful rejection; failures throw, as in doApprove.
            string loc_Message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784",_LanguageId), "Description");
            if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(loc_Reject) || !TrueFalseHelper.TrueFalse(_workItem))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            loc_userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias,networkDomain), "UserId");
            loc_WorkflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);

            loc_WorkflowTrackingWorkItem.Find(loc_WorkflowTrackingWorkItem.__tablehandle());
            FieldList loc_SelectionList = new FieldList();
            loc_SelectionList.Add(PredefinedFunctions.Fieldname2id(loc_WorkflowTrackingWorkItem.__tablehandle(), "RecId"), 0);
            loc_WorkflowTrackingWorkItem.AggregationList(loc_SelectionList);
            loc_WorkflowTrackingWorkItem.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(loc_WorkflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID),
                    new valueNode(_workItem),
                    OperatorEqual),
                loc_WorkflowTrackingWorkItem);
            loc_WorkflowTrackingWorkItem.EndFind();

            if (loc_WorkflowTrackingWorkItem.RecId == 0)
            {
                if (EqualHelper.Equal(loc_Reject, "Approve"))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", loc_userId), "WorkitemNotFound"));
                }
                else
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", loc_userId), "WorkitemNotFound"));
                }
            }

            loc_WorkflowElementTable = WorkflowElementTable.find(loc_WorkflowWorkItemTable.ElementId).RecId;

            loc_WorkflowActionTable = WorkflowActionTable.findByAction(loc_WorkflowElementTable, loc_Reject);

            if (!TrueFalseHelper.TrueFalse(loc_WorkflowActionTable))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", loc_userId), "InvalidWorkflowActionType"));
            }

            loc_ElementType = WorkflowElementTable.findRecId(loc_WorkflowActionTable.WorkflowElementTable).ElementType;

            if (loc_ElementType != WorkflowElementType.UserTask
                || loc_WorkflowActionTable.IsOutcome == NoYes.No
                || loc_WorkflowActionTable.Enabled == NoYes.No
                || (!EqualHelper.Equal(loc_WorkflowActionTable.Name, "Approve") && !EqualHelper.Equal(loc_WorkflowActionTable.Name, "Reject")))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", loc_userId), "InvalidParameters"));
            }

            if (EqualHelper.Equal(loc_Reject, "Approve")
                && (loc_WorkflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || loc_WorkflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                && TrvPolicyEvalEngine.hasPolicyViolations(loc_WorkflowWorkItemTable.RefTableId , loc_WorkflowWorkItemTable.RefRecId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", loc_userId), "PolicyViolationsFound"));
            }

            // Runs the Reject outcome as the resolved user with the supplied comment.
            WorkflowWorkItem.takeAction(_workItem, loc_Reject, _workflowComment, loc_userId);

            loc_WorkitemApproved = true;

            retDC = SDSServiceBooleanDC.newTableFromRecord(
                loc_WorkitemApproved,
                loc_Message
                );

            if (SDSPersonLoanServices.rejectPost != null)
            {
                args.setArg("_workItem",_workItem);
                args.setArg("_workerRecid",_workerRecid);
                args.setArg("_workflowComment",_workflowComment);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retDC);

                SDSPersonLoanServices.rejectPost(args);

                retDC = (SDSServiceBooleanDC)args.getReturnValue();
            }

            return retDC;
        }

        /// <summary>
        /// Entry point for the current create flow. It applies the language default, then runs the
        /// body directly or through the "createLoanedItem" extension chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC createLoanedItem([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.createLoanedItemList.Count <= 0 )
            {
                return this.doCreateLoanedItem(_contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("createLoanedItem");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextCreateLoanedItem(this, _contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("createLoanedItem");
                }
            }
        }

        /// <summary>
        /// Creates a loan in one of two ways. If workflow is configured for EssPersonLoan it
        /// inserts a request and submits it to workflow. Otherwise it writes an HcmPersonLoan row
        /// directly. The result reports the saved record's table and RecId through loc_Table, plus
        /// a message and status.
        /// </summary>
        public SDSCreateEditDC doCreateLoanedItem([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.createLoanedItemPre != null || SDSPersonLoanServices.createLoanedItemPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.createLoanedItemPre != null)
                {
                    args.addArg("_contract",_contract);
                    args.addArg("_dataAreaId",EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.createLoanedItemPre(args);
                    _contract = (SDSPersonLoanDC)args.getArg("_contract");
                    _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            string loc_ErrorMessage = PredefinedFunctions.GetNullString();

            HcmPersonLoan loc_HcmPersonLoan = new HcmPersonLoan();

            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();

            SDSCreateEditDC  ret_CreateEditDC = null;

            bool  loc_Status = false;
            Common loc_Table = new Common();
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaId);
            try
            {
                // EssCommonHelper.isWorkflowConfigured decides the whole path, so the same
                // contract yields a request in one setup and a direct loan record in another.
                if(EssCommonHelper.isWorkflowConfigured("EssPersonLoan"))
                {
                    loc_EssPersonLoan.Clear();
                    loc_EssPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                    loc_EssPersonLoan.StartDate = _contract.parmStartDate();
                    loc_EssPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                    loc_EssPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                    loc_EssPersonLoan.setFieldValue("Source", _contract.parmSourceType());
                    if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        loc_EssPersonLoan.Person = HcmWorker.find(_contract.parmWorker()).Person;
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        loc_EssPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                    if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        loc_EssPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        loc_EssPersonLoan.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    
                    string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                    int loc_LineCnt = 0;

                    if (  loc_EssPersonLoan.validateWrite() )
                    {
                        // Approval Status is set to Workflow in progress 
                        PredefinedFunctions.ttsbegin();
                        // The status assignment and doInsert share one transaction. doInsert
                        // writes the row without running the table's insert method.
                        loc_EssPersonLoan.ApprovalStatus = HcmApprovalStatus.InProgress;
                        loc_EssPersonLoan.doInsert();
                        PredefinedFunctions.ttscommit();
                        
                        loc_Status = true;
                        // The result points at the request once it is saved, whether or not the
                        // workflow submission below succeeds.
                        loc_Table = loc_EssPersonLoan;
                        if (SDSWorkflowService.submitWF("EssPersonLoan", loc_EssPersonLoan.RecId, "", NoYes.No, _contract.parmWorker()))
                        {
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4439",_LanguageId), new object[] { HcmLoanItem.find(loc_EssPersonLoan.Loan).LoanItemId }), "Description");
                        }
                        else
                        {
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256",_LanguageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        loc_LineCnt = 1;
                        while ( loc_LineCnt <= Global.infologLine() )
                        {
                            loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                            if (  loc_LineCnt != Global.infologLine() )
                                loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                            ++loc_LineCnt;
                        }
                        loc_Status = false;
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                    }
                }
                else
                {
                    // Direct path: each assignment is followed by Modifiedfield, except that
                    // Person is set between the Loan assignment and its Modifiedfield call.
                    loc_HcmPersonLoan.Clear();
                    loc_HcmPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_ActualReturnDate_ID);
                    loc_HcmPersonLoan.StartDate = _contract.parmStartDate();
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_StartDate_ID);
                    loc_HcmPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_ScheduledReturnDate_ID);
                    loc_HcmPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                    // Person is filled only when the contract carries a nonzero worker, just as in
                    // the request path.
                    if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        loc_HcmPersonLoan.Person = HcmWorker.find(_contract.parmWorker()).Person;
                    loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_Loan_ID);
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        loc_HcmPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                    if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        loc_HcmPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                    }

                    PredefinedFunctions.ttscommit(); 
                
                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    
                    string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                    int loc_LineCnt = 0;

                    // Insert runs only after validateWrite passes. Validation messages are joined
                    // into the result as in the other flows.
                    if (  loc_HcmPersonLoan.validateWrite() )
                    {
                        loc_HcmPersonLoan.Insert();
                    
                        // On success the result reports the HcmPersonLoan row and label @SDS4675.
                        loc_Status = true;
                        loc_Table = loc_HcmPersonLoan;
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4675",_LanguageId), new object[0]),"Description");
                    }
                    else
                    {
                        loc_LineCnt = 1;
                        while ( loc_LineCnt <= Global.infologLine() )
                        {
                            loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                            if (  loc_LineCnt != Global.infologLine() )
                                loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                            ++loc_LineCnt;
                        }
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                        loc_Status = false;
                    }
                }
            }
            finally
            {
                disposableObject.Dispose();
            }

            ret_CreateEditDC = SDSCreateEditDC.newTableFromRecord(
                    loc_Table.TableId,
                    loc_Table.RecId,
                    loc_ErrorMessage,
                    loc_Status);

            if (SDSPersonLoanServices.createLoanedItemPost != null)
            {
                args.setArg("_contract",_contract);
                args.setArg("_dataAreaId",_dataAreaId);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret_CreateEditDC );

                SDSPersonLoanServices.createLoanedItemPost(args);

                ret_CreateEditDC  = (SDSCreateEditDC)args.getReturnValue( );
            }

            return  ret_CreateEditDC;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC editLoanedItem([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.editLoanedItemList.Count <= 0 )
            {
                return this.doEditLoanedItem(_contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("editLoanedItem");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextEditLoanedItem(this, _contract, _dataAreaId, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("editLoanedItem");
                }
            }
        }

        public SDSCreateEditDC doEditLoanedItem([In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId, [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.editLoanedItemPre != null || SDSPersonLoanServices.editLoanedItemPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.editLoanedItemPre != null)
                {
                    args.addArg("_contract",_contract);
                    args.addArg("_dataAreaId",EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.editLoanedItemPre(args);
                    _contract = (SDSPersonLoanDC)args.getArg("_contract");
                    _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            string loc_ErrorMessage = PredefinedFunctions.GetNullString();

            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();
            HcmPersonLoan loc_HcmPersonLoan = new HcmPersonLoan();

            SDSCreateEditDC  ret_CreateEditDC = null;

            bool  loc_Status = false;
            Common loc_Table = new Common();
            // The worker is found before the company switch. Its Person and RecId are used for new
            // requests and for resubmission.
            HcmWorker loc_HcmWorker = HcmWorker.find(_contract.parmWorker());
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaId);
            try
            {
                // The contract must name HcmPersonLoan's table ID for this branch. The RecId in
                // the contract is then looked up for update.
                if (_contract.parmTableId() == HcmPersonLoan.__k_HcmPersonLoanId)
                {
                    loc_HcmPersonLoan = HcmPersonLoan.find(_contract.parmRecId(), true);
                    // A missing loan (RecId 0) counts as not editable without calling
                    // EssPersonLoanHelper.isEditable.
                    bool isEditable = TrueFalseHelper.TrueFalse(loc_HcmPersonLoan.RecId) ? EssPersonLoanHelper.isEditable(loc_HcmPersonLoan.Person, loc_HcmPersonLoan.Loan) : false;
                    bool isWorkflowEnabled = EssCommonHelper.isWorkflowConfigured("EssPersonLoan");
                    // With workflow configured, a loan that is not editable is refused with
                    // @SDS4403. Otherwise the changes go into a new request instead of the loan
                    // itself.
                    if(isWorkflowEnabled == true)
                    {
                        if(!isEditable)
                        {
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4403",_LanguageId), "Description");
                            loc_Status = false;
                        }else
                        {
                            // The request starts from an empty buffer, so only the fields copied
                            // here and the link fields below carry over from the contract and the
                            // loan.
                            loc_EssPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                            loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_ActualReturnDate_ID);
                            loc_EssPersonLoan.StartDate = _contract.parmStartDate();
                            loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_StartDate_ID);
                            loc_EssPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                            loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_ScheduledReturnDate_ID);
                            loc_EssPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                            loc_EssPersonLoan.Person = loc_HcmWorker.Person;
                            loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_Loan_ID);
                            // PersonLoanRecId ties the request to the loan being edited. The same
                            // link keeps the request out of getCompletedLoanList's second select
                            // and lets getEssWFPendingList find it by the loan's RecId.
                            loc_EssPersonLoan.PersonLoanRecId = loc_HcmPersonLoan.RecId;
                            loc_EssPersonLoan.PersonLoanRecVersion = loc_HcmPersonLoan.recVersion;
                            if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                                loc_EssPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                            if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                loc_EssPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                                loc_EssPersonLoan.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                            }

                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            
                            string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                            int loc_LineCnt = 0;

                            // Only a valid request is inserted, in its own transaction, with
                            // status InProgress before doInsert.
                            if (  loc_EssPersonLoan.validateWrite() )
                            {
                                // Approval Status is set to Workflow in progress 
                                PredefinedFunctions.ttsbegin();
                                loc_EssPersonLoan.ApprovalStatus = HcmApprovalStatus.InProgress;
                                // doInsert skips the table's insert method, as in the create flow.
                                loc_EssPersonLoan.doInsert();
                                PredefinedFunctions.ttscommit();

                                loc_Status = true;
                                if (SDSWorkflowService.submitWF("EssPersonLoan", loc_EssPersonLoan.RecId, "", NoYes.No, _contract.parmWorker()))
                                {
                                    loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4442",_LanguageId), new object[] { loc_EssPersonLoan.Loan }), "Description");
                                }
                                else
                                {
                                    loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256",_LanguageId), new object[0]), "Description");
                                }
                                loc_Table = loc_EssPersonLoan;
                            }
                            else
                            {
                                loc_LineCnt = 1;
                                while ( loc_LineCnt <= Global.infologLine() )
                                {
                                    loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                                    if (  loc_LineCnt != Global.infologLine() )
                                        loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                                    ++loc_LineCnt;
                                }
                                loc_Status = false;
                                loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                            }
                        }
                    }else
                    {
                        // Without workflow, the loan's fields are assigned with Modifiedfield
                        // after each one, then the update follows once validation passes.
                        PredefinedFunctions.ttsbegin();
                        loc_HcmPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                        loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_ActualReturnDate_ID);
                        loc_HcmPersonLoan.StartDate = _contract.parmStartDate();
                        loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_StartDate_ID);
                        loc_HcmPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                        loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_ScheduledReturnDate_ID);
                        loc_HcmPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                        loc_HcmPersonLoan.Modifiedfield(HcmPersonLoan.__k_Loan_ID);
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                            loc_HcmPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                        if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            loc_HcmPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        }
                        PredefinedFunctions.ttscommit();

                        ((Info)XppObjectBase.GetInfologVar()).clear();
                    
                        string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                        int loc_LineCnt = 0;

                        // On success the status is true and the message is @SDS4441 formatted with
                        // the Loan field's RecId value.
                        if (  loc_HcmPersonLoan.validateWrite() )
                        {
                            loc_HcmPersonLoan.Update();
                            loc_Status = true;
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4441",_LanguageId), new object[] { loc_HcmPersonLoan.Loan }),"Description");
                        }
                        else
                        {
                            loc_LineCnt = 1;
                            while ( loc_LineCnt <= Global.infologLine() )
                            {
                                loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                                if (  loc_LineCnt != Global.infologLine() )
                                    loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                                ++loc_LineCnt;
                            }
                            loc_Status = false;
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                        }
                    }
                }
                else  if (_contract.parmTableId() == EssPersonLoan.__k_EssPersonLoanId)
                {
                    // For an existing request the record is found for update by the contract's
                    // RecId. A missing one gives @SDS4674 with status false.
                    loc_EssPersonLoan = EssPersonLoan.find(_contract.parmRecId(), true);
                    if(TrueFalseHelper.TrueFalse(loc_EssPersonLoan.RecId))
                    {
                        loc_EssPersonLoan.ActualReturnDate = _contract.parmActualReturnDate();
                        loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_ActualReturnDate_ID);
                        loc_EssPersonLoan.StartDate = _contract.parmStartDate();
                        loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_StartDate_ID);
                        loc_EssPersonLoan.ScheduledReturnDate = _contract.parmScheduledReturnDate();
                        loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_ScheduledReturnDate_ID);
                        loc_EssPersonLoan.Loan = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId()).RecId;
                        loc_EssPersonLoan.Modifiedfield(EssPersonLoan.__k_Loan_ID);
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                            loc_EssPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                        if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            loc_EssPersonLoan.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        }

                        ((Info)XppObjectBase.GetInfologVar()).clear();
                            
                        string loc_ErrorMessage1 = PredefinedFunctions.GetNullString();
                        int loc_LineCnt = 0;

                        // A valid request is set back to InProgress and updated in place, unlike
                        // the HcmPersonLoan branch, which inserts a new request.
                        if (  loc_EssPersonLoan.validateWrite() )
                        {
                            // Approval Status is set to Workflow in progress 
                            loc_EssPersonLoan.ApprovalStatus = HcmApprovalStatus.InProgress;
                            loc_EssPersonLoan.Update();
                            HcmLoanItem loc_HcmLoanItem = HcmLoanItem.findByLoanItem(_contract.parmLoanItemId());

                            loc_Status = true;
                            // Resubmission gets the request's RecId and table ID, the worker's
                            // RecId, the company, the language and the loan item ID. parmStatus on
                            // its result picks between @SDS4442 and @SDS256.
                            if (SDSWorkflowService.reSubmitWF(loc_EssPersonLoan.RecId , EssPersonLoan.__k_EssPersonLoanId , "" , loc_HcmWorker.RecId , _dataAreaId , _LanguageId , loc_HcmLoanItem.LoanItemId).parmStatus())
                            {
                                loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4442",_LanguageId), new object[] { loc_HcmLoanItem.LoanItemId }), "Description");
                            }
                            else
                            {
                                loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256",_LanguageId), new object[0]), "Description");
                            }
                            loc_Table = loc_EssPersonLoan;
                        }
                        else
                        {
                            loc_LineCnt = 1;
                            while ( loc_LineCnt <= Global.infologLine() )
                            {
                                loc_ErrorMessage1 = loc_ErrorMessage1 + ((Info)XppObjectBase.GetInfologVar()).text(loc_LineCnt);
                                if (  loc_LineCnt != Global.infologLine() )
                                    loc_ErrorMessage1 = loc_ErrorMessage1 + "\n";
                                ++loc_LineCnt;
                            }
                            loc_Status = false;
                            loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(loc_ErrorMessage1 ,"Description");
                        }
                    }
                    else
                    {
                        // Status false and loc_Table stays the empty Common buffer, so the result
                        // identifies no record.
                        loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4674",_LanguageId), new object[0]), "Description");
                        loc_Status = false;
                    }
                }
                else
                {
                    // Any table ID other than the two loan tables is rejected with this message
                    // and no database change.
                    loc_ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8029",_LanguageId), new object[0]), "Description");
                    loc_Status = false;
                }
            }
            finally
            {
                disposableObject.Dispose();
            }

            ret_CreateEditDC = SDSCreateEditDC.newTableFromRecord(
                    loc_Table.TableId,
                    loc_Table.RecId,
                    loc_ErrorMessage,
                    loc_Status);

            if (SDSPersonLoanServices.editLoanedItemPost != null)
            {
                args.setArg("_contract",_contract);
                args.setArg("_dataAreaId",_dataAreaId);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret_CreateEditDC );

                SDSPersonLoanServices.editLoanedItemPost(args);

                ret_CreateEditDC  = (SDSCreateEditDC)args.getReturnValue( );
            }

            return  ret_CreateEditDC;
        }

        /// <summary>
        /// Keeps the caller's language because the flag is false.
        /// </summary>
        public SDSPersonLoanListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
        {
            return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPersonLoanListDC getEssWFPendingList([In]long _recid , [In]int _tableId , [In]string _dataAreaid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            if (_skipLanguageCheck)
            {
                _LanguageId = "en-us";
            }
            if ( SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.getEssWFPendingListList.Count <= 0 )
            {
                return this.doGetEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, _skipLanguageCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getEssWFPendingList");
                callStack.Push(0);
                return SDSPersonLoanServices.SDSPersonLoanServicesCoCHelper.nextGetEssWFPendingList(this, _recid, _tableId, _dataAreaid, _LanguageId, _skipLanguageCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getEssWFPendingList");
                }
            }
        }

        /// <summary>
        /// Lists the requests linked to one HcmPersonLoan row, using _recid as the PersonLoanRecId
        /// to match. Requests whose ApprovalStatus equals ExcludedApprovalStatusValue are left out.
        /// </summary>
        public SDSPersonLoanListDC doGetEssWFPendingList([In]long _recid , [In]int _tableId , [In]string _dataAreaid , [In]string _LanguageId , [In] [DefaultParameterValue(true)]bool _skipLanguageCheck)
        {
            XppPrePostArgs args = null;
            if (SDSPersonLoanServices.getEssWFPendingListPre != null || SDSPersonLoanServices.getEssWFPendingListPost != null)
            {
                args = new XppPrePostArgs(this);
                if (SDSPersonLoanServices.getEssWFPendingListPre != null)
                {
                    args.addArg("_recid",_recid);
                    args.addArg("_tableId",_tableId);
                    args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    SDSPersonLoanServices.getEssWFPendingListPre(args);
                    _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }

            SDSPersonLoanListDC loc_PersonLoanList = SDSPersonLoanListDC.construct();
            SDSPersonLoanDC loc_PersonLoanDC = null;

            EssPersonLoan loc_EssPersonLoan = new EssPersonLoan();
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            IDisposable disposableObject =
                PredefinedFunctions.changecompany(_dataAreaid);
            try
            {
                // Condition tree: (ApprovalStatus != ExcludedApprovalStatusValue) AND
                // (PersonLoanRecId == _recid). For example, a loan with RecId 5 and two linked
                // requests, one with the excluded status, yields a one-entry list.
                loc_EssPersonLoan.Search(loc_EssPersonLoan.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(loc_EssPersonLoan, EssPersonLoan.__k_ApprovalStatus_ID),
                            new valueNode(ExcludedApprovalStatusValue),
                            OperatorNotEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(loc_EssPersonLoan, EssPersonLoan.__k_PersonLoanRecId_ID),
                            new valueNode(_recid),
                            OperatorEqual),
                        OperatorAnd),
                    loc_EssPersonLoan);
                while (loc_EssPersonLoan.NextRec())
                { 
                    loc_PersonLoanDC = SDSPersonLoanDC.newFromTableEssRecord(loc_EssPersonLoan);
                    loc_PersonLoanList.addPersonLoanList(loc_PersonLoanDC);
                }
            }
            finally
            {
                disposableObject.Dispose();
            }

            if (SDSPersonLoanServices.getEssWFPendingListPost != null)
            {
                args.setArg("_recid",_recid);
                args.setArg("_tableId",_tableId);
                args.setArg("_dataAreaid",_dataAreaid);
                args.setArg("_LanguageId",_LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(loc_PersonLoanList);

                SDSPersonLoanServices.getEssWFPendingListPost(args);

                loc_PersonLoanList  = (SDSPersonLoanListDC)args.getReturnValue();
            }

            return loc_PersonLoanList;
        }

        /// <summary>
        /// Debugger-only view listing the extension objects attached to this instance; RootHidden
        /// shows them directly under the object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonLoanServices), (System.Object)this);
            }
        }

        /// <summary>
        /// Signatures for extension-chain entries. They take the instance plus the business
        /// arguments but none of the skip flags, because the wrappers have already applied those.
        /// </summary>
        public delegate SDSServiceBooleanDC approveDelegate(SDSPersonLoanServices _instance, [In]System.Guid _workItem, [In]long _workerRecid, [In]string _workflowComment, [In]string _LanguageId);

        public delegate SDSServiceMessageDC cancelDelegate(SDSPersonLoanServices _instance, [In]long _recId, [In]long _workerRecid, [In]string _workflowComment, [In]string _LanguageId);

        public delegate SDSCreateEditDC createLoanedItemDelegate(SDSPersonLoanServices _instance, [In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId);

        public delegate SDSCreateEditDC createLoanedItem_oldDelegate(SDSPersonLoanServices _instance, [In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId);

        public delegate SDSServiceMessageDC deleteDelegate(SDSPersonLoanServices _instance, [In]long _recId, [In]string _dataAreaid, [In]string _LanguageId);

        public delegate SDSCreateEditDC editLoanedItemDelegate(SDSPersonLoanServices _instance, [In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId);

        public delegate SDSCreateEditDC editLoanedItem_oldDelegate(SDSPersonLoanServices _instance, [In]SDSPersonLoanDC _contract, [In]string _dataAreaId, [In]string _LanguageId);

        public delegate SDSPersonLoanListDC getCompletedLoanListDelegate(SDSPersonLoanServices _instance, [In]long _workerRecid, [In]string _dataAreaid, [In]string _LanguageId);

        public delegate SDSPersonLoanDC getDetailsDelegate(SDSPersonLoanServices _instance, [In]long _recid, [In]bool _completed);

        public delegate SDSPersonLoanListDC getEssWFPendingListDelegate(SDSPersonLoanServices _instance, [In]long _recid, [In]int _tableId, [In]string _dataAreaid, [In]string _LanguageId);

        public delegate SDSLookupListDC getLoanItem_LookupDelegate(SDSPersonLoanServices _instance, [In]string _dataAreaid, [In]string _languageId);

        public delegate SDSPersonLoanListDC getPendingWorkflowListDelegate(SDSPersonLoanServices _instance, [In]long _workerRecid, [In]string _LanguageId);

        public delegate SDSServiceBooleanDC rejectDelegate(SDSPersonLoanServices _instance, [In]System.Guid _workItem, [In]long _workerRecid, [In]string _workflowComment, [In]string _LanguageId);

        /// <summary>
        /// Static Pre and Post handlers, one pair per operation. A null field means no handler, and
        /// the matching do* method then skips building event arguments entirely.
        /// </summary>
        public static XppPrePostDelegate createLoanedItem_oldPre;
    
        public static XppPrePostDelegate createLoanedItem_oldPost;
    
        public static XppPrePostDelegate editLoanedItem_oldPre;
    
        public static XppPrePostDelegate editLoanedItem_oldPost;
    
        public static XppPrePostDelegate getCompletedLoanListPre;
    
        public static XppPrePostDelegate getCompletedLoanListPost;
    
        public static XppPrePostDelegate getDetailsPre;
    
        public static XppPrePostDelegate getDetailsPost;
    
        public static XppPrePostDelegate getPendingWorkflowListPre;
    
        public static XppPrePostDelegate getPendingWorkflowListPost;
    
        public static XppPrePostDelegate cancelPre;
    
        public static XppPrePostDelegate cancelPost;
    
        public static XppPrePostDelegate deletePre;
    
        public static XppPrePostDelegate deletePost;
    
        public static XppPrePostDelegate getLoanItem_LookupPre;
    
        public static XppPrePostDelegate getLoanItem_LookupPost;
    
        public static XppPrePostDelegate approvePre;
    
        public static XppPrePostDelegate approvePost;
    
        public static XppPrePostDelegate rejectPre;
    
        public static XppPrePostDelegate rejectPost;
    
        public static XppPrePostDelegate createLoanedItemPre;
    
        public static XppPrePostDelegate createLoanedItemPost;
    
        public static XppPrePostDelegate editLoanedItemPre;
    
        public static XppPrePostDelegate editLoanedItemPost;
    
        public static XppPrePostDelegate getEssWFPendingListPre;
    
        public static XppPrePostDelegate getEssWFPendingListPost;

        /// <summary>
        /// Holds, for each operation, a list of extension delegates and a parallel list of the
        /// types each delegate applies to, plus the next* dispatchers that walk them using the
        /// instance's call stack.
        /// </summary>
        public class SDSPersonLoanServicesCoCHelper
        {
            /// <summary>
            /// Finds the next applicable chain entry for the current call. Starting from the
            /// position on top of the stack, it skips entries whose type is neither the instance's
            /// type nor a base of it. It then stores the position after the chosen one and returns
            /// the chosen index, or -1 when none is left.
            /// </summary>
            private static int nextIndex(SDSPersonLoanServices _instance, Stack<int> _callStack, System.Collections.IList _list, List<Type> _typeList)
            {
                // Without a stack frame there is no position to resume from, so dispatch falls
                // back to the do* body.
                if (_callStack == null || _list == null || _callStack.Count == 0)
                {
                    return -1;
                }
                // Peek, not Pop, so the frame is kept until it is overwritten below.
                int index = _callStack.Peek();
                if (index >= _list.Count)
                {
                    return -1;
                }
                // Example: type list [A, B], instance of B, stored position 0. A does not match,
                // so index becomes 1. B matches, so 2 is stored and 1 returned. The next call sees
                // 2, which is not below the list count of 2, and returns -1.
                while (index < _typeList.Count)
                {
                    Type instanceType = _instance.GetType();
                    if (instanceType.Equals(_typeList[index]) || instanceType.IsSubclassOf(_typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                // The old position is replaced, never added to, so the stack depth stays equal to
                // the number of active wrapper calls.
                _callStack.Pop();
                if (index < _list.Count)
                {
                    _callStack.Push(index + 1);
                    return index;
                }
                // When no entry matched, the end position is stored so further calls in this frame
                // also return -1.
                _callStack.Push(index);
                return -1;
            }

            /// <summary>
            /// Runs the next applicable approve extension with the four business arguments. When
            /// none remains, it runs doApprove with the original flags.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceBooleanDC nextApprove(SDSPersonLoanServices instance, System.Guid arg0, long arg1, string arg2, string arg3, bool _skipWorkflowComment, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("approve"), approveList, approveTypeList);
                if (index >= 0)
                {
                    return approveList[index](instance, arg0, arg1, arg2, arg3);
                }
                // The flags reach the body only through this fallback, since the delegate
                // signature cannot carry them.
                return instance.doApprove(arg0, arg1, arg2, arg3, _skipWorkflowComment, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceMessageDC nextCancel(SDSPersonLoanServices instance, long arg0, long arg1, string arg2, string arg3, bool _skipWorkflowComment, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("cancel"), cancelList, cancelTypeList);
                if (index >= 0)
                {
                    return cancelList[index](instance, arg0, arg1, arg2, arg3);
                }
                return instance.doCancel(arg0, arg1, arg2, arg3, _skipWorkflowComment, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC nextCreateLoanedItem(SDSPersonLoanServices instance, SDSPersonLoanDC arg0, string arg1, string arg2, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("createLoanedItem"), createLoanedItemList, createLoanedItemTypeList);
                if (index >= 0)
                {
                    return createLoanedItemList[index](instance, arg0, arg1, arg2);
                }
                return instance.doCreateLoanedItem(arg0, arg1, arg2, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceMessageDC nextDelete(SDSPersonLoanServices instance, long arg0, string arg1, string arg2, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("delete"), deleteList, deleteTypeList);
                if (index >= 0)
                {
                    return deleteList[index](instance, arg0, arg1, arg2);
                }
                return instance.doDelete(arg0, arg1, arg2, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC nextEditLoanedItem(SDSPersonLoanServices instance, SDSPersonLoanDC arg0, string arg1, string arg2, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("editLoanedItem"), editLoanedItemList, editLoanedItemTypeList);
                if (index >= 0)
                {
                    return editLoanedItemList[index](instance, arg0, arg1, arg2);
                }
                return instance.doEditLoanedItem(arg0, arg1, arg2, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC nextCreateLoanedItem_old(SDSPersonLoanServices instance, SDSPersonLoanDC arg0, string arg1, string arg2, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("createLoanedItem_old"), createLoanedItem_oldList, createLoanedItem_oldTypeList);
                if (index >= 0)
                {
                    return createLoanedItem_oldList[index](instance, arg0, arg1, arg2);
                }
                return instance.doCreateLoanedItem_old(arg0, arg1, arg2, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC nextEditLoanedItem_old(SDSPersonLoanServices instance, SDSPersonLoanDC arg0, string arg1, string arg2, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("editLoanedItem_old"), editLoanedItem_oldList, editLoanedItem_oldTypeList);
                if (index >= 0)
                {
                    return editLoanedItem_oldList[index](instance, arg0, arg1, arg2);
                }
                return instance.doEditLoanedItem_old(arg0, arg1, arg2, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSPersonLoanListDC nextGetCompletedLoanList(SDSPersonLoanServices instance, long arg0, string arg1, string arg2, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("getCompletedLoanList"), getCompletedLoanListList, getCompletedLoanListTypeList);
                if (index >= 0)
                {
                    return getCompletedLoanListList[index](instance, arg0, arg1, arg2);
                }
                return instance.doGetCompletedLoanList(arg0, arg1, arg2, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSPersonLoanListDC nextGetEssWFPendingList(SDSPersonLoanServices instance, long arg0, int arg1, string arg2, string arg3, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("getEssWFPendingList"), getEssWFPendingListList, getEssWFPendingListTypeList);
                if (index >= 0)
                {
                    return getEssWFPendingListList[index](instance, arg0, arg1, arg2, arg3);
                }
                return instance.doGetEssWFPendingList(arg0, arg1, arg2, arg3, _skipLanguageCheck);
            }

            /// <summary>
            /// Dispatches getDetails the same way, through its own "getDetails" stack entry and
            /// lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPersonLoanDC nextGetDetails(SDSPersonLoanServices instance, long arg0, bool arg1)
            {
                int index = nextIndex(instance, instance.getCallStack("getDetails"), getDetailsList, getDetailsTypeList);
                if (index >= 0)
                {
                    return getDetailsList[index](instance, arg0, arg1);
                }
                return instance.doGetDetails(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSPersonLoanListDC nextGetPendingWorkflowList(SDSPersonLoanServices instance, long arg0, string arg1, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("getPendingWorkflowList"), getPendingWorkflowListList, getPendingWorkflowListTypeList);
                if (index >= 0)
                {
                    return getPendingWorkflowListList[index](instance, arg0, arg1);
                }
                return instance.doGetPendingWorkflowList(arg0, arg1, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceBooleanDC nextReject(SDSPersonLoanServices instance, System.Guid arg0, long arg1, string arg2, string arg3, bool _skipWorkflowComment, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("reject"), rejectList, rejectTypeList);
                if (index >= 0)
                {
                    return rejectList[index](instance, arg0, arg1, arg2, arg3);
                }
                return instance.doReject(arg0, arg1, arg2, arg3, _skipWorkflowComment, _skipLanguageCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSLookupListDC nextGetLoanItem_Lookup(SDSPersonLoanServices instance, string arg0, string arg1, bool _skipLanguageCheck)
            {
                int index = nextIndex(instance, instance.getCallStack("getLoanItem_Lookup"), getLoanItem_LookupList, getLoanItem_LookupTypeList);
                if (index >= 0)
                {
                    return getLoanItem_LookupList[index](instance, arg0, arg1);
                }
                return instance.doGetLoanItem_Lookup(arg0, arg1, _skipLanguageCheck);
            }
    
            /// <summary>
            /// Delegate list and type list share indexes, so entry i in approveTypeList states the
            /// type approveList[i] applies to. The initial capacity of 4 is not a limit.
            /// </summary>
            public static List<SDSPersonLoanServices.approveDelegate> approveList = new List<SDSPersonLoanServices.approveDelegate>(4);
    
            public static List<Type> approveTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.cancelDelegate> cancelList = new List<SDSPersonLoanServices.cancelDelegate>(4);
    
            public static List<Type> cancelTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.createLoanedItemDelegate> createLoanedItemList = new List<SDSPersonLoanServices.createLoanedItemDelegate>(4);
    
            public static List<Type> createLoanedItemTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.createLoanedItem_oldDelegate> createLoanedItem_oldList = new List<SDSPersonLoanServices.createLoanedItem_oldDelegate>(4);
    
            public static List<Type> createLoanedItem_oldTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.deleteDelegate> deleteList = new List<SDSPersonLoanServices.deleteDelegate>(4);
    
            public static List<Type> deleteTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.editLoanedItemDelegate> editLoanedItemList = new List<SDSPersonLoanServices.editLoanedItemDelegate>(4);
    
            public static List<Type> editLoanedItemTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.editLoanedItem_oldDelegate> editLoanedItem_oldList = new List<SDSPersonLoanServices.editLoanedItem_oldDelegate>(4);
    
            public static List<Type> editLoanedItem_oldTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.getCompletedLoanListDelegate> getCompletedLoanListList = new List<SDSPersonLoanServices.getCompletedLoanListDelegate>(4);
    
            public static List<Type> getCompletedLoanListTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.getDetailsDelegate> getDetailsList = new List<SDSPersonLoanServices.getDetailsDelegate>(4);
    
            public static List<Type> getDetailsTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.getEssWFPendingListDelegate> getEssWFPendingListList = new List<SDSPersonLoanServices.getEssWFPendingListDelegate>(4);
    
            public static List<Type> getEssWFPendingListTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.getLoanItem_LookupDelegate> getLoanItem_LookupList = new List<SDSPersonLoanServices.getLoanItem_LookupDelegate>(4);
    
            public static List<Type> getLoanItem_LookupTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.getPendingWorkflowListDelegate> getPendingWorkflowListList = new List<SDSPersonLoanServices.getPendingWorkflowListDelegate>(4);
    
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
    
            public static List<SDSPersonLoanServices.rejectDelegate> rejectList = new List<SDSPersonLoanServices.rejectDelegate>(4);
    
            /// <summary>
            /// Like every type list here, it must grow in step with its delegate list. nextIndex
            /// reads both with the same index.
            /// </summary>
            public static List<Type> rejectTypeList = new List<Type>(4);
        }
    }
}
