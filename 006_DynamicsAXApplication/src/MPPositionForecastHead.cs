using System;
namespace Dynamics.AX.Application
{
    [System.Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPositionForecastHead.MPPositionForecastHeadDebuggerProxy))]
    public class MPPositionForecastHead : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPositionForecastHeadId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PreparedBy_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowSTate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrepFromToYear_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_Idx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowDeletePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowDeletePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canConvertPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canConvertPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasLinesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasLinesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isConvertedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isConvertedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowUserPermittedToEditPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowUserPermittedToEditPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numOfPositionsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numOfPositionsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowStatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkflowStatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDatesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDatesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentWorkflowStepNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentWorkflowStepNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowItemAssignedToCurrentUserPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowItemAssignedToCurrentUserPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;
        public MPPositionForecastHead()
            : 
                base(MPPositionForecastHead.__k_MPPositionForecastHeadId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPositionForecastHead()
        {
            try
            {
                __k_MPPositionForecastHeadId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPositionForecastHead");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPositionForecastHead");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "Description");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "FromDate");
                __k_MPPosForecastId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "MPPosForecastId");
                __k_PreparedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "PreparedBy");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "ToDate");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "TransDate");
                __k_WorkflowSTate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "WorkflowSTate");
                __k_Year_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "Year");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastHeadId, "SysRowVersionNumber");
                __k_PrepFromToYear_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPositionForecastHeadId, "PrepFromToYear");
                __k_Id_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPositionForecastHeadId, "Id_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public MPPositionForecastHead(int _handle)
            : 
                base(_handle)
        {
        }
        public MPPositionForecastHead(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _crs)
            : 
                base(_crs)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return (new MPPositionForecastHead());
        }
        public string Description
        {
            get
            {
                return (string)(object)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_FromDate_ID);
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
                return (string)(object)this.Field(__k_MPPosForecastId_ID);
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
                return (long)(object)this.Field(__k_PreparedBy_ID);
            }
            set
            {
                this.FieldSet(value, __k_PreparedBy_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_TransDate_ID);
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
                return (MPWorkflowState)(object)this.Field(__k_WorkflowSTate_ID);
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
                return (int)(object)this.Field(__k_Year_ID);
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
                return (long)(object)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPPositionForecastHeadId;
        }
        public MPPositionForecastHead orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common local = base.orig();
            MPPositionForecastHead record;
            if ((((object)local).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = (MPPositionForecastHead)(object)local.GetMapTable();
            }
            else
            {
                record = new MPPositionForecastHead();
                record.SetNullCursor();
            }
            return record;
        }
        public MPPositionForecastHead data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common local = base.data();
            MPPositionForecastHead record;
            if ((((object)local).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = (MPPositionForecastHead)(object)local.GetMapTable();
            }
            else
            {
                record = new MPPositionForecastHead();
                record.SetNullCursor();
            }
            return record;
        }
        public MPPositionForecastHead data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common local = base.data(_rec);
            MPPositionForecastHead record;
            if ((((object)local).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = (MPPositionForecastHead)(object)local.GetMapTable();
            }
            else
            {
                record = new MPPositionForecastHead();
                record.SetNullCursor();
            }
            return record;
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool allowDelete()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.allowDeleteList.Count <= 0))
            {
                return this.allowDeleteCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("allowDelete");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextAllowDelete(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("allowDelete");
                    }
                }
            }
        }
        public bool allowDeleteCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::allowDelete", (uint)11);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.allowDelete", 1, "Brivanor");
                if (((allowDeletePreHandler != null)
                            || (allowDeletePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((allowDeletePreHandler != null))
                    {
                        allowDeletePreHandler(prePostArgs);
                    }
                }
                bool required = false;
                required = (this.WorkflowSTate == MPWorkflowState.Draft);
                XppReturnValue = required;
                if ((allowDeletePostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    allowDeletePostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::allowDelete", (uint)11);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.allowDelete", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool allowEdit()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.allowEditList.Count <= 0))
            {
                return this.allowEditCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("allowEdit");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextAllowEdit(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("allowEdit");
                    }
                }
            }
        }
        public bool allowEditCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::allowEdit", (uint)27);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.allowEdit", 1, "Brivanor");
                if (((allowEditPreHandler != null)
                            || (allowEditPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((allowEditPreHandler != null))
                    {
                        allowEditPreHandler(prePostArgs);
                    }
                }
                bool required = true;
                HcmSharedParameters structure = HcmSharedParameters.find();
                required = (required
                            && ((((WorkflowSTate == MPWorkflowState.Draft)
                            || (WorkflowSTate == MPWorkflowState.ChangesRequired))
                            || (WorkflowSTate == MPWorkflowState.Configuration))
                            || (WorkflowSTate == MPWorkflowState.Rejected)));
                required = (required
                            || (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)structure.getFieldValue("ForecastWorkflowStepName"), getCurrentWorkflowStepName())
                            && isWorkflowItemAssignedToCurrentUser()));
                XppReturnValue = required;
                if ((allowEditPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    allowEditPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::allowEdit", (uint)27);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.allowEdit", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        private void buildDescription()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::buildDescription", (uint)32);
                object[] contextArray = new object[4];
                string msg = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL832");
                contextArray[0] = this.MPPosForecastId;
                contextArray[1] = this.Year;
                contextArray[2] = this.FromDate;
                contextArray[3] = this.ToDate;
                this.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(msg, contextArray), "Description");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::buildDescription", (uint)32);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool canConvert()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.canConvertList.Count <= 0))
            {
                return this.canConvertCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("canConvert");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextCanConvert(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("canConvert");
                    }
                }
            }
        }
        public bool canConvertCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::canConvert", (uint)42);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.canConvert", 1, "Brivanor");
                if (((canConvertPreHandler != null)
                            || (canConvertPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((canConvertPreHandler != null))
                    {
                        canConvertPreHandler(prePostArgs);
                    }
                }
                bool required = false;
                required = ((this.WorkflowSTate == MPWorkflowState.Finalized)
                            || (this.WorkflowSTate == MPWorkflowState.Converted));
                XppReturnValue = required;
                if ((canConvertPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    canConvertPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::canConvert", (uint)42);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.canConvert", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool canSubmit()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.canSubmitList.Count <= 0))
            {
                return this.canSubmitCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("canSubmit");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextCanSubmit(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("canSubmit");
                    }
                }
            }
        }
        public bool canSubmitCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::canSubmit", (uint)60);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.canSubmit", 1, "Brivanor");
                if (((canSubmitPreHandler != null)
                            || (canSubmitPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((canSubmitPreHandler != null))
                    {
                        canSubmitPreHandler(prePostArgs);
                    }
                }
                if (((this.WorkflowSTate != MPWorkflowState.Draft)
                            || !(this.hasLines())))
                {
                    XppReturnValue = false;
                }
                else
                {
                    XppReturnValue = true;
                }
                if ((canSubmitPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    canSubmitPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::canSubmit", (uint)60);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.canSubmit", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override bool canSubmitToWorkflow([System.Runtime.InteropServices.InAttribute()] string _workflowType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _overload)
        {
            if ((_overload == true))
            {
                _workflowType = ((string)(""));
            }
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.canSubmitToWorkflowList.Count <= 0))
            {
                return this.canSubmitToWorkflowCore(_workflowType, _overload);
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("canSubmitToWorkflow");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextCanSubmitToWorkflow(this, _workflowType, _overload);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("canSubmitToWorkflow");
                    }
                }
            }
        }
        public bool canSubmitToWorkflowCore([System.Runtime.InteropServices.InAttribute()] string _workflowType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _overload)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::canSubmitToWorkflow", (uint)90);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.canSubmitToWorkflow", 1, "Brivanor");
                if (((canSubmitToWorkflowPreHandler != null)
                            || (canSubmitToWorkflowPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((canSubmitToWorkflowPreHandler != null))
                    {
                        prePostArgs.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreHandler(prePostArgs);
                        _workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workflowType"));
                    }
                }
                bool required = false;
                required = base.Cansubmittoworkflow(_workflowType);
                if (((this.WorkflowSTate == MPWorkflowState.Draft)
                            || (this.WorkflowSTate == MPWorkflowState.Configuration)))
                {
                    required = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1);
                }
                else
                {
                    required = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0);
                }
                XppReturnValue = required;
                if ((canSubmitToWorkflowPostHandler != null))
                {
                    prePostArgs.setArg("_workflowType", _workflowType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    canSubmitToWorkflowPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::canSubmitToWorkflow", (uint)90);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.canSubmitToWorkflow", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0))
            {
                return this.getWorkflowWorkItemForCurrentUserCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("getWorkflowWorkItemForCurrentUser");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextGetWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("getWorkflowWorkItemForCurrentUser");
                    }
                }
            }
        }
        public Dynamics.AX.Application.WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            Dynamics.AX.Application.WorkflowWorkItemTable XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::getWorkflowWorkItemForCurrentUser", (uint)110);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                if (((getWorkflowWorkItemForCurrentUserPreHandler != null)
                            || (getWorkflowWorkItemForCurrentUserPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((getWorkflowWorkItemForCurrentUserPreHandler != null))
                    {
                        getWorkflowWorkItemForCurrentUserPreHandler(prePostArgs);
                    }
                }
                Dynamics.AX.Application.WorkflowWorkItemTable WorkflowWorkItemTable;
                WorkflowWorkItemTable = new Dynamics.AX.Application.WorkflowWorkItemTable();
                WorkflowWorkItemTable.Find(WorkflowWorkItemTable.__tablehandle());
                WorkflowWorkItemTable.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode node;
                node = ((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPositionForecastHead.__k_MPPositionForecastHeadId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ)));
                node = ((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(node)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.AndLog)));
                node = ((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(node)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_UserId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.AndLog)));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(node)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(Dynamics.AX.Application.WorkflowWorkItemStatus.Pending))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.AndLog))), WorkflowWorkItemTable);
                WorkflowWorkItemTable.EndFind();
                XppReturnValue = WorkflowWorkItemTable;
                if ((getWorkflowWorkItemForCurrentUserPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    getWorkflowWorkItemForCurrentUserPostHandler(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (((common != null)
                                && (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        XppReturnValue = (Dynamics.AX.Application.WorkflowWorkItemTable)(object)common.GetMapTable();
                    }
                    else
                    {
                        XppReturnValue = new Dynamics.AX.Application.WorkflowWorkItemTable();
                        XppReturnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::getWorkflowWorkItemForCurrentUser", (uint)110);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool hasLines()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.hasLinesList.Count <= 0))
            {
                return this.hasLinesCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("hasLines");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextHasLines(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("hasLines");
                    }
                }
            }
        }
        public bool hasLinesCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            Dynamics.AX.Application.MPPositionForecastLines MPPositionForecastLines = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::hasLines", (uint)119);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.hasLines", 1, "Brivanor");
                if (((hasLinesPreHandler != null)
                            || (hasLinesPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((hasLinesPreHandler != null))
                    {
                        hasLinesPreHandler(prePostArgs);
                    }
                }
                MPPositionForecastLines = new Dynamics.AX.Application.MPPositionForecastLines();
                MPPositionForecastLines.Find(MPPositionForecastLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldName;
                fieldName = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId;
                fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPositionForecastLines.__tablehandle(), "RecId");
                fieldName.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.Aggregates.CountNonZero);
                MPPositionForecastLines.AggregationList(fieldName);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPositionForecastLines, Dynamics.AX.Application.MPPositionForecastLines.__k_MPPosForecastId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPosForecastId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))), MPPositionForecastLines);
                MPPositionForecastLines.EndFind();
                XppReturnValue = MPPositionForecastLines.RecId != 0;
                if ((hasLinesPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    hasLinesPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::hasLines", (uint)119);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.hasLines", 1, "Brivanor");
                    }
                    MPPositionForecastLines?.dispose();
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.initValueList.Count <= 0))
            {
                this.initValueCore();
                return;
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("initValue");
                stackForMethod.Push(0);
                MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextInitValue(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("initValue");
                    }
                }
            }
        }
        public void initValueCore()
        {
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::initValue", (uint)130);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.initValue", 1, "Brivanor");
                if (((initValuePreHandler != null)
                            || (initValuePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((initValuePreHandler != null))
                    {
                        initValuePreHandler(prePostArgs);
                    }
                }
                base.Initvalue();
                this.PreparedBy = Dynamics.AX.Application.HcmWorkerLookup.currentWorker();
                this.TransDate = Dynamics.AX.Application.DateTimeUtil.getToday(Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                this.Year = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Dynamics.AX.Application.DateTimeUtil.getToday(Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone()));
                this.FromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, this.Year);
                this.ToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(31, 12, this.Year);
                this.buildDescription();
                if ((initValuePostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(prePostArgs);
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::initValue", (uint)130);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.initValue", 1, "Brivanor");
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes isConverted()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.isConvertedList.Count <= 0))
            {
                return this.isConvertedCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("isConverted");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextIsConverted(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("isConverted");
                    }
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes isConvertedCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            Dynamics.AX.Application.RALRANORPositionForecastBudgetConversions RALRANORPositionForecastBudgetConversions = null;
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::isConverted", (uint)139);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.isConverted", 1, "Brivanor");
                if (((isConvertedPreHandler != null)
                            || (isConvertedPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((isConvertedPreHandler != null))
                    {
                        isConvertedPreHandler(prePostArgs);
                    }
                }
                RALRANORPositionForecastBudgetConversions = new Dynamics.AX.Application.RALRANORPositionForecastBudgetConversions();
                RALRANORPositionForecastBudgetConversions.Find(RALRANORPositionForecastBudgetConversions.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldName;
                fieldName = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId;
                fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPositionForecastBudgetConversions.__tablehandle(), "RecId");
                fieldName.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.Aggregates.CountNonZero);
                RALRANORPositionForecastBudgetConversions.AggregationList(fieldName);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORPositionForecastBudgetConversions, Dynamics.AX.Application.RALRANORPositionForecastBudgetConversions.__k_MPPosForecastId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPosForecastId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))), RALRANORPositionForecastBudgetConversions);
                RALRANORPositionForecastBudgetConversions.EndFind();
                XppReturnValue = ((RALRANORPositionForecastBudgetConversions.RecId != 0)
                            ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes
                            : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                if ((isConvertedPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    isConvertedPostHandler(prePostArgs);
                    XppReturnValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::isConverted", (uint)139);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.isConverted", 1, "Brivanor");
                    }
                    RALRANORPositionForecastBudgetConversions?.dispose();
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool isWorkflowUserPermittedToEdit()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.isWorkflowUserPermittedToEditList.Count <= 0))
            {
                return this.isWorkflowUserPermittedToEditCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("isWorkflowUserPermittedToEdit");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextIsWorkflowUserPermittedToEdit(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("isWorkflowUserPermittedToEdit");
                    }
                }
            }
        }
        public bool isWorkflowUserPermittedToEditCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::isWorkflowUserPermittedToEdit", (uint)168);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                if (((isWorkflowUserPermittedToEditPreHandler != null)
                            || (isWorkflowUserPermittedToEditPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((isWorkflowUserPermittedToEditPreHandler != null))
                    {
                        isWorkflowUserPermittedToEditPreHandler(prePostArgs);
                    }
                }
                bool required = false;
                Dynamics.AX.Application.WorkflowWorkItemTable reference = new Dynamics.AX.Application.WorkflowWorkItemTable();
                if ((((this.WorkflowSTate == MPWorkflowState.Pending)
                            || (this.WorkflowSTate == MPWorkflowState.Configuration))
                            || (this.WorkflowSTate == MPWorkflowState.ChangesRequired)))
                {
                    reference = this.getWorkflowWorkItemForCurrentUser();
                    if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(reference) == true)
                                && ((reference.Type == Dynamics.AX.Application.WorkflowWorkItemType.Assignment)
                                || (reference.Type == Dynamics.AX.Application.WorkflowWorkItemType.Approval))))
                    {
                        required = true;
                    }
                }
                else
                {
                    required = true;
                }
                XppReturnValue = required;
                if ((isWorkflowUserPermittedToEditPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    isWorkflowUserPermittedToEditPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::isWorkflowUserPermittedToEdit", (uint)168);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([System.Runtime.InteropServices.InAttribute()] int _fieldId)
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.modifiedFieldList.Count <= 0))
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("modifiedField");
                stackForMethod.Push(0);
                MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextModifiedField(this, _fieldId);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("modifiedField");
                    }
                }
            }
        }
        public void modifiedFieldCore([System.Runtime.InteropServices.InAttribute()] int _fieldId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::modifiedField", (uint)189);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.modifiedField", 1, "Brivanor");
                if (((modifiedFieldPreHandler != null)
                            || (modifiedFieldPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((modifiedFieldPreHandler != null))
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(prePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                int AxTablefieldID;
                AxTablefieldID = _fieldId;
                if ((((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AxTablefieldID, Dynamics.AX.Application.MPPositionForecastHead.__k_FromDate_ID) == true)
                            || (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AxTablefieldID, Dynamics.AX.Application.MPPositionForecastHead.__k_ToDate_ID) == true))
                            || (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AxTablefieldID, Dynamics.AX.Application.MPPositionForecastHead.__k_Year_ID) == true)))
                {
                    if (this.validateDates())
                    {
                        if ((Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL833"), Dynamics.AX.Application.DialogButton.No) == Dynamics.AX.Application.DialogButton.Yes))
                        {
                            this.buildDescription();
                        }
                    }
                }
                if ((modifiedFieldPostHandler != null))
                {
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::modifiedField", (uint)189);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.modifiedField", 1, "Brivanor");
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public int numOfPositions()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.numOfPositionsList.Count <= 0))
            {
                return this.numOfPositionsCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("numOfPositions");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextNumOfPositions(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("numOfPositions");
                    }
                }
            }
        }
        public int numOfPositionsCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            Dynamics.AX.Application.MPPositionForecastLines MPPositionForecastLines = null;
            bool enteredPublisherScope = false;
            int XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::numOfPositions", (uint)198);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.numOfPositions", 1, "Brivanor");
                if (((numOfPositionsPreHandler != null)
                            || (numOfPositionsPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((numOfPositionsPreHandler != null))
                    {
                        numOfPositionsPreHandler(prePostArgs);
                    }
                }
                MPPositionForecastLines = new Dynamics.AX.Application.MPPositionForecastLines();
                MPPositionForecastLines.Find(MPPositionForecastLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldName;
                fieldName = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId;
                fieldId = Dynamics.AX.Application.MPPositionForecastLines.__k_Qty_ID;
                fieldName.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.Aggregates.Sum);
                MPPositionForecastLines.AggregationList(fieldName);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPositionForecastLines, Dynamics.AX.Application.MPPositionForecastLines.__k_MPPosForecastId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPosForecastId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))), MPPositionForecastLines);
                MPPositionForecastLines.EndFind();
                XppReturnValue = MPPositionForecastLines.Qty;
                if ((numOfPositionsPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    numOfPositionsPostHandler(prePostArgs);
                    XppReturnValue = ((int)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::numOfPositions", (uint)198);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.numOfPositions", 1, "Brivanor");
                    }
                    MPPositionForecastLines?.dispose();
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public decimal totalValue()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.totalValueList.Count <= 0))
            {
                return this.totalValueCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("totalValue");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextTotalValue(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("totalValue");
                    }
                }
            }
        }
        public decimal totalValueCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            decimal XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::totalValue", (uint)211);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.totalValue", 1, "Brivanor");
                if (((totalValuePreHandler != null)
                            || (totalValuePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((totalValuePreHandler != null))
                    {
                        totalValuePreHandler(prePostArgs);
                    }
                }
                Dynamics.AX.Application.MPPositionForecastLines MPPositionForecastLines;
                MPPositionForecastLines = new Dynamics.AX.Application.MPPositionForecastLines();
                decimal total;
                total = ((decimal)(0));
                MPPositionForecastLines.Search(MPPositionForecastLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPositionForecastLines, Dynamics.AX.Application.MPPositionForecastLines.__k_MPPosForecastId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPosForecastId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))), MPPositionForecastLines);
                while ((MPPositionForecastLines.NextRec() == true))
                {
                    total = ((decimal)((total + MPPositionForecastLines.CTC())));
                }
                XppReturnValue = total;
                if ((totalValuePostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    totalValuePostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::totalValue", (uint)211);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.totalValue", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public void updateWorkflowState([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkflowState _workflowState)
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.updateWorkflowStateList.Count <= 0))
            {
                this.updateWorkflowStateCore(_workflowState);
                return;
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("updateWorkflowState");
                stackForMethod.Push(0);
                MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextUpdateWorkflowState(this, _workflowState);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("updateWorkflowState");
                    }
                }
            }
        }
        public void updateWorkflowStateCore([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkflowState _workflowState)
        {
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::updateWorkflowState", (uint)216);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.updateWorkflowState", 1, "Brivanor");
                if (((updateWorkflowStatePreHandler != null)
                            || (updateWorkflowStatePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((updateWorkflowStatePreHandler != null))
                    {
                        prePostArgs.addArg("_workflowState", _workflowState);
                        updateWorkflowStatePreHandler(prePostArgs);
                        _workflowState = ((Dynamics.AX.Application.MPWorkflowState)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_workflowState"))));
                    }
                }
                this.WorkflowSTate = _workflowState;
                if ((updateWorkflowStatePostHandler != null))
                {
                    prePostArgs.setArg("_workflowState", _workflowState);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateWorkflowStatePostHandler(prePostArgs);
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::updateWorkflowState", (uint)216);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.updateWorkflowState", 1, "Brivanor");
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool validateDates()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.validateDatesList.Count <= 0))
            {
                return this.validateDatesCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("validateDates");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextValidateDates(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("validateDates");
                    }
                }
            }
        }
        public bool validateDatesCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::validateDates", (uint)239);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.validateDates", 1, "Brivanor");
                if (((validateDatesPreHandler != null)
                            || (validateDatesPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((validateDatesPreHandler != null))
                    {
                        validateDatesPreHandler(prePostArgs);
                    }
                }
                bool required = true;
                if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.FromDate) == true)
                            && (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ToDate) == true)))
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.FromDate, this.ToDate) == true))
                    {
                        required = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL782"));
                    }
                    else
                    {
                        if (((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(this.FromDate) != this.Year)
                                    && (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(this.ToDate) != this.Year)))
                        {
                            required = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL783"));
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(Dynamics.AX.Application.Global.dateMthFwd(this.FromDate, 12), this.ToDate) == true))
                            {
                                required = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL784"));
                            }
                        }
                    }
                }
                XppReturnValue = required;
                if ((validateDatesPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    validateDatesPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::validateDates", (uint)239);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.validateDates", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateWrite()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.validateWriteList.Count <= 0))
            {
                return this.validateWriteCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("validateWrite");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("validateWrite");
                    }
                }
            }
        }
        public bool validateWriteCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::validateWrite", (uint)249);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.validateWrite", 1, "Brivanor");
                if (((validateWritePreHandler != null)
                            || (validateWritePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((validateWritePreHandler != null))
                    {
                        validateWritePreHandler(prePostArgs);
                    }
                }
                bool required = false;
                required = base.Validatewrite();
                required = (required
                            && this.validateDates());
                XppReturnValue = required;
                if ((validateWritePostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    validateWritePostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::validateWrite", (uint)249);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.validateWrite", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        static public Dynamics.AX.Application.MPPositionForecastHead find([System.Runtime.InteropServices.InAttribute()] string _posForecast, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _overload)
        {
            if ((_overload == true))
            {
                _forUpdate = false;
            }
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findList.Count <= 0))
            {
                return MPPositionForecastHead.findCore(_posForecast, _forUpdate, _overload);
            }
            try
            {
                if ((MPPositionForecastHead.getFindStack() == null))
                {
                    MPPositionForecastHead.setFindStack(new System.Collections.Generic.Stack<int>());
                }
                MPPositionForecastHead.getFindStack().Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextFind(null, _posForecast, _forUpdate, _overload);
            }
            finally
            {
                {
                    MPPositionForecastHead.getFindStack().Pop();
                    if ((MPPositionForecastHead.getFindStack().Count <= 0))
                    {
                        MPPositionForecastHead.setFindStack(null);
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        static public Dynamics.AX.Application.MPPositionForecastHead find([System.Runtime.InteropServices.InAttribute()] string _posForecast)
        {
            return Dynamics.AX.Application.MPPositionForecastHead.find(_posForecast, false, true);
        }
        [System.Diagnostics.DebuggerHidden()]
        static public Dynamics.AX.Application.MPPositionForecastHead find([System.Runtime.InteropServices.InAttribute()] string _posForecast, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPPositionForecastHead.find(_posForecast, _forUpdate, false);
        }
        static public Dynamics.AX.Application.MPPositionForecastHead findCore([System.Runtime.InteropServices.InAttribute()] string _posForecast, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _overload)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            Dynamics.AX.Application.MPPositionForecastHead XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::find", (uint)268);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.find", 1, "Brivanor");
                if (((findPreHandler != null)
                            || (findPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((findPreHandler != null))
                    {
                        prePostArgs.addArg("_posForecast", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_posForecast, "RALRANORPosForecastId"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(prePostArgs);
                        _posForecast = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_posForecast"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.MPPositionForecastHead select;
                select = new Dynamics.AX.Application.MPPositionForecastHead();
                _posForecast = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_posForecast, "RALRANORPosForecastId");
                if (((_posForecast != null)
                            && (_posForecast.Length != 0)))
                {
                    if ((_forUpdate == true))
                    {
                        select.selectForUpdate(_forUpdate);
                    }
                    select.Find(select.__tablehandle());
                    select.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(select, Dynamics.AX.Application.MPPositionForecastHead.__k_MPPosForecastId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_posForecast))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))), select);
                    select.EndFind();
                }
                XppReturnValue = select;
                if ((findPostHandler != null))
                {
                    prePostArgs.setArg("_posForecast", _posForecast);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    findPostHandler(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (((common != null)
                                && (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        XppReturnValue = (Dynamics.AX.Application.MPPositionForecastHead)(object)common.GetMapTable();
                    }
                    else
                    {
                        XppReturnValue = new Dynamics.AX.Application.MPPositionForecastHead();
                        XppReturnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::find", (uint)268);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.find", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        static public Dynamics.AX.Application.MPPositionForecastHead findRecId([System.Runtime.InteropServices.InAttribute()] long recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _overload)
        {
            if ((_overload == true))
            {
                _forUpdate = false;
            }
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findRecIdList.Count <= 0))
            {
                return MPPositionForecastHead.findRecIdCore(recId, _forUpdate, _overload);
            }
            try
            {
                if ((MPPositionForecastHead.getFindRecIdStack() == null))
                {
                    MPPositionForecastHead.setFindRecIdStack(new System.Collections.Generic.Stack<int>());
                }
                MPPositionForecastHead.getFindRecIdStack().Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextFindRecId(null, recId, _forUpdate, _overload);
            }
            finally
            {
                {
                    MPPositionForecastHead.getFindRecIdStack().Pop();
                    if ((MPPositionForecastHead.getFindRecIdStack().Count <= 0))
                    {
                        MPPositionForecastHead.setFindRecIdStack(null);
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        static public Dynamics.AX.Application.MPPositionForecastHead findRecId([System.Runtime.InteropServices.InAttribute()] long recId)
        {
            return Dynamics.AX.Application.MPPositionForecastHead.findRecId(recId, false, true);
        }
        [System.Diagnostics.DebuggerHidden()]
        static public Dynamics.AX.Application.MPPositionForecastHead findRecId([System.Runtime.InteropServices.InAttribute()] long recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPPositionForecastHead.findRecId(recId, _forUpdate, false);
        }
        static public Dynamics.AX.Application.MPPositionForecastHead findRecIdCore([System.Runtime.InteropServices.InAttribute()] long recId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _overload)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            Dynamics.AX.Application.MPPositionForecastHead XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::findRecId", (uint)287);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.findRecId", 1, "Brivanor");
                if (((findRecIdPreHandler != null)
                            || (findRecIdPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((findRecIdPreHandler != null))
                    {
                        prePostArgs.addArg("recId", recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(prePostArgs);
                        recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.MPPositionForecastHead select;
                select = new Dynamics.AX.Application.MPPositionForecastHead();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId) == true))
                {
                    if ((_forUpdate == true))
                    {
                        select.selectForUpdate(_forUpdate);
                    }
                    select.Find(select.__tablehandle());
                    select.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(select, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(select.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(recId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))), select);
                    select.EndFind();
                }
                XppReturnValue = select;
                if ((findRecIdPostHandler != null))
                {
                    prePostArgs.setArg("recId", recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    findRecIdPostHandler(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (((common != null)
                                && (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        XppReturnValue = (Dynamics.AX.Application.MPPositionForecastHead)(object)common.GetMapTable();
                    }
                    else
                    {
                        XppReturnValue = new Dynamics.AX.Application.MPPositionForecastHead();
                        XppReturnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::findRecId", (uint)287);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.findRecId", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public string getCurrentWorkflowStepName()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.getCurrentWorkflowStepNameList.Count <= 0))
            {
                return this.getCurrentWorkflowStepNameCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("getCurrentWorkflowStepName");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextGetCurrentWorkflowStepName(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("getCurrentWorkflowStepName");
                    }
                }
            }
        }
        public string getCurrentWorkflowStepNameCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            Dynamics.AX.Application.WorkflowWorkItemTable WorkflowWorkItemTable = null;
            Dynamics.AX.Application.WorkflowTrackingStatusTable WorkflowTrackingStatusTable = null;
            Dynamics.AX.Application.WorkflowTrackingTable WorkflowTrackingTable = null;
            bool enteredPublisherScope = false;
            string XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::getCurrentWorkflowStepName", (uint)307);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.getCurrentWorkflowStepName", 1, "Brivanor");
                if (((getCurrentWorkflowStepNamePreHandler != null)
                            || (getCurrentWorkflowStepNamePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((getCurrentWorkflowStepNamePreHandler != null))
                    {
                        getCurrentWorkflowStepNamePreHandler(prePostArgs);
                    }
                }
                WorkflowWorkItemTable = new Dynamics.AX.Application.WorkflowWorkItemTable();
                WorkflowTrackingStatusTable = new Dynamics.AX.Application.WorkflowTrackingStatusTable();
                WorkflowTrackingTable = new Dynamics.AX.Application.WorkflowTrackingTable();
                WorkflowTrackingTable.Find(WorkflowTrackingTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldName;
                fieldName = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId;
                fieldId = Dynamics.AX.Application.WorkflowTrackingTable.__k_Name_ID;
                fieldName.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.Aggregates.Value);
                WorkflowTrackingTable.AggregationList(fieldName);
                WorkflowTrackingTable.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode node;
                node = ((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowTrackingTable, Dynamics.AX.Application.WorkflowTrackingTable.__k_TrackingContext_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(Dynamics.AX.Application.WorkflowTrackingContext.Workflow))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ)));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(node)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowTrackingTable, Dynamics.AX.Application.WorkflowTrackingTable.__k_TrackingType_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(Dynamics.AX.Application.WorkflowTrackingType.WorkflowStepLog))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.AndLog))), WorkflowTrackingTable);
                WorkflowTrackingStatusTable.Join(Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.JoinMode.InnerJoin, WorkflowTrackingTable, WorkflowTrackingStatusTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowTrackingTable, Dynamics.AX.Application.WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowTrackingStatusTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(WorkflowTrackingStatusTable.__tablehandle(), "RecId")))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))), WorkflowTrackingStatusTable);
                WorkflowWorkItemTable.Join(Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.JoinMode.InnerJoin, WorkflowTrackingStatusTable, WorkflowWorkItemTable.__tablehandle());
                node = ((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ)));
                node = ((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(node)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPPositionForecastHead.__k_MPPositionForecastHeadId))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.AndLog)));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(node)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(((Microsoft.Dynamics.Ax.Xpp.binNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_CorrelationId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkflowTrackingStatusTable, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_CorrelationId_ID))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.Equ))))), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.BinaryOperator.AndLog))), WorkflowWorkItemTable);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderedFieldStruct;
                orderedFieldStruct = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderedFieldStruct, WorkflowTrackingTable, WorkflowTrackingTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(WorkflowTrackingTable.__tablehandle(), "CreatedDateTime"), Microsoft.Dynamics.Ax.Xpp.SyntaxPartsNodes.SortOrder.Ascending, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderedFieldStruct);
                WorkflowTrackingTable.EndFind();
                XppReturnValue = WorkflowTrackingTable.Name;
                if ((getCurrentWorkflowStepNamePostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    getCurrentWorkflowStepNamePostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::getCurrentWorkflowStepName", (uint)307);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.getCurrentWorkflowStepName", 1, "Brivanor");
                    }
                    WorkflowWorkItemTable?.dispose();
                    WorkflowTrackingStatusTable?.dispose();
                    WorkflowTrackingTable?.dispose();
                }
            }
            return XppReturnValue;
        }
        [System.Diagnostics.DebuggerHidden()]
        public bool isWorkflowItemAssignedToCurrentUser()
        {
            if ((MPPositionForecastHead.MPPositionForecastHeadCoCHelper.isWorkflowItemAssignedToCurrentUserList.Count <= 0))
            {
                return this.isWorkflowItemAssignedToCurrentUserCore();
            }
            System.Collections.Generic.Stack<int> stackForMethod = null;
            try
            {
                stackForMethod = this.getMethodStack("isWorkflowItemAssignedToCurrentUser");
                stackForMethod.Push(0);
                return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.nextIsWorkflowItemAssignedToCurrentUser(this);
            }
            finally
            {
                {
                    stackForMethod.Pop();
                    if ((stackForMethod.Count <= 0))
                    {
                        this.removeMethodStack("isWorkflowItemAssignedToCurrentUser");
                    }
                }
            }
        }
        public bool isWorkflowItemAssignedToCurrentUserCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            bool XppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::isWorkflowItemAssignedToCurrentUser", (uint)318);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPositionForecastHead.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                if (((isWorkflowItemAssignedToCurrentUserPreHandler != null)
                            || (isWorkflowItemAssignedToCurrentUserPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((isWorkflowItemAssignedToCurrentUserPreHandler != null))
                    {
                        isWorkflowItemAssignedToCurrentUserPreHandler(prePostArgs);
                    }
                }
                object[] container;
                container = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                object[] res;
                res = Dynamics.AX.Application.Workflow.internalFindWorkItemsForCurrentUser(this);
                container = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(res, 1));
                Microsoft.Dynamics.Ax.Xpp.List list;
                list = Microsoft.Dynamics.Ax.Xpp.List.create(container);
                XppReturnValue = list.elements() > 0;
                if ((isWorkflowItemAssignedToCurrentUserPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppReturnValue);
                    isWorkflowItemAssignedToCurrentUserPostHandler(prePostArgs);
                    XppReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastHead.xpp", "Dynamics.AX.Application.MPPositionForecastHead::isWorkflowItemAssignedToCurrentUser", (uint)318);
                    if ((enteredPublisherScope == true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPositionForecastHead.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                    }
                }
            }
            return XppReturnValue;
        }
        private System.Collections.Generic.Stack<int> getMethodStack(string methodName)
        {
            if ((this.methodStacks == null))
            {
                this.methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.methodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.methodStacks.Add(methodName, stack);
            return stack;
        }
        private void removeMethodStack(string methodName)
        {
            this.methodStacks.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPositionForecastHead).TypeHandle.Value, 1))));
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPositionForecastHead).TypeHandle.Value, 1), stack);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindRecIdStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPositionForecastHead).TypeHandle.Value, 2))));
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindRecIdStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPositionForecastHead).TypeHandle.Value, 2), stack);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPositionForecastHead), this);
            }
        }
        public class MPPositionForecastHeadCoCHelper
        {
            public static System.Collections.Generic.List<MPPositionForecastHead.AllowDeleteDelegate> allowDeleteList = (new System.Collections.Generic.List<MPPositionForecastHead.AllowDeleteDelegate>(4));
            public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.AllowEditDelegate> allowEditList = (new System.Collections.Generic.List<MPPositionForecastHead.AllowEditDelegate>(4));
            public static System.Collections.Generic.List<System.Type> allowEditTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.CanConvertDelegate> canConvertList = (new System.Collections.Generic.List<MPPositionForecastHead.CanConvertDelegate>(4));
            public static System.Collections.Generic.List<System.Type> canConvertTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.CanSubmitDelegate> canSubmitList = (new System.Collections.Generic.List<MPPositionForecastHead.CanSubmitDelegate>(4));
            public static System.Collections.Generic.List<System.Type> canSubmitTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = (new System.Collections.Generic.List<MPPositionForecastHead.CanSubmitToWorkflowDelegate>(4));
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.GetWorkflowWorkItemForCurrentUserDelegate> getWorkflowWorkItemForCurrentUserList = (new System.Collections.Generic.List<MPPositionForecastHead.GetWorkflowWorkItemForCurrentUserDelegate>(4));
            public static System.Collections.Generic.List<System.Type> getWorkflowWorkItemForCurrentUserTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.HasLinesDelegate> hasLinesList = (new System.Collections.Generic.List<MPPositionForecastHead.HasLinesDelegate>(4));
            public static System.Collections.Generic.List<System.Type> hasLinesTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.InitValueDelegate> initValueList = (new System.Collections.Generic.List<MPPositionForecastHead.InitValueDelegate>(4));
            public static System.Collections.Generic.List<System.Type> initValueTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.IsConvertedDelegate> isConvertedList = (new System.Collections.Generic.List<MPPositionForecastHead.IsConvertedDelegate>(4));
            public static System.Collections.Generic.List<System.Type> isConvertedTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.IsWorkflowUserPermittedToEditDelegate> isWorkflowUserPermittedToEditList = (new System.Collections.Generic.List<MPPositionForecastHead.IsWorkflowUserPermittedToEditDelegate>(4));
            public static System.Collections.Generic.List<System.Type> isWorkflowUserPermittedToEditTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.ModifiedFieldDelegate> modifiedFieldList = (new System.Collections.Generic.List<MPPositionForecastHead.ModifiedFieldDelegate>(4));
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.NumOfPositionsDelegate> numOfPositionsList = (new System.Collections.Generic.List<MPPositionForecastHead.NumOfPositionsDelegate>(4));
            public static System.Collections.Generic.List<System.Type> numOfPositionsTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.TotalValueDelegate> totalValueList = (new System.Collections.Generic.List<MPPositionForecastHead.TotalValueDelegate>(4));
            public static System.Collections.Generic.List<System.Type> totalValueTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.UpdateWorkflowStateDelegate> updateWorkflowStateList = (new System.Collections.Generic.List<MPPositionForecastHead.UpdateWorkflowStateDelegate>(4));
            public static System.Collections.Generic.List<System.Type> updateWorkflowStateTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.ValidateDatesDelegate> validateDatesList = (new System.Collections.Generic.List<MPPositionForecastHead.ValidateDatesDelegate>(4));
            public static System.Collections.Generic.List<System.Type> validateDatesTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.ValidateWriteDelegate> validateWriteList = (new System.Collections.Generic.List<MPPositionForecastHead.ValidateWriteDelegate>(4));
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.FindDelegate> findList = (new System.Collections.Generic.List<MPPositionForecastHead.FindDelegate>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.FindRecIdDelegate> findRecIdList = (new System.Collections.Generic.List<MPPositionForecastHead.FindRecIdDelegate>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.GetCurrentWorkflowStepNameDelegate> getCurrentWorkflowStepNameList = (new System.Collections.Generic.List<MPPositionForecastHead.GetCurrentWorkflowStepNameDelegate>(4));
            public static System.Collections.Generic.List<System.Type> getCurrentWorkflowStepNameTypeList = (new System.Collections.Generic.List<System.Type>(4));
            public static System.Collections.Generic.List<MPPositionForecastHead.IsWorkflowItemAssignedToCurrentUserDelegate> isWorkflowItemAssignedToCurrentUserList = (new System.Collections.Generic.List<MPPositionForecastHead.IsWorkflowItemAssignedToCurrentUserDelegate>(4));
            public static System.Collections.Generic.List<System.Type> isWorkflowItemAssignedToCurrentUserTypeList = (new System.Collections.Generic.List<System.Type>(4));
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextAllowDelete(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("allowDelete")) != null)
                            && (allowDeleteList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < allowDeleteList.Count))
                    {
                        while (((l < allowDeleteTypeList.Count)
                                    && !(instance.GetType().Equals(allowDeleteTypeList[l]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < allowDeleteList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return allowDeleteList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.allowDeleteCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextAllowEdit(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("allowEdit")) != null)
                            && (allowEditList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < allowEditList.Count))
                    {
                        while (((l < allowEditTypeList.Count)
                                    && !(instance.GetType().Equals(allowEditTypeList[l]) || instance.GetType().IsSubclassOf(allowEditTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < allowEditList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return allowEditList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.allowEditCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextCanConvert(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("canConvert")) != null)
                            && (canConvertList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < canConvertList.Count))
                    {
                        while (((l < canConvertTypeList.Count)
                                    && !(instance.GetType().Equals(canConvertTypeList[l]) || instance.GetType().IsSubclassOf(canConvertTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < canConvertList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return canConvertList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.canConvertCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextCanSubmit(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("canSubmit")) != null)
                            && (canSubmitList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < canSubmitList.Count))
                    {
                        while (((l < canSubmitTypeList.Count)
                                    && !(instance.GetType().Equals(canSubmitTypeList[l]) || instance.GetType().IsSubclassOf(canSubmitTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < canSubmitList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return canSubmitList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.canSubmitCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextCanSubmitToWorkflow(Dynamics.AX.Application.MPPositionForecastHead instance, string arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("canSubmitToWorkflow")) != null)
                            && (canSubmitToWorkflowList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < canSubmitToWorkflowList.Count))
                    {
                        while (((l < canSubmitToWorkflowTypeList.Count)
                                    && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[l]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < canSubmitToWorkflowList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return canSubmitToWorkflowList[l](instance, arg0);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.canSubmitToWorkflowCore(arg0, arg1);
            }
            [System.Diagnostics.DebuggerHidden()]
            static public Dynamics.AX.Application.WorkflowWorkItemTable nextGetWorkflowWorkItemForCurrentUser(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("getWorkflowWorkItemForCurrentUser")) != null)
                            && (getWorkflowWorkItemForCurrentUserList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < getWorkflowWorkItemForCurrentUserList.Count))
                    {
                        while (((l < getWorkflowWorkItemForCurrentUserTypeList.Count)
                                    && !(instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[l]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < getWorkflowWorkItemForCurrentUserList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return getWorkflowWorkItemForCurrentUserList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.getWorkflowWorkItemForCurrentUserCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextHasLines(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("hasLines")) != null)
                            && (hasLinesList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < hasLinesList.Count))
                    {
                        while (((l < hasLinesTypeList.Count)
                                    && !(instance.GetType().Equals(hasLinesTypeList[l]) || instance.GetType().IsSubclassOf(hasLinesTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < hasLinesList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return hasLinesList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.hasLinesCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public void nextInitValue(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("initValue")) != null)
                            && (initValueList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < initValueList.Count))
                    {
                        while (((l < initValueTypeList.Count)
                                    && !(instance.GetType().Equals(initValueTypeList[l]) || instance.GetType().IsSubclassOf(initValueTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < initValueList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            initValueList[l](instance);
                            return;
                        }
                        stackForMethod.Push(l);
                    }
                }
                instance.initValueCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public Microsoft.Dynamics.Ax.Xpp.NoYes nextIsConverted(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("isConverted")) != null)
                            && (isConvertedList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < isConvertedList.Count))
                    {
                        while (((l < isConvertedTypeList.Count)
                                    && !(instance.GetType().Equals(isConvertedTypeList[l]) || instance.GetType().IsSubclassOf(isConvertedTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < isConvertedList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return isConvertedList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.isConvertedCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextIsWorkflowUserPermittedToEdit(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("isWorkflowUserPermittedToEdit")) != null)
                            && (isWorkflowUserPermittedToEditList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < isWorkflowUserPermittedToEditList.Count))
                    {
                        while (((l < isWorkflowUserPermittedToEditTypeList.Count)
                                    && !(instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[l]) || instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < isWorkflowUserPermittedToEditList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return isWorkflowUserPermittedToEditList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.isWorkflowUserPermittedToEditCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public void nextModifiedField(Dynamics.AX.Application.MPPositionForecastHead instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("modifiedField")) != null)
                            && (modifiedFieldList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < modifiedFieldList.Count))
                    {
                        while (((l < modifiedFieldTypeList.Count)
                                    && !(instance.GetType().Equals(modifiedFieldTypeList[l]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < modifiedFieldList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            modifiedFieldList[l](instance, arg0);
                            return;
                        }
                        stackForMethod.Push(l);
                    }
                }
                instance.modifiedFieldCore(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            static public int nextNumOfPositions(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("numOfPositions")) != null)
                            && (numOfPositionsList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < numOfPositionsList.Count))
                    {
                        while (((l < numOfPositionsTypeList.Count)
                                    && !(instance.GetType().Equals(numOfPositionsTypeList[l]) || instance.GetType().IsSubclassOf(numOfPositionsTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < numOfPositionsList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return numOfPositionsList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.numOfPositionsCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public decimal nextTotalValue(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("totalValue")) != null)
                            && (totalValueList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < totalValueList.Count))
                    {
                        while (((l < totalValueTypeList.Count)
                                    && !(instance.GetType().Equals(totalValueTypeList[l]) || instance.GetType().IsSubclassOf(totalValueTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < totalValueList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return totalValueList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.totalValueCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public void nextUpdateWorkflowState(Dynamics.AX.Application.MPPositionForecastHead instance, Dynamics.AX.Application.MPWorkflowState arg0)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("updateWorkflowState")) != null)
                            && (updateWorkflowStateList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < updateWorkflowStateList.Count))
                    {
                        while (((l < updateWorkflowStateTypeList.Count)
                                    && !(instance.GetType().Equals(updateWorkflowStateTypeList[l]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < updateWorkflowStateList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            updateWorkflowStateList[l](instance, arg0);
                            return;
                        }
                        stackForMethod.Push(l);
                    }
                }
                instance.updateWorkflowStateCore(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextValidateDates(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("validateDates")) != null)
                            && (validateDatesList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < validateDatesList.Count))
                    {
                        while (((l < validateDatesTypeList.Count)
                                    && !(instance.GetType().Equals(validateDatesTypeList[l]) || instance.GetType().IsSubclassOf(validateDatesTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < validateDatesList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return validateDatesList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.validateDatesCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextValidateWrite(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("validateWrite")) != null)
                            && (validateWriteList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < validateWriteList.Count))
                    {
                        while (((l < validateWriteTypeList.Count)
                                    && !(instance.GetType().Equals(validateWriteTypeList[l]) || instance.GetType().IsSubclassOf(validateWriteTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < validateWriteList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return validateWriteList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.validateWriteCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public Dynamics.AX.Application.MPPositionForecastHead nextFind(Dynamics.AX.Application.MPPositionForecastHead instance, string arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = Dynamics.AX.Application.MPPositionForecastHead.getFindStack()) != null)
                            && (MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int i;
                    int l;
                    i = stackForMethod.Peek();
                    if ((i < MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findList.Count))
                    {
                        l = i;
                        stackForMethod.Pop();
                        stackForMethod.Push(l + 1);
                        return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findList[l](arg0, arg1);
                    }
                }
                return Dynamics.AX.Application.MPPositionForecastHead.findCore(arg0, arg1, arg2);
            }
            [System.Diagnostics.DebuggerHidden()]
            static public Dynamics.AX.Application.MPPositionForecastHead nextFindRecId(Dynamics.AX.Application.MPPositionForecastHead instance, long arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = Dynamics.AX.Application.MPPositionForecastHead.getFindRecIdStack()) != null)
                            && (MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findRecIdList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int i;
                    int l;
                    i = stackForMethod.Peek();
                    if ((i < MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findRecIdList.Count))
                    {
                        l = i;
                        stackForMethod.Pop();
                        stackForMethod.Push(l + 1);
                        return MPPositionForecastHead.MPPositionForecastHeadCoCHelper.findRecIdList[l](arg0, arg1);
                    }
                }
                return Dynamics.AX.Application.MPPositionForecastHead.findRecIdCore(arg0, arg1, arg2);
            }
            [System.Diagnostics.DebuggerHidden()]
            static public string nextGetCurrentWorkflowStepName(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("getCurrentWorkflowStepName")) != null)
                            && (getCurrentWorkflowStepNameList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < getCurrentWorkflowStepNameList.Count))
                    {
                        while (((l < getCurrentWorkflowStepNameTypeList.Count)
                                    && !(instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[l]) || instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < getCurrentWorkflowStepNameList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return getCurrentWorkflowStepNameList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.getCurrentWorkflowStepNameCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            static public bool nextIsWorkflowItemAssignedToCurrentUser(Dynamics.AX.Application.MPPositionForecastHead instance)
            {
                System.Collections.Generic.Stack<int> stackForMethod;
                if (((((stackForMethod = instance.getMethodStack("isWorkflowItemAssignedToCurrentUser")) != null)
                            && (isWorkflowItemAssignedToCurrentUserList != null))
                            && (stackForMethod.Count != 0)))
                {
                    int l = stackForMethod.Peek();
                    if ((l < isWorkflowItemAssignedToCurrentUserList.Count))
                    {
                        while (((l < isWorkflowItemAssignedToCurrentUserTypeList.Count)
                                    && !(instance.GetType().Equals(isWorkflowItemAssignedToCurrentUserTypeList[l]) || instance.GetType().IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[l]))))
                        {
                            l = (l + 1);
                        }
                        stackForMethod.Pop();
                        if ((l < isWorkflowItemAssignedToCurrentUserList.Count))
                        {
                            stackForMethod.Push(l + 1);
                            return isWorkflowItemAssignedToCurrentUserList[l](instance);
                        }
                        stackForMethod.Push(l);
                    }
                }
                return instance.isWorkflowItemAssignedToCurrentUserCore();
            }
        }
        public class MPPositionForecastHeadDebuggerProxy
        {
            private Dynamics.AX.Application.MPPositionForecastHead debuggedObject;
            public MPPositionForecastHeadDebuggerProxy(Dynamics.AX.Application.MPPositionForecastHead debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string Description
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("Description") );
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("FromDate") );
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            public string MPPosForecastId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("MPPosForecastId") );
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPosForecastId", value);
                }
            }
            public System.Object PreparedBy
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PreparedBy");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PreparedBy", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ToDate") );
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("TransDate") );
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            public System.Nullable<Dynamics.AX.Application.MPWorkflowState> WorkflowSTate
            {
                get
                {
                    object _val = this.debuggedObject.GetDebuggerDisplay("WorkflowSTate");
                    System.Nullable<Dynamics.AX.Application.MPWorkflowState> _retVal = ((_val == null)
                                ? default(System.Nullable<Dynamics.AX.Application.MPWorkflowState>)
                                : ((Dynamics.AX.Application.MPWorkflowState)(((int)( _val)))));
                    return _retVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowSTate", value);
                }
            }
            public System.Nullable<int> Year
            {
                get
                {
                    return (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("Year") );
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Year", value);
                }
            }
            public System.Object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields;
                    fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields;
                    fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
        public delegate bool AllowDeleteDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool AllowEditDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool CanConvertDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool CanSubmitDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool CanSubmitToWorkflowDelegate(Dynamics.AX.Application.MPPositionForecastHead p0, string p1);
        public delegate Dynamics.AX.Application.MPPositionForecastHead FindDelegate(string p0, bool p1);
        public delegate Dynamics.AX.Application.MPPositionForecastHead FindRecIdDelegate(long p0, bool p1);
        public delegate string GetCurrentWorkflowStepNameDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate Dynamics.AX.Application.WorkflowWorkItemTable GetWorkflowWorkItemForCurrentUserDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool HasLinesDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate void InitValueDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes IsConvertedDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool IsWorkflowItemAssignedToCurrentUserDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool IsWorkflowUserPermittedToEditDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate void ModifiedFieldDelegate(Dynamics.AX.Application.MPPositionForecastHead p0, int p1);
        public delegate int NumOfPositionsDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate decimal TotalValueDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate void UpdateWorkflowStateDelegate(Dynamics.AX.Application.MPPositionForecastHead p0, Dynamics.AX.Application.MPWorkflowState p1);
        public delegate bool ValidateDatesDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
        public delegate bool ValidateWriteDelegate(Dynamics.AX.Application.MPPositionForecastHead p0);
    }
}
