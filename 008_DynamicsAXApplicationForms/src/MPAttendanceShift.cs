using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    #region Microsoft.Dynamics.AX.Framework.MetaModel.CodeGeneration.CallableFormClassWrapperInstance, ver 1.0.0.0

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPAttendanceShift : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAttendanceShiftHeader _MPAttendanceShiftHeader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceShiftHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceShiftHeader_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAttendanceShiftLines _MPAttendanceShiftLines;
        public FormDataSource MPAttendanceShiftLines_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceShiftLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceShiftLines_qr;
        public FormGroupControl GridContainer;
        public FormStringControl ShiftHeaderGroup_Key;
        public FormIntControl MPAttendanceShiftHeader_ColorCode;
        public FormTabPageControl ShiftLines;
        public FormActionPaneTabControl AttendanceShiftActionPaneTab;
        public Form form;
        public MPAttendanceShift element;

        private xArgs xArgs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bmh;

        private static System.Action<xFormRun>
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAttendanceShift()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPAttendanceShift");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return bmh;
        }

        public override int kernelhandle()
        {
            return bmh;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceShift()
        {
            try
            {
                #region Id Initialization
                bmh = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                #endregion
                #region Reflection SetUp

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttendanceShift");
                #endregion
            }
            catch (Exception e)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    e);
            }
        }

        private void enableDisable()
        {
            #region MethodMarkerForXTrace

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::enableDisable", 13u);
                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceCollectionJoiner

                MPAttendanceShiftLines_ds.
                    @object(Dynamics.AX.Application.MPAttendanceShiftLines.
                    __k_TieredRatesHeader_ID).
                    visible(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.
                        ToBoolean(
                        ((int)(this.MPAttendanceShiftHeader.OvertimeEligibility))));

                #endregion

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::enableDisable", 13u);
            }

            #endregion

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            #region MethodMarkerForXTrace

            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::__InitMember", 0u);
                isPublisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPAttendanceShift.__InitMember",
                    1, "Brivanor");
                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceGroup

                MPAttendanceShiftHeader_ds =
                    ((MPAttendanceShift.js)(this.dataSource("MPAttendanceShiftHeader")));

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceGroup

                MPAttendanceShiftLines_ds = ((FormDataSource)(this.dataSource("MPAttendanceShiftLines")));

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceGroup

                int iControlId = controlId("GridContainer");
                GridContainer = ((FormGroupControl)(this.control(iControlId)));

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceGroup

                int iControlId1 = controlId("ShiftHeaderGroup_Key");
                ShiftHeaderGroup_Key = ((FormStringControl)(this.control(iControlId1)));

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceGroup

                int iControlId2 = controlId("MPAttendanceShiftHeader_ColorCode");
                MPAttendanceShiftHeader_ColorCode =
                    ((FormIntControl)(this.control(iControlId2)));

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceGroup

                int iControlId3 = controlId("ShiftLines");
                ShiftLines = ((FormTabPageControl)(this.control(iControlId3)));

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceGroup

                int iControlId4 = controlId("AttendanceShiftActionPaneTab");
                AttendanceShiftActionPaneTab =
                    ((FormActionPaneTabControl)(this.control(iControlId4)));

                #endregion

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::__InitMember", 0u);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope("form:MPAttendanceShift.__InitMember",
                        1, "Brivanor");
                }
            }

            #endregion

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            #region MethodMarkerForXTrace

            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::__InitDataMethods", 0u);
                isPublisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPAttendanceShift.__InitDataMethods", 1,
                    "Brivanor");
                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceCollectionJoiner

                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                    , 1, 0, 0, 0,
                    "MPAttendanceShiftHeader", true);

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceCollectionJoiner

                addDisplayMethod("dispTotalHrs", 1, 2, 0, 0,
                    "MPAttendanceShiftLines", true);

                #endregion


                #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.ReferenceCollectionJoiner

                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                    , 1, 0, 0, 0,
                    "MPAttendanceShiftLines", true);

                #endregion


                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                        "MPAttendanceShift");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::__InitDataMethods", 0u);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(
                        "form:MPAttendanceShift.__InitDataMethods", 1, "Brivanor");
                }
            }

            #endregion

        }

        public override void init()
        {
            #region MethodMarkerForXTrace

            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::init", 0u);
                isPublisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPAttendanceShift.init", 1, "Brivanor");
                #region FormInitBase

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                    TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                        DisposableInitExtDesignETWEvent())
                    {
                        MPAttendanceShift.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                        TrackFormInitializationMethodEnded("init", this);
                }

                #endregion

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::init", 0u);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope("form:MPAttendanceShift.init", 1, "Brivanor");
                }
            }
            #endregion

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(Dynamics.AX.Application.Forms.MPAttendanceShift), this);
            }
        }

        private MPAttendanceShiftHeader MPAttendanceShiftHeader
        {
            get
            {
                if (_MPAttendanceShiftHeader == null)
                {
                    FormObjectSet formDataSource =
                        ((FormObjectSet)(this.dataSource("MPAttendanceShiftHeader")));
                    if (formDataSource == null)
                    {
                        return new MPAttendanceShiftHeader();
                    }

                    _MPAttendanceShiftHeader = formDataSource.cursor() as MPAttendanceShiftHeader;
                }


                return _MPAttendanceShiftHeader;
            }

            set
            {
                _MPAttendanceShiftHeader = value;
            }
        }

        private Query MPAttendanceShiftHeader_q
        {
            get
            {
                if (_MPAttendanceShiftHeader_q == null)
                {
                    FormObjectSet formDataSource =
                        ((FormObjectSet)(this.dataSource("MPAttendanceShiftHeader")));
                    _MPAttendanceShiftHeader_q = ((FormDataSource)(formDataSource)).query();
                }

                return _MPAttendanceShiftHeader_q;
            }

            set
            {
                _MPAttendanceShiftHeader_q = value;
            }
        }

        private QueryRun MPAttendanceShiftHeader_qr
        {
            get
            {
                if (_MPAttendanceShiftHeader_qr == null)
                {
                    FormObjectSet formDataSource =
                        ((FormObjectSet)(this.dataSource("MPAttendanceShiftHeader")));
                    _MPAttendanceShiftHeader_qr = ((FormDataSource)(formDataSource)).queryRun();
                }

                return _MPAttendanceShiftHeader_qr;
            }

            set
            {
                _MPAttendanceShiftHeader_qr = value;
            }
        }

        private MPAttendanceShiftLines MPAttendanceShiftLines
        {
            get
            {
                if (_MPAttendanceShiftLines == null)
                {
                    FormObjectSet formDataSource =
                        ((FormObjectSet)(this.dataSource("MPAttendanceShiftLines")));
                    if (formDataSource == null)
                    {
                        return new MPAttendanceShiftLines();
                    }

                    _MPAttendanceShiftLines = formDataSource.cursor() as MPAttendanceShiftLines;
                }


                return _MPAttendanceShiftLines;
            }

            set
            {
                _MPAttendanceShiftLines = value;
            }
        }

        private Query MPAttendanceShiftLines_q
        {
            get
            {
                if (_MPAttendanceShiftLines_q == null)
                {
                    FormObjectSet formDataSource =
                        ((FormObjectSet)(this.dataSource("MPAttendanceShiftLines")));
                    _MPAttendanceShiftLines_q = ((FormDataSource)(formDataSource)).query();
                }

                return _MPAttendanceShiftLines_q;
            }

            set
            {
                _MPAttendanceShiftLines_q = value;
            }
        }

        private QueryRun MPAttendanceShiftLines_qr
        {
            get
            {
                if (_MPAttendanceShiftLines_qr == null)
                {
                    FormObjectSet formDataSource =
                        ((FormObjectSet)(this.dataSource("MPAttendanceShiftLines")));
                    _MPAttendanceShiftLines_qr = ((FormDataSource)(formDataSource)).queryRun();
                }

                return _MPAttendanceShiftLines_qr;
            }

            set
            {
                _MPAttendanceShiftLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceShift");
            }

            element = this;

            base.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.MPAttendanceShift");

        }

        public MPAttendanceShift(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private class js : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceShift form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceShift element;

            public js(System.IntPtr _instance, object _caller) : base(_instance)
            {
                this.form = ((MPAttendanceShift)_caller);
                this.element = this.form;
            }

            public js()
            {
            }

            public js(System.IntPtr _instance) : base(_instance)
            {
            }

            [DebuggerHidden]
            public override int active()
            {

                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.
                    HasExtensionMethod("active", "MPAttendanceShiftHeader", "MPAttendanceShift"))
                {
                    //initialize CoCState
                    Microsoft.Dynamics.Ax.Xpp.
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,
                        "active", "MPAttendanceShiftHeader", "MPAttendanceShift");

                    //call into CoC overridden method and unbox
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.
                        ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.
                        MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                #region MethodMarkerForXTrace

                bool isPublisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceShift+MPAttendanceShiftHeader::active",
                        31u);
                    isPublisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        EnterPublisherScope("form:MPAttendanceShift.active", 1,
                        "Brivanor");
                    #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.DefaultExpression

                    int return__local = 0;
                    return__local = base.active();
                    form.ShiftLines.
                        visible(((form.MPAttendanceShiftHeader.Off == ((Microsoft.Dynamics.Ax.Xpp.NoYes)0))));
                    return return__local;

                    #endregion

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceShift+MPAttendanceShiftHeader::active",
                        31u);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope("form:MPAttendanceShift.active", 1,
                            "Brivanor");
                    }
                }

                #endregion

            }

            [DebuggerHidden]
            public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _record,
                [In] FormRowDisplayOption _options)
            {

                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.
                    HasExtensionMethod("displayOption", "MPAttendanceShiftHeader",
                    "MPAttendanceShift"))
                {
                    //initialize CoCState
                    Microsoft.Dynamics.Ax.Xpp.
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,
                        "displayOption", "MPAttendanceShiftHeader", "MPAttendanceShift");

                    //call into CoC overridden method
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.
                        MakeCoCNextCallOnNonOverridenMethod("displayOption",
                        new object[] { this, _record, _options });

                    return;
                }

                __nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void
            __nac27fe3372d3bd5ee1c3503d([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In]
                FormRowDisplayOption _options)
            {
                #region MethodMarkerForXTrace

                bool isPublisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceShift+MPAttendanceShiftHeader::displayOption",
                        46u);
                    isPublisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        EnterPublisherScope("form:MPAttendanceShift.displayOption", 1,
                        "Brivanor");
                    #region Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core.DefaultExpression

                    MPAttendanceShiftHeader _local_this = null;
                    if (_record.GetType() != typeof(
                        Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _local_this =
                            _record.GetMapTable() as MPAttendanceShiftHeader;
                    }
                    if (_local_this == null)
                    {
                        _local_this = new MPAttendanceShiftHeader();
                        _local_this.SetNullCursor();
                    }


                    base.displayOption(_record, _options);
                    _options.backColor((_local_this.ColorCode));
                    object[] arrayInit = new object[0];
                    _options.
                        affectedElementsByControl((
                        form.MPAttendanceShiftHeader_ColorCode).id(),
                        arrayInit);

                    #endregion

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceShift+MPAttendanceShiftHeader::displayOption",
                        46u);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope("form:MPAttendanceShift.displayOption", 1,
                            "Brivanor");
                    }
                }

                #endregion

            }
        }

        private class OvertimeEligibility : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceShift form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceShift element;

            public OvertimeEligibility(System.IntPtr _instance, object _caller) : base(_instance)
            {
                this.form = ((MPAttendanceShift)_caller);
                this.element = this.form;
            }

            public OvertimeEligibility()
            {
            }

            public OvertimeEligibility(System.IntPtr _instance) : base(_instance)
            {
            }

            public override void modified()
            {
                #region MethodMarkerForXTrace

                bool isPublisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceShift+OvertimeEligibility::modified",
                        58u);
                    isPublisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        EnterPublisherScope("form:MPAttendanceShift.modified", 1,
                        "Brivanor");
                    #region FormMethodSequence

                    base.modified();
                    element.enableDisable();

                    #endregion

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceShift+OvertimeEligibility::modified",
                        58u);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                            LeavePublisherScope("form:MPAttendanceShift.modified", 1,
                            "Brivanor");
                    }
                }

                #endregion

            }
        }


        public class MPAttendanceShiftCoCHelper
        {
            static MPAttendanceShiftCoCHelper()
            {
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            #region MethodMarkerForXTrace

            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::__InitializeExtDesign",
                    105u);
                isPublisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("form:MPAttendanceShift.__InitializeExtDesign",
                    1, "Brivanor");

                Form builtForm = formRun.form();
                FormBuildDesign formDesign = builtForm.design();
                FormBuildDataSource MPAttendanceShiftHeader =
                    builtForm.dataSource("MPAttendanceShiftHeader");
                MPAttendanceShiftHeader.RegisterXppDataFieldILImplementation(
                    "OvertimeEligibility", "Forms.MPAttendanceShift+FormDataField" +
                    ".MPAttendanceShiftHeader.OvertimeEligibility");
                FormBuildDataSource MPAttendanceShiftLines =
                    builtForm.dataSource("MPAttendanceShiftLines");

                FormBuildControl navigationList =
                    formDesign.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild QuickFilterControl =
                    ((QuickFilterControlBuild)
                    navigationList.addControlEx("QuickFilterControl", "QuickFilterControl", null, true));
                ((FormBuildControl)QuickFilterControl).name("QuickFilterControl");
                ((FormBuildControl)QuickFilterControl).width(0, 3);
                QuickFilterControl.targetControlName("AttendanceShift");
                QuickFilterControl.defaultColumnName("AttendanceShift_MPAttendanceShiftId");
                return builtForm;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceShift.xpp",
                    "Dynamics.AX.Application.Forms.MPAttendanceShift::__InitializeExtDesign",
                    105u);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope("form:MPAttendanceShift.__InitializeExtDesign",
                        1, "Brivanor");
                }
            }
            #endregion

        }
    }

    #endregion
}
