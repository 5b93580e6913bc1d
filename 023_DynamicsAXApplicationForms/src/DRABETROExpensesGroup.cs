namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class DRABETROExpensesGroup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cmc;
        public FormDataSource DRABETROExpensesGroup_ds;
        public FormDataSource DRABETROExpensesGroupLines_ds;
        public Form form;
        public DRABETROExpensesGroup element;
        private xArgs xArgs;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPExpensesGroup _DRABETROExpensesGroup;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROExpensesGroup_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExpensesGroup_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPExpensesGroupLines _DRABETROExpensesGroupLines;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROExpensesGroupLines_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExpensesGroupLines_qr;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROExpensesGroup()
        {
            try
            {
                cmc = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROExpensesGroup");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException(  "InvalidObjectIDAssignment: No ID could be assigned by runtime" , exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool poorFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::__InitMember", 0u);
                poorFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExpensesGroup.__InitMember", 1, "Brivanor");
                FormDataSource drabeTroExpensesGroup_ds;

                FormDataSource drabeTroExpensesGroupLines_ds;
                drabeTroExpensesGroup_ds = (FormDataSource) this.dataSource("DRABETROExpensesGroup");
                this.DRABETROExpensesGroup_ds = drabeTroExpensesGroup_ds;
                drabeTroExpensesGroupLines_ds = (FormDataSource) this.dataSource("DRABETROExpensesGroupLines");
                this.DRABETROExpensesGroupLines_ds = drabeTroExpensesGroupLines_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::__InitMember", 0u);
                if (poorFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExpensesGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool poorFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::__InitDataMethods", 0u);
                poorFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExpensesGroup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROExpensesGroup", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROExpensesGroupLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROExpensesGroup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::__InitDataMethods", 0u);
                if (poorFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExpensesGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool poorFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::init", 0u);
                poorFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExpensesGroup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::init", 0u);
                if (poorFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExpensesGroup.init", 1, "Brivanor");
                }
            }
        }

        public override int handle()
        {
            return cmc;
        }

        public override int kernelhandle()
        {
            return cmc;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExpensesGroup), this);
            }
        }

        private Dynamics.AX.Application.MPExpensesGroup DRABETROExpensesGroupRecord
        {
            get
            {
                if (_DRABETROExpensesGroup == null)
                {
                    FormObjectSet _DRABETROExpensesGroup_set = this.dataSource("DRABETROExpensesGroup");
                    if (_DRABETROExpensesGroup_set == null)
                    {
                        return new Dynamics.AX.Application.MPExpensesGroup();
                    }
                    _DRABETROExpensesGroup = _DRABETROExpensesGroup_set.cursor() as Dynamics.AX.Application.MPExpensesGroup;
                }
                return _DRABETROExpensesGroup;
            }
            set
            {
                _DRABETROExpensesGroup = value;
            }
        }

        private Query DRABETROExpensesGroup_q
        {
            get
            {
                if (_DRABETROExpensesGroup_q == null)
                {
                    FormObjectSet _DRABETROExpensesGroup_set = this.dataSource("DRABETROExpensesGroup");
                    _DRABETROExpensesGroup_q = ((FormDataSource) _DRABETROExpensesGroup_set).query() as Query;
                }
                return _DRABETROExpensesGroup_q;
            }
            set
            {
                _DRABETROExpensesGroup_q = value;
            }
        }

        private QueryRun DRABETROExpensesGroup_qr
        {
            get
            {
                if (_DRABETROExpensesGroup_qr == null)
                {
                    FormObjectSet _DRABETROExpensesGroup_set = this.dataSource("DRABETROExpensesGroup");
                    _DRABETROExpensesGroup_qr = ((FormDataSource) _DRABETROExpensesGroup_set).queryRun() as QueryRun;
                }
                return _DRABETROExpensesGroup_qr;
            }
            set
            {
                _DRABETROExpensesGroup_qr = value;
            }
        }

        private MPExpensesGroupLines MPExpensesGroupLines
        {
            get
            {
                if (_DRABETROExpensesGroupLines == null)
                {
                    FormObjectSet _DRABETROExpensesGroupLines_set = this.dataSource("DRABETROExpensesGroupLines");
                    if (_DRABETROExpensesGroupLines_set == null)
                    {
                        return new MPExpensesGroupLines();
                    }
                    _DRABETROExpensesGroupLines = _DRABETROExpensesGroupLines_set.cursor() as MPExpensesGroupLines;
                }
                return _DRABETROExpensesGroupLines;
            }
            set
            {
                _DRABETROExpensesGroupLines = value;
            }
        }

        private Query DRABETROExpensesGroupLines_q
        {
            get
            {
                if (_DRABETROExpensesGroupLines_q == null)
                {
                    FormObjectSet _DRABETROExpensesGroupLines_set = this.dataSource("DRABETROExpensesGroupLines");
                    _DRABETROExpensesGroupLines_q = ((FormDataSource) _DRABETROExpensesGroupLines_set).query() as Query;
                }
                return _DRABETROExpensesGroupLines_q;
            }
            set
            {
                _DRABETROExpensesGroupLines_q = value;
            }
        }

        private QueryRun DRABETROExpensesGroupLines_qr
        {
            get
            {
                if (_DRABETROExpensesGroupLines_qr == null)
                {
                    FormObjectSet _DRABETROExpensesGroupLines_set = this.dataSource("DRABETROExpensesGroupLines");
                    _DRABETROExpensesGroupLines_qr = ((FormDataSource) _DRABETROExpensesGroupLines_set).queryRun() as QueryRun;
                }
                return _DRABETROExpensesGroupLines_qr;
            }
            set
            {
                _DRABETROExpensesGroupLines_qr = value;
            }
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROExpensesGroup");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROExpensesGroup");
        }

        public DRABETROExpensesGroup()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROExpensesGroup");
            __SetupArgs(args);
        }

        public DRABETROExpensesGroup(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        static internal Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool poorFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::__InitializeExtDesign", 73u);
                poorFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExpensesGroup.__InitializeExtDesign", 1, "Brivanor");
                Form form;
                FormBuildDesign formBuildDesignObj;
                FormBuildControl formBuildRootNodeObj;
                FormBuildDataSource formBuildFormDataSource_DRABETROExpensesGroup;
                FormBuildDataSource formBuildFormDataSource_DRABETROExpensesGroupLines;
                QuickFilterControlBuild quickFilterControlBuildSearch;
                form = formRun.form();
                formBuildDesignObj = form.design();
                formBuildFormDataSource_DRABETROExpensesGroup = form.dataSource("DRABETROExpensesGroup");
                formBuildFormDataSource_DRABETROExpensesGroupLines = form.dataSource("DRABETROExpensesGroupLines");
                formBuildRootNodeObj = formBuildDesignObj.control("NavigationListGroup") as FormBuildControl;
                quickFilterControlBuildSearch = (QuickFilterControlBuild) formBuildRootNodeObj.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuildSearch.name("QuickFilterControl");
                quickFilterControlBuildSearch.width(0, 3);
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExpensesGroup.xpp", "Dynamics.AX.Application.Forms.DRABETROExpensesGroup::__InitializeExtDesign", 73u);
                if (poorFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExpensesGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class DRABETROExpensesGroupCoCHelper
        {
            static DRABETROExpensesGroupCoCHelper()
            {
            }
        }
    }

}
