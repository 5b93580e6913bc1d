namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [
        CompilerTypeAttribute((CompilerElementType)1)
    ]
    public class RALRANORAsOfDateDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public FormDateControl AsOfDate;
        public FormCheckBoxControl ShowAllCtrl;
        public Form form;
        public RALRANORAsOfDateDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORAsOfDateDialog()
        {
            this.__InitFields();
            Args _def = new Args();
            _def.name("RALRANORAsOfDateDialog");
            this.__SetupArgs(_def);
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

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAsOfDateDialog()
        {
            try
            {
                RALRANORAsOfDateDialog.classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORAsOfDateDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initList.Count <= 0)
            {
                this.initCore();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCocStack("init");
                    stack.Push(0);
                    RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("init");
                    }
                }
            }
        }

        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::init", 7);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAsOfDateDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {

                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORAsOfDateDialog.__InitializeExtDesign(this);
                    }
                    if ((object)RALRANORAsOfDateDialog.initPreHandler != null || (object)RALRANORAsOfDateDialog.initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if ((object)RALRANORAsOfDateDialog.initPreHandler != null)
                        {
                            RALRANORAsOfDateDialog.initPreHandler(prePostArgs);
                        }
                    }
                    base.init();
                    if ((object)RALRANORAsOfDateDialog.initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORAsOfDateDialog.initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::init", 7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAsOfDateDialog.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAsOfDateDialog.__InitMember", 1, "Brivanor");
                int num1 = this.controlId("AsOfDate");
                FormDateControl formDateControl = (FormDateControl)base.control(num1);
                this.AsOfDate = formDateControl;
                int num = this.controlId("ShowAllCtrl");
                FormCheckBoxControl formCheckBoxControl = (FormCheckBoxControl)base.control(num);
                this.ShowAllCtrl = formCheckBoxControl;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAsOfDateDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAsOfDateDialog.__InitDataMethods", 1, "Brivanor");

                if (RALRANORAsOfDateDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORAsOfDateDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAsOfDateDialog");
                }
                RALRANORAsOfDateDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAsOfDateDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAsOfDateDialog), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAsOfDateDialog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORAsOfDateDialog");
        }

        public RALRANORAsOfDateDialog(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;

            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::__InitializeExtDesign", 21);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAsOfDateDialog.__InitializeExtDesign", 1, "Brivanor");
                Form strongForm = formRun.form();
                FormBuildDesign design = null;
                design = strongForm.design();
                result = strongForm;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog::__InitializeExtDesign", 21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAsOfDateDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class SaveButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAsOfDateDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAsOfDateDialog _element;

            private RALRANORAsOfDateDialog form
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

            private RALRANORAsOfDateDialog element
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

            public SaveButton()
            {
            }

            public SaveButton([In] IntPtr handle, object _formRef) : base(handle)
            {
                this.form = (RALRANORAsOfDateDialog)_formRef;
                this.element = this.form;
            }

            public SaveButton([In] IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool flag = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog+SaveButton::clicked", 23);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORAsOfDateDialog.clicked", 1, "Brivanor");
                    XppObjectBase callerObj = (XppObjectBase)this.element.args().caller();
                    XppObjectBase callTarget = callerObj;
                    object[] callArgs = new object[1];
                    object[] callArgsRef = callArgs;
                    int argIndex = 0;
                    Date asOfDate = this.form.AsOfDate.dateValue();
                    int showAll = this.form.ShowAllCtrl.value();
                    object[] listContainer = new object[2];
                    PredefinedFunctions.AddToContainer((object)showAll, 1, listContainer);
                    PredefinedFunctions.AddToContainer((object)asOfDate, 0, listContainer);
                    callArgsRef[argIndex] = listContainer;
                    XppObjectBase.MakeReflectionCallOnObjectType(callTarget, @"setCurrentList", callArgs);
                    base.clicked();
                    this.element.close();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAsOfDateDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORAsOfDateDialog+SaveButton::clicked", 23);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAsOfDateDialog.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORAsOfDateDialogCoCHelper
        {
            public static List<RALRANORAsOfDateDialog.InitDelegate> initList = new List<RALRANORAsOfDateDialog.InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void init(RALRANORAsOfDateDialog instance)
            {
                Stack<int> initStack = instance.getCocStack("init");
                Stack<int> stack = initStack;
                int index;
                if (initStack != null && RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initList != null && stack.Count != 0)
                {
                    if ((index = stack.Peek()) < RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initList.Count)
                    {
                        while (index < RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initTypeList.Count && !(((RALRANORAsOfDateDialog)instance).GetType().Equals(RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initTypeList[index])
                            || ((RALRANORAsOfDateDialog)instance).GetType().IsSubclassOf(RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            RALRANORAsOfDateDialog.InitDelegate next = RALRANORAsOfDateDialog.RALRANORAsOfDateDialogCoCHelper.initList[index];
                            RALRANORAsOfDateDialog target = instance;
                            Stack<int> current = stack;
                            current.Pop();
                            current.Push(index + 1);
                            next(target);
                            return;
                        }
                    }
                }
                instance.initCore();
            }
        }

        public delegate void InitDelegate(RALRANORAsOfDateDialog _param1);
    }
}
