using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPWorkerShiftAssignmentListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classIdValue;
        public static XppPrePostDelegate numberSeqFormHandlerPre;
        public static XppPrePostDelegate numberSeqFormHandlerPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public NumberSeqFormHandler numberSeqFormHandlerValue;

        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPWorkerShiftAssignmentListPage element;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerShiftAssignment _MPWorkerShiftAssignment;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerShiftAssignment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerShiftAssignment_qr;
        xArgs xArgs;
        static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerShiftAssignmentListPage()
        {
            __InitFields();
            Args xArgs = new Args();
            xArgs.name("MPWorkerShiftAssignmentListPage");           
            __SetupArgs(xArgs);

        }

		private void __InitFields()
		{}

        public override int handle()
        {
            return classIdValue;
        }

        public override int kernelhandle()
        {
            return classIdValue;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerShiftAssignmentListPage()
        {
            try
            {
                classIdValue = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerShiftAssignmentListPage");
            }
            catch (Exception e) { throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e); }
        }

#pragma warning disable 1591, 114

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPWorkerShiftAssignmentListPageCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                Stack<int> cocStack = default(Stack<int>);
                try
                {
                    cocStack = GetCoCStack("numberSeqFormHandler");
                    cocStack.Push(0);
                    return MPWorkerShiftAssignmentListPageCoCHelper.NextNumberSeqFormHandler(this);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        RemoveCoCStack("numberSeqFormHandler");
                    }
                }
            }
            return numberSeqFormHandlerImplementation();
        }
        public NumberSeqFormHandler numberSeqFormHandlerImplementation()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherExtensionScope = false;
            NumberSeqFormHandler retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::numberSeqFormHandler", 23);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPre != null || numberSeqFormHandlerPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPre != null)
                        numberSeqFormHandlerPre(args);
                }

                if (!TrueFalseHelper.TrueFalse(numberSeqFormHandlerValue))
                {
                    numberSeqFormHandlerValue = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPShiftAssignmentId")).NumberSequenceId, this, MPWorkerShiftAssignment_ds, Dynamics.AX.Application.MPWorkerShiftAssignment.__k_MPShiftAssignmentId_ID);
                }

                retVal = numberSeqFormHandlerValue;

                if (numberSeqFormHandlerPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    numberSeqFormHandlerPost(args);
                    retVal = (NumberSeqFormHandler)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::numberSeqFormHandler", 23);
                if (publisherExtensionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.numberSeqFormHandler", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherExtensionScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::__InitMember", 0);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.__InitMember", 1, "Brivanor");
                MPWorkerShiftAssignment_ds = (MPWorkerShiftAssignmentListPage.MPWorkerShiftAssignmentDataSource)dataSource("MPWorkerShiftAssignment");
                int index0 = controlId("TabPageDetails");
                TabPageDetails = (FormTabPageControl)this.control(index0);
                int index1 = controlId("HeaderTitle");
                HeaderTitle = (FormStringControl)this.control(index1);
                int index2 = controlId("TabPageGrid");
                TabPageGrid = (FormTabPageControl)this.control(index2);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::__InitMember", 0);
                if (publisherExtensionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.__InitMember", 1, "Brivanor");
                }
            }
            
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherExtensionScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::__InitDataMethods", 0);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("displayCheckSwapExist", 1, 4, 0, 0, "MPWorkerShiftAssignment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerShiftAssignment", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerShiftAssignmentListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::__InitDataMethods", 0);
                if (publisherExtensionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
            
        }

        public override void init()
        {
            bool publisherExtensionScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::init", 0);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::init", 0);
                if (publisherExtensionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.init", 1, "Brivanor");
                }
            }
            
        }
        private Stack<int> GetCoCStack(String methodName)
        {
            if (cocStacks == null)
                cocStacks = new Dictionary<string, Stack<int>>();

            Stack<int> retVal;
            if (cocStacks.TryGetValue(methodName, out retVal))
                return retVal;

            retVal = new Stack<int>();
            cocStacks.Add(methodName, retVal);
            return retVal;
        }

        private void RemoveCoCStack(String methodName)
        {
            cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftAssignmentListPage), this);
            }
        }


        private Dynamics.AX.Application.MPWorkerShiftAssignment MPWorkerShiftAssignment
        {
            get
            {
                if (ReferenceEquals(_MPWorkerShiftAssignment, null))
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWorkerShiftAssignment");
                    if (ReferenceEquals(dataSourceSet, null))
                    {
                        return new Dynamics.AX.Application.MPWorkerShiftAssignment();
                    }
                    _MPWorkerShiftAssignment = dataSourceSet.cursor() as Dynamics.AX.Application.MPWorkerShiftAssignment;
                }
                return _MPWorkerShiftAssignment;
            }
            set
            {
                _MPWorkerShiftAssignment = value;
            }
        }
        private Query MPWorkerShiftAssignment_q
        {
            get
            {
                if (ReferenceEquals(_MPWorkerShiftAssignment_q, null))
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWorkerShiftAssignment");
                    _MPWorkerShiftAssignment_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return _MPWorkerShiftAssignment_q;
            }
            set
            {
                _MPWorkerShiftAssignment_q = value;
            }
        }
        private QueryRun MPWorkerShiftAssignment_qr
        {
            get
            {
                if (ReferenceEquals(_MPWorkerShiftAssignment_qr, null))
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWorkerShiftAssignment");
                    _MPWorkerShiftAssignment_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _MPWorkerShiftAssignment_qr;
            }
            set
            {
                _MPWorkerShiftAssignment_qr = value;
            }
        }
        #pragma warning restore 1591, 114


        void __SetupArgs(xArgs xArgs)
        {            
            this.xArgs = xArgs;
            if (ReferenceEquals(this.xArgs.@object(), null))
                this.xArgs.name("MPWorkerShiftAssignmentListPage");
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerShiftAssignmentListPage");
        }

        public MPWorkerShiftAssignmentListPage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        private class MPWorkerShiftAssignmentDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerShiftAssignmentListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerShiftAssignmentListPage _element;

            private MPWorkerShiftAssignmentListPage form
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
        
            private MPWorkerShiftAssignmentListPage element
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
        
            public MPWorkerShiftAssignmentDataSource(IntPtr _sCallerID, Object _owner) :
            base(_sCallerID)
            {
                form = (MPWorkerShiftAssignmentListPage)_owner;
                element = form;
            }
            public MPWorkerShiftAssignmentDataSource()
            {
                
            }

            public MPWorkerShiftAssignmentDataSource(IntPtr _sCallerID): base(_sCallerID)
            {
            }
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage"))
                {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e( ) ;
            }

            public override void __n995b7d92b48676e535db934e( )
            {
                bool publisherExtensionScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::executeQuery", 34);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::executeQuery", 34);
                    if (publisherExtensionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.executeQuery", 1, "Brivanor");
                    }
                }
            }
            public void create() { this.create(default(bool), true); }

            [DebuggerHidden]
            public override void create([In] bool _append, [In] bool _appendIsDefault = true)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage"))
                {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{this, _append});
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In] bool _appendIsDefault = true)
            {
                bool publisherExtensionScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::create", 49);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                    form.MPWorkerShiftAssignment.ChangeReference = EdtHelper.GetEdtStringTruncated("", "Description255");
                    form.MPWorkerShiftAssignment_ds.@object(Dynamics.AX.Application.MPWorkerShiftAssignment.__k_ChangeReference_ID).mandatory(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::create", 49);
                    if (publisherExtensionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.create", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage"))
                {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
                    return;
                }
                __n844c8953813173cd205a812c( );
            }

            public override void __n844c8953813173cd205a812c( )
            {
                bool publisherExtensionScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::write", 59);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::write", 59);
                    if (publisherExtensionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.write", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage"))
                {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
                }
                return __na49bab703ea80748792ed031( );
            }

            public override bool __na49bab703ea80748792ed031( )
            {
                bool publisherExtensionScope = false;
                bool retVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::validateWrite", 74);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.validateWrite", 1, "Brivanor");
                    Boolean ret = false;
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    retVal = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::validateWrite", 74);
                    if (publisherExtensionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.validateWrite", 1, "Brivanor");
                    }
                }
            return retVal;
            }
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage"))
                {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
                    return;
                }
                __nfeab8fa564988ffbd87ee622( ) ;
            }

            public override void __nfeab8fa564988ffbd87ee622( )
            {
                bool publisherExtensionScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::delete", 84);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::delete", 84);
                    if (publisherExtensionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.delete", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage"))
                {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPWorkerShiftAssignment", "MPWorkerShiftAssignmentListPage");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{this});
                    return;
                }
                __ne9ed593313e624c6591ffeba( ) ;
            }

            public override void __ne9ed593313e624c6591ffeba( )
            {
                bool publisherExtensionScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::linkActive", 94);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerShiftAssignment::linkActive", 94);
                    if (publisherExtensionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.linkActive", 1, "Brivanor");
                    }
                }
            }
        }
        private class MPWorkerAssignmentDialogEditO : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerShiftAssignmentListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerShiftAssignmentListPage _element;

            private MPWorkerShiftAssignmentListPage form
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
        
            private MPWorkerShiftAssignmentListPage element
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
        
            public MPWorkerAssignmentDialogEditO()
            {}
            public MPWorkerAssignmentDialogEditO(IntPtr _sCallerID, Object _owner) :
            base(_sCallerID)
            {
                form = (MPWorkerShiftAssignmentListPage)_owner;
                element = form;
            }
            public MPWorkerAssignmentDialogEditO(IntPtr _sCallerID): base(_sCallerID)
            {
            }
            public override void clicked()
            {
                bool publisherExtensionScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerAssignmentDialogEditO::clicked", 107);
                publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.clicked", 1, "Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage+MPWorkerAssignmentDialogEditO::clicked", 107);
                    if (publisherExtensionScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherExtensionScope = false;
            Form retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::__InitializeExtDesign", 137);
            publisherExtensionScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftAssignmentListPage.__InitializeExtDesign", 1, "Brivanor");
                Form this_0 = formRun.form();
                FormBuildDesign d = null;
                FormBuildControl child_0 = null;
                FormBuildDataSource d_0 = null;
                QuickFilterControlBuild child_0010 = null;
                QuickFilterControlBuild child_0012200 = null;
                d = this_0.design();
                d_0 = this_0.dataSource("MPWorkerShiftAssignment");
                child_0 = d.control("NavigationList") as FormBuildControl;
                child_0010 = (QuickFilterControlBuild)child_0.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                child_0010.name("QuickFilterControl");
                child_0010.width(0, 3);
                child_0010.targetControlName("ListStyleGrid");
                child_0 = d.control("GridGroup") as FormBuildControl;
                child_0012200 = (QuickFilterControlBuild)child_0.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                child_0012200.name("QuickFilterControl1");
                child_0012200.targetControlName("HeaderGrid");
                child_0012200.defaultColumnName("HeaderGrid_WorkerTransID");
                retVal = this_0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftAssignmentListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPage::__InitializeExtDesign", 137);
                if (publisherExtensionScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftAssignmentListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        return retVal;
        }

        public class MPWorkerShiftAssignmentListPageCoCHelper
        {
            public static List<MPWorkerShiftAssignmentListPage.NumberSeqFormHandlerCoC> numberSeqFormHandlerList = new List<MPWorkerShiftAssignmentListPage.NumberSeqFormHandlerCoC>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static NumberSeqFormHandler NextNumberSeqFormHandler(MPWorkerShiftAssignmentListPage instance)
            {
                Stack<int> cocStack = instance.GetCoCStack("numberSeqFormHandler");
                if (cocStack != null && numberSeqFormHandlerList != null && cocStack.Count != 0)
                {
                    Int32 index;
                    if ((index = cocStack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count
                            && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= numberSeqFormHandlerList.Count)
                        {
                            cocStack.Pop();
                            cocStack.Push(index);
                        }
                        else
                        {
                            MPWorkerShiftAssignmentListPage.NumberSeqFormHandlerCoC next = numberSeqFormHandlerList[index];
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.numberSeqFormHandlerImplementation();
            }
        }

        public delegate NumberSeqFormHandler NumberSeqFormHandlerCoC(MPWorkerShiftAssignmentListPage instance);
    }
}
