using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPRequestDelagationGroups : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPRequestDelagationGroups _MPRequestDelagationGroups;

        public FormDataSource MPRequestDelagationGroups_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPRequestDelagationGroups_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPRequestDelagationGroups_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPRequestDelegationEmployees _MPRequestDelegationEmployees;

        public FormDataSource MPRequestDelegationEmployees_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPRequestDelegationEmployees_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPRequestDelegationEmployees_qr;

        public Form form;

        public MPRequestDelagationGroups element;

        private xArgs xArgs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible" ) ]
        public static readonly int classId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPRequestDelagationGroups), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRequestDelagationGroups()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPRequestDelagationGroups");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPRequestDelagationGroups()
        {
            this.__InitFields();

            var args = new Args();
            args.name(@"MPRequestDelagationGroups");
            this.__SetupArgs(args);
        }

        public MPRequestDelagationGroups(xArgs _args)
        {
            this.__InitFields();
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

        private global::Dynamics.AX.Application.MPRequestDelagationGroups MPRequestDelagationGroupsRecord
        {
            get
            {
                if (this._MPRequestDelagationGroups == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPRequestDelagationGroups");
                    if (dataSourceSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPRequestDelagationGroups();
                    }
                    this._MPRequestDelagationGroups = dataSourceSet.cursor() as global::Dynamics.AX.Application.MPRequestDelagationGroups;
                }
                return this._MPRequestDelagationGroups;
            }
            set
            {
                this._MPRequestDelagationGroups = value;
            }
        }

        private Query MPRequestDelagationGroups_q
        {
            get
            {
                if (this._MPRequestDelagationGroups_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPRequestDelagationGroups");
                    this._MPRequestDelagationGroups_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return this._MPRequestDelagationGroups_q;
            }
            set
            {
                this._MPRequestDelagationGroups_q = value;
            }
        }

        private QueryRun MPRequestDelagationGroups_qr
        {
            get
            {
                if (this._MPRequestDelagationGroups_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPRequestDelagationGroups");
                    this._MPRequestDelagationGroups_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return this._MPRequestDelagationGroups_qr;
            }
            set
            {
                this._MPRequestDelagationGroups_qr = value;
            }
        }

        private MPRequestDelegationEmployees MPRequestDelegationEmployees
        {
            get
            {
                if (this._MPRequestDelegationEmployees == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPRequestDelegationEmployees");
                    if (dataSourceSet == null)
                    {
                        return new MPRequestDelegationEmployees();
                    }
                    this._MPRequestDelegationEmployees = dataSourceSet.cursor() as MPRequestDelegationEmployees;
                }
                return this._MPRequestDelegationEmployees;
            }
            set
            {
                this._MPRequestDelegationEmployees = value;
            }
        }

        private Query MPRequestDelegationEmployees_q
        {
            get
            {
                if (this._MPRequestDelegationEmployees_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPRequestDelegationEmployees");
                    this._MPRequestDelegationEmployees_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return this._MPRequestDelegationEmployees_q;
            }
            set
            {
                this._MPRequestDelegationEmployees_q = value;
            }
        }

        private QueryRun MPRequestDelegationEmployees_qr
        {
            get
            {
                if (this._MPRequestDelegationEmployees_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPRequestDelegationEmployees");
                    this._MPRequestDelegationEmployees_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return this._MPRequestDelegationEmployees_qr;
            }
            set
            {
                this._MPRequestDelegationEmployees_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPRequestDelagationGroups");
            }

            this.element = this;

            this.@new(this.xArgs);
            this.form = this.form();

            this.RegisterXppILImplementation("Forms.MPRequestDelagationGroups");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool ______ManagedSessionState_LeavePublisherScopeNeeded = false;
            Form extForm;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::__InitializeExtDesign", 0x0000004F);

                ______ManagedSessionState_LeavePublisherScopeNeeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPRequestDelagationGroups.__InitializeExtDesign", 1, @"Brivanor");

                extForm = formRun.form();
                FormBuildDesign design = extForm.design();
                FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;

                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                quickFilter.name("QuickFilterControlCopy1");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("ListStyleGrid");
                quickFilter.defaultColumnName("MPRequestDelagationGroups_MPReqDelGroup");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::__InitializeExtDesign", 0x0000004F);

                if (______ManagedSessionState_LeavePublisherScopeNeeded)
                {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPRequestDelagationGroups.__InitializeExtDesign", 1, @"Brivanor");}
            }

            return extForm;
        }
    }

}
