namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1))]
    public partial class RALRANORWorkerShiftPlannerSettings : FormRun
    {
        private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowAllCtrl showAllCtrl;

        private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowDeptCtrl showDeptCtrl;

        private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowLocCtrl showLocCtrl;

        private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowPayGrpCtrl showPayGrpCtrl;

        private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowWorkerCtrl showWorkerCtrl;

        private class ShowAllCtrl : FormCheckBoxControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _element;
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public ShowAllCtrl()
            {
                return;
            }
            
            public ShowAllCtrl(System.IntPtr _aif_nodeIdForFormDataSource, System.Object _form)
                : 
                base(_aif_nodeIdForFormDataSource)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings)_form;
                this.element = this.form;
                return;
            }
            
            public ShowAllCtrl(System.IntPtr _aif_nodeId)
                : 
                base(_aif_nodeId)
            {
                return;
            }
            
            public override System.Boolean modified()
            {
                bool traceActivityScoped = false;
                Boolean ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowAllCtrl::modified", 63u);
                    traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    Boolean returnValue = false;
                    returnValue = base.modified();
                    element.disableOthers(this);
                    ret = returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowAllCtrl::modified", 63u);
                    if (traceActivityScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    }
                }
                return (Boolean)ret;
            }

        }

        
        private class ShowDeptCtrl : FormCheckBoxControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _element;
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public ShowDeptCtrl()
            {
                return;
            }
            
            public ShowDeptCtrl(System.IntPtr _aif_nodeIdForFormDataSource, System.Object _form)
                : 
                base(_aif_nodeIdForFormDataSource)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings)_form;
                this.element = this.form;
                return;
            }
            
            public ShowDeptCtrl(System.IntPtr _aif_nodeId)
                : 
                base(_aif_nodeId)
            {
                return;
            }
            
            public override System.Boolean modified()
            {
                bool traceActivityScoped = false;
                Boolean ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowDeptCtrl::modified", 83u);
                    traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    Boolean returnValue = false;
                    returnValue = base.modified();
                    element.disableOthers(this);
                    ret = returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowDeptCtrl::modified", 83u);
                    if (traceActivityScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    }
                }
                return (Boolean)ret;
            }

        }

        
        private class ShowLocCtrl : FormCheckBoxControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _element;
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public ShowLocCtrl()
            {
                return;
            }
            
            public ShowLocCtrl(System.IntPtr _aif_nodeIdForFormDataSource, System.Object _form)
                : 
                base(_aif_nodeIdForFormDataSource)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings)_form;
                this.element = this.form;
                return;
            }
            
            public ShowLocCtrl(System.IntPtr _aif_nodeId)
                : 
                base(_aif_nodeId)
            {
                return;
            }
            
            public override System.Boolean modified()
            {
                bool traceActivityScoped = false;
                Boolean ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowLocCtrl::modified", 103u);
                    traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    Boolean returnValue = false;
                    returnValue = base.modified();
                    element.disableOthers(this);
                    ret = returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowLocCtrl::modified", 103u);
                    if (traceActivityScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    }
                }
                return (Boolean)ret;
            }

        }

        
        private class ShowPayGrpCtrl : FormCheckBoxControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _element;
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public ShowPayGrpCtrl()
            {
                return;
            }
            
            public ShowPayGrpCtrl(System.IntPtr _aif_nodeIdForFormDataSource, System.Object _form)
                : 
                base(_aif_nodeIdForFormDataSource)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings)_form;
                this.element = this.form;
                return;
            }
            
            public ShowPayGrpCtrl(System.IntPtr _aif_nodeId)
                : 
                base(_aif_nodeId)
            {
                return;
            }
            
            public override System.Boolean modified()
            {
                bool traceActivityScoped = false;
                Boolean ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowPayGrpCtrl::modified", 123u);
                    traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    Boolean returnValue = false;
                    returnValue = base.modified();
                    element.disableOthers(this);
                    ret = returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowPayGrpCtrl::modified", 123u);
                    if (traceActivityScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    }
                }
                return (Boolean)ret;
            }

        }

        
        private class ShowWorkerCtrl : FormCheckBoxControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _element;
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public ShowWorkerCtrl()
            {
                return;
            }
            
            public ShowWorkerCtrl(System.IntPtr _aif_nodeIdForFormDataSource, System.Object _form)
                : 
                base(_aif_nodeIdForFormDataSource)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings)_form;
                this.element = this.form;
                return;
            }
            
            public ShowWorkerCtrl(System.IntPtr _aif_nodeId)
                : 
                base(_aif_nodeId)
            {
                return;
            }
            
            public override System.Boolean modified()
            {
                bool traceActivityScoped = false;
                Boolean ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowWorkerCtrl::modified", 143u);
                    traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    Boolean returnValue = false;
                    returnValue = base.modified();
                    element.disableOthers(this);
                    ret = returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+ShowWorkerCtrl::modified", 143u);
                    if (traceActivityScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.modified", 1, "Brivanor");
                    }
                }
                return (Boolean)ret;
            }

        }

        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int _xppHandle;
        
        public static XppPrePostDelegate initPreHandlerXppCSharp;
        
        public static XppPrePostDelegate initPostHandlerXppCSharp;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<int>> __InitCallGraphVisitedSet;
        
        public delegate void RALRANORWorkerShiftPlannerSettingsCoCHelperInitializationDelegate(RALRANORWorkerShiftPlannerSettings _instance);

        public class RALRANORWorkerShiftPlannerSettingsCoCHelper
        {
            
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerSettingsCoCHelperInitializationDelegate> initList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerSettingsCoCHelperInitializationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void initInvoke(RALRANORWorkerShiftPlannerSettings instance)
            {
                var __InitVisitedSet = instance.__SelectInitCallGraphVisitedSet("init");
                System.Collections.Generic.Stack<int> currentFrameVisitedSet;
                
                if (__InitVisitedSet != null && initList != null && (currentFrameVisitedSet = __InitVisitedSet).Count != 0)
                {
                    // find next eligible type in type list
                    int i;
                    if((i = currentFrameVisitedSet.Peek()) < initList.Count)
                    {
                        for(; i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])); i++);
                        if(i >= initList.Count)
                        {
                            // we have only extensions that are not relevant for this instance
                            currentFrameVisitedSet.Pop();
                            currentFrameVisitedSet.Push(i);
                        }
                        else
                        {
                            RALRANORWorkerShiftPlannerSettingsCoCHelperInitializationDelegate initDel = initList[i];
                            RALRANORWorkerShiftPlannerSettings instanceLoc = instance;
                            
                            currentFrameVisitedSet = __InitVisitedSet;
                            currentFrameVisitedSet.Pop();
                            currentFrameVisitedSet.Push(i+1); // "i" record the call of the next extension
                            
                            initDel(instanceLoc);
                            
                            return;
                        }
                    }
                }
                instance.initInit();                
            }

        }

        private class SaveButton : FormCommandButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings _element;
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public SaveButton()
            {
                return;
            }
            
            public SaveButton(System.IntPtr _aif_nodeIdForFormDataSource, System.Object _form)
                : 
                base(_aif_nodeIdForFormDataSource)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings)_form;
                this.element = this.form;
                return;
            }
            
            public SaveButton(System.IntPtr _aif_nodeId)
                : 
                base(_aif_nodeId)
            {
                return;
            }
            
            public override void clicked()
            {
                bool traceActivityScoped = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+SaveButton::clicked", 162u);
                    traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.clicked", 1, "Brivanor");
                    XppObjectBase caller = (XppObjectBase)element.args().caller();
                    int showAll = form.showAllCtrl.value();
                    int showDept = form.showDeptCtrl.value();
                    int showLoc = form.showLocCtrl.value();
                    int showPayGrp = form.showPayGrpCtrl.value();
                    int showWorker = form.showWorkerCtrl.value();
                    object[] currentList = new object[5];
                    PredefinedFunctions.AddToContainer(showAll, 0, currentList);
                    PredefinedFunctions.AddToContainer(showDept, 1, currentList);
                    PredefinedFunctions.AddToContainer(showLoc, 2, currentList);
                    PredefinedFunctions.AddToContainer(showPayGrp, 3, currentList);
                    PredefinedFunctions.AddToContainer(showWorker, 4, currentList);
                    XppObjectBase.MakeReflectionCallOnObjectType(caller, @"setCurrentList", new object[] { currentList });
                    base.clicked();
                    element.close();
                    XppObjectBase.MakeReflectionCallOnObjectType(caller, @"refresh", new object[0]);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings+SaveButton::clicked", 162u);
                    if (traceActivityScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.clicked", 1, "Brivanor");
                    }
                }
                return;
            }

        }

        public Form form;

        public RALRANORWorkerShiftPlannerSettings element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public RALRANORWorkerShiftPlannerSettings()
        {
            __InitFields();
            var args = new Args();        
            args.name(@"RALRANORWorkerShiftPlannerSettings");
            __SetupArgs(args);
            return;
        }

        
        
        private void __InitFields()
        {
            return;
        }

        public override System.Int32 handle()
        {
            return _xppHandle;
        }

        public override System.Int32 kernelhandle()
        {
            return _xppHandle;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORWorkerShiftPlannerSettings()
        {
            try
            {
                _xppHandle = PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORWorkerShiftPlannerSettings");
            }
            catch (System.Exception E_Exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E_Exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            // without chain-of-command extensions the form's own init runs directly
            if (RALRANORWorkerShiftPlannerSettingsCoCHelper.initList.Count <= 0)
            {
                this.initInit();
                return;
            }

            System.Collections.Generic.Stack<int> __InitVisitedSet = null;
            try
            {
                __InitVisitedSet = __SelectInitCallGraphVisitedSet("init");
                __InitVisitedSet.Push(0);

                RALRANORWorkerShiftPlannerSettingsCoCHelper.initInvoke(this);
            }
            finally
            {
                __InitVisitedSet.Pop();
                if(__InitVisitedSet.Count <= 0)
                {
                    __UnregisterForInitCallGraph("init");
                }
            }
        }

        public void initInit()
        {
            Boolean traceActivityScoped = false;
            XppPrePostArgs xppHandlerArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::init", 26u);
                traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (RALRANORWorkerShiftPlannerSettings.initPreHandlerXppCSharp != null || RALRANORWorkerShiftPlannerSettings.initPostHandlerXppCSharp != null)
                    {
                        xppHandlerArgs = new XppPrePostArgs(this);
                        if (RALRANORWorkerShiftPlannerSettings.initPreHandlerXppCSharp != null)
                        {
                            RALRANORWorkerShiftPlannerSettings.initPreHandlerXppCSharp(xppHandlerArgs);
                        }
                    }

                    XppObjectBase caller = (XppObjectBase)this.args().caller();
                    object[] currentList = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(caller, @"getCurrentList", new object[0]));
                    NoYes _RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowAll_value = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 1));
                    NoYes _RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowDept_value = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 2));
                    NoYes _RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowLoc_value = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 3));
                    NoYes _RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowPayGrp_value = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 4));
                    NoYes _RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowWorker_value = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 5));
                    base.init();
                    this.showDeptCtrl.value((int)_RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowDept_value);
                    this.showLocCtrl.value((int)_RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowLoc_value);
                    this.showPayGrpCtrl.value((int)_RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowPayGrp_value);
                    this.showWorkerCtrl.value((int)_RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowWorker_value);
                    this.showAllCtrl.value((int)_RALRANORWorkerShiftPlannerSettings_RALRANORWorkerShiftPlannerSettingsGroup_ShowAll_value);
                    if (RALRANORWorkerShiftPlannerSettings.initPostHandlerXppCSharp != null)
                    {
                        xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORWorkerShiftPlannerSettings.initPostHandlerXppCSharp(xppHandlerArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::init", 26u);
                if (traceActivityScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.init", 1, "Brivanor");
                }
            }
            return;
        }

        private void disableOthers(FormCheckBoxControl _ctrl)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::disableOthers", 45u);
                Boolean ctrlValue = (EqualHelper.Equal(this.showAllCtrl.name(), _ctrl.name()) && TrueFalseHelper.TrueFalse(_ctrl.value()));
                this.showAllCtrl.value(ctrlValue ? 1 : 0);
                if (ctrlValue)
                {
                    this.showDeptCtrl.value((int)NoYes.No);
                    this.showLocCtrl.value((int)NoYes.No);
                    this.showPayGrpCtrl.value((int)NoYes.No);
                    this.showWorkerCtrl.value((int)NoYes.No);
                    this.showAllCtrl.value((int)NoYes.Yes);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::disableOthers", 45u);
            }
            return;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Boolean traceActivityScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::__InitMember", 0u);
                traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.__InitMember", 1, "Brivanor");
                int controlId = this.controlId(@"ShowAllCtrl");
                RALRANORWorkerShiftPlannerSettings.ShowAllCtrl allCtrl = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowAllCtrl) this.control(controlId);
                this.showAllCtrl = allCtrl;
                controlId = this.controlId(@"ShowDeptCtrl");
                RALRANORWorkerShiftPlannerSettings.ShowDeptCtrl deptCtrl = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowDeptCtrl) this.control(controlId);
                this.showDeptCtrl = deptCtrl;
                controlId = this.controlId(@"ShowLocCtrl");
                RALRANORWorkerShiftPlannerSettings.ShowLocCtrl locCtrl = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowLocCtrl) this.control(controlId);
                this.showLocCtrl = locCtrl;
                controlId = this.controlId(@"ShowPayGrpCtrl");
                RALRANORWorkerShiftPlannerSettings.ShowPayGrpCtrl payGrpCtrl = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowPayGrpCtrl) this.control(controlId);
                this.showPayGrpCtrl = payGrpCtrl;
                controlId = this.controlId(@"ShowWorkerCtrl");
                RALRANORWorkerShiftPlannerSettings.ShowWorkerCtrl workerCtrl = (Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings.ShowWorkerCtrl) this.control(controlId);
                this.showWorkerCtrl = workerCtrl;
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::__InitMember", 0u);
                if (traceActivityScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            { 
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerShiftPlannerSettings), this);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            Boolean traceActivityScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::__InitDataMethods", 0u);
                traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver
                        .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                            "RALRANORWorkerShiftPlannerSettings");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::__InitDataMethods", 0u);
                if (traceActivityScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __SelectInitCallGraphVisitedSet(string calleeName)
        {
            if (__InitCallGraphVisitedSet == null)
            {
                __InitCallGraphVisitedSet = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> initCallGraphStack;
            if (!__InitCallGraphVisitedSet.TryGetValue(calleeName, out initCallGraphStack))
            {
                initCallGraphStack = new System.Collections.Generic.Stack<int>();
                __InitCallGraphVisitedSet.Add(calleeName, initCallGraphStack);
                return initCallGraphStack;
            }
            else
            {
                return initCallGraphStack;
            }
        }

        private void __UnregisterForInitCallGraph(string calleeName)
        {
            __InitCallGraphVisitedSet.Remove(calleeName);
        }

        private void __SetupArgs(xArgs _e_args)
        {
            this.xArgs = _e_args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORWorkerShiftPlannerSettings");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORWorkerShiftPlannerSettings");
        }
        
        public RALRANORWorkerShiftPlannerSettings(xArgs _e_args)
        {
            __InitFields();
            this.__SetupArgs(_e_args);
        }

        static internal Form __InitializeExtDesign(FormRun _formRun)
        {
            Boolean traceActivityScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::__InitializeExtDesign", 27u);
                traceActivityScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerShiftPlannerSettings.__InitializeExtDesign", 1, "Brivanor");
                Form _formLoc;
                FormBuildDesign _formBuildDesignLoc;
                _formLoc = _formRun.form();
                _formBuildDesignLoc = _formLoc.design();
                return _formLoc;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerShiftPlannerSettings.xpp", @"Dynamics.AX.Application.Forms.RALRANORWorkerShiftPlannerSettings::__InitializeExtDesign", 27u);
                if (traceActivityScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerShiftPlannerSettings.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

    }
}
