namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Xpp.ComponentModel.Attributes;
    using Microsoft.Dynamics.AX.Xpp.CodeDom;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Cls;
    using Microsoft.Dynamics.AX.Xpp.DataDictionary.Attributes;
    using Microsoft.Dynamics.AX.Framework.ExecutionTrace.Attributes;
    using Microsoft.Dynamics.AX.Framework.ExecutionTrace;
    using Microsoft.Dynamics.AX.Xpp.Cls.BI;
    using Microsoft.Dynamics.AX.Xpp.Cls.CommandBuilderInternal;
    using Microsoft.Dynamics.AX.Xpp.Cls.Intrinsic;
    using Microsoft.Dynamics.AX.Xpp.Cls.MR;
    using Microsoft.Dynamics.AX.Xpp.Cls.MR.Analysis;
    using Microsoft.Dynamics.AX.Xpp.Cls.MR.Runtime;
    using Microsoft.Dynamics.AX.Xpp.Cls.MR.Runtime.Table;
    using Microsoft.Dynamics.AX.Xpp.Cls.MR.Runtime.Work;
    using Microsoft.Dynamics.AX.Xpp.Cls.MR.Workflow;
    using Microsoft.Dynamics.AX.Xpp.Cls.Rdp;
    using Microsoft.Dynamics.AX.Xpp.ComponentModel;
    using Microsoft.Dynamics.AX.Xpp.Cls.Serialization;
    using Microsoft.Dynamics.AX.Xpp.Data;
    using Microsoft.Dynamics.AX.Xpp.DataAccess.Linq;
    using Microsoft.Dynamics.AX.Xpp.Exceptions;
    using Microsoft.Dynamics.AX.Xpp.Cls.Console;
    using Microsoft.Dynamics.AX.Xpp.Cls.Net;
    using Microsoft.Dynamics.AX.Xpp.Cls.Net.Http;
    using Microsoft.Dynamics.AX.Xpp.Cls.Net.Http.Headers;
    using Microsoft.Dynamics.AX.Xpp.Cls.Soap;
    using Microsoft.Dynamics.AX.Xpp.Cls.Sql;
    using Microsoft.Dynamics.AX.Xpp.Cls.MCR;
    using Microsoft.Dynamics.AX.Xpp.ComponentModel.Constants;
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Tracing;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    /// <summary>
    /// The <c>MPAirports</c> class represents the AX form <c>MPAirports</c>.
    /// </summary>
    /// <remarks>
    /// Use the <c>element</c> member to access the active form control tree
    /// in event handlers and other form tree aware methods. Use the <c>form</c>
    /// property to access the form run-time instance.
    /// </remarks>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPAirports : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int duo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPDestAirports _MPDestAirports;
        public FormDataSource MPDestAirports_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPDestAirports_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPDestAirports_qr;
        public Form form;
        public MPAirports element;
        private xArgs xArgs;
        public MPAirports()
        {
            __InitFields();
            Args xargs = new Args();
            xargs.name(@"MPAirports");
            __SetupArgs(xargs);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return duo;
        }
        public override int kernelhandle()
        {
            return duo;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPAirports()
        {
            try
            {
                duo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPAirports");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool __xppPublisherScopeCreatedByCallee = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::__InitMember", 0);
                __xppPublisherScopeCreatedByCallee = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAirports.__InitMember", 1, @"Brivanor");
                FormDataSource __FormDataSourceMPDestAirports = (FormDataSource)this.dataSource(@"MPDestAirports");
                MPDestAirports_ds = __FormDataSourceMPDestAirports;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::__InitMember", 0);
                if (__xppPublisherScopeCreatedByCallee)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAirports.__InitMember", 1, @"Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppPublisherScopeCreatedByCallee = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::__InitDataMethods", 0);
                __xppPublisherScopeCreatedByCallee = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAirports.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDestAirports", true);
                if (__CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsDelegate == null)
                {
                    __CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsDelegate = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAirports");
                }
                __CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsDelegate(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::__InitDataMethods", 0);
                if (__xppPublisherScopeCreatedByCallee)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAirports.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        public override void init()
        {
            bool __xppPublisherScopeCreatedByCallee = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::init", 0);
                __xppPublisherScopeCreatedByCallee = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAirports.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPAirports.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::init", 0);
                if (__xppPublisherScopeCreatedByCallee)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAirports.init", 1, @"Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPAirports), this);
            }
        }
        private MPDestAirports MPDestAirports
        {
            get
            {
                if (_MPDestAirports == null)
                {
                    FormObjectSet @object = this.dataSource(@"MPDestAirports");
                    if (@object == null)
                    {
                        return new MPDestAirports();
                    }
                    _MPDestAirports = @object.cursor() as MPDestAirports;
                    return _MPDestAirports;
                }
                else
                {
                    return _MPDestAirports;
                }
            }
            set
            {
                _MPDestAirports = value;
            }
        }
        private Query MPDestAirports_q
        {
            get
            {
                if (_MPDestAirports_q == null)
                {
                    FormObjectSet @object = this.dataSource(@"MPDestAirports");
                    _MPDestAirports_q = ((FormDataSource)@object).query() as Query;
                    return _MPDestAirports_q;
                }
                else
                {
                    return _MPDestAirports_q;
                }
            }
            set
            {
                _MPDestAirports_q = value;
            }
        }
        private QueryRun MPDestAirports_qr
        {
            get
            {
                if (_MPDestAirports_qr == null)
                {
                    FormObjectSet @object = this.dataSource(@"MPDestAirports");
                    _MPDestAirports_qr = ((FormDataSource)@object).queryRun() as QueryRun;
                    return _MPDestAirports_qr;
                }
                else
                {
                    return _MPDestAirports_qr;
                }
            }
            set
            {
                _MPDestAirports_qr = value;
            }
        }
        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MPAirports");
            }
            element = this;
            @new(xArgs);
            form = this.form();
            this.RegisterXppILImplementation(@"Forms.MPAirports");
        }
        public class MPAirportsCoCHelper
        {
            static MPAirportsCoCHelper()
            {
            }
        }
        public MPAirports(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool __xppPublisherScopeCreatedByCallee = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::__InitializeExtDesign", 43);
                __xppPublisherScopeCreatedByCallee = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAirports.__InitializeExtDesign", 1, @"Brivanor");
                FormRun __designTarget = (FormRun)formRun;
                Form __res = __designTarget.form();
                FormBuildDesign __Design = null;
                FormBuildControl __Control = null;
                FormBuildDataSource __DataSource = null;
                FormBuildActionPaneControl __ActionPaneControl = null;
                FormBuildButtonGroupControl __ButtonGroupControl = null;
                FormBuildFunctionButtonControl __FunctionButtonControl = null;
                FormBuildGroupControl __GroupControl = null;
                QuickFilterControlBuild __QuickFilterControlBuild = null;
                FormBuildGridControl __GridControl = null;
                FormBuildStringControl __StringControl = null;
                FormBuildStringControl __StringControl1 = null;
                FormBuildStringControl __StringControl2 = null;
                __Design = __res.design();
                __DataSource = __res.dataSource(@"MPDestAirports");
                __Control = __Design.control(@"CustomFilterGroup") as FormBuildControl;
                __QuickFilterControlBuild = (QuickFilterControlBuild)__Control.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                __QuickFilterControlBuild.name(@"QuickFilterControl");
                __QuickFilterControlBuild.targetControlName(@"Grid");
                __QuickFilterControlBuild.defaultColumnName(@"Grid_MPAirport");
                return __res;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAirports.xpp", "Dynamics.AX.Application.Forms.MPAirports::__InitializeExtDesign", 43);
                if (__xppPublisherScopeCreatedByCallee)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAirports.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        private static System.Action<xFormRun> __CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsDelegate;
    }
}
