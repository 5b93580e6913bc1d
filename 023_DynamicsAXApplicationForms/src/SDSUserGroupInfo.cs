namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    using Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService;
    using SRSPrintDestinationSettings = Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.SRSPrintDestinationSettings;
    using Microsoft.Dynamics.Ax.Xpp.DimensionRuntime;
    using Microsoft.Dynamics.Ax.Xpp.LabelResources;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSUserGroupInfo : FormRun
    {
        #region Static Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunHandle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInit_post_6;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInit_post_7;

        #endregion

        #region Private Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __localCallStackCounters;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSUserGroupInfo _SDSUserGroupInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSUserGroupInfo_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSUserGroupInfo_qr;

        #endregion

        #region Fields

        public FormGroupControl GridContainer;

        public Microsoft.Dynamics.Ax.Xpp.Form form;

        public SDSUserGroupInfo element;

        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #endregion

        #region Constructors

        public SDSUserGroupInfo()
        {
            #region Init Fields

            this.__InitFields();

            #endregion

            Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
            args.name("SDSUserGroupInfo");
            this.__SetupArgs(args);
        }

        #endregion

        #region Methods

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunHandle;
        }

        public override int kernelhandle()
        {
            return formRunHandle;
        }

        #region Static Constructors

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSUserGroupInfo()
        {
            try
            {
                #region Init Type Handle

                formRunHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                #endregion
                #region Init Dynamic TypeMetadata

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSUserGroupInfo");

                #endregion
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        [DebuggerHidden()]
        public override void init()
        {
            if (SDSUserGroupInfo.SDSUserGroupInfoCoCHelper.initList.Count <= 0)
            {
                CoCInit_Wrapper();
                return;
            }
            Stack<int> callCounter = default(Stack<int>);
            try
            {
                callCounter = __GetCallCounterStack("init");
                callCounter.Push(0);
                SDSUserGroupInfo.SDSUserGroupInfoCoCHelper.init_Next(this);
            }
            finally
            {
                callCounter.Pop();

                if (callCounter.Count <= 0)
                {
                    __RemoveCallCounterStack("init");
                }
            }
        }

        public void CoCInit_Wrapper()
        {
            bool publisherTrackingStarted = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::init", 8);

                #endregion

                #region Enter Publisher Scope

                publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.init", 1, "Brivanor");

                #endregion

                #region Form Initialization Method Tracking

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                #endregion
                try
                {
                    #region Call InitializeExtDesign

                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    #endregion

                    #region Pre Handlers

                    if (preInit_post_6 != null || postInit_post_7 != null)
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        
                        #region Call Pre Handler

                        if (preInit_post_6 != null)
                        {
                            preInit_post_6(args);
                        }

                        #endregion
                    }

                    #endregion

                    base.init();

                    #region Post Handlers

                    if (postInit_post_7 != null)
                    {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        
                        #region Call Post Handler

                        postInit_post_7(args);

                        #endregion
                    }

                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::init", 8);

                #endregion

                #region Leave Publisher Scope

                if (publisherTrackingStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.init", 1, "Brivanor");
                }

                #endregion
            }
        }

        private void showHideControl()
        {
            try
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::showHideControl", 74);

                #endregion

                if (SDSUserGroupInfo_cursor.Inq_TeamList == SDSPermission.Disabled)
                {
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPaysilp_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPaysilp_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamIdentification_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamIdentification_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEducation_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEducation_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCourses_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCourses_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEmployeeBalance_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEmployeeBalance_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamSkills_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamSkills_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_Team_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_Team_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamAttendancelog_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamAttendancelog_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamLoanedItems_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamLoanedItems_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEosBalance_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEosBalance_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCertificates_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCertificates_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPositionDetails_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPositionDetails_ID).setValue(SDSPermission.Disabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamBenefit_ID).enabled(false);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamBenefit_ID).setValue(SDSPermission.Disabled);

                }
                else
                {
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPaysilp_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPaysilp_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamIdentification_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamIdentification_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEducation_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEducation_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCourses_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCourses_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEmployeeBalance_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEmployeeBalance_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamSkills_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamSkills_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_Team_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_Team_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamAttendancelog_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamAttendancelog_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamLoanedItems_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamLoanedItems_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEosBalance_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamEosBalance_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCertificates_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamCertificates_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPositionDetails_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamPositionDetails_ID).setValue(SDSPermission.Enabled);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamBenefit_ID).enabled(true);
                    SDSUserGroupInfo_ds.@object(Dynamics.AX.Application.SDSUserGroupInfo.__k_TeamBenefit_ID).setValue(SDSPermission.Enabled);
                }
            }
            finally
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::showHideControl", 74);

                #endregion
            }
        }

        #region InitMember Methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherTrackingStarted = false;
            try
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::__InitMember", 0);

                #endregion

                #region Enter Publisher Scope

                publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.__InitMember", 1, "Brivanor");

                #endregion


                SDSUserGroupInfo_ds = ((SDSUserGroupInfo_DS)(this.dataSource("SDSUserGroupInfo")));
                GridContainer = ((Microsoft.Dynamics.Ax.Xpp.FormGroupControl)(this.control(this.controlId("GridContainer"))));
            }
            finally
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::__InitMember", 0);

                #endregion

                #region Leave Publisher Scope

                if (publisherTrackingStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.__InitMember", 1, "Brivanor");
                }

                #endregion
            }
        }

        #endregion

        #region InitDataMethods Methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherTrackingStarted = false;
            try
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::__InitDataMethods", 0);

                #endregion

                #region Enter Publisher Scope

                publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.__InitDataMethods", 1, "Brivanor");

                #endregion

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSUserGroupInfo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSUserGroupInfo");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::__InitDataMethods", 0);

                #endregion

                #region Leave Publisher Scope

                if (publisherTrackingStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.__InitDataMethods", 1, "Brivanor");
                }

                #endregion
            }
        }

        #endregion

        #region Additional Methods

        private Stack<int> __GetCallCounterStack(string methodName)
        {
            if (__localCallStackCounters == null)
            {
                __localCallStackCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> localStack;
            if (__localCallStackCounters.TryGetValue(methodName, out localStack))
            {
                return localStack;
            }
            localStack = new Stack<int>();
            __localCallStackCounters.Add(methodName, localStack);
            return localStack;
        }

        private void __RemoveCallCounterStack(string methodName)
        {
            __localCallStackCounters.Remove(methodName);
        }

        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserGroupInfo), this);
            }
        }

        #region Query/QueryRun access methods

        private Dynamics.AX.Application.SDSUserGroupInfo SDSUserGroupInfo_cursor
        {
            get
            {
                if (_SDSUserGroupInfo == null)
                {
                    FormObjectSet set = this.dataSource("SDSUserGroupInfo");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.SDSUserGroupInfo();
                    }
                    _SDSUserGroupInfo = set.cursor() as Dynamics.AX.Application.SDSUserGroupInfo;
                }
                return _SDSUserGroupInfo;
            }
            set
            {
                _SDSUserGroupInfo = value;
            }
        }

        private Query SDSUserGroupInfo_q
        {
            get
            {
                if (_SDSUserGroupInfo_q == null)
                {
                    FormObjectSet set = this.dataSource("SDSUserGroupInfo");
                    _SDSUserGroupInfo_q = ((FormDataSource)set).query() as Query;
                }
                return _SDSUserGroupInfo_q;
            }
            set
            {
                _SDSUserGroupInfo_q = value;
            }
        }

        private QueryRun SDSUserGroupInfo_qr
        {
            get
            {
                if (_SDSUserGroupInfo_qr == null)
                {
                    FormObjectSet set = this.dataSource("SDSUserGroupInfo");
                    _SDSUserGroupInfo_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }
                return _SDSUserGroupInfo_qr;
            }
            set
            {
                _SDSUserGroupInfo_qr = value;
            }
        }

        #endregion

        void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("SDSUserGroupInfo");
            }
            element = this;

            #region Second-round init

            base.@new(xArgs);
            form = base.form();
        
            #endregion

            base.RegisterXppILImplementation("Forms.SDSUserGroupInfo");
        }

        public SDSUserGroupInfo(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            __InitFields();

            this.__SetupArgs(args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool publisherTrackingStarted = false;
            Microsoft.Dynamics.Ax.Xpp.Form __AxSyntheticReturnValue;
            try
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::__InitializeExtDesign", 271);

                #endregion

                #region Enter Publisher Scope

                publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.__InitializeExtDesign", 1, "Brivanor");

                #endregion
                {
                    Microsoft.Dynamics.Ax.Xpp.Form __design = formRun.form();

                    Microsoft.Dynamics.Ax.Xpp.FormBuildDesign formBuildDesign = null;

                    Microsoft.Dynamics.Ax.Xpp.FormBuildControl formBuildControl = null;

                    Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource = null;

                    Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild quickFilterControlBuild = null;
                    formBuildDesign = __design.design();

                    formBuildDataSource = __design.dataSource("SDSUserGroupInfo");
                    formBuildDataSource.RegisterXppDataFieldILImplementation("Inq_TeamList", "Forms.SDSUserGroupInfo+FormDataField.SDSUserGroupInfo.Inq_TeamList");
                    
                    formBuildControl = formBuildDesign.control("GridContainer") as FormBuildControl;
                    
                    //Build QuickFilter
                    quickFilterControlBuild = formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
                    
                    quickFilterControlBuild.name("QuickFilterControl");
                    quickFilterControlBuild.width(0, 3);
                    quickFilterControlBuild.targetControlName("Grid");

                    __AxSyntheticReturnValue = __design;
                }
            }
            finally
            {
                #region Method Tracing

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo::__InitializeExtDesign", 271);

                #endregion

                #region Leave Publisher Scope

                if (publisherTrackingStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.__InitializeExtDesign", 1, "Brivanor");
                }

                #endregion
            }
            return __AxSyntheticReturnValue;
        }

        #endregion

        public delegate void CoCInit_Delegate(SDSUserGroupInfo p0);

        public class SDSUserGroupInfoCoCHelper
        {
            public static List<CoCInit_Delegate> initList = new List<CoCInit_Delegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void init_Next(SDSUserGroupInfo instance)
            {
                Stack<int> callCounter = instance.__GetCallCounterStack("init");
                Stack<int> stack = callCounter;
                if (callCounter != null && initList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < initList.Count)
                    {
                        while (num < initTypeList.Count && !instance.GetType().Equals(initTypeList[num]) && !instance.GetType().IsSubclassOf(initTypeList[num]))
                        {
                            num = num + 1;
                        }
                        if (num >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            CoCInit_Delegate delegate_ = initList[num];
                            SDSUserGroupInfo instance_Parameter_ = instance;
                            Stack<int> stack_1 = stack;
                            stack_1.Pop();
                            stack_1.Push(num + 1);
                            delegate_(instance_Parameter_);
                            return;
                        }
                    }
                }
                instance.CoCInit_Wrapper();
            }
        }
    }
}
