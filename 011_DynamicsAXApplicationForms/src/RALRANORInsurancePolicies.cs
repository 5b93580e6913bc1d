namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
    public partial class RALRANORInsurancePolicies : FormRun
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int btu;

        public static XppPrePostDelegate btv;

        public static XppPrePostDelegate btw;

        public static XppPrePostDelegate btx;

        public static XppPrePostDelegate bty;

        public static XppPrePostDelegate btz;

        public static XppPrePostDelegate bua;

        public static XppPrePostDelegate bub;

        public static XppPrePostDelegate buc;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPInsurancePolicies _MPInsurancePolicies;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPInsurancePolicies_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPInsurancePolicies_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPInsurancePolicyLevels _MPInsurancePolicyLevels;

        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPInsurancePolicyLevels_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPInsurancePolicyLevels_qr;

        public Form form;
        public RALRANORInsurancePolicies element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public RALRANORInsurancePolicies()
        {
            __InitFields();
            Args Args_1 = new Args();
            ((Microsoft.Dynamics.Ax.Xpp.xArgs)(Args_1)).name("RALRANORInsurancePolicies");
            __SetupArgs(Args_1);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return btu;
        }
        
        public override int kernelhandle()
        {
            return btu;        
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORInsurancePolicies()
        {
            try
            {
                btu = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORInsurancePolicies");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public void enrollDependents()
        {
            if (Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.enrollDependentsList.Count <= 0)
            {
                this.bue();
            }
            else
            {
                System.Collections.Generic.Stack<int> dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = null;

                try
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = this.getMethodStack("enrollDependents");
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Push(0);
                    Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.dwe(this);
                }
                finally
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Pop();

                    if (dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Count <= 0)
                    {
                        this.removeMethodStack("enrollDependents");
                    }
                }
            }
        }
        
        public void bue()
        {
            System.Boolean publisherScopeEntered_ = false;
            XppPrePostArgs ot = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::enrollDependents", 49);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.enrollDependents", 1, "Brivanor");
                if ((btv != null) || (btw != null))
                {
                    ot = new XppPrePostArgs(this);
                    if (btv != null)
                    {
                        btv((ot));
                    }
                }

                Query query = (Query) new Query("MPWorkerCommitedDependents").VerifyKernelClass();
                QueryRun queryRun = null;
                QueryBuildRange qbrMPLegalCommitmentPayGroup = null;
                global::Dynamics.AX.Application.HcmWorker hcm_Worker = new global::Dynamics.AX.Application.HcmWorker();
                MPWorkerDependents mp_Work_Dep = new MPWorkerDependents();
                global::Dynamics.AX.Application.MPInsuranceCards mp_Insur_Ca = new global::Dynamics.AX.Application.MPInsuranceCards();
                global::Dynamics.AX.Application.MPLegalCommitment mp_Legal = new global::Dynamics.AX.Application.MPLegalCommitment();
                QueryBuildRange qbrMPLegalCommitmentValidFrom = null;
                QueryBuildRange qbrMPLegalCommitmentValidTo = null;
                int cntrResult = 0;

                qbrMPLegalCommitmentPayGroup = SysQuery.findOrCreateRange(query.dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), global::Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID);
                qbrMPLegalCommitmentValidFrom = SysQuery.findOrCreateRange(query.dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID);
                qbrMPLegalCommitmentValidTo = SysQuery.findOrCreateRange(query.dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                qbrMPLegalCommitmentValidTo.value(Global.queryRange(this.MPInsurancePolicies.FromDate, Global.dateMax()));

                queryRun = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                if (queryRun.prompt())
                {
                    while (queryRun.next())
                    {
                        if (queryRun.changed(MPWorkerDependents.__k_MPWorkerDependentsId))
                        {
                            Common workerCommon = queryRun.get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                            if (workerCommon == null)
                            {
                                workerCommon = new Common();
                                workerCommon.SetNullCursor();
                            }
                            if (workerCommon.GetType() != typeof(Common))
                            {
                                hcm_Worker = (global::Dynamics.AX.Application.HcmWorker) workerCommon.GetMapTable();
                            }
                            else
                            {
                                hcm_Worker = new global::Dynamics.AX.Application.HcmWorker();
                                hcm_Worker.SetNullCursor();
                            }

                            Common legalCommon = queryRun.get(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                            if (legalCommon == null)
                            {
                                legalCommon = new Common();
                                legalCommon.SetNullCursor();
                            }
                            if (legalCommon.GetType() != typeof(Common))
                            {
                                mp_Legal = (global::Dynamics.AX.Application.MPLegalCommitment) legalCommon.GetMapTable();
                            }
                            else
                            {
                                mp_Legal = new global::Dynamics.AX.Application.MPLegalCommitment();
                                mp_Legal.SetNullCursor();
                            }

                            Common dependentCommon = queryRun.get(MPWorkerDependents.__k_MPWorkerDependentsId);
                            if (dependentCommon == null)
                            {
                                dependentCommon = new Common();
                                dependentCommon.SetNullCursor();
                            }
                            if (dependentCommon.GetType() != typeof(Common))
                            {
                                mp_Work_Dep = (MPWorkerDependents) dependentCommon.GetMapTable();
                            }
                            else
                            {
                                mp_Work_Dep = new MPWorkerDependents();
                                mp_Work_Dep.SetNullCursor();
                            }

                            mp_Insur_Ca.Clear();
                            mp_Insur_Ca.MPInsuranceLevel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPInsurancePolicyLevels.MPInsuranceLevel, "MPInsuranceLevel");
                            mp_Insur_Ca.MPInsurancePolicy = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPInsurancePolicies.MPInsurancePolicy, "MPInsurancePolicy");
                            mp_Insur_Ca.MPSelfDep = MPSelfDep.Dependent;
                            mp_Insur_Ca.MPWorkerDependents = mp_Work_Dep.Party;
                            mp_Insur_Ca.FromDate = this.MPInsurancePolicies.FromDate;
                            mp_Insur_Ca.ToDate = this.MPInsurancePolicies.ToDate;
                            mp_Insur_Ca.Worker = hcm_Worker.RecId;

                            if (mp_Insur_Ca.validateWrite())
                            {
                                cntrResult++;
                                mp_Insur_Ca.Insert();
                            }
                        }
                    }

                    string labelText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL284");
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelText, new object[] { cntrResult }));
                }

                if (btw != null)
                {
                    ((ot)).setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    btw((ot));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::enrollDependents", 49);
                if (publisherScopeEntered_) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.enrollDependents", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public void enrollWorkers()
        {
            if (Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.enrollWorkersList.Count <= 0)
            {
                this.buf();
            }
            else
            {
                System.Collections.Generic.Stack<int> dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = null;

                try
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = this.getMethodStack("enrollWorkers");
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Push(0);
                    Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.dwf(this);
                }
                finally
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Pop();

                    if (dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Count <= 0)
                    {
                        this.removeMethodStack("enrollWorkers");
                    }
                }
            }
        }
        
        public void buf()
        {
            System.Boolean publisherScopeEntered_ = false;
            XppPrePostArgs ot = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::enrollWorkers", 93);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.enrollWorkers", 1, "Brivanor");
                if ((btx != null) || (bty != null))
                {
                    ot = new XppPrePostArgs(this);
                    if (btx != null)
                    {
                        btx((ot));
                    }
                }

                Query query = (Query) new Query("MPWorkerCommited").VerifyKernelClass();
                QueryRun queryRun = null;
                QueryBuildRange qbrMPLegalCommitmentPayGroup = null;
                global::Dynamics.AX.Application.HcmWorker hcm_Worker = new global::Dynamics.AX.Application.HcmWorker();
                global::Dynamics.AX.Application.MPInsuranceCards mp_Insur_Ca = new global::Dynamics.AX.Application.MPInsuranceCards();
                global::Dynamics.AX.Application.MPLegalCommitment mp_Legal = new global::Dynamics.AX.Application.MPLegalCommitment();
                QueryBuildRange qbrMPLegalCommitmentValidFrom = null;
                QueryBuildRange qbrMPLegalCommitmentValidTo = null;
                int cntrResult = 0;

                qbrMPLegalCommitmentPayGroup = SysQuery.findOrCreateRange(query.dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), global::Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID);
                qbrMPLegalCommitmentValidFrom = SysQuery.findOrCreateRange(query.dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID);
                qbrMPLegalCommitmentValidTo = SysQuery.findOrCreateRange(query.dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                qbrMPLegalCommitmentValidTo.value(Global.queryRange(this.MPInsurancePolicies.FromDate, Global.dateMax()));

                queryRun = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                if (queryRun.prompt())
                {
                    while (queryRun.next())
                    {
                        if (queryRun.changed(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                        {
                            Common workerCommon = queryRun.get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                            if (workerCommon == null)
                            {
                                workerCommon = new Common();
                                workerCommon.SetNullCursor();
                            }
                            if (workerCommon.GetType() != typeof(Common))
                            {
                                hcm_Worker = (global::Dynamics.AX.Application.HcmWorker) workerCommon.GetMapTable();
                            }
                            else
                            {
                                hcm_Worker = new global::Dynamics.AX.Application.HcmWorker();
                                hcm_Worker.SetNullCursor();
                            }

                            Common legalCommon = queryRun.get(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                            if (legalCommon == null)
                            {
                                legalCommon = new Common();
                                legalCommon.SetNullCursor();
                            }
                            if (legalCommon.GetType() != typeof(Common))
                            {
                                mp_Legal = (global::Dynamics.AX.Application.MPLegalCommitment) legalCommon.GetMapTable();
                            }
                            else
                            {
                                mp_Legal = new global::Dynamics.AX.Application.MPLegalCommitment();
                                mp_Legal.SetNullCursor();
                            }

                            mp_Insur_Ca.Clear();
                            mp_Insur_Ca.MPInsuranceLevel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPInsurancePolicyLevels.MPInsuranceLevel, "MPInsuranceLevel");
                            mp_Insur_Ca.MPInsurancePolicy = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPInsurancePolicies.MPInsurancePolicy, "MPInsurancePolicy");
                            mp_Insur_Ca.MPSelfDep = MPSelfDep.Worker;
                            mp_Insur_Ca.FromDate = this.MPInsurancePolicies.FromDate;
                            mp_Insur_Ca.ToDate = this.MPInsurancePolicies.ToDate;
                            mp_Insur_Ca.Worker = hcm_Worker.RecId;

                            if (mp_Insur_Ca.validateWrite())
                            {
                                cntrResult++;
                                mp_Insur_Ca.Insert();
                            }
                        }
                    }

                    string labelText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL284");
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelText, new object[] { cntrResult }));
                }

                if (bty != null)
                {
                    ((ot)).setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    bty((ot));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::enrollWorkers", 93);
                if (publisherScopeEntered_) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.enrollWorkers", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.initList.Count <= 0)
            {
                this.bug();
            }
            else
            {
                System.Collections.Generic.Stack<int> dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = null;

                try
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = this.getMethodStack("init");
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Push(0);
                    Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.dwg(this);
                }
                finally
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Pop();

                    if (dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Count <= 0)
                    {
                        this.removeMethodStack("init");
                    }
                }
            }
        }
        
        public void bug()
        {
            System.Boolean publisherScopeEntered_ = false;
            XppPrePostArgs ot = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::init", 100);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.__InitializeExtDesign(this);
                    }

                    if ((btz != null) || (bua != null))
                    {
                        ot = new XppPrePostArgs(this);
                        if (btz != null)
                        {
                            btz((ot));
                        }
                    }
                base.init();
                 this.updateRes();
                    if (bua != null)
                    {
                        ((ot)).setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                        bua((ot));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::init", 100);
                if (publisherScopeEntered_) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public void updateRes()
        {
            if (Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.updateResList.Count <= 0)
            {
                this.buh();
            }
            else
            {
                System.Collections.Generic.Stack<int> dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = null;

                try
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = this.getMethodStack("updateRes");
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Push(0);
                    Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.RALRANORInsurancePoliciesCoCHelper.dwh(this);
                }
                finally
                {
                    dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Pop();

                    if (dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1.Count <= 0)
                    {
                        this.removeMethodStack("updateRes");
                    }
                }
            }
        }
        
        public void buh()
        {
            System.Boolean publisherScopeEntered_ = false;
            XppPrePostArgs ot = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::updateRes", 105);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.updateRes", 1, "Brivanor");
                if ((bub != null) || (buc != null))
                {
                    ot = new XppPrePostArgs(this);
                    if (bub != null)
                    {
                        bub((ot));
                    }
                }
                this.MPInsurancePolicyLevels_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.MPInsurancePolicies.RecId));
                if (buc != null)
                {
                    ((ot)).setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    buc((ot));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::updateRes", 105);
                if (publisherScopeEntered_) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.updateRes", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean publisherScopeEntered_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::__InitMember", 0 );
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.__InitMember", 1, "Brivanor");
                MPInsurancePolicies_ds = (Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.ms)((FormDataSource)base.dataSource("MPInsurancePolicies"));
                MPInsurancePolicyLevels_ds = (Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mt)((FormDataSource)base.dataSource("MPInsurancePolicyLevels"));

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::__InitMember", 0);
                if (publisherScopeEntered_) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean publisherScopeEntered_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::__InitDataMethods", 0 );
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPInsurancePolicies", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPInsurancePolicyLevels", true);
                if (Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORInsurancePolicies");
                }

                Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::__InitDataMethods", 0);
                if (publisherScopeEntered_) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getMethodStack(string methodName)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1;
            if (this.methodStacks.TryGetValue(methodName, out dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1))
            {
                return dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1;
            }
            dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1 = new System.Collections.Generic.Stack<int>();
            this.methodStacks.Add(methodName, dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1);
            return dynamicsAXApplicationFormsRALRANORInsurancePoliciesMethodStacks1;
        }
        
        private void removeMethodStack(string methodName)
        {
            this.methodStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORInsurancePolicies), this);
            }
        }
        
        private MPInsurancePolicies MPInsurancePolicies
        {
            get
            {
                if (this._MPInsurancePolicies == null)
                {
                    FormObjectSet MPInsurancePolicies_ds = this.dataSource("MPInsurancePolicies");
                    if (MPInsurancePolicies_ds == null)
                    {
                        return new MPInsurancePolicies();
                    }
                    this._MPInsurancePolicies = MPInsurancePolicies_ds.cursor() as MPInsurancePolicies;
                }
                return this._MPInsurancePolicies;
            }
            set
            {
                this._MPInsurancePolicies = value;
            }
        }
        
        private Query MPInsurancePolicies_q
        {
            get
            {
                if (this._MPInsurancePolicies_q == null)
                {
                    FormObjectSet MPInsurancePolicies_ds = this.dataSource("MPInsurancePolicies");
                    this._MPInsurancePolicies_q = ((FormDataSource)MPInsurancePolicies_ds).query() as Query;
                }
                return this._MPInsurancePolicies_q;
            }
            set
            {
                this._MPInsurancePolicies_q = value;
            }
        }
        
        private QueryRun MPInsurancePolicies_qr
        {
            get
            {
                if (this._MPInsurancePolicies_qr == null)
                {
                    FormObjectSet MPInsurancePolicies_ds = this.dataSource("MPInsurancePolicies");
                    this._MPInsurancePolicies_qr = ((FormDataSource)MPInsurancePolicies_ds).queryRun() as QueryRun;
                }
                return this._MPInsurancePolicies_qr;
            }
            set
            {
                this._MPInsurancePolicies_qr = value;
            }
        }
        
        private MPInsurancePolicyLevels MPInsurancePolicyLevels
        {
            get
            {
                if (this._MPInsurancePolicyLevels == null)
                {
                    FormObjectSet MPInsurancePolicyLevels_ds = this.dataSource("MPInsurancePolicyLevels");
                    if (MPInsurancePolicyLevels_ds == null)
                    {
                        return new MPInsurancePolicyLevels();
                    }
                    this._MPInsurancePolicyLevels = MPInsurancePolicyLevels_ds.cursor() as MPInsurancePolicyLevels;
                }
                return this._MPInsurancePolicyLevels;
            }
            set
            {
                this._MPInsurancePolicyLevels = value;
            }
        }
        
        private Query MPInsurancePolicyLevels_q
        {
            get
            {
                if (this._MPInsurancePolicyLevels_q == null)
                {
                    FormObjectSet MPInsurancePolicyLevels_ds = this.dataSource("MPInsurancePolicyLevels");
                    this._MPInsurancePolicyLevels_q = ((FormDataSource)MPInsurancePolicyLevels_ds).query() as Query;
                }
                return this._MPInsurancePolicyLevels_q;
            }
            set
            {
                this._MPInsurancePolicyLevels_q = value;
            }
        }
        
        private QueryRun MPInsurancePolicyLevels_qr
        {
            get
            {
                if (this._MPInsurancePolicyLevels_qr == null)
                {
                    FormObjectSet MPInsurancePolicyLevels_ds = this.dataSource("MPInsurancePolicyLevels");
                    this._MPInsurancePolicyLevels_qr = ((FormDataSource)MPInsurancePolicyLevels_ds).queryRun() as QueryRun;
                }
                return this._MPInsurancePolicyLevels_qr;
            }
            set
            {
                this._MPInsurancePolicyLevels_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args_)
        {
            this.xArgs = _args_;
            if (this.xArgs.@object() == null)
            {
                ((Microsoft.Dynamics.Ax.Xpp.xArgs)(this.xArgs)).name("RALRANORInsurancePolicies");
            }
            element = this;
            base.@new((Microsoft.Dynamics.Ax.Xpp.xArgs)(this.xArgs));
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORInsurancePolicies");
        }
        
        public RALRANORInsurancePolicies(Microsoft.Dynamics.Ax.Xpp.xArgs _args_)
        {
            __InitFields();
            __SetupArgs(_args_);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            System.Boolean publisherScopeEntered_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::__InitializeExtDesign", 105);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.__InitializeExtDesign", 1, "Brivanor");
                Form form_1 = formRun.form();
                FormBuildDesign forModifyDesign = null;
                FormBuildControl formBuildControl1 = null;
                FormBuildDataSource MPInsurancePolicies_ds = null;
                FormBuildDataSource MPInsurancePolicyLevels_ds = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;

                forModifyDesign = form_1.design();
                MPInsurancePolicies_ds = form_1.dataSource("MPInsurancePolicies");
                MPInsurancePolicyLevels_ds = form_1.dataSource("MPInsurancePolicyLevels");

                // add Quicksettings Control for Grid Controls

                formBuildControl1 = forModifyDesign.control("NavigationList") as FormBuildControl;
                quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                quickFilterControlBuild2.name("QuickFilterControlCopy1");
                quickFilterControlBuild2.width(0, 3);
                quickFilterControlBuild2.targetControlName("ListStyleGrid");
                quickFilterControlBuild2.defaultColumnName("MPInsurancePolicies_MPInsurancePolicy");
                return form_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies::__InitializeExtDesign", 105);
                if (publisherScopeEntered_) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    
        private class ms : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _element;
            
            private RALRANORInsurancePolicies form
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
            
            private RALRANORInsurancePolicies element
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
            
            public ms(System.IntPtr _dotNetHandle, object _fs) : 
                    base(_dotNetHandle)
            {
                form = (RALRANORInsurancePolicies)_fs;
                element = form;
            }
            
            public ms()
            {
            }

            public ms(System.IntPtr _dotNetHandle) : 
                    base(_dotNetHandle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPInsurancePolicies", "RALRANORInsurancePolicies"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPInsurancePolicies", "RALRANORInsurancePolicies");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                System.Boolean publisherScopeEntered_ = false;
                int __activeReturn_ = default(int);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+MPInsurancePolicies::active", 118);
                    publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.active", 1, "Brivanor");
                    int ret;

                    ret = 0;

                    ret = base.active();
                    element.updateRes();
                    __activeReturn_ = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+MPInsurancePolicies::active", 118);
                    if (publisherScopeEntered_) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.active", 1, "Brivanor");
                    }
                }
                return __activeReturn_;
            }
        }
        
        private class mt : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _element;
            
            private RALRANORInsurancePolicies form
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
            
            private RALRANORInsurancePolicies element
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
            
            public mt(System.IntPtr _dotNetHandle, object _fs) : 
                    base(_dotNetHandle)
            {
                form = (RALRANORInsurancePolicies)_fs;
                element = form;
            }
            
            public mt()
            {
            }

            public mt(System.IntPtr _dotNetHandle) : 
                    base(_dotNetHandle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPInsurancePolicyLevels", "RALRANORInsurancePolicies"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPInsurancePolicyLevels", "RALRANORInsurancePolicies");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                System.Boolean publisherScopeEntered_ = false;
                int __activeReturn_ = default(int);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+MPInsurancePolicyLevels::active", 133);
                    publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.active", 1, "Brivanor");
                    int ret;

                    ret = 0;

                    ret = base.active();
                    element.updateRes();
                    __activeReturn_ = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+MPInsurancePolicyLevels::active", 133);
                    if (publisherScopeEntered_) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.active", 1, "Brivanor");
                    }
                }
                return __activeReturn_;
            }
        }
        
        private class EnrollWork : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _element;
            
            private RALRANORInsurancePolicies form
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
            
            private RALRANORInsurancePolicies element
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
            
            public EnrollWork()
            {
            }
            
            public EnrollWork(System.IntPtr _dotNetHandle, object _fc) : 
                    base(_dotNetHandle)
            {
                form = (RALRANORInsurancePolicies)_fc;
                element = form;
            }

            public EnrollWork(System.IntPtr _dotNetHandle) : 
                    base(_dotNetHandle)
            {
            }
            
            public override void clicked()
            {
                System.Boolean publisherScopeEntered_ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+EnrollWork::clicked", 144 );
                    publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.clicked", 1, "Brivanor");
                    element.enrollWorkers();
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+EnrollWork::clicked", 144);
                    if (publisherScopeEntered_) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class EnrollDep : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORInsurancePolicies _element;
            
            private RALRANORInsurancePolicies form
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
            
            private RALRANORInsurancePolicies element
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
            
            public EnrollDep()
            {
            }
            
            public EnrollDep(System.IntPtr _dotNetHandle, object _fc) : 
                    base(_dotNetHandle)
            {
                form = (RALRANORInsurancePolicies)_fc;
                element = form;
            }

            public EnrollDep(System.IntPtr _dotNetHandle) : 
                    base(_dotNetHandle)
            {
            }
            
            public override void clicked()
            {
                System.Boolean publisherScopeEntered_ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+EnrollDep::clicked", 155);
                    publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORInsurancePolicies.clicked", 1, "Brivanor");
                    element.enrollDependents();
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORInsurancePolicies.xpp", "Dynamics.AX.Application.Forms.RALRANORInsurancePolicies+EnrollDep::clicked", 155);
                    if (publisherScopeEntered_) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORInsurancePolicies.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    
        public class RALRANORInsurancePoliciesCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mu> enrollDependentsList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mu>(4);

            public static System.Collections.Generic.List<System.Type> enrollDependentsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mv> enrollWorkersList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mv>(4);

            public static System.Collections.Generic.List<System.Type> enrollWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mw> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mw>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mx> updateResList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mx>(4);

            public static System.Collections.Generic.List<System.Type> updateResTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void dwe(RALRANORInsurancePolicies instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = instance.getMethodStack("enrollDependents");
                if (methodCallStack != null && enrollDependentsList != null && methodCallStack.Count != 0)
                {
                    int i = methodCallStack.Peek();
                    if (i < enrollDependentsList.Count)
                    {
                        while (i < enrollDependentsTypeList.Count
                            && !(instance.GetType().Equals(enrollDependentsTypeList[i]) || instance.GetType().IsSubclassOf(enrollDependentsTypeList[i])))
                        {
                            i++;
                        }

                        if (i < enrollDependentsList.Count)
                        {
                            Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mu enrollDependentsPointerDelegate = enrollDependentsList[i];
                            methodCallStack.Pop();
                            methodCallStack.Push(i + 1);
                            enrollDependentsPointerDelegate(instance);
                            return;
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(i);
                    }
                }
                instance.bue();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void dwf(RALRANORInsurancePolicies instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = instance.getMethodStack("enrollWorkers");
                if (methodCallStack != null && enrollWorkersList != null && methodCallStack.Count != 0)
                {
                    int i = methodCallStack.Peek();
                    if (i < enrollWorkersList.Count)
                    {
                        while (i < enrollWorkersTypeList.Count
                            && !(instance.GetType().Equals(enrollWorkersTypeList[i]) || instance.GetType().IsSubclassOf(enrollWorkersTypeList[i])))
                        {
                            i++;
                        }

                        if (i < enrollWorkersList.Count)
                        {
                            Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mv enrollWorkersPointerDelegate = enrollWorkersList[i];
                            methodCallStack.Pop();
                            methodCallStack.Push(i + 1);
                            enrollWorkersPointerDelegate(instance);
                            return;
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(i);
                    }
                }
                instance.buf();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void dwg(RALRANORInsurancePolicies instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = instance.getMethodStack("init");
                if (methodCallStack != null && initList != null && methodCallStack.Count != 0)
                {
                    int i = methodCallStack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mw initPointerDelegate = initList[i];
                            methodCallStack.Pop();
                            methodCallStack.Push(i + 1);
                            initPointerDelegate(instance);
                            return;
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(i);
                    }
                }
                instance.bug();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void dwh(RALRANORInsurancePolicies instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = instance.getMethodStack("updateRes");
                if (methodCallStack != null && updateResList != null && methodCallStack.Count != 0)
                {
                    int i = methodCallStack.Peek();
                    if (i < updateResList.Count)
                    {
                        while (i < updateResTypeList.Count
                            && !(instance.GetType().Equals(updateResTypeList[i]) || instance.GetType().IsSubclassOf(updateResTypeList[i])))
                        {
                            i++;
                        }

                        if (i < updateResList.Count)
                        {
                            Dynamics.AX.Application.Forms.RALRANORInsurancePolicies.mx updateResPointerDelegate = updateResList[i];
                            methodCallStack.Pop();
                            methodCallStack.Push(i + 1);
                            updateResPointerDelegate(instance);
                            return;
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(i);
                    }
                }
                instance.buh();
            }
        }

        public delegate void mu(RALRANORInsurancePolicies p0);

        public delegate void mv(RALRANORInsurancePolicies p0);

        public delegate void mw(RALRANORInsurancePolicies p0);

        public delegate void mx(RALRANORInsurancePolicies p0);
    }
}
