namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class DRABETROAllowancesInfoSyncFormPart : FormRun
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate activePreHandler;
        public static XppPrePostDelegate activePostHandler;
        public static XppPrePostDelegate importedPreHandler;
        public static XppPrePostDelegate importedPostHandler;
        public static XppPrePostDelegate remainingToImportPreHandler;
        public static XppPrePostDelegate remainingToImportPostHandler;
        public static XppPrePostDelegate updatedLastTimePreHandler;
        public static XppPrePostDelegate updatedLastTimePostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCallStacks;
        public FormIntControl Active;
        public FormIntControl Imported;
        public Form form;
        public DRABETROAllowancesInfoSyncFormPart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public DRABETROAllowancesInfoSyncFormPart()
        {
            this.__InitFields();
            Args _args = new Args();
            ((xArgs)(_args)).name("DRABETROAllowancesInfoSyncFormPart");
            this.__SetupArgs(_args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return classId;
        }
        
        public override int kernelhandle()
        {
            return classId;
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROAllowancesInfoSyncFormPart()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROAllowancesInfoSyncFormPart");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [DebuggerHiddenAttribute()]
        public int active()
        {
            if ((DRABETROAllowancesInfoSyncFormPart.DRABETROAllowancesInfoSyncFormPartCoCHelper.activeList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getChainCallStack("active");
                    stack.Push(0);
                    return DRABETROAllowancesInfoSyncFormPartCoCHelper.callNextActive(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.removeChainCallStack("active");
                    }
                }
            }
            return this.activeCore();
        }
        
        public int activeCore()
        {
            XppPrePostArgs _preEventArgs = default(XppPrePostArgs);
            bool @__xppCurrentAssignmentLabelException = false;
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "active", 7u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.active", 1, @"Brivanor");
                if (((activePreHandler != null) 
                            || (activePostHandler != null)))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                    if ((activePreHandler != null))
                    {
                        activePreHandler(_preEventArgs);
                    }
                }
                returnValue = default(int);
                if ((activePostHandler != null))
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue);
                    activePostHandler(_preEventArgs);
                    returnValue = CastHelper.ObjectToInt(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "active", 7u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.active", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHiddenAttribute()]
        public int imported()
        {
            if ((DRABETROAllowancesInfoSyncFormPart.DRABETROAllowancesInfoSyncFormPartCoCHelper.importedList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getChainCallStack("imported");
                    stack.Push(0);
                    return DRABETROAllowancesInfoSyncFormPartCoCHelper.callNextImported(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.removeChainCallStack("imported");
                    }
                }
            }
            return this.importedCore();
        }
        
        public int importedCore()
        {
            XppPrePostArgs _preEventArgs = default(XppPrePostArgs);
            bool @__xppCurrentAssignmentLabelException = false;
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "imported", 12u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.imported", 1, @"Brivanor");
                if (((importedPreHandler != null) 
                            || (importedPostHandler != null)))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                    if ((importedPreHandler != null))
                    {
                        importedPreHandler(_preEventArgs);
                    }
                }
                returnValue = SDSAllowanceDeductionInfo.imported();
                if ((importedPostHandler != null))
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue);
                    importedPostHandler(_preEventArgs);
                    returnValue = CastHelper.ObjectToInt(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "imported", 12u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.imported", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHiddenAttribute()]
        public int remainingToImport()
        {
            if ((DRABETROAllowancesInfoSyncFormPart.DRABETROAllowancesInfoSyncFormPartCoCHelper.remainingToImportList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getChainCallStack("remainingToImport");
                    stack.Push(0);
                    return DRABETROAllowancesInfoSyncFormPartCoCHelper.callNextRemainingToImport(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.removeChainCallStack("remainingToImport");
                    }
                }
            }
            return this.remainingToImportCore();
        }
        
        public int remainingToImportCore()
        {
            XppPrePostArgs _preEventArgs = default(XppPrePostArgs);
            bool @__xppCurrentAssignmentLabelException = false;
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "remainingToImport", 17u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.remainingToImport", 1, @"Brivanor");
                if (((remainingToImportPreHandler != null) 
                            || (remainingToImportPostHandler != null)))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                    if ((remainingToImportPreHandler != null))
                    {
                        remainingToImportPreHandler(_preEventArgs);
                    }
                }
                returnValue = (this.active() - this.imported());
                if ((remainingToImportPostHandler != null))
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue);
                    remainingToImportPostHandler(_preEventArgs);
                    returnValue = CastHelper.ObjectToInt(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "remainingToImport", 17u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.remainingToImport", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHiddenAttribute()]
        public utcdatetime updatedLastTime()
        {
            if ((DRABETROAllowancesInfoSyncFormPart.DRABETROAllowancesInfoSyncFormPartCoCHelper.updatedLastTimeList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getChainCallStack("updatedLastTime");
                    stack.Push(0);
                    return DRABETROAllowancesInfoSyncFormPartCoCHelper.callNextUpdatedLastTime(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.removeChainCallStack("updatedLastTime");
                    }
                }
            }
            return this.updatedLastTimeCore();
        }
        
        public utcdatetime updatedLastTimeCore()
        {
            XppPrePostArgs _preEventArgs = default(XppPrePostArgs);
            bool @__xppCurrentAssignmentLabelException = false;
            utcdatetime returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "updatedLastTime", 22u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.updatedLastTime", 1, @"Brivanor");
                if (((updatedLastTimePreHandler != null) 
                            || (updatedLastTimePostHandler != null)))
                {
                    _preEventArgs = new XppPrePostArgs(this);
                    if ((updatedLastTimePreHandler != null))
                    {
                        updatedLastTimePreHandler(_preEventArgs);
                    }
                }
                returnValue = DateTimeUtil.utcNow();
                if ((updatedLastTimePostHandler != null))
                {
                    _preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preEventArgs.setReturnValue(returnValue);
                    updatedLastTimePostHandler(_preEventArgs);
                    returnValue = CastHelper.ObjectToDateTime(_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "updatedLastTime", 22u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.updatedLastTime", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool @__xppCurrentAssignmentLabelException = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "__InitMember", 0u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.__InitMember", 1, @"Brivanor");
                int controlNum = this.controlId("Active");
                FormIntControl __Active = ((FormIntControl)(this.control(controlNum)));
                this.Active = __Active;
                int controlNum_2 = this.controlId("Imported");
                FormIntControl __Imported = ((FormIntControl)(this.control(controlNum_2)));
                this.Imported = __Imported;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "__InitMember", 0u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool @__xppCurrentAssignmentLabelException = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "__InitDataMethods", 0u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod("active", 1, 1, 0, 0);
                this.addDisplayMethod("imported", 1, 1, 0, 0);
                this.addDisplayMethod("remainingToImport", 1, 1, 0, 0);
                this.addDisplayMethod("updatedLastTime", 1, 6, 0, 0);
                if ((DRABETROAllowancesInfoSyncFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    DRABETROAllowancesInfoSyncFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROAllowancesInfoSyncFormPart");
                }
                DRABETROAllowancesInfoSyncFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "__InitDataMethods", 0u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool @__xppCurrentAssignmentLabelException = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "init", 0u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "init", 0u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.init", 1, @"Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getChainCallStack(string methodName)
        {
            if ((this.chainCallStacks == null))
            {
                this.chainCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if ((this.chainCallStacks.TryGetValue(methodName, out stack) == true))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainCallStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeChainCallStack(string methodName)
        {
            this.chainCallStacks.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAllowancesInfoSyncFormPart), this);
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("DRABETROAllowancesInfoSyncFormPart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.DRABETROAllowancesInfoSyncFormPart");
        }
        
        public DRABETROAllowancesInfoSyncFormPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool @__xppCurrentAssignmentLabelException = false;
            Form returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "__InitializeExtDesign", 19u);
                @__xppCurrentAssignmentLabelException = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowancesInfoSyncFormPart.__InitializeExtDesign", 1, @"Brivanor");
                Form __frm = formRun.form();
                FormBuildDesign d;
                d = __frm.design();
                returnValue = __frm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAllowancesInfoSyncFormPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROAllowancesInfoSyncFormPart::" + "__InitializeExtDesign", 19u);
                if (@__xppCurrentAssignmentLabelException)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowancesInfoSyncFormPart.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        
        public class DRABETROAllowancesInfoSyncFormPartCoCHelper
        {
            
            public static System.Collections.Generic.List<ActiveChainDelegate> activeList = new System.Collections.Generic.List<ActiveChainDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> activeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ImportedChainDelegate> importedList = new System.Collections.Generic.List<ImportedChainDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> importedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RemainingToImportChainDelegate> remainingToImportList = new System.Collections.Generic.List<RemainingToImportChainDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> remainingToImportTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<UpdatedLastTimeChainDelegate> updatedLastTimeList = new System.Collections.Generic.List<UpdatedLastTimeChainDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> updatedLastTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static int callNextActive(DRABETROAllowancesInfoSyncFormPart _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getChainCallStack("active");
                if (((stack != null) 
                            && (activeList != null)))
                {
                    System.Collections.Generic.Stack<int> stack_2 = stack;
                    if ((stack_2.Count > 0))
                    {
                        int i;
                        if (((i = stack_2.Peek()) < activeList.Count))
                        {
                            for (; (i < activeTypeList.Count); i = (i + 1))
                            {
                                if ((((object)_this).GetType().Equals(activeTypeList[i]) 
                                            || ((object)_this).GetType().IsSubclassOf(activeTypeList[i])))
                                {
                                    break;
                                }
                            }
                            if ((i >= activeList.Count))
                            {
                                stack_2.Pop();
                                stack_2.Push(i);
                            }
                            else
                            {
                                ActiveChainDelegate del = activeList[i];
                                DRABETROAllowancesInfoSyncFormPart _this_2 = _this;
                                stack_2.Pop();
                                stack_2.Push((i + 1));
                                return del(_this_2);
                            }
                        }
                    }
                }
                return _this.activeCore();
            }
            
            [DebuggerHiddenAttribute()]
            public static int callNextImported(DRABETROAllowancesInfoSyncFormPart _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getChainCallStack("imported");
                if (((stack != null) 
                            && (importedList != null)))
                {
                    System.Collections.Generic.Stack<int> stack_2 = stack;
                    if ((stack_2.Count > 0))
                    {
                        int i;
                        if (((i = stack_2.Peek()) < importedList.Count))
                        {
                            for (; (i < importedTypeList.Count); i = (i + 1))
                            {
                                if ((((object)_this).GetType().Equals(importedTypeList[i]) 
                                            || ((object)_this).GetType().IsSubclassOf(importedTypeList[i])))
                                {
                                    break;
                                }
                            }
                            if ((i >= importedList.Count))
                            {
                                stack_2.Pop();
                                stack_2.Push(i);
                            }
                            else
                            {
                                ImportedChainDelegate del = importedList[i];
                                DRABETROAllowancesInfoSyncFormPart _this_2 = _this;
                                stack_2.Pop();
                                stack_2.Push((i + 1));
                                return del(_this_2);
                            }
                        }
                    }
                }
                return _this.importedCore();
            }
            
            [DebuggerHiddenAttribute()]
            public static int callNextRemainingToImport(DRABETROAllowancesInfoSyncFormPart _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getChainCallStack("remainingToImport");
                if (((stack != null) 
                            && (remainingToImportList != null)))
                {
                    System.Collections.Generic.Stack<int> stack_2 = stack;
                    if ((stack_2.Count > 0))
                    {
                        int i;
                        if (((i = stack_2.Peek()) < remainingToImportList.Count))
                        {
                            for (; (i < remainingToImportTypeList.Count); i = (i + 1))
                            {
                                if ((((object)_this).GetType().Equals(remainingToImportTypeList[i]) 
                                            || ((object)_this).GetType().IsSubclassOf(remainingToImportTypeList[i])))
                                {
                                    break;
                                }
                            }
                            if ((i >= remainingToImportList.Count))
                            {
                                stack_2.Pop();
                                stack_2.Push(i);
                            }
                            else
                            {
                                RemainingToImportChainDelegate del = remainingToImportList[i];
                                DRABETROAllowancesInfoSyncFormPart _this_2 = _this;
                                stack_2.Pop();
                                stack_2.Push((i + 1));
                                return del(_this_2);
                            }
                        }
                    }
                }
                return _this.remainingToImportCore();
            }
            
            [DebuggerHiddenAttribute()]
            public static utcdatetime callNextUpdatedLastTime(DRABETROAllowancesInfoSyncFormPart _this)
            {
                System.Collections.Generic.Stack<int> stack = _this.getChainCallStack("updatedLastTime");
                if (((stack != null) 
                            && (updatedLastTimeList != null)))
                {
                    System.Collections.Generic.Stack<int> stack_2 = stack;
                    if ((stack_2.Count > 0))
                    {
                        int i;
                        if (((i = stack_2.Peek()) < updatedLastTimeList.Count))
                        {
                            for (; (i < updatedLastTimeTypeList.Count); i = (i + 1))
                            {
                                if ((((object)_this).GetType().Equals(updatedLastTimeTypeList[i]) 
                                            || ((object)_this).GetType().IsSubclassOf(updatedLastTimeTypeList[i])))
                                {
                                    break;
                                }
                            }
                            if ((i >= updatedLastTimeList.Count))
                            {
                                stack_2.Pop();
                                stack_2.Push(i);
                            }
                            else
                            {
                                UpdatedLastTimeChainDelegate del = updatedLastTimeList[i];
                                DRABETROAllowancesInfoSyncFormPart _this_2 = _this;
                                stack_2.Pop();
                                stack_2.Push((i + 1));
                                return del(_this_2);
                            }
                        }
                    }
                }
                return _this.updatedLastTimeCore();
            }
        }
        
        public delegate int ActiveChainDelegate(DRABETROAllowancesInfoSyncFormPart p0);
        
        public delegate int ImportedChainDelegate(DRABETROAllowancesInfoSyncFormPart p0);
        
        public delegate int RemainingToImportChainDelegate(DRABETROAllowancesInfoSyncFormPart p0);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UpdatedLastTimeChainDelegate(DRABETROAllowancesInfoSyncFormPart p0);
    }
}
