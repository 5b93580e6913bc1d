#pragma warning disable 114
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class GaltaVik_PendingWFTable : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
        public static readonly int FormTypeId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
        private Dynamics.AX.Application.GaltaVik_PendingWFTable _GaltaVik_PendingWFTable;

        public FormDataSource GaltaVik_PendingWFTable_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
        private Query _GaltaVik_PendingWFTable_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
        private QueryRun _GaltaVik_PendingWFTable_qr;

        public Form form;

        public Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable element;

        private xArgs xArgs;
        	
        public GaltaVik_PendingWFTable()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("GaltaVik_PendingWFTable");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            int ret = FormTypeId;
            return ret;
        }

        public override int kernelhandle()
        {
            int ret = FormTypeId;
            return ret;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GaltaVik_PendingWFTable()
        {
            try
            {
                FormTypeId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GaltaVik_PendingWFTable");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool @__doPop__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::__InitMember", 0);
                @__doPop__ = ManagedSessionState.EnterPublisherScope(@"form:GaltaVik_PendingWFTable.__InitMember", 1, @"Brivanor");

                var dataSource = (FormDataSource)this.dataSource("GaltaVik_PendingWFTable");
                this.GaltaVik_PendingWFTable_ds = dataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::__InitMember", 0);
                if (@__doPop__)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:GaltaVik_PendingWFTable.__InitMember", 1, @"Brivanor");
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool @__doPop__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::__InitDataMethods", 0);
                @__doPop__ = ManagedSessionState.EnterPublisherScope(@"form:GaltaVik_PendingWFTable.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GaltaVik_PendingWFTable", true);
                if (null == GaltaVik_PendingWFTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    GaltaVik_PendingWFTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GaltaVik_PendingWFTable");
                }

                GaltaVik_PendingWFTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::__InitDataMethods", 0);
                if (@__doPop__)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:GaltaVik_PendingWFTable.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool @__doPop__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::init", 0);
                @__doPop__ = ManagedSessionState.EnterPublisherScope(@"form:GaltaVik_PendingWFTable.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (var setupETW = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::init", 0);
                if (@__doPop__)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:GaltaVik_PendingWFTable.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVik_PendingWFTable), this);
            }
        }

         private Dynamics.AX.Application.GaltaVik_PendingWFTable _ds
        {
            get
            {
                if (null == this._GaltaVik_PendingWFTable)
                {
                    FormObjectSet objSet =(FormObjectSet) this.dataSource("GaltaVik_PendingWFTable");
                    if (null == objSet)
                    {
                        return new Dynamics.AX.Application.GaltaVik_PendingWFTable();
                    }

                    this._GaltaVik_PendingWFTable = objSet.cursor() as Dynamics.AX.Application.GaltaVik_PendingWFTable;
                }

                return this._GaltaVik_PendingWFTable;
            }

            set
            {
                this._GaltaVik_PendingWFTable = value;
            }
        }

        private Query GaltaVik_PendingWFTable_q
        {
            get
            {
                if (null == this._GaltaVik_PendingWFTable_q)
                {
                    FormObjectSet objSet =(FormObjectSet) this.dataSource("GaltaVik_PendingWFTable");
                    this._GaltaVik_PendingWFTable_q = (((FormDataSource)objSet).query() as Query);
                }

                return this._GaltaVik_PendingWFTable_q;
            }

            set
            {
                this._GaltaVik_PendingWFTable_q = value;
            }
        }

        private QueryRun GaltaVik_PendingWFTable_qr
        {
            get
            {
                if (null == this._GaltaVik_PendingWFTable_qr)
                {
                    FormObjectSet objSet =(FormObjectSet) this.dataSource("GaltaVik_PendingWFTable");
                    this._GaltaVik_PendingWFTable_qr = (((FormDataSource)objSet).queryRun() as QueryRun);
                }

                return this._GaltaVik_PendingWFTable_qr;
            }

            set
            {
                this._GaltaVik_PendingWFTable_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("GaltaVik_PendingWFTable");
            }

            this.element = this;
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.GaltaVik_PendingWFTable");
        }

        public GaltaVik_PendingWFTable(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool @__doPop__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::__InitializeExtDesign", 45);
                @__doPop__ = ManagedSessionState.EnterPublisherScope(@"form:GaltaVik_PendingWFTable.__InitializeExtDesign", 1, @"Brivanor");
                Form _form = ((xFormRun)formRun).form();
                
                FormBuildDesign formBuildDesign = null;
                
                formBuildDesign = _form.design();
                var GaltaVik_PendingWFTable_ds = _form.dataSource("GaltaVik_PendingWFTable");
                var FormGroupControl1 = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                var QuickFilterControl = ((QuickFilterControlBuild)FormGroupControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true));

                ((FormBuildControl)QuickFilterControl).name("QuickFilterControl1");
                (QuickFilterControl).targetControlName("MainGrid");
                return _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik_PendingWFTable.xpp", @"Dynamics.AX.Application.Forms.GaltaVik_PendingWFTable::__InitializeExtDesign", 45);
                if (@__doPop__)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:GaltaVik_PendingWFTable.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        public class GaltaVik_PendingWFTableCoCHelper
        {
        }
    }
}
#pragma warning restore 114
