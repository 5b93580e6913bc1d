/*
 * Answers excuse-request questions for callers: whether the current user owns or tracks a workflow
 * work item for a correlation id, and, for one excuse in one company, whether it needs an
 * attendance log lookup, whether an attachment is mandatory, and whether it is daily-basis
 * overtime and compensatory. Each excuse entry method first replaces the language with en-us when
 * _isRtoL is true. It then either hands the call to a registered extension chain through the CoC
 * helper or calls its Impl method directly. Each Impl method writes trace enter and exit events,
 * holds a publisher scope, lets a static pre-handler rewrite the arguments, does its lookup and
 * lets a post-handler replace the result. The three excuse lookups run their steps in the same
 * order: truncate strings to their EDT lengths, set the infolog language, require the ESS
 * configuration key, then read DRABETROExcuseSetup inside a company switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns true when the current session user is linked to the workflow identified by
        /// _correlationId. It first checks whether the user owns a work item for that correlation.
        /// If not, it checks whether a tracking row for that correlation names the user. The
        /// pre-handler izm may replace _correlationId before either query runs. The post-handler
        /// izn may replace the boolean result afterwards. Neither query changes any record.
        /// </summary>
        public bool hasAccessToWorkItem_891f3efe6dd14d9f80367ac44b432bd2
        (
            [In] Guid _correlationId
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            // er is true only when EnterPublisherScope reported entry, and the finally block
            // leaves the scope only in that case, so a failed entry is never paired with a leave.
            bool er = default(bool);
            bool @return;
            try
            {
                // The matching exit event in the finally block uses the same source path, method
                // name and number, so a change to one must be made to the other or traces will not
                // pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::hasAccessToWorkItem", 1522u);
                
                er = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                // The argument bag is created when either handler exists. Because of this it is
                // non-null whenever izn is used at the post step, even when izm is null and the
                // pre block was skipped.
                if (izm != null || izn != null)
                {
                    xppPrePostArgs = 
                        new XppPrePostArgs
                        (
                        this
                        );
                    if (izm != null)
                    {
                        // The pre-handler receives the id under the name _correlationId. The post
                        // step writes the same name back, so handlers can rely on that key.
                        xppPrePostArgs.addArg
                            (
                                "_correlationId",
                                _correlationId
                            );
                        izm
                            (
                                xppPrePostArgs
                            );
                        
                        // Reading the value back after izm runs means a handler that replaced the
                        // id changes which work items and tracking rows both queries search for.
                        _correlationId = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_correlationId"));
                    }
                }



                // Fresh buffers for the two lookups. The tracking buffer is later joined to the
                // status buffer, so both must exist before the second query is built.
                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();







                // Find and EndFind bracket one select on this buffer. The field list, FirstOnly
                // and Where calls between them shape that select, and EndFind runs it and fills
                // the buffer.
                workflowWorkItemTable.Find
                    (
                    workflowWorkItemTable.__tablehandle()
                    );
                {
                    // The field list names only RecId, the single field the code reads after the
                    // select to decide the result.
                    FieldList fieldList1 = new FieldList
                       (
                       );
                    int fieldListIndex = PredefinedFunctions.Fieldname2id
                       (
                       workflowWorkItemTable.__tablehandle(),
                       "RecId"
                       );
                    fieldList1.Add
                       (
                       fieldListIndex,
                       0
                       );
                    workflowWorkItemTable.AggregationList
                       (
                       fieldList1
                       );
                }
                // At most one row is needed, since finding any matching work item is enough to
                // return true.
                workflowWorkItemTable.FirstOnly();
                /* select the owner workitems which are related to the correlationId*/
                PredefinedFunctions.Where
                    (
                        PredefinedFunctions.newBinNode
                        (
                            PredefinedFunctions.newBinNode
                            (
                                PredefinedFunctions.newFieldExpr
                                (
                                workflowWorkItemTable,
                                WorkflowWorkItemTable.__k_CorrelationId_ID
                                ),
                                new valueNode
                                (
                                _correlationId
                                ),
                                /* equal */
                                18
                            ),
                            PredefinedFunctions.newBinNode
                            (
                                PredefinedFunctions.newFieldExpr
                                (
                                workflowWorkItemTable,
                                WorkflowWorkItemTable.__k_UserId_ID
                                ),
                                new valueNode
                                (
                                PredefinedFunctions.curusrid()
                                ),
                                /* equal */
                                18
                            ),
                            /* binary and */
                            13
                        ),
                        workflowWorkItemTable
                    );
                // The condition built above requires CorrelationId to equal _correlationId and
                // UserId to equal curusrid(). A work item with the same correlation but assigned
                // to another user therefore does not match.
                workflowWorkItemTable.EndFind();
                // A matched row leaves a non-zero RecId in the buffer. An unmatched select leaves
                // RecId at zero, and the method falls through to the tracking-based check.
                if (TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
                {
                    @return = true;
                }
                else
                {
                    /* select the delegate workitems which are related to the correlationId*/
                    workflowTrackingStatusTable.Find
                        (
                        workflowTrackingStatusTable.__tablehandle()
                        );
                    {
                        // As in the first query, only RecId is selected, because the outcome
                        // depends solely on whether a status row came back.
                        FieldList fieldList2 = new FieldList
                           (
                           );
                        int fieldListIndex2 = PredefinedFunctions.Fieldname2id
                           (
                           workflowTrackingStatusTable.__tablehandle(),
                           "RecId"
                           );
                        fieldList2.Add
                           (
                           fieldListIndex2,
                           0
                           );
                        workflowTrackingStatusTable.AggregationList
                           (
                           fieldList2
                           );
                    }
                    // FirstOnly again suffices: one status row with a matching tracking row is
                    // enough to grant access.
                    workflowTrackingStatusTable.FirstOnly();
                    // This condition filters status rows by correlation id only. The user test
                    // sits on the joined tracking rows, so a status row counts only through a
                    // tracking row that names the user.
                    PredefinedFunctions.Where
                        (
                        PredefinedFunctions.newBinNode
                           (
                           PredefinedFunctions.newFieldExpr
                           (
                           workflowTrackingStatusTable,
                           WorkflowTrackingStatusTable.__k_CorrelationId_ID
                           ),
                           new valueNode
                           (
                           _correlationId
                           ),
                           /* equal */
                           18
                           ),
                        workflowTrackingStatusTable
                        );
                    // Attaches WorkflowTrackingTable to the status select. A status row is
                    // returned only when the join conditions built next also hold for some
                    // tracking row.
                    workflowTrackingTable.Join
                        (
                        2,
                        workflowTrackingStatusTable,
                        workflowTrackingTable.__tablehandle()
                        );
                    {
                        // trackingTableLink and workflowTrackingStatusTable2 refer to the same
                        // buffers as workflowTrackingTable and workflowTrackingStatusTable. They
                        // only give the two sides of the link condition separate names.
                        WorkflowTrackingTable trackingTableLink = workflowTrackingTable;
                        fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr
                           (
                           trackingTableLink,
                           WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID
                           );
                        WorkflowTrackingStatusTable workflowTrackingStatusTable2 = workflowTrackingStatusTable;
                        // Link condition: the tracking row's WorkflowTrackingStatusTable field
                        // must equal the status row's RecId, so tracking rows of other status rows
                        // are ignored.
                        binNode binNode11 = PredefinedFunctions.newBinNode
                           (
                           fieldExpr2,
                           PredefinedFunctions.newFieldExpr
                           (
                           workflowTrackingStatusTable2,
                           PredefinedFunctions.Fieldname2id
                              (
                               workflowTrackingStatusTable2.__tablehandle(),
                               "RecId"
                              )
                           ),
                           18
                        );
                        WorkflowTrackingTable trackingTableUser = workflowTrackingTable;
                        // The final join condition is the link above combined with the tracking
                        // row's User field equal to curusrid(). Both must hold on the same
                        // tracking row.
                        PredefinedFunctions.Where
                           (
                           PredefinedFunctions.newBinNode
                           (
                            binNode11,
                            PredefinedFunctions.newBinNode
                            (
                            PredefinedFunctions.newFieldExpr
                            (
                                trackingTableUser,
                                WorkflowTrackingTable.__k_User_ID
                            ),
                            new valueNode
                            (
                                PredefinedFunctions.curusrid()
                            ),
                            /* equal */
                            18
                            ),
                            /* binary and */
                            13
                           ),
                           workflowTrackingTable
                           );
                    }
                    // Running the joined select fills workflowTrackingStatusTable. Its RecId is
                    // non-zero only when a status row for the correlation has a linked tracking
                    // row naming the current user.
                    workflowTrackingStatusTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId))
                    {
                        // The user appears in tracking for this correlation, for example as a
                        // delegate, so access is granted even without an owned work item.
                        @return = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation
                            (
                                _correlationId
                            );
                        // Neither the owned-work-item query nor the tracking query matched, so the
                        // result is false unless the post-handler changes it.
                        @return = false;
                    }
                }
                if (izn != null)
                {
                    // The post-handler sees the id the queries actually used, including any value
                    // izm substituted, and the computed result under the return slot.
                    xppPrePostArgs.setArg("_correlationId", _correlationId);
                    xppPrePostArgs.setCalledWhen
                        (
                        XppEventHandlerCalledWhen.Post
                        );
                    xppPrePostArgs.setReturnValue
                        (
                            @return
                        );
                    izn
                        (
                            xppPrePostArgs
                        );
                    
                    // Whatever the post-handler left as return value becomes the method result, so
                    // a handler can turn a denial into access or the reverse.
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Running in finally, the exit event is written even when a query or handler
                // throws, keeping enter and exit balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::hasAccessToWorkItem", 1522u);
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                // The null-conditional calls cover an exception thrown before the buffers were
                // created at the start of the try block.
                workflowWorkItemTable?.dispose();
                workflowTrackingTable?.dispose();
            }
            return @return;
        }

        /// <summary>
        /// Public entry for the attendance-log-lookup question. With the default _isRtoL of true it
        /// replaces the caller's language with en-us. It then routes through the extension chain
        /// when any is registered, or straight to hasAttendanceLogLookupImpl otherwise. Either path
        /// receives the adjusted language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceStatusDC hasAttendanceLogLookup
           (
               [In] string _excuseId,
               [In] string _dataAreaid,
               [In] string _LanguageId,
               [In] bool _isRtoL = true
           )
        {
            // Because the optional flag defaults to true, a caller that omits it always gets en-us
            // here, whatever _LanguageId it passed.
            if (_isRtoL)
            {
                _LanguageId = "en-us";
            }
            // If any chain-of-command extensions are registered, the call goes through ndd instead
            // of calling the Impl method directly. The stack tracks nesting so that removeCallStack runs only
            // when the outermost call for this method unwinds.
            if ((SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.hasAttendanceLogLookupList).Count > 0)
            {
                Stack<int> coCTraceStackInx = default(Stack<int>);
                try
                {
                    coCTraceStackInx = getCallStack
                        (
                        nameof(hasAttendanceLogLookup)
                        );
                    coCTraceStackInx.Push(0);
                    // ndd receives this object and all four arguments, including the flag. Its
                    // result is returned as is, so the extension chain decides whether
                    // hasAttendanceLogLookupImpl runs at all.
                    return 
                        (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndd(this, _excuseId, _dataAreaid, _LanguageId, _isRtoL));
                }
                finally
                {
                    // Example: an outer call pushes and the count becomes 1. If the chain
                    // re-enters this method, the inner call pushes to 2, then pops back to 1 and
                    // keeps the stack. The outer pop reaches 0 and removes it.
                    coCTraceStackInx.Pop();
                    if (coCTraceStackInx.Count <= 0)
                    {
                        removeCallStack
                            (
                            nameof(hasAttendanceLogLookup)
                            );
                    }
                }
            }
            // With no registered extensions, the call goes straight to the implementation with the
            // possibly replaced language.
            return 
                hasAttendanceLogLookupImpl
                   (
                   _excuseId,
                   _dataAreaid,
                   _LanguageId,
                   _isRtoL
                   );
        }

        /// <summary>
        /// Reports whether the excuse set up under _excuseId in company _dataAreaid has an
        /// attendance log lookup. The flag comes from the setup record's hasAttedanceLookUp method.
        /// It is wrapped in an SDSServiceStatusDC. Handlers izo and izp can adjust the arguments
        /// before the lookup and the returned object after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC hasAttendanceLogLookupImpl
           (
               [In] string _excuseId,
               [In] string _dataAreaid,
               [In] string _LanguageId,
               [In] bool _isRtoL = true
           )
        {
            bool er = default(bool);
            SDSServiceStatusDC @return;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::hasAttendanceLogLookup", 1543u);
                
                er = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.hasAttendanceLogLookup", 1, "Brivanor");
                // As in the work-item check, the bag is built when either handler is set. The post
                // step relies on it being non-null whenever izp is.
                if (izo != null || izp != null)
                {
                    xppPrePostArgs = 
                        new XppPrePostArgs
                        (
                        this
                        );
                    if (izo != null)
                    {
                        // The pre-handler is given values already truncated to their EDT lengths,
                        // so it sees the same strings the lookup would use.
                        xppPrePostArgs.addArg
                            (
                                "_excuseId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _excuseId,
                                       "SDSExcuseId"
                                   )
                            );
                        xppPrePostArgs.addArg
                            (
                                "_dataAreaid",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _dataAreaid,
                                       "DataAreaId"
                                   )
                            );
                        xppPrePostArgs.addArg
                            (
                                "_LanguageId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _LanguageId,
                                       "LanguageId"
                                   )
                            );
                        izo
                            (
                                xppPrePostArgs
                            );
                        
                        // Values set by the pre-handler replace the parameters. They are read back
                        // as strings regardless of what type the handler stored.
                        _excuseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseId"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
















                bool hasAttendanceLogFlag = false;
                DRABETROExcuseSetup sdsExcuseSetup = new DRABETROExcuseSetup();
                SDSServiceStatusDC prepareResult = null;
                // The strings are truncated again after the pre-handler, because a handler may
                // have written values longer than SDSExcuseId, DataAreaId or LanguageId allow.
                // This also covers the case where no handler ran.
                _excuseId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _excuseId,
                       "SDSExcuseId"
                       );
                _dataAreaid = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _dataAreaid,
                       "DataAreaId"
                       );
                // After the language id is truncated, it is applied to the session infolog, so
                // messages produced during this call use that language.
                _LanguageId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _LanguageId,
                       "LanguageId"
                       );
                ((Info)XppObjectBase
                    .GetInfologVar())
                    .language
                       (
                       _LanguageId
                       );
                // Without the ESS configuration key the method throws an AIF fault built from two
                // labels before any company switch or data read. The post-handler then does not
                // run, but the finally block still writes the exit event.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions
                        .Throw
                           (
                           (int)AifFault
                              .fault
                                 (
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4865"
                                       ),
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4528"
                                       )
                                 )
                           );
                }

                // All reads inside the using block run in company _dataAreaid. Leaving the block
                // restores the previous company, so the post-handler runs in the caller's company,
                // not the excuse's.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sdsExcuseSetup = DRABETROExcuseSetup
                        .find
                           (
                               _excuseId
                           );
                    // The result depends solely on what the setup record found for _excuseId
                    // reports through hasAttedanceLookUp.
                    hasAttendanceLogFlag = sdsExcuseSetup
                        .hasAttedanceLookUp();
                    // The boolean is wrapped in a service data contract, the shape returned to
                    // callers of this service.
                    prepareResult = SDSServiceStatusDC
                        .newTableFromRecord
                           (
                           hasAttendanceLogFlag
                           );
                    @return = prepareResult;
                }
                // The post-handler receives the truncated parameters actually used for the lookup
                // and the contract under the return slot.
                if (izp != null)
                {
                    xppPrePostArgs.setArg("_excuseId", _excuseId);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen
                        (
                        XppEventHandlerCalledWhen.Post
                        );
                    xppPrePostArgs.setReturnValue
                        (
                            @return
                        );
                    izp
                        (
                            xppPrePostArgs
                        );
                    
                    // The handler's return value is cast straight to SDSServiceStatusDC, so a
                    // handler must leave an object of that type or null there.
                    @return = (SDSServiceStatusDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::hasAttendanceLogLookup", 1543u);
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.hasAttendanceLogLookup", 1, "Brivanor");
                }
            }
            return @return;
        }
        /// <summary>
        /// A three-argument call binds to this overload rather than to the one with the optional
        /// flag. Such callers therefore get _isRtoL false and keep their own language instead of
        /// en-us.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceStatusDC isMandatoryAttachment(string _excuseId, string _dataAreaId, string _LanguageId)
        {
            return isMandatoryAttachment(_excuseId, _dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Public entry for the mandatory-attachment question. It follows the same flow as
        /// hasAttendanceLogLookup: en-us when the flag is true, then the extension chain via nde
        /// when registered, otherwise isMandatoryAttachmentImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceStatusDC isMandatoryAttachment
           (
               [In] string _excuseId,
               [In] string _dataAreaId,
               [In] string _LanguageId,
               [In] bool _isRtoL = true
           )
        {
            if (_isRtoL)
            {
                _LanguageId = "en-us";
            }
            // Only extensions registered for isMandatoryAttachment count here. Registrations for
            // other methods use their own lists.
            if ((SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.isMandatoryAttachmentList).Count > 0)
            {
                Stack<int> coCTraceStackInx = default(Stack<int>);
                try
                {
                    coCTraceStackInx = getCallStack
                        (
                        nameof(isMandatoryAttachment)
                        );
                    // The per-method call stack is pushed before handing off and popped in
                    // finally. It is removed only when the outermost call for this method
                    // finishes, as in hasAttendanceLogLookup.
                    coCTraceStackInx.Push(0);
                    return 
                        (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.nde(this, _excuseId, _dataAreaId, _LanguageId, _isRtoL));
                }
                finally
                {
                    coCTraceStackInx.Pop();
                    if (coCTraceStackInx.Count <= 0)
                    {
                        removeCallStack
                            (
                            nameof(isMandatoryAttachment)
                            );
                    }
                }
            }
            // With no registered extensions, the implementation runs directly with the possibly
            // replaced language.
            return 
                isMandatoryAttachmentImpl
                   (
                   _excuseId,
                   _dataAreaId,
                   _LanguageId,
                   _isRtoL
                   );
        }
        /// <summary>
        /// Three-argument form of the implementation with the flag set to false. Calling it
        /// bypasses the extension dispatch in isMandatoryAttachment entirely.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceStatusDC isMandatoryAttachmentImpl(string _excuseId, string _dataAreaId, string _LanguageId)
        {
            return isMandatoryAttachmentImpl(_excuseId, _dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Reports whether the excuse set up under _excuseId in company _dataAreaId requires an
        /// attachment. The answer is read from the setup record's MandatoryAttachment field and
        /// wrapped in SDSServiceStatusDC. Handlers izq and izr can adjust the arguments before the
        /// lookup and the result after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC isMandatoryAttachmentImpl
           (
               [In] string _excuseId,
               [In] string _dataAreaId,
               [In] string _LanguageId,
               [In] bool _isRtoL = true
           )
        {
            bool er = default(bool);
            SDSServiceStatusDC @return;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::isMandatoryAttachment", 1568u);
                
                er = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.isMandatoryAttachment", 1, "Brivanor");
                // The shared argument bag is created when either izq or izr is set. The post block
                // uses it only under izr, which guarantees it exists.
                if (izq != null || izr != null)
                {
                    xppPrePostArgs = 
                        new XppPrePostArgs
                        (
                        this
                        );
                    if (izq != null)
                    {
                        // Handler arguments are truncated to their EDT lengths first, matching
                        // what the lookup itself will use.
                        xppPrePostArgs.addArg
                            (
                                "_excuseId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _excuseId,
                                       "SDSExcuseId"
                                   )
                            );
                        xppPrePostArgs.addArg
                            (
                                "_dataAreaId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _dataAreaId,
                                       "DataAreaId"
                                   )
                            );
                        xppPrePostArgs.addArg
                            (
                                "_LanguageId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _LanguageId,
                                       "LanguageId"
                                   )
                            );
                        izq
                            (
                                xppPrePostArgs
                            );
                        
                        // Parameters are replaced by whatever the pre-handler left in the bag,
                        // before the second truncation below.
                        _excuseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseId"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
















                DRABETROExcuseSetup sdsExcuseSetup = new DRABETROExcuseSetup();
                bool mandatoryAttachmentFlag = false;
                SDSServiceStatusDC prepareResult = null;
                // A second truncation bounds any value the pre-handler stretched beyond its EDT
                // length.
                _excuseId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _excuseId,
                       "SDSExcuseId"
                       );
                _dataAreaId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _dataAreaId,
                       "DataAreaId"
                       );
                _LanguageId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _LanguageId,
                       "LanguageId"
                       );
                ((Info)XppObjectBase.GetInfologVar()).language
                    (
                    _LanguageId
                    );
                // The ESS configuration key gate comes before any data access. A disabled key ends
                // the call with an AIF fault and no result.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw
                        (
                        (int)AifFault.fault
                           (
                           LabelHelper.GetLabel
                              (
                              "SDS",
                              "@SDS4865"
                              ),
                           LabelHelper.GetLabel
                              (
                              "SDS",
                              "@SDS4528"
                              )
                           )
                        );
                }

                // Setup lookup and flag conversion happen in company _dataAreaId. The post step
                // below runs after the previous company is restored.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    sdsExcuseSetup = DRABETROExcuseSetup
                        .find
                           (
                               _excuseId
                           );
                    // The enum field is converted through its integer value, so its result follows
                    // from the stored value's integer form.
                    mandatoryAttachmentFlag = CastHelper
                        .ToBoolean((int) sdsExcuseSetup.MandatoryAttachment);
                    prepareResult = SDSServiceStatusDC
                        .newTableFromRecord
                           (
                           mandatoryAttachmentFlag
                           );
                    // The contract built from the flag is the result unless izr replaces it.
                    @return = prepareResult;
                }
                if (izr != null)
                {
                    xppPrePostArgs.setArg("_excuseId", _excuseId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen
                        (
                        XppEventHandlerCalledWhen.Post
                        );
                    xppPrePostArgs.setReturnValue
                        (
                            @return
                        );
                    izr
                        (
                            xppPrePostArgs
                        );
                    
                    // izr's return value replaces the result and is cast to SDSServiceStatusDC.
                    @return = (SDSServiceStatusDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::isMandatoryAttachment", 1568u);
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.isMandatoryAttachment", 1, "Brivanor");
                }
            }
            return @return;
        }

        /// <summary>
        /// Public entry for the overtime question on an excuse for a given worker. It applies the
        /// same en-us rule for _isRtoL, then routes through the extension chain via ndf when
        /// registered, or to isDailyBasis_And_isCompensatoryImpl. Unlike the other entries it also
        /// forwards _worker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceMessageDC isDailyBasis_And_isCompensatory
           (
               [In] long _worker,
               [In] string _excuseId,
               [In] string _dataAreaId,
               [In] string _LanguageId,
               [In] bool _isRtoL = true
           )
        {
            if (_isRtoL)
            {
                _LanguageId = "en-us";
            }
            // ndf receives the worker as well as the strings and the flag, so extensions can act
            // on the worker too.
            if ((SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.isDailyBasis_And_isCompensatoryList).Count > 0)
            {
                Stack<int> coCTraceStackInx = default(Stack<int>);
                try
                {
                    coCTraceStackInx = getCallStack
                        (
                        nameof(isDailyBasis_And_isCompensatory)
                        );
                    coCTraceStackInx.Push(0);
                    return 
                        (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndf(this, _worker, _excuseId, _dataAreaId, _LanguageId, _isRtoL));
                }
                finally
                {
                    coCTraceStackInx.Pop();
                    if (coCTraceStackInx.Count <= 0)
                    {
                        removeCallStack
                            (
                            nameof(isDailyBasis_And_isCompensatory)
                            );
                    }
                }
            }
            // Without extensions, the implementation receives all five arguments unchanged apart
            // from the possible en-us replacement.
            return 
                isDailyBasis_And_isCompensatoryImpl
                   (
                   _worker,
                   _excuseId,
                   _dataAreaId,
                   _LanguageId,
                   _isRtoL
                   );
        }

        /// <summary>
        /// Builds an SDSServiceMessageDC describing an excuse's overtime settings: a status string
        /// holding the daily-basis and compensatory flags. When the excuse is not daily-basis, it
        /// also holds three enable/show settings derived for the given worker. Handlers izs and izt
        /// can adjust the inputs and the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceMessageDC isDailyBasis_And_isCompensatoryImpl
           (
               [In] long _worker,
               [In] string _excuseId,
               [In] string _dataAreaId,
               [In] string _LanguageId,
               [In] bool _isRtoL = true
           )
        {
            bool er = default(bool);
            SDSServiceMessageDC @return;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::isDailyBasis_And_isCompensatory", 1623u);
                
                er = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.isDailyBasis_And_isCompensatory", 1, "Brivanor");
                if (izs != null || izt != null)
                {
                    xppPrePostArgs = 
                        new XppPrePostArgs
                        (
                        this
                        );
                    if (izs != null)
                    {
                        xppPrePostArgs.addArg
                            (
                                "_worker",
                                _worker
                            );
                        xppPrePostArgs.addArg
                            (
                                "_excuseId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _excuseId,
                                       "SDSExcuseId"
                                   )
                            );
                        xppPrePostArgs.addArg
                            (
                                "_dataAreaId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _dataAreaId,
                                       "DataAreaId"
                                   )
                            );
                        xppPrePostArgs.addArg
                            (
                                "_LanguageId",
                                EdtHelper
                                   .GetEdtStringTruncated
                                   (
                                       _LanguageId,
                                       "LanguageId"
                                   )
                            );
                        izs
                            (
                                xppPrePostArgs
                            );
                        
                        // _worker is read back from the bag as well, so a pre-handler can redirect
                        // the per-worker control settings computed later.
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _excuseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseId"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
























                // Both flags start false and the status string starts empty, so a setup lookup
                // that finds nothing produces false/false.
                DRABETROExcuseSetup sdsExcuseSetup = new DRABETROExcuseSetup();
                string sdsAttachmentLookUpSatus = PredefinedFunctions.GetNullString();
                bool isOTInDaily_And_isCompensatory = false;
                bool isOTInDaily = false;
                SDSServiceMessageDC prepareResult = null;
                SDSExcuseRequest sdsExcuseRequest = new SDSExcuseRequest();
                    object[] containerEnableCtrls = ContainerHelper.connull;
                _excuseId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _excuseId,
                       "SDSExcuseId"
                       );
                _dataAreaId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _dataAreaId,
                       "DataAreaId"
                       );
                _LanguageId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _LanguageId,
                       "LanguageId"
                       );
                ((Info)XppObjectBase
                    .GetInfologVar())
                    .language
                       (
                       _LanguageId
                       );
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions
                        .Throw
                           (
                           (int)AifFault
                              .fault
                                 (
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4865"
                                       ),
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4528"
                                       )
                                 )
                           );
                }
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    sdsExcuseSetup = DRABETROExcuseSetup
                        .find
                           (
                               _excuseId
                           );
                    // An empty ExcuseId on the found buffer means no setup record matched. The
                    // flags then remain false and the not-daily branch below still runs.
                    if (!String.IsNullOrEmpty(sdsExcuseSetup.ExcuseId))
                    {
                        // Any value other than NoYes.No counts as yes, so only an explicit No
                        // leaves the daily flag false.
                        if (sdsExcuseSetup.OverTimeDailyBasis != NoYes.No)
                        {
                            isOTInDaily = true;
                        }
                        // Despite its combined name, this flag is set from IsCompensatory alone,
                        // independent of OverTimeDailyBasis.
                        if (sdsExcuseSetup.IsCompensatory != NoYes.No)
                        {
                            isOTInDaily_And_isCompensatory = true;
                        }
                    }
                    // The status string is the daily flag, a pipe, then the compensatory flag, in
                    // that order. For a daily, non-compensatory excuse the daily value comes first
                    // and the compensatory value second. The string is truncated to the String20
                    // EDT length.
                    sdsAttachmentLookUpSatus = EdtHelper
                        .GetEdtStringTruncated
                           (
                           PredefinedFunctions.strfmt
                              (
                                  "%1|%2",
                                  new object[] { isOTInDaily, isOTInDaily_And_isCompensatory }
                              ),
                           "String20"
                           );
                    // The contract is created from the status string first. The branch below then
                    // adds the per-worker settings on the same object.
                    prepareResult = SDSServiceMessageDC
                        .newTableFromRecord
                           (
                           sdsAttachmentLookUpSatus
                           );
                    // Only for excuses that are not daily-basis: an in-memory SDSExcuseRequest is
                    // filled with the worker and excuse and asked for its control settings.
                    // Nothing in this method inserts that record. For daily-basis excuses the
                    // three settings stay as newTableFromRecord left them.
                    if (!isOTInDaily)
                    {
                        sdsExcuseRequest.Worker = _worker;
                        sdsExcuseRequest.ExcuseId = EdtHelper
                            .GetEdtStringTruncated
                               (
                               _excuseId,
                               "SDSExcuseId"
                               );
                        containerEnableCtrls = sdsExcuseRequest
                            .enableCtrlsForOTPeriod();
                        // Container positions 1, 2 and 3 returned by enableCtrlsForOTPeriod map to
                        // parmEnableDT, parmEnableHrs and parmShowLookup in that order. Each is
                        // converted to NoYes through its integer value.
                        prepareResult.parmEnableDT
                           (
                               (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(containerEnableCtrls, 1))
                           );
                        prepareResult.parmEnableHrs
                           (
                               (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(containerEnableCtrls, 2))
                           );
                        prepareResult.parmShowLookup
                           (
                               (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(containerEnableCtrls, 3))
                           );
                    }
                    // The contract, with or without the per-worker settings, is the result unless
                    // izt replaces it.
                    @return = prepareResult;
                }
                if (izt != null)
                {
                    // The post-handler receives all four inputs as used, including any worker or
                    // strings substituted by the pre-handler.
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_excuseId", _excuseId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen
                        (
                        XppEventHandlerCalledWhen.Post
                        );
                    xppPrePostArgs.setReturnValue
                        (
                            @return
                        );
                    izt
                        (
                            xppPrePostArgs
                        );
                    
                    // izt's return value replaces the result and is cast to SDSServiceMessageDC,
                    // so a handler must leave that type or null.
                    @return = (SDSServiceMessageDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit tracing and the publisher-scope release run even when the ESS check or a
                // lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::isDailyBasis_And_isCompensatory", 1623u);
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.isDailyBasis_And_isCompensatory", 1, "Brivanor");
                }
            }
            return @return;
        }


       /// <summary>
       /// izo and izp are the static pre and post delegates consulted by
       /// hasAttendanceLogLookupImpl. Being static, they are shared by every instance of this
       /// class.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izp;
        /// <summary>
        /// izq and izr are the static pre and post delegates consulted by
        /// isMandatoryAttachmentImpl, likewise shared across all instances.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izr;
    }
}
