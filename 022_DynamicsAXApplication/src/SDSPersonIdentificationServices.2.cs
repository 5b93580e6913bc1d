/*
 * Serves person-identification data for workflow callers: cyu lists a worker's pending
 * identification requests, cyv reads one pending EssPersonIdentificationNumber row by RecId in a
 * chosen company, cyw reads one HcmPersonIdentificationNumber row the same way, and cancel hands
 * its arguments on to cyx. The public virtual entry points first apply the overrides that their
 * boolean flags ask for. They then go through SDSPersonIdentificationServicesCoCHelper when that
 * helper's list for the method has entries, and otherwise call the body method directly. Each body
 * method writes an entry trace and enters a publisher scope. It then lets a static pre handler
 * rewrite the arguments, cuts strings to their EDT lengths, sets the infolog language and does its
 * read. A static post handler may then replace the result, and the finally block writes the exit
 * trace and leaves the scope if it was entered.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class SDSPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Returns the pending identification requests for a worker as a
        /// DRABETROPersonIdentificationListDC. A cross-company query picks pending Task work items
        /// of the EssPersonIdentificationNumber workflow type. Each work item whose referenced
        /// EssPersonIdentificationNumber row is found becomes one list entry that also carries the
        /// work item Id.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROPersonIdentificationListDC cyu([In] long _workerRecid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            // Built only when a pre or post handler is registered; otherwise it stays null and
            // both handler blocks are skipped.
            XppPrePostArgs prePostArgs = null;
            // Records whether the scope was entered, so finally leaves it only in that case,
            // including when an exception is thrown before or during the enter call.
            bool publisherScopeEntered = false;
            DRABETROPersonIdentificationListDC result;
            try
            {
                // Paired with the exit trace in finally, which runs on every path, including the
                // fault thrown for a blank workflow type name.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getPendingWorkflowList", 526U);
                // The key passed here is the same class-and-method key that finally passes to
                // LeavePublisherScope, so the two must stay in step.
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.getPendingWorkflowList", 1, "Brivanor") ;
                // The argument bag is created when either handler exists, because the post block
                // at the end reuses it to pass arguments and the result.
                if ((SDSPersonIdentificationServices.cxv != null) || (SDSPersonIdentificationServices.cxw != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSPersonIdentificationServices.cxv != null)
                    {
                        // The pre handler sees the language already cut to the LanguageId length;
                        // whatever it stores back under these two names replaces the caller's
                        // values for the rest of the method.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPersonIdentificationServices.cxv(prePostArgs);
                        // CastHelper turns whatever the handler left in the bag back into a long
                        // and a string.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Cut again because a pre handler may have stored a longer string; the cut value
                // then becomes the infolog language for messages raised during this call.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // Starts empty and gains one entry per matched work item.
                DRABETROPersonIdentificationListDC identificationList = DRABETROPersonIdentificationListDC.construct();
                DRABETROPersonIdentificationDC identificationDC = null;
                // One buffer is reused: each loop pass runs a fresh firstonly select into it,
                // overwriting the previous row.
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                // Replaced on every loop pass by the work item row of the current query result.
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                // Stays the null string when neither alias nor domain is known, which leaves the
                // query without a user filter.
                string userId = PredefinedFunctions.GetNullString();
                // Template name that the workflow join must match, cut to the WorkflowTypeName
                // length.
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("EssPersonIdentificationNumber", "WorkflowTypeName");
                // The worker's SDS user record supplies the alias and domain used to resolve the
                // AX user id.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                // Both parts are cut to their EDT lengths before being handed to getUserId.
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                // Table id compared with each work item's RefTableId, so only work items pointing
                // at EssPersonIdentificationNumber rows are kept.
                int essTableId = EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource workItemDs = null;
                QueryBuildDataSource elementDs = null;
                QueryBuildDataSource elementLinkDs = null;
                QueryBuildDataSource versionDs = null;
                QueryBuildDataSource workflowDs = null;
                QueryBuildDataSource userInfoDs = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange elementTypeRange = null;
                QueryBuildRange templateNameRange = null;
                QueryBuildRange userIdRange = null;
                QueryBuildRange refTableRange = null;
                // Guards the template name; the fault message is label @SYS319560 read in the
                // caller's language, with fault type ParameterValidationError.
                if ((TrueFalseHelper.TrueFalse(workflowTypeName) == false))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560",_LanguageId), "ParameterValidationError"));
                }
                // The user id is resolved when either the alias or the domain is present, not only
                // when both are. GlobalDRABETRO_Extension.getUserId is therefore given a possibly blank
                // part.
                if ((string.IsNullOrEmpty(networkAlias) == false) || (string.IsNullOrEmpty(networkDomain) == false))
                {
                    // The resolved id is cut to the UserId length before it becomes a range value.
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                query = (Query)new Query().VerifyKernelClass();
                // Cross-company is on, so pending work items from every company are returned, not
                // only those of the current company.
                query.allowCrossCompany(true);
                // The root data source is the work item table, limited to Pending status and to
                // rows whose RefTableId is the EssPersonIdentificationNumber table.
                workItemDs = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                statusRange = workItemDs.addRange(WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                refTableRange = workItemDs.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableRange.value(SysQuery.value(essTableId));
                // An inner join on ElementId, one row per work item, combined with the ElementType
                // range below keeps only work items whose workflow element is a Task.
                elementDs = workItemDs.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                elementDs.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                elementDs.joinMode((int)JoinMode.InnerJoin);
                elementDs.fetchMode((int)QueryFetchMode.One2One);
                // The range is found through the query's dataSourceTable lookup and lands on the
                // element data source added just above.
                elementTypeRange = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value(WorkflowElementType.Task));
                // The link table is inner-joined from the element; the field id given as the first
                // addLink argument is used as it stands.
                elementLinkDs = elementDs.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                elementLinkDs.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDs.fetchMode((int)QueryFetchMode.One2One);
                elementLinkDs.joinMode((int)JoinMode.InnerJoin);
                // The version and workflow joins use the tables' defined relations instead of
                // explicit links. The TemplateName range then keeps only workflows of the
                // EssPersonIdentificationNumber type.
                versionDs = elementLinkDs.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDs.relations(true);
                versionDs.fetchMode((int)QueryFetchMode.One2One);
                versionDs.joinMode((int)JoinMode.InnerJoin);
                workflowDs = versionDs.addDataSource(WorkflowTable.__k_WorkflowTableId);
                workflowDs.relations(true);
                workflowDs.fetchMode((int)QueryFetchMode.One2One);
                workflowDs.joinMode((int)JoinMode.InnerJoin);
                templateNameRange = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                templateNameRange.value(SysQuery.value(workflowTypeName));
                // UserInfo is inner-joined to the work item through its defined relation, so a
                // work item without a matching user row drops out even when no user filter is set.
                userInfoDs = workItemDs.addDataSource(UserInfo.__k_UserInfoId);
                userInfoDs.relations(true);
                userInfoDs.fetchMode((int)QueryFetchMode.One2One);
                userInfoDs.joinMode((int)JoinMode.InnerJoin);
                // Example: with alias and domain both blank, userId stays empty and no range is
                // added. Every pending Task work item of this type in every company is then
                // listed, whoever it is assigned to.
                if ((string.IsNullOrEmpty(userId) == false))
                {
                    userIdRange = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    userIdRange.value(SysQuery.value(userId));
                }
                // The QueryRun is built from an Args whose caller is the query; each next() moves
                // to the next joined row.
                queryRun = (QueryRun)(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", (object)(new Args(null, (XppObjectBase)(query)))));
                while (queryRun.next())
                {
                    // queryRun.get may return null or a plain Common. Both cases become a
                    // null-cursor WorkflowWorkItemTable, so the RefRecId and Id reads below work
                    // on an empty buffer instead of a null reference.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemCommon = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemCommon == null)
                    {
                        workItemCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemCommon.SetNullCursor();
                    }
                    WorkflowWorkItemTable workItemRecord;
                    // A typed table buffer comes back from GetMapTable; a plain Common has no
                    // table type to map to, so an empty buffer is used instead.
                    if (workItemCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemRecord = (WorkflowWorkItemTable)workItemCommon.GetMapTable();
                    }
                    else
                    {
                        workItemRecord = new WorkflowWorkItemTable();
                        workItemRecord.SetNullCursor();
                    }
                    workItem = workItemRecord;
                    
                    // The joined UserInfo row is unwrapped in the same null-safe way and held in
                    // userInfo.
                    Microsoft.Dynamics.Ax.Xpp.Common userInfoCommon = queryRun.get(UserInfo.__k_UserInfoId);
                    if (userInfoCommon == null)
                    {
                        userInfoCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        userInfoCommon.SetNullCursor();
                    }
                    UserInfo userInfoRecord;
                    if (userInfoCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfoRecord = (UserInfo)userInfoCommon.GetMapTable();
                    }
                    else
                    {
                        userInfoRecord = new UserInfo();
                        userInfoRecord.SetNullCursor();
                    }
                    userInfo = userInfoRecord;
                    // Firstonly select from EssPersonIdentificationNumber where RecId equals the
                    // work item's RefRecId, which reads the request row that the work item points
                    // to.
                    essIdentification.Find(essIdentification.__tablehandle());
                    essIdentification.FirstOnly();
                    EssPersonIdentificationNumber essIdentificationFind = essIdentification;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essIdentificationFind, PredefinedFunctions.Fieldname2id(essIdentificationFind.__tablehandle(), "RecId")), new valueNode(workItem.RefRecId), 18), essIdentification);
                    essIdentification.EndFind();
                    // Only a found row is added, so a work item whose referenced row no longer
                    // exists adds nothing to the list.
                    if (TrueFalseHelper.TrueFalse(essIdentification))
                    {
                        identificationDC = DRABETROPersonIdentificationDC.newTableFromEssRecord(essIdentification);
                        // The work item Id goes into the contract so a caller can act on that
                        // exact workflow task.
                        identificationDC.parmWorkItemInstanceId(workItem.Id);
                        identificationList.addPersonIdentificationList(identificationDC);
                    }
                }

                // If no row matched, the empty list built earlier is returned.
                result = identificationList;
                // The post handler receives the final argument values and the result. It may swap
                // the result, and the cast back throws if it stores an object of another type.
                if (SDSPersonIdentificationServices.cxw != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSPersonIdentificationServices.cxw(prePostArgs);
                    result = (DRABETROPersonIdentificationListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on exceptions alike; the scope is left only if the enter
                // call returned true.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getPendingWorkflowList", 526U);
                if ( publisherScopeEntered )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.getPendingWorkflowList", 1, "Brivanor") ;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts a date with MPGlobal.date2Hijri while the given company is active and returns
        /// the text cut to the MPHijriDate length. The company switch lasts only for the using
        /// block, so the caller's company comes back even if the conversion throws.
        /// </summary>
        private string getHijiriDate([In] Date _transDate, [In] string _dataAreaid)
        {
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getHijiriDate", 541U);
                string hijriDate = PredefinedFunctions.GetNullString();
                 // DataAreaId is cut to its EDT length before the company switch.
                 _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                using ( PredefinedFunctions.changecompany(_dataAreaid) )
                {
                     hijriDate = EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(_transDate), "MPHijriDate");
                }

                result = hijriDate;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getHijiriDate", 541U);
            }
        }
        
        /// <summary>
        /// Entry point for reading one pending identification row. When a is true, the passed
        /// _LanguageId is discarded and "en-us" is used; for example, a call with a set to true and
        /// language "ar" reads in "en-us". The call goes through mhe when
        /// getPendingIdentificationDetailsList has entries and straight to cyv otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual DRABETROPersonIdentificationDC getPendingIdentificationDetails([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if ((a == true))
            {
                _LanguageId = "en-us";
            }
            
            if ((SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingIdentificationDetailsList.Count > 0))
            {
                // Declared outside the try so that the finally block can pop it.
                Stack<int> nestingStack = default(Stack<int>);
                try
                {
                     nestingStack = czc("getPendingIdentificationDetails");
                    // One push per entry. The pop in finally undoes it even when mhe throws, and
                    // czd is called with the method name only when that pop leaves the stack
                    // empty.
                    nestingStack.Push(0);
                    return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhe(this, _recid, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    nestingStack.Pop();
                    if ((nestingStack.Count <= 0))
                    {
                        czd("getPendingIdentificationDetails");
                    }

                }
            }
            else
            {
                return this.cyv(_recid, _dataAreaid, _LanguageId, a);
            }
        }
        
        /// <summary>
        /// Reads one EssPersonIdentificationNumber row by RecId inside company _dataAreaid and
        /// wraps it with DRABETROPersonIdentificationDC.newTableFromEssRecord. Handlers cxx and cxy
        /// can rewrite all three arguments and replace the result, in the same way as the handlers
        /// in cyu.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROPersonIdentificationDC cyv([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPersonIdentificationDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getPendingIdentificationDetails", 560U);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.getPendingIdentificationDetails", 1, "Brivanor") ;
                // The bag is created when either handler exists, because the post block reuses it.
                if ((SDSPersonIdentificationServices.cxx != null) || (SDSPersonIdentificationServices.cxy != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSPersonIdentificationServices.cxx != null)
                    {
                        // The handler receives both strings already cut to their EDT lengths;
                        // values it stores back replace the arguments.
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPersonIdentificationServices.cxx(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonIdentificationDC identificationDC = null;
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                 // Cut again because the pre handler may have stored longer strings; the language
                 // then becomes the infolog language.
                 _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                 _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // Inside the using block the select sees rows of _dataAreaid, and the previous
                // company returns when the block ends, including on an exception.
                using ( PredefinedFunctions.changecompany(_dataAreaid) )
                {
                    essIdentification.Find(essIdentification.__tablehandle());
                    essIdentification.FirstOnly();
                    EssPersonIdentificationNumber essIdentificationFind = essIdentification;
                    // Firstonly select by RecId, so at most one row is read.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essIdentificationFind, PredefinedFunctions.Fieldname2id(essIdentificationFind.__tablehandle(), "RecId")), new valueNode(_recid), 18), essIdentification);
                    essIdentification.EndFind();
                    // newTableFromEssRecord receives the buffer as the select left it; unlike the
                    // loop in cyu, there is no found check here.
                    identificationDC = DRABETROPersonIdentificationDC.newTableFromEssRecord(essIdentification);
                }

                result = identificationDC;
                // The post handler gets the final arguments and the result, and whatever return
                // value it stores is cast back to DRABETROPersonIdentificationDC.
                if (SDSPersonIdentificationServices.cxy != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSPersonIdentificationServices.cxy(prePostArgs);
                    result = (DRABETROPersonIdentificationDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace and scope leave run on every path; the leave happens only if the
                // enter returned true.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getPendingIdentificationDetails", 560U);
                if ( publisherScopeEntered )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.getPendingIdentificationDetails", 1, "Brivanor") ;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for reading one approved identification row, shaped like
        /// getPendingIdentificationDetails. A true a replaces _LanguageId with "en-us", and the
        /// call goes through mhf when getApprovedIdentificationDetailsList has entries and to cyw
        /// otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual DRABETROPersonIdentificationDC getApprovedIdentificationDetails([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if ((a == true))
            {
                _LanguageId = "en-us";
            }
            
            if ((SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedIdentificationDetailsList.Count > 0))
            {
                Stack<int> nestingStack = default(Stack<int>);
                try
                {
                     nestingStack = czc("getApprovedIdentificationDetails");
                    // The push is undone in finally even if mhf throws; czd runs only when the
                    // stack is empty again.
                    nestingStack.Push(0);
                    return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhf(this, _recid, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    nestingStack.Pop();
                    if ((nestingStack.Count <= 0))
                    {
                        czd("getApprovedIdentificationDetails");
                    }

                }
            }
            else
            {
                return this.cyw(_recid, _dataAreaid, _LanguageId, a);
            }
        }
        
        /// <summary>
        /// Follows the same steps as cyv but reads HcmPersonIdentificationNumber and wraps the row
        /// with DRABETROPersonIdentificationDC.newFromTableRecord. Handlers cxz and cya take the
        /// places of cxx and cxy.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROPersonIdentificationDC cyw([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPersonIdentificationDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getApprovedIdentificationDetails", 576U);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.getApprovedIdentificationDetails", 1, "Brivanor") ;
                // The bag is needed by the post block as well, so it is created if either handler
                // is set.
                if ((SDSPersonIdentificationServices.cxz != null) || (SDSPersonIdentificationServices.cya != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSPersonIdentificationServices.cxz != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPersonIdentificationServices.cxz(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonIdentificationDC identificationDC = null;
                HcmPersonIdentificationNumber hcmIdentification = new HcmPersonIdentificationNumber();
                 // Cut again after the pre handler, which may have stored longer strings.
                 _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                 _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // The select runs in company _dataAreaid, and the earlier company is restored when
                // the block exits.
                using ( PredefinedFunctions.changecompany(_dataAreaid) )
                {
                    hcmIdentification.Find(hcmIdentification.__tablehandle());
                    hcmIdentification.FirstOnly();
                    HcmPersonIdentificationNumber hcmIdentificationFind = hcmIdentification;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmIdentificationFind, PredefinedFunctions.Fieldname2id(hcmIdentificationFind.__tablehandle(), "RecId")), new valueNode(_recid), 18), hcmIdentification);
                    hcmIdentification.EndFind();
                    // The buffer is passed on as the firstonly select left it; no found check sits
                    // between the select and the constructor.
                    identificationDC = DRABETROPersonIdentificationDC.newFromTableRecord(hcmIdentification);
                }

                result = identificationDC;
                // A registered post handler may replace the result; the cast back expects a
                // DRABETROPersonIdentificationDC.
                if (SDSPersonIdentificationServices.cya != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSPersonIdentificationServices.cya(prePostArgs);
                    result = (DRABETROPersonIdentificationDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getApprovedIdentificationDetails", 576U);
                if ( publisherScopeEntered )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.getApprovedIdentificationDetails", 1, "Brivanor") ;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Passes false for both flags, so the comment and language are used as given. The
        /// six-argument overload with its default true flags would blank the comment and force
        /// "en-us".
        /// </summary>
        public SDSServiceMessageDC cancel(long _recId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Cancels through cyx, or through mhg when cancelList has entries. Each flag set to true
        /// overrides one argument: a blanks _workflowComment and i sets _LanguageId to "en-us".
        /// Example: cancel(r, w, "note", "ar", true, false) sends an empty comment with language
        /// "ar".
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual SDSServiceMessageDC cancel([In] long _recId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a, [In] [DefaultParameterValueAttribute(true)] bool i)
        {
            if ((a == true))
            {
                _workflowComment = "";
            }
            
            if ((i == true))
            {
                _LanguageId = "en-us";
            }
            
            if ((SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.cancelList.Count > 0))
            {
                Stack<int> nestingStack = default(Stack<int>);
                try
                {
                     // Push and pop bracket the mhg call; czd runs only when the pop in finally
                     // empties the stack.
                     nestingStack = czc("cancel");
                    nestingStack.Push(0);
                    return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhg(this, _recId, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    nestingStack.Pop();
                    if ((nestingStack.Count <= 0))
                    {
                        czd("cancel");
                    }

                }
            }
            else
            {
                // With no helper entries, both flags and the possibly overridden arguments go
                // straight to cyx.
                return this.cyx(_recId, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
        }
    }
}
