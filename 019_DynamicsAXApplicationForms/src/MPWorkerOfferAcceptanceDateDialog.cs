namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Xpp;
    using System;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using Microsoft.Dynamics.Ax.Xpp.QuickOpQueryBuilder;
    using Microsoft.Dynamics.Ax.Xpp.RecordMap;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The <c>MPWorkerOfferAcceptanceDateDialog</c> form.
    /// </summary>
    [CompilerTypeAttribute((CompilerElementType) 1)]
    public partial class MPWorkerOfferAcceptanceDateDialog : FormRun
    {
        #region Hook delegates
        public static XppPrePostDelegate closeOkPre;
        public static XppPrePostDelegate closeOkPost;
        #endregion

        #region Delegate Stubs
        public delegate void CloseOkHandler(MPWorkerOfferAcceptanceDateDialog p0);
        public class MPWorkerOfferAcceptanceDateDialogCoCHelper
        {
            public static List<CloseOkHandler> closeOkList = new List<CloseOkHandler>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void closeOkNext(MPWorkerOfferAcceptanceDateDialog instance)
            {
                Stack<int> obj = instance.getCallStack("closeOk");
                Stack<int> stack = obj;
                if (((obj != null) && (closeOkList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < closeOkList.Count)
                    {
                        while (index < closeOkTypeList.Count && !(instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= closeOkList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            CloseOkHandler delegate2 = closeOkList[index];
                            MPWorkerOfferAcceptanceDateDialog p = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            delegate2(p);
                            return;
                        }
                    }
                }
                instance.closeOkBody();
            }
        }
        #endregion

        /// <summary>
        /// <see cref="Microsoft.Dynamics.Ax.Xpp.FormRun::closeOk"/>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void closeOk()
        {
            if ((MPWorkerOfferAcceptanceDateDialog.MPWorkerOfferAcceptanceDateDialogCoCHelper.closeOkList.Count > 0) == false)
            {
                this.closeOkBody();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCallStack("closeOk");
                    stack.Push(0);
                    MPWorkerOfferAcceptanceDateDialog.MPWorkerOfferAcceptanceDateDialogCoCHelper.closeOkNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("closeOk");
                    }
                }
            }
        }

        public override int handle()
        {
            return MPWorkerOfferAcceptanceDateDialog.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPWorkerOfferAcceptanceDateDialog.formRunClassId;
        }

        public void closeOkBody()
        {
            bool isPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::closeOk", 37U);
                // Publisher method initialization code.
                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferAcceptanceDateDialog.closeOk", 1, "Brivanor");

                if ((closeOkPre != null) || (closeOkPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    // Invoke the delegate subscribers.
                    if (closeOkPre != null)
                    {
                        closeOkPre.Invoke(xppPrePostArgs);
                    }
                }
                base.closeOk();
                // Method body.
                if (args().dataset() == global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
                {
                    Common _record = args().record();
                    if (_record == null)
                    {
                        _record = new Common();
                        _record.SetNullCursor();
                    }
                    global::Dynamics.AX.Application.RALRANORWorkerOffer workerOffer;
                    if (_record.GetType() != typeof(Common))
                    {
                        workerOffer = (global::Dynamics.AX.Application.RALRANORWorkerOffer)_record.GetMapTable();
                    }
                    else
                    {
                        workerOffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                        workerOffer.SetNullCursor();
                    }
                    if (TrueFalseHelper.TrueFalse(workerOffer.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        workerOffer.selectForUpdate(true);
                        if (baw.selection() == (int)Dynamics.AX.Application.RALRANORAppJobRecruitment.RALRANOROfferAccepted)
                        {
                            workerOffer.OfferAcceptanceDate = OfferAcceptDate.dateValue();
                        }
                        else
                        {
                            workerOffer.OfferRejectDate = OfferRejectDate.dateValue();
                        }
                        workerOffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    // Unable to update in "No Caller"
                    throw XppExceptions.Throw((int)Global.error("No caller"));
                }

                // Invoke the delegate subscribers.
                if (closeOkPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::closeOk", 37U);
                // Publisher method termination code.
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferAcceptanceDateDialog.closeOk", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::__InitMember", 0U);
                // Publisher method initialization code.
                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferAcceptanceDateDialog.__InitMember", 1, "Brivanor");


                int userControl = this.controlId("WorkerJobOfferStatus");
                WorkerJobOfferStatus WorkerJobOfferStatusL = (WorkerJobOfferStatus)base.control(userControl);
                this.baw = (WorkerJobOfferStatus)WorkerJobOfferStatusL;
                int userControl_2 = this.controlId("OfferAcceptDate");
                FormDateControl OfferAcceptDateL = (FormDateControl)base.control(userControl_2);
                this.OfferAcceptDate = (FormDateControl)OfferAcceptDateL;
                int userControl_1 = this.controlId("OfferRejectDate");
                FormDateControl OfferRejectDateL = (FormDateControl)base.control(userControl_1);
                this.OfferRejectDate = (FormDateControl)OfferRejectDateL;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::__InitMember", 0U);
                // Publisher method termination code.
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferAcceptanceDateDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private class WorkerJobOfferStatus : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerOfferAcceptanceDateDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerOfferAcceptanceDateDialog _element;

            private MPWorkerOfferAcceptanceDateDialog form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerOfferAcceptanceDateDialog element
            {
                get { return _element; }
                set { _element = value; }
            }

            public WorkerJobOfferStatus()
                : base()
            {
            }

            public WorkerJobOfferStatus(IntPtr _xppHandle, object _ax)
                : base(_xppHandle)
            {
                this.form = (MPWorkerOfferAcceptanceDateDialog)_ax;
                this.element = form;
            }

            public WorkerJobOfferStatus(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }

            public override bool modified()
            {
                bool isPublisherScopeEntered = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog+WorkerJobOfferStatus::modified", 65U);
                    // Publisher method initialization code.
                    isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferAcceptanceDateDialog.modified", 1, "Brivanor");


                    bool _ret = false;

                    _ret = base.modified();

                    if (form.baw.selection() == (int)Dynamics.AX.Application.RALRANORAppJobRecruitment.RALRANOROfferAccepted)
                    {
                        form.OfferRejectDate.dateValue(Global.dateNull());
                        form.OfferRejectDate.visible(false);
                        form.OfferAcceptDate.visible(true);
                    }
                    else
                    {
                        form.OfferAcceptDate.dateValue(Global.dateNull());
                        form.OfferAcceptDate.visible(false);
                        form.OfferRejectDate.visible(true);
                    }

                    ret = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog+WorkerJobOfferStatus::modified", 65U);
                    // Publisher method termination code.
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferAcceptanceDateDialog.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
        public MPWorkerOfferAcceptanceDateDialog()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args _args = new Dynamics.AX.Application.Args();
            ((Microsoft.Dynamics.Ax.Xpp.xArgs)_args).name("MPWorkerOfferAcceptanceDateDialog");
            this.__SetupArgs(_args);

        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerOfferAcceptanceDateDialog()
        {
            try
            {
                MPWorkerOfferAcceptanceDateDialog.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerOfferAcceptanceDateDialog");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
            return;
        }


        public override void init()
        {
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::init", 0U);
                // Publisher method initialization code.
                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferAcceptanceDateDialog.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign((FormRun)this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::init", 0U);
                // Publisher method termination code.
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferAcceptanceDateDialog.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string _name)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> v;
            if (this.callStacks.TryGetValue(_name, out v))
            {
                return v;
            }
            v = new Stack<int>();
            this.callStacks.Add(_name, v);
            return v;
        }

        private void removeCallStack(string _name)
        {
            this.callStacks.Remove(_name);
        }

        public FormDateControl OfferAcceptDate;
        public FormDateControl OfferRejectDate;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerOfferAcceptanceDateDialog), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::__InitDataMethods", 0U);
                // Publisher method initialization code.
                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferAcceptanceDateDialog.__InitDataMethods", 1, "Brivanor");

                if (MPWorkerOfferAcceptanceDateDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPWorkerOfferAcceptanceDateDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerOfferAcceptanceDateDialog");
                }
                MPWorkerOfferAcceptanceDateDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::__InitDataMethods", 0U);
                // Publisher method termination code.
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferAcceptanceDateDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// <c>MPWorkerOfferAcceptanceDateDialog</c> - AX4 compiler support
        /// </summary>
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;
            if (((Microsoft.Dynamics.Ax.Xpp.xArgs)this.xArgs).@object() == null)
            {
                ((Microsoft.Dynamics.Ax.Xpp.xArgs)this.xArgs).name("MPWorkerOfferAcceptanceDateDialog");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerOfferAcceptanceDateDialog");
        }

        public MPWorkerOfferAcceptanceDateDialog(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);

        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// <c>MPWorkerOfferAcceptanceDateDialog</c> Form
        /// intialize design</summary>
        /// <param name="_formRun">
        /// The <c>FormRun</c> associate with the Form</param>
        /// <returns>
        /// The Form associate with the <c>FormRun</c></returns>
        [System.CodeDom.Compiler.GeneratedCode("AxDesignCodegen", "7.0.0.1")]
        internal static Form
            __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun _formRun)
        {
            bool isPublisherScopeEntered = false;
            Form ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::__InitializeExtDesign", 23U);
                // Publisher method initialization code.
                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferAcceptanceDateDialog.__InitializeExtDesign", 1, "Brivanor");


                Form _returnVal_ = _formRun.form();
                FormBuildDesign _formDesign = null;
                FormBuildControl _formBuildControl = null;
                FormBuildGroupControl _formBuildGroupControl = null;
                FormBuildComboBoxControl _formBuildComboBoxControl = null;
                FormBuildDateControl _formBuildDateControl = null;
                FormBuildDateControl _formBuildDateControl_1 = null;
                FormBuildButtonGroupControl _formBuildButtonGroupControl = null;
                FormBuildCommandButtonControl _formBuildCommandButtonControl = null;


                _formDesign = _returnVal_.design();

                ret = _returnVal_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferAcceptanceDateDialog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferAcceptanceDateDialog::__InitializeExtDesign", 23U);
                // Publisher method termination code.
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferAcceptanceDateDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return ret;
        }

        public Form form;
        public MPWorkerOfferAcceptanceDateDialog element;
    }
}
