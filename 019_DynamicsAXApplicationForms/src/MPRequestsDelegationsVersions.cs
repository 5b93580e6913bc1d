using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.FormsEngine;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPRequestsDelegationsVersions : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPRequestsDelegations _MPRequestsDelegations;

        public FormDataSource MPRequestsDelegations_ds = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPRequestsDelegations_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPRequestsDelegations_qr;

        public Form form;

        public MPRequestsDelegationsVersions element;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPRequestsDelegationsVersions()
            : base()
        {
            this.__InitFields();
            xArgs args = new Args();
            ((Args)args).name(@"MPRequestsDelegationsVersions");
            this.__SetupArgs(args);
        }
        private void __InitFields()
        {}
        public override int handle()
        {
            return MPRequestsDelegationsVersions.classId;
        }

        public override int kernelhandle()
        {
            return MPRequestsDelegationsVersions.classId;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRequestsDelegationsVersions()
        {
            try
            {
                MPRequestsDelegationsVersions.classId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPRequestsDelegationsVersions");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::__InitMember", 0U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegationsVersions.__InitMember", 1, "Brivanor");
                FormDataSource delegationsDataSource = (FormDataSource)base.dataSource(@"MPRequestsDelegations");
                this.MPRequestsDelegations_ds = delegationsDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::__InitMember", 0U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegationsVersions.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::__InitDataMethods", 0U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegationsVersions.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPRequestsDelegations", true);
                if (MPRequestsDelegationsVersions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPRequestsDelegationsVersions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPRequestsDelegationsVersions");
                }
                MPRequestsDelegationsVersions.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::__InitDataMethods", 0U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegationsVersions.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::init", 0U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegationsVersions.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::init", 0U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegationsVersions.init", 1, "Brivanor");
                }
            }
        }

        public class MPRequestsDelegationsVersionsCoCHelper : object
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRequestsDelegationsVersions), this);
            }
        }

        private Dynamics.AX.Application.MPRequestsDelegations MPRequestsDelegations
        {
            get
            {
                if ((object)this._MPRequestsDelegations == (object)null)
                {
                    FormObjectSet os = this.dataSource(@"MPRequestsDelegations");
                    if ((object)os == (object)null)
                    {
                        return new Dynamics.AX.Application.MPRequestsDelegations();
                    }

                    this._MPRequestsDelegations = os.cursor() as Dynamics.AX.Application.MPRequestsDelegations;
                }
                return this._MPRequestsDelegations;
            }
            set
            {
                this._MPRequestsDelegations = value;
            }
        }

        private Query MPRequestsDelegations_q
        {
            get
            {
                if ((object)this._MPRequestsDelegations_q == (object)null)
                {
                    FormObjectSet os = this.dataSource(@"MPRequestsDelegations");
                    this._MPRequestsDelegations_q = ((FormDataSource)os).query() as Query;
                }
                return this._MPRequestsDelegations_q;
            }
            set
            {
                this._MPRequestsDelegations_q = value;
            }
        }

        private QueryRun MPRequestsDelegations_qr
        {
            get
            {
                if ((object)this._MPRequestsDelegations_qr == (object)null)
                {
                    FormObjectSet os = this.dataSource(@"MPRequestsDelegations");
                    this._MPRequestsDelegations_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return this._MPRequestsDelegations_qr;
            }
            set
            {
                this._MPRequestsDelegations_qr = value;
            }
        }

        private xArgs xArgs;

        public MPRequestsDelegationsVersions(xArgs _args)
            : base()
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;

            if (((Args)(xArgs)).@object() == null)
                ((Args)(xArgs)).name(@"MPRequestsDelegationsVersions");

            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.MPRequestsDelegationsVersions");
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::__InitializeExtDesign", 49U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegationsVersions.__InitializeExtDesign", 1, "Brivanor");
                Form runForm = ((xFormRun)(formRun)).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource form_ds_MPRequestsDelegations = null;
                QuickFilterControlBuild quickFilter = null;
                design = runForm.design();
                form_ds_MPRequestsDelegations = runForm.dataSource(@"MPRequestsDelegations");
                filterGroup = design.control(@"CustomFilterGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)(quickFilter)).name(@"QuickFilterControl");
                ((FormBuildControl)(quickFilter)).width(0, 3);
                ((QuickFilterControlBuild)(quickFilter)).targetControlName(@"Grid");
                ((QuickFilterControlBuild)(quickFilter)).defaultColumnName(@"Grid_EmployeeCode");
                return runForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestsDelegationsVersions.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegationsVersions::__InitializeExtDesign", 49U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegationsVersions.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
