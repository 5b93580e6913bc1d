namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class MPApplySalTemplate : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCalcDetHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCalcDetHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCloseOkHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCloseOkHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> delegationStacks = null;
        public global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
        public Dynamics.AX.Application.MPLegalCommitment contract = new Dynamics.AX.Application.MPLegalCommitment();
        public global::Dynamics.AX.Application.RALRANORWorkerOffer offer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPSalaryDetailstmp _MPSalaryDetailstmp;
        public FormDataSource MPSalaryDetailstmp_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPSalaryDetailstmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPSalaryDetailstmp_qr;

        public FormRealControl GrossAmt;
        public FormReferenceGroupControl ReferenceGroup;
        public Form form;
        public MPApplySalTemplate element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPApplySalTemplate()
        {
            Args l___args = new Args();
            l___args.name("MPApplySalTemplate");
            __SetupArgs(l___args);
        }

        public override int handle()
        {
            return MPApplySalTemplate.classId;
        }

        public override int kernelhandle()
        {
            return MPApplySalTemplate.classId;
        }

        [DebuggerHidden()]
        public void CalcDet()
        {
            if (MPApplySalTemplate.MPApplySalTemplateCoCHelper.CalcDetList.Count > 0)
            {
                System.Collections.Generic.Stack<int> l___HDSCurrentMethodStackForDelegation = this.getDelegationStack("CalcDet");
                l___HDSCurrentMethodStackForDelegation.Push(0);
                try
                {
                    MPApplySalTemplate.MPApplySalTemplateCoCHelper.CalcDetNext(this);
                }
                finally
                {
                    l___HDSCurrentMethodStackForDelegation.Pop();
                    if ((l___HDSCurrentMethodStackForDelegation.Count <= 0))
                    {
                        this.removeDelegationStack("CalcDet");
                    }
                }
            }
            else
            {
                this.CalcDetImpl();
            }
        }

        public void CalcDetImpl()
        {
            int l___multiplier = 100;
            bool createdNewScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs l___xppPrePostArgs = null;
            MPGrossSalaryLines l___MPGrossSalaryLines = null;
            Dynamics.AX.Application.MPGrossSalaryTemplates l___MPGrossSalaryTemplates = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::CalcDet", 46U);
                createdNewScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPApplySalTemplate.CalcDet", 1, "Brivanor");
                if ((MPApplySalTemplate.preCalcDetHandler != null)
                            || (MPApplySalTemplate.postCalcDetHandler != null))
                {
                    l___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPApplySalTemplate.preCalcDetHandler != null))
                    {
                        MPApplySalTemplate.preCalcDetHandler(l___xppPrePostArgs);
                    }
                }
                l___MPGrossSalaryLines = new MPGrossSalaryLines();
                l___MPGrossSalaryTemplates = new Dynamics.AX.Application.MPGrossSalaryTemplates();
                ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryTemplates).Find(l___MPGrossSalaryTemplates.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryTemplates).FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(l___MPGrossSalaryTemplates, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(l___MPGrossSalaryTemplates.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ReferenceGroup.value()))), 18))), ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryTemplates));
                ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryTemplates).EndFind();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryTemplates).RecId)))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).Find(this.MPSalaryDetailstmp.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).DeleteAll();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryLines).Search(l___MPGrossSalaryLines.__tablehandle());
                    MPGrossSalaryLines id = l___MPGrossSalaryLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(id, MPGrossSalaryLines.__k_MPGorssSalaryRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryTemplates).RecId))), 18))), ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryLines));
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryLines).NextRec())
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).Clear();
                        this.MPSalaryDetailstmp.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(l___MPGrossSalaryLines.MPBenefitId, "MPBenefitId");
                        this.MPSalaryDetailstmp.AmountCur = (((this.GrossAmt.realValue() * l___MPGrossSalaryLines.Percent) 
                                    / l___multiplier));
                        if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.contract)))
                        {
                            this.MPSalaryDetailstmp.FromDate = this.contract.ValidFrom;
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.offer)))
                            {
                                this.MPSalaryDetailstmp.FromDate = this.offer.ValidFrom;
                            }
                            else
                            {
                                this.MPSalaryDetailstmp.FromDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(((Microsoft.Dynamics.Ax.Xpp.Common)this.worker).RecId));
                            }
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).Insert();
                    }
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("RUP", "@RUP773")));
                }
                if ((MPApplySalTemplate.postCalcDetHandler != null))
                {
                    l___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPApplySalTemplate.postCalcDetHandler(l___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::CalcDet", 46U);
                if (createdNewScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPApplySalTemplate.CalcDet", 1, "Brivanor");
                }
                if (l___MPGrossSalaryLines != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryLines).dispose();
                }
                if (l___MPGrossSalaryTemplates != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)l___MPGrossSalaryTemplates).dispose();
                }
            }
        }

        [DebuggerHidden()]
        public override void closeOk()
        {
            if (MPApplySalTemplate.MPApplySalTemplateCoCHelper.closeOkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> l___HDSCurrentMethodStackForDelegation = this.getDelegationStack("closeOk");
                l___HDSCurrentMethodStackForDelegation.Push(0);
                try
                {
                    MPApplySalTemplate.MPApplySalTemplateCoCHelper.closeOkNext(this);
                }
                finally
                {
                    l___HDSCurrentMethodStackForDelegation.Pop();
                    if ((l___HDSCurrentMethodStackForDelegation.Count <= 0))
                    {
                        this.removeDelegationStack("closeOk");
                    }
                }
            }
            else
            {
                this.closeOkImpl();
            }
        }

        public void closeOkImpl()
        {
            bool createdNewScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs l___xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::closeOk", 106U);
                createdNewScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPApplySalTemplate.closeOk", 1, "Brivanor");
                if ((MPApplySalTemplate.preCloseOkHandler != null)
                            || (MPApplySalTemplate.postCloseOkHandler != null))
                {
                    l___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPApplySalTemplate.preCloseOkHandler != null))
                    {
                        MPApplySalTemplate.preCloseOkHandler(l___xppPrePostArgs);
                    }
                }
                FormRun caller = null;
                Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssign = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                RALRANOROfferDetails offerDetails = new RALRANOROfferDetails();
                base.closeOk();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)this.offer).RecId)))
                {
                    if(!offer.AllowEdit())
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1234"));
                        this.closeCancel();
                    }
                    else
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).Search(this.MPSalaryDetailstmp.__tablehandle());
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).NextRec())
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)offerDetails).Clear();
                            offerDetails.RefOffer = ((Microsoft.Dynamics.Ax.Xpp.Common)this.offer).RecId;
                            offerDetails.initFromOffer();
                            offerDetails.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPSalaryDetailstmp.MPBenefitId, "MPBenefitId");
                            offerDetails.initFromBenefit();
                            offerDetails.AmountCur = this.MPSalaryDetailstmp.AmountCur;
                            offerDetails.ValidFrom = this.MPSalaryDetailstmp.FromDate;
                            offerDetails.ValidTo = Global.dateMax();
                            if ((((Microsoft.Dynamics.Ax.Xpp.Common)offerDetails).Validatewrite()))
                            {
                              offerDetails.insert();
                            }
                        }
                    }
                }
                else
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).Search(this.MPSalaryDetailstmp.__tablehandle());
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)this.MPSalaryDetailstmp).NextRec())
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)benefitWorkerAssign).Clear();
                        benefitWorkerAssign.Worker = ((Microsoft.Dynamics.Ax.Xpp.Common)this.worker).RecId;
                        benefitWorkerAssign.initFromWorker();
                        benefitWorkerAssign.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPSalaryDetailstmp.MPBenefitId, "MPBenefitId");
                        benefitWorkerAssign.initFromBenefit();
                        benefitWorkerAssign.AmountCur = this.MPSalaryDetailstmp.AmountCur;
                        benefitWorkerAssign.ValidFrom = this.MPSalaryDetailstmp.FromDate;
                        benefitWorkerAssign.ValidTo = Global.dateMax();
                        if ((benefitWorkerAssign.validateWrite()))
                          benefitWorkerAssign.insert();
                    }
                }
                caller = ((FormRun)(this.args().caller()));
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(caller)))
                {
                    caller.task(2876);
                }
                if ((MPApplySalTemplate.postCloseOkHandler != null))
                {
                    l___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPApplySalTemplate.postCloseOkHandler(l___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::closeOk", 106U);
                if (createdNewScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPApplySalTemplate.closeOk", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MPApplySalTemplate.MPApplySalTemplateCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> l___HDSCurrentMethodStackForDelegation = this.getDelegationStack("init");
                l___HDSCurrentMethodStackForDelegation.Push(0);
                try
                {
                    MPApplySalTemplate.MPApplySalTemplateCoCHelper.initNext(this);
                }
                finally
                {
                    l___HDSCurrentMethodStackForDelegation.Pop();
                    if ((l___HDSCurrentMethodStackForDelegation.Count <= 0))
                    {
                        this.removeDelegationStack("init");
                    }
                }
            }
            else
            {
                this.initImpl();
            }
        }

        public void initImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs l___xppPrePostArgs = null;
            bool createdNewScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::init", 155U);
                createdNewScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPApplySalTemplate.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using ((Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()))
                    {
                        MPApplySalTemplate.__InitializeExtDesign(this);
                    }
                    if ((MPApplySalTemplate.preInitHandler != null)
                                || (MPApplySalTemplate.postInitHandler != null))
                    {
                        l___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((MPApplySalTemplate.preInitHandler != null))
                        {
                            MPApplySalTemplate.preInitHandler(l___xppPrePostArgs);
                        }
                    }
                    base.init();
                    bool argsAreSetAndHaveValueForRecord = false;
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args())))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common l___record = this.args().@record();
                        if ((l___record == null))
                        {
                            l___record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            l___record.SetNullCursor();
                        }
                        argsAreSetAndHaveValueForRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(l___record);
                    }
                    if ((argsAreSetAndHaveValueForRecord 
                                && (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args().caller()))))
                    {
                        if ((this.args().dataset() 
                                    == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                        {
                            this.worker = MPApplySalTemplate.recordAs<global::Dynamics.AX.Application.HcmWorker>(this.args().@record());
                            this.contract = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Microsoft.Dynamics.Ax.Xpp.Common)this.worker).RecId, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)this.contract).RecId, 0)))
                            {
                                Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1150"));
                                this.closeCancel();
                            }
                        }
                        else
                        {
                            if ((this.args().dataset() 
                                        == Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId))
                            {
                                this.contract = MPApplySalTemplate.recordAs<Dynamics.AX.Application.MPLegalCommitment>(this.args().@record());
                                this.worker = global::Dynamics.AX.Application.HcmWorker.find(this.contract.Worker);
                                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)this.contract).RecId, 0)))
                                {
                                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1150"));
                                    this.closeCancel();
                                }
                            }
                            else
                            {
                                if ((this.args().dataset() 
                                            == global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId))
                                {
                                    this.offer = MPApplySalTemplate.recordAs<global::Dynamics.AX.Application.RALRANORWorkerOffer>(this.args().@record());
                                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)this.offer).RecId, 0)))
                                    {
                                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1235"));
                                        this.closeCancel();
                                    }
                                }
                                else
                                {
                                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1096"));
                                    this.closeCancel();
                                }
                            }
                        }
                    }
                    else
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1096"));
                        this.closeCancel();
                    }
                    if ((MPApplySalTemplate.postInitHandler != null))
                    {
                        l___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MPApplySalTemplate.postInitHandler(l___xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::init", 155U);
                if (createdNewScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPApplySalTemplate.init", 1, "Brivanor");
                }
            }
        }

        private static TTable recordAs<TTable>(Microsoft.Dynamics.Ax.Xpp.Common record) where TTable : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if ((record != null) 
                        && (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                TTable typedRecord = (record.GetMapTable() as TTable);
                if ((typedRecord != null))
                {
                    return typedRecord;
                }
            }
            TTable emptyRecord = new TTable();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool createdNewScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::__InitMember", 0U);
                createdNewScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPApplySalTemplate.__InitMember", 1, "Brivanor");
                FormDataSource l___MPSalaryDetailstmp_ds = ((FormDataSource)(this.dataSource("MPSalaryDetailstmp")));
                this.MPSalaryDetailstmp_ds = l___MPSalaryDetailstmp_ds;
                int l___GrossAmt_ControlNum = this.controlId("GrossAmt");
                FormRealControl l___GrossAmt = ((FormRealControl)(this.control(l___GrossAmt_ControlNum)));
                this.GrossAmt = l___GrossAmt;
                int l___ReferenceGroup_ControlNum = this.controlId("ReferenceGroup");
                FormReferenceGroupControl l___ReferenceGroup = ((FormReferenceGroupControl)(this.control(l___ReferenceGroup_ControlNum)));
                this.ReferenceGroup = l___ReferenceGroup;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::__InitMember", 0U);
                if (createdNewScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPApplySalTemplate.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool createdNewScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::__InitDataMethods", 0U);
                createdNewScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPApplySalTemplate.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSalaryDetailstmp", true);
                if ((MPApplySalTemplate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    MPApplySalTemplate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPApplySalTemplate");
                }
                MPApplySalTemplate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::__InitDataMethods", 0U);
                if (createdNewScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPApplySalTemplate.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getDelegationStack(string methodName)
        {
            if ((this.delegationStacks == null))
            {
                this.delegationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> l___HDSCurrentMethodStackForDelegation;
            if (this.delegationStacks.TryGetValue(methodName, out l___HDSCurrentMethodStackForDelegation))
            {
              return l___HDSCurrentMethodStackForDelegation;
            }
            l___HDSCurrentMethodStackForDelegation = new System.Collections.Generic.Stack<int>();
            this.delegationStacks.Add(methodName, l___HDSCurrentMethodStackForDelegation);
            return l___HDSCurrentMethodStackForDelegation;
        }

        private void removeDelegationStack(string methodName)
        {
            this.delegationStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPApplySalTemplate), this);
            }
        }
        private MPSalaryDetailstmp MPSalaryDetailstmp
        {
            get
            {
                if ((this._MPSalaryDetailstmp == null))
                {
                    FormObjectSet l___fos = this.dataSource("MPSalaryDetailstmp");
                    if ((l___fos == null))
                    {
                        return new MPSalaryDetailstmp();
                    }
                    this._MPSalaryDetailstmp = (l___fos.cursor() as MPSalaryDetailstmp);
                }
                return this._MPSalaryDetailstmp;
            }
            set
            {
                this._MPSalaryDetailstmp = value;
            }
        }

        private Query MPSalaryDetailstmp_q
        {
            get
            {
                if ((this._MPSalaryDetailstmp_q == null))
                {
                    FormObjectSet l___fos = this.dataSource("MPSalaryDetailstmp");
                    this._MPSalaryDetailstmp_q = (((FormDataSource)(l___fos)).query() as Query);
                }
                return this._MPSalaryDetailstmp_q;
            }
            set
            {
                this._MPSalaryDetailstmp_q = value;
            }
        }

        private QueryRun MPSalaryDetailstmp_qr
        {
            get
            {
                if ((this._MPSalaryDetailstmp_qr == null))
                {
                    FormObjectSet l___fos = this.dataSource("MPSalaryDetailstmp");
                    this._MPSalaryDetailstmp_qr = (((FormDataSource)(l___fos)).queryRun() as QueryRun);
                }
                return this._MPSalaryDetailstmp_qr;
            }
            set
            {
                this._MPSalaryDetailstmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name(@"MPApplySalTemplate");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPApplySalTemplate");
        }

        public MPApplySalTemplate(xArgs c)
        {
            __SetupArgs(c);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool createdNewScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::__InitializeExtDesign", 39U);
                createdNewScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPApplySalTemplate.__InitializeExtDesign", 1, "Brivanor");
                Form f = formRun.form();
                FormBuildDesign l___design = null;
                FormBuildDataSource l___buildDataSource = null;

                l___design = f.design();
                l___buildDataSource = f.dataSource("MPSalaryDetailstmp");
                result = f;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate::__InitializeExtDesign", 39U);
                if (createdNewScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPApplySalTemplate.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPApplySalTemplate()
        {
            try
            {
                MPApplySalTemplate.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPApplySalTemplate");
            }
            catch (System.Exception l___ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", l___ex);
            }
        }

        public delegate void CalcDetDelegate(MPApplySalTemplate p0);

        public delegate void closeOkDelegate(MPApplySalTemplate p0);

        public delegate void initDelegate(MPApplySalTemplate p0);

        public class MPApplySalTemplateCoCHelper
        {
            public static System.Collections.Generic.List<MPApplySalTemplate.CalcDetDelegate> CalcDetList = new System.Collections.Generic.List<MPApplySalTemplate.CalcDetDelegate>(4);
            public static System.Collections.Generic.List<System.Type> CalcDetTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPApplySalTemplate.closeOkDelegate> closeOkList = new System.Collections.Generic.List<MPApplySalTemplate.closeOkDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPApplySalTemplate.initDelegate> initList = new System.Collections.Generic.List<MPApplySalTemplate.initDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static void CalcDetNext(MPApplySalTemplate instance)
            {
                System.Collections.Generic.Stack<int> l___ContinuationIndices = instance.getDelegationStack("CalcDet");
                if (((l___ContinuationIndices != null) 
                            && ((MPApplySalTemplateCoCHelper.CalcDetList != null) 
                            && (l___ContinuationIndices.Count != 0))))
                {
                    int l___Index = l___ContinuationIndices.Peek();
                    if ((l___Index < MPApplySalTemplateCoCHelper.CalcDetList.Count))
                    {
                        while ((l___Index < MPApplySalTemplateCoCHelper.CalcDetTypeList.Count))
                        {
                            System.Type l___extensionType = MPApplySalTemplateCoCHelper.CalcDetTypeList[l___Index];
                            if (instance.GetType().Equals(l___extensionType) || instance.GetType().IsSubclassOf(l___extensionType))
                            {
                              break;
                            }
                            l___Index++;
                        }
                        l___ContinuationIndices.Pop();
                        if ((l___Index < MPApplySalTemplateCoCHelper.CalcDetList.Count))
                        {
                            l___ContinuationIndices.Push((l___Index + 1));
                            MPApplySalTemplateCoCHelper.CalcDetList[l___Index](instance);
                            return;
                        }
                        l___ContinuationIndices.Push(l___Index);
                    }
                }
                instance.CalcDetImpl();
            }

            [DebuggerHidden()]
            public static void closeOkNext(MPApplySalTemplate instance)
            {
                System.Collections.Generic.Stack<int> l___ContinuationIndices = instance.getDelegationStack("closeOk");
                if (((l___ContinuationIndices != null) 
                            && ((MPApplySalTemplateCoCHelper.closeOkList != null) 
                            && (l___ContinuationIndices.Count != 0))))
                {
                    int l___Index = l___ContinuationIndices.Peek();
                    if ((l___Index < MPApplySalTemplateCoCHelper.closeOkList.Count))
                    {
                        while ((l___Index < MPApplySalTemplateCoCHelper.closeOkTypeList.Count))
                        {
                            System.Type l___extensionType = MPApplySalTemplateCoCHelper.closeOkTypeList[l___Index];
                            if (instance.GetType().Equals(l___extensionType) || instance.GetType().IsSubclassOf(l___extensionType))
                            {
                              break;
                            }
                            l___Index++;
                        }
                        l___ContinuationIndices.Pop();
                        if ((l___Index < MPApplySalTemplateCoCHelper.closeOkList.Count))
                        {
                            l___ContinuationIndices.Push((l___Index + 1));
                            MPApplySalTemplateCoCHelper.closeOkList[l___Index](instance);
                            return;
                        }
                        l___ContinuationIndices.Push(l___Index);
                    }
                }
                instance.closeOkImpl();
            }

            [DebuggerHidden()]
            public static void initNext(MPApplySalTemplate instance)
            {
                System.Collections.Generic.Stack<int> l___ContinuationIndices = instance.getDelegationStack("init");
                if (((l___ContinuationIndices != null) 
                            && ((MPApplySalTemplateCoCHelper.initList != null) 
                            && (l___ContinuationIndices.Count != 0))))
                {
                    int l___Index = l___ContinuationIndices.Peek();
                    if ((l___Index < MPApplySalTemplateCoCHelper.initList.Count))
                    {
                        while ((l___Index < MPApplySalTemplateCoCHelper.initTypeList.Count))
                        {
                            System.Type l___extensionType = MPApplySalTemplateCoCHelper.initTypeList[l___Index];
                            if (instance.GetType().Equals(l___extensionType) || instance.GetType().IsSubclassOf(l___extensionType))
                            {
                              break;
                            }
                            l___Index++;
                        }
                        l___ContinuationIndices.Pop();
                        if ((l___Index < MPApplySalTemplateCoCHelper.initList.Count))
                        {
                            l___ContinuationIndices.Push((l___Index + 1));
                            MPApplySalTemplateCoCHelper.initList[l___Index](instance);
                            return;
                        }
                        l___ContinuationIndices.Push(l___Index);
                    }
                }
                instance.initImpl();
            }
        }

        private class Button : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPApplySalTemplate _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPApplySalTemplate _element;

            private MPApplySalTemplate form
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

            private MPApplySalTemplate element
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

            public Button()
            {
            }

            public Button(nint _nControl, object _form) : 
                    base(_nControl)
            {
                this.form = ((MPApplySalTemplate)(_form));
                this.element = this.form;
            }

            public Button(nint _nControl) : 
                    base(_nControl)
            {
            }

            public override void clicked()
            {
                bool createdNewScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate+Button::clicked", 164U);
                    createdNewScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPApplySalTemplate.clicked", 1, "Brivanor");
                    this.element.CalcDet();
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplySalTemplate.xpp", "Dynamics.AX.Application.Forms.MPApplySalTemplate+Button::clicked", 164U);
                    if (createdNewScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPApplySalTemplate.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
