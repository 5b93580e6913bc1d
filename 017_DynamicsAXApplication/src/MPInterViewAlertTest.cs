namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public partial class MPInterViewAlertTest : Runbase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInterViewAlertTestId;
        public string subject;
        public string body;
        public string attendees;
        public utcdatetime startTime;
        public utcdatetime endTime;
        public string timeZone;
        public string calendarId;
        public DialogField subjectdlg;
        public DialogField bodyDlg;
        public DialogField attendeesDlg;
        public DialogField startTimeDlg;
        public DialogField endTimeDlg;
        public DialogField timeZoneDlg;
        public DialogField calendarIdDlg;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPInterViewAlertTest()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPInterViewAlertTest)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPInterViewAlertTest()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPInterViewAlertTest");
                __k_MPInterViewAlertTestId = PredefinedFunctions.ClassName2Id("MPInterViewAlertTest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.subject = PredefinedFunctions.GetNullString();
            this.body = PredefinedFunctions.GetNullString();
            this.attendees = PredefinedFunctions.GetNullString();
            this.startTime = PredefinedFunctions.GetNullDateTime();
            this.endTime = PredefinedFunctions.GetNullDateTime();
            this.timeZone = PredefinedFunctions.GetNullString();
            this.calendarId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPInterViewAlertTestId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(MPInterViewAlertTest));
        }

        private void MobileLogReImport()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::MobileLogReImport", 29u);
                MPInterviewAlertBusinessEvent businessEvent = null;
                string startTime = EdtHelper.GetEdtStringTruncated(FormJsonSerializer.serializePrimitive(this.startTime), "Description");
                string endTime = EdtHelper.GetEdtStringTruncated(FormJsonSerializer.serializePrimitive(this.endTime), "Description");
                businessEvent = (MPInterviewAlertBusinessEvent) MPInterviewAlertBusinessEvent.SendToBusinessEvent(startTime, endTime, this.subject, this.body, this.attendees, this.timeZone, this.calendarId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::MobileLogReImport", 29u);
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogInner();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("dialog");
                stack.Push(0);
                return MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("dialog");
                }
            }
        }

        public XppObjectBase dialogInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            XppObjectBase base2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::dialog", 65u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPInterViewAlertTest.dialog", 1, "Brivanor");
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(args);
                    }
                }
                Dialog dialog = (Dialog) base.dialog();
                dialog.caption("Interview testing");
                this.subjectdlg = dialog.addFieldValue(@"Description", this.subject);
                this.subjectdlg.label("Subject");
                this.bodyDlg = dialog.addFieldValue(@"Description", this.body);
                this.bodyDlg.label("body");
                this.attendeesDlg = dialog.addFieldValue(@"Description", this.attendees);
                this.attendeesDlg.label("attendees");
                this.startTimeDlg = dialog.addFieldValue(@"ModifiedDateTime", this.startTime);
                this.startTimeDlg.label("startime");
                this.endTimeDlg = dialog.addFieldValue(@"ModifiedDateTime", this.endTime);
                this.endTimeDlg.label("endTime");
                this.timeZoneDlg = dialog.addFieldValue(@"Description", this.timeZone);
                this.timeZoneDlg.label("timeZone");
                this.calendarIdDlg = dialog.addFieldValue(@"Description", this.calendarId);
                this.calendarIdDlg.label("calendarId");
                base2 = dialog;
                if (dialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(base2);
                    dialogPostHandler(args);
                    base2 = (XppObjectBase) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::dialog", 65u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPInterViewAlertTest.dialog", 1, "Brivanor");
                }
            }
            return base2;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogInner();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("getFromDialog");
                stack.Push(0);
                return MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::getFromDialog", 78u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPInterViewAlertTest.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(args);
                    }
                }
                this.subject = CastHelper.ObjectToString(this.subjectdlg.value());
                this.body = CastHelper.ObjectToString(this.bodyDlg.value());
                this.attendees = CastHelper.ObjectToString(this.attendeesDlg.value());
                this.startTime = CastHelper.ObjectToDateTime(this.startTimeDlg.value());
                this.endTime = CastHelper.ObjectToDateTime(this.endTimeDlg.value());
                this.timeZone = CastHelper.ObjectToString(this.timeZoneDlg.value());
                this.calendarId = CastHelper.ObjectToString(this.calendarIdDlg.value());
                flag2 = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    getFromDialogPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::getFromDialog", 78u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPInterViewAlertTest.getFromDialog", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.packList.Count <= 0)
            {
                return this.packInner();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("pack");
                stack.Push(0);
                return MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.packNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("pack");
                }
            }
        }

        public object[] packInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::pack", 83u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPInterViewAlertTest.pack", 1, "Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(args);
                    }
                }
                objArray = ContainerHelper.connull;
                if (packPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(objArray);
                    packPostHandler(args);
                    objArray = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::pack", 83u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPInterViewAlertTest.pack", 1, "Brivanor");
                }
            }
            return objArray;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.runList.Count <= 0)
            {
                this.runInner();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getChainStack("run");
                    stack.Push(0);
                    MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.runNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("run");
                    }
                }
            }
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] _packedClass)
        {
            if (MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackInner(_packedClass);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("unpack");
                stack.Push(0);
                return MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.unpackNext(this, _packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("unpack");
                }
            }
        }

        public bool unpackInner([In] object[] _packedClass)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::unpack", 124u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPInterViewAlertTest.unpack", 1, "Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        args.addArg("_packedClass", _packedClass);
                        unpackPreHandler(args);
                        _packedClass = CastHelper.ObjectToContainer(args.getArg("_packedClass"));
                    }
                }
                flag2 = true;
                if (unpackPostHandler != null)
                {
                    args.setArg("_packedClass", _packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    unpackPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::unpack", 124u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPInterViewAlertTest.unpack", 1, "Brivanor");
                }
            }
            return flag2;
        }

        public bool validate() { return this.validate(default(XppObjectBase), true); }
        public bool validate(XppObjectBase _calledFrom) { return this.validate(_calledFrom, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _call)
        {
            if (_call)
            {
                _calledFrom = null;
            }
            if (MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.validateList.Count <= 0)
            {
                return this.validateInner(_calledFrom, _call);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("validate");
                stack.Push(0);
                return MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.validateNext(this, _calledFrom, _call);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateInner()
        {
            return validateInner(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateInner([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _call)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::validate", 129u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPInterViewAlertTest.validate", 1, "Brivanor");
                if ((validatePreHandler != null) || (validatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(args);
                        _calledFrom = (XppObjectBase) args.getArg("_calledFrom");
                    }
                }
                flag2 = true;
                if (validatePostHandler != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    validatePostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::validate", 129u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPInterViewAlertTest.validate", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.mainList.Count <= 0)
            {
                mainInner(args);
            }
            else
            {
                try
                {
                    if (getMainChainStack() == null)
                    {
                        setMainChainStack(new Stack<int>());
                    }
                    getMainChainStack().Push(0);
                    MPInterViewAlertTest.MPInterViewAlertTestCoCHelper.mainNext(null, args);
                }
                finally
                {
                    getMainChainStack().Pop();
                    if (getMainChainStack().Count <= 0)
                    {
                        setMainChainStack(null);
                    }
                }
            }
        }

        public static void mainInner([In] Args args)
        {
            bool flag = false;
            XppPrePostArgs args2 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::main", 140u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPInterViewAlertTest.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        args2.addArg("args", args);
                        mainPreHandler(args2);
                        args = (Args) args2.getArg("args");
                    }
                }
                MPInterViewAlertTest interviewAlertTest = new MPInterViewAlertTest();
                if (interviewAlertTest.prompt())
                {
                    interviewAlertTest.run();
                }
                if (mainPostHandler != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPInterViewAlertTest.xpp", "Dynamics.AX.Application.MPInterViewAlertTest::main", 140u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPInterViewAlertTest.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string s)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(s, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(s, stack);
            return stack;
        }

        private void removeChainStack(string s)
        {
            this.chainStacks.Remove(s);
        }

        [SpecialName]
        public static Stack<int> getMainChainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPInterViewAlertTest).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPInterViewAlertTest).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInterViewAlertTest), this);
            }
        }

        public delegate XppObjectBase DialogDelegate(MPInterViewAlertTest instance);

        public delegate bool GetFromDialogDelegate(MPInterViewAlertTest instance);

        public delegate void MainDelegate(Args args);

        public delegate object[] PackDelegate(MPInterViewAlertTest instance);

        public delegate void RunDelegate(MPInterViewAlertTest instance);

        public delegate bool UnpackDelegate(MPInterViewAlertTest instance, object[] _packedClass);

        public delegate bool ValidateDelegate(MPInterViewAlertTest instance, XppObjectBase _calledFrom);

        public class MPInterViewAlertTestCoCHelper
        {
            public static System.Collections.Generic.List<MPInterViewAlertTest.DialogDelegate> dialogList = new System.Collections.Generic.List<MPInterViewAlertTest.DialogDelegate>(4);
            public static System.Collections.Generic.List<Type> dialogTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPInterViewAlertTest.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPInterViewAlertTest.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<Type> getFromDialogTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPInterViewAlertTest.PackDelegate> packList = new System.Collections.Generic.List<MPInterViewAlertTest.PackDelegate>(4);
            public static System.Collections.Generic.List<Type> packTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPInterViewAlertTest.RunDelegate> runList = new System.Collections.Generic.List<MPInterViewAlertTest.RunDelegate>(4);
            public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPInterViewAlertTest.UnpackDelegate> unpackList = new System.Collections.Generic.List<MPInterViewAlertTest.UnpackDelegate>(4);
            public static System.Collections.Generic.List<Type> unpackTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPInterViewAlertTest.ValidateDelegate> validateList = new System.Collections.Generic.List<MPInterViewAlertTest.ValidateDelegate>(4);
            public static System.Collections.Generic.List<Type> validateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPInterViewAlertTest.MainDelegate> mainList = new System.Collections.Generic.List<MPInterViewAlertTest.MainDelegate>(4);

            private static int findHandlerIndex(MPInterViewAlertTest instance, int num, System.Collections.Generic.List<Type> typeList)
            {
                while ((num < typeList.Count) && !(instance.GetType().Equals(typeList[num]) || instance.GetType().IsSubclassOf(typeList[num])))
                {
                    num++;
                }
                return num;
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(MPInterViewAlertTest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("dialog");
                if ((stack != null) && (dialogList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < dialogList.Count)
                    {
                        num = findHandlerIndex(instance, num, dialogTypeList);
                        stack.Pop();
                        if (num < dialogList.Count)
                        {
                            MPInterViewAlertTest.DialogDelegate dialog = dialogList[num];
                            stack.Push(num + 1);
                            return dialog(instance);
                        }
                        stack.Push(num);
                    }
                }
                return instance.dialogInner();
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(MPInterViewAlertTest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getFromDialog");
                if ((stack != null) && (getFromDialogList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < getFromDialogList.Count)
                    {
                        num = findHandlerIndex(instance, num, getFromDialogTypeList);
                        stack.Pop();
                        if (num < getFromDialogList.Count)
                        {
                            MPInterViewAlertTest.GetFromDialogDelegate getFromDialog = getFromDialogList[num];
                            stack.Push(num + 1);
                            return getFromDialog(instance);
                        }
                        stack.Push(num);
                    }
                }
                return instance.getFromDialogInner();
            }

            [DebuggerHidden]
            public static object[] packNext(MPInterViewAlertTest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("pack");
                if ((stack != null) && (packList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < packList.Count)
                    {
                        num = findHandlerIndex(instance, num, packTypeList);
                        stack.Pop();
                        if (num < packList.Count)
                        {
                            MPInterViewAlertTest.PackDelegate pack = packList[num];
                            stack.Push(num + 1);
                            return pack(instance);
                        }
                        stack.Push(num);
                    }
                }
                return instance.packInner();
            }

            [DebuggerHidden]
            public static void runNext(MPInterViewAlertTest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("run");
                if ((stack != null) && (runList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < runList.Count)
                    {
                        num = findHandlerIndex(instance, num, runTypeList);
                        stack.Pop();
                        if (num < runList.Count)
                        {
                            MPInterViewAlertTest.RunDelegate run = runList[num];
                            stack.Push(num + 1);
                            run(instance);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.runInner();
            }

            [DebuggerHidden]
            public static bool unpackNext(MPInterViewAlertTest instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("unpack");
                if ((stack != null) && (unpackList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < unpackList.Count)
                    {
                        num = findHandlerIndex(instance, num, unpackTypeList);
                        stack.Pop();
                        if (num < unpackList.Count)
                        {
                            MPInterViewAlertTest.UnpackDelegate unpack = unpackList[num];
                            stack.Push(num + 1);
                            return unpack(instance, arg0);
                        }
                        stack.Push(num);
                    }
                }
                return instance.unpackInner(arg0);
            }

            [DebuggerHidden]
            public static bool validateNext(MPInterViewAlertTest instance, XppObjectBase arg0, bool _call)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("validate");
                if ((stack != null) && (validateList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < validateList.Count)
                    {
                        num = findHandlerIndex(instance, num, validateTypeList);
                        stack.Pop();
                        if (num < validateList.Count)
                        {
                            MPInterViewAlertTest.ValidateDelegate validate = validateList[num];
                            stack.Push(num + 1);
                            return validate(instance, arg0);
                        }
                        stack.Push(num);
                    }
                }
                return instance.validateInner(arg0, _call);
            }

            [DebuggerHidden]
            public static void mainNext(MPInterViewAlertTest instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPInterViewAlertTest.getMainChainStack();
                if ((stack != null) && (mainList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < mainList.Count)
                    {
                        MPInterViewAlertTest.MainDelegate main = mainList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        main(arg0);
                        return;
                    }
                }
                MPInterViewAlertTest.mainInner(arg0);
            }
        }
    }
}
