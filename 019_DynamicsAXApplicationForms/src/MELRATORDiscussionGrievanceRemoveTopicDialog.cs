namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public class MELRATORDiscussionGrievanceRemoveTopicDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cny;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cod;
        private global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest grievance;
        public static XppPrePostDelegate cnz;
        public static XppPrePostDelegate coa;
        public static XppPrePostDelegate cob;
        public static XppPrePostDelegate coc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopic _HcmTopic;
        public FormDataSource HcmTopic_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopic_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopic_qr;

        public Form form;
        public MELRATORDiscussionGrievanceRemoveTopicDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        private long workerRecId;

        public MELRATORDiscussionGrievanceRemoveTopicDialog()
        {
            this.__InitFields();
            Args localArgs1 = new Args();
            localArgs1.name(@"MELRATORDiscussionGrievanceRemoveTopicDialog");
            __SetupArgs(localArgs1);
            return;
        }

        private void __InitFields()
        {
            this.@grievance = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
            return;
        }

        public override int handle()
        {
            return cny;
        }

        public override int kernelhandle()
        {
            return cny;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceRemoveTopicDialog()
        {
            try
            {
                MELRATORDiscussionGrievanceRemoveTopicDialog.cny = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORDiscussionGrievanceRemoveTopicDialog");
            }
            catch (Exception exception1)
            {
                ApplicationException exception2 = new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
                throw exception2;
            }
            return;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initList.Count <= 0)
            {
                this.coe();
            }
            else
            {
                Stack<int> localStack1 = null;
                try
                {
                    localStack1 = this.cog(@"init");
                    localStack1.Push(0);
                    MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.drk(this);
                }
                catch
                {
                    throw;
                }
                finally
                {
                    localStack1.Pop();
                    if (localStack1.Count <= 0)
                    {
                        this.coh(@"init");
                    }
                }
            }
            return;
        }

        public void coe()
        {
            XppPrePostArgs localArgs1;
            bool flag1;
            flag1 = false;
            localArgs1 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::init", 31u);
                flag1 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORDiscussionGrievanceRemoveTopicDialog.__InitializeExtDesign(this);
                    }
                    if ((MELRATORDiscussionGrievanceRemoveTopicDialog.cnz != null) || (MELRATORDiscussionGrievanceRemoveTopicDialog.coa != null))
                    {
                        localArgs1 = new XppPrePostArgs(this);
                        if (MELRATORDiscussionGrievanceRemoveTopicDialog.cnz != null)
                        {
                            MELRATORDiscussionGrievanceRemoveTopicDialog.cnz(localArgs1);
                        }
                    }
                    base.init();
                    bool hasRecord;
                    if (!TrueFalseHelper.TrueFalse(this.args()))
                    {
                        hasRecord = false;
                    }
                    else
                    {
                        Common local0 = this.args().record();
                        if (local0 == null)
                        {
                            local0 = new Common();
                            local0.SetNullCursor();
                        }
                        hasRecord = TrueFalseHelper.TrueFalse(local0);
                    }
                    if (hasRecord)
                    {
                        Common local1 = this.args().record();
                        if (local1 == null)
                        {
                            local1 = new Common();
                            local1.SetNullCursor();
                        }
                        if (local1.GetType() != typeof(Common))
                        {
                            this.grievance = (global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest) local1.GetMapTable();
                        }
                        else
                        {
                            global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest local2 = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
                            local2.SetNullCursor();
                            this.grievance = local2;
                        }
                        this.HcmTopic_ds.queryBuildDataSource().clearDynalinks();
                        QueryBuildDataSource local3 = this.HcmTopic_ds.queryBuildDataSource().addDataSource(HcmTopicRef.@__k_HcmTopicRefId);
                        local3.addLink(65534, HcmTopicRef.@__k_TopicRefRecId_ID);
                        local3.joinMode(2);
                        local3.addRange(HcmTopicRef.@__k_ParentRecId_ID).value(Global.queryValue(this.grievance.RecId));
                        local3.addRange(HcmTopicRef.@__k_ParentTableId_ID).value(Global.queryValue(MELRATORDiscussionGrievanceRequest.@__k_MELRATORDiscussionGrievanceRequestId));
                    }
                    else
                    {
                        XppException local4 = XppExceptions.Throw(Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS22996")));
                        throw local4;
                    }
                    if (MELRATORDiscussionGrievanceRemoveTopicDialog.coa != null)
                    {
                        localArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MELRATORDiscussionGrievanceRemoveTopicDialog.coa(localArgs1);
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
                return;
            }
            catch
            {
                throw;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::init", 31u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {
            if (MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkList.Count <= 0)
            {
                this.cof();
            }
            else
            {
                Stack<int> localStack1 = null;
                try
                {
                    localStack1 = this.cog(@"closeOk");
                    localStack1.Push(0);
                    MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.drl(this);
                }
                catch
                {
                    throw;
                }
                finally
                {
                    localStack1.Pop();
                    if (localStack1.Count <= 0)
                    {
                        this.coh(@"closeOk");
                    }
                }
            }
            return;
        }

        public void cof()
        {
            XppPrePostArgs localArgs1;
            HcmTopicReferenceManager localHcmTopicReferenceManager1;
            global::Dynamics.AX.Application.HcmGoal localHcmGoal1;
            HcmTopicRef localHcmTopicRef1;
            bool flag1;
            flag1 = false;
            localArgs1 = null;
            localHcmTopicRef1 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::closeOk", 56u);
                flag1 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.closeOk", 1, @"Brivanor");
                if ((MELRATORDiscussionGrievanceRemoveTopicDialog.cob != null) || (MELRATORDiscussionGrievanceRemoveTopicDialog.coc != null))
                {
                    localArgs1 = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGrievanceRemoveTopicDialog.cob != null)
                    {
                        MELRATORDiscussionGrievanceRemoveTopicDialog.cob(localArgs1);
                    }
                }
                base.closeOk();
                localHcmTopicReferenceManager1 = HcmTopicReferenceManager.construct();
                localHcmTopicReferenceManager1.setActiveParentTableReference(this.grievance);
                Common local1 = this.HcmTopic_ds.getFirst(1);
                if (local1.GetType() != typeof(Common))
                {
                    localHcmGoal1 = (global::Dynamics.AX.Application.HcmGoal) local1.GetMapTable();
                }
                else
                {
                    global::Dynamics.AX.Application.HcmGoal local2 = new global::Dynamics.AX.Application.HcmGoal();
                    local2.SetNullCursor();
                    localHcmGoal1 = local2;
                }
                localHcmTopicRef1 = new HcmTopicRef();
                while (TrueFalseHelper.TrueFalse(localHcmGoal1))
                {
                    localHcmTopicRef1.Find(localHcmTopicRef1.__tablehandle());
                    binNode local3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmTopicRef1, HcmTopicRef.@__k_TopicRefRecId_ID), new valueNode(localHcmGoal1.RecId), 18);
                    binNode local4 = PredefinedFunctions.newBinNode(local3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmTopicRef1, HcmTopicRef.@__k_TopicRefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmGoal.@__k_HcmGoalId), 18), 13);
                    binNode local5 = PredefinedFunctions.newBinNode(local4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmTopicRef1, HcmTopicRef.@__k_ParentRecId_ID), new valueNode(this.grievance.RecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(local5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmTopicRef1, HcmTopicRef.@__k_ParentTableId_ID), new valueNode(MELRATORDiscussionGrievanceRequest.@__k_MELRATORDiscussionGrievanceRequestId), 18), 13), localHcmTopicRef1);
                    localHcmTopicRef1.DeleteAll();

                    Common local7 = this.HcmTopic_ds.getNext();
                    if (local7.GetType() != typeof(Common))
                    {
                        localHcmGoal1 = (global::Dynamics.AX.Application.HcmGoal) local7.GetMapTable();
                    }
                    else
                    {
                        global::Dynamics.AX.Application.HcmGoal local8 = new global::Dynamics.AX.Application.HcmGoal();
                        local8.SetNullCursor();
                        localHcmGoal1 = local8;
                    }
                }
                HcmIGoalRefreshable local9 = this.args().caller() as HcmIGoalRefreshable;
                local9.refreshGoalData();

                if (MELRATORDiscussionGrievanceRemoveTopicDialog.coc != null)
                {
                    localArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORDiscussionGrievanceRemoveTopicDialog.coc(localArgs1);
                }
                return;
            }
            catch
            {
                throw;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::closeOk", 56u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.closeOk", 1, @"Brivanor");
                }
                localHcmTopicRef1?.dispose();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            FormDataSource local1;
            bool flag1;
            flag1 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::__InitMember", 0u);
                flag1 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.__InitMember", 1, @"Brivanor");
                local1 = (base.dataSource(@"HcmTopic") as FormDataSource);
                this.HcmTopic_ds = local1;
                return;
            }
            catch
            {
                throw;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::__InitMember", 0u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag1;
            flag1 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::__InitDataMethods", 0u);
                flag1 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.__InitDataMethods", 1, @"Brivanor");
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopic", true);
                if (MELRATORDiscussionGrievanceRemoveTopicDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORDiscussionGrievanceRemoveTopicDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORDiscussionGrievanceRemoveTopicDialog");
                }
                MELRATORDiscussionGrievanceRemoveTopicDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                return;
            }
            catch
            {
                throw;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::__InitDataMethods", 0u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> cog(string p0)
        {
            Dictionary<string, Stack<int>> local1;
            Stack<int> local2;
            local1 = this.cod;
            if (local1 == null)
            {
                local1 = new Dictionary<string, Stack<int>>();
                this.cod = local1;
            }
            Dictionary<string, Stack<int>> local3 = local1;
            if (!local3.TryGetValue(p0, out local2))
            {
                local2 = new Stack<int>();
                local3.Add(p0, local2);
            }
            return local2;
        }

        private void coh(string p0)
        {
            this.cod.Remove(p0);
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                object local1 = ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRemoveTopicDialog), this);
                return local1;
            }
        }

        private HcmTopic HcmTopic
        {
            get
            {
                FormObjectSet local1;
                if (this._HcmTopic == null)
                {
                    local1 = this.dataSource(@"HcmTopic");
                    if (local1 == null)
                    {
                        return new HcmTopic();
                    }
                    this._HcmTopic = (local1.cursor() as HcmTopic);
                }
                return this._HcmTopic;
            }
            set
            {
                this._HcmTopic = value;
            }
        }

        private Query HcmTopic_q
        {
            get
            {
                FormObjectSet local1;
                if (this._HcmTopic_q == null)
                {
                    local1 = this.dataSource(@"HcmTopic");
                    this._HcmTopic_q = (((FormDataSource) local1).query() as Query);
                }
                return this._HcmTopic_q;
            }
            set
            {
                this._HcmTopic_q = value;
            }
        }

        private QueryRun HcmTopic_qr
        {
            get
            {
                FormObjectSet local1;
                if (this._HcmTopic_qr == null)
                {
                    local1 = this.dataSource(@"HcmTopic");
                    this._HcmTopic_qr = (((FormDataSource) local1).queryRun() as QueryRun);
                }
                return this._HcmTopic_qr;
            }
            set
            {
                this._HcmTopic_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORDiscussionGrievanceRemoveTopicDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            base.RegisterXppILImplementation(@"Forms.MELRATORDiscussionGrievanceRemoveTopicDialog");
            return;
        }

        public MELRATORDiscussionGrievanceRemoveTopicDialog(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
            return;
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form local1;
            bool flag1;
            flag1 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::__InitializeExtDesign", 31u);
                flag1 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form local2 = formRun.form();
                FormBuildDesign design61 = null;
                FormBuildDataSource local4 = null;
                design61 = local2.design();
                local4 = local2.dataSource(@"HcmTopic");
                local1 = local2;
            }
            catch
            {
                throw;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicDialog::__InitializeExtDesign", 31u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return local1;
        }
        public class MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper
        {
            public static List<MELRATORDiscussionGrievanceRemoveTopicDialog.uk> initList = new List<MELRATORDiscussionGrievanceRemoveTopicDialog.uk>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MELRATORDiscussionGrievanceRemoveTopicDialog.ul> closeOkList = new List<MELRATORDiscussionGrievanceRemoveTopicDialog.ul>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void drk(MELRATORDiscussionGrievanceRemoveTopicDialog instance)
            {
                Stack<int> local1 = instance.cog(@"init");
                Stack<int> local2 = local1;
                if (((local1 != null) && (MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initList != null)) && (local2.Count != 0))
                {
                    int local3 = local2.Peek();
                    if (local3 < MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initList.Count)
                    {
                        while (local3 < MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initTypeList.Count)
                        {
                            if (instance.GetType().Equals(MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initTypeList[local3]) || instance.GetType().IsSubclassOf(MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initTypeList[local3]))
                            {
                                break;
                            }
                            local3++;
                        }
                        if (local3 < MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initList.Count)
                        {
                            MELRATORDiscussionGrievanceRemoveTopicDialog.uk local4 = MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.initList[local3];
                            MELRATORDiscussionGrievanceRemoveTopicDialog local5 = instance;
                            Stack<int> local6 = local2;
                            local6.Pop();
                            local6.Push(local3 + 1);
                            local4(local5);
                        }
                        else
                        {
                            local2.Pop();
                            local2.Push(local3);
                            instance.coe();
                        }
                    }
                    else
                    {
                        instance.coe();
                    }
                }
                else
                {
                    instance.coe();
                }
                return;
            }

            [DebuggerHidden]
            public static void drl(MELRATORDiscussionGrievanceRemoveTopicDialog instance)
            {
                Stack<int> local1 = instance.cog(@"closeOk");
                Stack<int> local2 = local1;
                if (((local1 != null) && (MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkList != null)) && (local2.Count != 0))
                {
                    int local3 = local2.Peek();
                    if (local3 < MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkList.Count)
                    {
                        while (local3 < MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkTypeList.Count)
                        {
                            if (instance.GetType().Equals(MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkTypeList[local3]) || instance.GetType().IsSubclassOf(MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkTypeList[local3]))
                            {
                                break;
                            }
                            local3++;
                        }
                        if (local3 < MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkList.Count)
                        {
                            MELRATORDiscussionGrievanceRemoveTopicDialog.ul local4 = MELRATORDiscussionGrievanceRemoveTopicDialog.MELRATORDiscussionGrievanceRemoveTopicDialogCoCHelper.closeOkList[local3];
                            MELRATORDiscussionGrievanceRemoveTopicDialog local5 = instance;
                            Stack<int> local6 = local2;
                            local6.Pop();
                            local6.Push(local3 + 1);
                            local4(local5);
                        }
                        else
                        {
                            local2.Pop();
                            local2.Push(local3);
                            instance.cof();
                        }
                    }
                    else
                    {
                        instance.cof();
                    }
                }
                else
                {
                    instance.cof();
                }
                return;
            }
        }

        public delegate void uk(MELRATORDiscussionGrievanceRemoveTopicDialog p0);

        public delegate void ul(MELRATORDiscussionGrievanceRemoveTopicDialog p0);
    }
}
