#pragma warning disable
using System;
using System.Collections;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class GaltaVik : FormRun
    {
        private GaltaVik.DataMigrationDataSource GaltaVik_ds;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int coi;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cok;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,
        System.Collections.Generic.Stack<int>> initCallStacks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.GaltaVik _GaltaVik;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _GaltaVik_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _GaltaVik_qr;

        public FormButtonGroupControl MigrateData;

        public FormFunctionButtonControl RALRANORDataMigrate;

        public Form form;

        public
        GaltaVik
        element;

        private xArgs
        xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GaltaVik()
        {
            __InitFields();
            Args
            args = new Args();
            ((xArgs)args).name("GaltaVik");
            __SetupArgs(args);
        }

        private void __InitFields()
        { }

        public override int handle()
        {
            return coi;
        }

        public override int kernelhandle()
        {
            return coi;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GaltaVik()
        {
            try
            {
                coi = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GaltaVik");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (GaltaVikCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int>
                callStack = default;
                try
                {
                    callStack = this.getCallStack("init");
                    callStack.Push(0);
                    GaltaVikCoCHelper.eav(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("init");
                    }
                }
            }
            else
            {
                this.com();
            }
        }

        public void com()
        {
            bool
            publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
            prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::init", 16u);
                publisherScopeEntered =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GaltaVik.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun
                )this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        GaltaVik.__InitializeExtDesign(this);
                    }
                    if ((System.Object)coj != null || (System.Object)cok != null)
                    {
                        prePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                        if ((System.Object)coj != null)
                        {
                            coj(prePostArgs);
                        }
                    }
                    base.init();                    
                    GaltaVikService migrationService = new GaltaVikService();
                    migrationService.loadData();

                    if ((System.Object)cok != null)
                    {
                        prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                        cok(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun
                    )this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::init", 16u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GaltaVik.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool
            publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::__InitMember", 0u);
                publisherScopeEntered =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GaltaVik.__InitMember", 1, "Brivanor");
                GaltaVik.DataMigrationDataSource
                migrationDataSource = (GaltaVik.DataMigrationDataSource
                )(System.Object)this.dataSource((System.Object)@"GaltaVik");
                this.GaltaVik_ds = 
                migrationDataSource;
                int
                migrateDataId = this.controlId(@"MigrateData");
                FormButtonGroupControl
                migrateDataControl = (FormButtonGroupControl
                )(System.Object)this.control(migrateDataId);
                this.MigrateData = 
                migrateDataControl;
                int
                migrateButtonId = this.controlId(@"RALRANORDataMigrate");
                FormFunctionButtonControl
                migrateButton = (FormFunctionButtonControl
                )(System.Object)this.control(migrateButtonId);
                this.RALRANORDataMigrate = 
                migrateButton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GaltaVik.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool
            publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::__InitDataMethods", 0u);
                publisherScopeEntered =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GaltaVik.__InitDataMethods", 1, "Brivanor");                
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 
                (int)1, 
                (int)0, 
                (int)0, 
                (int)0, 
                @"GaltaVik", true);                                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GaltaVik");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GaltaVik.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.initCallStacks == null)
            {
                this.initCallStacks = new System.Collections.Generic.Dictionary<string,
                System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int>
            callStack;
            if (this.initCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.initCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.initCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return
                Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVik), (System.Object)this);
            }
        }

        private Dynamics.AX.Application.GaltaVik dataMigrationRecord
        {
            get
            {
                if ((System.Object)this._GaltaVik == null)
                {
                    FormObjectSet
                    formDataSource = this.dataSource((System.Object)@"GaltaVik");
                    if ((System.Object)formDataSource == null)
                    {
                        return new Dynamics.AX.Application.GaltaVik();
                    }
                    this._GaltaVik = (System.Object)
                    ((FormDataSource)(System.Object)formDataSource).cursor()
                    as 
                    Dynamics.AX.Application.GaltaVik;
                }
                return this._GaltaVik;
            }
            set
            {
                this._GaltaVik = value;
            }
        }

        private Query GaltaVik_q
        {
            get
            {
                if ((System.Object)this._GaltaVik_q == null)
                {
                    FormObjectSet
                    formDataSource = this.dataSource((System.Object)@"GaltaVik");
                    this._GaltaVik_q = (System.Object)
                    ((FormDataSource)(System.Object)formDataSource).query() as 
                    Query;
                }
                return this._GaltaVik_q;
            }
            set
            {
                this._GaltaVik_q = value;
            }
        }

        private QueryRun GaltaVik_qr
        {
            get
            {
                if ((System.Object)this._GaltaVik_qr == null)
                {
                    FormObjectSet
                    formDataSource = this.dataSource((System.Object)@"GaltaVik");
                    this._GaltaVik_qr = (System.Object)
                    ((FormDataSource)(System.Object)formDataSource).queryRun() as 
                    QueryRun;
                }
                return this._GaltaVik_qr;
            }
            set
            {
                this._GaltaVik_qr = value;
            }
        }

        private void __SetupArgs(xArgs
        args)
        {
            this.
            xArgs = args;
            if ((System.Object)this.
            xArgs.
            @object() == null)
            {
                this.
                xArgs.name(@"GaltaVik");
            }
            this.
            element = this;
            base.
            @new(this.
            xArgs);
            this.
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.GaltaVik");
        }

        public GaltaVik(xArgs
        args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun
        formRun)
        {
            bool
            publisherScopeEntered = false;
            Form
            result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::__InitializeExtDesign", 57u);
                publisherScopeEntered =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GaltaVik.__InitializeExtDesign", 1, "Brivanor");
                
                
                Form
                formDefinition = ((xFormRun
                )formRun).form();
                FormBuildDesign
                buildDesign = null;
                FormBuildControl
                formGroup = null;
                FormBuildDataSource
                buildDataSource = null;
                QuickFilterControlBuild
                quickFilter = null;
                buildDesign = 
                formDefinition.design();
                buildDataSource = 
                formDefinition.dataSource((System.Object)
                @"GaltaVik");
                formGroup = 
                ((System.Object)
                buildDesign.control((System.Object)
                @"FormGroup")
                as FormBuildControl);
                quickFilter = (QuickFilterControlBuild)(System.Object)
                formGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)
                quickFilter).name(@"QuickFilterControl1");
                result = 
                formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                "Dynamics.AX.Application.Forms.GaltaVik::__InitializeExtDesign", 57u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GaltaVik.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class DataMigrationDataSource : FormDataSource
        {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GaltaVik _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GaltaVik _element;

            private GaltaVik form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private GaltaVik element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DataMigrationDataSource(nint
            handle, object ownerForm)
            : base(handle)
            {
                form = (GaltaVik
                )ownerForm;
                this.element = form;
            }

            public DataMigrationDataSource()
            { }

            public DataMigrationDataSource(nint
            handle)
            : base(handle)
            { }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "GaltaVik", "GaltaVik"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((System.Object)this, "active", "GaltaVik", "GaltaVik");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
this
}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool
                publisherScopeEntered = false;
                int
                result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                    "Dynamics.AX.Application.Forms.GaltaVik+GaltaVik::active", 35u);
                    publisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GaltaVik.active", 1, "Brivanor");
                    int
                    ret = 0;
                    ret = base.active();
                    form.
                    RALRANORDataMigrate.
                    enabled(form.
                    dataMigrationRecord.
                    Status != Dynamics.AX.Application.ExtensibleEnumValues.GaltaVikStatus_Values.None ? 
                    form.
                    dataMigrationRecord.
                    Status == Dynamics.AX.Application.ExtensibleEnumValues.GaltaVikStatus_Values.Error : true);
                    result =
                    ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_GaltaVik.xpp", 
                    "Dynamics.AX.Application.Forms.GaltaVik+GaltaVik::active", 35u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GaltaVik.active", 1, "Brivanor");
                    }
                }
                return
                result;
            }

        }

        public class GaltaVikCoCHelper
        {

            public static System.Collections.Generic.List<GaltaVik.uk>
            initList = new System.Collections.Generic.List<GaltaVik.uk>(4);

            public static System.Collections.Generic.List<System.Type>
            initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void eav(GaltaVik
            instance)
            {
                System.Collections.Generic.Stack<int>
                callStack = instance.getCallStack("init");
                if (callStack != null)
                {
                    if (initList != null)
                    {
                        if (callStack.Count != 0)
                        {
                            int
                            index;
                            if ((index = callStack.Peek()) < initList.Count)
                            {
                                while (index < initTypeList.Count
                                    && false == ((object)instance).GetType().Equals(initTypeList[index])
                                    && false == ((object)instance).GetType().IsSubclassOf(initTypeList[index]))
                                {
                                    index++;
                                }
                                if (index < initList.Count)
                                {
                                    GaltaVik.uk
                                    nextHandler = initList[index];
                                    callStack.Pop();
                                    callStack.Push(index + 1);
                                    nextHandler(instance);
                                    return;
                                }
                                else
                                {
                                    callStack.Pop();
                                    callStack.Push(index);
                                }
                            }
                        }
                    }
                }
                instance.com();
            }

        }

        public delegate void uk(GaltaVik
        instance);

    }

}
