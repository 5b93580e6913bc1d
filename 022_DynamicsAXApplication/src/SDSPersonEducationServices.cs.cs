/*
 * Serves employee education data to service callers. It covers lookups of education levels,
 * institutions and disciplines, lists and details of a person's education, and create, edit,
 * cancel and delete of records held either in the completed table HcmPersonEducation or in the
 * approval table EssPersonEducation. The public education level, institution, cancel and delete
 * entry points either go through a chain-of-command helper or call their Internal body directly.
 * On the helper route, nesting depth is counted per method name in a per-instance dictionary of
 * stacks that hnf fills, and removeChainStack is reached at the outermost exit. Most bodies share
 * one frame: trace enter, publisher scope, an optional static pre-handler that may rewrite the
 * arguments, truncation of company and language, the work, then an optional static post-handler
 * that may swap the result, with trace exit and scope exit in finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class SDSPersonEducationServices : XppObjectBase
    {
        /// <summary>
        /// The two-argument overload passes a as false, so the caller's _LanguageId reaches the
        /// body unchanged. Calling the three-argument overload with a set to true replaces the
        /// language with "en-us" before any other step, including the chain and the pre-handler.
        /// </summary>
        [DebuggerHidden]
        public SDSLookupListDC getEducationLevel_Lookup(string _dataAreaid, string _LanguageId)
        {
            return getEducationLevel_Lookup(_dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for the level lookup. The language override runs first, so pre-handlers, the
        /// chain and the body all see "en-us" when a is true. When the helper's
        /// getEducationLevel_LookupList has any entry, the call goes through
        /// invokeGetEducationLevel_Lookup and its nesting depth is tracked. Otherwise the body runs
        /// directly with no depth tracking.
        /// </summary>
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSLookupListDC getEducationLevel_Lookup([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.getEducationLevel_LookupList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    // hnf hands back the same stack for this method name on this instance, so
                    // nested or re-entrant calls share it. Example: an outer call pushes to depth
                    // 1, and a nested call pushes to 2, then pops back to 1 without clearing
                    // anything. Only the outer pop to 0 reaches removeChainStack.
                    varStack = hnf("getEducationLevel_Lookup");
                    // Only the stack's count is used, as a depth counter. The pushed value itself
                    // is not read anywhere in this class.
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.invokeGetEducationLevel_Lookup(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    // Popping in finally keeps the depth balanced even when the chained call
                    // throws, so a failed call does not leave the count raised for later calls on
                    // this instance.
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        // Reached only by the outermost call on this instance, whose pop empties
                        // the stack. Inner exits leave the chain state untouched.
                        removeChainStack("getEducationLevel_Lookup");
                    }
                }
            }
            else
            {
                // With no chain entries the body is called directly, and hnf is never asked for a
                // stack, so hmo gets no entry for this method name.
                return this.getEducationLevel_LookupInternal(_dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Body of the level lookup. It reads every HcmEducationLevel row in _dataAreaid, fetching
        /// only the id, Description and DescriptionAr columns. Each row becomes one SDSLookUpDC
        /// entry that also carries the company's AttachmentMandatoryForEducation parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC getEducationLevel_LookupInternal([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            // Declared before the try so the finally block can see them. hcmEducationLevel stays
            // null until it is assigned, which is why the finally disposes it with the
            // null-conditional call.
            XppPrePostArgs varArgs = default(XppPrePostArgs);
            SDSLookupListDC varResult = default(SDSLookupListDC);
            HcmEducationLevel hcmEducationLevel = default(HcmEducationLevel);

            bool __profilerLocked = false;
            try
            {
                // The enter event here is paired with the exit event in finally, using the same
                // source path, method name and number, so a thrown exception still records an
                // exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationLevel_Lookup", ((uint)551));

                // __profilerLocked records whether this call entered the publisher scope. Finally
                // leaves the scope only when it is true, so a failed entry is never followed by an
                // unmatched leave.
                __profilerLocked = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.getEducationLevel_Lookup", 1, "Brivanor");

                // The args object is built when either handler is attached, because the
                // post-handler block reuses it. With only hmb attached, the args carry no pre-call
                // arguments until they are set after the body.
                if (hma != null ||
                        hmb != null)
                {
                    varArgs = new XppPrePostArgs(this);
                    if (hma != null)
                    {
                        // The pre-handler sees truncated copies. Whatever values it leaves under
                        // the same names are read back and replace the parameters, so a handler
                        // can point the lookup at another company or language.
                        varArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));

                        varArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hma(varArgs);

                        _dataAreaid = CastHelper.ObjectToString(varArgs.getArg("_dataAreaid"));

                        _LanguageId = CastHelper.ObjectToString(varArgs.getArg("_LanguageId"));
                    }
                }

                // The list starts empty, so a company with no education levels yields an empty
                // list rather than null.
                SDSLookupListDC sDSLookupList = new SDSLookupListDC();

                SDSLookUpDC sDSSelectionFieldDC = null;
                hcmEducationLevel = new HcmEducationLevel();
                // This fresh buffer is replaced inside the company switch, so the parameters come
                // from _dataAreaid and not from the session's company.
                MPParameters _mpParameters = new MPParameters();

                // Truncated again because the values read back from the pre-handler, or passed in
                // when no pre-handler ran, have not yet been cut to the DataAreaId and LanguageId
                // lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Every read in this block runs in _dataAreaid. Disposing the returned scope at
                // the end of the block returns the session to its previous company, even on an
                // exception.
                using (var companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    {
                        // Read once before the loop, so every entry in the list gets the same
                        // AttachmentMandatoryForEducation value.
                        _mpParameters = MPParameters.find();

                        // Search prepares a multi-row select on the buffer. The field list added
                        // next limits the fetched columns to three.
                        hcmEducationLevel.Search(hcmEducationLevel.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldName2IdResult = HcmEducationLevel.__k_EducationLevelId_ID;
                        fieldList.Add(fieldName2IdResult, 0);
                        int fieldName2IdResult2 = HcmEducationLevel.__k_Description_ID;
                        fieldList.Add(fieldName2IdResult2, 0);
                        // DescriptionAr has no typed field id here, so its id is resolved from the
                        // name at run time and its value is read later through getFieldValue.
                        int fieldName2IdResult3 = PredefinedFunctions.Fieldname2id(hcmEducationLevel.__tablehandle(), "DescriptionAr");
                        fieldList.Add(fieldName2IdResult3, 0);

                        hcmEducationLevel.AggregationList(fieldList);
                        // Each NextRec fills the buffer with the next row. No order is set, so
                        // entries follow the order in which the database returns the rows.
                        while (hcmEducationLevel.NextRec())
                        {
                            // The last three values are two empty strings and the parameter flag.
                            // Only the id, Description and DescriptionAr differ from one entry to
                            // the next.
                            sDSSelectionFieldDC = SDSLookUpDC.newFromTableRecord(hcmEducationLevel.EducationLevelId, hcmEducationLevel.Description, (string)hcmEducationLevel.getFieldValue("DescriptionAr"), "", "", _mpParameters.AttachmentMandatoryForEducation);
                            sDSLookupList.addToList(sDSSelectionFieldDC);
                        }
                        varResult = sDSLookupList;
                    }
                }
                // The post-handler gets the truncated arguments and the built list. Whatever it
                // stores as the return value, null included, becomes the method's result through
                // the cast below.
                if (hmb != null)
                {
                    varArgs.setArg("_dataAreaid", _dataAreaid);

                    varArgs.setArg("_LanguageId", _LanguageId);
                    varArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varArgs.setReturnValue(varResult);
                    hmb(varArgs);
                    varResult = (SDSLookupListDC)varArgs.getReturnValue();
                }
                return varResult; ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationLevel_Lookup", ((uint)551));

                if (__profilerLocked)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getEducationLevel_Lookup", 1, "Brivanor");
                }
                // Disposed in finally so the buffer is released even when the select or a handler
                // throws.
                hcmEducationLevel?.dispose();
            }


        }

        /// <summary>
        /// Same pattern as the level overload: a is passed as false, so the caller's _LanguageId is
        /// kept.
        /// </summary>
        [DebuggerHidden]
        public SDSLookupListDC getEducationInstitution_Lookup(string _dataAreaid, string _LanguageId)
        {
            return getEducationInstitution_Lookup(_dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for the institution lookup. It follows the same steps as the level
        /// dispatcher, with its own helper list, its own invoke method and the stack name
        /// "getEducationInstitution_Lookup".
        /// </summary>
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSLookupListDC getEducationInstitution_Lookup([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.getEducationInstitution_LookupList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    varStack = hnf("getEducationInstitution_Lookup");
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.invokeGetEducationInstitution_Lookup(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        removeChainStack("getEducationInstitution_Lookup");
                    }
                }
            }
            else
            {
                return this.getEducationInstitution_LookupInternal(_dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Body of the institution lookup. It reads every HcmEducationInstitution row in
        /// _dataAreaid and builds one lookup entry per row from the id, Location, Description and
        /// DescriptionAr columns. Unlike the level lookup, it reads no parameters record and uses
        /// the four-argument newFromTableRecord.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC getEducationInstitution_LookupInternal([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs varArgs = default(XppPrePostArgs);
            SDSLookupListDC varResult = default(SDSLookupListDC);
            HcmEducationInstitution hcmEducationInstitution = default(HcmEducationInstitution);

            bool __profilerLocked = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationInstitution_Lookup", ((uint)571));

                __profilerLocked = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.getEducationInstitution_Lookup", 1, "Brivanor");

                // hmc and hmd are this lookup's pre- and post-handlers. The args object is built
                // if either one is attached.
                if (hmc != null ||
                        hmd != null)
                {
                    varArgs = new XppPrePostArgs(this);
                    if (hmc != null)
                    {
                        varArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));

                        varArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hmc(varArgs);

                        _dataAreaid = CastHelper.ObjectToString(varArgs.getArg("_dataAreaid"));

                        _LanguageId = CastHelper.ObjectToString(varArgs.getArg("_LanguageId"));
                    }
                }

                SDSLookupListDC sDSLookupList = new SDSLookupListDC();

                SDSLookUpDC sDSSelectionFieldDC = null;
                hcmEducationInstitution = new HcmEducationInstitution();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Only this block runs in _dataAreaid. The handlers before and after it run in the
                // session's company.
                using (var companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    {
                        // Four columns are fetched: id, Location, Description and DescriptionAr.
                        // The last one is resolved by name, as in the level lookup.
                        hcmEducationInstitution.Search(hcmEducationInstitution.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldName2IdResult = HcmEducationInstitution.__k_EducationInstitutionId_ID;
                        fieldList.Add(fieldName2IdResult, 0);
                        int fieldName2IdResult2 = HcmEducationInstitution.__k_Location_ID;
                        fieldList.Add(fieldName2IdResult2, 0);
                        int fieldName2IdResult3 = HcmEducationInstitution.__k_Description_ID;
                        fieldList.Add(fieldName2IdResult3, 0);
                        int fieldName2IdResult4 = PredefinedFunctions.Fieldname2id(hcmEducationInstitution.__tablehandle(), "DescriptionAr");
                        fieldList.Add(fieldName2IdResult4, 0);

                        hcmEducationInstitution.AggregationList(fieldList);
                        while (hcmEducationInstitution.NextRec())
                        {
                            // Location is passed as the second value, ahead of Description.
                            // Entries from this lookup therefore hold their values in a different
                            // order from the level and discipline lookups.
                            sDSSelectionFieldDC = SDSLookUpDC.newFromTableRecord(hcmEducationInstitution.EducationInstitutionId, hcmEducationInstitution.Location, hcmEducationInstitution.Description, (string)hcmEducationInstitution.getFieldValue("DescriptionAr"));
                            sDSLookupList.addToList(sDSSelectionFieldDC);
                        }
                        varResult = sDSLookupList;
                    }
                }
                // The post-handler may replace the list, and its return value is cast back to
                // SDSLookupListDC.
                if (hmd != null)
                {
                    varArgs.setArg("_dataAreaid", _dataAreaid);

                    varArgs.setArg("_LanguageId", _LanguageId);
                    varArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varArgs.setReturnValue(varResult);
                    hmd(varArgs);
                    varResult = (SDSLookupListDC)varArgs.getReturnValue();
                }
                return varResult; ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationInstitution_Lookup", ((uint)571));

                if (__profilerLocked)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getEducationInstitution_Lookup", 1, "Brivanor");
                }
                // Released in finally, on success or exception.
                hcmEducationInstitution?.dispose();
            }


        }

        /// <summary>
        /// Passes both flags as false, so the caller's comment and language are both kept.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC cancel(long _recid, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recid, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Dispatcher for cancel. a true blanks _workflowComment, and i true sets _LanguageId to
        /// "en-us", each before the chain or the body sees them. Example: a true, i false, comment
        /// "x" and language "fr" reach the body as comment "" and language "fr". Routing through
        /// invokeCancel or straight to cancelInternal follows the same depth-stack rules as the
        /// lookup dispatchers.
        /// </summary>
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSServiceMessageDC cancel([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a, [In] [DefaultParameterValueAttribute(true)] bool i)
        {
            if (a) _workflowComment = "";
            if (i) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.cancelList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    varStack = hnf("cancel");
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.invokeCancel(this, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        removeChainStack("cancel");
                    }
                }
            }
            else
            {
                return this.cancelInternal(_recid, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
        }

        /// <summary>
        /// Body of cancel. It finds approval row _recid and looks up the workflow tracking entry
        /// whose context is that row. When the worker's user alias, domain and correlation id all
        /// test true, it cancels the workflow and marks the row Cancelled inside one
        /// ttsbegin/ttscommit pair. The returned message contract holds a label text in
        /// _LanguageId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceMessageDC cancelInternal([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a, [In] [DefaultParameterValueAttribute(true)] bool i)
        {
            // Operator codes for the query nodes built below: 18 compares for equality and 13
            // joins two conditions with AND. These match the EqualOperator and AndOperator
            // constants of this class.
            const int equalToOperator = 18;
            const int andOperator = 13;

            // Declared before the try so the finally block can dispose the two table buffers
            // whatever path is taken.
            XppPrePostArgs varArgs = default(XppPrePostArgs);
            WorkflowWorkItemTable _workflowWorkItemTable = default(WorkflowWorkItemTable);
            WorkflowTrackingStatusTable _workflowTrackingStatusTable = default(WorkflowTrackingStatusTable);
            SDSServiceMessageDC result = default(SDSServiceMessageDC);

            bool __profilerLocked = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::cancel", ((uint)620));

                __profilerLocked = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.cancel", 1, "Brivanor");

                // hme and hmf are the cancel handlers. The pre-handler can change any of the four
                // arguments, including the record and worker ids the body acts on.
                if (hme != null ||
                        hmf != null)
                {
                    varArgs = new XppPrePostArgs(this);
                    if (hme != null)
                    {
                        varArgs.addArg("_recid", _recid);

                        varArgs.addArg("_workerRecid", _workerRecid);

                        varArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));

                        varArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hme(varArgs);

                        _recid = CastHelper.ObjectToInt64(varArgs.getArg("_recid"));

                        _workerRecid = CastHelper.ObjectToInt64(varArgs.getArg("_workerRecid"));

                        _workflowComment = CastHelper.ObjectToString(varArgs.getArg("_workflowComment"));

                        _LanguageId = CastHelper.ObjectToString(varArgs.getArg("_LanguageId"));
                    }
                }

                SDSServiceMessageDC sDSServiceMessage = null;
                _workflowWorkItemTable = new WorkflowWorkItemTable();

                // The worker's user info is read without the update flag. Its alias and domain are
                // used only in the check below, which decides whether the call may proceed.
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string _userId = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string _domain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                // The message starts as the @SDS268 label and is replaced by the @SDS267 label
                // only after the cancel transaction commits.
                string displayMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                string comment = PredefinedFunctions.GetNullString();
                System.Guid correlationId = System.Guid.Empty;
                // Found with the update flag because ApprovalStatus is written back below. If no
                // row matches, its RecId is 0 and the tracking query below then looks for context
                // RecId 0.
                EssPersonEducation educationLevelTraining = EssPersonEducation.find(_recid, true);
                _workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                System.Guid wfCorrelationId = System.Guid.Empty;

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Find with FirstOnly builds a single-row select. The field list that follows
                // fetches only RecId and CorrelationId.
                _workflowTrackingStatusTable.Find(_workflowTrackingStatusTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldName2IdResult = PredefinedFunctions.Fieldname2id(_workflowTrackingStatusTable.__tablehandle(), "RecId");
                fieldList.Add(fieldName2IdResult, 0);
                int fieldName2IdResult2 = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(fieldName2IdResult2, 0);

                _workflowTrackingStatusTable.AggregationList(fieldList);
                _workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable recIdStatusTable = _workflowTrackingStatusTable;

                // First condition: the tracking row's ContextRecId equals the approval row's
                // RecId.
                binNode binNodeResult = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(educationLevelTraining.RecId), equalToOperator);
                WorkflowTrackingStatusTable tableIdStatusTable = _workflowTrackingStatusTable;

                // The second condition requires ContextTableId to be the EssPersonEducation table
                // id, and the two conditions are joined with AND. Tracking rows of other tables
                // that share the same RecId are therefore not picked up.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNodeResult, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableIdStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(EssPersonEducation.__k_EssPersonEducationId), equalToOperator), andOperator), _workflowTrackingStatusTable);
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList2.Add(PredefinedFunctions.Fieldname2id(_workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);

                // The single row taken is the first in CreatedDateTime order as this field list
                // sets it. EndFind then runs the select.
                _workflowTrackingStatusTable.Order(fieldList2);
                _workflowTrackingStatusTable.EndFind();
                wfCorrelationId = _workflowTrackingStatusTable.CorrelationId;
                // If TrueFalse finds the alias, the domain or the correlation id false, the call
                // fails with an AIF fault of type ParameterValidationError carrying the @SYS319560
                // label in _LanguageId. This happens before any transaction starts, so nothing has
                // been written.
                if (!TrueFalseHelper.TrueFalse(_userId) || !TrueFalseHelper.TrueFalse(_domain) || !TrueFalseHelper.TrueFalse(wfCorrelationId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(wfCorrelationId))
                {
                    // The workflow cancel and the status change sit between ttsbegin and
                    // ttscommit. The Cancelled status is committed only if cancelWorkflow and
                    // Update both return without throwing.
                    PredefinedFunctions.ttsbegin();

                    // The workflow comment is the @SDS279 label formatted with the worker's name,
                    // then a space, then the caller's comment, truncated to the WorkflowComment
                    // length. A blank caller comment leaves a trailing space after the formatted
                    // label.
                    comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(wfCorrelationId, _workerRecid, comment);

                    educationLevelTraining.ApprovalStatus = HcmApprovalStatus.Cancelled;
                    educationLevelTraining.Update();
                    PredefinedFunctions.ttscommit();
                    displayMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                // Built after the transaction, so the text reflects whether the cancel branch ran.
                sDSServiceMessage = SDSServiceMessageDC.newTableFromRecord(displayMessage);
                result = sDSServiceMessage;
                // The post-handler sees the values read back from the pre-handler, with the
                // language truncated, and the message contract as its return value.
                if (hmf != null)
                {
                    varArgs.setArg("_recid", _recid);

                    varArgs.setArg("_workerRecid", _workerRecid);

                    varArgs.setArg("_workflowComment", _workflowComment);

                    varArgs.setArg("_LanguageId", _LanguageId);
                    varArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varArgs.setReturnValue(result);
                    hmf(varArgs);
                    result = (SDSServiceMessageDC)varArgs.getReturnValue();
                }
                return result; ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::cancel", ((uint)620));

                if (__profilerLocked)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.cancel", 1, "Brivanor");
                }
                // Both buffers declared before the try are disposed here, on success or exception.
                _workflowWorkItemTable?.dispose();
                _workflowTrackingStatusTable?.dispose();
            }


        }

        /// <summary>
        /// Passes null as the language with a true. The dispatcher then replaces the language with
        /// "en-us" before anything else runs, so this overload's messages start from that language.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// a is false here, so the caller's _LanguageId is kept.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for delete. Routing and depth tracking follow the lookup dispatchers, with
        /// deleteInternal as the direct body.
        /// </summary>
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSServiceMessageDC delete([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.deleteList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    varStack = hnf("delete");
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.invokeDelete(this, _recId, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        removeChainStack("delete");
                    }
                }
            }
            else
            {
                return this.deleteInternal(_recId, _dataAreaid, _LanguageId, a);
            }
        }



      /// <summary>
      /// Static pre- and post-handlers for the three bodies above: hma runs before and hmb after
      /// the level lookup, hmc and hmd wrap the institution lookup, and hme and hmf wrap cancel.
      /// Because they are static, a handler attached here runs for every instance of this class.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hma;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hme;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmf;
    }
}

// The bodies the chain-of-command runners of SDSPersonEducationServices end in (the runners' per-instance call
// stacks and the operations no piece holds), from the twin DRABETROPersonEducationServices, typed on the SDS
// message, create/edit and lookup contracts the runners return.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPersonEducationServices
    {
        /// <summary>
        /// Operator codes for the binNode conditions built in hmu and hmw. AndOperator joins two
        /// conditions, and the other two compare a field with a value.
        /// </summary>
        private const int AndOperator = 13;
        private const int EqualOperator = 18;
        private const int NotEqualOperator = 19;
        /// <summary>
        /// Field id used in hmw to link a joined data source on its RecId field.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Per-instance map from method name to depth stack. hnf creates it on first use, and it
        /// holds one stack per dispatched method name.
        /// </summary>
        private Dictionary<string, Stack<int>> hmo;

        /// <summary>
        /// Returns the depth stack for _methodName. It creates the map on first use and a new empty
        /// stack the first time a name is seen. Example: the first call with "cancel" adds an empty
        /// stack, and later calls with "cancel" on the same instance return that same stack object.
        /// </summary>
        private Stack<int> hnf(string _methodName)
        {
            if (hmo == null)
            {
                hmo = new Dictionary<string, Stack<int>>();
            }

            Stack<int> depthStack = default;

            if (hmo.TryGetValue(_methodName, out depthStack))
            {
                return depthStack;
            }

            depthStack = new Stack<int>();
            hmo.Add(_methodName, depthStack);

            return depthStack;
        }

        /// <summary>
        /// Reads one approval row by RecId in _dataAreaid and converts it with
        /// newFromTableEssRecord. Trace and scope use the getPendingEducationDetails name, and its
        /// handlers are getPendingEducationDetailsPreHandler and
        /// getPendingEducationDetailsPostHandler.
        /// </summary>
        public DRABETROPersonEducationDC hmp(long _recid, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROPersonEducationDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getPendingEducationDetails", 0x12);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationServices.getPendingEducationDetails", 1, "Brivanor");

                #region Pre Event Handler

                // The args object exists whenever either handler is attached, so the post block
                // can use it even when no pre-handler ran.
                if ((getPendingEducationDetailsPreHandler != null) || (getPendingEducationDetailsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getPendingEducationDetailsPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        getPendingEducationDetailsPreHandler(args);

                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                #endregion

                DRABETROPersonEducationDC ret = null;
                EssPersonEducation table = new EssPersonEducation();

                // Truncated after the pre-handler so the company and language it hands back are
                // held to their EDT lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Set language
                ((xInfo)GetInfologVar()).language(_LanguageId);

                // The select runs in _dataAreaid, and the company reverts when the block ends.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Find plus FirstOnly builds a single-row select. The condition compares
                    // RecId, resolved by name, to _recid with code 18, the same value as
                    // EqualOperator, and EndFind runs it.
                    table.Find(table.__tablehandle());
                    table.FirstOnly();

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                table,
                                PredefinedFunctions.Fieldname2id(
                                    table.__tablehandle(),
                                    @"RecId"
                                )
                            ),
                            new valueNode(_recid)
                            , 18
                        ),
                        table
                    );

                    table.EndFind();

                    // If no row has that RecId, the buffer stays empty and is still converted and
                    // returned.
                    ret = DRABETROPersonEducationDC.newFromTableEssRecord(table);
                }

                result = ret;

                #region Post Event Handler

                if (getPendingEducationDetailsPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    // The post-handler may replace the contract, and the cast takes whatever it
                    // returns.
                    getPendingEducationDetailsPostHandler(args);

                    result = ((DRABETROPersonEducationDC) args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getPendingEducationDetails", 0x12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationServices.getPendingEducationDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same select and conversion as hmp, reading the approval table by RecId. It differs only
        /// in its trace name, getApprovedEducationDetails, and in its own pair of handlers.
        /// </summary>
        public DRABETROPersonEducationDC hmq(long _recid, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROPersonEducationDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getApprovedEducationDetails", 0x21);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationServices.getApprovedEducationDetails", 1, "Brivanor");

                #region Pre Event Handler

                if ((getApprovedEducationDetailsPreHandler != null) || (getApprovedEducationDetailsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getApprovedEducationDetailsPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        getApprovedEducationDetailsPreHandler(args);

                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                #endregion

                DRABETROPersonEducationDC ret = null;
                EssPersonEducation table = new EssPersonEducation();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Set language
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Single-row select on RecId, built exactly as in hmp.
                    table.Find(table.__tablehandle());
                    table.FirstOnly();

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                table,
                                PredefinedFunctions.Fieldname2id(
                                    table.__tablehandle(),
                                    @"RecId"
                                )
                            ),
                            new valueNode(_recid)
                            , 18
                        ),
                        table
                    );

                    table.EndFind();

                    ret = DRABETROPersonEducationDC.newFromTableEssRecord(table);
                }

                result = ret;

                #region Post Event Handler

                if (getApprovedEducationDetailsPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    getApprovedEducationDetailsPostHandler(args);

                    result = ((DRABETROPersonEducationDC) args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getApprovedEducationDetails", 0x21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationServices.getApprovedEducationDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Creates an approval row from the contract and submits it to workflow. The row is
        /// inserted with PendingApproval status. If the default template for EssPersonEducation has
        /// a DefaultConfiguration other than No, the workflow is submitted. Otherwise the row is
        /// deleted again. The result carries the table id, the buffer's RecId, a message and
        /// whether workflow was active.
        /// </summary>
        public SDSCreateEditDC hmr(DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::createEducation_Old", 0x8b);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationServices.createEducation_Old", 1, "Brivanor");

                #region Pre Event Handler

                if ((createEducation_OldPreHandler != null) || (createEducation_OldPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (createEducation_OldPreHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        createEducation_OldPreHandler(args);

                        _contract = ((DRABETROPersonEducationDC) args.getArg("_contract"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                #endregion

                // Ends as a label text or as the joined validation messages, depending on the path
                // taken below.
                string Result = PredefinedFunctions.GetNullString();

                EssPersonEducation table = new EssPersonEducation();
                PeriodUnit periodUnit = default(PeriodUnit);
                // The period unit name is read before the company switch and converted to
                // PeriodUnit with Str2Enum when the row is filled.
                string durationUnitEnumString = _contract.parmPeriodUnit();
                SDSCreateEditDC ret = null;
                bool workflowActive = false;

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Set language
                ((xInfo)GetInfologVar()).language(_LanguageId);

                // These three lookups run before the company switch, so they resolve the codes in
                // the session's company. Only their RecIds are stored on the row.
                HcmEducationDiscipline disc = HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
                HcmEducationInstitution institutiion = HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
                HcmEducationLevel educationLevel = HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Clear resets the new buffer before the contract's values are copied in.
                    table.Clear();

                    table.CreditBasis = _contract.parmCreditBasis();
                    table.CreditsCompleted = _contract.parmCreditsCompleted();
                    table.CreditsEarned = _contract.parmCreditsEarned();
                    table.CreditsNeeded = _contract.parmCreditsNeeded();
                    // String values are truncated to their EDT lengths before assignment, so an
                    // overlong contract value is cut rather than passed on at full length.
                    table.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                    table.GradePointAverage = _contract.parmEducationAverage();
                    table.EducationDiscipline = disc.RecId;
                    table.EducationInstitution = institutiion.RecId;
                    table.EducationLevel = educationLevel.RecId;
                    table.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                    table.SecondaryEmphasis = (EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis"));
                    table.EndDate = _contract.parmEndDate();
                    table.StartDate = _contract.parmStartDate();
                    table.Duration = _contract.parmHRMDuration();
                    // Str2Enum maps the period unit name from the contract to a PeriodUnit value,
                    // which arrives as an object and is cast through int.
                    table.DurationUnit = ((PeriodUnit) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnit, durationUnitEnumString)));
                    table.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");

                    // Person is set only when the contract carries a worker id that tests true.
                    // Otherwise Person keeps the value Clear left.
                    if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        table.Person = HcmWorker.find(_contract.parmWorker()).Person;


                    // Source, AttachmentWeb, AttachmentName and FileUploadType are written by
                    // field name through setFieldValue, not through typed fields.
                    table.setFieldValue("Source", _contract.parmSourceType());
                    // AttachmentWeb is written only when the contract says Web. Any other value
                    // leaves the field as Clear left it.
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                        table.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                    // FileUploadType is copied from the DRABETROParameters record only when a file
                    // name is given.
                    if (!(string.IsNullOrEmpty(_contract.parmAttachmentfile())))
                    {
                        table.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        table.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    ((Info)GetInfologVar()).clear();

                    // The infolog was cleared just before, so the loop below gathers only messages
                    // added from this point, by validateWrite.
                    string infoString = PredefinedFunctions.GetNullString();
                    int infoStringCounter = 0;

                    // Only a row that passes validateWrite is inserted, and its status is set to
                    // PendingApproval just before insert.
                    if (table.validateWrite())
                    {
                        table.ApprovalStatus = HcmApprovalStatus.PendingApproval;
                        table.insert();

                        // Workflow Register
                        var workflowTable = WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonEducation");

                        // Any DefaultConfiguration other than No marks the result as workflow
                        // active, whether or not the submission then succeeds.
                        if ((workflowTable.DefaultConfiguration != NoYes.No))
                        {
                            workflowActive = true;

                            // submitWF gets the table name, the new RecId, an empty comment,
                            // NoYes.No and the contract's worker. Its boolean result picks between
                            // the @DRABETRO4433 and @DRABETRO256 labels.
                            if (Dynamics.AX.Application.DRABETROWorkflowService.submitWF("EssPersonEducation"
                                                        , table.RecId
                                                        , ""
                                                        , NoYes.No
                                                        , _contract.parmWorker()))
                            {
                                // The @DRABETRO4433 label is formatted with the row's
                                // EducationDiscipline, which holds a RecId, not the discipline
                                // code.
                                Result = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId), new object[] { table.EducationDiscipline }), "Description");
                            }
                            else
                            {
                                Result = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                            }
                        }

                        else
                        {
                            // With no configured template, the just-inserted row is removed in its
                            // own transaction and the @DRABETRO4434 label is returned.
                            // workflowActive stays false.
                            PredefinedFunctions.ttsbegin();
                            table.Delete();
                            PredefinedFunctions.ttscommit();
                            Result = EdtHelper.GetEdtStringTruncated((SysLabel.labelId2String2("@DRABETRO4434", _LanguageId)), "Description");
                        }
                    }
                    else
                    {
                        for (infoStringCounter = 1; (infoStringCounter <= Global.infologLine()); infoStringCounter = (infoStringCounter + 1))
                        {
                            infoString = PlusHelper.Plus(infoString, ((xInfo)GetInfologVar()).text(infoStringCounter));
                            if ((infoStringCounter == Global.infologLine()))
                            {
                            }
                            else
                            {
                                infoString = PlusHelper.Plus(infoString, "\n");
                            }
                        }

                        Result = EdtHelper.GetEdtStringTruncated(infoString, "Description");
                    }
                }
                // The result names the EssPersonEducation table whatever happened above. Its RecId
                // is the buffer's RecId, which stays 0 when validation failed and nothing was
                // inserted.
                ret = SDSCreateEditDC.newTableFromRecord(EssPersonEducation.__k_EssPersonEducationId, table.RecId, Result, workflowActive);

                result = ret;

                #region Post Event Handler

                if (createEducation_OldPostHandler != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    createEducation_OldPostHandler(args);

                    result = ((SDSCreateEditDC) args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::createEducation_Old", 0x8b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationServices.createEducation_Old", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Edits a record chosen by the contract's table id. For HcmPersonEducation it updates the
        /// found row in place, with field-modified processing after each field. For
        /// EssPersonEducation it inserts a new approval row and submits it when workflow is
        /// configured. Any other table id writes nothing and returns an empty Common's ids with a
        /// null message and false.
        /// </summary>
        public SDSCreateEditDC hms([In] DRABETROPersonEducationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool a)
            {
                bool             wk = false;
                SDSCreateEditDC  bnl;
                XppPrePostArgs   hln = null;

                try
                    {

                        #region write MethodEnter
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::editEducation_old", 311u);
                        #endregion
                        wk = ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationServices.editEducation_old", 1, "Brivanor");
                        // hlo runs before and hlp after the body. hln is built if either one is
                        // attached.
                        if (hlo != null || hlp != null)
                            {
                                hln = new XppPrePostArgs(this);
                                if (hlo != null)
                                    {
                                        hln.addArg("_contract", _contract);
                                        hln.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                                        hln.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                                        hlo(hln);
                                        _contract = (DRABETROPersonEducationDC)hln.getArg("_contract");
                                        _dataAreaid = CastHelper.ObjectToString(hln.getArg("_dataAreaid"));
                                        _LanguageId = CastHelper.ObjectToString(hln.getArg("_LanguageId"));
                                    }
                            }
                        string                    teq = PredefinedFunctions.GetNullString();
                        EssPersonEducation        _essPersonEducation = new EssPersonEducation();
                        // Found with the update flag before the company switch and before the
                        // table id is checked, so this read happens even when the approval-table
                        // branch runs.
                        HcmPersonEducation        _hcmPersonEducation = HcmPersonEducation.find(_contract.parmRecId(), true);
                        PeriodUnit                _periodUnit = 0;
                        SDSCreateEditDC           _returnValues = null;
                        bool                      _workflowBool = false;
                        // Starts as an empty Common. Only successful paths replace it, so failure
                        // paths return its table id and RecId.
                        Common                    _returnTable = new Common();
                        string                    _period = _contract.parmPeriodUnit();
                        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                        ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                        // Resolved before the company switch, so the codes are looked up in the
                        // session's company.
                        HcmEducationDiscipline     _hcmEducationDiscipline = HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
                        HcmEducationInstitution    _hcmEducationInstitution = HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
                        HcmEducationLevel          _hcmEducationLevel = HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
                        using (System.IDisposable d = PredefinedFunctions.changecompany(_dataAreaid))
                            {
                                // parmTableId chooses the branch. A value matching neither table
                                // id falls through with nothing written and no message set.
                                if (_contract.parmTableId() == HcmPersonEducation.__k_HcmPersonEducationId)
                                    {
                                        // One transaction wraps the whole completed-table update,
                                        // validation included. ttscommit runs whether or not
                                        // validation passed.
                                        PredefinedFunctions.ttsbegin();
                                        _hcmPersonEducation.CreditBasis = _contract.parmCreditBasis();
                                        // modifiedField is called after each assignment, so the
                                        // table's per-field modified logic runs in the same order
                                        // as the assignments, as if each field were edited in
                                        // turn.
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                                        _hcmPersonEducation.CreditsCompleted = _contract.parmCreditsCompleted();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                                        _hcmPersonEducation.CreditsEarned = _contract.parmCreditsEarned();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                                        _hcmPersonEducation.CreditsNeeded = _contract.parmCreditsNeeded();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                                        _hcmPersonEducation.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                                        _hcmPersonEducation.GradePointAverage = _contract.parmEducationAverage();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                                        _hcmPersonEducation.EducationDiscipline = _hcmEducationDiscipline.RecId;
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                                        _hcmPersonEducation.EducationInstitution = _hcmEducationInstitution.RecId;
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                                        _hcmPersonEducation.EducationLevel = _hcmEducationLevel.RecId;
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                                        _hcmPersonEducation.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                                        _hcmPersonEducation.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                                        _hcmPersonEducation.EndDate = _contract.parmEndDate();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                                        _hcmPersonEducation.StartDate = _contract.parmStartDate();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                                        _hcmPersonEducation.Duration = _contract.parmHRMDuration();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                                        _hcmPersonEducation.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_periodUnit, _period));
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                                        _hcmPersonEducation.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                                        #region upload
                                        // In this method AttachmentWeb is compared with Yes and
                                        // written as Yes.
                                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                            {
                                                _hcmPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                            }
                                        // The file name is truncated to the DRABETROAttachmentFile
                                        // length. In this method, FileUploadType is set from
                                        // DRABETROParameters only in the completed-table branch.
                                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                            {
                                                _hcmPersonEducation.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                                _hcmPersonEducation.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                                            }
                                        #endregion


                                        ((Info)XppObjectBase.GetInfologVar()).clear();
                                        string        fff = PredefinedFunctions.GetNullString();
                                        int           iin;
                                        // On success the row is updated, _workflowBool is set to
                                        // true and the updated row becomes the returned table.
                                        // This branch submits no workflow.
                                        if (_hcmPersonEducation.validateWrite())
                                            {
                                                _hcmPersonEducation.Update();
                                                _workflowBool = true;
                                                _returnTable = _hcmPersonEducation;
                                            }
                                        else
                                            {
                                                // Same message join as the other write paths: lines
                                                // separated by newlines, with none after the last.
                                                iin = 1;
                                                while (iin <= Global.infologLine())
                                                    {
                                                        fff = fff + ((Info)XppObjectBase.GetInfologVar()).text(iin);
                                                        if (iin != Global.infologLine())
                                                            {
                                                                fff = fff + "\n";
                                                            }
                                                        iin++;
                                                    }
                                                teq = EdtHelper.GetEdtStringTruncated(fff, "Description");
                                            }
                                        // Commits the transaction opened before the field
                                        // assignments, on both the success and the
                                        // validation-failure path.
                                        PredefinedFunctions.ttscommit();
                                    }
                                else if (_contract.parmTableId() == EssPersonEducation.__k_EssPersonEducationId)
                                    {
                                        // This branch fills the fresh buffer created at the top,
                                        // not a found row. A successful edit here therefore
                                        // inserts a new EssPersonEducation row, and parmRecId is
                                        // not used to locate anything.
                                        _essPersonEducation.CreditBasis = _contract.parmCreditBasis();
                                        _essPersonEducation.CreditsCompleted = _contract.parmCreditsCompleted();
                                        _essPersonEducation.CreditsEarned = _contract.parmCreditsEarned();
                                        _essPersonEducation.CreditsNeeded = _contract.parmCreditsNeeded();
                                        _essPersonEducation.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                                        _essPersonEducation.GradePointAverage = _contract.parmEducationAverage();
                                        _essPersonEducation.EducationDiscipline = _hcmEducationDiscipline.RecId;
                                        _essPersonEducation.EducationInstitution = _hcmEducationInstitution.RecId;
                                        _essPersonEducation.EducationLevel = _hcmEducationLevel.RecId;
                                        _essPersonEducation.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                                        _essPersonEducation.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                                        _essPersonEducation.EndDate = _contract.parmEndDate();
                                        _essPersonEducation.StartDate = _contract.parmStartDate();
                                        _essPersonEducation.Duration = _contract.parmHRMDuration();
                                        _essPersonEducation.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_periodUnit, _period));
                                        _essPersonEducation.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                                        #region upload
                                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                            {
                                                _essPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                            }
                                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                            {
                                                _essPersonEducation.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                            }
                                        #endregion

                                        ((Info)XppObjectBase.GetInfologVar()).clear();
                                        string        bhh = PredefinedFunctions.GetNullString();
                                        int           ein;
                                        // The row is inserted with Pending status only after
                                        // validateWrite passes.
                                        if (_essPersonEducation.validateWrite())
                                            {
                                                _essPersonEducation.ApprovalStatus = HcmApprovalStatus.Pending;
                                                _essPersonEducation.insert();
                                                // Submission here requires DefaultConfiguration to
                                                // equal Yes. With any other value, the inserted row
                                                // is deleted again in the else branch.
                                                if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonEducation").DefaultConfiguration == NoYes.Yes)
                                                    {
                                                        _workflowBool = true;
                                                        if (DRABETROWorkflowService.submitWF("EssPersonEducation", _essPersonEducation.RecId, "", NoYes.No, _contract.parmWorker()))
                                                            {
                                                                // Formatted with the row's Description, where the
                                                                // create path formats with EducationDiscipline.
                                                                teq = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId), _essPersonEducation.Description), "Description");
                                                            }
                                                        else
                                                            {
                                                                teq = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                                                            }
                                                        // Only the workflow path sets the returned table.
                                                        // After the delete path, the result keeps the empty
                                                        // Common's ids.
                                                        _returnTable = _essPersonEducation;
                                                    }
                                                else
                                                    {
                                                        // The delete runs in its own transaction and leaves
                                                        // _workflowBool false.
                                                        PredefinedFunctions.ttsbegin();
                                                        _essPersonEducation.Delete();
                                                        PredefinedFunctions.ttscommit();
                                                        teq = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4434", _LanguageId), "Description");
                                                    }

                                            }
                                        else
                                            {
                                                ein = 1;
                                                while (ein <= Global.infologLine())
                                                    {
                                                        bhh = bhh + ((Info)XppObjectBase.GetInfologVar()).text(ein);
                                                        if (ein != Global.infologLine())
                                                            {
                                                                bhh = bhh + "\n";
                                                            }
                                                        ein++;
                                                    }
                                                teq = EdtHelper.GetEdtStringTruncated(bhh, "Description");
                                            }
                                    }
                            }
                        // Built from whichever buffer _returnTable holds, together with teq and
                        // _workflowBool.
                        _returnValues = SDSCreateEditDC.newTableFromRecord(_returnTable.TableId, _returnTable.RecId, teq, _workflowBool);
                        if (hlp != null)
                            {
                                hln.setArg("_contract", _contract);
                                hln.setArg("_dataAreaid", _dataAreaid);
                                hln.setArg("_LanguageId", _LanguageId);
                                hln.setCalledWhen(XppEventHandlerCalledWhen.Post);
                                hln.setReturnValue(_returnValues);
                                hlp(hln);
                                _returnValues = (SDSCreateEditDC)hln.getReturnValue();
                            }
                        bnl = _returnValues;

                    }
                finally
                    {
                        #region write MethodExit
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::editEducation_old", 311u);
                        #endregion
                        if (wk)
                            {
                                ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationServices.editEducation_old", 1, "Brivanor");
                            }
                    }


                return bnl;
            }

        /// <summary>
        /// Lists the completed education rows of the person behind worker _workerRecid in
        /// _dataAreaid. It joins HcmWorker on Person and filters on the worker's RecId.
        /// </summary>
        public DRABETROPersonEducationListDC hmt([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool a)
            {
                bool                      _wrjHT = false;
                DRABETROPersonEducationListDC  bnl;
                XppPrePostArgs            _args = null;
                HcmWorker                 _hcmWorker = null;

                try
                    {

                        #region write MethodEnter
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getApprovedList", 335u);
                        #endregion
                        _wrjHT = ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationServices.getApprovedList", 1, "Brivanor");
                        if (hlq != null || hlr != null)
                            {
                                _args = new XppPrePostArgs(this);
                                if (hlq != null)
                                    {
                                        _args.addArg("_workerRecid", _workerRecid);
                                        _args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                                        _args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                                        hlq(_args);
                                        _workerRecid = CastHelper.ObjectToInt64(_args.getArg("_workerRecid"));
                                        _dataAreaid = CastHelper.ObjectToString(_args.getArg("_dataAreaid"));
                                        _LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
                                    }
                            }
                        // The list starts empty and is returned as is when no rows match.
                        DRABETROPersonEducationListDC   _returnValues = DRABETROPersonEducationListDC.construct();
                        DRABETROPersonEducationDC       _education = null;
                        HcmPersonEducation         _HcmPersonEducation = new HcmPersonEducation();
                        _hcmWorker = new HcmWorker();
                        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                        ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                        using (System.IDisposable d = PredefinedFunctions.changecompany(_dataAreaid))
                            {
                                // The education table drives the select and HcmWorker is joined
                                // under it. The where clause below is attached to the worker
                                // buffer.
                                _HcmPersonEducation.Search(_HcmPersonEducation.__tablehandle());
                                _hcmWorker.Join(0, _HcmPersonEducation, _hcmWorker.__tablehandle());
                                fieldExpr     _workerPerson = PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                                // Join condition: the worker's Person equals the education row's
                                // Person, compared with code 18.
                                binNode       _personMatch = PredefinedFunctions.newBinNode(_workerPerson, PredefinedFunctions.newFieldExpr(_HcmPersonEducation, HcmPersonEducation.__k_Person_ID), 18);
                                // Filter: the worker's RecId, resolved by name, equals
                                // _workerRecid. The two conditions are then joined with code 13,
                                // AND.
                                binNode       _workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_personMatch, _workerMatch, 13), _hcmWorker);
                                // Each joined row becomes one contract through newFromTableRecord,
                                // added in select order.
                                while (_HcmPersonEducation.NextRec())
                                    {
                                        _education = DRABETROPersonEducationDC.newFromTableRecord(_HcmPersonEducation);
                                        _returnValues.addPersonEducationList(_education);
                                    }
                            }
                        if (hlr != null)
                            {
                                _args.setArg("_workerRecid", _workerRecid);
                                _args.setArg("_dataAreaid", _dataAreaid);
                                _args.setArg("_LanguageId", _LanguageId);
                                _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                                _args.setReturnValue(_returnValues);
                                hlr(_args);
                                _returnValues = (DRABETROPersonEducationListDC)_args.getReturnValue();
                            }
                        bnl = _returnValues;

                    }
                finally
                    {
                        #region write MethodExit
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getApprovedList", 335u);
                        #endregion
                        if (_wrjHT)
                            {
                                ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationServices.getApprovedList", 1, "Brivanor");
                            }
                        // Only the worker buffer is disposed here. The education buffer is a local
                        // of the try block.
                        if (_hcmWorker != null)
                            {
                                _hcmWorker.dispose();
                            }

                    }

                
                return bnl;
            }

    /// <summary>
    /// Builds one list for the person behind _workerRecid in _dataAreaid. Completed
    /// HcmPersonEducation rows come first, then approval rows that are not yet tied to a completed
    /// record.
    /// </summary>
    public DRABETROPersonEducationListDC hmu(
        [InAttribute()] long _workerRecid,
        [InAttribute()] string _dataAreaid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        bool scopeEntered = false;
        DRABETROPersonEducationListDC result;
        XppPrePostArgs prePostArgs = null;
        try
        {
            // The trace enter and exit events are paired through the finally block, so an
            // exception still logs the exit.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getCompletedEducationList", 367);
            // Publisher scope is left in the finally block only when this call entered it, which
            // keeps entry and exit paired.
            scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.getCompletedEducationList", 0x0001, @"Brivanor");
            if (hls != null || hlt != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (hls != null)
                {
                    prePostArgs.addArg(@"_workerRecid", _workerRecid);
                    prePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    prePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    hls(prePostArgs);
                    // A pre-event handler may replace the arguments, so the values are read back
                    // before the body uses them.
                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                    _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                }
            }
            // The list starts empty. When neither select finds a row, it is returned empty.
            DRABETROPersonEducationListDC educationList = DRABETROPersonEducationListDC.construct();
            DRABETROPersonEducationDC education = null;
            HcmPersonEducation personEducation = new HcmPersonEducation();
            // The worker is read before the company switch. Both selects below filter on the
            // Person it holds.
            HcmWorker worker = HcmWorker.find(_workerRecid);
            EssPersonEducation essPersonEducation = new EssPersonEducation();
            // Pre-handlers may hand back values longer than the EDT allows. Truncating again keeps
            // the company and language within DataAreaId and LanguageId length.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)GetInfologVar()).language(_LanguageId);
            // Every read inside this block runs in _dataAreaid. The company switch ends when the
            // block is left, even on an exception.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Completed records are read first and approval rows are appended after them, so
                // callers see completed entries at the head of the list.
                personEducation.Search(personEducation.__tablehandle());
                HcmPersonEducation _ = personEducation;
                // The filter uses whatever Person the found worker holds. If no worker matches
                // _workerRecid, the empty buffer's Person is used, and that normally matches no
                // rows.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_, HcmPersonEducation.__k_Person_ID), new valueNode(worker.Person), EqualOperator), personEducation);
                while (personEducation.NextRec())
                {
                    education = DRABETROPersonEducationDC.newFromTableRecord(personEducation);
                    educationList.addPersonEducationList(education);
                }
                essPersonEducation.Search(essPersonEducation.__tablehandle());
                EssPersonEducation __ = essPersonEducation;
                // Lists approval rows for this person whose ApprovalStatus is not 9 and whose
                // PersonEducationRefRecId is 0. Rows already tied to a completed record are left
                // out, so the same education is not listed twice.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, EssPersonEducation.__k_ApprovalStatus_ID), new valueNode(9), NotEqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, EssPersonEducation.__k_PersonEducationRefRecId_ID), new valueNode(0), EqualOperator), AndOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, EssPersonEducation.__k_Person_ID), new valueNode(worker.Person), EqualOperator), AndOperator), essPersonEducation);
                while (essPersonEducation.NextRec())
                {
                    education = DRABETROPersonEducationDC.newFromTableEssRecord(essPersonEducation);
                    educationList.addPersonEducationList(education);
                }
                result = educationList;
            }
            if (hlt != null)
            {
                // The post handler sees the arguments as truncated and used by the body, not as
                // the caller passed them.
                prePostArgs.setArg(@"_workerRecid", _workerRecid);
                prePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                prePostArgs.setArg(@"_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlt(prePostArgs);
                // A post-event handler may swap the returned list, so the result is always taken
                // back from prePostArgs.
                result = (DRABETROPersonEducationListDC)prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getCompletedEducationList", 367);
            if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getCompletedEducationList", 0x0001, @"Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Returns one education record by RecId: from HcmPersonEducation when _completed is true, from
    /// EssPersonEducation otherwise. Unlike most bodies here it takes no company or language and
    /// switches neither, so find runs in the session's company.
    /// </summary>
    public DRABETROPersonEducationDC hmv(
        [InAttribute()] long _recid,
        [InAttribute()] bool _completed)
    {
        XppPrePostArgs prePostArgs = null;
        // _completed true reads the completed record table. Any other value reads the approval
        // table.
        bool completedValue = true;
        bool scopeEntered = false;
        DRABETROPersonEducationDC result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getDetails", 391);
            scopeEntered =
                ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.getDetails",
                                                        0x0001, @"Brivanor");
            if (hlu!= null || hlv != null)
            {
                prePostArgs = new XppPrePostArgs(
                this);
                if (hlu
                !=    null)
                {
                    prePostArgs.
                    addArg(@"_recid", _recid);
                    prePostArgs.
                    addArg(@"_completed", _completed);
                    hlu(prePostArgs);
                    _recid = CastHelper.
                    ObjectToInt64(prePostArgs.
                                  getArg(@"_recid"));
                    // The handler's value is read back with ToBoolean, so a pre-handler can change
                    // which table is read.
                    _completed = CastHelper
                                 .
                                 ToBoolean(prePostArgs.getArg(@"_completed"));
                }
            }
            DRABETROPersonEducationDC educationRecord = null;
            HcmPersonEducation personEducation = new HcmPersonEducation();
            EssPersonEducation essPersonEducation = new EssPersonEducation();
            if (_completed == completedValue)
            {
                // A _recid that belongs to the other table, or to no record, gives an empty
                // buffer. That empty buffer is still converted and returned.
                personEducation = HcmPersonEducation.find(_recid);
                educationRecord =
                DRABETROPersonEducationDC.newFromTableRecord(personEducation);
            }
            else
            {
                essPersonEducation = EssPersonEducation.find(_recid);
                educationRecord =
                DRABETROPersonEducationDC.newFromTableEssRecord(essPersonEducation);
            }
            // The post-handler below may still replace this contract.
            result = educationRecord;

            if (hlv != null)
            {
                prePostArgs.setArg(@"_recid", _recid);
                prePostArgs.setArg(@"_completed", _completed);
                prePostArgs.
                setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlv(prePostArgs);
                result = (
                DRABETROPersonEducationDC
                )
                prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getDetails", 391);
            if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getDetails",
                                                           0x0001, @"Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Lists approval rows that have a pending workflow task on the EssPersonEducation workflow
    /// type, read across companies. Each contract carries its work item's id. The list is limited
    /// to the user tied to _workerRecid when an alias or domain is known. It takes a language but
    /// no company, and makes no company switch.
    /// </summary>
    public DRABETROPersonEducationListDC
    hmw(
        [InAttribute()] long _workerRecid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        XppPrePostArgs prePostArgs = null;
        bool scopeEntered = false;
        DRABETROPersonEducationListDC result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getPendingWorkflowList", 506);
            scopeEntered = ManagedSessionState
                    .EnterPublisherScope(
                    @"class:SDSPersonEducationServices.getPendingWorkflowList",
                    0x0001, @"Brivanor");
            if (hlw != null || hlx != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (hlw != null)
                {
                    prePostArgs.addArg(@"_workerRecid", _workerRecid);
                    prePostArgs.addArg(@"_LanguageId", EdtHelper
                                 .
                                 GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    hlw(prePostArgs);
                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                    _LanguageId =
                    CastHelper.
                    ObjectToString(
                    prePostArgs.getArg(@"_LanguageId"));
                }
            }
            // Truncated after the pre-handler and set on the infolog before any label below is
            // read.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)GetInfologVar()).language(_LanguageId);
            DRABETROPersonEducationListDC educationList = DRABETROPersonEducationListDC.construct();
            DRABETROPersonEducationDC education = null;
            EssPersonEducation personEducation = new EssPersonEducation();
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            UserInfo user = new UserInfo();
            string idUser = PredefinedFunctions.GetNullString();
            // The workflow type name is fixed here and truncated to the WorkflowTypeName length
            // before the empty check below.
            string templateName = EdtHelper.GetEdtStringTruncated(@"EssPersonEducation",
                                                               @"WorkflowTypeName");
            // The user identity for the work item filter comes from the worker's DRABETROUserInfo
            // record, found without a lock, so no update is intended.
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);

            string aifUserid = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId,
                                                            @"NetworkAlias");
            string aifUserDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(),
                                                                @"NetworkDomain");
            // The approval table's id, used as the RefTableId range value on the work items.
            int essPersonEducationId = EssPersonEducation.__k_EssPersonEducationId;
            Query query =
            null;
            QueryRun queryRun =
            null;
            QueryBuildDataSource qbds1 =
            null;
            QueryBuildDataSource qbds2 =
            null;
            QueryBuildDataSource qbds3 =
            null;
            QueryBuildDataSource qbds4 =
            null;
            QueryBuildDataSource qbds5 =
            null;
            QueryBuildDataSource qbds6 =
            null;
            QueryBuildRange qbr1 =
            null;
            QueryBuildRange qbr2 =
            null;
            QueryBuildRange qbr3 =
            null;
            QueryBuildRange qbr4 =
            null;
            QueryBuildRange qbr5 =
            null;
            // Fails with a parameter validation fault, using a label in the caller's language,
            // when the workflow type name is empty after truncation.
            if (!TrueFalseHelper.TrueFalse(templateName))
            {
                throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2(@"@SYS319560",
                                                                          _LanguageId),
                                                          @"ParameterValidationError"));
            }
            // A user id is resolved only when an alias or a domain is known. Otherwise idUser
            // stays empty, the user range below is skipped, and pending items for every user are
            // returned.
            if (!string.IsNullOrEmpty(aifUserid) || !string.IsNullOrEmpty(aifUserDomain))
            {
                idUser = EdtHelper.GetEdtStringTruncated(
                GlobalDRABETRO_Extension.getUserId(aifUserid,
                aifUserDomain), @"UserId");
            }
            // A fresh query with no data sources. Data sources, joins and ranges are added step by
            // step below.
            query =
            (Query)new Query()
                .VerifyKernelClass();
            // Work items are read across all companies, because workflow items are not limited to
            // one company.
            query.allowCrossCompany(true);
            // The work item table is the root data source. The element, link, version, workflow
            // and user data sources hang off it.
            qbds1 =
            query.addDataSource(
            WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
            qbr1 =
            qbds1.addRange(WorkflowWorkItemTable.__k_Status_ID);
            // Only pending work items whose RefTableId points at the approval table are kept.
            qbr1.value(SysQuery.value(WorkflowWorkItemStatus
                                      .Pending));
            qbr5 =
            qbds1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            qbr5.value(SysQuery.value(
                       essPersonEducationId));
            qbds3 =
            qbds1.addDataSource(
            WorkflowElementTable.__k_WorkflowElementTableId);
            // Work items and elements are linked by ElementId on both tables.
            qbds3.addLink(
            WorkflowWorkItemTable.__k_ElementId_ID,
            WorkflowElementTable.__k_ElementId_ID);
            // The inner join to the element table, restricted to Task below, drops work items that
            // are not task elements.
            qbds3.joinMode(JoinMode.InnerJoin);
            qbds3.fetchMode(QueryFetchMode.One2One);
            // The element-type range is added through dataSourceTable, which finds the element
            // data source added above by its table id.
            qbr3 =
            query.dataSourceTable(
            WorkflowElementTable.__k_WorkflowElementTableId).addRange(
            WorkflowElementTable.__k_ElementType_ID);
            qbr3.value(SysQuery.value(
                       WorkflowElementType.Task));
            qbds4 =
            qbds3.addDataSource(
            WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            // Joins the element's RecId to the link table's SourceId. The other joins rely on
            // defined table relations instead.
            qbds4.addLink(
            RecIdFieldId,
            WorkflowElementLinkTable.__k_SourceId_ID);
            qbds4.fetchMode(QueryFetchMode.One2One);
            qbds4.joinMode(JoinMode.InnerJoin);
            qbds5 =
            qbds4.addDataSource(
            WorkflowVersionTable.__k_WorkflowVersionTableId);
            // relations(true) links each data source to its parent through the table relations.
            // Each inner join here removes work items that have no matching row.
            qbds5.relations(true);
            qbds5.fetchMode(QueryFetchMode.One2One);
            qbds5.joinMode(JoinMode.InnerJoin);
            qbds6 =
            qbds5.addDataSource(
            WorkflowTable.__k_WorkflowTableId);
            qbds6.relations(true);
            qbds6.fetchMode(QueryFetchMode.One2One);
            qbds6.joinMode(JoinMode.InnerJoin);
            qbr2 =
            query.dataSourceTable(WorkflowTable.__k_WorkflowTableId)
                .addRange(WorkflowTable.__k_TemplateName_ID);
            // Restricts results to workflows built on the EssPersonEducation workflow type.
            qbr2.value(SysQuery.value(templateName));
            qbds2 =
            qbds1.addDataSource(
            UserInfo.__k_UserInfoId);
            // The inner join to UserInfo drops work items whose user cannot be matched, even when
            // no user range is applied.
            qbds2.relations(true);
            qbds2.fetchMode(QueryFetchMode.One2One);
            qbds2.joinMode(JoinMode.InnerJoin);
            if (!string.IsNullOrEmpty(idUser))
            {
                qbr4 =
                query.dataSourceTable(
                UserInfo.__k_UserInfoId).addRange(
                UserInfo.__k_id_ID);
                qbr4.value(SysQuery.value(idUser));
            }
            // The QueryRun is created through the reflection helper with an Args holding the
            // query. Each next() then moves to the next joined row.
            queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"",
                                                               new Args(null,
                                                                        query));
            while (queryRun.next())
            {
                Common workItemRecord = queryRun.@get(
                WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                // get can return null or a plain Common when the table is absent from the row. A
                // null cursor is used then, so the fields read below are empty.
                if (workItemRecord != null && workItemRecord.GetType() != typeof(Common))
                {
                    // GetMapTable turns the generic record from the row into the work item buffer
                    // whose RefRecId and Id are read below.
                    workItem = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                }
                else
                {
                    workItem = new WorkflowWorkItemTable();
                    workItem.SetNullCursor();
                }
                Common userRecord =
                queryRun.@get(UserInfo.__k_UserInfoId);
                if (userRecord != null && userRecord.GetType() != typeof(Common))
                {
                    user = (UserInfo)userRecord.GetMapTable();
                }
                else
                {
                    user = new UserInfo();
                    user.SetNullCursor();
                }
                // Looks up the single approval row whose RecId equals the work item's RefRecId.
                // Work items whose row no longer exists are skipped.
                personEducation.Find(
                personEducation.__tablehandle());
                personEducation.FirstOnly();
                EssPersonEducation __ =
                personEducation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__, PredefinedFunctions.Fieldname2id(
                                                                                                           __.__tablehandle(),
                                                                                                           @"RecId")),
                                                                         new valueNode(
                                                                         workItem.RefRecId),
                                                                         EqualOperator),
                                          personEducation);
                personEducation.EndFind();
                // TrueFalse on the buffer tests whether the single-row select found a record.
                if (TrueFalseHelper.TrueFalse(personEducation))
                {
                    education =
                    DRABETROPersonEducationDC.newFromTableEssRecord(personEducation);
                    // The work item id is attached so the caller can act on this workflow item
                    // later.
                    education.parmWorkItemInstanceId(workItem.Id);
                    // One contract is added per matching work item, in query order. Two pending
                    // work items for the same row give two entries.
                    educationList.addPersonEducationList(education);
                }
            }
            result = educationList;

            if (hlx != null)
            {
                prePostArgs.setArg(@"_workerRecid", _workerRecid);
                prePostArgs.setArg(@"_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlx(prePostArgs);
                result = (DRABETROPersonEducationListDC)
                    prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getPendingWorkflowList", 506);
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getPendingWorkflowList",
                                                        0x0001,
                                                        @"Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Builds a lookup list of every education discipline in _dataAreaid, one SDSLookUpDC per row
    /// made from the id, Description and DescriptionAr values.
    /// </summary>
    public SDSLookupListDC
    hmx(
        [InAttribute()] string _dataAreaid,
        [InAttribute()] string _LanguageId,
        [InAttribute()]
        [DefaultParameterValueAttribute(true)] bool a)
    {
        bool scopeEntered = false;
        SDSLookupListDC result;
        XppPrePostArgs prePostArgs = null;
        SDSLookupListDC lookupList;
        SDSLookUpDC educationDisciplineLookUp;
        HcmEducationDiscipline educationDiscipline = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getEducationDiscipline_Lookup", 529);
            scopeEntered = ManagedSessionState
                    .EnterPublisherScope(
                    @"class:SDSPersonEducationServices.getEducationDiscipline_Lookup",
                    0x0001, @"Brivanor");
            // hly and hlz are this lookup's pre- and post-handlers. The args object is built if
            // either one is attached.
            if (hly != null || hlz != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (hly != null)
                {
                    prePostArgs.addArg(@"_dataAreaid", EdtHelper
                                 .
                                 GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    prePostArgs.addArg(@"_LanguageId", EdtHelper
                                 .
                                 GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    hly(prePostArgs);
                    _dataAreaid =
                    CastHelper.
                    ObjectToString(
                    prePostArgs.getArg(@"_dataAreaid"));
                    _LanguageId =
                    CastHelper.
                    ObjectToString(
                    prePostArgs.getArg(@"_LanguageId"));
                }
            }
            lookupList = new SDSLookupListDC();
            educationDisciplineLookUp = null;
            educationDiscipline = new HcmEducationDiscipline();
            // Truncated after the pre-handler, as in the other lookups, before the company switch
            // uses _dataAreaid.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)GetInfologVar()).language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                educationDiscipline.Search(educationDiscipline.__tablehandle());
                // Selects only the id, Description and DescriptionAr columns. Other fields on the
                // returned buffers are not filled.
                FieldList fields = new FieldList();
                Int32 edEducationDisciplineId = HcmEducationDiscipline.__k_EducationDisciplineId_ID;
                Int32 desc = HcmEducationDiscipline.__k_Description_ID;
                // DescriptionAr is resolved by name at run time and read through getFieldValue,
                // not through a typed field.
                Int32 descAr = PredefinedFunctions.Fieldname2id(educationDiscipline
                                                                .
                                                                __tablehandle(),
                                                                @"DescriptionAr");
                fields.Add(edEducationDisciplineId, 0x0000);
                fields.Add(desc, 0x0000);
                fields.Add(descAr, 0x0000);
                educationDiscipline.AggregationList(fields);
                while (educationDiscipline.NextRec())
                {
                    // Three-argument newFromTableRecord. Unlike the level lookup, no empty strings
                    // and no parameter flag are passed.
                    educationDisciplineLookUp = SDSLookUpDC.newFromTableRecord(educationDiscipline
                                                                                .
                                                                                EducationDisciplineId,
                                                                                educationDiscipline
                                                                                .
                                                                                Description,
                                                                                (string
                                                                                 )educationDiscipline
                                                                                .
                                                                                getFieldValue(
                                                                                @"DescriptionAr"));
                    lookupList.addToList(educationDisciplineLookUp);
                }
                // An empty table yields an empty list, not null.
                result = lookupList;
            }
            if (hlz != null)
            {
                prePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                prePostArgs.setArg(@"_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                hlz(prePostArgs);
                result = (SDSLookupListDC)
                    prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", @"Dynamics.AX.Application.SDSPersonEducationServices::getEducationDiscipline_Lookup", 529);
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getEducationDiscipline_Lookup",
                                                        0x0001,
                                                        @"Brivanor");
            }
            // The table buffer is disposed in finally, so it is released even when the query or a
            // handler throws.
            educationDiscipline?.dispose();
        }
        return result;
    }

        /// <summary>
        /// Lists approval rows in _dataAreaid whose PersonEducationRefRecId equals _recid and whose
        /// ApprovalStatus is not 9, one contract per row in select order.
        /// </summary>
        public DRABETROPersonEducationListDC hne([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            bool publisherScopeEntered = false;
            DRABETROPersonEducationListDC result;
            XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEssWFPendingList", 1168U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationServices.getEssWFPendingList", 1, "Brivanor");
                if (hmm != null || hmn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hmm != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_tableId", _tableId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hmm(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonEducationListDC _sduPrsnEducListDC = DRABETROPersonEducationListDC.construct();
                DRABETROPersonEducationDC _sduEducationDC = null;
                EssPersonEducation _essEducation = new EssPersonEducation();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (var changecompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _essEducation.Search(_essEducation.__tablehandle());
                    EssPersonEducation _essTable = _essEducation;
                    // Code 19 is the not-equal operator, the same value as NotEqualOperator. The
                    // status is compared with the raw number 9.
                    Microsoft.Dynamics.Ax.Xpp.binNode approvalStatusNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_essTable, EssPersonEducation.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    EssPersonEducation _emplRecond = _essEducation;
                    // Code 18 is equality and 13 joins the two conditions with AND. No person
                    // filter is applied, so _recid 0 selects every approval row in the company
                    // that is not tied to a completed record. Example: _recid 42 returns only rows
                    // that point at completed record 42.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(approvalStatusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_emplRecond, EssPersonEducation.__k_PersonEducationRefRecId_ID), new valueNode(_recid), 18), 13), _essEducation);

                    while (_essEducation.NextRec())
                    {
                        _sduEducationDC = DRABETROPersonEducationDC.newFromTableEssRecord(_essEducation);
                        _sduPrsnEducListDC.addPersonEducationList(_sduEducationDC);
                    }
                    result = _sduPrsnEducListDC;
                }

                if (hmn != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hmn(prePostArgs);
                    result = (DRABETROPersonEducationListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEssWFPendingList", 1168U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationServices.getEssWFPendingList", 1, "Brivanor");
                }
            }
            return result;
        }

        public SDSServiceMessageDC deleteInternal(
            long _recId,
            string _dataAreaid,
            string _LanguageId,
            [DefaultParameterValue(true)] bool a)
        {
            HcmPersonEducation      HcmPersonEducation = new HcmPersonEducation();
            EssPersonEducation      EssPersonEducation = new EssPersonEducation();
            string                  message = "";
            Info                    infolog = (Info)GetInfologVar();
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            infolog.language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Found with the update flag so the row can be deleted. A RecId of 0 afterwards
                // means no completed row matched.
                HcmPersonEducation = HcmPersonEducation.find(_recId, true);

                if (HcmPersonEducation.RecId != 0)
                {
                    //Check User has permission to edit
                    bool editable = HcmPersonEducation.RecId != 0 ? EssPersonEducationHelper.isEditable(HcmPersonEducation.Person, 0L) : false;
                    // isEditable gets the row's Person and 0L. A false result ends the call here,
                    // with no validation and no delete.
                    if (!editable)
                    {
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                    }
                    else if (HcmPersonEducation.Validatedelete())
                    {
                        // Perform the deletion
                        PredefinedFunctions.ttsbegin();
                        // Runs between ttsbegin and ttscommit, only after Validatedelete has
                        // passed.
                        HcmPersonEducation.Delete();
                        PredefinedFunctions.ttscommit();
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                    }
                    else
                    {
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                    }
                }
                else
                {
                    // Reached only when the completed table has no row with _recId, so a RecId
                    // present in both tables is handled as a completed row.
                    EssPersonEducation = EssPersonEducation.find(_recId, true);
                    if (EssPersonEducation.RecId != 0)
                    {
                        // Only records in certain statuses are allowed to be deleted
                        if (!EssCommonHelper.allowWorkflowDelete(EssPersonEducation.ApprovalStatus))
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                        }
                        else if (EssPersonEducation.Validatedelete())
                        {
                            // Perform the deletion
                            PredefinedFunctions.ttsbegin();
                            EssPersonEducation.Delete();
                            PredefinedFunctions.ttscommit();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                    }
                }
            }

            // The message is wrapped after the company switch has ended, so the contract is built
            // in the session's company.
            SDSServiceMessageDC tableread = SDSServiceMessageDC.newTableFromRecord(message);
            return(tableread);
        }

        /// <summary>
        /// Creates an education record from the contract in _dataAreaid. When workflow is
        /// configured for EssPersonEducation, it inserts a Draft approval row and submits it.
        /// Otherwise it inserts a completed row directly. The result carries the written table's id
        /// and RecId, a message and a success flag.
        /// </summary>
        public SDSCreateEditDC hnc(
            DRABETROPersonEducationDC _contract,
            string _dataAreaid,
            string _LanguageId,
            [DefaultParameterValue(true)] bool a)
        {
            string                      message = "";
            EssPersonEducation          EssPersonEducation = new EssPersonEducation();
            HcmPersonEducation          HcmPersonEducation = new HcmPersonEducation();
            string                      periodUnit = _contract.parmPeriodUnit();
            PeriodUnit                  periodUnitEnum = default(PeriodUnit);
            bool                        success = false ;
            Common                      tableCommonBuffer = new Common();
            HcmWorker                   workerLocal = new HcmWorker();
            Info                        infolog = (Info)GetInfologVar();

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            infolog.language(_LanguageId);

            // Resolved before the company switch, so in the session's company, as is the worker
            // whose Person is stored on the new row.
            HcmEducationDiscipline          educationDiscipline    =  HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
            HcmEducationInstitution         educationInstitution   =  HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
            HcmEducationLevel               educationLevel         =  HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
            workerLocal                                            =  HcmWorker.find(_contract.parmWorker());

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {

                // isWorkflowConfigured is asked by table name, and its answer alone decides which
                // of the two tables gets the new row.
                if (EssCommonHelper.isWorkflowConfigured(nameof(EssPersonEducation)))
                {
                    EssPersonEducation.Clear();

                    EssPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                    EssPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                    EssPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                    EssPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                    EssPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                    EssPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                    EssPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                    EssPersonEducation.EducationInstitution     = educationInstitution.RecId;
                    EssPersonEducation.EducationLevel           = educationLevel.RecId;
                    EssPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                    EssPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                    EssPersonEducation.EndDate                  = _contract.parmEndDate();
                    EssPersonEducation.StartDate                = _contract.parmStartDate();
                    EssPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                    EssPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                    EssPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                    EssPersonEducation.Person                   = workerLocal.Person;
                    EssPersonEducation.setFieldValue("Source", _contract.parmSourceType());
                    if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                    {
                        EssPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                    }

                    if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        EssPersonEducation.setFieldValue("AttachmentName", 
                                                     EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        EssPersonEducation.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    
                    // Cleared so the message join below collects only the messages validateWrite
                    // adds.
                    infolog.clear();
                    string response = "";
                    int msgCounter;
                    
                    if (EssPersonEducation.validateWrite())
                    {
                        PredefinedFunctions.ttsbegin();
                        // The row gets Draft status and is written with doInsert inside its own
                        // transaction. doInsert skips the table's insert method, where hmr calls
                        // insert.
                        EssPersonEducation.ApprovalStatus = HcmApprovalStatus.Draft;
                        EssPersonEducation.doInsert();
                        PredefinedFunctions.ttscommit();
                        // success is set before submission, so a failed submitWF still returns
                        // success true, with the @DRABETRO256 message instead of @DRABETRO4433.
                        success = true;
                        tableCommonBuffer = EssPersonEducation;
                        
                        if(DRABETROWorkflowService.submitWF(nameof(EssPersonEducation), 
                                                     EssPersonEducation.RecId, "", NoYes.No,
                                                     _contract.parmWorker()))
                        {
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId),
                                                     new object[] { EssPersonEducation.EducationDiscipline }), "Description");
                        }
                        else
                        {
                             message   =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        msgCounter = 1;
                        while (msgCounter <= Global.infologLine())
                        {
                            response = response + infolog.text(msgCounter);

                            if (msgCounter != Global.infologLine())
                            {
                                response = response + "\n";
                            }

                            msgCounter++;
                        }
                        success = false;
                        message = EdtHelper.GetEdtStringTruncated(response, "Description");  
                    }
                }
                else
                {
                    // The completed-table path clears the buffer and calls modifiedField after
                    // each assignment, so field-modified logic runs in assignment order.
                    HcmPersonEducation.Clear();

                    HcmPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                    HcmPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                    HcmPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                    HcmPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                    HcmPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                    HcmPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                    HcmPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                    HcmPersonEducation.EducationInstitution     = educationInstitution.RecId;
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                    HcmPersonEducation.EducationLevel           = educationLevel.RecId;
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                    HcmPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                    HcmPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                    HcmPersonEducation.EndDate                  = _contract.parmEndDate();
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                    HcmPersonEducation.StartDate                = _contract.parmStartDate();
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                    HcmPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                    HcmPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                    HcmPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                    // Person comes from the worker found before the company switch. It is assigned
                    // after the modifiedField calls and gets no modifiedField call of its own.
                    HcmPersonEducation.Person                   = workerLocal.Person;
                    if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                    {
                        HcmPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                    }

                    if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        HcmPersonEducation.setFieldValue("AttachmentName", 
                                                     EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                    }
                    
                    infolog.clear();
                    string response = "";
                    int msgCounter;
                    
                    if (HcmPersonEducation.validateWrite())
                    {
                        // Inserted with insert and no explicit ttsbegin, unlike the approval path.
                        HcmPersonEducation.Insert();
                        success  = true;
                        tableCommonBuffer = HcmPersonEducation;

                        // The @DRABETRO4679 label is the success message on this path.
                        message   =   EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4679", _LanguageId), "Description");
                    }
                    else
                    {
                        msgCounter = 1;
                        while (msgCounter <= Global.infologLine())
                        {
                            response = response + infolog.text(msgCounter);

                            if (msgCounter != Global.infologLine())
                            {
                                response = response + "\n";
                            }

                            msgCounter++;
                        }
                        success = false;
                        message = EdtHelper.GetEdtStringTruncated(response, "Description");                    
                    }
                }
            }

            // When validation fails, tableCommonBuffer is still the empty Common, so the result
            // carries its table id and RecId with success false.
            SDSCreateEditDC tableread = SDSCreateEditDC.newTableFromRecord(tableCommonBuffer .TableId, tableCommonBuffer .RecId, message, success);
            return(tableread);
        }

        public SDSCreateEditDC hnd(
            DRABETROPersonEducationDC _contract,
            string _dataAreaid,
            string _LanguageId,
            [DefaultParameterValue(true)] bool a)
        {
            string                      message = "";
            EssPersonEducation          essPersonEducation = new EssPersonEducation();
            HcmPersonEducation          HcmPersonEducation = new HcmPersonEducation();
            PeriodUnit                  periodUnitEnum = default(PeriodUnit);
            bool                        success = false ;
            HcmWorker                   workerLocal = new HcmWorker();
            Common                      tableCommonBuffer = new Common();
            string                      periodUnit = _contract.parmPeriodUnit();
            Info                        infolog = (Info)GetInfologVar();
            
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            infolog.language(_LanguageId);

            HcmEducationDiscipline          educationDiscipline    =  HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
            HcmEducationInstitution         educationInstitution   =  HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
            HcmEducationLevel               educationLevel         =  HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
            workerLocal                                            =  HcmWorker.find(_contract.parmWorker());
            
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                if (EssCommonHelper.isWorkflowConfigured(nameof(EssPersonEducation)))
                {
                    // Found with the update flag in _dataAreaid. A RecId of 0 afterwards means no
                    // approval row matched.
                    essPersonEducation=EssPersonEducation.find(_contract.parmRecId(),true);

                    if(essPersonEducation.RecId != 0)
                    {
                        infolog.clear();
                        string response = "";
                        int msgCounter;
                        
                        // Any status other than Draft returns at once with success false and the
                        // row's ids. The row is left unchanged, and the message is joined from the
                        // infolog lines.
                        if(essPersonEducation.ApprovalStatus != HcmApprovalStatus.Draft)
                        {
                            msgCounter = 1;
                            while (msgCounter <= Global.infologLine())
                            {
                                response = response + infolog.text(msgCounter);

                                if (msgCounter != Global.infologLine())
                                {
                                    response = response + "\n";
                                }

                                msgCounter++;
                            }
                            success = false;
                            message = EdtHelper.GetEdtStringTruncated(response, "Description");    
                            
                            tableCommonBuffer = essPersonEducation;
                            SDSCreateEditDC draftNotFound = SDSCreateEditDC.newTableFromRecord(tableCommonBuffer .TableId, tableCommonBuffer .RecId, message, success);
                            return (draftNotFound);
                            
                        }
  
                        // Clear resets the found buffer before the contract's values are copied
                        // in. Person comes from the contract's worker, not from the stored row.
                        essPersonEducation.Clear();

                        essPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                        essPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                        essPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                        essPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                        essPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                        essPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                        essPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                        essPersonEducation.EducationInstitution     = educationInstitution.RecId;
                        essPersonEducation.EducationLevel           = educationLevel.RecId;
                        essPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                        essPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                        essPersonEducation.EndDate                  = _contract.parmEndDate();
                        essPersonEducation.StartDate                = _contract.parmStartDate();
                        essPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                        essPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                        essPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                        essPersonEducation.Person                   = workerLocal.Person;
                        essPersonEducation.setFieldValue("Source", _contract.parmSourceType());
                        if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                        {
                            essPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                        }

                        if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            essPersonEducation.setFieldValue("AttachmentName", 
                                                         EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            essPersonEducation.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                        }
                        
                        infolog.clear();

                        // On success the update runs in its own transaction, and the message
                        // formats the EditOperactionSuccess label with an empty string.
                        if(essPersonEducation.validateWrite())
                        {
                            PredefinedFunctions.ttsbegin();
                            essPersonEducation.Update();
                            PredefinedFunctions.ttscommit();
                            success = true;
                            tableCommonBuffer = essPersonEducation;
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@ApplicationPlatform:EditOperactionSuccess", _LanguageId), new object[] { "" }), 
                                                         "Description");
                        }
                        else
                        {
                            msgCounter = 1;
                            while (msgCounter <= Global.infologLine())
                            {
                                response = response + infolog.text(msgCounter);

                                if (msgCounter != Global.infologLine())
                                {
                                    response = response + "\n";
                                }

                                msgCounter++;
                            }
                            success = false;
                            message = EdtHelper.GetEdtStringTruncated(response, "Description");    
                        }
                    } 
                    else
                    {
                        // No approval row has that RecId: the @DRABETRO4409 label is returned with
                        // the empty buffer's ids and success false.
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                        tableCommonBuffer = essPersonEducation;
                    }
                    
                }
                else
                {
                    HcmPersonEducation = HcmPersonEducation.find(_contract.parmRecId(),true);

                    if(HcmPersonEducation.RecId != 0)
                    {
                        HcmPersonEducation.Clear();

                        HcmPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                        HcmPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                        HcmPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                        HcmPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                        HcmPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                        HcmPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                        HcmPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                        HcmPersonEducation.EducationInstitution     = educationInstitution.RecId;
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                        HcmPersonEducation.EducationLevel           = educationLevel.RecId;
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                        HcmPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                        HcmPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                        HcmPersonEducation.EndDate                  = _contract.parmEndDate();
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                        HcmPersonEducation.StartDate                = _contract.parmStartDate();
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                        HcmPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                        HcmPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                        HcmPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                        HcmPersonEducation.Person                   = workerLocal.Person;
                        if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                        {
                            HcmPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                        }

                        if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            HcmPersonEducation.setFieldValue("AttachmentName", 
                                                         EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        }
                        
                        infolog.clear();

                        if(HcmPersonEducation.validateWrite())
                        {                                                
                            // Updated without an explicit transaction. The success message uses
                            // the same label and empty format argument as the approval path.
                            HcmPersonEducation.Update();

                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@ApplicationPlatform:EditOperactionSuccess", _LanguageId), new object[] { "" }), 
                                                         "Description");
                            success = true;
                            tableCommonBuffer = HcmPersonEducation;
                        }
                        else
                        {
                            string response = "";
                            int msgCounter;
                            
                            msgCounter = 1;
                            while (msgCounter <= Global.infologLine())
                            {
                                response = response + infolog.text(msgCounter);

                                if (msgCounter != Global.infologLine())
                                {
                                    response = response + "\n";
                                }

                                msgCounter++;
                            }
                            success = false;
                            message = EdtHelper.GetEdtStringTruncated(response, "Description");    
                        }
                    }
                    else
                    {
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                        tableCommonBuffer = HcmPersonEducation;
                    }
                }
            }

            // Built from whichever buffer tableCommonBuffer holds once the company switch has
            // ended.
            SDSCreateEditDC tableread = SDSCreateEditDC.newTableFromRecord(tableCommonBuffer .TableId, tableCommonBuffer .RecId, message, success);
            return(tableread);
        }

        /// <summary>
        /// Static handlers for the bodies in this part: hlo and hlp wrap hms, hlq and hlr wrap hmt,
        /// hls and hlt wrap hmu, hlu and hlv wrap hmv, hlw and hlx wrap hmw, hmm and hmn wrap hne,
        /// and hly and hlz wrap hmx. Being static, each is shared by every instance of the class.
        /// </summary>
        public static XppPrePostDelegate hlo;
        public static XppPrePostDelegate hlp;
        public static XppPrePostDelegate hlq;
        public static XppPrePostDelegate hlr;
        public static XppPrePostDelegate hls;
        public static XppPrePostDelegate hlt;
        public static XppPrePostDelegate hlu;
        public static XppPrePostDelegate hlv;
        public static XppPrePostDelegate hlw;
        public static XppPrePostDelegate hlx;
        public static XppPrePostDelegate hmm;
        public static XppPrePostDelegate hmn;
        public static XppPrePostDelegate hly;
        public static XppPrePostDelegate hlz;
        /// <summary>
        /// Named handler pairs for hmp, hmq and hmr, each in pre then post order. The
        /// post-handler's return value replaces the method's result.
        /// </summary>
        public static XppPrePostDelegate getPendingEducationDetailsPreHandler;
        public static XppPrePostDelegate getPendingEducationDetailsPostHandler;
        public static XppPrePostDelegate getApprovedEducationDetailsPreHandler;
        public static XppPrePostDelegate getApprovedEducationDetailsPostHandler;
        public static XppPrePostDelegate createEducation_OldPreHandler;
        public static XppPrePostDelegate createEducation_OldPostHandler;
    }
}
