namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPOvertimeProfiles : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int classId;
        public static XppPrePostDelegate enableDisableFieldsPreHandler;
        public static XppPrePostDelegate enableDisableFieldsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> callStacks;
        public MPOvertimeProfiles()
        {
            __InitFields();
            Args localArgs = new Args();
            localArgs.name(@"MPOvertimeProfiles");
            __SetupArgs(localArgs);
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
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOvertimeProfiles()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id((string)"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPOvertimeProfiles");
            }
            catch (Exception exDebug)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exDebug);
            }
        }
        
        [DebuggerHidden]
        public void enableDisableFields()
        {
            if (MPOvertimeProfilesCoCHelper.enableDisableFieldsList.Count > 0)
            {
                Stack<int> callstack = null;
                try
                {
                    callstack = getCallStack("enableDisableFields");
                    callstack.Push(0);
                    MPOvertimeProfilesCoCHelper.callNextEnableDisableFields(this);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0)
                    {
                        removeCallStack("enableDisableFields");
                    }
                }
            }
            else
            {
                enableDisableFieldsStandard();
            }
        }
        
        public void enableDisableFieldsStandard()
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::enableDisableFields", 26U);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPOvertimeProfiles.enableDisableFields", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
                if ((object)enableDisableFieldsPreHandler != null || (object)enableDisableFieldsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)enableDisableFieldsPreHandler != null)
                    {
                        enableDisableFieldsPreHandler.Invoke(xppPrePostArgs);
                    }
                }

                Grid_PublicHolidaysRate.allowEdit(currentProfile.TieredRates == NoYes.No);
                Grid_NormalRate.allowEdit(currentProfile.TieredRates == NoYes.No);
                Grid_WeekendRate.allowEdit(currentProfile.TieredRates == NoYes.No);
                MPOvertimeProfiles_TieredRatesHeader.allowEdit(CastHelper.ToBoolean((int)currentProfile.TieredRates));
                if ((object)enableDisableFieldsPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    enableDisableFieldsPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::enableDisableFields", 26U);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeProfiles.enableDisableFields", 1, "Brivanor");
                }

            }

        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::__InitMember", 0U);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPOvertimeProfiles.__InitMember", 1, "Brivanor");
                MPOvertimeProfiles_ds = (OvertimeProfilesDataSource) dataSource("MPOvertimeProfiles");
                int xppAnonymous0 = controlId("MPOvertimeProfiles_TieredRatesHeader");
                MPOvertimeProfiles_TieredRatesHeader = (FormStringControl) control(xppAnonymous0);
                int xppAnonymous1 = controlId("Grid_NormalRate");
                Grid_NormalRate = (FormRealControl) control(xppAnonymous1);
                int xppAnonymous2 = controlId("Grid_WeekendRate");
                Grid_WeekendRate = (FormRealControl) control(xppAnonymous2);
                int xppAnonymous3 = controlId("Grid_PublicHolidaysRate");
                Grid_PublicHolidaysRate = (FormRealControl) control(xppAnonymous3);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::__InitMember", 0U);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeProfiles.__InitMember", 1, "Brivanor");
                }
                
            }
            
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::__InitDataMethods", 0U);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPOvertimeProfiles.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("editNormalRate", 2, 2, 0, 0, "MPOvertimeProfiles", true);
                addDisplayMethod("editPublicHolidayRate", 2, 2, 0, 0, "MPOvertimeProfiles", true);
                addDisplayMethod("editWeekEndRate", 2, 2, 0, 0, "MPOvertimeProfiles", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPOvertimeProfiles", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPOvertimeProfiles");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::__InitDataMethods", 0U);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeProfiles.__InitDataMethods", 1, "Brivanor");
                }
                
            }
            
        }
        
        public override void init()
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::init", 0U);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPOvertimeProfiles.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::init", 0U);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeProfiles.init", 1, "Brivanor");
                }
                
            }
            
        }
        
        private Stack<int> getCallStack(string _callstackKey)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }


            if (callStacks.TryGetValue(_callstackKey, out Stack<int> callstack))
            {
                return callstack;
            }

            callstack = new Stack<int>();
            callStacks.Add(_callstackKey, callstack);
            return callstack;
        }
        
        private void removeCallStack(string _callstackKey)
        {
            callStacks.Remove(_callstackKey);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimeProfiles), this);
        #region Datasource MPOvertimeProfiles
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dynamics.AX.Application.MPOvertimeProfiles _MPOvertimeProfiles;
        private Dynamics.AX.Application.MPOvertimeProfiles currentProfile
        { 
            get { 
                if (_MPOvertimeProfiles == null)
                {
                    FormObjectSet XppFormDataSource = dataSource((string)"MPOvertimeProfiles");
                    if (XppFormDataSource == null)
                    {
                        return new Dynamics.AX.Application.MPOvertimeProfiles();
                    }

                    _MPOvertimeProfiles = XppFormDataSource.cursor() as Dynamics.AX.Application.MPOvertimeProfiles;

                }

                return _MPOvertimeProfiles;
            }

            set { _MPOvertimeProfiles = value; }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Query _MPOvertimeProfiles_q;
        private Query MPOvertimeProfiles_q
        { 
            get { 
                if (_MPOvertimeProfiles_q == null)
                {
                    FormObjectSet XppFormDataSource = dataSource((string)"MPOvertimeProfiles");
                    _MPOvertimeProfiles_q = ((FormDataSource)XppFormDataSource).query() as Query;
                }

                return _MPOvertimeProfiles_q;
            }

            set { _MPOvertimeProfiles_q = value; }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private QueryRun _MPOvertimeProfiles_qr;
        private QueryRun MPOvertimeProfiles_qr
        { 
            get { 
                if (_MPOvertimeProfiles_qr == null)
                {
                    FormObjectSet XppFormDataSource = dataSource((string)"MPOvertimeProfiles");
                    _MPOvertimeProfiles_qr = ((FormDataSource)XppFormDataSource).queryRun() as QueryRun;
                }

                return _MPOvertimeProfiles_qr;
            }

            set { _MPOvertimeProfiles_qr = value; }
        }


        #endregion Datasource MPOvertimeProfiles
        
        #region Controls MPOvertimeProfiles_TieredRatesHeader
        public FormStringControl MPOvertimeProfiles_TieredRatesHeader;
        #endregion Controls MPOvertimeProfiles_TieredRatesHeader
        #region Controls Grid_NormalRate
        public FormRealControl Grid_NormalRate;
        #endregion Controls Grid_NormalRate
        #region Controls Grid_WeekendRate
        public FormRealControl Grid_WeekendRate;
        #endregion Controls Grid_WeekendRate
        #region Controls Grid_PublicHolidaysRate
        public FormRealControl Grid_PublicHolidaysRate;
        #endregion Controls Grid_PublicHolidaysRate
        public Form form;
        public MPOvertimeProfiles element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MPOvertimeProfiles");
            }

            element = this;
            @new(xArgs);
            form = form();
            base.RegisterXppILImplementation("Forms.MPOvertimeProfiles");
        }
        
        public MPOvertimeProfiles(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        
        internal static Form __InitializeExtDesign([In]FormRun _frun)
        {
            bool managedSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::__InitializeExtDesign", 61U);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPOvertimeProfiles.__InitializeExtDesign", 1, "Brivanor");
                Form form = _frun.form();
                FormBuildDesign formBuildDesign5 = null;
                FormBuildControl formBuildControl3 = null;
                FormBuildDataSource formBuildDataSource9 = null;
                QuickFilterControlBuild quickFilterControlBuild19 = null;
                formBuildDesign5 = form.design();
                formBuildDataSource9 = form.dataSource((string)"MPOvertimeProfiles");
                formBuildDataSource9.RegisterXppDataFieldILImplementation("TieredRates", "Forms.MPOvertimeProfiles+FormDataField.MPOvertimeProfiles.TieredRates");
                formBuildControl3 = formBuildDesign5.control((string)"CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild19 = (QuickFilterControlBuild)((FormBuildControl)formBuildControl3).addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild19).name("QuickFilterControl");
                quickFilterControlBuild19.targetControlName("Grid");
                quickFilterControlBuild19.defaultColumnName("Grid_MPOTProfile");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles::__InitializeExtDesign", 61U);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeProfiles.__InitializeExtDesign", 1, "Brivanor");
                }
                
            }
            
        }
        
        private class OvertimeProfilesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPOvertimeProfiles form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPOvertimeProfiles element;
            public OvertimeProfilesDataSource(nint _elemRef, object _wfdRef) : base(_elemRef)
            {
                form = (MPOvertimeProfiles)_wfdRef;
                element = form;
            }
            
            public OvertimeProfilesDataSource()
            {
            }
            
            public OvertimeProfilesDataSource(nint _elemRef) : base(_elemRef)
            {
            }
            
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPOvertimeProfiles", "MPOvertimeProfiles"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPOvertimeProfiles", "MPOvertimeProfiles");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool managedSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles+MPOvertimeProfiles::active", 44U);
                    managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPOvertimeProfiles.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.enableDisableFields();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles+MPOvertimeProfiles::active", 44U);
                    if (managedSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeProfiles.active", 1, "Brivanor");
                    }
                    
                }
                
            }
            
        }
        
        private class TieredRates : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPOvertimeProfiles form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPOvertimeProfiles element;
            public TieredRates(nint _elemRef, object _wfdRef) : base(_elemRef)
            {
                form = (MPOvertimeProfiles)_wfdRef;
                element = form;
            }
            
            public TieredRates()
            {
            }
            
            public TieredRates(nint _elemRef) : base(_elemRef)
            {
            }
            
            public override void modified()
            {
                bool managedSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles+TieredRates::modified", 60U);
                    managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPOvertimeProfiles.modified", 1, "Brivanor");
                    base.modified();
                    if (form.currentProfile.TieredRates == NoYes.No)
                    {
                        form.currentProfile.TieredRatesHeader = "";
                    }

                    element.enableDisableFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeProfiles.xpp", "Dynamics.AX.Application.Forms.MPOvertimeProfiles+TieredRates::modified", 60U);
                    if (managedSessionScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeProfiles.modified", 1, "Brivanor");
                    }
                    
                }
                
            }
            
        }

        public class MPOvertimeProfilesCoCHelper
        {
            public static List<EnableDisableFieldsHandler> enableDisableFieldsList = new List<EnableDisableFieldsHandler> (4);
            public static List<Type> enableDisableFieldsTypeList = new List<Type> (4);
            [DebuggerHidden]
            public static void callNextEnableDisableFields(MPOvertimeProfiles instance)
            {
                Stack<int> callstack = instance.getCallStack("enableDisableFields");
                int idx;
                if (callstack != null && enableDisableFieldsList != null && callstack.Count != 0 && (idx = callstack.Peek()) < enableDisableFieldsList.Count)
                {
                    while (idx < enableDisableFieldsTypeList.Count && !instance.GetType().Equals(enableDisableFieldsTypeList[idx]) && !instance.GetType().IsSubclassOf(enableDisableFieldsTypeList[idx]))
                    {
                        idx++;
                    }

                    if (idx < enableDisableFieldsList.Count)
                    {
                        EnableDisableFieldsHandler next = enableDisableFieldsList[idx];
                        callstack.Pop();
                        callstack.Push(idx + 1);
                        next(instance);
                        return;
                    }

                    callstack.Pop();
                    callstack.Push(idx);
                }

                instance.enableDisableFieldsStandard();
            }
        }
        public delegate void EnableDisableFieldsHandler(MPOvertimeProfiles p0);
    }
}
