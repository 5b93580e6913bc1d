/*
 * Builds a data-contract object that describes a workflow work item from a tracking status record,
 * a work item record and a queue record, and also exposes a CancelRequest data member. Each public
 * entry point first checks a helper's registered list. When that list is empty, it calls the body
 * method gty or gtz directly. Otherwise it pushes a marker onto a call-depth stack, routes the
 * call through the helper, and pops the marker afterwards. The body methods call the static
 * members gsl/gsm or gsn/gso before and after the main work when they are non-null, then read
 * arguments and results back from one shared args object. The document type and the originator are
 * resolved per language, and "ar" selects alternate text.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkItemAssignedToMeDC : XppObjectBase
    {
        /// <summary>
        /// These codes feed the where-clause and sort built in getOriginator. Equal compares one
        /// field to one value, Or joins the two tracking-type tests, and And joins that pair to the
        /// status match.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorOr = 14;
        private const int QueryOperatorEqual = 18;
        private const int SortAscending = 1;
        /// <summary>
        /// These are the two tracking types getOriginator accepts when it looks for the row that
        /// identifies who sent the document.
        /// </summary>
        private const int TrackingTypeSubmission = 23;
        private const int TrackingTypeResubmission = 32;
        /// <summary>
        /// Getter form. It passes useDefault true, so the stored value is read and written back
        /// unchanged, and that value is returned.
        /// </summary>
        public NoYes parmCancelRequest()
        {
            return parmCancelRequest(default(NoYes), true);
        }

        /// <summary>
        /// Setter form. It passes useDefault false, so the given value is the one stored.
        /// </summary>
        public NoYes parmCancelRequest(NoYes _cancelRequest)
        {
            return parmCancelRequest(_cancelRequest, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CancelRequest")]
        public virtual NoYes parmCancelRequest(NoYes _cancelRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _cancelRequest = this.cancelRequest;
            }

            // An empty helper list means there is nothing to route through, so the body runs
            // directly and no call stack is created.
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmCancelRequestList.Count <= 0)
            {
                return this.gty(_cancelRequest, useDefault);
            }

            Stack<int> callStack = null;

            try
            {
                // The per-instance stack for this method name counts nesting depth. Each entry
                // pushes one marker, so the helper can tell whether a call is already in progress.
                callStack = this.getStack("parmCancelRequest");
                callStack.Push(0);
                return DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmCancelRequest(this, _cancelRequest, useDefault);
            }
            finally
            {
                // The pop runs even when the helper throws, which keeps the depth count balanced.
                // The stack is dropped once it is empty, so the next outer call starts fresh.
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeStack("parmCancelRequest");
                }
            }
        }

        #region <Generated code>
        /// <summary>
        /// Body of parmCancelRequest. It stores the value in the field and returns it, with
        /// optional calls to gsl before the store and gsm after it.
        /// </summary>
        public NoYes gty(NoYes _cancelRequest, bool useDefault = true)
        {
            // args stays null unless gsl or gsm is set. It is created once and shared between the
            // before and after steps.
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes result;

            try
            {
                // The enter and exit events carry the same method name and number, and the finally
                // block guarantees the matching exit event even on an exception.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCancelRequest", 325);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmCancelRequest", 1, @"Brivanor");

                if (DRABETROWorkItemAssignedToMeDC.gsl != null || DRABETROWorkItemAssignedToMeDC.gsm != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROWorkItemAssignedToMeDC.gsl != null)
                    {
                        args.addArg(@"_cancelRequest", _cancelRequest);
                        DRABETROWorkItemAssignedToMeDC.gsl(args);
                        // gsl may change the argument, so the value is read back from args and
                        // stored instead of the original.
                        _cancelRequest = (NoYes)CastHelper.ObjectToInt(args.getArg(@"_cancelRequest"));
                    }
                }

                // The field is assigned before gsm runs, so gsm can replace the returned value but
                // does not change what was stored.
                this.cancelRequest = _cancelRequest;
                result = this.cancelRequest;

                if (DRABETROWorkItemAssignedToMeDC.gsm != null)
                {
                    args.setArg(@"_cancelRequest", _cancelRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROWorkItemAssignedToMeDC.gsm(args);
                    // The return value is read back as an int and cast to NoYes, so whatever gsm
                    // set becomes the result.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCancelRequest", 325);

                // The scope is left only if entering it succeeded. This avoids an unmatched leave
                // when entering fails or returns false.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmCancelRequest", 1, @"Brivanor");
                }
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Main entry point. Each use flag overrides its argument: a true language flag forces
        /// "en-us", and a true worker flag forces 0.
        /// </summary>
        public static DRABETROWorkItemAssignedToMeDC newTableFromRecord(WorkflowTrackingStatusTable _workflowTrackingStatusTable, WorkflowWorkItemTable _workflowWorkItemTable, WorkflowWorkItemQueue _workflowWorkItemQueue, string _languageId, long _workerRecid, bool useDefaultLanguageId = true, bool useDefaultWorkerRecid = true)
        {
            if (useDefaultLanguageId)
            {
                _languageId = "en-us";
            }

            if (useDefaultWorkerRecid)
            {
                _workerRecid = 0L;
            }

            // With no registered helper entries, the body gtz builds the object directly.
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return DRABETROWorkItemAssignedToMeDC.gtz(_workflowTrackingStatusTable, _workflowWorkItemTable, _workflowWorkItemQueue, _languageId, _workerRecid, useDefaultLanguageId, useDefaultWorkerRecid);
            }

            try
            {
                // The stack is shared per session through gue and guf rather than per instance,
                // because this method is static. The first call creates it and nested calls reuse
                // it.
                if (gue() == null)
                {
                    guf(new Stack<int>());
                }

                gue().Push(0);
                // The helper receives null in the instance position because there is no object
                // yet.
                return DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.newTableFromRecord(null, _workflowTrackingStatusTable, _workflowWorkItemTable, _workflowWorkItemQueue, _languageId, _workerRecid, useDefaultLanguageId, useDefaultWorkerRecid);
            }
            finally
            {
                gue().Pop();

                // Once the outermost call has popped its marker, the session slot is cleared to
                // null. A later call then creates a new stack.
                if (gue().Count <= 0)
                {
                    guf(null);
                }
            }
        }

        /// <summary>
        /// Both flags are true, so the null and 0 passed here are replaced by "en-us" and 0.
        /// </summary>
        public static DRABETROWorkItemAssignedToMeDC newTableFromRecord(WorkflowTrackingStatusTable _workflowTrackingStatusTable, WorkflowWorkItemTable _workflowWorkItemTable, WorkflowWorkItemQueue _workflowWorkItemQueue)
        {
            return newTableFromRecord(_workflowTrackingStatusTable, _workflowWorkItemTable, _workflowWorkItemQueue, null, 0L, true, true);
        }

        /// <summary>
        /// Keeps the caller's language and defaults the worker to 0. For example, ("ar") builds
        /// with language "ar" and worker 0.
        /// </summary>
        public static DRABETROWorkItemAssignedToMeDC newTableFromRecord(WorkflowTrackingStatusTable _workflowTrackingStatusTable, WorkflowWorkItemTable _workflowWorkItemTable, WorkflowWorkItemQueue _workflowWorkItemQueue, string _languageId)
        {
            return newTableFromRecord(_workflowTrackingStatusTable, _workflowWorkItemTable, _workflowWorkItemQueue, _languageId, 0L, false, true);
        }

        /// <summary>
        /// Both flags are false, so the language and worker given here are used as passed.
        /// </summary>
        public static DRABETROWorkItemAssignedToMeDC newTableFromRecord(WorkflowTrackingStatusTable _workflowTrackingStatusTable, WorkflowWorkItemTable _workflowWorkItemTable, WorkflowWorkItemQueue _workflowWorkItemQueue, string _languageId, long _workerRecid)
        {
            return newTableFromRecord(_workflowTrackingStatusTable, _workflowWorkItemTable, _workflowWorkItemQueue, _languageId, _workerRecid, false, false);
        }

        #region <Generated code>
        /// <summary>
        /// Body of newTableFromRecord. It copies fields from the three records into a new object,
        /// calls gsn before and gso after when they are set, and returns the object.
        /// </summary>
        public static DRABETROWorkItemAssignedToMeDC gtz(WorkflowTrackingStatusTable _workflowTrackingStatusTable, WorkflowWorkItemTable _workflowWorkItemTable, WorkflowWorkItemQueue _workflowWorkItemQueue, string _languageId, long _workerRecid, bool useDefaultLanguageId = true, bool useDefaultWorkerRecid = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DRABETROWorkItemAssignedToMeDC result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::newTableFromRecord", 365);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.newTableFromRecord", 1, @"Brivanor");

                if (DRABETROWorkItemAssignedToMeDC.gsn != null || DRABETROWorkItemAssignedToMeDC.gso != null)
                {
                    args = new XppPrePostArgs(null);

                    if (DRABETROWorkItemAssignedToMeDC.gsn != null)
                    {
                        args.addArg(@"_workflowTrackingStatusTable", _workflowTrackingStatusTable);
                        args.addArg(@"_workflowWorkItemTable", _workflowWorkItemTable);
                        args.addArg(@"_workflowWorkItemQueue", _workflowWorkItemQueue);
                        args.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
                        args.addArg(@"_workerRecid", _workerRecid);
                        DRABETROWorkItemAssignedToMeDC.gsn(args);

                        // Each record returned by gsn is converted through recordFromArg. As a
                        // result, a missing or plain base-type record becomes an empty record of
                        // the expected table rather than null.
                        _workflowTrackingStatusTable = recordFromArg<WorkflowTrackingStatusTable>(args.getArg(@"_workflowTrackingStatusTable"));
                        _workflowWorkItemTable = recordFromArg<WorkflowWorkItemTable>(args.getArg(@"_workflowWorkItemTable"));
                        _workflowWorkItemQueue = recordFromArg<WorkflowWorkItemQueue>(args.getArg(@"_workflowWorkItemQueue"));
                        _languageId = CastHelper.ObjectToString(args.getArg(@"_languageId"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg(@"_workerRecid"));
                    }
                }

                DRABETROWorkItemAssignedToMeDC workItem = construct();
                // The language is truncated again because gsn may have written back a longer
                // string.
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
                workItem.parmID(_workflowTrackingStatusTable.Document);
                workItem.parmSubject(_workflowWorkItemTable.Subject);
                // The document type and the originator both depend on the language, which is why
                // the truncated value is passed to getDoucmentType and getOriginator.
                workItem.parmDoucmentType(workItem.getDoucmentType(_workflowTrackingStatusTable, _languageId));
                workItem.parmPurchReqId(WorkflowWorkItemTable_GarbeRen_Extension.getPurchReqId(_workflowWorkItemTable));
                workItem.parmAllowPrint(WorkflowTrackingStatusTable_GarbeRen_Extension.allowPrint(_workflowTrackingStatusTable));
                workItem.parmEnablePoReport(WorkflowWorkItemTable_GarbeRen_Extension.enablePOReport(_workflowWorkItemTable));
                workItem.parmPurchId(WorkflowWorkItemTable_GarbeRen_Extension.getPurchID(_workflowWorkItemTable));
                workItem.parmDueDateandTime(_workflowWorkItemTable.DueDateTime);
                workItem.parmWorkflowUser(workItem.getOriginator(_workflowTrackingStatusTable, _languageId));
                workItem.parmCreatedDateTime(_workflowWorkItemTable.createdDateTime);
                workItem.parmQueue(_workflowWorkItemQueue.Name);
                workItem.parmQueueDateandTime(_workflowWorkItemTable.queueAssignedDate(_workflowWorkItemTable));
                workItem.parmAssociation(_workflowWorkItemTable.association(_workflowWorkItemTable));
                workItem.parmDescription(_workflowWorkItemTable.Description);
                workItem.parmStatus(_workflowWorkItemTable.Status);
                workItem.parmRead(_workflowWorkItemTable.IsRead);
                workItem.parmWorkItem(_workflowWorkItemTable.Id);
                workItem.parmRefRecId(_workflowWorkItemTable.RefRecId);
                workItem.parmRefTableId(_workflowWorkItemTable.RefTableId);
                workItem.parmCompanyId(_workflowWorkItemTable.CompanyId);
                // An empty or null CompanyId skips the company lookup and leaves the name empty.
                workItem.parmCompanyName(!string.IsNullOrEmpty(_workflowWorkItemTable.CompanyId) ? DataArea.find(_workflowWorkItemTable.CompanyId).name : "");
                // The attachment count is stored, and its returned value is compared with zero.
                // For example, 3 attachments gives Yes, and 0 gives No.
                workItem.parmHasAttachment(workItem.parmNoOfAttchment(WorkflowWorkItemTable_GarbeRen_Extension.noOfAttachments(_workflowWorkItemTable)) > 0 ? NoYes.Yes : NoYes.No);
                workItem.parmEnableApprove(WorkflowWorkItemTable_GarbeRen_Extension.enableApprove(_workflowWorkItemTable));
                workItem.parmEnableDelegate(WorkflowWorkItemTable_GarbeRen_Extension.enableDelegate(_workflowWorkItemTable));
                workItem.parmEnableReject(WorkflowWorkItemTable_GarbeRen_Extension.enableReject(_workflowWorkItemTable));
                workItem.parmEnableRequestChange(WorkflowWorkItemTable_GarbeRen_Extension.enableRequestChange(_workflowWorkItemTable));
                workItem.parmWorkflowCorrelationId(_workflowWorkItemTable.CorrelationId);

                result = workItem;

                if (DRABETROWorkItemAssignedToMeDC.gso != null)
                {
                    args.setArg(@"_workflowTrackingStatusTable", _workflowTrackingStatusTable);
                    args.setArg(@"_workflowWorkItemTable", _workflowWorkItemTable);
                    args.setArg(@"_workflowWorkItemQueue", _workflowWorkItemQueue);
                    args.setArg(@"_languageId", _languageId);
                    args.setArg(@"_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROWorkItemAssignedToMeDC.gso(args);
                    // gso may replace the object, so the return value read from args becomes the
                    // final result.
                    result = (DRABETROWorkItemAssignedToMeDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::newTableFromRecord", 365);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.newTableFromRecord", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Converts an argument value to a record of type T. A value that converts to a specific
        /// table type is returned through GetMapTable. A null value, or one that is only the base
        /// Common type, yields a new T with a null cursor, so the caller always gets an object.
        /// </summary>
        private static T recordFromArg<T>(object value) where T : Common, new()
        {
            Common record = CastHelper.ObjectToCommon(value) as Common;

            if (record != null && record.GetType() != typeof(Common))
            {
                return (T)(object)record.GetMapTable();
            }

            T nullRecord = new T();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        /// <summary>
        /// Passes false so the given language is kept. The three-argument form would otherwise
        /// force "en-us".
        /// </summary>
        private string getOriginator(WorkflowTrackingStatusTable _workflowTrackingStatusTable, string _languageId)
        {
            return getOriginator(_workflowTrackingStatusTable, _languageId, false);
        }

        #endregion

        /// <summary>
        /// Finds the first tracking row for this status record whose type is submission or
        /// resubmission, sorted ascending by user, then creation time, then RecId. It then returns
        /// the name of that user's worker, or the status record's Originator when no worker is
        /// found.
        /// </summary>
        private string getOriginator(WorkflowTrackingStatusTable _workflowTrackingStatusTable, string _languageId, bool useDefaultLanguageId = true)
        {
            string tmp;
            WorkflowTrackingTable workflowTrackingTable = null;
            HcmWorker workerComp;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::getOriginator", 390);

                if (useDefaultLanguageId)
                {
                    _languageId = "en-us";
                }

                string _originator = PredefinedFunctions.GetNullString();
                workflowTrackingTable = new WorkflowTrackingTable();

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
                workflowTrackingTable.FirstOnly();

                binNode statusMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), new valueNode(_workflowTrackingStatusTable.RecId), QueryOperatorEqual);
                binNode isSubmission = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(TrackingTypeSubmission), QueryOperatorEqual);
                binNode isResubmission = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(TrackingTypeResubmission), QueryOperatorEqual);
                // The where-clause reads as status matches AND (submission OR resubmission).
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusMatches, PredefinedFunctions.newBinNode(isSubmission, isResubmission, QueryOperatorOr), QueryOperatorAnd), workflowTrackingTable);

                FieldList sortFields = new FieldList();
                sortFields.Add(WorkflowTrackingTable.__k_User_ID, SortAscending);
                sortFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), @"CreatedDateTime"), SortAscending);
                sortFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), @"RecId"), SortAscending);
                workflowTrackingTable.Order(sortFields);
                workflowTrackingTable.EndFind();

                workerComp = HcmWorker.find(HcmWorker.userId2Worker(workflowTrackingTable.User));

                if (TrueFalseHelper.TrueFalse(workerComp.RecId))
                {
                    // For "ar", the Arabic name is used unless it is empty, in which case the code
                    // falls back to the regular name. Every other language uses the regular name.
                    // The result is truncated to the WorkflowUser length.
                    _originator = EdtHelper.GetEdtStringTruncated(EqualHelper.Equal(_languageId, @"ar") ? (EqualHelper.Equal(MPWorker_Extension.nameArabic(workerComp), @"") ? workerComp.name() : MPWorker_Extension.nameArabic(workerComp)) : workerComp.name(), @"WorkflowUser");
                }
                else
                {
                    _originator = EdtHelper.GetEdtStringTruncated(_workflowTrackingStatusTable.Originator, @"WorkflowUser");
                }

                tmp = _originator;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::getOriginator", 390);
                workflowTrackingTable?.dispose();
            }

            return tmp;
        }
        private string getDoucmentType(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            // Passes default(string) with the flag true, so the language becomes "en-us".
            return getDoucmentType(_workflowTrackingStatusTable, default(string), true);
        }

        private string getDoucmentType(WorkflowTrackingStatusTable _workflowTrackingStatusTable, string _languageId)
        {
            return getDoucmentType(_workflowTrackingStatusTable, _languageId, false);
        }


        /// <summary>
        /// Returns the context table's label, translated into the given language, when the language
        /// is "ar". Otherwise it returns the status record's DocumentType text.
        /// </summary>
        private string getDoucmentType(WorkflowTrackingStatusTable _workflowTrackingStatusTable, string _languageId, bool useDefaultLanguageId = true)
        {
            string tmp;
            SysDictTable tableType;
            string tableLabel;
            string translatedContextTableId;
            string doucmentType;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::getDoucmentType", 411);

                if (useDefaultLanguageId)
                {
                    _languageId = "en-us";
                }

                // The label is looked up on each call, even though its translation is used only
                // when the language is "ar".
                tableType = (SysDictTable)new SysDictTable(_workflowTrackingStatusTable.ContextTableId).VerifyKernelClass();
                tableLabel = EdtHelper.GetEdtStringTruncated(tableType.labelLabelId(), @"LabelId");
                translatedContextTableId = SysLabel.labelId2String(tableLabel, _languageId);
                doucmentType = "";

                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");

                // The comparison uses the truncated language, so "ar" must match exactly after
                // truncation. For example, "en-us" selects DocumentType.
                if (EqualHelper.Equal(_languageId, @"ar"))
                {
                    doucmentType = translatedContextTableId;
                }
                else
                {
                    doucmentType = _workflowTrackingStatusTable.DocumentType;
                }
                tmp = doucmentType;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::getDoucmentType", 411);
            }

            return tmp;
        }

        /// <summary>
        /// Reads the session-wide depth stack used by the static newTableFromRecord. The key
        /// combines this type's handle with a fixed slot number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gue()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemAssignedToMeDC).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores or clears, when passed null, the session-wide depth stack under the same key that
        /// gue reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void guf(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemAssignedToMeDC).TypeHandle.Value, 901), _value);
        }
    }

}
