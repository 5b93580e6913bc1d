namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public class MPPaycycleValidateWorkItemController : SysOperationServiceController
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleValidateWorkItemControllerId;
        
        public MPPaycycleValidateTaskContract contract;
        
        public static XppPrePostDelegate setRangesPreHandler;
        
        public static XppPrePostDelegate setRangesPostHandler;
        
        public static XppPrePostDelegate defaultCaptionPreHandler;
        
        public static XppPrePostDelegate defaultCaptionPostHandler;
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        public static XppPrePostDelegate mainPreHandler;
        
        public static XppPrePostDelegate mainPostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected MPPaycycleValidateWorkItemController()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MPPaycycleValidateWorkItemController)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleValidateWorkItemController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleValidateWorkItemController");
                __k_MPPaycycleValidateWorkItemControllerId = PredefinedFunctions.ClassName2Id("MPPaycycleValidateWorkItemController");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_MPPaycycleValidateWorkItemControllerId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPPaycycleValidateWorkItemController);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void setRanges([In()] System.Guid _executionId, [In()] NoYes _emailLog, [In()] AxShared.Date _payCycleEndDate, [In()] MPPaymAccr _recordsPosting, [In()] MPValidationType _validationType)
        {
            if (MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.setRangesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pre__post__call__helper = null;
                try
                {
                    __pre__post__call__helper = this.getCallStack("setRanges");
                    __pre__post__call__helper.Push(default(int));
                    MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.nextSetRanges(this, _executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType);
                }
                finally
                {
                    __pre__post__call__helper.Pop();
                    if (__pre__post__call__helper.Count <= (int)0)
                    {
                        this.removeCallStack("setRanges");
                    }
                }
            }
            else
            {
                this.setRangesImpl(_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType);
            }
        }
        
        public void setRangesImpl([In()] System.Guid _executionId, [In()] NoYes _emailLog, [In()] AxShared.Date _payCycleEndDate, [In()] MPPaymAccr _recordsPosting, [In()] MPValidationType _validationType)
        {
            bool @__profager_cross_assembly_event_in_scope = default(bool);
            XppPrePostArgs __pre__post__call__helper = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::setRanges", 17);
                @__profager_cross_assembly_event_in_scope = ManagedSessionState.EnterPublisherScope(@"class:MPPaycycleValidateWorkItemController.setRanges", 1, @"Brivanor");
                if (setRangesPreHandler != null || setRangesPostHandler != null)
                {
                    __pre__post__call__helper = new XppPrePostArgs(this);
                    if (setRangesPreHandler != null)
                    {
                        __pre__post__call__helper.addArg(@"_executionId", _executionId);
                        __pre__post__call__helper.addArg(@"_emailLog", _emailLog);
                        __pre__post__call__helper.addArg(@"_payCycleEndDate", _payCycleEndDate);
                        __pre__post__call__helper.addArg(@"_recordsPosting", _recordsPosting);
                        __pre__post__call__helper.addArg(@"_validationType", _validationType);
                        setRangesPreHandler(__pre__post__call__helper);
                        _executionId = CastHelper.ObjectToGuid(__pre__post__call__helper.getArg(@"_executionId"));
                        _emailLog = (NoYes)CastHelper.ObjectToInt(__pre__post__call__helper.getArg(@"_emailLog"));
                        _payCycleEndDate = CastHelper.ObjectToDate(__pre__post__call__helper.getArg(@"_payCycleEndDate"));
                        _recordsPosting = (MPPaymAccr)CastHelper.ObjectToInt(__pre__post__call__helper.getArg(@"_recordsPosting"));
                        _validationType = (MPValidationType)CastHelper.ObjectToInt(__pre__post__call__helper.getArg(@"_validationType"));
                    }
                }
                this.contract = this.getDataContractObject() as MPPaycycleValidateTaskContract;
                this.contract.parmExecutionId(_executionId);
                this.contract.parmEmailLog(_emailLog);
                this.contract.parmPaycycleEndDate(_payCycleEndDate);
                this.contract.parmRecordPosting(_recordsPosting);
                this.contract.parmValidationType(_validationType);
                if (setRangesPostHandler != null)
                {
                    __pre__post__call__helper.setArg("_executionId", _executionId);
                    __pre__post__call__helper.setArg("_emailLog", _emailLog);
                    __pre__post__call__helper.setArg("_payCycleEndDate", _payCycleEndDate);
                    __pre__post__call__helper.setArg("_recordsPosting", _recordsPosting);
                    __pre__post__call__helper.setArg("_validationType", _validationType);
                    __pre__post__call__helper.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRangesPostHandler(__pre__post__call__helper);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::setRanges", 17);
                if (@__profager_cross_assembly_event_in_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPaycycleValidateWorkItemController.setRanges", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool @__profager_cross_assembly_event_in_scope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::new", 23);
                @__profager_cross_assembly_event_in_scope = ManagedSessionState.EnterPublisherScope(@"class:MPPaycycleValidateWorkItemController.new", 1, @"Brivanor");
                base.@new(@"MPPaycycleValidateWorkItemService", @"process", SysOperationExecutionMode.Synchronous);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::new", 23);
                if (@__profager_cross_assembly_event_in_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPaycycleValidateWorkItemController.new", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string defaultCaption()
        {
            if (MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.defaultCaptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pre__post__call__helper = null;
                try
                {
                    __pre__post__call__helper = this.getCallStack("defaultCaption");
                    __pre__post__call__helper.Push(default(int));
                    return MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.nextDefaultCaption(this);
                }
                finally
                {
                    __pre__post__call__helper.Pop();
                    if (__pre__post__call__helper.Count <= (int)0)
                    {
                        this.removeCallStack("defaultCaption");
                    }
                }
            }
            else
            {
                return this.defaultCaptionImpl();
            }
        }
        
        public string defaultCaptionImpl()
        {
            XppPrePostArgs @__profager_locals = default(XppPrePostArgs);
            bool @__profager_cross_assembly_event_in_scope = default(bool);
            string @__profager_retres = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::defaultCaption", 28);
                @__profager_cross_assembly_event_in_scope = ManagedSessionState.EnterPublisherScope(@"class:MPPaycycleValidateWorkItemController.defaultCaption", 1, @"Brivanor");
                if (defaultCaptionPreHandler != null || defaultCaptionPostHandler != null)
                {
                    @__profager_locals = new XppPrePostArgs(this);
                    if (defaultCaptionPreHandler != null)
                    {
                        defaultCaptionPreHandler(@__profager_locals);
                    }
                }
                @__profager_retres = LabelHelper.GetLabel(@"MPL", @"@MPL8187");
                if (defaultCaptionPostHandler != null)
                {
                    @__profager_locals.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @__profager_locals.setReturnValue(@__profager_retres);
                    defaultCaptionPostHandler(@__profager_locals);
                    @__profager_retres = CastHelper.ObjectToString(@__profager_locals.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::defaultCaption", 28);
                if (@__profager_cross_assembly_event_in_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPaycycleValidateWorkItemController.defaultCaption", 1, @"Brivanor");
                }
            }
            return @__profager_retres;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [OptionalParameterGeneratedMethodAttribute()]
        public static MPPaycycleValidateWorkItemController construct([In()] System.Guid _executionId, [In()] NoYes _emailLog, [In()] AxShared.Date _payCycleEndDate, [In()] MPPaymAccr _recordsPosting, [In()] MPValidationType _validationType, [In()] SysOperationExecutionMode _executionMode, [In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultExecutionMode)
        {
            if (_useDefaultExecutionMode)
            {
                _executionMode = SysOperationExecutionMode.Synchronous;
            }
            if (MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MPPaycycleValidateWorkItemController.getConstructCallStack() == null)
                    {
                        MPPaycycleValidateWorkItemController.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPPaycycleValidateWorkItemController.getConstructCallStack().Push(default(int));
                    return MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.nextConstruct(null, _executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType, _executionMode, _useDefaultExecutionMode);
                }
                finally
                {
                    MPPaycycleValidateWorkItemController.getConstructCallStack().Pop();
                    if (MPPaycycleValidateWorkItemController.getConstructCallStack().Count <= (int)0)
                    {
                        MPPaycycleValidateWorkItemController.setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return MPPaycycleValidateWorkItemController.constructImpl(_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType, _executionMode, _useDefaultExecutionMode);
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPPaycycleValidateWorkItemController construct([In()] System.Guid _executionId, [In()] NoYes _emailLog, [In()] AxShared.Date _payCycleEndDate, [In()] MPPaymAccr _recordsPosting, [In()] MPValidationType _validationType)
        {
            SysOperationExecutionMode executionMode = default(SysOperationExecutionMode);
            return MPPaycycleValidateWorkItemController.construct(_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType, executionMode, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPPaycycleValidateWorkItemController construct([In()] System.Guid _executionId, [In()] NoYes _emailLog, [In()] AxShared.Date _payCycleEndDate, [In()] MPPaymAccr _recordsPosting, [In()] MPValidationType _validationType, [In()] SysOperationExecutionMode _executionMode)
        {
            return MPPaycycleValidateWorkItemController.construct(_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType, _executionMode, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static MPPaycycleValidateWorkItemController constructImpl([In()] System.Guid _executionId, [In()] NoYes _emailLog, [In()] AxShared.Date _payCycleEndDate, [In()] MPPaymAccr _recordsPosting, [In()] MPValidationType _validationType, [In()] SysOperationExecutionMode _executionMode, [In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultExecutionMode)
        {
            XppPrePostArgs @__profager_locals = default(XppPrePostArgs);
            bool @__profager_cross_assembly_event_in_scope = default(bool);
            MPPaycycleValidateWorkItemController @__profager_retres = default(MPPaycycleValidateWorkItemController);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::construct", 48);
                @__profager_cross_assembly_event_in_scope = ManagedSessionState.EnterPublisherScope(@"class:MPPaycycleValidateWorkItemController.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    @__profager_locals = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        @__profager_locals.addArg(@"_executionId", _executionId);
                        @__profager_locals.addArg(@"_emailLog", _emailLog);
                        @__profager_locals.addArg(@"_payCycleEndDate", _payCycleEndDate);
                        @__profager_locals.addArg(@"_recordsPosting", _recordsPosting);
                        @__profager_locals.addArg(@"_validationType", _validationType);
                        @__profager_locals.addArg(@"_executionMode", _executionMode);
                        constructPreHandler(@__profager_locals);
                        _executionId = CastHelper.ObjectToGuid(@__profager_locals.getArg(@"_executionId"));
                        _emailLog = (NoYes)CastHelper.ObjectToInt(@__profager_locals.getArg(@"_emailLog"));
                        _payCycleEndDate = CastHelper.ObjectToDate(@__profager_locals.getArg(@"_payCycleEndDate"));
                        _recordsPosting = (MPPaymAccr)CastHelper.ObjectToInt(@__profager_locals.getArg(@"_recordsPosting"));
                        _validationType = (MPValidationType)CastHelper.ObjectToInt(@__profager_locals.getArg(@"_validationType"));
                        _executionMode = (SysOperationExecutionMode)CastHelper.ObjectToInt(@__profager_locals.getArg(@"_executionMode"));
                    }
                }
                MPPaycycleValidateWorkItemController controller = new MPPaycycleValidateWorkItemController();
                controller.setRanges(_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType);
                controller.parmExecutionMode(_executionMode);
                @__profager_retres = controller;
                if (constructPostHandler != null)
                {
                    @__profager_locals.setArg(@"_executionId", _executionId);
                    @__profager_locals.setArg(@"_emailLog", _emailLog);
                    @__profager_locals.setArg(@"_payCycleEndDate", _payCycleEndDate);
                    @__profager_locals.setArg(@"_recordsPosting", _recordsPosting);
                    @__profager_locals.setArg(@"_validationType", _validationType);
                    @__profager_locals.setArg(@"_executionMode", _executionMode);
                    @__profager_locals.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @__profager_locals.setReturnValue(@__profager_retres);
                    constructPostHandler(@__profager_locals);
                    @__profager_retres = ((MPPaycycleValidateWorkItemController)(@__profager_locals.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::construct", 48);
                if (@__profager_cross_assembly_event_in_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPaycycleValidateWorkItemController.construct", 1, @"Brivanor");
                }
            }
            return @__profager_retres;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void main([In()] Args _args)
        {
            if (MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPPaycycleValidateWorkItemController.getMainCallStack() == null)
                    {
                        MPPaycycleValidateWorkItemController.setMainCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPPaycycleValidateWorkItemController.getMainCallStack().Push(default(int));
                    MPPaycycleValidateWorkItemController.MPPaycycleValidateWorkItemControllerCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    MPPaycycleValidateWorkItemController.getMainCallStack().Pop();
                    if (MPPaycycleValidateWorkItemController.getMainCallStack().Count <= (int)0)
                    {
                        MPPaycycleValidateWorkItemController.setMainCallStack(null);
                    }
                }
            }
            else
            {
                MPPaycycleValidateWorkItemController.mainImpl(_args);
            }
        }
        
        public static void mainImpl([In()] Args _args)
        {
            bool @__profager_cross_assembly_event_in_scope = default(bool);
            XppPrePostArgs @__profager_locals = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::main", 65);
                @__profager_cross_assembly_event_in_scope = ManagedSessionState.EnterPublisherScope(@"class:MPPaycycleValidateWorkItemController.main", 1, @"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    @__profager_locals = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        @__profager_locals.addArg(@"_args", _args);
                        mainPreHandler(@__profager_locals);
                        _args = ((Args)(@__profager_locals.getArg(@"_args")));
                    }
                }
                System.Guid executionId = System.Guid.Empty;
                NoYes emailLog = NoYes.No;
                AxShared.Date payCycleEndDate = PredefinedFunctions.GetNullDate();
                MPPaymAccr recordPosting = default(MPPaymAccr);
                MPValidationType validationType = default(MPValidationType);
                MPPaycycleValidateWorkItemController controller = MPPaycycleValidateWorkItemController.construct(executionId, emailLog, payCycleEndDate, recordPosting, validationType);
                controller.parmArgs(_args);
                controller.startOperation();
                if (mainPostHandler != null)
                {
                    @__profager_locals.setArg(@"_args", _args);
                    @__profager_locals.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(@__profager_locals);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemController.xpp", @"Dynamics.AX.Application.MPPaycycleValidateWorkItemController::main", 65);
                if (@__profager_cross_assembly_event_in_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPaycycleValidateWorkItemController.main", 1, @"Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.callStacks.TryGetValue(methodName, out result)) return result;
            result = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, result);
            return result;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleValidateWorkItemController).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleValidateWorkItemController).TypeHandle.Value, 1), value);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleValidateWorkItemController).TypeHandle.Value, 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleValidateWorkItemController).TypeHandle.Value, 2), value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleValidateWorkItemController), this);
            }
        }
        
        public class MPPaycycleValidateWorkItemControllerCoCHelper
        {
            
            public static System.Collections.Generic.List<setRangesBase> setRangesList = new System.Collections.Generic.List<setRangesBase>(4);
            
            public static System.Collections.Generic.List<System.Type> setRangesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<defaultCaptionBase> defaultCaptionList = new System.Collections.Generic.List<defaultCaptionBase>(4);
            
            public static System.Collections.Generic.List<System.Type> defaultCaptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<constructBase> constructList = new System.Collections.Generic.List<constructBase>(4);
            
            public static System.Collections.Generic.List<mainBase> mainList = new System.Collections.Generic.List<mainBase>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextSetRanges(MPPaycycleValidateWorkItemController instance, System.Guid _executionId, NoYes _emailLog, AxShared.Date _payCycleEndDate, MPPaymAccr _recordsPosting, MPValidationType _validationType)
            {
                System.Collections.Generic.Stack<int> recursionCounter = instance.getCallStack("setRanges");
                if (recursionCounter != null && setRangesList != null && recursionCounter.Count != (int)0)
                {
                    int currentPos;
                    if ((currentPos = recursionCounter.Peek()) < setRangesList.Count)
                    {
                        while (currentPos < setRangesTypeList.Count && !(instance.GetType().Equals(setRangesTypeList[currentPos]) || instance.GetType().IsSubclassOf(setRangesTypeList[currentPos])))
                            currentPos++;
                        if (currentPos < setRangesList.Count)
                        {
                            recursionCounter.Pop();
                            recursionCounter.Push(currentPos + 1);
                            setRangesList[currentPos](instance, _executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType);
                            return;
                        }
                    }
                }
                instance.setRangesImpl(_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextDefaultCaption(MPPaycycleValidateWorkItemController instance)
            {
                System.Collections.Generic.Stack<int> recursionCounter = instance.getCallStack("defaultCaption");
                if (recursionCounter != null && defaultCaptionList != null && recursionCounter.Count != (int)0)
                {
                    int currentPos;
                    if ((currentPos = recursionCounter.Peek()) < defaultCaptionList.Count)
                    {
                        while (currentPos < defaultCaptionTypeList.Count && !(instance.GetType().Equals(defaultCaptionTypeList[currentPos]) || instance.GetType().IsSubclassOf(defaultCaptionTypeList[currentPos])))
                            currentPos++;
                        if (currentPos < defaultCaptionList.Count)
                        {
                            recursionCounter.Pop();
                            recursionCounter.Push(currentPos + 1);
                            return defaultCaptionList[currentPos](instance);
                        }
                    }
                }
                return instance.defaultCaptionImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static MPPaycycleValidateWorkItemController nextConstruct(MPPaycycleValidateWorkItemController instance, System.Guid _executionId, NoYes _emailLog, AxShared.Date _payCycleEndDate, MPPaymAccr _recordsPosting, MPValidationType _validationType, SysOperationExecutionMode _executionMode, bool _useDefaultExecutionMode)
            {
                System.Collections.Generic.Stack<int> recursionCounter = MPPaycycleValidateWorkItemController.getConstructCallStack();
                if (recursionCounter != null && constructList != null && recursionCounter.Count != (int)0)
                {
                    int currentPos;
                    if ((currentPos = recursionCounter.Peek()) < constructList.Count)
                    {
                        recursionCounter.Pop();
                        recursionCounter.Push(currentPos + 1);
                        return constructList[currentPos](_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType, _executionMode);
                    }
                }
                return MPPaycycleValidateWorkItemController.constructImpl(_executionId, _emailLog, _payCycleEndDate, _recordsPosting, _validationType, _executionMode, _useDefaultExecutionMode);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextMain(MPPaycycleValidateWorkItemController instance, Args _args)
            {
                System.Collections.Generic.Stack<int> recursionCounter = MPPaycycleValidateWorkItemController.getMainCallStack();
                if (recursionCounter != null && mainList != null && recursionCounter.Count != (int)0)
                {
                    int currentPos;
                    if ((currentPos = recursionCounter.Peek()) < mainList.Count)
                    {
                        recursionCounter.Pop();
                        recursionCounter.Push(currentPos + 1);
                        mainList[currentPos](_args);
                        return;
                    }
                }
                MPPaycycleValidateWorkItemController.mainImpl(_args);
            }
        }
        
        public delegate MPPaycycleValidateWorkItemController constructBase(System.Guid _executionId, NoYes _emailLog, AxShared.Date _payCycleEndDate, MPPaymAccr _recordsPosting, MPValidationType _validationType, SysOperationExecutionMode _executionMode);
        
        public delegate string defaultCaptionBase(MPPaycycleValidateWorkItemController instance);
        
        public delegate void mainBase(Args _args);
        
        public delegate void setRangesBase(MPPaycycleValidateWorkItemController instance, System.Guid _executionId, NoYes _emailLog, AxShared.Date _payCycleEndDate, MPPaymAccr _recordsPosting, MPValidationType _validationType);
    }
}
