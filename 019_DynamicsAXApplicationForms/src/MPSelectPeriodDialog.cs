namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Runtime;
    using System.Collections.Generic;
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.ReportPreProcess;
    using Microsoft.Dynamics.Ax.Xpp.ReportDp;
    using Microsoft.Dynamics.Ax.Xpp.ReportTreeData;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPSelectPeriodDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;
        public FormStringControl DateCode;
        public FormDateControl FromDate;
        public FormDateControl ToDate;
        public Form form;
        public CostSelectPeriodFormDialogViewModel selectPeriodViewModel;
        public MPSelectPeriodDialog element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPSelectPeriodDialog()
        {
            this.__InitFields();
            Args This = new Args();
            This.name("MPSelectPeriodDialog");
            this.__SetupArgs(This);
        }
        
        private void __InitFields()
        {
            ;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPSelectPeriodDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPSelectPeriodDialog");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPSelectPeriodDialog), this);
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if((global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog.MPSelectPeriodDialogCoCHelper.initList.Count <= 0))
            {
                this.ckl();
            }
            else
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = this.getCallStack("init");
                    callStack.Push(0);
                    Dynamics.AX.Application.Forms.MPSelectPeriodDialog.MPSelectPeriodDialogCoCHelper.nextInit(this);
                }
                finally
                {
                    callStack.Pop();
                    if((callStack.Count <= 0))
                    {
                        this.removeCallStack("init");
                    }
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog::__InitMember", 0);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPSelectPeriodDialog.__InitMember", 1, "Brivanor");
                System.Int32 dateCodeId;
                dateCodeId = this.controlId("DateCode");
                FormStringControl dateCodeControl;
                dateCodeControl = ((FormStringControl)(object)(this.control(dateCodeId)));
                this.DateCode = dateCodeControl;
                System.Int32 fromDateId;
                fromDateId = this.controlId("FromDate");
                FormDateControl fromDateControl;
                fromDateControl = ((FormDateControl)(object)(this.control(fromDateId)));
                this.FromDate = fromDateControl;
                System.Int32 toDateId;
                toDateId = this.controlId("ToDate");
                FormDateControl toDateControl;
                toDateControl = ((FormDateControl)(object)(this.control(toDateId)));
                this.ToDate = toDateControl;
                System.Int32 okId;
                okId = this.controlId("OK");
                Dynamics.AX.Application.Forms.MPSelectPeriodDialog.OK okControl;
                okControl = ((global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog.OK)(object)(this.control(okId)));
                this.ckk = okControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog::__InitMember", 0);
                if(scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPSelectPeriodDialog.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog::__InitDataMethods", 0);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPSelectPeriodDialog.__InitDataMethods", 1, "Brivanor");
                if(global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPSelectPeriodDialog");
                }

                Dynamics.AX.Application.Forms.MPSelectPeriodDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog::__InitDataMethods", 0);
                if(scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPSelectPeriodDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if((this.methodCallStacks == null))
            {
                this.methodCallStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if(this.methodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            else
            {
                callStack = new Stack<int>();
                this.methodCallStacks.Add(methodName, callStack);
                return callStack;
            }
        }
        
        private void removeCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }
        
        private void __SetupArgs(xArgs This)
        {
            this.xArgs = This;
            if((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPSelectPeriodDialog");
            }

            this.element = this;

            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MPSelectPeriodDialog");
        }
        
        public MPSelectPeriodDialog(xArgs This)
        {
            this.__InitFields();
            this.__SetupArgs(This);
        }

        internal static Form __InitializeExtDesign(
            [In] FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog::__InitializeExtDesign", 25);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPSelectPeriodDialog.__InitializeExtDesign", 1, "Brivanor");

                global::Microsoft.Dynamics.AX.Framework.FormsEngine.Core.Form MPSelectPeriodDialog = ((xFormRun)formRun).form();

                Microsoft.Dynamics.AX.Framework.FormsEngine.Build.FormBuildDesign                 MPSelectPeriodDialog_FormBuildDesign = null;


                MPSelectPeriodDialog_FormBuildDesign = MPSelectPeriodDialog.design();
                return MPSelectPeriodDialog;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog::__InitializeExtDesign", 25);
                if(scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPSelectPeriodDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        private class OK : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog _element;
            private global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog form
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
            
            private global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog element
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

            public OK()
            {
            }
            
            public OK(
            IntPtr _formRun, 
            object _myFormRun)
            : 
                base(_formRun)
            {
                this.form = ((global::Dynamics.AX.Application.Forms.MPSelectPeriodDialog)(_myFormRun));
                this.element = this.form;
            }
            
            public OK(IntPtr ptr)
            : 
                base(ptr)
            {
            }
            
            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog+OK::clicked", 30);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPSelectPeriodDialog.clicked", 1, "Brivanor");
                    base.clicked();
                    this.element.closeSelect(this.form.selectPeriodViewModel.periodToDateInterval());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSelectPeriodDialog.xpp", @"Dynamics.AX.Application.Forms.MPSelectPeriodDialog+OK::clicked", 30);
                    if(scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPSelectPeriodDialog.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPSelectPeriodDialogCoCHelper
        {
            public static List<MPSelectPeriodDialog.InitHandler> initList = new List<MPSelectPeriodDialog.InitHandler>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(MPSelectPeriodDialog instance)
            {
                var stack = instance.getCallStack("init");
                Stack<int> currentStack = stack;
                if(stack != null && initList != null && (currentStack.Count != 0))
                {
                    System.Int32 index;
                    if((index = currentStack.Peek()) < initList.Count)
                    {
                        while(index < initTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                            if(matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if(index < initList.Count)
                        {
                            MPSelectPeriodDialog.InitHandler handler = initList[index];
                            MPSelectPeriodDialog self = instance;
                            Stack<int> nextStack = currentStack;
                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            handler(self);
                            return;
                        }

                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }

                instance.ckl();
            }
        }

        public delegate void InitHandler(MPSelectPeriodDialog p0);
    }
}
