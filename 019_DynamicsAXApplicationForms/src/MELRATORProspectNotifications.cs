using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORProspectNotifications : FormRun
    {
        #region class MELRATORProspectNotificationsTmp

        private class MELRATORProspectNotificationsTmpDataSource
            : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _element;
            #region Properties
            private MELRATORProspectNotifications form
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
            private MELRATORProspectNotifications element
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
            #endregion

            public MELRATORProspectNotificationsTmpDataSource(IntPtr _fd, object _form)
                : base(_fd)
            {
                this.form = (MELRATORProspectNotifications)_form;
                this.element = this.form;
            }

            public MELRATORProspectNotificationsTmpDataSource()
            {
            }

            public MELRATORProspectNotificationsTmpDataSource(IntPtr _fd)
                : base(_fd)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORProspectNotificationsTmp", "MELRATORProspectNotifications"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORProspectNotificationsTmp", "MELRATORProspectNotifications");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                    this
                    }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+MELRATORProspectNotificationsTmp::active", 70u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.active", 1, "Brivanor");

                    int ret = 0;
                    ret = base.active();
                    this.element.updateHtmlTemplate();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+MELRATORProspectNotificationsTmp::active", 70u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.active", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORProspectNotificationsTmp", "MELRATORProspectNotifications"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORProspectNotificationsTmp", "MELRATORProspectNotifications");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                    this
                    });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+MELRATORProspectNotificationsTmp::executeQuery", 103u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.executeQuery", 1, "Brivanor");

                    MELRATORNotificationEmailJob emailJob = MELRATORNotificationEmailJob.construct();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date iterationRefDate = this.form.referenceDateFilter.dateValue();
                    emailJob.parmRunForProspectEmails(true);

                    this.form.MELRATORProspectNotificationsTmp.Find(this.form.MELRATORProspectNotificationsTmp.__tablehandle());
                    this.form.MELRATORProspectNotificationsTmp.DeleteAll();

                    if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.form.referenceDateEndFilter.dateValue(), this.form.referenceDateFilter.dateValue()))
                    {
                        while (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.referenceDateEndFilter.dateValue(), iterationRefDate))
                        {
                            emailJob.parmReferenceDate(iterationRefDate);

                            Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().record();
                            if (callerRecord == null)
                            {
                                callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                callerRecord.SetNullCursor();
                            }
                            emailJob.parmNotificationLineRefRecId(callerRecord.RecId);
                            emailJob.parmProspectNotifications(this.form.MELRATORProspectNotificationsTmp);
                            emailJob.parmEmailNotificationType(Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmailNotificationType_Values.Both);
                            emailJob.run();

                            iterationRefDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(iterationRefDate, 1);
                        }
                    }
                    else
                    {
                        Global.error("From date should be less than To date;");
                    }

                    this.form.MELRATORProspectNotificationsTmp = emailJob.parmProspectNotifications();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+MELRATORProspectNotificationsTmp::executeQuery", 103u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORProspectNotificationsTmp", "MELRATORProspectNotifications"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORProspectNotificationsTmp", "MELRATORProspectNotifications");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                    this
                    });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+MELRATORProspectNotificationsTmp::init", 121u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.init", 1, "Brivanor");

                    base.init();

                    if (this.element.args().dataset() != MELRATORDiscussionNotificationLines.__k_MELRATORDiscussionNotificationLinesId)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Form has been worngly called."));
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    this.form.notificationLines = MELRATORDiscussionNotificationLines.findByRecId(callerRecord.RecId);

                    this.form.referenceDateFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    this.form.referenceDateEndFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 3));

                    this.form.MELRATORProspectNotificationsTmp.Insert();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+MELRATORProspectNotificationsTmp::init", 121u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.init", 1, "Brivanor");
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORProspectNotificationsTmp _MELRATORProspectNotificationsTmp;

        private MELRATORProspectNotificationsTmp MELRATORProspectNotificationsTmp
        {
            get
            {
                if (this._MELRATORProspectNotificationsTmp == null)
                {
                    FormObjectSet ds = this.dataSource("MELRATORProspectNotificationsTmp");
                    if (ds == null)
                    {
                        return new MELRATORProspectNotificationsTmp();
                    }

                    this._MELRATORProspectNotificationsTmp = ds.cursor() as MELRATORProspectNotificationsTmp;
                }

                return this._MELRATORProspectNotificationsTmp;
            }

            set
            {
                this._MELRATORProspectNotificationsTmp = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORProspectNotificationsTmp_q;

        private Query MELRATORProspectNotificationsTmp_q
        {
            get
            {
                if (this._MELRATORProspectNotificationsTmp_q == null)
                {
                    FormObjectSet ds = this.dataSource("MELRATORProspectNotificationsTmp");
                    this._MELRATORProspectNotificationsTmp_q = ((FormDataSource)ds).query() as Query;
                }

                return this._MELRATORProspectNotificationsTmp_q;
            }

            set
            {
                this._MELRATORProspectNotificationsTmp_q = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORProspectNotificationsTmp_qr;

        private QueryRun MELRATORProspectNotificationsTmp_qr
        {
            get
            {
                if (this._MELRATORProspectNotificationsTmp_qr == null)
                {
                    FormObjectSet ds = this.dataSource("MELRATORProspectNotificationsTmp");
                    this._MELRATORProspectNotificationsTmp_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._MELRATORProspectNotificationsTmp_qr;
            }

            set
            {
                this._MELRATORProspectNotificationsTmp_qr = value;
            }
        }

        #endregion
        #region Delegate Implementation
        public delegate MELRATORDiscussionNotificationLines _getCallerNotificationLinesDelegate(MELRATORProspectNotifications _thisx);
        public delegate void _updateHtmlTemplateDelegate(MELRATORProspectNotifications _thisx);
        #endregion
        #region Declaration
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int _MELRATORProspectNotifications;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _getCallerNotificationLines_DEP_0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _getCallerNotificationLines_DEP_Post;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _updateHtmlTemplate_DEP_0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _updateHtmlTemplate_DEP_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _methodCallStackHelpers;

        public MELRATORDiscussionNotificationLines notificationLines;
        #endregion // Declaration
        #region constructor
        public MELRATORProspectNotifications()
        {
            this.__InitFields();
            Args _resourceArgs = new Args();
            ((xArgs)_resourceArgs).name("MELRATORProspectNotifications");
            this.__SetupArgs(_resourceArgs);
        }

        public MELRATORProspectNotifications(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORProspectNotifications()
        {
            try
            {
                _MELRATORProspectNotifications = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORProspectNotifications");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion // constructor block

        private void __InitFields()
        {
            notificationLines = new MELRATORDiscussionNotificationLines();
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORProspectNotifications");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORProspectNotifications");
        }

        public override int handle()
        {
            return _MELRATORProspectNotifications;
        }

        public override int kernelhandle()
        {
            return _MELRATORProspectNotifications;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.__InitMember", 1, "Brivanor");

                MELRATORProspectNotificationsTmp_ds = (MELRATORProspectNotificationsTmpDataSource)base.dataSource("MELRATORProspectNotificationsTmp");
                notificationTypeFilter = (NotificationTypeFilterx)base.control(this.controlId("NotificationTypeFilterx"));
                referenceDateFilter = (ReferenceDateFilter)base.control(this.controlId("ReferenceDateFilter"));
                referenceDateEndFilter = (ReferenceDateEndFilter)base.control(this.controlId("ReferenceDateEndFilter"));
                EmailSubject = (FormStringControl)base.control(this.controlId("EmailSubject"));
                this.HTMLEditor = (HTMLEditor)base.control(this.controlId("HTMLEditor"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("dispDiscussionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "MELRATORProspectNotificationsTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORProspectNotificationsTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORProspectNotifications");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::init", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.init", 1, "Brivanor");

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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::init", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> _getMethodCallStackHelper(string _methodName)
        {
            if (_methodCallStackHelpers == null)
            {
                _methodCallStackHelpers = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if (_methodCallStackHelpers.TryGetValue(_methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            _methodCallStackHelpers.Add(_methodName, methodStack);
            return methodStack;
        }

        private void _removeMethodCallStackHelper(string _methodName)
        {
            _methodCallStackHelpers.Remove(_methodName);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::__InitializeExtDesign", 83u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.__InitializeExtDesign", 1, "Brivanor");

                Form ret = ((xFormRun)_formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildGroup = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild formBuildQuickFilterControl = null;
                FormBuildStringControl formBuildString1 = null;
                HTMLEditorBuild designBuilderHTMLEditor = null;
                design = ret.design();
                dataSource = ret.dataSource("MELRATORProspectNotificationsTmp");
                formBuildGroup = design.control("FormGroupControl1") as FormBuildControl;
                formBuildQuickFilterControl = (QuickFilterControlBuild)formBuildGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)formBuildQuickFilterControl).name("QuickFilterControl1");
                formBuildQuickFilterControl.targetControlName("FormGridControl1");
                formBuildGroup = design.control("FormGroupControlCopy1") as FormBuildControl;
                formBuildString1 = (FormBuildStringControl)(design.control("EmailSubject") as FormBuildControl);
                designBuilderHTMLEditor = (HTMLEditorBuild)formBuildGroup.addControlEx("HTMLEditor", "HTMLEditor", formBuildString1);
                ((FormBuildControl)designBuilderHTMLEditor).allowEdit(false);
                ((FormBuildControl)designBuilderHTMLEditor).autoDeclaration(true);
                ((FormBuildControl)designBuilderHTMLEditor).name("HTMLEditor");
                ((FormBuildControl)designBuilderHTMLEditor).width(0, 3);
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::__InitializeExtDesign", 83u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public FormStringControl EmailSubject;

        public HTMLEditor HTMLEditor;

        #region Globals
        public Form form;

        public MELRATORProspectNotifications element;

        private xArgs xArgs;
        #endregion
        #region IL mode
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORProspectNotifications), this);
            }
        }

        #region class NotificationTypeFilterx

        private class NotificationTypeFilterx
            : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _element;
            #region Properties
            private MELRATORProspectNotifications form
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
            private MELRATORProspectNotifications element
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
            #endregion

            public NotificationTypeFilterx()
            {
            }

            public NotificationTypeFilterx(IntPtr _fd, object _form)
                : base(_fd)
            {
                this.form = (MELRATORProspectNotifications)_form;
                this.element = this.form;
            }

            public NotificationTypeFilterx(IntPtr _fd)
                : base(_fd)
            {
            }

            public override bool modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+NotificationTypeFilterx::modified", 141u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    this.form.MELRATORProspectNotificationsTmp_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+NotificationTypeFilterx::modified", 141u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion // class NotificationTypeFilterx

        #region class ReferenceDateFilter

        private class ReferenceDateFilter
            : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _element;
            #region Properties
            private MELRATORProspectNotifications form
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
            private MELRATORProspectNotifications element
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
            #endregion

            public ReferenceDateFilter()
            {
            }

            public ReferenceDateFilter(IntPtr _fd, object _form)
                : base(_fd)
            {
                this.form = (MELRATORProspectNotifications)_form;
                this.element = this.form;
            }

            public ReferenceDateFilter(IntPtr _fd)
                : base(_fd)
            {
            }

            public override bool modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+ReferenceDateFilter::modified", 161u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    this.form.MELRATORProspectNotificationsTmp_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+ReferenceDateFilter::modified", 161u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion // class ReferenceDateFilter

        #region class ReferenceDateEndFilter

        private class ReferenceDateEndFilter
            : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORProspectNotifications _element;
            #region Properties
            private MELRATORProspectNotifications form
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
            private MELRATORProspectNotifications element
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
            #endregion

            public ReferenceDateEndFilter()
            {
            }

            public ReferenceDateEndFilter(IntPtr _fd, object _form)
                : base(_fd)
            {
                this.form = (MELRATORProspectNotifications)_form;
                this.element = this.form;
            }

            public ReferenceDateEndFilter(IntPtr _fd)
                : base(_fd)
            {
            }

            public override bool modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+ReferenceDateEndFilter::modified", 181u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    this.form.MELRATORProspectNotificationsTmp_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications+ReferenceDateEndFilter::modified", 181u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion // class ReferenceDateEndFilter

        #region class MELRATORProspectNotificationsCoCHelper
        public class MELRATORProspectNotificationsCoCHelper
        {
            public static List<_getCallerNotificationLinesDelegate> getCallerNotificationLinesList = new List<_getCallerNotificationLinesDelegate>(4);
            public static List<Type> getCallerNotificationLinesTypeList = new List<Type>(4);
            public static List<_updateHtmlTemplateDelegate> updateHtmlTemplateList = new List<_updateHtmlTemplateDelegate>(4);
            public static List<Type> updateHtmlTemplateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MELRATORDiscussionNotificationLines getCallerNotificationLines(MELRATORProspectNotifications instance)
            {
                var methodCallStackHelper = instance._getMethodCallStackHelper("getCallerNotificationLines");
                var _methodStack = methodCallStackHelper;
                if (methodCallStackHelper != null && getCallerNotificationLinesList != null && _methodStack.Count != 0)
                {
                    int i = _methodStack.Peek();
                    if (i < getCallerNotificationLinesList.Count)
                    {
                        while (i < getCallerNotificationLinesTypeList.Count && !(instance.GetType().Equals(getCallerNotificationLinesTypeList[i]) || instance.GetType().IsSubclassOf(getCallerNotificationLinesTypeList[i])))
                        {
                            ++i;
                        }
                        if (i < getCallerNotificationLinesList.Count)
                        {
                            _getCallerNotificationLinesDelegate next = getCallerNotificationLinesList[i];
                            _methodStack.Pop();
                            _methodStack.Push(i + 1);
                            return next(instance);
                        }
                        _methodStack.Pop();
                        _methodStack.Push(i);
                    }
                }
                return instance._getCallerNotificationLines();
            }

            [DebuggerHidden]
            public static void updateHtmlTemplate(MELRATORProspectNotifications instance)
            {
                var methodCallStackHelper = instance._getMethodCallStackHelper("updateHtmlTemplate");
                var _methodStack = methodCallStackHelper;
                if (methodCallStackHelper != null && updateHtmlTemplateList != null && _methodStack.Count != 0)
                {
                    int i = _methodStack.Peek();
                    if (i < updateHtmlTemplateList.Count)
                    {
                        while (i < updateHtmlTemplateTypeList.Count && !(instance.GetType().Equals(updateHtmlTemplateTypeList[i]) || instance.GetType().IsSubclassOf(updateHtmlTemplateTypeList[i])))
                        {
                            ++i;
                        }
                        if (i < updateHtmlTemplateList.Count)
                        {
                            _updateHtmlTemplateDelegate next = updateHtmlTemplateList[i];
                            _methodStack.Pop();
                            _methodStack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        _methodStack.Pop();
                        _methodStack.Push(i);
                    }
                }
                instance._updateHtmlTemplate();
            }

        }
        #endregion

        #region Method getCallerNotificationLines

        [DebuggerHidden]
        public MELRATORDiscussionNotificationLines getCallerNotificationLines()
        {
            if (MELRATORProspectNotificationsCoCHelper.getCallerNotificationLinesList.Count <= 0)
                return this._getCallerNotificationLines();
            Stack<int> mcsh = null;
            try
            {
                mcsh = this._getMethodCallStackHelper("getCallerNotificationLines");
                mcsh.Push(0);
                return MELRATORProspectNotificationsCoCHelper.getCallerNotificationLines(this);
            }
            finally
            {
                mcsh.Pop();
                if (mcsh.Count <= 0)
                {
                    this._removeMethodCallStackHelper("getCallerNotificationLines");
                }
            }
        }

        public MELRATORDiscussionNotificationLines _getCallerNotificationLines()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;
            MELRATORDiscussionNotificationLines result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::getCallerNotificationLines", 13u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.getCallerNotificationLines", 1, "Brivanor");

                if (_getCallerNotificationLines_DEP_0 != null || _getCallerNotificationLines_DEP_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (_getCallerNotificationLines_DEP_0 != null)
                    {
                        _getCallerNotificationLines_DEP_0(_prePostArgs);
                    }
                }
                result = notificationLines;

                if (_getCallerNotificationLines_DEP_Post != null)
                {
                    _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(result);
                    _getCallerNotificationLines_DEP_Post(_prePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MELRATORDiscussionNotificationLines)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORDiscussionNotificationLines();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::getCallerNotificationLines", 13u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.getCallerNotificationLines", 1, "Brivanor");
                }
            }
            return result;
        }

        #endregion // Method getCallerNotificationLines
        #region Method updateHtmlTemplate

        [DebuggerHidden]
        public void updateHtmlTemplate()
        {
            if (MELRATORProspectNotificationsCoCHelper.updateHtmlTemplateList.Count <= 0)
            {
                this._updateHtmlTemplate();
                return;
            }
            Stack<int> mcsh = null;
            try
            {
                mcsh = this._getMethodCallStackHelper("updateHtmlTemplate");
                mcsh.Push(0);
                MELRATORProspectNotificationsCoCHelper.updateHtmlTemplate(this);
            }
            finally
            {
                mcsh.Pop();
                if (mcsh.Count <= 0)
                {
                    this._removeMethodCallStackHelper("updateHtmlTemplate");
                }
            }
        }

        public void _updateHtmlTemplate()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::updateHtmlTemplate", 53u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotifications.updateHtmlTemplate", 1, "Brivanor");

                if (_updateHtmlTemplate_DEP_0 != null || _updateHtmlTemplate_DEP_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (_updateHtmlTemplate_DEP_0 != null)
                    {
                        _updateHtmlTemplate_DEP_0(_prePostArgs);
                    }
                }
                SysEmailTable emailTable = new SysEmailTable();
                EmailSubject.text("");
                this.HTMLEditor.parmHtmlContent("");

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.MELRATORProspectNotificationsTmp))
                {
                    if (this.MELRATORProspectNotificationsTmp.EmailRole == MELRATOREmailRole.Employee)
                    {
                        emailTable = SysEmailTable.find(notificationLines.EmployeeEmailTemplate);
                    }
                    else
                    {
                        emailTable = SysEmailTable.find(notificationLines.ManagerEmailTemplate);
                    }

                    Microsoft.Dynamics.Ax.Xpp.Map emailMappings = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object[])this.MELRATORProspectNotificationsTmp.EmailMappings, (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
                    {
                        emailMappings = Microsoft.Dynamics.Ax.Xpp.Map.create((object[])this.MELRATORProspectNotificationsTmp.EmailMappings);
                    }

                    SysEmailMessageTable emailTemplates = new SysEmailMessageTable();
                    emailTemplates.Find(emailTemplates.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode emailIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emailTemplates, SysEmailMessageTable.__k_EmailId_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(emailTable.EmailId),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.binNode languageCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emailTemplates, SysEmailMessageTable.__k_LanguageId_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("en-us"),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)emailIdCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)languageCondition, 13),
                        emailTemplates);
                    emailTemplates.EndFind();

                    string htmlPrefix = SysEmailTable.getMessageBody("<message/>", emailTemplates);
                    htmlPrefix = SysLabel.resolveLabels(htmlPrefix, "en-us"); // Replace labels (@XXlabel) with the text before formatting

                    htmlPrefix = SysEmailMessage.stringExpand(htmlPrefix, SysEmailTable.htmlEncodeParameters(emailMappings));
                    var emailSubject = SysEmailMessage.stringExpand(emailTemplates.Subject, emailMappings);

                    EmailSubject.text(emailSubject);
                    this.HTMLEditor.parmHtmlContent((htmlPrefix));
                }

                if (_updateHtmlTemplate_DEP_Post != null)
                {
                    _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _updateHtmlTemplate_DEP_Post(_prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotifications.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotifications::updateHtmlTemplate", 53u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotifications.updateHtmlTemplate", 1, "Brivanor");
                }
            }
        }

        #endregion // Method updateHtmlTemplate
    }
}
