namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Net;
    using System.Text;

    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORPromotionLineEmailMessageDisplay : FormRun
    {
        private RALRANORPromotionLineEmailMessageDataSource RALRANORPromotionLineEmailMessage_ds;

        private OutgoingEmailDataSource OutgoingEmail_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate updateHtmlTemplatePreHandler;
        public static XppPrePostDelegate updateHtmlTemplatePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public MELRATORDiscussionNotificationLines notificationLines;
        private RALRANORPromotionLine _RALRANORPromotionLine;
        public FormDataSource RALRANORPromotionLine_ds;
        private Query _RALRANORPromotionLine_q;
        private QueryRun _RALRANORPromotionLine_qr;
        private RALRANORPromotionLineEmailMessage _RALRANORPromotionLineEmailMessage;
        private Query _RALRANORPromotionLineEmailMessage_q;
        private QueryRun _RALRANORPromotionLineEmailMessage_qr;
        private SysOutgoingEmailTable _OutgoingEmail;
        private Query _OutgoingEmail_q;
        private QueryRun _OutgoingEmail_qr;
        public FormGroupControl PromotionLines;
        public FormStringControl EmailSubject;
        public HTMLEditor HTMLEditor;
        public Form form;
        public RALRANORPromotionLineEmailMessageDisplay element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #region VariableDeclarations

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coccallCounter;

        #endregion
        
        public RALRANORPromotionLineEmailMessageDisplay ()
        {
            this.__InitFields();
            Args args = new Args();

            ((xArgs) args).name("RALRANORPromotionLineEmailMessageDisplay");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.notificationLines = new MELRATORDiscussionNotificationLines();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionLineEmailMessageDisplay()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORPromotionLineEmailMessageDisplay");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public void updateHtmlTemplate([In] MELRATORProspectNotificationsTmp MELRATORProspectNotificationsTmp)
        {
            if (RALRANORPromotionLineEmailMessageDisplayCoCHelper.updateHtmlTemplateList.Count <= 0)
            {
                this.updateHtmlTemplateCore(MELRATORProspectNotificationsTmp);
                return;
            }
            Stack<int> cocCounter = null;
            try
            {
                cocCounter = this.__GetCoCCallCounter("updateHtmlTemplate");
                cocCounter.Push(0);
                RALRANORPromotionLineEmailMessageDisplayCoCHelper.nextUpdateHtmlTemplate(this, MELRATORProspectNotificationsTmp);
            }
            finally
            {
                cocCounter.Pop();
                if (cocCounter.Count <= 0)
                {
                    this.__RemoveCoCCallCounter("updateHtmlTemplate");
                }
            }
        }

        public void updateHtmlTemplateCore([In] MELRATORProspectNotificationsTmp MELRATORProspectNotificationsTmp)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::updateHtmlTemplate", 0x30);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.updateHtmlTemplate", 1, "Brivanor");
                if ((updateHtmlTemplatePreHandler != null) || (updateHtmlTemplatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (updateHtmlTemplatePreHandler != null)
                    {
                        args.addArg("MELRATORProspectNotificationsTmp", MELRATORProspectNotificationsTmp);
                        updateHtmlTemplatePreHandler(args);
                        object argValue = CastHelper.ObjectToCommon(args.getArg("MELRATORProspectNotificationsTmp"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = null;
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            common = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        MELRATORProspectNotificationsTmp tmp1;
                        if (common != null)
                        {
                            tmp1 = (MELRATORProspectNotificationsTmp) common.GetMapTable();
                        }
                        else
                        {
                            tmp1 = new MELRATORProspectNotificationsTmp();
                            tmp1.SetNullCursor();
                        }
                        MELRATORProspectNotificationsTmp = tmp1;
                    }
                }
                SysEmailTable _emailTable = new SysEmailTable();
                EmailSubject.text("");
                this.HTMLEditor.parmHtmlContent("");
                if (TrueFalseHelper.TrueFalse(MELRATORProspectNotificationsTmp))
                {
                    if (MELRATORProspectNotificationsTmp.EmailRole == MELRATOREmailRole.EmployeeAnonymous)
                    {
                        _emailTable = SysEmailTable.find(notificationLines.EmployeeEmailTemplate);
                    }
                    else
                    {
                        _emailTable = SysEmailTable.find(notificationLines.ManagerEmailTemplate);
                    }
                    Microsoft.Dynamics.Ax.Xpp.Map emailMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                    if (!EqualHelper.Equal((object[]) MELRATORProspectNotificationsTmp.EmailMappings, (object[]) ContainerHelper.connull))
                    {
                        emailMap = Microsoft.Dynamics.Ax.Xpp.Map.create((object[]) MELRATORProspectNotificationsTmp.EmailMappings);
                    }

                    SysEmailMessageTable messageTable = new SysEmailMessageTable();
                    messageTable.Find(messageTable.__tablehandle());
                    binNode emailIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_EmailId_ID), new valueNode(_emailTable.EmailId), 18);
                    binNode languageMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_LanguageId_ID), new valueNode("en-us"), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailIdMatch, languageMatch, 13), messageTable);
                    messageTable.EndFind();

                    //Email body
                    string mailBody = SysEmailTable.getMessageBody("<message/>", messageTable);
                    mailBody = SysLabel.resolveLabels(mailBody, "en-us");
                    mailBody = SysEmailMessage.stringExpand(mailBody, SysEmailTable.htmlEncodeParameters(emailMap));

                    //Email subject
                    string messageSubject = SysEmailMessage.stringExpand(messageTable.Subject, emailMap);
                    this.EmailSubject.text(messageSubject);
                    this.HTMLEditor.parmHtmlContent(mailBody);
                }
                if (updateHtmlTemplatePostHandler != null)
                {
                    args.setArg("MELRATORProspectNotificationsTmp", MELRATORProspectNotificationsTmp);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateHtmlTemplatePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::updateHtmlTemplate", 0x30);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.updateHtmlTemplate", 1, "Brivanor");
                }
            }
        }        

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORPromotionLineEmailMessageDisplayCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            Stack<int> cocCounter = null;
            try
            {
                cocCounter = this.__GetCoCCallCounter("init");
                cocCounter.Push(0);
                RALRANORPromotionLineEmailMessageDisplayCoCHelper.nextInit(this);
            }
            finally
            {
                cocCounter.Pop();
                if (cocCounter.Count <= 0)
                {
                    this.__RemoveCoCCallCounter("init");
                }
            }
        }

        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::init", 0x47);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::init", 0x47);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.__InitMember", 1, "Brivanor");
                this.RALRANORPromotionLine_ds = (FormDataSource) base.dataSource("RALRANORPromotionLine");
                this.RALRANORPromotionLineEmailMessage_ds = (RALRANORPromotionLineEmailMessageDataSource) base.dataSource("RALRANORPromotionLineEmailMessage");
                this.OutgoingEmail_ds = (OutgoingEmailDataSource) base.dataSource("OutgoingEmail");
                this.PromotionLines = (FormGroupControl) base.control(this.controlId("PromotionLines"));
                this.EmailSubject = (FormStringControl) base.control(this.controlId("EmailSubject"));
                this.HTMLEditor = (HTMLEditor) base.control(this.controlId("HTMLEditor"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORPromotionLine", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionLine", true);
                addDisplayMethod("getStatus", 1, 4, Global.enumName2Id("SysEmailStatus"), 0, "RALRANORPromotionLineEmailMessage", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionLineEmailMessage", true);
                addDisplayMethod("getStatusInfoDetails", 1, 0x10, PredefinedFunctions.Typename2id("SysEmailStatusInfoDetails"), 0, "OutgoingEmail", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OutgoingEmail", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPromotionLineEmailMessageDisplay");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        #region COCDelegatingMethods

        private Stack<int> __GetCoCCallCounter(string methodName)
        {
			if (__coccallCounter == null)
		    {
		        __coccallCounter = new Dictionary<string, Stack<int>>();
			}

            Stack<int> returnvalue;
            if (__coccallCounter.TryGetValue(methodName, out returnvalue))
            {
                return returnvalue;
            }

            returnvalue = new Stack<int>();
            __coccallCounter.Add(methodName, returnvalue);
            return returnvalue;
        }

        private void __RemoveCoCCallCounter(string methodName)
        {
            __coccallCounter.Remove(methodName);
        }

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionLineEmailMessageDisplay), this);
            }
        }

        private RALRANORPromotionLine RALRANORPromotionLine
        {
            get
            {
                if (this._RALRANORPromotionLine == null)
                {
                    FormObjectSet datasource = this.dataSource("RALRANORPromotionLine");
                    if (datasource == null)
                    {
                        return new RALRANORPromotionLine();
                    }
                    this._RALRANORPromotionLine = datasource.cursor() as RALRANORPromotionLine;
                }
                return this._RALRANORPromotionLine;
            }
            set
            {
                this._RALRANORPromotionLine = value;
            }
        }

        private Query RALRANORPromotionLine_q
        {
            get
            {
                if (this._RALRANORPromotionLine_q == null)
                {
                    FormObjectSet datasource = this.dataSource("RALRANORPromotionLine");
                    this._RALRANORPromotionLine_q = ((FormDataSource) datasource).query() as Query;
                }
                return this._RALRANORPromotionLine_q;
            }
            set
            {
                this._RALRANORPromotionLine_q = value;
            }
        }

        private QueryRun RALRANORPromotionLine_qr
        {
            get
            {
                if (this._RALRANORPromotionLine_qr == null)
                {
                    FormObjectSet datasource = this.dataSource("RALRANORPromotionLine");
                    this._RALRANORPromotionLine_qr = ((FormDataSource) datasource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionLine_qr;
            }
            set
            {
                this._RALRANORPromotionLine_qr = value;
            }
        }

        private RALRANORPromotionLineEmailMessage RALRANORPromotionLineEmailMessage
        {
            get
            {
                if (this._RALRANORPromotionLineEmailMessage == null)
                {
                    FormObjectSet datasource = this.dataSource("RALRANORPromotionLineEmailMessage");
                    if (datasource == null)
                    {
                        return new RALRANORPromotionLineEmailMessage();
                    }
                    this._RALRANORPromotionLineEmailMessage = datasource.cursor() as RALRANORPromotionLineEmailMessage;
                }
                return this._RALRANORPromotionLineEmailMessage;
            }
            set
            {
                this._RALRANORPromotionLineEmailMessage = value;
            }
        }

        private Query RALRANORPromotionLineEmailMessage_q
        {
            get
            {
                if (this._RALRANORPromotionLineEmailMessage_q == null)
                {
                    FormObjectSet datasource = this.dataSource("RALRANORPromotionLineEmailMessage");
                    this._RALRANORPromotionLineEmailMessage_q = ((FormDataSource) datasource).query() as Query;
                }
                return this._RALRANORPromotionLineEmailMessage_q;
            }
            set
            {
                this._RALRANORPromotionLineEmailMessage_q = value;
            }
        }

        private QueryRun RALRANORPromotionLineEmailMessage_qr
        {
            get
            {
                if (this._RALRANORPromotionLineEmailMessage_qr == null)
                {
                    FormObjectSet datasource = this.dataSource("RALRANORPromotionLineEmailMessage");
                    this._RALRANORPromotionLineEmailMessage_qr = ((FormDataSource) datasource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionLineEmailMessage_qr;
            }
            set
            {
                this._RALRANORPromotionLineEmailMessage_qr = value;
            }
        }

        private SysOutgoingEmailTable OutgoingEmail
        {
            get
            {
                if (this._OutgoingEmail == null)
                {
                    FormObjectSet datasource = this.dataSource("OutgoingEmail");
                    if (datasource == null)
                    {
                        return new SysOutgoingEmailTable();
                    }
                    this._OutgoingEmail = datasource.cursor() as SysOutgoingEmailTable;
                }
                return this._OutgoingEmail;
            }
            set
            {
                this._OutgoingEmail = value;
            }
        }

        private Query OutgoingEmail_q
        {
            get
            {
                if (this._OutgoingEmail_q == null)
                {
                    FormObjectSet datasource = this.dataSource("OutgoingEmail");
                    this._OutgoingEmail_q = ((FormDataSource) datasource).query() as Query;
                }
                return this._OutgoingEmail_q;
            }
            set
            {
                this._OutgoingEmail_q = value;
            }
        }

        private QueryRun OutgoingEmail_qr
        {
            get
            {
                if (this._OutgoingEmail_qr == null)
                {
                    FormObjectSet datasource = this.dataSource("OutgoingEmail");
                    this._OutgoingEmail_qr = ((FormDataSource) datasource).queryRun() as QueryRun;
                }
                return this._OutgoingEmail_qr;
            }
            set
            {
                this._OutgoingEmail_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORPromotionLineEmailMessageDisplay");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORPromotionLineEmailMessageDisplay");
        }

        public RALRANORPromotionLineEmailMessageDisplay( xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::__InitializeExtDesign", 0x53);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.__InitializeExtDesign", 1, "Brivanor");
                form = ((xFormRun) formRun).form();
                FormBuildDesign design = form.design();
                FormBuildControl control = design.control("EmailContentGroup") as FormBuildControl;
                FormBuildStringControl control23 = (FormBuildStringControl) (design.control("EmailSubject") as FormBuildControl);
                HTMLEditorBuild build2 = (HTMLEditorBuild) control.addControlEx("HTMLEditor", "HTMLEditor", control23);
                build2.allowEdit(false);
                build2.autoDeclaration(true);
                build2.name("HTMLEditor");
                build2.width(0, 3);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay::__InitializeExtDesign", 0x53);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        private class RALRANORPromotionLineEmailMessageDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _element;

            private RALRANORPromotionLineEmailMessageDisplay form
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

            private RALRANORPromotionLineEmailMessageDisplay element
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

            public RALRANORPromotionLineEmailMessageDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORPromotionLineEmailMessageDisplay) formRun;
                this.element = this.form;
            }

            public RALRANORPromotionLineEmailMessageDataSource()
            {
            }

            public RALRANORPromotionLineEmailMessageDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionLineEmailMessage", "RALRANORPromotionLineEmailMessageDisplay"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionLineEmailMessage", "RALRANORPromotionLineEmailMessageDisplay");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+RALRANORPromotionLineEmailMessage::active", 0x62);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.active", 1, "Brivanor");
                    ret = base.active();
                    StringBuilder html = new StringBuilder();
                    html.Append(PredefinedFunctions.strfmt("<p><strong>To:</strong> %1</p>", new object[] { WebUtility.HtmlEncode(this.form.RALRANORPromotionLineEmailMessage.EmployeeEmail) }));
                    html.Append(PredefinedFunctions.strfmt("<p><strong>Subject:</strong> %1</p>", new object[] { WebUtility.HtmlEncode(this.form.RALRANORPromotionLineEmailMessage.Subject) }));
                    html.Append("<br>");
                    html.Append(this.form.RALRANORPromotionLineEmailMessage.Mail);
                    this.form.HTMLEditor.parmHtmlContent(html.ToString());
                    this.form.OutgoingEmail_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+RALRANORPromotionLineEmailMessage::active", 0x62);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.active", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private class OutgoingEmailDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _element;

            private RALRANORPromotionLineEmailMessageDisplay form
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

            private RALRANORPromotionLineEmailMessageDisplay element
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

            public OutgoingEmailDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORPromotionLineEmailMessageDisplay) formRun;
                this.element = this.form;
            }

            public OutgoingEmailDataSource()
            {
            }

            public OutgoingEmailDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "OutgoingEmail", "RALRANORPromotionLineEmailMessageDisplay"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "OutgoingEmail", "RALRANORPromotionLineEmailMessageDisplay");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+OutgoingEmail::executeQuery", 0x6f);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.executeQuery", 1, "Brivanor");
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), SysOutgoingEmailTable.__k_EmailItemId_ID).value(Global.queryValue(this.form.RALRANORPromotionLineEmailMessage.EmailItemId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+OutgoingEmail::executeQuery", 0x6f);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowAll : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _element;

            private RALRANORPromotionLineEmailMessageDisplay form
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

            private RALRANORPromotionLineEmailMessageDisplay element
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

            public ShowAll()
            {
            }

            public ShowAll(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORPromotionLineEmailMessageDisplay) formRun;
                this.element = this.form;
            }

            public ShowAll(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                RALRANORPromotionLine promotionLine = null;
                RALRANORPromotionLineEmailMessage emailMessage = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+ShowAll::clicked", 0x9e);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.clicked", 1, "Brivanor");
                    base.clicked();
                    promotionLine = new RALRANORPromotionLine();
                    emailMessage = new RALRANORPromotionLineEmailMessage();
                    StringBuilder html = new StringBuilder();
                    if (!this.@checked())
                    {
                        html.Append(PredefinedFunctions.strfmt("<p><strong>To:</strong> %1</p>", new object[] { WebUtility.HtmlEncode(this.form.RALRANORPromotionLineEmailMessage.EmployeeEmail) }));
                        html.Append(PredefinedFunctions.strfmt("<p><strong>Subject:</strong> %1</p>", new object[] { WebUtility.HtmlEncode(this.form.RALRANORPromotionLineEmailMessage.Subject) }));
                        html.Append("<br>");
                        html.Append(this.form.RALRANORPromotionLineEmailMessage.Mail);
                        this.form.HTMLEditor.parmHtmlContent(html.ToString());
                        this.form.PromotionLines.visible(true);
                    }
                    else
                    {
                        this.form.PromotionLines.visible(false);
                        promotionLine.Search(promotionLine.__tablehandle());
                        fieldExpr refRecIdField = PredefinedFunctions.newFieldExpr(promotionLine, Dynamics.AX.Application.RALRANORPromotionLine.__k_RefRecId_ID);
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdField, new valueNode(callerRecord.RecId), 18), promotionLine);
                        emailMessage.Join(0, promotionLine, emailMessage.__tablehandle());
                        fieldExpr promotionLineRecIdField = PredefinedFunctions.newFieldExpr(emailMessage, Dynamics.AX.Application.RALRANORPromotionLineEmailMessage.__k_PromotionLineRecId_ID);
                        fieldExpr lineRecIdField = PredefinedFunctions.newFieldExpr(promotionLine, PredefinedFunctions.Fieldname2id(promotionLine.__tablehandle(), "RecId"));
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(promotionLineRecIdField, lineRecIdField, 18), emailMessage);
                        while (promotionLine.NextRec())
                        {
                            html.Append(PredefinedFunctions.strfmt("<p><strong>To:</strong> %1</p>", new object[] { WebUtility.HtmlEncode(emailMessage.EmployeeEmail) }));
                            html.Append(PredefinedFunctions.strfmt("<p><strong>Subject:</strong> %1</p>", new object[] { WebUtility.HtmlEncode(emailMessage.Subject) }));
                            html.Append("<br>");
                            html.Append(emailMessage.Mail);
                            html.Append("<Hr>");
                        }
                        this.form.HTMLEditor.parmHtmlContent(html.ToString());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+ShowAll::clicked", 0x9e);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.clicked", 1, "Brivanor");
                    }
                    if (promotionLine != null)
                    {
                        promotionLine.dispose();
                    }
                    if (emailMessage != null)
                    {
                        emailMessage.dispose();
                    }
                }
            }
        }

        private class SendEmail : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionLineEmailMessageDisplay _element;

            private RALRANORPromotionLineEmailMessageDisplay form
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

            private RALRANORPromotionLineEmailMessageDisplay element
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

            public SendEmail()
            {
            }

            public SendEmail(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORPromotionLineEmailMessageDisplay) formRun;
                this.element = this.form;
            }

            public SendEmail(IntPtr handle) : base(handle)
            {
            }

            private static RALRANORPromotionLineEmailMessage toEmailMessage(Microsoft.Dynamics.Ax.Xpp.Common record)
            {
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (RALRANORPromotionLineEmailMessage) record.GetMapTable();
                }
                RALRANORPromotionLineEmailMessage emptyMessage = new RALRANORPromotionLineEmailMessage();
                emptyMessage.SetNullCursor();
                return emptyMessage;
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+SendEmail::clicked", 0xbf);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.clicked", 1, "Brivanor");
                    base.clicked();
                    long emailItemId = 0L;
                    MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
                    selectionHelper.parmDatasource((FormDataSource) this.form.RALRANORPromotionLineEmailMessage_ds);
                    RALRANORPromotionLineEmailMessage emailMessage = toEmailMessage(selectionHelper.getFirst());
                    int sentCount = 0;
                    while (emailMessage.RecId != 0)
                    {
                        emailItemId = emailMessage.sendEmail();
                        if (emailItemId != 0)
                        {
                            emailMessage.EmailItemId = emailItemId;
                            emailMessage.Write();
                            sentCount++;
                        }
                        emailMessage = toEmailMessage(selectionHelper.getNext());
                    }
                    this.form.RALRANORPromotionLineEmailMessage_ds.research(true);
                    Global.info(PredefinedFunctions.strfmt("Emails sent %1", new object[] { sentCount }));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionLineEmailMessageDisplay.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionLineEmailMessageDisplay+SendEmail::clicked", 0xbf);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionLineEmailMessageDisplay.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORPromotionLineEmailMessageDisplayCoCHelper
        {
            public static List<UpdateHtmlTemplateHandler> updateHtmlTemplateList = new List<UpdateHtmlTemplateHandler>(4);
            public static List<Type> updateHtmlTemplateTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextUpdateHtmlTemplate(RALRANORPromotionLineEmailMessageDisplay instance, MELRATORProspectNotificationsTmp arg0)
            {
                Stack<int> cocCounter = instance.__GetCoCCallCounter("updateHtmlTemplate");
                if ((cocCounter != null) && (updateHtmlTemplateList != null) && (cocCounter.Count != 0))
                {
                    int num = cocCounter.Peek();
                    if (num < updateHtmlTemplateList.Count)
                    {
                        while (num < updateHtmlTemplateTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateHtmlTemplateTypeList[num]) || instance.GetType().IsSubclassOf(updateHtmlTemplateTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < updateHtmlTemplateList.Count)
                        {
                            UpdateHtmlTemplateHandler handler = updateHtmlTemplateList[num];
                            cocCounter.Pop();
                            cocCounter.Push(num + 1);
                            handler(instance, arg0);
                            return;
                        }
                        cocCounter.Pop();
                        cocCounter.Push(num);
                    }
                }
                instance.updateHtmlTemplateCore(arg0);
            }

            [DebuggerHidden]
            public static void nextInit(RALRANORPromotionLineEmailMessageDisplay instance)
            {
                Stack<int> cocCounter = instance.__GetCoCCallCounter("init");
                if ((cocCounter != null) && (initList != null) && (cocCounter.Count != 0))
                {
                    int num = cocCounter.Peek();
                    if (num < initList.Count)
                    {
                        while (num < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < initList.Count)
                        {
                            InitHandler handler = initList[num];
                            cocCounter.Pop();
                            cocCounter.Push(num + 1);
                            handler(instance);
                            return;
                        }
                        cocCounter.Pop();
                        cocCounter.Push(num);
                    }
                }
                instance.initCore();
            }
        }

        public delegate void InitHandler(RALRANORPromotionLineEmailMessageDisplay p0);

        public delegate void UpdateHtmlTemplateHandler(RALRANORPromotionLineEmailMessageDisplay p0, MELRATORProspectNotificationsTmp p1);
    }
}
