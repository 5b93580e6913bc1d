namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORProspectNotificationsShowMessage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate updateHtmlTemplatePreHandler, updateHtmlTemplatePostHandler, initPreHandler, initPostHandler;

        public delegate void UpdateHtmlTemplateDelegate(MELRATORProspectNotificationsShowMessage formRun, MELRATORProspectNotificationsTmp MELRATORProspectNotificationsTmp);

        public delegate void InitDelegate(MELRATORProspectNotificationsShowMessage formRun);

        public class MELRATORProspectNotificationsShowMessageCoCHelper
        {
            public static List<UpdateHtmlTemplateDelegate> updateHtmlTemplateList = new List<UpdateHtmlTemplateDelegate>(4);

            public static List<System.Type> updateHtmlTemplateTypeList = new List<System.Type>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void nextUpdateHtmlTemplate(MELRATORProspectNotificationsShowMessage instance, MELRATORProspectNotificationsTmp arg0)
            {
                global::System.Collections.Generic.Stack<int> pointerStack = instance.getChainPointerStack("updateHtmlTemplate");
                if (pointerStack != null && updateHtmlTemplateList != null && pointerStack.Count != 0)
                {
                    int index = pointerStack.Peek();
                    if (index < updateHtmlTemplateList.Count)
                    {
                        while (index < updateHtmlTemplateTypeList.Count
                            && !(instance.GetType().Equals(updateHtmlTemplateTypeList[index]) || instance.GetType().IsSubclassOf(updateHtmlTemplateTypeList[index])))
                        {
                            index++;
                        }

                        if (index < updateHtmlTemplateList.Count)
                        {
                            UpdateHtmlTemplateDelegate callback = updateHtmlTemplateList[index];
                            pointerStack.Pop();
                            pointerStack.Push(index + 1);
                            callback(instance, arg0);
                            return;
                        }

                        pointerStack.Pop();
                        pointerStack.Push(index);
                    }
                }
                instance.updateHtmlTemplateOriginal(arg0);
            }

            [DebuggerHidden]
            public static void nextInit(MELRATORProspectNotificationsShowMessage instance)
            {
                global::System.Collections.Generic.Stack<int> pointerStack = instance.getChainPointerStack("init");
                if (pointerStack != null && initList != null && pointerStack.Count != 0)
                {
                    int index = pointerStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitDelegate callback = initList[index];
                            pointerStack.Pop();
                            pointerStack.Push(index + 1);
                            callback(instance);
                            return;
                        }

                        pointerStack.Pop();
                        pointerStack.Push(index);
                    }
                }
                instance.initOriginal();
            }
        }

        public MELRATORDiscussionNotificationLines notificationLines;

        public FormStringControl EmailSubject;
        public HTMLEditor HTMLEditor;
        public Form form;

        public MELRATORProspectNotificationsShowMessage element;

        private xArgs xArgs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainPointerStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORProspectNotificationsShowMessage), this);

        public MELRATORProspectNotificationsShowMessage()
        {
            __InitFields();
            Args _ = new Args();
            _.name("MELRATORProspectNotificationsShowMessage");
            __SetupArgs(_);
        }

        private void __InitFields()
        {
            notificationLines = new MELRATORDiscussionNotificationLines();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORProspectNotificationsShowMessage()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORProspectNotificationsShowMessage");
            }
            catch (System.Exception E)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
            }
        }

        [DebuggerHidden]
        public void updateHtmlTemplate([In] MELRATORProspectNotificationsTmp MELRATORProspectNotificationsTmp)
        {
            if (MELRATORProspectNotificationsShowMessageCoCHelper.updateHtmlTemplateList.Count <= 0)
            {
                updateHtmlTemplateOriginal(MELRATORProspectNotificationsTmp);
                return;
            }
            global::System.Collections.Generic.Stack<int> pointerStack = default;
            try
            {
                pointerStack = getChainPointerStack("updateHtmlTemplate");
                pointerStack.Push(0);
                MELRATORProspectNotificationsShowMessageCoCHelper.nextUpdateHtmlTemplate(this, MELRATORProspectNotificationsTmp);
            }
            finally
            {
                pointerStack.Pop();
                if (pointerStack.Count <= 0)
                    removeChainPointerStack("updateHtmlTemplate");
            }
        }

        public void updateHtmlTemplateOriginal([In] MELRATORProspectNotificationsTmp MELRATORProspectNotificationsTmp)
        {
            XppPrePostArgs args = default;
            bool managedSessionStateIsPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::updateHtmlTemplate", 54);
                managedSessionStateIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotificationsShowMessage.updateHtmlTemplate", 1, "Brivanor");

                if (updateHtmlTemplatePreHandler != null || updateHtmlTemplatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateHtmlTemplatePreHandler != null)
                    {
                        args.addArg("MELRATORProspectNotificationsTmp", MELRATORProspectNotificationsTmp);
                        updateHtmlTemplatePreHandler(args);
                        Common tmp = CastHelper.ObjectToCommon(args.getArg("MELRATORProspectNotificationsTmp")) as Common;
                        if (tmp != null && tmp.GetType() != typeof(Common))
                        {
                            MELRATORProspectNotificationsTmp = (MELRATORProspectNotificationsTmp)tmp.GetMapTable();
                        }
                        else
                        {
                            MELRATORProspectNotificationsTmp = new MELRATORProspectNotificationsTmp();
                            MELRATORProspectNotificationsTmp.SetNullCursor();
                        }
                    }
                }

                SysEmailTable emailTable = new SysEmailTable();
                EmailSubject.text("");
                HTMLEditor.parmHtmlContent("");
                if (TrueFalseHelper.TrueFalse(MELRATORProspectNotificationsTmp))
                {
                    if (MELRATORProspectNotificationsTmp.EmailRole == MELRATOREmailRole.ToEmployee)
                    {
                        emailTable = SysEmailTable.find(notificationLines.EmployeeEmailTemplate);
                    }
                    else
                    {
                        emailTable = SysEmailTable.find(notificationLines.ManagerEmailTemplate);
                    }
                    var mappingParm = new Map(Types.String, Types.String);
                    if (!EqualHelper.Equal(MELRATORProspectNotificationsTmp.EmailMappings, ContainerHelper.connull))
                    {
                        mappingParm = Map.create(MELRATORProspectNotificationsTmp.EmailMappings);
                    }
                    SysEmailMessageTable sysEmailMessageTable = new SysEmailMessageTable();
                    sysEmailMessageTable.Find(sysEmailMessageTable.__tablehandle());
                    binNode emailIdCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID),
                        new valueNode(emailTable.EmailId),
                        18);
                    binNode languageCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_LanguageId_ID),
                        new valueNode("en-us"),
                        18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailIdCondition, languageCondition, 13), sysEmailMessageTable);
                    sysEmailMessageTable.EndFind();
                    string body = SysEmailTable.getMessageBody("<message/>", sysEmailMessageTable);
                    body = SysLabel.resolveLabels(body, "en-us");
                    body = SysEmailMessage.stringExpand(body, SysEmailTable.htmlEncodeParameters(mappingParm));
                    string subject = SysEmailMessage.stringExpand(sysEmailMessageTable.Subject, mappingParm);
                    EmailSubject.text(subject);
                    HTMLEditor.parmHtmlContent(body);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::updateHtmlTemplate", 54);
                if (managedSessionStateIsPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotificationsShowMessage.updateHtmlTemplate", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORProspectNotificationsShowMessageCoCHelper.initList.Count <= 0)
            {
                initOriginal();
                return;
            }
            global::System.Collections.Generic.Stack<int> pointerStack = default;
            try
            {
                pointerStack = getChainPointerStack("init");
                pointerStack.Push(0);
                MELRATORProspectNotificationsShowMessageCoCHelper.nextInit(this);
            }
            finally
            {
                pointerStack.Pop();
                if (pointerStack.Count <= 0)
                    removeChainPointerStack("init");
            }
        }

        public void initOriginal()
        {
            XppPrePostArgs prePostArgs = default;
            bool managedSessionStateIsPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::init", 77);
                managedSessionStateIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotificationsShowMessage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                            initPreHandler(prePostArgs);
                    }

                    base.init();
                    if (args().dataset() != MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId)
                    {
                        throw XppExceptions.Throw((int)Global.error("Form has been worngly called."));
                    }

                    if (!EqualHelper.Equal(args().callerName(), "MELRATORProspectNotifications"))
                    {
                        throw XppExceptions.Throw((int)Global.error("Form be only called from MELRATORProspectNotifications"));
                    }

                    XppObjectBase caller = args().caller();
                    Common callerLines = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller, "getCallerNotificationLines", new object[0])) as Common;
                    if (callerLines != null && callerLines.GetType() != typeof(Common))
                    {
                        notificationLines = (MELRATORDiscussionNotificationLines)callerLines.GetMapTable();
                    }
                    else
                    {
                        notificationLines = new MELRATORDiscussionNotificationLines();
                        notificationLines.SetNullCursor();
                    }

                    Common callerRecord = args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    MELRATORProspectNotificationsTmp notificationsTmp;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        notificationsTmp = (MELRATORProspectNotificationsTmp)callerRecord.GetMapTable();
                    }
                    else
                    {
                        notificationsTmp = new MELRATORProspectNotificationsTmp();
                        notificationsTmp.SetNullCursor();
                    }
                    updateHtmlTemplate(notificationsTmp);
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::init", 77);
                if (managedSessionStateIsPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotificationsShowMessage.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionStateIsPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::__InitMember", 0);
                managedSessionStateIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotificationsShowMessage.__InitMember", 1, "Brivanor");
                int emailSubjectId = controlId("EmailSubject");
                FormStringControl EmailSubject = (FormStringControl)(control(emailSubjectId));
                this.EmailSubject = EmailSubject;
                int htmlEditorId = controlId("HTMLEditor");
                HTMLEditor HTMLEditor = (HTMLEditor)(control(htmlEditorId));
                this.HTMLEditor = HTMLEditor;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::__InitMember", 0);
                if (managedSessionStateIsPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotificationsShowMessage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionStateIsPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::__InitDataMethods", 0);
                managedSessionStateIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotificationsShowMessage.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORProspectNotificationsShowMessage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::__InitDataMethods", 0);
                if (managedSessionStateIsPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotificationsShowMessage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainPointerStack(string methodName)
        {
            if (chainPointerStacks == null)
                chainPointerStacks = new Dictionary<string, Stack<int>>();
            if (chainPointerStacks.TryGetValue(methodName, out var stack))
                return stack;
            stack = new Stack<int>();
            chainPointerStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainPointerStack(string methodName)
        {
            chainPointerStacks.Remove(methodName);
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (_args.@object() == null)
                _args.name("MELRATORProspectNotificationsShowMessage");
            element = this;
            base.@new(_args);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORProspectNotificationsShowMessage");
        }

        public MELRATORProspectNotificationsShowMessage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
          [In] FormRun formRun)
        {
            Form form;
            bool managedSessionStateIsPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::__InitializeExtDesign", 37);
                managedSessionStateIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORProspectNotificationsShowMessage.__InitializeExtDesign", 1, "Brivanor");
                Form _form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl contentGroup = null;
                FormBuildStringControl emailSubject = null;
                HTMLEditorBuild htmlEditor = null;
                design = _form.design();
                contentGroup = design.control("ContentGroup") as FormBuildControl;
                emailSubject = (FormBuildStringControl)design.control("EmailSubject");
                htmlEditor = (HTMLEditorBuild)contentGroup.addControlEx("HTMLEditor", "HTMLEditor", emailSubject);
                htmlEditor.allowEdit(false);
                htmlEditor.autoDeclaration(true);
                htmlEditor.name("HTMLEditor");
                htmlEditor.width(0, 3);
                form = _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORProspectNotificationsShowMessage.xpp", "Dynamics.AX.Application.Forms.MELRATORProspectNotificationsShowMessage::__InitializeExtDesign", 37);
                if (managedSessionStateIsPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORProspectNotificationsShowMessage.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return form;
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
