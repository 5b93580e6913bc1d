namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORPositionForecastHead.RALRANORPositionForecastHeadDebuggerProxy))]
    public class RALRANORPositionForecastHead : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPositionForecastHeadId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreparedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowSTate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_isRevision_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisionPosForecastId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrepFromToYear_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_Idx_Idx_ID;
        
        public static XppPrePostDelegate allowDeletePreHandler;
        public static XppPrePostDelegate allowDeletePostHandler;
        public static XppPrePostDelegate allowEditPreHandler;
        public static XppPrePostDelegate allowEditPostHandler;
        public static XppPrePostDelegate canConvertPreHandler;
        public static XppPrePostDelegate canConvertPostHandler;
        public static XppPrePostDelegate canSubmitPreHandler;
        public static XppPrePostDelegate canSubmitPostHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandler;
        public static XppPrePostDelegate hasLinesPreHandler;
        public static XppPrePostDelegate hasLinesPostHandler;
        public static XppPrePostDelegate initValuePreHandler;
        public static XppPrePostDelegate initValuePostHandler;
        public static XppPrePostDelegate isConvertedPreHandler;
        public static XppPrePostDelegate isConvertedPostHandler;
        public static XppPrePostDelegate isWorkflowUserPermittedToEditPreHandler;
        public static XppPrePostDelegate isWorkflowUserPermittedToEditPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate numOfPositionsPreHandler;
        public static XppPrePostDelegate numOfPositionsPostHandler;
        public static XppPrePostDelegate totalValuePreHandler;
        public static XppPrePostDelegate totalValuePostHandler;
        public static XppPrePostDelegate updateWorkflowStatePreHandler;
        public static XppPrePostDelegate updateWorkflowStatePostHandler;
        public static XppPrePostDelegate validateDatesPreHandler;
        public static XppPrePostDelegate validateDatesPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate getCurrentWorkflowStepNamePreHandler;
        public static XppPrePostDelegate getCurrentWorkflowStepNamePostHandler;
        public static XppPrePostDelegate isWorkflowItemAssignedToCurrentUserPreHandler;
        public static XppPrePostDelegate isWorkflowItemAssignedToCurrentUserPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCCounters;

        public RALRANORPositionForecastHead() : 
                base(__k_RALRANORPositionForecastHeadId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecastHead()
        {
            try
            {
                __k_RALRANORPositionForecastHeadId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastHead");
                ReflectionCallHelper.InitializeXppType("RALRANORPositionForecastHead");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "Description");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "FromDate");
                __k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "MPPosForecastId");
                __k_PreparedBy_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "PreparedBy");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "ToDate");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "TransDate");
                __k_WorkflowSTate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "WorkflowSTate");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "Year");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "SysRowVersionNumber");
                __k_isRevision_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "isRevision");
                __k_RevisionPosForecastId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "RevisionPosForecastId");
                __k_PrepFromToYear_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORPositionForecastHeadId, "PrepFromToYear");
                __k_Id_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORPositionForecastHeadId, "Id_Idx");
            }
            catch (Exception E)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
            }
        }
        
        public RALRANORPositionForecastHead(int _tableId) : 
                base(_tableId)
        {
        }
        
        public RALRANORPositionForecastHead(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORPositionForecastHead();
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public Date FromDate
        {
            get
            {
                return (Date)this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }
        
        public string MPPosForecastId
        {
            get
            {
                return (string)this.Field(__k_MPPosForecastId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPosForecastId_ID);
            }
        }
        
        public long PreparedBy
        {
            get
            {
                return (long)this.Field(__k_PreparedBy_ID);
            }
            set
            {
                this.FieldSet(value, __k_PreparedBy_ID);
            }
        }
        
        public Date ToDate
        {
            get
            {
                return (Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return (Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public MPWorkflowState WorkflowSTate
        {
            get
            {
                return (MPWorkflowState)this.Field(__k_WorkflowSTate_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowSTate_ID);
            }
        }
        
        public int Year
        {
            get
            {
                return (int)this.Field(__k_Year_ID);
            }
            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public NoYes isRevision
        {
            get
            {
                return (NoYes)this.Field(__k_isRevision_ID);
            }
            set
            {
                this.FieldSet(value, __k_isRevision_ID);
            }
        }
        
        public string RevisionPosForecastId
        {
            get
            {
                return (string)this.Field(__k_RevisionPosForecastId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RevisionPosForecastId_ID);
            }
        }


        public override int __tablehandle()
        {
            return __k_RALRANORPositionForecastHeadId;
        }
        
        public RALRANORPositionForecastHead orig()
        {
            Common val = base.orig();
            RALRANORPositionForecastHead record;
            if (val.GetType() != typeof(Common))
            {
                record = (RALRANORPositionForecastHead)val.GetMapTable();
            }
            else
            {
                record = new RALRANORPositionForecastHead();
                record.SetNullCursor();
            }
            return record;
        }
        
        public RALRANORPositionForecastHead data()
        {
            Common val = base.data();
            RALRANORPositionForecastHead record;
            if (val.GetType() != typeof(Common))
            {
                record = (RALRANORPositionForecastHead)val.GetMapTable();
            }
            else
            {
                record = new RALRANORPositionForecastHead();
                record.SetNullCursor();
            }
            return record;
        }
        
        public RALRANORPositionForecastHead data(Common _buf)
        {
            Common val = base.data(_buf);
            RALRANORPositionForecastHead record;
            if (val.GetType() != typeof(Common))
            {
                record = (RALRANORPositionForecastHead)val.GetMapTable();
            }
            else
            {
                record = new RALRANORPositionForecastHead();
                record.SetNullCursor();
            }
            return record;
        }
        
        [DebuggerHidden]
        public bool allowDelete()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.allowDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("allowDelete");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeAllowDelete(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("allowDelete");
                    }
                }
            }
            else
            {
                return this.allowDeleteImpl();
            }
        }
        
        
        public bool allowDeleteImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::allowDelete", 11);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.allowDelete", 1, "Brivanor");
                if (allowDeletePreHandler != null || allowDeletePostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (allowDeletePreHandler != null)
                    {
                        allowDeletePreHandler(_event);
                    }
                }

                bool retVal = false;
                retVal = (this.WorkflowSTate == MPWorkflowState.Draft);
                allowResult = retVal;
                if (allowDeletePostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    allowDeletePostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::allowDelete", 11);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.allowDelete", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.allowEditList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("allowEdit");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeAllowEdit(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("allowEdit");
                    }
                }
            }
            else
            {
                return this.allowEditImpl();
            }
        }
        
        
        public bool allowEditImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::allowEdit", 27);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.allowEdit", 1, "Brivanor");
                if (allowEditPreHandler != null || allowEditPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (allowEditPreHandler != null)
                    {
                        allowEditPreHandler(_event);
                    }
                }

                bool retVal = true;
                HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
                retVal = retVal && (this.WorkflowSTate == MPWorkflowState.Draft || this.WorkflowSTate == MPWorkflowState.Rejected || this.WorkflowSTate == MPWorkflowState.Revision || this.WorkflowSTate == MPWorkflowState.Returned);
                retVal = retVal || (EqualHelper.Equal((string)hcmSharedParameters.getFieldValue("ForecastWorkflowStepName"), this.getCurrentWorkflowStepName()) && this.isWorkflowItemAssignedToCurrentUser());
                allowResult = retVal;
                if (allowEditPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    allowEditPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::allowEdit", 27);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.allowEdit", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        private void buildDescription()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::buildDescription", 32);
                object[] obj = new object[] {this.MPPosForecastId, this.Year, this.FromDate, this.ToDate};
                this.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL832"), obj), "Description");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::buildDescription", 32);
            }
        }
        
        [DebuggerHidden]
        public bool canConvert()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.canConvertList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("canConvert");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeCanConvert(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("canConvert");
                    }
                }
            }
            else
            {
                return this.canConvertImpl();
            }
        }
        
        
        public bool canConvertImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::canConvert", 42);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.canConvert", 1, "Brivanor");
                if (canConvertPreHandler != null || canConvertPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (canConvertPreHandler != null)
                    {
                        canConvertPreHandler(_event);
                    }
                }

                bool retVal = false;
                retVal = (this.WorkflowSTate == MPWorkflowState.Approved || this.WorkflowSTate == MPWorkflowState.Posted);
                allowResult = retVal;
                if (canConvertPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    canConvertPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::canConvert", 42);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.canConvert", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public bool canSubmit()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.canSubmitList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("canSubmit");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeCanSubmit(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("canSubmit");
                    }
                }
            }
            else
            {
                return this.canSubmitImpl();
            }
        }
        
        
        public bool canSubmitImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::canSubmit", 60);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.canSubmit", 1, "Brivanor");
                if (canSubmitPreHandler != null || canSubmitPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (canSubmitPreHandler != null)
                    {
                        canSubmitPreHandler(_event);
                    }
                }

                if (this.WorkflowSTate != MPWorkflowState.Draft || !this.hasLines())
                {
                    allowResult = false;
                }
                else
                {
                    allowResult = true;
                }
                if (canSubmitPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    canSubmitPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::canSubmit", 60);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.canSubmit", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In, DefaultParameterValue(true)] bool append)
        {
            if (append)
            {
                _workflowType = "";
            }
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("canSubmitToWorkflow");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeCanSubmitToWorkflow(this, 
                        _workflowType, append);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return this.canSubmitToWorkflowImpl(_workflowType, append);
            }
        }
        
        
        public bool canSubmitToWorkflowImpl([In] string _workflowType, [In, DefaultParameterValue(true)] bool append)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::canSubmitToWorkflow", 90);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        _event.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreHandler(_event);
                        _workflowType = CastHelper.ObjectToString(_event.getArg("_workflowType"));
                    }
                }

                bool retVal = false;
                retVal = base.Cansubmittoworkflow(_workflowType);
                if (this.WorkflowSTate == MPWorkflowState.Draft || this.WorkflowSTate == MPWorkflowState.Revision)
                {
                    retVal = CastHelper.ToBoolean(1);
                }
                else
                {
                    retVal = CastHelper.ToBoolean(0);
                }
                allowResult = retVal;
                if (canSubmitToWorkflowPostHandler != null)
                {
                    _event.setArg("_workflowType", _workflowType);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    canSubmitToWorkflowPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::canSubmitToWorkflow", 90);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.getWorkflowWorkItemForCurrentUserList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("getWorkflowWorkItemForCurrentUser");
                try
                {
                    coCCounter.Push(0);
                    WorkflowWorkItemTable result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeGetWorkflowWorkItemForCurrentUser(this
                    );
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("getWorkflowWorkItemForCurrentUser");
                    }
                }
            }
            else
            {
                return this.getWorkflowWorkItemForCurrentUserImpl();
            }
        }
        
        
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            WorkflowWorkItemTable allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::getWorkflowWorkItemForCurrentUser", 110);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                if (getWorkflowWorkItemForCurrentUserPreHandler != null || getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (getWorkflowWorkItemForCurrentUserPreHandler != null)
                    {
                        getWorkflowWorkItemForCurrentUserPreHandler(_event);
                    }
                }

                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                workItem.Find(workItem.__tablehandle());
                workItem.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), (exprNode)new valueNode(RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), (exprNode)new valueNode(this.RecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID), (exprNode)new valueNode(PredefinedFunctions.curusrid()), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), (exprNode)new valueNode((int)WorkflowWorkItemStatus.Pending), 18), 13), workItem);
                workItem.EndFind();
                allowResult = workItem;
                if (getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    getWorkflowWorkItemForCurrentUserPostHandler(_event);
                    Common retVal = CastHelper.ObjectToCommon(_event.getReturnValue());
                    if (retVal != null && retVal.GetType() != typeof(Common))
                    {
                        allowResult = (WorkflowWorkItemTable)retVal.GetMapTable();
                    }
                    else
                    {
                        allowResult = new WorkflowWorkItemTable();
                        allowResult.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::getWorkflowWorkItemForCurrentUser", 110);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public bool hasLines()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.hasLinesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("hasLines");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeHasLines(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("hasLines");
                    }
                }
            }
            else
            {
                return this.hasLinesImpl();
            }
        }
        
        
        public bool hasLinesImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RALRANORPositionForecastLines posForecastLines = null;
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::hasLines", 119);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.hasLines", 1, "Brivanor");
                if (hasLinesPreHandler != null || hasLinesPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (hasLinesPreHandler != null)
                    {
                        hasLinesPreHandler(_event);
                    }
                }

                posForecastLines = new RALRANORPositionForecastLines();
                posForecastLines.Find(posForecastLines.__tablehandle());
                FieldList _aggregateFields = new FieldList();
                int _fieldId = PredefinedFunctions.Fieldname2id(posForecastLines.__tablehandle(), "RecId");
                _aggregateFields.Add(_fieldId, 121);
                posForecastLines.AggregationList(_aggregateFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posForecastLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID), (exprNode)new valueNode(this.MPPosForecastId), 18), posForecastLines);
                posForecastLines.EndFind();
                allowResult = !EqualHelper.Equal(posForecastLines.RecId, 0);
                if (hasLinesPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    hasLinesPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::hasLines", 119);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.hasLines", 1, "Brivanor");
                }
                if (posForecastLines != null)
                {
                    posForecastLines.dispose();
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public override void initValue()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("initValue");
                try
                {
                    coCCounter.Push(0);
                    RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeInitValue(this);
                    
                    return;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("initValue");
                    }
                }
            }
            else
            {
                this.initValueImpl();
            }
        }

        public void initValueImpl()
        {
            bool calledFromEntryPoint = false;
            XppPrePostArgs _event = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::initValue", 130);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.initValue", 1, "Brivanor");
                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (initValuePreHandler != null)
                    {
                        initValuePreHandler(_event);
                    }
                }

                base.Initvalue();
                this.PreparedBy = HcmWorkerLookup.currentWorker();
                this.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                this.Year = PredefinedFunctions.Year(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                this.FromDate = PredefinedFunctions.Mkdate(1, 1, this.Year);
                this.ToDate = PredefinedFunctions.Mkdate(0x1f, 12, this.Year);
                this.buildDescription();
                if (initValuePostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(_event);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::initValue", 130);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.initValue", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public NoYes isConverted()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.isConvertedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("isConverted");
                try
                {
                    coCCounter.Push(0);
                    NoYes result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeIsConverted(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("isConverted");
                    }
                }
            }
            else
            {
                return this.isConvertedImpl();
            }
        }
        
        
        public NoYes isConvertedImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RALRANORPositionForecastBudgetConversions conversions = null;
            bool calledFromEntryPoint = false;
            NoYes allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::isConverted", 139);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.isConverted", 1, "Brivanor");
                if (isConvertedPreHandler != null || isConvertedPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (isConvertedPreHandler != null)
                    {
                        isConvertedPreHandler(_event);
                    }
                }

                conversions = new RALRANORPositionForecastBudgetConversions();
                conversions.Find(conversions.__tablehandle());
                FieldList _aggregateFields = new FieldList();
                int _fieldId = PredefinedFunctions.Fieldname2id(conversions.__tablehandle(), "RecId");
                _aggregateFields.Add(_fieldId, 121);
                conversions.AggregationList(_aggregateFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(conversions, RALRANORPositionForecastBudgetConversions.__k_MPPosForecastId_ID), (exprNode)new valueNode(this.MPPosForecastId), 18), conversions);
                conversions.EndFind();
                allowResult = !EqualHelper.Equal(conversions.RecId, 0) ? NoYes.Yes : NoYes.No;
                if (isConvertedPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    isConvertedPostHandler(_event);
                    allowResult = (NoYes)CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::isConverted", 139);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.isConverted", 1, "Brivanor");
                }
                if (conversions != null)
                {
                    conversions.dispose();
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public bool isWorkflowUserPermittedToEdit()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.isWorkflowUserPermittedToEditList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("isWorkflowUserPermittedToEdit");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeIsWorkflowUserPermittedToEdit(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("isWorkflowUserPermittedToEdit");
                    }
                }
            }
            else
            {
                return this.isWorkflowUserPermittedToEditImpl();
            }
        }
        
        
        public bool isWorkflowUserPermittedToEditImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::isWorkflowUserPermittedToEdit", 168);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                if (isWorkflowUserPermittedToEditPreHandler != null || isWorkflowUserPermittedToEditPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (isWorkflowUserPermittedToEditPreHandler != null)
                    {
                        isWorkflowUserPermittedToEditPreHandler(_event);
                    }
                }

                bool retval = false;
                WorkflowWorkItemTable workflowWorkItem = new WorkflowWorkItemTable();
                if (this.WorkflowSTate == MPWorkflowState.Submitted || this.WorkflowSTate == MPWorkflowState.Revision || this.WorkflowSTate == MPWorkflowState.Rejected)
                {
                    workflowWorkItem = this.getWorkflowWorkItemForCurrentUser();
                    if (TrueFalseHelper.TrueFalse(workflowWorkItem) && (workflowWorkItem.Type==WorkflowWorkItemType.ReviewChangeOrder || workflowWorkItem.Type == WorkflowWorkItemType.ReviewOrder))
                    {
                        retval = true;
                    }
                }
                else
                {
                    retval = true;
                }
                allowResult = retval;
                if (isWorkflowUserPermittedToEditPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    isWorkflowUserPermittedToEditPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::isWorkflowUserPermittedToEdit", 168);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("modifiedField");
                try
                {
                    coCCounter.Push(0);
                    RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeModifiedField(this, 
                        _fieldId);
                    
                    return;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldImpl(_fieldId);
            }
        }
        
        public void modifiedFieldImpl([In] int _fieldId)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::modifiedField", 189);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        _event.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(_event);
                        _fieldId = CastHelper.ObjectToInt(_event.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);
                if (EqualHelper.Equal(_fieldId, __k_FromDate_ID) || EqualHelper.Equal(_fieldId, __k_ToDate_ID) || EqualHelper.Equal(_fieldId, __k_Year_ID))
                {
                    if (this.validateDates() && Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL833"), DialogButton.No) == DialogButton.Yes)
                    {
                        this.buildDescription();
                    }
                }
                if (modifiedFieldPostHandler != null)
                {
                    _event.setArg("_fieldId", _fieldId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(_event);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::modifiedField", 189);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public int numOfPositions()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.numOfPositionsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("numOfPositions");
                try
                {
                    coCCounter.Push(0);
                    int result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeNumOfPositions(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("numOfPositions");
                    }
                }
            }
            else
            {
                return this.numOfPositionsImpl();
            }
        }
        
        
        public int numOfPositionsImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            RALRANORPositionForecastLines lines = null;
            bool calledFromEntryPoint = false;
            int allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::numOfPositions", 198);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.numOfPositions", 1, "Brivanor");
                if (numOfPositionsPreHandler != null || numOfPositionsPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (numOfPositionsPreHandler != null)
                    {
                        numOfPositionsPreHandler(_event);
                    }
                }

                lines = new RALRANORPositionForecastLines();
                lines.Find(lines.__tablehandle());
                FieldList _aggregateFields = new FieldList();
                int _fieldId = RALRANORPositionForecastLines.__k_Qty_ID;
                _aggregateFields.Add(_fieldId, 119);
                lines.AggregationList(_aggregateFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID), (exprNode)new valueNode(this.MPPosForecastId), 18), lines);
                lines.EndFind();
                allowResult = lines.Qty;
                if (numOfPositionsPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    numOfPositionsPostHandler(_event);
                    allowResult = CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::numOfPositions", 198);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.numOfPositions", 1, "Brivanor");
                }
                if (lines != null)
                {
                    lines.dispose();
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public decimal totalValue()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.totalValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("totalValue");
                try
                {
                    coCCounter.Push(0);
                    decimal result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeTotalValue(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("totalValue");
                    }
                }
            }
            else
            {
                return this.totalValueImpl();
            }
        }
        
        
        public decimal totalValueImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            decimal allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::totalValue", 211);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.totalValue", 1, "Brivanor");
                if (totalValuePreHandler != null || totalValuePostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (totalValuePreHandler != null)
                    {
                        totalValuePreHandler(_event);
                    }
                }

                RALRANORPositionForecastLines posForecastLines = new RALRANORPositionForecastLines();
                decimal retVal = new decimal(0);
                posForecastLines.Search(posForecastLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posForecastLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID), (exprNode)new valueNode(this.MPPosForecastId), 18), posForecastLines);
                while (posForecastLines.NextRec())
                {
                    retVal += posForecastLines.CTC();
                }
                allowResult = retVal;
                if (totalValuePostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    totalValuePostHandler(_event);
                    allowResult = CastHelper.ObjectToReal(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::totalValue", 211);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.totalValue", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public void updateWorkflowState(
            [In] MPWorkflowState _workflowState)
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.updateWorkflowStateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("updateWorkflowState");
                try
                {
                    coCCounter.Push(0);
                    RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeUpdateWorkflowState(this, 
                        _workflowState);
                    
                    return;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("updateWorkflowState");
                    }
                }
            }
            else
            {
                this.updateWorkflowStateImpl(_workflowState);
            }
        }
        
        public void updateWorkflowStateImpl([In] MPWorkflowState _workflowState)
        {
            bool calledFromEntryPoint = false;
            XppPrePostArgs _event = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::updateWorkflowState", 216);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.updateWorkflowState", 1, "Brivanor");
                if (updateWorkflowStatePreHandler != null || updateWorkflowStatePostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (updateWorkflowStatePreHandler != null)
                    {
                        _event.addArg("_workflowState", _workflowState);
                        updateWorkflowStatePreHandler(_event);
                        _workflowState = (MPWorkflowState)CastHelper.ObjectToInt(_event.getArg("_workflowState"));
                    }
                }

                this.WorkflowSTate = _workflowState;
                if (updateWorkflowStatePostHandler != null)
                {
                    _event.setArg("_workflowState", _workflowState);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWorkflowStatePostHandler(_event);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::updateWorkflowState", 216);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.updateWorkflowState", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public bool validateDates()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.validateDatesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("validateDates");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeValidateDates(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("validateDates");
                    }
                }
            }
            else
            {
                return this.validateDatesImpl();
            }
        }
        
        
        public bool validateDatesImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::validateDates", 239);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.validateDates", 1, "Brivanor");
                if (validateDatesPreHandler != null || validateDatesPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (validateDatesPreHandler != null)
                    {
                        validateDatesPreHandler(_event);
                    }
                }

                bool retVal = true;
                if (TrueFalseHelper.TrueFalse(this.FromDate) && TrueFalseHelper.TrueFalse(this.ToDate))
                {
                    if (GreaterThanHelper.GreaterThan(this.FromDate, this.ToDate))
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL782"));
                    }
                    else if (PredefinedFunctions.Year(this.FromDate) != this.Year && PredefinedFunctions.Year(this.ToDate) != this.Year)
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL783"));
                    }
                    else if (LessThanHelper.LessThan(Global.dateMthFwd(this.FromDate, 12), this.ToDate))
                    {
                        retVal = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL784"));
                    }
                }
                allowResult = retVal;
                if (validateDatesPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    validateDatesPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::validateDates", 239);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.validateDates", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("validateWrite");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeValidateWrite(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("validateWrite");
                    }
                }
            }
            else
            {
                return this.validateWriteImpl();
            }
        }
        
        
        public bool validateWriteImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::validateWrite", 253);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.validateWrite", 1, "Brivanor");
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler(_event);
                    }
                }

                bool retVal = false;
                retVal = base.Validatewrite();
                retVal = retVal && this.validateDates();
                retVal = retVal && MPGlobal.validateMigrateWFConfiguration("MPPosForecastWF", "RALRANORPosForecastWF");
                allowResult = retVal;
                if (validateWritePostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    validateWritePostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::validateWrite", 253);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.validateWrite", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static RALRANORPositionForecastHead find([In] string _posForecast, [In] bool _forUpdate, 
            [In, DefaultParameterValue(true)] bool append)
        {
            if (append)
            {
                _forUpdate = false;
            }
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (RALRANORPositionForecastHead.getFindCoCCounter() == null)
                    {
                        RALRANORPositionForecastHead.setFindCoCCounter(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPositionForecastHead.getFindCoCCounter().Push(0);
                    RALRANORPositionForecastHead result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeFind(null,
                        _posForecast, _forUpdate, append);
                    
                    return result;
                }
                finally
                {
                    RALRANORPositionForecastHead.getFindCoCCounter().Pop();
                    if (RALRANORPositionForecastHead.getFindCoCCounter().Count <= 0)
                    {
                        RALRANORPositionForecastHead.setFindCoCCounter(null);
                    }
                }
            }
            else
            {
                return RALRANORPositionForecastHead.findImpl(_posForecast, _forUpdate, append);
            }
        }
        
        [DebuggerHidden]
        public static RALRANORPositionForecastHead find([In] string _posForecast)
        {
            bool _forUpdate = false;
            return RALRANORPositionForecastHead.find(_posForecast, _forUpdate, true);
        }
        
        [DebuggerHidden]
        public static RALRANORPositionForecastHead find([In] string _posForecast, [In] bool _forUpdate)
        {
            return RALRANORPositionForecastHead.find(_posForecast, _forUpdate, false);
        }
        
        public static RALRANORPositionForecastHead findImpl([In] string _posForecast, [In] bool _forUpdate, 
            [In, DefaultParameterValue(true)] bool append)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            RALRANORPositionForecastHead retVal;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::find", 272);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        _event.addArg("_posForecast", EdtHelper.GetEdtStringTruncated(_posForecast, "RALRANORPosForecastId"));
                        _event.addArg("_forUpdate", _forUpdate);
                        findPreHandler(_event);
                        _posForecast = CastHelper.ObjectToString(_event.getArg("_posForecast"));
                        _forUpdate = CastHelper.ToBoolean(_event.getArg("_forUpdate"));
                    }
                }

                RALRANORPositionForecastHead posForecastHead = new RALRANORPositionForecastHead();
                _posForecast = EdtHelper.GetEdtStringTruncated(_posForecast, "RALRANORPosForecastId");
                if (!string.IsNullOrEmpty(_posForecast))
                {
                    if (_forUpdate)
                    {
                        posForecastHead.selectForUpdate(_forUpdate);
                    }
                    posForecastHead.Find(posForecastHead.__tablehandle());
                    posForecastHead.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posForecastHead, __k_MPPosForecastId_ID), (exprNode)new valueNode(_posForecast), 18), posForecastHead);
                    posForecastHead.EndFind();
                }
                retVal = posForecastHead;
                if (findPostHandler != null)
                {
                    _event.setArg("_posForecast", _posForecast);
                    _event.setArg("_forUpdate", _forUpdate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(retVal);
                    findPostHandler(_event);
                    Common val = CastHelper.ObjectToCommon(_event.getReturnValue());
                    if (val != null && val.GetType() != typeof(Common))
                    {
                        retVal = (RALRANORPositionForecastHead)val.GetMapTable();
                    }
                    else
                    {
                        retVal = new RALRANORPositionForecastHead();
                        retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::find", 272);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.find", 1, "Brivanor");
                }
            }

            return retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static RALRANORPositionForecastHead findRecId([In] long recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool append)
        {
            if (append)
            {
                _forUpdate = false;
            }
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (RALRANORPositionForecastHead.getFindRecIdCoCCounter() == null)
                    {
                        RALRANORPositionForecastHead.setFindRecIdCoCCounter(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPositionForecastHead.getFindRecIdCoCCounter().Push(0);
                    RALRANORPositionForecastHead result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeFindRecId(null, 
                        recId, _forUpdate, append);
                    
                    return result;
                }
                finally
                {
                    RALRANORPositionForecastHead.getFindRecIdCoCCounter().Pop();
                    if (RALRANORPositionForecastHead.getFindRecIdCoCCounter().Count <= 0)
                    {
                        RALRANORPositionForecastHead.setFindRecIdCoCCounter(null);
                    }
                }
            }
            else
            {
                return RALRANORPositionForecastHead.findRecIdImpl(recId, _forUpdate, append);
            }
        }
        
        [DebuggerHidden]
        public static RALRANORPositionForecastHead findRecId([In] long recId)
        {
            bool _forUpdate = false;
            return RALRANORPositionForecastHead.findRecId(recId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static RALRANORPositionForecastHead findRecId([In] long recId, [In] bool _forUpdate)
        {
            return RALRANORPositionForecastHead.findRecId(recId, _forUpdate, false);
        }
        
        public static RALRANORPositionForecastHead findRecIdImpl([In] long recId, [In] bool _forUpdate, 
            [In, DefaultParameterValue(true)] bool append)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            RALRANORPositionForecastHead retVal;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::findRecId", 291);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.findRecId", 1, "Brivanor");
                if (findRecIdPreHandler != null || findRecIdPostHandler != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (findRecIdPreHandler != null)
                    {
                        _event.addArg("recId", recId);
                        _event.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(_event);
                        recId = CastHelper.ObjectToInt64(_event.getArg("recId"));
                        _forUpdate = CastHelper.ToBoolean(_event.getArg("_forUpdate"));
                    }
                }

                RALRANORPositionForecastHead posForecastHead = new RALRANORPositionForecastHead();
                if (TrueFalseHelper.TrueFalse(recId))
                {
                    if (_forUpdate)
                    {
                        posForecastHead.selectForUpdate(_forUpdate);
                    }
                    posForecastHead.Find(posForecastHead.__tablehandle());
                    posForecastHead.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posForecastHead, PredefinedFunctions.Fieldname2id(posForecastHead.__tablehandle(), "RecId")), (exprNode)new valueNode(recId), 18), posForecastHead);
                    posForecastHead.EndFind();
                }
                retVal = posForecastHead;
                if (findRecIdPostHandler != null)
                {
                    _event.setArg("recId", recId);
                    _event.setArg("_forUpdate", _forUpdate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(retVal);
                    findRecIdPostHandler(_event);
                    Common val = CastHelper.ObjectToCommon(_event.getReturnValue());
                    if (val != null && val.GetType() != typeof(Common))
                    {
                        retVal = (RALRANORPositionForecastHead)val.GetMapTable();
                    }
                    else
                    {
                        retVal = new RALRANORPositionForecastHead();
                        retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::findRecId", 291);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.findRecId", 1, "Brivanor");
                }
            }

            return retVal;
        }
        
        [DebuggerHidden]
        public string getCurrentWorkflowStepName()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.getCurrentWorkflowStepNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("getCurrentWorkflowStepName");
                try
                {
                    coCCounter.Push(0);
                    string result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeGetCurrentWorkflowStepName(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("getCurrentWorkflowStepName");
                    }
                }
            }
            else
            {
                return this.getCurrentWorkflowStepNameImpl();
            }
        }
        
        
        public string getCurrentWorkflowStepNameImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            WorkflowWorkItemTable _workflowWorkItem = null;
            WorkflowTrackingStatusTable status = null;
            WorkflowTrackingTable statusChangedTracking = null;
            bool calledFromEntryPoint = false;
            string allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::getCurrentWorkflowStepName", 311);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.getCurrentWorkflowStepName", 1, "Brivanor");
                if (getCurrentWorkflowStepNamePreHandler != null || getCurrentWorkflowStepNamePostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (getCurrentWorkflowStepNamePreHandler != null)
                    {
                        getCurrentWorkflowStepNamePreHandler(_event);
                    }
                }

                _workflowWorkItem = new WorkflowWorkItemTable();
                status = new WorkflowTrackingStatusTable();
                statusChangedTracking = new WorkflowTrackingTable();
                statusChangedTracking.Find(statusChangedTracking.__tablehandle());
                FieldList _aggregateFields = new FieldList();
                int _fieldId = WorkflowTrackingTable.__k_Name_ID;
                _aggregateFields.Add(_fieldId, 0);
                statusChangedTracking.AggregationList(_aggregateFields);
                statusChangedTracking.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusChangedTracking, WorkflowTrackingTable.__k_TrackingContext_ID), (exprNode)new valueNode(4), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusChangedTracking, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(9), 18), 13), statusChangedTracking);
                status.Join(0, statusChangedTracking, status.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusChangedTracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(status, PredefinedFunctions.Fieldname2id(status.__tablehandle(), "RecId")), 18), status);
                _workflowWorkItem.Join(0, status, _workflowWorkItem.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowWorkItem, WorkflowWorkItemTable.__k_RefRecId_ID), (exprNode)new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowWorkItem, WorkflowWorkItemTable.__k_RefTableId_ID), (exprNode)new valueNode(RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowWorkItem, WorkflowWorkItemTable.__k_CorrelationId_ID), PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), 13), _workflowWorkItem);
                var _orderByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(_orderByFields, statusChangedTracking, statusChangedTracking.__tablehandle(), PredefinedFunctions.Fieldname2id(statusChangedTracking.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(_orderByFields);
                statusChangedTracking.EndFind();
                allowResult = statusChangedTracking.Name;
                if (getCurrentWorkflowStepNamePostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    getCurrentWorkflowStepNamePostHandler(_event);
                    allowResult = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::getCurrentWorkflowStepName", 311);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.getCurrentWorkflowStepName", 1, "Brivanor");
                }
                if (_workflowWorkItem != null)
                {
                    _workflowWorkItem.dispose();
                }
                if (status != null)
                {
                    status.dispose();
                }
                if (statusChangedTracking != null)
                {
                    statusChangedTracking.dispose();
                }
            }

            return allowResult;
        }
        
        [DebuggerHidden]
        public bool isWorkflowItemAssignedToCurrentUser()
        {
            if (RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.isWorkflowItemAssignedToCurrentUserList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCounter = this.getCoCCounter("isWorkflowItemAssignedToCurrentUser");
                try
                {
                    coCCounter.Push(0);
                    bool result = RALRANORPositionForecastHead.RALRANORPositionForecastHeadCoCHelper.invokeIsWorkflowItemAssignedToCurrentUser(this);
                    
                    return result;
                }
                finally
                {
                    coCCounter.Pop();
                    if (coCCounter.Count <= 0)
                    {
                        this.removeCoCCounter("isWorkflowItemAssignedToCurrentUser");
                    }
                }
            }
            else
            {
                return this.isWorkflowItemAssignedToCurrentUserImpl();
            }
        }
        
        
        public bool isWorkflowItemAssignedToCurrentUserImpl()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool calledFromEntryPoint = false;
            bool allowResult;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::isWorkflowItemAssignedToCurrentUser", 322);
                calledFromEntryPoint = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastHead.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                if (isWorkflowItemAssignedToCurrentUserPreHandler != null || isWorkflowItemAssignedToCurrentUserPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (isWorkflowItemAssignedToCurrentUserPreHandler != null)
                    {
                        isWorkflowItemAssignedToCurrentUserPreHandler(_event);
                    }
                }

                object[] tmpWorkList = ContainerHelper.connull;
                object[] workItemList = Workflow.internalFindWorkItemsForCurrentUser(this);
                tmpWorkList = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(workItemList, 1));
                List list = List.create(tmpWorkList);
                allowResult = list.elements() > 0;
                if (isWorkflowItemAssignedToCurrentUserPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(allowResult);
                    isWorkflowItemAssignedToCurrentUserPostHandler(_event);
                    allowResult = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastHead.xpp", "Dynamics.AX.Application.RALRANORPositionForecastHead::isWorkflowItemAssignedToCurrentUser", 322);
                if (calledFromEntryPoint)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastHead.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                }
            }

            return allowResult;
        }
        
        private System.Collections.Generic.Stack<int> getCoCCounter(string _methodName)
        {
            if (this.coCCounters == null)
            {
                this.coCCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retVal;
            
            if (this.coCCounters.TryGetValue(_methodName, out retVal))
            {
                return retVal;
            }
            else
            {
                retVal = new System.Collections.Generic.Stack<int>();
                this.coCCounters.Add(_methodName, retVal);
                return retVal;
            }
        }
        
        private void removeCoCCounter(string _methodName)
        {
            this.coCCounters.Remove(_methodName);
        }
        
        public static System.Collections.Generic.Stack<int> getFindCoCCounter()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPositionForecastHead).TypeHandle.Value, 1));
        }
        
        public static void setFindCoCCounter(System.Collections.Generic.Stack<int> _counter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPositionForecastHead).TypeHandle.Value, 1), _counter);
        }
        
        public static System.Collections.Generic.Stack<int> getFindRecIdCoCCounter()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPositionForecastHead).TypeHandle.Value, 2));
        }
        
        public static void setFindRecIdCoCCounter(System.Collections.Generic.Stack<int> _counter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPositionForecastHead).TypeHandle.Value, 2), _counter);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastHead), this);
            }
        }

        public class RALRANORPositionForecastHeadCoCHelper
        {
            [DebuggerHidden]
            public static bool invokeAllowDelete(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("allowDelete");
                
                if (coCCounter != null && allowDeleteList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < allowDeleteList.Count)
                    {
                        while (index < allowDeleteTypeList.Count && !instance.GetType().Equals(allowDeleteTypeList[index]) && !instance.GetType().IsSubclassOf(allowDeleteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < allowDeleteList.Count)
                        {
                            RALRANORPositionForecastHead.AllowDeleteDelegate next = allowDeleteList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.allowDeleteImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeAllowEdit(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("allowEdit");
                
                if (coCCounter != null && allowEditList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < allowEditList.Count)
                    {
                        while (index < allowEditTypeList.Count && !instance.GetType().Equals(allowEditTypeList[index]) && !instance.GetType().IsSubclassOf(allowEditTypeList[index]))
                        {
                            index++;
                        }
                        if (index < allowEditList.Count)
                        {
                            RALRANORPositionForecastHead.AllowEditDelegate next = allowEditList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.allowEditImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeCanConvert(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("canConvert");
                
                if (coCCounter != null && canConvertList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < canConvertList.Count)
                    {
                        while (index < canConvertTypeList.Count && !instance.GetType().Equals(canConvertTypeList[index]) && !instance.GetType().IsSubclassOf(canConvertTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canConvertList.Count)
                        {
                            RALRANORPositionForecastHead.CanConvertDelegate next = canConvertList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.canConvertImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeCanSubmit(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("canSubmit");
                
                if (coCCounter != null && canSubmitList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < canSubmitList.Count)
                    {
                        while (index < canSubmitTypeList.Count && !instance.GetType().Equals(canSubmitTypeList[index]) && !instance.GetType().IsSubclassOf(canSubmitTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canSubmitList.Count)
                        {
                            RALRANORPositionForecastHead.CanSubmitDelegate next = canSubmitList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.canSubmitImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeCanSubmitToWorkflow(RALRANORPositionForecastHead instance, string arg0, bool append)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("canSubmitToWorkflow");
                
                if (coCCounter != null && canSubmitToWorkflowList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            RALRANORPositionForecastHead.CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance, arg0);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.canSubmitToWorkflowImpl(arg0, append);
            }
            
            [DebuggerHidden]
            public static WorkflowWorkItemTable invokeGetWorkflowWorkItemForCurrentUser(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("getWorkflowWorkItemForCurrentUser");
                
                if (coCCounter != null && getWorkflowWorkItemForCurrentUserList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        while (index < getWorkflowWorkItemForCurrentUserTypeList.Count && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[index]) && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            RALRANORPositionForecastHead.GetWorkflowWorkItemForCurrentUserDelegate next = getWorkflowWorkItemForCurrentUserList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.getWorkflowWorkItemForCurrentUserImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeHasLines(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("hasLines");
                
                if (coCCounter != null && hasLinesList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < hasLinesList.Count)
                    {
                        while (index < hasLinesTypeList.Count && !instance.GetType().Equals(hasLinesTypeList[index]) && !instance.GetType().IsSubclassOf(hasLinesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < hasLinesList.Count)
                        {
                            RALRANORPositionForecastHead.HasLinesDelegate next = hasLinesList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.hasLinesImpl();
            }
            
            [DebuggerHidden]
            public static void invokeInitValue(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("initValue");

                if (coCCounter != null && initValueList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < initValueList.Count)
                    {
                        while (index < initValueTypeList.Count && !instance.GetType().Equals(initValueTypeList[index]) && !instance.GetType().IsSubclassOf(initValueTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initValueList.Count)
                        {
                            RALRANORPositionForecastHead.InitValueDelegate next = initValueList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            next(instance);
                            return;
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                instance.initValueImpl();
            }
            
            [DebuggerHidden]
            public static NoYes invokeIsConverted(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("isConverted");
                
                if (coCCounter != null && isConvertedList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < isConvertedList.Count)
                    {
                        while (index < isConvertedTypeList.Count && !instance.GetType().Equals(isConvertedTypeList[index]) && !instance.GetType().IsSubclassOf(isConvertedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isConvertedList.Count)
                        {
                            RALRANORPositionForecastHead.IsConvertedDelegate next = isConvertedList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.isConvertedImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeIsWorkflowUserPermittedToEdit(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("isWorkflowUserPermittedToEdit");
                
                if (coCCounter != null && isWorkflowUserPermittedToEditList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < isWorkflowUserPermittedToEditList.Count)
                    {
                        while (index < isWorkflowUserPermittedToEditTypeList.Count && !instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[index]) && !instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isWorkflowUserPermittedToEditList.Count)
                        {
                            RALRANORPositionForecastHead.IsWorkflowUserPermittedToEditDelegate next = isWorkflowUserPermittedToEditList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.isWorkflowUserPermittedToEditImpl();
            }
            
            [DebuggerHidden]
            public static void invokeModifiedField(RALRANORPositionForecastHead instance, int arg0)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("modifiedField");

                if (coCCounter != null && modifiedFieldList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count && !instance.GetType().Equals(modifiedFieldTypeList[index]) && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                        {
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            RALRANORPositionForecastHead.ModifiedFieldDelegate next = modifiedFieldList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                instance.modifiedFieldImpl(arg0);
            }
            
            [DebuggerHidden]
            public static int invokeNumOfPositions(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("numOfPositions");
                
                if (coCCounter != null && numOfPositionsList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < numOfPositionsList.Count)
                    {
                        while (index < numOfPositionsTypeList.Count && !instance.GetType().Equals(numOfPositionsTypeList[index]) && !instance.GetType().IsSubclassOf(numOfPositionsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < numOfPositionsList.Count)
                        {
                            RALRANORPositionForecastHead.NumOfPositionsDelegate next = numOfPositionsList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.numOfPositionsImpl();
            }
            
            [DebuggerHidden]
            public static decimal invokeTotalValue(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("totalValue");
                
                if (coCCounter != null && totalValueList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < totalValueList.Count)
                    {
                        while (index < totalValueTypeList.Count && !instance.GetType().Equals(totalValueTypeList[index]) && !instance.GetType().IsSubclassOf(totalValueTypeList[index]))
                        {
                            index++;
                        }
                        if (index < totalValueList.Count)
                        {
                            RALRANORPositionForecastHead.TotalValueDelegate next = totalValueList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.totalValueImpl();
            }
            
            [DebuggerHidden]
            public static void invokeUpdateWorkflowState(RALRANORPositionForecastHead instance, MPWorkflowState arg0)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("updateWorkflowState");

                if (coCCounter != null && updateWorkflowStateList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < updateWorkflowStateList.Count)
                    {
                        while (index < updateWorkflowStateTypeList.Count && !instance.GetType().Equals(updateWorkflowStateTypeList[index]) && !instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateWorkflowStateList.Count)
                        {
                            RALRANORPositionForecastHead.UpdateWorkflowStateDelegate next = updateWorkflowStateList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                instance.updateWorkflowStateImpl(arg0);
            }
            
            [DebuggerHidden]
            public static bool invokeValidateDates(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("validateDates");
                
                if (coCCounter != null && validateDatesList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < validateDatesList.Count)
                    {
                        while (index < validateDatesTypeList.Count && !instance.GetType().Equals(validateDatesTypeList[index]) && !instance.GetType().IsSubclassOf(validateDatesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateDatesList.Count)
                        {
                            RALRANORPositionForecastHead.ValidateDatesDelegate next = validateDatesList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.validateDatesImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeValidateWrite(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("validateWrite");
                
                if (coCCounter != null && validateWriteList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count && !instance.GetType().Equals(validateWriteTypeList[index]) && !instance.GetType().IsSubclassOf(validateWriteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateWriteList.Count)
                        {
                            RALRANORPositionForecastHead.ValidateWriteDelegate next = validateWriteList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.validateWriteImpl();
            }
            
            [DebuggerHidden]
            public static RALRANORPositionForecastHead invokeFind(RALRANORPositionForecastHead instance, string arg0, bool arg1, bool append)
            {
                System.Collections.Generic.Stack<int> coCCounter = RALRANORPositionForecastHead.getFindCoCCounter();
                
                if (coCCounter != null && findList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < findList.Count)
                    {
                        RALRANORPositionForecastHead.FindDelegate next = findList[index];
                        coCCounter.Pop();
                        coCCounter.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return RALRANORPositionForecastHead.findImpl(arg0, arg1, append);
            }
            
            [DebuggerHidden]
            public static RALRANORPositionForecastHead invokeFindRecId(RALRANORPositionForecastHead instance, long arg0, bool arg1, bool append)
            {
                System.Collections.Generic.Stack<int> coCCounter = RALRANORPositionForecastHead.getFindRecIdCoCCounter();
                
                if (coCCounter != null && findRecIdList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < findRecIdList.Count)
                    {
                        RALRANORPositionForecastHead.FindRecIdDelegate next = findRecIdList[index];
                        coCCounter.Pop();
                        coCCounter.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return RALRANORPositionForecastHead.findRecIdImpl(arg0, arg1, append);
            }
            
            [DebuggerHidden]
            public static string invokeGetCurrentWorkflowStepName(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("getCurrentWorkflowStepName");
                
                if (coCCounter != null && getCurrentWorkflowStepNameList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < getCurrentWorkflowStepNameList.Count)
                    {
                        while (index < getCurrentWorkflowStepNameTypeList.Count && !instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[index]) && !instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getCurrentWorkflowStepNameList.Count)
                        {
                            RALRANORPositionForecastHead.GetCurrentWorkflowStepNameDelegate next = getCurrentWorkflowStepNameList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.getCurrentWorkflowStepNameImpl();
            }
            
            [DebuggerHidden]
            public static bool invokeIsWorkflowItemAssignedToCurrentUser(RALRANORPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> coCCounter = instance.getCoCCounter("isWorkflowItemAssignedToCurrentUser");

                if (coCCounter != null && isWorkflowItemAssignedToCurrentUserList != null && coCCounter.Count != 0)
                {
                    int index = coCCounter.Peek();
                    if (index < isWorkflowItemAssignedToCurrentUserList.Count)
                    {
                        while (index < isWorkflowItemAssignedToCurrentUserTypeList.Count && !instance.GetType().Equals(isWorkflowItemAssignedToCurrentUserTypeList[index]) && !instance.GetType().IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isWorkflowItemAssignedToCurrentUserList.Count)
                        {
                            RALRANORPositionForecastHead.IsWorkflowItemAssignedToCurrentUserDelegate next = isWorkflowItemAssignedToCurrentUserList[index];
                            coCCounter.Pop();
                            coCCounter.Push(index + 1);
                            return next(instance);
                        }
                        coCCounter.Pop();
                        coCCounter.Push(index);
                    }
                }
                return instance.isWorkflowItemAssignedToCurrentUserImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecastHead.AllowDeleteDelegate> allowDeleteList = new System.Collections.Generic.List<RALRANORPositionForecastHead.AllowDeleteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.AllowEditDelegate> allowEditList = new System.Collections.Generic.List<RALRANORPositionForecastHead.AllowEditDelegate>(4);
            public static System.Collections.Generic.List<System.Type> allowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.CanConvertDelegate> canConvertList = new System.Collections.Generic.List<RALRANORPositionForecastHead.CanConvertDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canConvertTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.CanSubmitDelegate> canSubmitList = new System.Collections.Generic.List<RALRANORPositionForecastHead.CanSubmitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<RALRANORPositionForecastHead.CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.GetWorkflowWorkItemForCurrentUserDelegate> getWorkflowWorkItemForCurrentUserList = new System.Collections.Generic.List<RALRANORPositionForecastHead.GetWorkflowWorkItemForCurrentUserDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getWorkflowWorkItemForCurrentUserTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.HasLinesDelegate> hasLinesList = new System.Collections.Generic.List<RALRANORPositionForecastHead.HasLinesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> hasLinesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.InitValueDelegate> initValueList = new System.Collections.Generic.List<RALRANORPositionForecastHead.InitValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.IsConvertedDelegate> isConvertedList = new System.Collections.Generic.List<RALRANORPositionForecastHead.IsConvertedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isConvertedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.IsWorkflowUserPermittedToEditDelegate> isWorkflowUserPermittedToEditList = new System.Collections.Generic.List<RALRANORPositionForecastHead.IsWorkflowUserPermittedToEditDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isWorkflowUserPermittedToEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<RALRANORPositionForecastHead.ModifiedFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.NumOfPositionsDelegate> numOfPositionsList = new System.Collections.Generic.List<RALRANORPositionForecastHead.NumOfPositionsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numOfPositionsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.TotalValueDelegate> totalValueList = new System.Collections.Generic.List<RALRANORPositionForecastHead.TotalValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> totalValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.UpdateWorkflowStateDelegate> updateWorkflowStateList = new System.Collections.Generic.List<RALRANORPositionForecastHead.UpdateWorkflowStateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.ValidateDatesDelegate> validateDatesList = new System.Collections.Generic.List<RALRANORPositionForecastHead.ValidateDatesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateDatesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<RALRANORPositionForecastHead.ValidateWriteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.FindDelegate> findList = new System.Collections.Generic.List<RALRANORPositionForecastHead.FindDelegate>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<RALRANORPositionForecastHead.FindRecIdDelegate>(4);
            
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.GetCurrentWorkflowStepNameDelegate> getCurrentWorkflowStepNameList = new System.Collections.Generic.List<RALRANORPositionForecastHead.GetCurrentWorkflowStepNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getCurrentWorkflowStepNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPositionForecastHead.IsWorkflowItemAssignedToCurrentUserDelegate> isWorkflowItemAssignedToCurrentUserList = new System.Collections.Generic.List<RALRANORPositionForecastHead.IsWorkflowItemAssignedToCurrentUserDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isWorkflowItemAssignedToCurrentUserTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        public class RALRANORPositionForecastHeadDebuggerProxy
        {
            private RALRANORPositionForecastHead debuggedObject;

            public RALRANORPositionForecastHeadDebuggerProxy(RALRANORPositionForecastHead debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public string MPPosForecastId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPosForecastId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPosForecastId", value);
                }
            }

            public object PreparedBy
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PreparedBy");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PreparedBy", value);
                }
            }

            public Date? ToDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public MPWorkflowState? WorkflowSTate
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WorkflowSTate");
                    if (value != null)
                    {
                        return (MPWorkflowState)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowSTate", value);
                }
            }

            public int? Year
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public NoYes? isRevision
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("isRevision");
                    if (value != null)
                    {
                        return (NoYes)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("isRevision", value);
                }
            }

            public string RevisionPosForecastId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RevisionPosForecastId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RevisionPosForecastId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public delegate bool AllowDeleteDelegate(RALRANORPositionForecastHead p0);
        public delegate bool AllowEditDelegate(RALRANORPositionForecastHead p0);
        public delegate bool CanConvertDelegate(RALRANORPositionForecastHead p0);
        public delegate bool CanSubmitDelegate(RALRANORPositionForecastHead p0);
        public delegate bool CanSubmitToWorkflowDelegate(RALRANORPositionForecastHead p0, string p1);
        public delegate RALRANORPositionForecastHead FindDelegate(string p0, bool p1);
        public delegate RALRANORPositionForecastHead FindRecIdDelegate(long p0, bool p1);
        public delegate string GetCurrentWorkflowStepNameDelegate(RALRANORPositionForecastHead p0);
        public delegate WorkflowWorkItemTable GetWorkflowWorkItemForCurrentUserDelegate(RALRANORPositionForecastHead p0);
        public delegate bool HasLinesDelegate(RALRANORPositionForecastHead p0);
        public delegate void InitValueDelegate(RALRANORPositionForecastHead p0);
        public delegate NoYes IsConvertedDelegate(RALRANORPositionForecastHead p0);
        public delegate bool IsWorkflowItemAssignedToCurrentUserDelegate(RALRANORPositionForecastHead p0);
        public delegate bool IsWorkflowUserPermittedToEditDelegate(RALRANORPositionForecastHead p0);
        public delegate void ModifiedFieldDelegate(RALRANORPositionForecastHead p0, int p1);
        public delegate int NumOfPositionsDelegate(RALRANORPositionForecastHead p0);
        public delegate decimal TotalValueDelegate(RALRANORPositionForecastHead p0);
        public delegate void UpdateWorkflowStateDelegate(RALRANORPositionForecastHead p0, MPWorkflowState p1);
        public delegate bool ValidateDatesDelegate(RALRANORPositionForecastHead p0);
        public delegate bool ValidateWriteDelegate(RALRANORPositionForecastHead p0);
    }
}
