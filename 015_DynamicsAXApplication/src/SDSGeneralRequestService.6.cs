/*
 * Serves self-service general requests: it lists a worker's requests of one nature, reads one
 * request with the worker photo and, for medical requests, the linked dependents, resolves a
 * delegate's name from workflow tracking arguments, and routes the pending-workflow list call. The
 * public virtual entry points check the chain-of-command helper's list and either run the body
 * directly or go through the helper while holding an entry on a named chain stack. Each body
 * traces entry and exit, lets a pre handler rewrite its arguments, truncates strings to their EDT
 * lengths, fails with an AIF fault when the ESS configuration-key check is false, does its reads
 * inside a changecompany scope, and lets a post handler replace the result. getGeneralRequestImpl
 * calls the virtual getSDSMedicalDependentInfoListDC rather than its body, so extensions on that
 * method also apply to nested calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestService : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Body for listing a worker's general requests of one nature in one company, ordered by
        /// CreatedDateTime. The result is a list object that is always constructed, so a worker
        /// with no matching rows gets an empty list rather than null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSGeneralRequestListDC getAllGeneralRequestListByNatureImpl(
                                                                        [In]long _workerRecid,
                                                                        [In]SDSGeneralNature _generalNature,
                                                                        [In]string _dataAreaid,
                                                                        [In]string _LanguageId,
                                                                        [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)]bool _clearGeneral_NotInuse)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool __esvisible = false;
            try
            {
                // Trace entry and publisher scope come before any other work, so the finally block
                // can balance them even when a later step throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getAllGeneralRequestListByNature", 1045UL);
                __esvisible = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getAllGeneralRequestListByNature", 1, "Brivanor");

                // Stays null unless a pre or post handler is registered, and the post block reads
                // it only when eup is set. The check below creates it whenever eup is set, so that
                // read never sees null.
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pre_PostEventArgs = null;
                // The args object is built when either handler exists, but only euo gets the
                // arguments added and is invoked here, before any query runs.
                if ((SDSGeneralRequestService.euo != null) || (SDSGeneralRequestService.eup != null))
                {
                    pre_PostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSGeneralRequestService.euo != null)
                    {
                        // euo sees truncated string values, and whatever it stores back is read
                        // into the locals, so a handler can redirect the query to another worker,
                        // nature, company or language.
                        pre_PostEventArgs.addArg("_workerRecid", _workerRecid);
                        pre_PostEventArgs.addArg("_generalNature", _generalNature);
                        pre_PostEventArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        pre_PostEventArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSGeneralRequestService.euo(pre_PostEventArgs);
                        // Values read back from the handler are not truncated here. The truncation
                        // below covers both these values and the raw parameters when no pre
                        // handler ran.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(pre_PostEventArgs.getArg("_workerRecid"));
                        _generalNature = (SDSGeneralNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pre_PostEventArgs.getArg("_generalNature"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(pre_PostEventArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(pre_PostEventArgs.getArg("_LanguageId"));
                    }
                }

                // Created before the configuration check, but returned only if that check passes
                // and the loop completes.
                SDSGeneralRequestListDC returnVal = SDSGeneralRequestListDC.construct();
                SDSGeneralRequestDC pTable = null;
                SDSGeneralRequestTrans SDSGeneralRequestTrans = new SDSGeneralRequestTrans();

                // Cuts each string to the length of its EDT, so an over-long company or language
                // id is shortened instead of being passed on at full length.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                // With the ESS configuration key check false, the method throws an AIF fault built
                // from two SDS labels, and no record is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Every read in this block runs against the _dataAreaid company, and the previous
                // company comes back when the scope is disposed at the end of the using block,
                // even on exceptions.
                using (var localChangeCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Opens a search on the request table. The where condition and ordering set
                    // next apply to this search before the first NextRec call.
                    SDSGeneralRequestTrans.Search(SDSGeneralRequestTrans.__tablehandle());
                    // The condition joins two comparisons: one on the Worker field against
                    // _workerRecid and one on the GeneralNature field against _generalNature,
                    // passed as its integer value.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSGeneralRequestTrans, (int)SDSGeneralRequestTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSGeneralRequestTrans, (int)SDSGeneralRequestTrans.__k_GeneralNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_generalNature), 18), 13), SDSGeneralRequestTrans);

                    // Sorts the results on the CreatedDateTime field, looked up by name, so the
                    // list follows record creation time.
                    Microsoft.Dynamics.Ax.Xpp.FieldList order1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    order1.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSGeneralRequestTrans.__tablehandle(), "CreatedDateTime"), 0);
                    SDSGeneralRequestTrans.Order(order1);

                    // Each fetched row is converted to a request data contract and appended in
                    // fetch order. pTable is reassigned each pass and only the list keeps the
                    // objects.
                    while (SDSGeneralRequestTrans.NextRec())
                    {
                        pTable = SDSGeneralRequestDC.newTableFromRecord(SDSGeneralRequestTrans);
                        returnVal.addGeneralRequestToList(pTable);
                    }
                }

                // The post handler gets the arguments as they stand after truncation and any
                // pre-handler change, plus the list built so far.
                if (SDSGeneralRequestService.eup != null)
                {
                    pre_PostEventArgs.setArg("_workerRecid", _workerRecid);
                    pre_PostEventArgs.setArg("_generalNature", _generalNature);
                    pre_PostEventArgs.setArg("_dataAreaid", _dataAreaid);
                    pre_PostEventArgs.setArg("_LanguageId", _LanguageId);
                    pre_PostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pre_PostEventArgs.setReturnValue(returnVal);
                    SDSGeneralRequestService.eup(pre_PostEventArgs);
                    // The handler's return value replaces the list, so a post handler can filter,
                    // extend or swap the result before it is returned.
                    returnVal = (SDSGeneralRequestListDC)pre_PostEventArgs.getReturnValue();
                }

                return returnVal;
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace entry opened at the
                // start of the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getAllGeneralRequestListByNature", 1045UL);
                if (__esvisible)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getAllGeneralRequestListByNature", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Reads the Value of the tracking argument row for this comment with Sequence 2 and turns
        /// it, as a user id, into a party name. Only the Value field is selected, and at most one
        /// row is fetched.
        /// </summary>
        private string getDelegateName([In]WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable WorkflowTrackingArgumentTable = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getDelegateName", 1057UL);
                // The buffer is created inside try so the finally block can dispose it. It stays
                // null there only if construction itself failed.
                WorkflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                WorkflowTrackingArgumentTable.Find(WorkflowTrackingArgumentTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList tmpFl1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int localValueID = WorkflowTrackingArgumentTable.__k_Value_ID;
                tmpFl1.Add(localValueID, 0);
                // Limits the selected fields to Value, which is the only field the method reads.
                WorkflowTrackingArgumentTable.AggregationList(tmpFl1);
                WorkflowTrackingArgumentTable.FirstOnly();
                // The row is matched by the comment's RecId in the WorkflowTrackingCommentTable
                // field and by the literal sequence value 2. Both comparisons must hold for the
                // single fetched row.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowTrackingArgumentTable, (int)WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_trackingComment.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)WorkflowTrackingArgumentTable, (int)WorkflowTrackingArgumentTable.__k_Sequence_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13), WorkflowTrackingArgumentTable);
                WorkflowTrackingArgumentTable.EndFind();
                // The name comes from SysWorkflowHelper.getDirPartyNameFromUserId applied to the
                // fetched Value.
                return SysWorkflowHelper.getDirPartyNameFromUserId(WorkflowTrackingArgumentTable.Value);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getDelegateName", 1057UL);
                // Disposes the table buffer whether the lookup returned or threw.
                if (WorkflowTrackingArgumentTable != null)
                    WorkflowTrackingArgumentTable.dispose();
            }
        }

        /// <summary>
        /// Virtual entry point for the dependent list. With no chain-of-command entries it calls
        /// the Impl body directly; otherwise it routes through the helper, which receives this
        /// instance and the same arguments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual
            SDSDependentInfoListDC getSDSMedicalDependentInfoListDC(
                                                               [In]string _TransactionId,
                                                               [In]string _dataAreaid)
        {
            // A count of zero or less means no extension is chained, so the stack bookkeeping
            // below is skipped entirely.
            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getSDSMedicalDependentInfoListDCList.Count <= 0)
            {
                return getSDSMedicalDependentInfoListDCImpl(_TransactionId, _dataAreaid);
            }

            System.Collections.Generic.Stack<int> parameterHashesCallStack = null;

            try
            {
                // Pushes one entry per call under this method's name. The finally block pops it,
                // so entries stay balanced even when the chained call throws.
                parameterHashesCallStack = getChainStack("getSDSMedicalDependentInfoListDC");
                parameterHashesCallStack.Push(0);

                return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.@getSDSMedicalDependentInfoListDC(
                                                                                                                    this,
                                                                                                                    _TransactionId,
                                                                                                                    _dataAreaid);
            }
            finally
            {
                // The named stack is removed only when no entry remains. An outer call still
                // holding its entry keeps the stack in place after a nested call returns.
                parameterHashesCallStack.Pop();

                if (parameterHashesCallStack.Count <= 0)
                {
                    removeChainStack("getSDSMedicalDependentInfoListDC");
                }
            }
        }

        /// <summary>
        /// Body that collects the dependents linked to one general request transaction. It looks up
        /// the transaction by id, follows each linked dependent row to its MPDependents record, and
        /// converts each one to a dependent data contract.
        /// </summary>
        public SDSDependentInfoListDC getSDSMedicalDependentInfoListDCImpl([In]string _TransactionId,
                                                                   [In]string _dataAreaid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pre_PostEventArgs = null;
            SDSGeneralRequestMedicalDependent _gRMDep = null;
            bool __esvisible = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getSDSMedicalDependentInfoListDC", 1082UL);
                __esvisible = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getSDSMedicalDependentInfoListDC", 1, "Brivanor");

                // Same pre-handler pattern as the request list: euq may rewrite the transaction id
                // and company before the query, and eur runs after it.
                if ((SDSGeneralRequestService.euq != null) || (SDSGeneralRequestService.eur != null))
                {
                    pre_PostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSGeneralRequestService.euq != null)
                    {
                        pre_PostEventArgs.addArg("_TransactionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransactionId, "SDSTransactionId"));
                        pre_PostEventArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        SDSGeneralRequestService.euq(pre_PostEventArgs);
                        _TransactionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(pre_PostEventArgs.getArg("_TransactionId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(pre_PostEventArgs.getArg("_dataAreaid"));
                    }
                }

                // An empty list is returned when the transaction has no linked dependent rows.
                SDSDependentInfoListDC returnVal = SDSDependentInfoListDC.construct();
                SDSDependentInfoDC SDSDependentInfoDC = null;
                _gRMDep = new SDSGeneralRequestMedicalDependent();

                // Truncation comes after the pre handler so that values a handler stored back also
                // fit their EDTs.
                _TransactionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransactionId, "SDSTransactionId");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                // The same ESS configuration-key gate as the other bodies applies, so a direct
                // call to this body is refused under the same condition.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }


                // Both the transaction lookup and the dependent rows are read in the _dataAreaid
                // company.
                using (var localChangeCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _gRMDep.Search(_gRMDep.__tablehandle());
                    // SDSGeneralRequestTrans.find runs inside the company scope. Its RecId is
                    // compared against each dependent row's SDSGeneralRequestTrans field, which
                    // links dependents to the request.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_gRMDep, (int)SDSGeneralRequestMedicalDependent.__k_SDSGeneralRequestTrans_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSGeneralRequestTrans.find(_TransactionId).RecId), 18), _gRMDep);

                    while (_gRMDep.NextRec())
                    {
                        // Each dependent row stores a RecId in its MPDependents field, and
                        // findRecId loads that record before it is converted for the list.
                        MPDependents _mpd = MPDependents.findRecId(_gRMDep.MPDependents);
                        SDSDependentInfoDC = SDSDependentInfoDC.newFormTablePayroll(_mpd);
                        returnVal.addDependentInfoList(SDSDependentInfoDC);
                    }
                }

                // The post handler can see and replace the finished dependent list.
                if (SDSGeneralRequestService.eur != null)
                {
                    pre_PostEventArgs.setArg("_TransactionId", _TransactionId);
                    pre_PostEventArgs.setArg("_dataAreaid", _dataAreaid);
                    pre_PostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pre_PostEventArgs.setReturnValue(returnVal);
                    SDSGeneralRequestService.eur(pre_PostEventArgs);
                    returnVal = (SDSDependentInfoListDC)pre_PostEventArgs.getReturnValue();
                }

                return returnVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getSDSMedicalDependentInfoListDC", 1082UL);
                if (__esvisible)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getSDSMedicalDependentInfoListDC", 1, "Brivanor");
                // Disposes the dependent-row buffer created in try, after the trace exit and scope
                // release.
                if (_gRMDep != null)
                    _gRMDep.dispose();
            }
        }
        /// <summary>
        /// Two-argument overload. It passes a default language and true, so the virtual method
        /// below replaces the language with "en-us" before anything else runs.
        /// </summary>
        public SDSGeneralRequestDC getGeneralRequest(string _transactionId, string _dataAreaid)
        {
            return getGeneralRequest(_transactionId, _dataAreaid, default(string), true);
        }


        /// <summary>
        /// Virtual entry point for reading one request. When _clearGeneral_NotInuse is true, the
        /// language is forced to "en-us" before either path runs, so chained extensions and the
        /// body both see that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual
            SDSGeneralRequestDC getGeneralRequest(
                                                               [In]string _transactionId,
                                                               [In]string _dataAreaid,
                                                               [In]string _LanguageId,
                                                               [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)]bool _clearGeneral_NotInuse)
        {
            // Example: getGeneralRequest("T1", "C1") arrives here with a null language and true,
            // so the language becomes "en-us". A caller passing false with "fr-fr" keeps "fr-fr".
            if (_clearGeneral_NotInuse)
            {
                _LanguageId = "en-us";
            }
            // With no chained extensions, the body is called with the possibly replaced language.
            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getGeneralRequestList.Count <= 0)
            {
                return getGeneralRequestImpl(_transactionId, _dataAreaid, _LanguageId, _clearGeneral_NotInuse);
            }

            System.Collections.Generic.Stack<int> parameterHashesCallStack = null;

            try
            {
                // Uses the same push/pop discipline as getSDSMedicalDependentInfoListDC, keyed by
                // this method's name.
                parameterHashesCallStack = getChainStack("getGeneralRequest");
                parameterHashesCallStack.Push(0);

                return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.@getGeneralRequest(
                                                                                                                    this,
                                                                                                                    _transactionId,
                                                                                                                    _dataAreaid,
                                                                                                                    _LanguageId,
                                                                                                                    _clearGeneral_NotInuse);
            }
            finally
            {
                parameterHashesCallStack.Pop();

                if (parameterHashesCallStack.Count <= 0)
                {
                    removeChainStack("getGeneralRequest");
                }
            }
        }

        /// <summary>
        /// Body that reads one request by transaction id in the given company. It fills the data
        /// contract from the record, adds the worker photo, and for medical requests adds the
        /// dependent list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSGeneralRequestDC getGeneralRequestImpl([In]string _transactionId,
                                                      [In]string _dataAreaid,
                                                      [In]string _LanguageId,
                                                      [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)]bool _clearGeneral_NotInuse)
        {
            bool __esvisible = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getGeneralRequest", 1109UL);
                __esvisible = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getGeneralRequest", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pre_PostEventArgs = null;
                // eus may rewrite the transaction id, company and language before the read. eut
                // can replace the returned contract afterward.
                if ((SDSGeneralRequestService.eus != null) || (SDSGeneralRequestService.eut != null))
                {
                    pre_PostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSGeneralRequestService.eus != null)
                    {
                        pre_PostEventArgs.addArg("_transactionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transactionId, "SDSTransactionId"));
                        pre_PostEventArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        pre_PostEventArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSGeneralRequestService.eus(pre_PostEventArgs);
                        _transactionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(pre_PostEventArgs.getArg("_transactionId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(pre_PostEventArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(pre_PostEventArgs.getArg("_LanguageId"));
                    }
                }

                // Stays null only if an exception stops the method before the record is converted,
                // in which case nothing is returned.
                SDSGeneralRequestDC returnVal = null;
                SDSGeneralRequestTrans _SDSGeneralRequestTrans = new SDSGeneralRequestTrans();

                // All three strings are truncated after the pre handler and before the language is
                // set and the record is looked up.
                _transactionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transactionId, "SDSTransactionId");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }


                // The find, the photo lookup and the nested dependent query all run in the
                // _dataAreaid company. The nested call opens its own changecompany for the same
                // company.
                using (var localChangeCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Replaces the empty buffer created above with the result of the find by
                    // transaction id.
                    _SDSGeneralRequestTrans = SDSGeneralRequestTrans.find(_transactionId);
                    returnVal = SDSGeneralRequestDC.newTableFromRecord(_SDSGeneralRequestTrans);
                    // The photo is looked up from the Worker field of the found record and stored
                    // on the contract.
                    returnVal.parmWorkerPhoto(SDSGlobal.getPhoto(_SDSGeneralRequestTrans.Worker));

                    // Only requests whose nature is Medical get a dependent list. For other
                    // natures the contract is returned without one.
                    if (_SDSGeneralRequestTrans.GeneralNature == SDSGeneralNature.Medical)
                    {
                        // Goes through the virtual wrapper, not the body, so chained extensions
                        // and the pre/post handlers of the dependent method also run. The
                        // arguments passed are the already truncated values.
                        returnVal.parmMedicalDependentList(getSDSMedicalDependentInfoListDC(_transactionId, _dataAreaid));
                    }
                }

                // The post handler receives the contract, including any photo and dependent list,
                // and its return value becomes the result.
                if (SDSGeneralRequestService.eut != null)
                {
                    pre_PostEventArgs.setArg("_transactionId", _transactionId);
                    pre_PostEventArgs.setArg("_dataAreaid", _dataAreaid);
                    pre_PostEventArgs.setArg("_LanguageId", _LanguageId);
                    pre_PostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pre_PostEventArgs.setReturnValue(returnVal);
                    SDSGeneralRequestService.eut(pre_PostEventArgs);
                    returnVal = (SDSGeneralRequestDC)pre_PostEventArgs.getReturnValue();
                }

                return returnVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getGeneralRequest", 1109UL);
                if (__esvisible)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getGeneralRequest", 1, "Brivanor");
            }
        }
        /// <summary>
        /// One-argument overload. Passing a default language with true makes the virtual method use
        /// "en-us".
        /// </summary>
        public SDSGeneralRequestListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Passes false, so the caller's language is kept instead of being replaced by "en-us".
        /// </summary>
        public SDSGeneralRequestListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }



        /// <summary>
        /// Virtual entry point for the pending-workflow list. The language is normalised first,
        /// then the call goes either straight to getPendingWorkflowList_Original or through the
        /// chain-of-command helper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual
            SDSGeneralRequestListDC getPendingWorkflowList(
                                                               [In]long _workerRecid,
                                                               [In]string _LanguageId,
                                                               [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)]bool _clearGeneral_NotInuse)
        {
            // The flag decides only the language here and is still passed on unchanged to
            // whichever path runs next.
            if (_clearGeneral_NotInuse)
            {
                _LanguageId = "en-us";
            }
            // With no chained extensions, getPendingWorkflowList_Original is called directly and
            // no chain stack is touched.
            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return getPendingWorkflowList_Original(_workerRecid, _LanguageId, _clearGeneral_NotInuse);
            }

            System.Collections.Generic.Stack<int> parameterHashesCallStack = null;

            try
            {
                // One entry is pushed under this method's name for the duration of the chained
                // call.
                parameterHashesCallStack = getChainStack("getPendingWorkflowList");
                parameterHashesCallStack.Push(0);

                return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.@getPendingWorkflowList(
                                                                                                                    this,
                                                                                                                    _workerRecid,
                                                                                                                    _LanguageId,
                                                                                                                    _clearGeneral_NotInuse);
            }
            finally
            {
                // Pops the entry pushed above. The named stack is removed only when this leaves it
                // empty.
                parameterHashesCallStack.Pop();

                if (parameterHashesCallStack.Count <= 0)
                {
                    removeChainStack("getPendingWorkflowList");
                }
            }
        }

    }
}
