using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Framework.Presentation.Xal;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class SDSJobInfoDetailDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int _kernelHandle;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        public HcmPositionWorkerAssignment positionWorkerAssignment;
        public global::Dynamics.AX.Application.HcmJob hcmJob;
        public global::Dynamics.AX.Application.HcmWorker worker;
        public FormStringControl PersonnelNumber;
        public FormStringControl Name;
        public FormDateControl RequestDate;
        public FormCheckBoxControl ConfirmJob;
        public FormStringControl UserCommentsCopy1;
        public Form form;
        public SDSJobInfoDetailDialog element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSJobInfoDetailDialog()
        {
            __InitFields();

            Args formArgs = new Args();
            formArgs.name("SDSJobInfoDetailDialog");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.positionWorkerAssignment = new HcmPositionWorkerAssignment();
            this.hcmJob = new global::Dynamics.AX.Application.HcmJob();
            this.worker = new global::Dynamics.AX.Application.HcmWorker();
        }

        public override int handle()
        {
            return _kernelHandle;
        }

        public override int kernelhandle()
        {
            return _kernelHandle;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSJobInfoDetailDialog()
        {
            try
            {
                _kernelHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSJobInfoDetailDialog");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSJobInfoDetailDialogCoCHelper.initList.Count > 0)
            {
                var list = getCallStack("init");

                try
                {
                    list.Push(0);
                    SDSJobInfoDetailDialogCoCHelper.nextInit(this);
                }
                finally
                {
                    list.Pop();

                    if (list.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }

                return;
            }

            initCore();
        }

        public void initCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            Dynamics.AX.Application.SDSGeneralRequest sdsGeneralRequest = default(Dynamics.AX.Application.SDSGeneralRequest);
            SDSRequestGroup group = default(SDSRequestGroup);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::init",
                    40u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSJobInfoDetailDialog.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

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
                        {
                            initPreHandler(prePostArgs);
                        }
                    }

                    sdsGeneralRequest = new Dynamics.AX.Application.SDSGeneralRequest();
                    group = new SDSRequestGroup();
                    base.init();

                    if (args().dataset() == HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId)
                    {
                        Common callerRecord = args().record();

                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }

                        if (callerRecord.GetType() != typeof(Common))
                        {
                            this.positionWorkerAssignment = (HcmPositionWorkerAssignment)callerRecord.GetMapTable();
                        }
                        else
                        {
                            HcmPositionWorkerAssignment emptyAssignment = new HcmPositionWorkerAssignment();
                            emptyAssignment.SetNullCursor();
                            this.positionWorkerAssignment = emptyAssignment;
                        }

                        this.worker = global::Dynamics.AX.Application.HcmWorker.find(this.positionWorkerAssignment.Worker);
                        PersonnelNumber.text(this.worker.PersonnelNumber);
                        Name.text(this.worker.name());
                        sdsGeneralRequest.Find(sdsGeneralRequest.__tablehandle());
                        sdsGeneralRequest.FirstOnly();
                        PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    sdsGeneralRequest, Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID),
                                new valueNode((int)SDSGeneralNature.Pledge),
                                18),
                               PredefinedFunctions.newBinNode(
                                   PredefinedFunctions.newFieldExpr(
                                       sdsGeneralRequest, Dynamics.AX.Application.SDSGeneralRequest.__k_PledgeNature_ID),
                   new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation),
                   18),
                            13),
                   PredefinedFunctions.newFieldExpr(
                     sdsGeneralRequest, Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID),
                        13),
                     sdsGeneralRequest);
                        sdsGeneralRequest.EndFind();
                        group.Find(group.__tablehandle());
                        group.FirstOnly();
                        PredefinedFunctions.Where(
                      PredefinedFunctions.newBinNode(
                          PredefinedFunctions.newFieldExpr(
                              group, PredefinedFunctions.Fieldname2id(group.__tablehandle(), "RecId")),
                              new valueNode(sdsGeneralRequest.RequestGroup),
                              18),
                            group);
                        group.EndFind();
                        this.cfw.text(sdsGeneralRequest.RequestId);
                        this.cfx.text(group.RequestGroupId);
                        RequestDate.dateValue(PredefinedFunctions.Today());
                        this.hcmJob = global::Dynamics.AX.Application.HcmJob.findByJob(HcmWorker_PersonnelManagement_Extension.primaryJobId(this.worker));
                    }

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::init",
                    40u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSJobInfoDetailDialog.init", 1, @"Brivanor");
                }

                sdsGeneralRequest?.dispose();
                group?.dispose();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSJobInfoDetailDialog.__InitMember", 1, @"Brivanor");
                int personnelNumberId = this.controlId("PersonnelNumber");
                FormStringControl personnelNumberControl = (FormStringControl)(object)base.control(personnelNumberId);
                this.PersonnelNumber = personnelNumberControl;
                int nameId = this.controlId("Name");
                FormStringControl nameControl = (FormStringControl)(object)base.control(nameId);
                this.Name = nameControl;
                int requestIdId = this.controlId("RequestId");
                RequestId requestIdControl = (RequestId)(object)base.control(requestIdId);
                this.cfw = requestIdControl;
                int requestGroupId = this.controlId("RequestGroup");
                RequestGroup requestGroupControl = (RequestGroup)(object)base.control(requestGroupId);
                this.cfx = requestGroupControl;
                int requestDateId = this.controlId("RequestDate");
                FormDateControl requestDateControl = (FormDateControl)(object)base.control(requestDateId);
                this.RequestDate = requestDateControl;
                int confirmJobId = this.controlId("ConfirmJob");
                FormCheckBoxControl confirmJobControl = (FormCheckBoxControl)(object)base.control(confirmJobId);
                this.ConfirmJob = confirmJobControl;
                int userCommentsId = this.controlId("UserCommentsCopy1");
                FormStringControl userCommentsControl = (FormStringControl)(object)base.control(userCommentsId);
                this.UserCommentsCopy1 = userCommentsControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::__InitMember", 0u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSJobInfoDetailDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSJobInfoDetailDialog.__InitDataMethods", 1, @"Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSJobInfoDetailDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::__InitDataMethods", 0u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSJobInfoDetailDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;

            if (this.methodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            this.methodCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJobInfoDetailDialog), this);
            }
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSJobInfoDetailDialog");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSJobInfoDetailDialog");
        }

        public SDSJobInfoDetailDialog(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::__InitializeExtDesign",
                    49u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSJobInfoDetailDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form runForm = ((xFormRun)formRun).form();
                runForm.design();
                return runForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                    @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog::__InitializeExtDesign",
                    49u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSJobInfoDetailDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private class RequestId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSJobInfoDetailDialog _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSJobInfoDetailDialog _element;

            private SDSJobInfoDetailDialog form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private SDSJobInfoDetailDialog element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public RequestId()
            {
            }

            public RequestId(IntPtr handle, object owner) : base(handle)
            {
                this.form = (SDSJobInfoDetailDialog)owner;
                this.element = this.form;
            }

            public RequestId(IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                        @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog+RequestId::lookup",
                        76u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSJobInfoDetailDialog.lookup", 1, @"Brivanor");
                    SysTableLookup tableLookup = SysTableLookup.newParameters(
                Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, this);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource dataSource = null;
                    dataSource = query.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                    dataSource.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(
                        Global.queryValue(SDSGeneralNature.Pledge));

                    if (!string.IsNullOrEmpty(
                form.cfx.text()))
                    {
                        dataSource.addRange(
                    Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID).value(
                            Global.queryValue(SDSRequestGroup.find(form.cfx.text()).RecId));
                    }
                    SysTableLookupBase syslookupbase = tableLookup;
                    syslookupbase.parmQuery(query);
                    tableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    tableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    tableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID);
                    tableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    tableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                        @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog+RequestId::lookup",
                        76u);

                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSJobInfoDetailDialog.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class RequestGroup : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSJobInfoDetailDialog _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSJobInfoDetailDialog _element;

            private SDSJobInfoDetailDialog form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private SDSJobInfoDetailDialog element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public RequestGroup()
            {
            }

            public RequestGroup(IntPtr handle, object owner) : base(handle)
            {
                this.form = (SDSJobInfoDetailDialog)owner;
                this.element = this.form;
            }

            public RequestGroup(IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                        @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog+RequestGroup::lookup",
                        95u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSJobInfoDetailDialog.lookup", 1, @"Brivanor");
                    SysTableLookup tableLookup = SysTableLookup.newParameters(
                SDSRequestGroup.__k_SDSRequestGroupId, this);

                    tableLookup.addLookupfield(
                SDSRequestGroup.__k_RequestGroupId_ID);
                    tableLookup.addLookupfield(
                SDSRequestGroup.__k_Description_ID);
                    tableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxForm_SDSJobInfoDetailDialog.xpp",
                        @"Dynamics.AX.Application.Forms.SDSJobInfoDetailDialog+RequestGroup::lookup",
                        95u);

                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSJobInfoDetailDialog.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class Submit : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSJobInfoDetailDialog _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSJobInfoDetailDialog _element;

            private SDSJobInfoDetailDialog form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private SDSJobInfoDetailDialog element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public Submit()
            {
            }

            public Submit(IntPtr handle, object owner) : base(handle)
            {
                this.form = (SDSJobInfoDetailDialog)owner;
                this.element = this.form;
            }

            public Submit(IntPtr handle) : base(handle)
            {
            }
        }

        public class SDSJobInfoDetailDialogCoCHelper
        {
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(SDSJobInfoDetailDialog instance)
            {
                var stack = instance.getCallStack("init");

                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitHandler handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.initCore();
            }
        }

        public delegate void InitHandler(SDSJobInfoDetailDialog p0);
    }
}
