using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPTaxTransactionsProfile : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int abs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTaxTransactionsProfile _MPTaxTransactionsProfile;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTaxTransactionsProfile_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTaxTransactionsProfile_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTaxTransactionsProfileLines _MPTaxTransactionsProfileLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTaxTransactionsProfileLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTaxTransactionsProfileLines_qr;

        public Form form;

        public MPTaxTransactionsProfile element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTaxTransactionsProfile), this);

        private Dynamics.AX.Application.MPTaxTransactionsProfile MPTaxTransactionsProfileRecord
        {
            get
            {
                if (_MPTaxTransactionsProfile == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTaxTransactionsProfile");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPTaxTransactionsProfile();
                    }

                    _MPTaxTransactionsProfile = formObjectSet.cursor() as Dynamics.AX.Application.MPTaxTransactionsProfile;
                }

                return _MPTaxTransactionsProfile;
            }
            set
            {
                _MPTaxTransactionsProfile = value;
            }
        }

        private Query MPTaxTransactionsProfile_q
        {
            get
            {
                if (_MPTaxTransactionsProfile_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTaxTransactionsProfile");
                    _MPTaxTransactionsProfile_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPTaxTransactionsProfile_q;
            }
            set
            {
                _MPTaxTransactionsProfile_q = value;
            }
        }

        private QueryRun MPTaxTransactionsProfile_qr
        {
            get
            {
                if (_MPTaxTransactionsProfile_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTaxTransactionsProfile");
                    _MPTaxTransactionsProfile_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPTaxTransactionsProfile_qr;
            }
            set
            {
                _MPTaxTransactionsProfile_qr = value;
            }
        }

        private MPTaxTransactionsProfileLines MPTaxTransactionsProfileLines
        {
            get
            {
                if (_MPTaxTransactionsProfileLines == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTaxTransactionsProfileLines");
                    if (formObjectSet == null)
                    {
                        return new MPTaxTransactionsProfileLines();
                    }

                    _MPTaxTransactionsProfileLines = formObjectSet.cursor() as MPTaxTransactionsProfileLines;
                }

                return _MPTaxTransactionsProfileLines;
            }
            set
            {
                _MPTaxTransactionsProfileLines = value;
            }
        }

        private Query MPTaxTransactionsProfileLines_q
        {
            get
            {
                if (_MPTaxTransactionsProfileLines_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTaxTransactionsProfileLines");
                    _MPTaxTransactionsProfileLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPTaxTransactionsProfileLines_q;
            }
            set
            {
                _MPTaxTransactionsProfileLines_q = value;
            }
        }

        private QueryRun MPTaxTransactionsProfileLines_qr
        {
            get
            {
                if (_MPTaxTransactionsProfileLines_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTaxTransactionsProfileLines");
                    _MPTaxTransactionsProfileLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPTaxTransactionsProfileLines_qr;
            }
            set
            {
                _MPTaxTransactionsProfileLines_qr = value;
            }
        }

        public MPTaxTransactionsProfile()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPTaxTransactionsProfile");
            __SetupArgs(args);
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPTaxTransactionsProfile");
            }

            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MPTaxTransactionsProfile");
        }

        public MPTaxTransactionsProfile(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return abs;
        }

        public override int kernelhandle()
        {
            return abs;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTaxTransactionsProfile()
        {
            try
            {
                abs = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTaxTransactionsProfile");
            }
            catch (System.Exception value)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", value);
            }
        }

        private void enableDisable()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::enableDisable", 15u);
                MPTaxTransactionsProfileLines_ds.@object(Dynamics.AX.Application.MPTaxTransactionsProfileLines.__k_TransTypeId_ID).allowEdit(MPTaxTransactionsProfileLines.TableAll == global::Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
                MPTaxTransactionsProfileLines_ds.@object(Dynamics.AX.Application.MPTaxTransactionsProfileLines.__k_TransTypeId_ID).mandatory(MPTaxTransactionsProfileLines.TableAll == global::Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::enableDisable", 15u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::__InitMember", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.__InitMember", 1, "Brivanor");
                MPTaxTransactionsProfile_ds = (MPTaxTransactionsProfileDataSource)(object)dataSource("MPTaxTransactionsProfile");
                MPTaxTransactionsProfileLines_ds = (MPTaxTransactionsProfileLinesDataSource)(object)dataSource("MPTaxTransactionsProfileLines");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::__InitMember", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::__InitDataMethods", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTaxTransactionsProfile", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTaxTransactionsProfileLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTaxTransactionsProfile");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::__InitDataMethods", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::init", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::init", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::__InitializeExtDesign", 69u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.__InitializeExtDesign", 1, "Brivanor");
                Form result = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = result.design();
                formBuildDataSource = result.dataSource("MPTaxTransactionsProfile");
                formBuildDataSource2 = result.dataSource("MPTaxTransactionsProfileLines");
                formBuildDataSource2.RegisterXppDataFieldILImplementation("TableAll", "Forms.MPTaxTransactionsProfile+FormDataField.MPTaxTransactionsProfileLines.TableAll");
                formBuildDataSource2.RegisterXppDataFieldILImplementation("TransTypeId", "Forms.MPTaxTransactionsProfile+FormDataField.MPTaxTransactionsProfileLines.TransTypeId");
                formBuildControl = formBuildDesign.control("Navigation") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild.name("QuickFilterControl1");
                quickFilterControlBuild.width(0, 3);
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile::__InitializeExtDesign", 69u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class MPTaxTransactionsProfileDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _element;

            private MPTaxTransactionsProfile form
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

            private MPTaxTransactionsProfile element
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

            public MPTaxTransactionsProfileDataSource(IntPtr _formRunHandle, object _element)
                : base(_formRunHandle)
            {
                form = (MPTaxTransactionsProfile)_element;
                element = form;
            }

            public MPTaxTransactionsProfileDataSource()
            { }

            public MPTaxTransactionsProfileDataSource(IntPtr _formRunHandle)
                : base(_formRunHandle)
            { }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPTaxTransactionsProfile", "MPTaxTransactionsProfile"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPTaxTransactionsProfile", "MPTaxTransactionsProfile");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+MPTaxTransactionsProfile::active", 34u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    form.MPTaxTransactionsProfileLines_ds.allowCreate(((Common)form.MPTaxTransactionsProfileRecord).RecId > 0);
                    form.MPTaxTransactionsProfileLines_ds.allowDelete(((Common)form.MPTaxTransactionsProfileRecord).RecId > 0);
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+MPTaxTransactionsProfile::active", 34u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.active", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPTaxTransactionsProfileLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _element;

            private MPTaxTransactionsProfile form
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

            private MPTaxTransactionsProfile element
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

            public MPTaxTransactionsProfileLinesDataSource(IntPtr _formRunHandle, object _element)
                : base(_formRunHandle)
            {
                form = (MPTaxTransactionsProfile)_element;
                element = form;
            }

            public MPTaxTransactionsProfileLinesDataSource()
            { }

            public MPTaxTransactionsProfileLinesDataSource(IntPtr _formRunHandle)
                : base(_formRunHandle)
            { }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPTaxTransactionsProfileLines", "MPTaxTransactionsProfile"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPTaxTransactionsProfileLines", "MPTaxTransactionsProfile");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+MPTaxTransactionsProfileLines::active", 54u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    element.enableDisable();
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+MPTaxTransactionsProfileLines::active", 54u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.active", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPTaxTransactionsProfileLines", "MPTaxTransactionsProfile"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPTaxTransactionsProfileLines", "MPTaxTransactionsProfile");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+MPTaxTransactionsProfileLines::initValue", 64u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.initValue", 1, "Brivanor");
                    base.initValue();
                    form.MPTaxTransactionsProfileLines.TableAll = global::Microsoft.Dynamics.Ax.Xpp.TableAll.All;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+MPTaxTransactionsProfileLines::initValue", 64u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.initValue", 1, "Brivanor");
                    }
                }
            }
        }

        private class TableAll : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _element;

            private MPTaxTransactionsProfile form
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

            private MPTaxTransactionsProfile element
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

            public TableAll(IntPtr _formRunHandle, object _element)
                : base(_formRunHandle)
            {
                form = (MPTaxTransactionsProfile)_element;
                element = form;
            }

            public TableAll()
            { }

            public TableAll(IntPtr _formRunHandle)
                : base(_formRunHandle)
            { }

            public override void modified()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+TableAll::modified", 77u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.modified", 1, "Brivanor");
                    base.modified();
                    element.enableDisable();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+TableAll::modified", 77u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class TransTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTaxTransactionsProfile _element;

            private MPTaxTransactionsProfile form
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

            private MPTaxTransactionsProfile element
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

            public TransTypeId(IntPtr _formRunHandle, object _element)
                : base(_formRunHandle)
            {
                form = (MPTaxTransactionsProfile)_element;
                element = form;
            }

            public TransTypeId()
            { }

            public TransTypeId(IntPtr _formRunHandle)
                : base(_formRunHandle)
            { }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+TransTypeId::lookup", 105u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTaxTransactionsProfile.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(form.MPTaxTransactionsProfileLines.TransTypeWorker));
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxTransactionsProfile.xpp", "Dynamics.AX.Application.Forms.MPTaxTransactionsProfile+TransTypeId::lookup", 105u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTaxTransactionsProfile.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPTaxTransactionsProfileCoCHelper
        {
            static MPTaxTransactionsProfileCoCHelper()
            { }
        }
    }
}
