#pragma warning disable 1591, 612

namespace Dynamics.AX.Application.Forms
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp.DataDictionary;
    using global::Microsoft.Dynamics.Ax.Xpp.Ddb;
    using global::Microsoft.Dynamics.Ax.Xpp.Resources;
    using global::Microsoft.Dynamics.Ax.Xpp.Com;
    using global::Microsoft.Dynamics.Ax.Xpp.Dll;
    using global::Microsoft.Dynamics.Ax.Xpp.Lx;
    using global::Microsoft.Dynamics.Ax.Xpp.Rdp;
    using global::Microsoft.Dynamics.Ax.Xpp.Ref;
    using global::Microsoft.Dynamics.Ax.Xpp.Soap;
    using global::Microsoft.Dynamics.Ax.Xpp.Utility;
    using global::Microsoft.Dynamics.Ax.Xpp.WCF;
    using global::Microsoft.Dynamics.Ax.Xpp.Client;
    public partial class RALRANORRecruitingRequest : FormRun
    {
        private partial class FormDataSource_RALRANORRecruitingRequest : FormDataSource
        {
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 509), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 509)]
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::executeQuery", 509u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.executeQuery", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    if (TrueFalseHelper.TrueFalse(callerRecord) && EqualHelper.Equal(element.args().menuItemName(), "RALRANORRecruitingRequest"))
                    {
                        QueryBuildRange recIdRange = form.RALRANORRecruitingRequest_ds.queryBuildDataSource().addRange(65534);
                        recIdRange.value(PredefinedFunctions.int642str(callerRecord.RecId));
                        recIdRange.status(RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORRecruitReqCompletedTile"))
                    {
                        QueryBuildRange completedRange = form.RALRANORRecruitingRequest_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_WorkflowState_ID);
                        completedRange.value(Global.queryValue(MPWorkflowState.MPRecruitReqCompleted));
                        completedRange.status(RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORRecruitReqCancelledTile"))
                    {
                        QueryBuildRange cancelledRange = form.RALRANORRecruitingRequest_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_WorkflowState_ID);
                        cancelledRange.value(Global.queryValue(MPWorkflowState.MPRecruitReqCancelled));
                        cancelledRange.status(RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORRecruitReqRejectedTile"))
                    {
                        QueryBuildRange rejectedRange = form.RALRANORRecruitingRequest_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_WorkflowState_ID);
                        rejectedRange.value(Global.queryValue(MPWorkflowState.MPRecruitReqRejected));
                        rejectedRange.status(RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORRecruitReqPendingTile"))
                    {
                        QueryBuildRange pendingRange = form.RALRANORRecruitingRequest_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_WorkflowState_ID);
                        pendingRange.value(Global.queryValue(MPWorkflowState.MPRecruitReqPendingApproval));
                        pendingRange.status(RangeStatus.Hidden);
                    }
                    else if (TrueFalseHelper.TrueFalse(element.args().parmEnum()))
                    {
                        SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.RALRANORRecruitingRequest.__k_PreparedBy_ID).value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::executeQuery", 509u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        [CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
        private class Department : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public Department(IntPtr _handle, object _caller) :
                    base(_handle)
            {
                this.form = (RALRANORRecruitingRequest)_caller;
                this.element = this.form;
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public Department()
            {
            }
            [CompilerGeneratedAttribute()]
            public Department(IntPtr _handle) :
                    base(_handle)
            {
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 549), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 549)]
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Department::lookupReference", 549u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitId, _formReferenceControl);
                    Query query = default(Query);
                    QueryBuildDataSource dataSource = default(QueryBuildDataSource);
                    {
                        query = (Query)new Query().VerifyKernelClass();
                        lookup.addLookupfield(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitNumber_ID);
                        lookup.addLookupfield(Dynamics.AX.Application.DirPartyTable.__k_Name_ID);
                        lookup.addLookupfield(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID);
                        dataSource = query.addDataSource(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitId);
                        dataSource.addRange(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID).value(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment));
                        if (!string.IsNullOrEmpty(element.args().parm()))
                        {
                            dataSource.addRange(65534).value(element.args().parm());
                        }
                        lookup.parmQuery(query);
                    }
                    return lookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Department::lookupReference", 549u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
                    }
                }
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 559), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 559)]
            public override void modified()
            {
                int qty = 0;
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Department::modified", 559u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    base.modified();
                    form.RALRANORRecruitingRequestRecord.Job = 0L;
                    form.RALRANORRecruitingRequestRecord.qty = qty;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Department::modified", 559u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 582), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 582)]
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Department::resolveReference", 582u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.resolveReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common resolvedRecord = default(Microsoft.Dynamics.Ax.Xpp.Common);
                    resolvedRecord = base.resolveReference(_formReferenceControl) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (TrueFalseHelper.TrueFalse(resolvedRecord) && !string.IsNullOrEmpty(element.args().parm()))
                    {
                        string allowedRecIds = element.args().parm();
                        if (PredefinedFunctions.StrScan(allowedRecIds, PredefinedFunctions.ObjectToString(resolvedRecord.RecId), 1, PredefinedFunctions.Strlen(allowedRecIds)) == 0)
                        {
                            return OMOperatingUnit.find(_formReferenceControl.value(), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                        }
                    }
                    return resolvedRecord;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Department::resolveReference", 582u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.resolveReference", 1, "Brivanor");
                    }
                }
            }
        }
        [CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
        private class Job : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public Job(IntPtr _handle, object _caller) :
                    base(_handle)
            {
                this.form = (RALRANORRecruitingRequest)_caller;
                this.element = this.form;
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public Job()
            {
            }
            [CompilerGeneratedAttribute()]
            public Job(IntPtr _handle) :
                    base(_handle)
            {
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 639), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 639)]
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Job::lookupReference", 639u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.HcmJob.__k_HcmJobId, _formReferenceControl);
                    Query query = default(Query);
                    QueryBuildDataSource dataSource = default(QueryBuildDataSource);
                    {
                        query = (Query)new Query().VerifyKernelClass();
                        lookup.addLookupfield(Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                        dataSource = query.addDataSource(Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                        query.validTimeStateAsOfDateTime(DateTimeUtil.getSystemDateTime());
                        dataSource = dataSource.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
                        dataSource.addLink(65534, Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID);
                        dataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department")).value(Global.queryValue(form.RALRANORRecruitingRequestRecord.Department));
                        dataSource.joinMode(JoinMode.ExistsJoin);
                        dataSource = dataSource.addDataSource(HcmPositionDuration.__k_HcmPositionDurationId);
                        dataSource.addLink(HcmPositionDetail.__k_Position_ID, Dynamics.AX.Application.HcmPositionDuration.__k_Position_ID);
                        dataSource.joinMode(JoinMode.InnerJoin);
                        lookup.parmQuery(query);
                    }
                    return lookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Job::lookupReference", 639u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
                    }
                }
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 651), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 651)]
            public override void modified()
            {
                int qty = 0;
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Job::modified", 651u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    base.modified();
                    form.RALRANORRecruitingRequestRecord.qty = qty;
                    element.updatePositionLookupQuery(form.queryRun.query());
                    form.msCtrlPositionIds.refreshQueryRun(form.queryRun);
                    form.msCtrlPositionIds.set(ContainerHelper.connull);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Job::modified", 651u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        [CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
        private class MPApplicantOnBoardingChecklists : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public MPApplicantOnBoardingChecklists(IntPtr _handle, object _caller) :
                    base(_handle)
            {
                this.form = (RALRANORRecruitingRequest)_caller;
                this.element = this.form;
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public MPApplicantOnBoardingChecklists()
            {
            }
            [CompilerGeneratedAttribute()]
            public MPApplicantOnBoardingChecklists(IntPtr _handle) :
                    base(_handle)
            {
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 674), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 674)]
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPApplicantOnBoardingChecklists::lookup", 674u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                    form.multiSelectCtrlApplicantOnBoard = SysLookupMultiSelectCtrl.construct(element, (FormStringControl)_formControl, "MPApplicantOnBoardingChecklistQry", false, new object[]
        {
            BusinessProcessTemplateHeader.__k_BusinessProcessTemplateHeaderId,
            BusinessProcessTemplateHeader.__k_Name_ID
        });
                    element.parmApplicantOnBoardChecklistMultiselCtrl(form.multiSelectCtrlApplicantOnBoard);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPApplicantOnBoardingChecklists::lookup", 674u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    }
                }
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 684), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 684)]
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPApplicantOnBoardingChecklists::modified", 684u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    base.modified();
                    form.RALRANORRecruitingRequestRecord.MPApplicantOnBoardingChecklists = EdtHelper.GetEdtStringTruncated(Global.con2Str(element.parmApplicantOnBoardChecklistMultiselCtrl().getSelectedFieldValues()), "Str60");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPApplicantOnBoardingChecklists::modified", 684u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        [CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
        private class MPEmployeeOnBoardingChecklists : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public MPEmployeeOnBoardingChecklists(IntPtr _handle, object _caller) :
                    base(_handle)
            {
                this.form = (RALRANORRecruitingRequest)_caller;
                this.element = this.form;
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public MPEmployeeOnBoardingChecklists()
            {
            }
            [CompilerGeneratedAttribute()]
            public MPEmployeeOnBoardingChecklists(IntPtr _handle) :
                    base(_handle)
            {
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 707), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 707)]
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPEmployeeOnBoardingChecklists::lookup", 707u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                    form.multiSelectCtrlEmployeeOnBoard = SysLookupMultiSelectCtrl.construct(element, (FormStringControl)_formControl, "MPOnBoardingChecklistNewWorkerQry", false, new object[]
        {
            BusinessProcessTemplateHeader.__k_BusinessProcessTemplateHeaderId,
            BusinessProcessTemplateHeader.__k_Name_ID
        });
                    element.parmEmployeeOnBoardChecklistMultiselCtrl(form.multiSelectCtrlEmployeeOnBoard);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPEmployeeOnBoardingChecklists::lookup", 707u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    }
                }
            }
            [Source(@"OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 717), XppSourceAttribute(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", 717)]
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPEmployeeOnBoardingChecklists::modified", 717u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    base.modified();
                    form.RALRANORRecruitingRequestRecord.MPEmployeeOnBoardingChecklists = EdtHelper.GetEdtStringTruncated(Global.con2Str(element.parmEmployeeOnBoardChecklistMultiselCtrl().getSelectedFieldValues()), "Str60");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPEmployeeOnBoardingChecklists::modified", 717u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        [CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
        private partial class MPHiringType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            private RALRANORRecruitingRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public MPHiringType(IntPtr _handle, object _caller) :
                    base(_handle)
            {
                this.form = (RALRANORRecruitingRequest)_caller;
                this.element = this.form;
            }
            [CompilerGeneratedAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dynamics.Ax.Xpp.Compiler", "7.0.7005.58")]
            public MPHiringType()
            {
            }
            [CompilerGeneratedAttribute()]
            public MPHiringType(IntPtr _handle) :
                    base(_handle)
            {
            }
        }
    }
}

#pragma warning restore 1591, 612
