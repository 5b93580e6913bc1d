namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [
        Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)
    ]
    public partial class DRABETROEmployeeInformationDialog : FormRun
    {
        [
            System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler;

        [
            System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodDepthStacks;

        public HcmPositionWorkerAssignment positionWorkerAssignment;

        public HcmJob hcmJob;

        public HcmWorker worker;

        public HcmEmployment employment;

        public Dynamics.AX.Application.SDSGeneralRequest generalRequest;

        public FormStringControl PersonnelNumber;

        public FormStringControl Name;

        public FormDateControl RequestDate;

        public FormCheckBoxControl ConfirmJob;

        public FormStaticTextControl JoiningConfirmation;

        public FormStringControl UserCommentsCopy1;

        public Form form;

        public DRABETROEmployeeInformationDialog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROEmployeeInformationDialog()
        {
            __InitFields();

            Args t_Args;

            t_Args = new Args();
            t_Args.name("DRABETROEmployeeInformationDialog");

            __SetupArgs(t_Args);
        }

        private void __InitFields()
        {
            this.positionWorkerAssignment = new HcmPositionWorkerAssignment();

            this.hcmJob = new HcmJob();

            this.worker = new HcmWorker();

            this.employment = new HcmEmployment();

            this.generalRequest = new Dynamics.AX.Application.SDSGeneralRequest();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static DRABETROEmployeeInformationDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.DRABETROEmployeeInformationDialog");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [
            System.Diagnostics.DebuggerHidden
        ]
        public override void init()
        {
            if (DRABETROEmployeeInformationDialogCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> t_InitDepthStack = null;
                try
                {
                    t_InitDepthStack = this.getMethodDepthStack(@"init");
                    t_InitDepthStack.Push(0);
                    DRABETROEmployeeInformationDialog.DRABETROEmployeeInformationDialogCoCHelper.initChain(this);
                }
                finally
                {
                    t_InitDepthStack.Pop();
                    if (t_InitDepthStack.Count <= 0)
                    {
                        this.removeMethodDepthStack(@"init");
                    }
                }
            }
            else
            {
                this.egq();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool t_PushTransactionScopeFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                  @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog::__InitMember",
                                                                  0u);
                t_PushTransactionScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROEmployeeInformationDialog.__InitMember",
                                                                                       1,
                                                                                       @"Brivanor");
                #pragma warning disable 618,612
                #pragma warning disable 162
                {
                    var t_PersonnelNumberControlId = this.controlId("PersonnelNumber");
                    var t_PersonnelNumber = (FormStringControl)(object)base.control(t_PersonnelNumberControlId);
                    PersonnelNumber = t_PersonnelNumber;
                    var t_NameControlId = this.controlId("Name");
                    var t_Name = (FormStringControl)(object)base.control(t_NameControlId);
                    Name = t_Name;
                    var t_RequestIdControlId = this.controlId("RequestId");
                    var t_RequestId = (DRABETROEmployeeInformationDialog.RequestId)(object)base.control(t_RequestIdControlId);
                    ego = t_RequestId;
                    var t_RequestGroupControlId = this.controlId("RequestGroup");
                    var t_RequestGroup = (DRABETROEmployeeInformationDialog.RequestGroup)(object)base.control(t_RequestGroupControlId);
                    egp = t_RequestGroup;
                    var t_RequestDateControlId = this.controlId("RequestDate");
                    var t_RequestDate = (FormDateControl)(object)base.control(t_RequestDateControlId);
                    RequestDate = t_RequestDate;
                    var t_ConfirmJobControlId = this.controlId("ConfirmJob");
                    var t_ConfirmJob = (FormCheckBoxControl)(object)base.control(t_ConfirmJobControlId);
                    ConfirmJob = t_ConfirmJob;
                    var t_JoiningConfirmationControlId = this.controlId("JoiningConfirmation");
                    var t_JoiningConfirmation = (FormStaticTextControl)(object)base.control(t_JoiningConfirmationControlId);
                    JoiningConfirmation = t_JoiningConfirmation;
                    var t_UserCommentsCopy1ControlId = this.controlId("UserCommentsCopy1");
                    var t_UserCommentsCopy1 = (FormStringControl)(object)base.control(t_UserCommentsCopy1ControlId);
                    UserCommentsCopy1 = t_UserCommentsCopy1;
                }
                #pragma warning restore 618,612
                #pragma warning restore 162
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                 @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog::__InitMember",
                                                                 0u);
                if(t_PushTransactionScopeFlag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROEmployeeInformationDialog.__InitMember",
                                                                             1,
                                                                             @"Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool t_PushTransactionScopeFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                  @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog::__InitDataMethods",
                                                                  0u);
                t_PushTransactionScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROEmployeeInformationDialog.__InitDataMethods",
                                                                                       1,
                                                                                       @"Brivanor");
                if (DRABETROEmployeeInformationDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROEmployeeInformationDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROEmployeeInformationDialog");
                }

                DRABETROEmployeeInformationDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                 @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog::__InitDataMethods",
                                                                 0u);
                if(t_PushTransactionScopeFlag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROEmployeeInformationDialog.__InitDataMethods",
                                                                             1,
                                                                             @"Brivanor");
            }
        }

        private System.Collections.Generic.Stack<int> getMethodDepthStack(string        _methodName)
        {
            if (methodDepthStacks == null)
            {
                methodDepthStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> t_Stack;

            if (methodDepthStacks.TryGetValue(_methodName, out t_Stack))
            {
                return t_Stack;
            }

            t_Stack = new System.Collections.Generic.Stack<int>();
            methodDepthStacks.Add(_methodName, t_Stack);

            return t_Stack;
        }

        private void removeMethodDepthStack(string         _methodName)
        {
            methodDepthStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEmployeeInformationDialog), this);
            }
        }

        private void __SetupArgs(xArgs        _parmArgs)
        {
            this.xArgs = _parmArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"DRABETROEmployeeInformationDialog");
            }

            element = this;

            base.@new(this.xArgs);
            form = base.form();

            base.RegisterXppILImplementation(@"Forms.DRABETROEmployeeInformationDialog");
        }

        public DRABETROEmployeeInformationDialog(xArgs        _parmArgs)
        {
            __InitFields();

            __SetupArgs(_parmArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun      )
        {
            bool t_PushTransactionScopeFlag = false;
            Form t_ReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                  @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog::__InitializeExtDesign",
                                                                  49u);
                t_PushTransactionScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROEmployeeInformationDialog.__InitializeExtDesign",
                                                                                       1,
                                                                                       @"Brivanor");
                Form sysForm = formRun.form();
                FormBuildDesign formBuildDesign = sysForm.design();
                t_ReturnValue = sysForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                 @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog::__InitializeExtDesign",
                                                                 49u);
                if(t_PushTransactionScopeFlag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROEmployeeInformationDialog.__InitializeExtDesign",
                                                                             1,
                                                                             @"Brivanor");
            }

            return t_ReturnValue;
        }

        private class RequestId : FormStringControl
        {
            [
                System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
            ]
            private DRABETROEmployeeInformationDialog _form;

            [
                System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
            ]
            private DRABETROEmployeeInformationDialog _element;

            private DRABETROEmployeeInformationDialog form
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

            private DRABETROEmployeeInformationDialog element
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

            public RequestId()
            {
            }

            public RequestId(System.IntPtr         _id,
                             object      _form) : base(_id)
            {
                form = (DRABETROEmployeeInformationDialog)_form;
                element = form;
            }

            public RequestId(System.IntPtr         _id) : base(_id)
            {
            }

            public override void lookup()
            {
                bool t_PushTransactionScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                      @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog+RequestId::lookup",
                                                                      94u);
                    t_PushTransactionScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROEmployeeInformationDialog.lookup",
                                                                                           1,
                                                                                           @"Brivanor");
                    SysTableLookup t_sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId,
                                                                         (FormControl)this);

                    Query t_query = new Query();

                    QueryBuildDataSource t_queryBuildDataSource;
                    t_queryBuildDataSource    = t_query.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                    t_queryBuildDataSource.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue(DRABETROGeneralNature.General));
                    if (!string.IsNullOrEmpty(form.egp.text()))
                    {
                        t_queryBuildDataSource.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID).value(Global.queryValue(SDSRequestGroup.find(form.egp.text()).RecId));
                    }

                    t_sysTableLookup.parmQuery(t_query);
                    t_sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    t_sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    t_sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID);
                    t_sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    t_sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                     @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog+RequestId::lookup",
                                                                     94u);
                    if(t_PushTransactionScopeFlag)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROEmployeeInformationDialog.lookup",
                                                                                 1,
                                                                                 @"Brivanor");
                }
            }
        }

        private class RequestGroup : FormStringControl
        {
            [
                System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
            ]
            private DRABETROEmployeeInformationDialog _form;

            [
                System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
            ]
            private DRABETROEmployeeInformationDialog _element;

            private DRABETROEmployeeInformationDialog form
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

            private DRABETROEmployeeInformationDialog element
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

            public RequestGroup()
            {
            }

            public RequestGroup(System.IntPtr         _id,
                                object      _form) : base(_id)
            {
                form = (DRABETROEmployeeInformationDialog)_form;
                element = form;
            }

            public RequestGroup(System.IntPtr         _id) : base(_id)
            {
            }

            public override void lookup()
            {
                bool t_PushTransactionScopeFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                      @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog+RequestGroup::lookup",
                                                                      113u);
                    t_PushTransactionScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROEmployeeInformationDialog.lookup",
                                                                                           1,
                                                                                           @"Brivanor");
                    SysTableLookup t_sysTableLookup = SysTableLookup.newParameters(SDSRequestGroup.__k_SDSRequestGroupId,
                                                                         (FormControl)this);
                    t_sysTableLookup.addLookupfield(SDSRequestGroup.__k_RequestGroupId_ID);
                    t_sysTableLookup.addLookupfield(SDSRequestGroup.__k_Description_ID);
                    t_sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROEmployeeInformationDialog.xpp",
                                                                     @"Dynamics.AX.Application.Forms.DRABETROEmployeeInformationDialog+RequestGroup::lookup",
                                                                     113u);
                    if(t_PushTransactionScopeFlag)
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROEmployeeInformationDialog.lookup",
                                                                                 1,
                                                                                 @"Brivanor");
                }
            }
        }

        private class Submit : FormCommandButtonControl
        {
            [
                System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
            ]
            private DRABETROEmployeeInformationDialog _form;

            [
                System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
            ]
            private DRABETROEmployeeInformationDialog _element;

            private DRABETROEmployeeInformationDialog form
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

            private DRABETROEmployeeInformationDialog element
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

            public Submit()
            {
            }

            public Submit(System.IntPtr         _id,
                          object      _form) : base(_id)
            {
                form = (DRABETROEmployeeInformationDialog)_form;
                element = form;
            }

            public Submit(System.IntPtr         _id) : base(_id)
            {
            }
        }

        public class DRABETROEmployeeInformationDialogCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROEmployeeInformationDialog.InitDelegate> initList = new System.Collections.Generic.List<DRABETROEmployeeInformationDialog.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void initChain(DRABETROEmployeeInformationDialog instance)
            {
                System.Collections.Generic.Stack<int> t_InitDepthStack = instance.getMethodDepthStack("init");
                System.Collections.Generic.Stack<int> t_dirtyInitDepthStack = t_InitDepthStack;
                if (null != t_InitDepthStack && null != initList && 0 != t_dirtyInitDepthStack.Count)
                {
                    int index = t_dirtyInitDepthStack.Peek();
                    if (index < initList.Count)
                    {
                        for (; index < initTypeList.Count; index++)
                        {
                            var currentType = instance.GetType();
                            if (currentType.Equals(initTypeList[index]) || currentType.IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index >= initList.Count)
                        {
                            t_dirtyInitDepthStack.Pop();
                            t_dirtyInitDepthStack.Push(index);
                        }
                        else
                        {
                            DRABETROEmployeeInformationDialog.InitDelegate next = initList[index];
                            System.Collections.Generic.Stack<int> t_anonymous_dirtyInitDepthStack = t_dirtyInitDepthStack;
                            t_anonymous_dirtyInitDepthStack.Pop();
                            t_anonymous_dirtyInitDepthStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                    }
                }

                instance.egq();
            }
        }

        public delegate void InitDelegate(DRABETROEmployeeInformationDialog instance);
    }
}
