using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPBenefitPolicies : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate preAddEmployeeGroup;
        public static XppPrePostDelegate postAddEmployeeGroup;
        public static XppPrePostDelegate preClose;
        public static XppPrePostDelegate postClose;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate preNumberSeqFormHandler;
        public static XppPrePostDelegate postNumberSeqFormHandler;
        public static XppPrePostDelegate preUpdateDes;
        public static XppPrePostDelegate postUpdateDes;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public NumberSeqFormHandler numberSeqHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPBenefitPolicies _MPBenefitPolicies;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBenefitPolicies_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBenefitPolicies_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPBenefitPoliciesAmounts _MPBenefitPoliciesAmounts;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBenefitPoliciesAmounts_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBenefitPoliciesAmounts_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPBenefitPolicyAssignment _MPBenefitPolicyAssignment;
        public FormDataSource MPBenefitPolicyAssignment_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBenefitPolicyAssignment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBenefitPolicyAssignment_qr;
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPBenefitPolicies element;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPBenefitPolicies()
        {
            __InitFields();
            Args c = new Args();
            ((xArgs)c).name("MPBenefitPolicies");
            __SetupArgs(c);
        }
        private void __InitFields()
        {
        }
        public override int handle() => classId;
        public override int kernelhandle() => classId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPBenefitPolicies()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPBenefitPolicies");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public virtual void AddEmployeeGroup()
        {
            if (MPBenefitPoliciesCoCHelper.AddEmployeeGroupList.Count <= 0)
            {
                AddEmployeeGroupImpl();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = GetCoCStack("AddEmployeeGroup");
                stack.Push(0);
                MPBenefitPoliciesCoCHelper.NextAddEmployeeGroup(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    RemoveCoCStack("AddEmployeeGroup");
                }
            }
        }

        public void AddEmployeeGroupImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::AddEmployeeGroup", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.AddEmployeeGroup", 1, "Brivanor");
                if (preAddEmployeeGroup != null || postAddEmployeeGroup != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (preAddEmployeeGroup != null)
                    {
                        preAddEmployeeGroup(prePostArgs);
                    }
                }
                Query workerQuery = (Query)((XppObjectBase)new Query((object)"MPWorkerCommited")).VerifyKernelClass();
                QueryRun workerQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null, (XppObjectBase)workerQuery));
                global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
                MPBenefitPolicyAssignment assignment = new MPBenefitPolicyAssignment();
                if (workerQueryRun.prompt())
                {
                    while (true)
                    {
                        if (!workerQueryRun.next())
                        {
                            break;
                        }
                        if (workerQueryRun.changed(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                        {
                            Common workerCommon = workerQueryRun.get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                            if (workerCommon == null)
                            {
                                workerCommon = new Common();
                                workerCommon.SetNullCursor();
                            }
                            global::Dynamics.AX.Application.HcmWorker changedWorker;
                            if (((object)workerCommon).GetType() != typeof(Common))
                            {
                                changedWorker = (global::Dynamics.AX.Application.HcmWorker)(object)workerCommon.GetMapTable();
                            }
                            else
                            {
                                changedWorker = new global::Dynamics.AX.Application.HcmWorker();
                                ((Common)changedWorker).SetNullCursor();
                            }
                            worker = changedWorker;
                            assignment.Worker = ((Common)worker).RecId;
                            assignment.MPBenefitPolicyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPBenefitPoliciesRecord.MPBenefitPolicyId, "MPBenefitPolicyId");
                            if (((Common)assignment).Validatewrite())
                            {
                                ((Common)assignment).Insert();
                            }
                        }
                    }
                }
                if (postAddEmployeeGroup != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddEmployeeGroup(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::AddEmployeeGroup", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.AddEmployeeGroup", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MPBenefitPoliciesCoCHelper.closeList.Count <= 0)
            {
                CloseImpl();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = GetCoCStack("close");
                stack.Push(0);
                MPBenefitPoliciesCoCHelper.NextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    RemoveCoCStack("close");
                }
            }
        }

        public void CloseImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::close", 38u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.close", 1, "Brivanor");
                if (preClose != null || postClose != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (preClose != null)
                    {
                        preClose(prePostArgs);
                    }
                }
                base.close();
                if (postClose != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postClose(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::close", 38u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPBenefitPoliciesCoCHelper.initList.Count <= 0)
            {
                InitImpl();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = GetCoCStack("init");
                stack.Push(0);
                MPBenefitPoliciesCoCHelper.NextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    RemoveCoCStack("init");
                }
            }
        }

        public void InitImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::init", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (var initExtDesignEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (preInit != null || postInit != null)
                    {
                        prePostArgs = new XppPrePostArgs((object)this);
                        if (preInit != null)
                        {
                            preInit(prePostArgs);
                        }
                    }
                    base.init();
                    updateDes();
                    if (postInit != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::init", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPBenefitPoliciesCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return NumberSeqFormHandlerImpl();
            }
            Stack<int> stack = default;
            try
            {
                stack = GetCoCStack("numberSeqFormHandler");
                stack.Push(0);
                return MPBenefitPoliciesCoCHelper.NextNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    RemoveCoCStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler NumberSeqFormHandlerImpl()
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::numberSeqFormHandler", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.numberSeqFormHandler", 1, "Brivanor");
                if (preNumberSeqFormHandler != null || postNumberSeqFormHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (preNumberSeqFormHandler != null)
                    {
                        preNumberSeqFormHandler(prePostArgs);
                    }
                }
                result = numberSeqHandler;
                if (postNumberSeqFormHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    postNumberSeqFormHandler(prePostArgs);
                    result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::numberSeqFormHandler", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void updateDes()
        {
            if (MPBenefitPoliciesCoCHelper.updateDesList.Count <= 0)
            {
                dog();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = GetCoCStack("updateDes");
                stack.Push(0);
                MPBenefitPoliciesCoCHelper.NextUpdateDes(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    RemoveCoCStack("updateDes");
                }
            }
        }

        private void updateBenefitAmountLine()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::updateBenefitAmountLine", 95u);
                MPBenefitPoliciesAmounts_ds.@object(MPBenefitPoliciesAmounts.__k_MatrixId_ID).allowEdit(MPBenefitPoliciesAmounts.PolicyType == ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix);
                MPBenefitPoliciesAmounts_ds.@object(MPBenefitPoliciesAmounts.__k_MatrixId_ID).mandatory(MPBenefitPoliciesAmounts.PolicyType == ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix);
                MPBenefitPoliciesAmounts_ds.@object(MPBenefitPoliciesAmounts.__k_FromAmt_ID).allowEdit(!(MPBenefitPoliciesAmounts.PolicyType == ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix));
                MPBenefitPoliciesAmounts_ds.@object(MPBenefitPoliciesAmounts.__k_ToAmt_ID).allowEdit(!(MPBenefitPoliciesAmounts.PolicyType == ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix));
                MPBenefitPoliciesAmounts_ds.@object(MPBenefitPoliciesAmounts.__k_MPBenefitId_ID).allowEdit(!(MPBenefitPoliciesAmounts.PolicyType == ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix));
                MPBenefitPoliciesAmounts_ds.@object(MPBenefitPoliciesAmounts.__k_CalculationCheck_ID).allowEdit(!(MPBenefitPoliciesAmounts.PolicyType == ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::updateBenefitAmountLine", 95u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.__InitMember", 1, "Brivanor");
                BenefitPoliciesDataSource policiesDataSource = (BenefitPoliciesDataSource)base.dataSource("MPBenefitPolicies");
                MPBenefitPolicies_ds = policiesDataSource;
                BenefitPoliciesAmountsDataSource amountsDataSource = (BenefitPoliciesAmountsDataSource)base.dataSource("MPBenefitPoliciesAmounts");
                MPBenefitPoliciesAmounts_ds = amountsDataSource;
                FormDataSource assignmentDataSource = (FormDataSource)base.dataSource("MPBenefitPolicyAssignment");
                MPBenefitPolicyAssignment_ds = assignmentDataSource;
                int activatePolicyId = this.controlId("ActivatePolicy");
                ActivatePolicy activatePolicyButton = (ActivatePolicy)base.control(activatePolicyId);
                dnz = activatePolicyButton;
                int deactivatePolicyId = this.controlId("DeactivatePolicy");
                DeactivatePolicy deactivatePolicyButton = (DeactivatePolicy)base.control(deactivatePolicyId);
                doa = deactivatePolicyButton;
                int tabPageDetailsId = this.controlId("TabPageDetails");
                FormTabPageControl tabPageDetails = (FormTabPageControl)base.control(tabPageDetailsId);
                TabPageDetails = tabPageDetails;
                int massAddId = this.controlId("MassAdd");
                MassAdd massAddButton = (MassAdd)base.control(massAddId);
                dob = massAddButton;
                int tabPageGridId = this.controlId("TabPageGrid");
                FormTabPageControl tabPageGrid = (FormTabPageControl)base.control(tabPageGridId);
                TabPageGrid = tabPageGrid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::__InitMember", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPolicies", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPoliciesAmounts", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPolicyAssignment", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefitPolicies");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPolicies), (object)this);

        private Dynamics.AX.Application.MPBenefitPolicies MPBenefitPoliciesRecord
        {
            get
            {
                if (_MPBenefitPolicies == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPolicies");
                    if (c == null)
                    {
                        return new Dynamics.AX.Application.MPBenefitPolicies();
                    }
                    _MPBenefitPolicies = c.cursor() as Dynamics.AX.Application.MPBenefitPolicies;
                }
                return _MPBenefitPolicies;
            }
            set => _MPBenefitPolicies = value;
        }
        private Query MPBenefitPolicies_q
        {
            get
            {
                if (_MPBenefitPolicies_q == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPolicies");
                    _MPBenefitPolicies_q = ((FormDataSource)c).query() as Query;
                }
                return _MPBenefitPolicies_q;
            }
            set => _MPBenefitPolicies_q = value;
        }
        private QueryRun MPBenefitPolicies_qr
        {
            get
            {
                if (_MPBenefitPolicies_qr == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPolicies");
                    _MPBenefitPolicies_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }
                return _MPBenefitPolicies_qr;
            }
            set => _MPBenefitPolicies_qr = value;
        }
        private MPBenefitPoliciesAmounts MPBenefitPoliciesAmounts
        {
            get
            {
                if (_MPBenefitPoliciesAmounts == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPoliciesAmounts");
                    if (c == null)
                    {
                        return new MPBenefitPoliciesAmounts();
                    }
                    _MPBenefitPoliciesAmounts = c.cursor() as MPBenefitPoliciesAmounts;
                }
                return _MPBenefitPoliciesAmounts;
            }
            set => _MPBenefitPoliciesAmounts = value;
        }
        private Query MPBenefitPoliciesAmounts_q
        {
            get
            {
                if (_MPBenefitPoliciesAmounts_q == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPoliciesAmounts");
                    _MPBenefitPoliciesAmounts_q = ((FormDataSource)c).query() as Query;
                }
                return _MPBenefitPoliciesAmounts_q;
            }
            set => _MPBenefitPoliciesAmounts_q = value;
        }
        private QueryRun MPBenefitPoliciesAmounts_qr
        {
            get
            {
                if (_MPBenefitPoliciesAmounts_qr == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPoliciesAmounts");
                    _MPBenefitPoliciesAmounts_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }
                return _MPBenefitPoliciesAmounts_qr;
            }
            set => _MPBenefitPoliciesAmounts_qr = value;
        }
        private MPBenefitPolicyAssignment MPBenefitPolicyAssignment
        {
            get
            {
                if (_MPBenefitPolicyAssignment == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPolicyAssignment");
                    if (c == null)
                    {
                        return new MPBenefitPolicyAssignment();
                    }
                    _MPBenefitPolicyAssignment = c.cursor() as MPBenefitPolicyAssignment;
                }
                return _MPBenefitPolicyAssignment;
            }
            set => _MPBenefitPolicyAssignment = value;
        }
        private Query MPBenefitPolicyAssignment_q
        {
            get
            {
                if (_MPBenefitPolicyAssignment_q == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPolicyAssignment");
                    _MPBenefitPolicyAssignment_q = ((FormDataSource)c).query() as Query;
                }
                return _MPBenefitPolicyAssignment_q;
            }
            set => _MPBenefitPolicyAssignment_q = value;
        }
        private QueryRun MPBenefitPolicyAssignment_qr
        {
            get
            {
                if (_MPBenefitPolicyAssignment_qr == null)
                {
                    FormObjectSet c = this.dataSource("MPBenefitPolicyAssignment");
                    _MPBenefitPolicyAssignment_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }
                return _MPBenefitPolicyAssignment_qr;
            }
            set => _MPBenefitPolicyAssignment_qr = value;
        }

        private xArgs xArgs;

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPBenefitPolicies");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPBenefitPolicies");
        }

        public MPBenefitPolicies(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::__InitializeExtDesign", 217u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.__InitializeExtDesign", 1, "Brivanor");
                Form formDefinition = formRun.form();
                FormBuildDesign design = formDefinition.design();
                FormBuildDataSource amountsDataSource = formDefinition.dataSource("MPBenefitPoliciesAmounts");
                amountsDataSource.RegisterXppDataFieldILImplementation("PolicyType", "Forms.MPBenefitPolicies+FormDataField.MPBenefitPoliciesAmounts.PolicyType");
                FormBuildControl parentControl = (object)design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)navigationQuickFilter).width(0, 3);
                navigationQuickFilter.targetControlName("ListStyleGrid");
                navigationQuickFilter.defaultColumnName("MPBenefitPolicies_MPBenefitPolicyId");
                parentControl = (object)design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true);
                ((FormBuildControl)customQuickFilter).name("QuickFilterControl3");
                result = formDefinition;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies::__InitializeExtDesign", 217u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class BenefitPoliciesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPBenefitPolicies _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPolicies _element;

            private MPBenefitPolicies form { get => _form; set => _form = value; }
            private MPBenefitPolicies element { get => _element; set => _element = value; }
            public BenefitPoliciesDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPBenefitPolicies)formRun;
                element = form;
            }
            public BenefitPoliciesDataSource()
            {
            }
            public BenefitPoliciesDataSource(nint handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPBenefitPolicies", "MPBenefitPolicies"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "MPBenefitPolicies", "MPBenefitPolicies");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::active", 109u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.updateDes();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::active", 109u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPBenefitPolicies", "MPBenefitPolicies"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "linkActive", "MPBenefitPolicies", "MPBenefitPolicies");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::linkActive", 115u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.linkActive", 1, "Brivanor");
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::linkActive", 115u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPBenefitPolicies", "MPBenefitPolicies"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "MPBenefitPolicies", "MPBenefitPolicies");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::write", 121u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.write", 1, "Brivanor");
                    base.write();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::write", 121u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPBenefitPolicies", "MPBenefitPolicies"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "validateWrite", "MPBenefitPolicies", "MPBenefitPolicies");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::validateWrite", 129u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::validateWrite", 129u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPBenefitPolicies", "MPBenefitPolicies"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "delete", "MPBenefitPolicies", "MPBenefitPolicies");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::delete", 135u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.delete", 1, "Brivanor");
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::delete", 135u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.delete", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _appendIsDefault)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPBenefitPolicies", "MPBenefitPolicies"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "create", "MPBenefitPolicies", "MPBenefitPolicies");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _appendIsDefault)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::create", 142u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.create", 1, "Brivanor");
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPolicies::create", 142u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.create", 1, "Brivanor");
                    }
                }
            }
        }

        private class BenefitPoliciesAmountsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPBenefitPolicies _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPolicies _element;

            private MPBenefitPolicies form { get => _form; set => _form = value; }
            private MPBenefitPolicies element { get => _element; set => _element = value; }
            public BenefitPoliciesAmountsDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPBenefitPolicies)formRun;
                element = form;
            }
            public BenefitPoliciesAmountsDataSource()
            {
            }
            public BenefitPoliciesAmountsDataSource(nint handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPBenefitPoliciesAmounts", "MPBenefitPolicies"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "MPBenefitPoliciesAmounts", "MPBenefitPolicies");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPoliciesAmounts::active", 162u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    this.element.updateBenefitAmountLine();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MPBenefitPoliciesAmounts::active", 162u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class PolicyType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPBenefitPolicies _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPolicies _element;

            private MPBenefitPolicies form { get => _form; set => _form = value; }
            private MPBenefitPolicies element { get => _element; set => _element = value; }
            public PolicyType(nint handle, object formRun) : base(handle)
            {
                form = (MPBenefitPolicies)formRun;
                element = form;
            }
            public PolicyType()
            {
            }
            public PolicyType(nint handle) : base(handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+PolicyType::modified", 177u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.modified", 1, "Brivanor");
                    base.modified();
                    element.updateBenefitAmountLine();
                    if (form.MPBenefitPoliciesAmounts.PolicyType == ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Range)
                    {
                        form.MPBenefitPoliciesAmounts.MatrixId = "";
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+PolicyType::modified", 177u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ActivatePolicy : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPBenefitPolicies _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPolicies _element;

            private MPBenefitPolicies form { get => _form; set => _form = value; }
            private MPBenefitPolicies element { get => _element; set => _element = value; }
            public ActivatePolicy()
            {
            }
            public ActivatePolicy(nint handle, object formRun) : base(handle)
            {
                form = (MPBenefitPolicies)formRun;
                element = form;
            }
            public ActivatePolicy(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+ActivatePolicy::clicked", 199u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.clicked", 1, "Brivanor");
                    base.clicked();
                    object[] formatArgs = new object[1];
                    string message = "Do you want to Activate policy: %1";
                    formatArgs[0] = form.MPBenefitPoliciesRecord.MPBenefitPolicyId;
                    if (Box.confirm(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, formatArgs), "Activate Policy"))
                    {
                        form.MPBenefitPoliciesRecord.Active = NoYes.Yes;
                        form.MPBenefitPolicies_ds.research(true);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+ActivatePolicy::clicked", 199u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class DeactivatePolicy : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPBenefitPolicies _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPolicies _element;

            private MPBenefitPolicies form { get => _form; set => _form = value; }
            private MPBenefitPolicies element { get => _element; set => _element = value; }
            public DeactivatePolicy()
            {
            }
            public DeactivatePolicy(nint handle, object formRun) : base(handle)
            {
                form = (MPBenefitPolicies)formRun;
                element = form;
            }
            public DeactivatePolicy(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+DeactivatePolicy::clicked", 218u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.clicked", 1, "Brivanor");
                    object[] formatArgs = new object[1];
                    string message = "Do you want to De-activate policy: %1";
                    formatArgs[0] = form.MPBenefitPoliciesRecord.MPBenefitPolicyId;
                    if (Box.confirm(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, formatArgs), "Activate Policy"))
                    {
                        form.MPBenefitPoliciesRecord.Active = NoYes.No;
                        form.MPBenefitPolicies_ds.research(true);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+DeactivatePolicy::clicked", 218u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class MassAdd : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPBenefitPolicies _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPolicies _element;

            private MPBenefitPolicies form { get => _form; set => _form = value; }
            private MPBenefitPolicies element { get => _element; set => _element = value; }
            public MassAdd()
            {
            }
            public MassAdd(nint handle, object formRun) : base(handle)
            {
                form = (MPBenefitPolicies)formRun;
                element = form;
            }
            public MassAdd(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MassAdd::clicked", 233u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies.clicked", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(form.MPBenefitPoliciesRecord.RecId) && form.MPBenefitPoliciesRecord.Active == NoYes.No)
                    {
                        element.AddEmployeeGroup();
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies+MassAdd::clicked", 233u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPBenefitPoliciesCoCHelper
        {
            public static List<AddEmployeeGroupDelegate> AddEmployeeGroupList = new List<AddEmployeeGroupDelegate>(4);
            public static List<System.Type> AddEmployeeGroupTypeList = new List<System.Type>(4);
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);
            public static List<UpdateDesDelegate> updateDesList = new List<UpdateDesDelegate>(4);
            public static List<System.Type> updateDesTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void NextAddEmployeeGroup(MPBenefitPolicies instance)
            {
                Stack<int> stack = instance.GetCoCStack("AddEmployeeGroup");
                if (stack != null && AddEmployeeGroupList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < AddEmployeeGroupList.Count)
                    {
                        for (; i < AddEmployeeGroupTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(AddEmployeeGroupTypeList[i]) || instance.GetType().IsSubclassOf(AddEmployeeGroupTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < AddEmployeeGroupList.Count)
                        {
                            AddEmployeeGroupDelegate next = AddEmployeeGroupList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.AddEmployeeGroupImpl();
            }

            [DebuggerHidden]
            public static void NextClose(MPBenefitPolicies instance)
            {
                Stack<int> stack = instance.GetCoCStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < closeList.Count)
                    {
                        for (; i < closeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(closeTypeList[i]) || instance.GetType().IsSubclassOf(closeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < closeList.Count)
                        {
                            CloseDelegate next = closeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.CloseImpl();
            }

            [DebuggerHidden]
            public static void NextInit(MPBenefitPolicies instance)
            {
                Stack<int> stack = instance.GetCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        for (; i < initTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < initList.Count)
                        {
                            InitDelegate next = initList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.InitImpl();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler NextNumberSeqFormHandler(MPBenefitPolicies instance)
            {
                Stack<int> stack = instance.GetCoCStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < numberSeqFormHandlerList.Count)
                    {
                        for (; i < numberSeqFormHandlerTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[i]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < numberSeqFormHandlerList.Count)
                        {
                            NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.NumberSeqFormHandlerImpl();
            }

            [DebuggerHidden]
            public static void NextUpdateDes(MPBenefitPolicies instance)
            {
                Stack<int> stack = instance.GetCoCStack("updateDes");
                if (stack != null && updateDesList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < updateDesList.Count)
                    {
                        for (; i < updateDesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(updateDesTypeList[i]) || instance.GetType().IsSubclassOf(updateDesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < updateDesList.Count)
                        {
                            UpdateDesDelegate next = updateDesList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.dog();
            }
        }

        public delegate void AddEmployeeGroupDelegate(MPBenefitPolicies p0);

        public delegate void CloseDelegate(MPBenefitPolicies p0);

        public delegate void InitDelegate(MPBenefitPolicies p0);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPBenefitPolicies p0);

        public delegate void UpdateDesDelegate(MPBenefitPolicies p0);
    }
}
