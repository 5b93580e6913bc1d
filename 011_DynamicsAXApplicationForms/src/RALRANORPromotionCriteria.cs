namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORPromotionCriteria : FormRun
    {
        private PromotionCriteriaDataSource RALRANORPromotionCriteria_ds;

        private PromotionCriteriaDetailDataSource RALRANORPromotionCriteriaDetail_ds;

        private RatingScoreMappingDataSource RALRANORPromotionCriteriaRatingScoreMapping_ds;

        private ExperienceWeightageDataSource RALRANORPromotionCriteriaExperienceWeightage_ds;

        private GradeMinWeightDataSource RALRANORPromotionCriteriaGradeMinWeight_ds;

        private PeriodsDataSource RALRANORPromotionCriteriaPeriods_ds;

        private PhDEducationLevelMultiCtrl PhDEducationLevelCtrl;

        private MPPromotionCriteria_PhDMPEducationId PhDMPEducationIdCtrl;

        private MPPromotionCriteriaDetail_GradesValue GradeIds;

        private DefaultLines DefaultLinesButton;

        private DefaultLinesCopy1 DefaultLinesCopy1Button;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        public static XppPrePostDelegate gradeIdsCreateContainersPre;
        public static XppPrePostDelegate gradeIdsCreateContainersPost;
        public static XppPrePostDelegate mpPhIdsCreateContainersPre;
        public static XppPrePostDelegate mpPhIdsCreateContainersPost;
        public static XppPrePostDelegate updateGradeIdsCtrlPre;
        public static XppPrePostDelegate updateGradeIdsCtrlPost;
        public static XppPrePostDelegate updateMPEducationCtrlPre;
        public static XppPrePostDelegate updateMPEducationCtrlPost;
        public static XppPrePostDelegate getPhdsFromRecordPre;
        public static XppPrePostDelegate getPhdsFromRecordPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate getGradeIdLookupQueryPre;
        public static XppPrePostDelegate getGradeIdLookupQueryPost;
        public static XppPrePostDelegate getMPEducationLookupQueryPre;
        public static XppPrePostDelegate getMPEducationLookupQueryPost;
        public static XppPrePostDelegate getHcmEducationLevelLookupQueryPre;
        public static XppPrePostDelegate getHcmEducationLevelLookupQueryPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocDepths = null;
        
        public SysLookupMultiSelectCtrl msCtrlGradeIds;
        public SysLookupMultiSelectCtrl phdMultiCtrl;
        public SysLookupMultiSelectCtrl phdMPMultiCtrl;
        public QueryRun queryRun;
        public QueryRun phdQueryRun;
        public QueryRun phdMPQueryRun;
        Dynamics.AX.Application.MPPromotionCriteria _RALRANORPromotionCriteria;
        Query _RALRANORPromotionCriteria_q;
        QueryRun _RALRANORPromotionCriteria_qr;
        MPPromotionCriteriaDetail _RALRANORPromotionCriteriaDetail;
        Query _RALRANORPromotionCriteriaDetail_q;
        QueryRun _RALRANORPromotionCriteriaDetail_qr;
        RALRANORPromotionCriteriaRatingScoreMapping _RALRANORPromotionCriteriaRatingScoreMapping;
        Query _RALRANORPromotionCriteriaRatingScoreMapping_q;
        QueryRun _RALRANORPromotionCriteriaRatingScoreMapping_qr;
        RALRANORPromotionCriteriaExperienceWeightage _RALRANORPromotionCriteriaExperienceWeightage;
        Query _RALRANORPromotionCriteriaExperienceWeightage_q;
        QueryRun _RALRANORPromotionCriteriaExperienceWeightage_qr;
        RALRANORPromotionCriteriaGradeMInWeight _RALRANORPromotionCriteriaGradeMinWeight;
        Query _RALRANORPromotionCriteriaGradeMinWeight_q;
        QueryRun _RALRANORPromotionCriteriaGradeMinWeight_qr;
        RALRANORPromotionCriteriaPeriods _RALRANORPromotionCriteriaPeriods;
        Query _RALRANORPromotionCriteriaPeriods_q;
        QueryRun _RALRANORPromotionCriteriaPeriods_qr;

        public FormGroupControl GridContainer;
        public FormTabPageControl QuestioknsLinesTab;
        public FormTabPageControl Periods;
        public FormTabPageControl RatingScre;
        public FormTabPageControl ExperianceWeightage;
        public FormTabPageControl GradeMinWeight;
        public Form form;
        public RALRANORPromotionCriteria element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


        public RALRANORPromotionCriteria()
        {
            this.__InitFields();
            Args _dot_args = new Args();
            
            _dot_args.name("RALRANORPromotionCriteria");
            __SetupArgs(_dot_args);
        }



        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionCriteria()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORPromotionCriteria");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void enableDisable()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::enableDisable", 15u);
                RALRANORPromotionCriteriaDetail_ds.@object(Dynamics.AX.Application.MPPromotionCriteriaDetail.__k_DefaultQuestionId_ID).allowEdit(this.RALRANORPromotionCriteriaDetail.PromotionCriteriaEnum == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.DefaultQuestions);
                GradeIds.allowEdit(this.RALRANORPromotionCriteriaDetail.GradeAllSpecificEnum == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSpecificEnum_Values.Specific);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::enableDisable", 15u);
            }
        }

        [DebuggerHidden]
        public System.Object[] GradeIds_createContainers()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.GradeIds_createContainersList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("GradeIds_createContainers");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    return RALRANORPromotionCriteriaCoCHelper.callGradeIds_createContainers(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("GradeIds_createContainers");
                    }
                }
            }
            else
            {
                return this.GradeIds_createContainersCore();
            }
        }

        public object[] GradeIds_createContainersCore()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool publisherScope_18 = false;
            object[] returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::GradeIds_createContainers", 37u);
                publisherScope_18 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.GradeIds_createContainers", 1, "Brivanor");
                if (gradeIdsCreateContainersPre != null || gradeIdsCreateContainersPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (gradeIdsCreateContainersPre != null)
                    {
                        gradeIdsCreateContainersPre(_prePost);
                    }
                }
                List v_gradeidlist = new List(Types.String);
                ListIterator v_li = null;
                object[] v_gradeids = ContainerHelper.connull;
                object[] v_gradenames = ContainerHelper.connull;
                
                long v_gradeid = 0L;
                
                v_gradeidlist = Global.strSplit(this.RALRANORPromotionCriteriaDetail.Grades, ";");
                v_li = new ListIterator(v_gradeidlist);
                while (v_li.More())
                {
                    v_gradeid = Dynamics.AX.Application.MPGrades.find(CastHelper.ObjectToString(v_li.Value())).RecId;
                    v_gradeids = PlusHelper.Plus(v_gradeids, v_gradeid);
                    v_gradenames = PlusHelper.Plus(v_gradenames, v_li.Value());
                    v_li.Next();
                }
                object[] v_msgradeids = v_gradeids;
                object[] v_msgradenames = v_gradenames;
                object[] v_container = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(v_msgradenames), 1, v_container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(v_msgradeids), 0, v_container);
                returnValue = v_container;
                if (gradeIdsCreateContainersPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    gradeIdsCreateContainersPost(_prePost);
                    returnValue = CastHelper.ObjectToContainer(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::GradeIds_createContainers", 37u);
                if (publisherScope_18)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.GradeIds_createContainers", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public System.Object[] MPPHIds_createContainers()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.MPPHIds_createContainersList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("MPPHIds_createContainers");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    return RALRANORPromotionCriteriaCoCHelper.callMPPHIds_createContainers(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("MPPHIds_createContainers");
                    }
                }
            }
            else
            {
                return this.MPPHIds_createContainersCore();
            }
        }

        public object[] MPPHIds_createContainersCore()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool publisherScope_19 = false;
            object[] returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::MPPHIds_createContainers", 59u);
                publisherScope_19 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.MPPHIds_createContainers", 1, "Brivanor");
                if (mpPhIdsCreateContainersPre != null || mpPhIdsCreateContainersPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (mpPhIdsCreateContainersPre != null)
                    {
                        mpPhIdsCreateContainersPre(_prePost);
                    }
                }
                List v_gradeidlist = new List(Types.String);
                ListIterator v_li = null;
                object[] v_gradeids = ContainerHelper.connull;
                object[] v_gradenames = ContainerHelper.connull;
                
                long v_gradeid = 0L;
                
                v_gradeidlist = Global.strSplit(this.promotionCriteria.PhDMPEducationId, ";");
                v_li = new ListIterator(v_gradeidlist);
                while (v_li.More())
                {
                    v_gradeid = Dynamics.AX.Application.MPEducationQualification.find(CastHelper.ObjectToString(v_li.Value())).RecId;
                    v_gradeids = PlusHelper.Plus(v_gradeids, v_gradeid);
                    v_gradenames = PlusHelper.Plus(v_gradenames, v_li.Value());
                    v_li.Next();
                }
                object[] v_msgradeids = v_gradeids;
                object[] v_msgradenames = v_gradenames;
                object[] v_container = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(v_msgradenames), 1, v_container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(v_msgradeids), 0, v_container);
                returnValue = v_container;
                if (mpPhIdsCreateContainersPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    mpPhIdsCreateContainersPost(_prePost);
                    returnValue = CastHelper.ObjectToContainer(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::MPPHIds_createContainers", 59u);
                if (publisherScope_19)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.MPPHIds_createContainers", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public void updateGradeIdsCtrl()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.updateGradeIdsCtrlList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("updateGradeIdsCtrl");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    RALRANORPromotionCriteriaCoCHelper.callUpdateGradeIdsCtrl(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("updateGradeIdsCtrl");
                    }
                }
            }
            else
            {
                this.updateGradeIdsCtrlCore();
            }
        }

        public void updateGradeIdsCtrlCore()
        {
            bool publisherScope_20 = false;
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::updateGradeIdsCtrl", 80u);
                publisherScope_20 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.updateGradeIdsCtrl", 1, "Brivanor");
                if (updateGradeIdsCtrlPre != null || updateGradeIdsCtrlPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (updateGradeIdsCtrlPre != null)
                    {
                        updateGradeIdsCtrlPre(_prePost);
                    }
                }
                object[] v_msgradeids = ContainerHelper.connull;
                v_msgradeids = GradeIds_createContainers();
                if (!EqualHelper.Equal(v_msgradeids, ContainerHelper.connull))
                {
                    this.msCtrlGradeIds.set(v_msgradeids);
                }
                else
                {
                    this.msCtrlGradeIds.set(ContainerHelper.connull);
                }
                if (updateGradeIdsCtrlPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateGradeIdsCtrlPost(_prePost);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::updateGradeIdsCtrl", 80u);
                if (publisherScope_20)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.updateGradeIdsCtrl", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateMPEducationCtrl()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.updateMPEducationCtrlList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("updateMPEducationCtrl");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    RALRANORPromotionCriteriaCoCHelper.callUpdateMPEducationCtrl(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("updateMPEducationCtrl");
                    }
                }
            }
            else
            {
                this.updateMPEducationCtrlCore();
            }
        }

        public void updateMPEducationCtrlCore()
        {
            bool publisherScope_21 = false;
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::updateMPEducationCtrl", 98u);
                publisherScope_21 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.updateMPEducationCtrl", 1, "Brivanor");
                if (updateMPEducationCtrlPre != null || updateMPEducationCtrlPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (updateMPEducationCtrlPre != null)
                    {
                        updateMPEducationCtrlPre(_prePost);
                    }
                }
                object[] v_msgradeids = ContainerHelper.connull;
                this.PhDMPEducationIdCtrl.text(this.promotionCriteria.PhDMPEducationId);
                v_msgradeids = MPPHIds_createContainers();
                if (!EqualHelper.Equal(v_msgradeids, ContainerHelper.connull))
                {
                    this.phdMPMultiCtrl.set(v_msgradeids);
                }
                else
                {
                    this.phdMPMultiCtrl.set(ContainerHelper.connull);
                }
                if (updateMPEducationCtrlPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateMPEducationCtrlPost(_prePost);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::updateMPEducationCtrl", 98u);
                if (publisherScope_21)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.updateMPEducationCtrl", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public System.Object[] getPhdsFromRecord([System.Runtime.InteropServices.InAttribute] long _criteria)
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.getPhdsFromRecordList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("getPhdsFromRecord");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    return RALRANORPromotionCriteriaCoCHelper.callGetPhdsFromRecord(this, _criteria);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("getPhdsFromRecord");
                    }
                }
            }
            else
            {
                return this.getPhdsFromRecordCore(_criteria);
            }
        }

        public object[] getPhdsFromRecordCore([System.Runtime.InteropServices.InAttribute] long _criteria)
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            MPPromotionCriteriaPHds v_msrecords = default(MPPromotionCriteriaPHds);
            HcmEducationLevel v_educationAttainmentLevel = default(HcmEducationLevel);
            bool publisherScope_22 = false;
            object[] returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getPhdsFromRecord", 119u);
                publisherScope_22 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.getPhdsFromRecord", 1, "Brivanor");
                if (getPhdsFromRecordPre != null || getPhdsFromRecordPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (getPhdsFromRecordPre != null)
                    {
                        _prePost.addArg("_criteria", _criteria);
                        getPhdsFromRecordPre(_prePost);
                        _criteria = CastHelper.ObjectToInt64(_prePost.getArg("_criteria"));
                    }
                }
                v_msrecords = new MPPromotionCriteriaPHds();
                v_educationAttainmentLevel = new HcmEducationLevel();
                object[] v_phdids = ContainerHelper.connull;
                object[] v_phdnames = ContainerHelper.connull;
                object[] v_edulevelcodes = ContainerHelper.connull;
                string v_HcmEducationLevelId = PredefinedFunctions.GetNullString();
                v_msrecords.Search(v_msrecords.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_msrecords, Dynamics.AX.Application.MPPromotionCriteriaPHds.__k_RefRecId_ID), new valueNode(_criteria), 18), v_msrecords);
                v_educationAttainmentLevel.Join(0, v_msrecords, v_educationAttainmentLevel.__tablehandle());
                HcmEducationLevel __EducationAttainmentLevel = v_educationAttainmentLevel;
                fieldExpr __expr = PredefinedFunctions.newFieldExpr(__EducationAttainmentLevel, PredefinedFunctions.Fieldname2id(__EducationAttainmentLevel.__tablehandle(), "RecId"));
                MPPromotionCriteriaPHds __msrecords = v_msrecords;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(__expr, PredefinedFunctions.newFieldExpr(__msrecords, MPPromotionCriteriaPHds.__k_EducationLevel_ID), 18), v_educationAttainmentLevel);
                while (v_msrecords.NextRec())
                {
                    v_phdids = PlusHelper.Plus(v_phdids, v_educationAttainmentLevel.RecId);
                    v_phdnames = PlusHelper.Plus(v_phdnames, v_educationAttainmentLevel.EducationLevelId);
                    v_edulevelcodes = PlusHelper.Plus(v_edulevelcodes, v_educationAttainmentLevel.EducationLevelId);
                }
                object[] v_msphds = v_phdids;
                object[] v_msphdnames = v_phdnames;
                object[] v_eduIds = v_edulevelcodes;
                object[] v_msValue = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(v_eduIds), 2, v_msValue);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(v_msphdnames), 1, v_msValue);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(v_msphds), 0, v_msValue);
                returnValue = v_msValue;
                if (getPhdsFromRecordPost != null)
                {
                    _prePost.setArg("_criteria", _criteria);
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    getPhdsFromRecordPost(_prePost);
                    returnValue = CastHelper.ObjectToContainer(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getPhdsFromRecord", 119u);
                if (publisherScope_22)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.getPhdsFromRecord", 1, "Brivanor");
                }
                v_msrecords?.dispose();
                v_educationAttainmentLevel?.dispose();
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.initList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("init");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    RALRANORPromotionCriteriaCoCHelper.callInit(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("init");
                    }
                }
            }
            else
            {
                this.initCore();
            }
        }

        public void initCore()
        {
            bool publisherScope_23 = false;
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::init", 147u);
                publisherScope_23 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null)
                    {
                        _prePost = new XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(_prePost);
                        }
                    }
                    if (MPGlobal.checkBonusManagementSecurityRole())
                    {
                        close();
                    }
                    base.init();
                    this.queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, getGradeIdLookupQuery()));
                    this.msCtrlGradeIds = SysLookupMultiSelectCtrl.constructWithQueryRun(this, GradeIds, queryRun, false);
                    this.phdQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, getHcmEducationLevelLookupQuery()));
                    this.phdMultiCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.PhDEducationLevelCtrl, phdQueryRun, false);
                    this.phdMPQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, getMPEducationLookupQuery()));
                    this.phdMPMultiCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.PhDMPEducationIdCtrl, phdMPQueryRun, false);
                    if (initPost != null)
                    {
                        _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(_prePost);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::init", 147u);
                if (publisherScope_23)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public Query getGradeIdLookupQuery()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.getGradeIdLookupQueryList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("getGradeIdLookupQuery");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    return RALRANORPromotionCriteriaCoCHelper.callGetGradeIdLookupQuery(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("getGradeIdLookupQuery");
                    }
                }
            }
            else
            {
                return this.getGradeIdLookupQueryCore();
            }
        }

        public Query getGradeIdLookupQueryCore()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool publisherScope_24 = false;
            Query returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getGradeIdLookupQuery", 160u);
                publisherScope_24 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.getGradeIdLookupQuery", 1, "Brivanor");
                if (getGradeIdLookupQueryPre != null || getGradeIdLookupQueryPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (getGradeIdLookupQueryPre != null)
                    {
                        getGradeIdLookupQueryPre(_prePost);
                    }
                }
                Query q = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds1 = q.addDataSource(global::Dynamics.AX.Application.MPGrades.__k_MPGradesId);
                qbds1.addSelectionField(Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
                qbds1.addSelectionField(65534);
                returnValue = q;
                if (getGradeIdLookupQueryPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    getGradeIdLookupQueryPost(_prePost);
                    returnValue = (Query)_prePost.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getGradeIdLookupQuery", 160u);
                if (publisherScope_24)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.getGradeIdLookupQuery", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public Query getMPEducationLookupQuery()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.getMPEducationLookupQueryList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("getMPEducationLookupQuery");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    return RALRANORPromotionCriteriaCoCHelper.callGetMPEducationLookupQuery(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("getMPEducationLookupQuery");
                    }
                }
            }
            else
            {
                return this.getMPEducationLookupQueryCore();
            }
        }

        public Query getMPEducationLookupQueryCore()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool publisherScope_25 = false;
            Query returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getMPEducationLookupQuery", 170u);
                publisherScope_25 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.getMPEducationLookupQuery", 1, "Brivanor");
                if (getMPEducationLookupQueryPre != null || getMPEducationLookupQueryPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (getMPEducationLookupQueryPre != null)
                    {
                        getMPEducationLookupQueryPre(_prePost);
                    }
                }
                Query q = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds1 = q.addDataSource(global::Dynamics.AX.Application.MPEducationQualification.__k_MPEducationQualificationId);
                qbds1.addSelectionField(Dynamics.AX.Application.MPEducationQualification.__k_EducationId_ID);
                qbds1.addSelectionField(65534);
                returnValue = q;
                if (getMPEducationLookupQueryPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    getMPEducationLookupQueryPost(_prePost);
                    returnValue = (Query)_prePost.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getMPEducationLookupQuery", 170u);
                if (publisherScope_25)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.getMPEducationLookupQuery", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public Query getHcmEducationLevelLookupQuery()
        {
            if (RALRANORPromotionCriteria.RALRANORPromotionCriteriaCoCHelper.getHcmEducationLevelLookupQueryList.Count > 0)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = cocDepth("getHcmEducationLevelLookupQuery");
                try
                {
                    @_RalranorPromotionCriteriaCoCdepth.Push(0);
                    return RALRANORPromotionCriteriaCoCHelper.callGetHcmEducationLevelLookupQuery(this);
                }
                finally
                {
                    @_RalranorPromotionCriteriaCoCdepth.Pop();

                    if (@_RalranorPromotionCriteriaCoCdepth.Count <= 0)
                    {
                        clearCoCDepth("getHcmEducationLevelLookupQuery");
                    }
                }
            }
            else
            {
                return this.getHcmEducationLevelLookupQueryCore();
            }
        }

        public Query getHcmEducationLevelLookupQueryCore()
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool publisherScope_26 = false;
            Query returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getHcmEducationLevelLookupQuery", 181u);
                publisherScope_26 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.getHcmEducationLevelLookupQuery", 1, "Brivanor");
                if (getHcmEducationLevelLookupQueryPre != null || getHcmEducationLevelLookupQueryPost != null)
                {
                    _prePost = new XppPrePostArgs(this);
                    if (getHcmEducationLevelLookupQueryPre != null)
                    {
                        getHcmEducationLevelLookupQueryPre(_prePost);
                    }
                }
                Query q = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds1 = q.addDataSource(HcmEducationLevel.__k_HcmEducationLevelId);
                qbds1.addSelectionField(HcmEducationLevel.__k_EducationLevelId_ID);
                qbds1.addSelectionField(HcmEducationLevel.__k_Description_ID);
                returnValue = q;
                if (getHcmEducationLevelLookupQueryPost != null)
                {
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    getHcmEducationLevelLookupQueryPost(_prePost);
                    returnValue = (Query)_prePost.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::getHcmEducationLevelLookupQuery", 181u);
                if (publisherScope_26)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.getHcmEducationLevelLookupQuery", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope_27 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::__InitMember", 0u);
                publisherScope_27 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.__InitMember", 1, "Brivanor");
                PromotionCriteriaDataSource promotionCriteriaDataSource = ((PromotionCriteriaDataSource)dataSource("RALRANORPromotionCriteria"));
                RALRANORPromotionCriteria_ds = promotionCriteriaDataSource;
                PromotionCriteriaDetailDataSource promotionCriteriaDetailDataSource = ((PromotionCriteriaDetailDataSource)dataSource("RALRANORPromotionCriteriaDetail"));
                RALRANORPromotionCriteriaDetail_ds = promotionCriteriaDetailDataSource;
                RatingScoreMappingDataSource ratingScoreMappingDataSource = ((RatingScoreMappingDataSource)dataSource("RALRANORPromotionCriteriaRatingScoreMapping"));
                RALRANORPromotionCriteriaRatingScoreMapping_ds = ratingScoreMappingDataSource;
                ExperienceWeightageDataSource experienceWeightageDataSource = ((ExperienceWeightageDataSource)dataSource("RALRANORPromotionCriteriaExperienceWeightage"));
                RALRANORPromotionCriteriaExperienceWeightage_ds = experienceWeightageDataSource;
                GradeMinWeightDataSource gradeMinWeightDataSource = ((GradeMinWeightDataSource)dataSource("RALRANORPromotionCriteriaGradeMinWeight"));
                RALRANORPromotionCriteriaGradeMinWeight_ds = gradeMinWeightDataSource;
                PeriodsDataSource periodsDataSource = ((PeriodsDataSource)dataSource("RALRANORPromotionCriteriaPeriods"));
                RALRANORPromotionCriteriaPeriods_ds = periodsDataSource;
                int GridContainerId = this.controlId("GridContainer");
                FormGroupControl GridContainer = ((FormGroupControl)control(GridContainerId));
                this.GridContainer = GridContainer;
                int PhDEducationLevelMultiCtrlId = this.controlId("PhDEducationLevelMultiCtrl");
                PhDEducationLevelMultiCtrl phdEducationLevelMultiCtrl = ((PhDEducationLevelMultiCtrl)control(PhDEducationLevelMultiCtrlId));
                this.PhDEducationLevelCtrl = phdEducationLevelMultiCtrl;
                int MPPromotionCriteria_PhDMPEducationIdId = this.controlId("MPPromotionCriteria_PhDMPEducationId");
                MPPromotionCriteria_PhDMPEducationId phdMPEducationIdControl = ((MPPromotionCriteria_PhDMPEducationId)control(MPPromotionCriteria_PhDMPEducationIdId));
                this.PhDMPEducationIdCtrl = phdMPEducationIdControl;
                int QuestioknsLinesTabId = this.controlId("QuestioknsLinesTab");
                FormTabPageControl QuestioknsLinesTab = ((FormTabPageControl)control(QuestioknsLinesTabId));
                this.QuestioknsLinesTab = QuestioknsLinesTab;
                int MPPromotionCriteriaDetail_GradesValueId = this.controlId("MPPromotionCriteriaDetail_GradesValue");
                MPPromotionCriteriaDetail_GradesValue gradesValueControl = ((MPPromotionCriteriaDetail_GradesValue)control(MPPromotionCriteriaDetail_GradesValueId));
                this.GradeIds = gradesValueControl;
                int PeriodsId = this.controlId("Periods");
                FormTabPageControl Periods = ((FormTabPageControl)control(PeriodsId));
                this.Periods = Periods;
                int RatingScreId = this.controlId("RatingScre");
                FormTabPageControl RatingScre = ((FormTabPageControl)control(RatingScreId));
                this.RatingScre = RatingScre;
                int DefaultLinesId = this.controlId("DefaultLines");
                DefaultLines defaultLinesControl = ((DefaultLines)control(DefaultLinesId));
                this.DefaultLinesButton = defaultLinesControl;
                int ExperianceWeightageId = this.controlId("ExperianceWeightage");
                FormTabPageControl ExperianceWeightage = ((FormTabPageControl)control(ExperianceWeightageId));
                this.ExperianceWeightage = ExperianceWeightage;
                int DefaultLinesCopy1Id = this.controlId("DefaultLinesCopy1");
                DefaultLinesCopy1 defaultLinesCopy1Control = ((DefaultLinesCopy1)control(DefaultLinesCopy1Id));
                this.DefaultLinesCopy1Button = defaultLinesCopy1Control;
                int GradeMinWeightId = this.controlId("GradeMinWeight");
                FormTabPageControl GradeMinWeight = ((FormTabPageControl)control(GradeMinWeightId));
                this.GradeMinWeight = GradeMinWeight;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::__InitMember", 0u);
                if (publisherScope_27)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.__InitMember", 1, "Brivanor");
                }
            }
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope_28 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::__InitDataMethods", 0u);
                publisherScope_28 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionCriteria", true);
                addDisplayMethod("editPhdssDescription", 4, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPPromotionCriteria.__k_MPPromotionCriteriaId, "RALRANORPromotionCriteria", false);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionCriteriaDetail", true);
                addDisplayMethod("editGradeIds", 4, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPPromotionCriteriaDetail.__k_MPPromotionCriteriaDetailId, "RALRANORPromotionCriteriaDetail", false);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionCriteriaRatingScoreMapping", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionCriteriaExperienceWeightage", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionCriteriaGradeMinWeight", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPromotionCriteriaPeriods", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPromotionCriteria");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::__InitDataMethods", 0u);
                if (publisherScope_28)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> cocDepth(string nestedHookMethodIdentifier)
        {
            if (cocDepths == null)
            {
                cocDepths = new Dictionary<string, Stack<int>>();
            }
            if (cocDepths.TryGetValue(nestedHookMethodIdentifier, out Stack<int> counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            cocDepths.Add(nestedHookMethodIdentifier, counter);
            return counter;
        }

        private void clearCoCDepth(string nestedHookMethodIdentifier)
        {
            cocDepths.Remove(nestedHookMethodIdentifier);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionCriteria), this); } }
        
        Dynamics.AX.Application.MPPromotionCriteria promotionCriteria
        {
            get
            {
                if (this._RALRANORPromotionCriteria == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteria");
                    if (formDataSource == null)
                    {
                        return new Dynamics.AX.Application.MPPromotionCriteria();
                    }
                    this._RALRANORPromotionCriteria = formDataSource.cursor() as Dynamics.AX.Application.MPPromotionCriteria;
                }
                return this._RALRANORPromotionCriteria;
            }
            set
            {
                this._RALRANORPromotionCriteria = value;
            }
        }
        
        Query RALRANORPromotionCriteria_q
        {
            get
            {
                if (this._RALRANORPromotionCriteria_q == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteria");
                    this._RALRANORPromotionCriteria_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORPromotionCriteria_q;
            }
            set
            {
                this._RALRANORPromotionCriteria_q = value;
            }
        }
        
        QueryRun RALRANORPromotionCriteria_qr
        {
            get
            {
                if (this._RALRANORPromotionCriteria_qr == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteria");
                    this._RALRANORPromotionCriteria_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionCriteria_qr;
            }
            set
            {
                this._RALRANORPromotionCriteria_qr = value;
            }
        }
        
        MPPromotionCriteriaDetail RALRANORPromotionCriteriaDetail
        {
            get
            {
                if (this._RALRANORPromotionCriteriaDetail == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaDetail");
                    if (formDataSource == null)
                    {
                        return new MPPromotionCriteriaDetail();
                    }
                    this._RALRANORPromotionCriteriaDetail = formDataSource.cursor() as MPPromotionCriteriaDetail;
                }
                return this._RALRANORPromotionCriteriaDetail;
            }
            set
            {
                this._RALRANORPromotionCriteriaDetail = value;
            }
        }
        
        Query RALRANORPromotionCriteriaDetail_q
        {
            get
            {
                if (this._RALRANORPromotionCriteriaDetail_q == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaDetail");
                    this._RALRANORPromotionCriteriaDetail_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORPromotionCriteriaDetail_q;
            }
            set
            {
                this._RALRANORPromotionCriteriaDetail_q = value;
            }
        }
        
        QueryRun RALRANORPromotionCriteriaDetail_qr
        {
            get
            {
                if (this._RALRANORPromotionCriteriaDetail_qr == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaDetail");
                    this._RALRANORPromotionCriteriaDetail_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionCriteriaDetail_qr;
            }
            set
            {
                this._RALRANORPromotionCriteriaDetail_qr = value;
            }
        }
        
        RALRANORPromotionCriteriaRatingScoreMapping RALRANORPromotionCriteriaRatingScoreMapping
        {
            get
            {
                if (this._RALRANORPromotionCriteriaRatingScoreMapping == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaRatingScoreMapping");
                    if (formDataSource == null)
                    {
                        return new RALRANORPromotionCriteriaRatingScoreMapping();
                    }
                    this._RALRANORPromotionCriteriaRatingScoreMapping = formDataSource.cursor() as RALRANORPromotionCriteriaRatingScoreMapping;
                }
                return this._RALRANORPromotionCriteriaRatingScoreMapping;
            }
            set
            {
                this._RALRANORPromotionCriteriaRatingScoreMapping = value;
            }
        }
        
        Query RALRANORPromotionCriteriaRatingScoreMapping_q
        {
            get
            {
                if (this._RALRANORPromotionCriteriaRatingScoreMapping_q == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaRatingScoreMapping");
                    this._RALRANORPromotionCriteriaRatingScoreMapping_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORPromotionCriteriaRatingScoreMapping_q;
            }
            set
            {
                this._RALRANORPromotionCriteriaRatingScoreMapping_q = value;
            }
        }
        
        QueryRun RALRANORPromotionCriteriaRatingScoreMapping_qr
        {
            get
            {
                if (this._RALRANORPromotionCriteriaRatingScoreMapping_qr == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaRatingScoreMapping");
                    this._RALRANORPromotionCriteriaRatingScoreMapping_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionCriteriaRatingScoreMapping_qr;
            }
            set
            {
                this._RALRANORPromotionCriteriaRatingScoreMapping_qr = value;
            }
        }
        
        RALRANORPromotionCriteriaExperienceWeightage RALRANORPromotionCriteriaExperienceWeightage
        {
            get
            {
                if (this._RALRANORPromotionCriteriaExperienceWeightage == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaExperienceWeightage");
                    if (formDataSource == null)
                    {
                        return new RALRANORPromotionCriteriaExperienceWeightage();
                    }
                    this._RALRANORPromotionCriteriaExperienceWeightage = formDataSource.cursor() as RALRANORPromotionCriteriaExperienceWeightage;
                }
                return this._RALRANORPromotionCriteriaExperienceWeightage;
            }
            set
            {
                this._RALRANORPromotionCriteriaExperienceWeightage = value;
            }
        }
        
        Query RALRANORPromotionCriteriaExperienceWeightage_q
        {
            get
            {
                if (this._RALRANORPromotionCriteriaExperienceWeightage_q == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaExperienceWeightage");
                    this._RALRANORPromotionCriteriaExperienceWeightage_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORPromotionCriteriaExperienceWeightage_q;
            }
            set
            {
                this._RALRANORPromotionCriteriaExperienceWeightage_q = value;
            }
        }
        
        QueryRun RALRANORPromotionCriteriaExperienceWeightage_qr
        {
            get
            {
                if (this._RALRANORPromotionCriteriaExperienceWeightage_qr == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaExperienceWeightage");
                    this._RALRANORPromotionCriteriaExperienceWeightage_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionCriteriaExperienceWeightage_qr;
            }
            set
            {
                this._RALRANORPromotionCriteriaExperienceWeightage_qr = value;
            }
        }
        
        RALRANORPromotionCriteriaGradeMInWeight RALRANORPromotionCriteriaGradeMinWeight
        {
            get
            {
                if (this._RALRANORPromotionCriteriaGradeMinWeight == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaGradeMinWeight");
                    if (formDataSource == null)
                    {
                        return new RALRANORPromotionCriteriaGradeMInWeight();
                    }
                    this._RALRANORPromotionCriteriaGradeMinWeight = formDataSource.cursor() as RALRANORPromotionCriteriaGradeMInWeight;
                }
                return this._RALRANORPromotionCriteriaGradeMinWeight;
            }
            set
            {
                this._RALRANORPromotionCriteriaGradeMinWeight = value;
            }
        }
        
        Query RALRANORPromotionCriteriaGradeMinWeight_q
        {
            get
            {
                if (this._RALRANORPromotionCriteriaGradeMinWeight_q == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaGradeMinWeight");
                    this._RALRANORPromotionCriteriaGradeMinWeight_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORPromotionCriteriaGradeMinWeight_q;
            }
            set
            {
                this._RALRANORPromotionCriteriaGradeMinWeight_q = value;
            }
        }
        
        QueryRun RALRANORPromotionCriteriaGradeMinWeight_qr
        {
            get
            {
                if (this._RALRANORPromotionCriteriaGradeMinWeight_qr == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaGradeMinWeight");
                    this._RALRANORPromotionCriteriaGradeMinWeight_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionCriteriaGradeMinWeight_qr;
            }
            set
            {
                this._RALRANORPromotionCriteriaGradeMinWeight_qr = value;
            }
        }
        
        RALRANORPromotionCriteriaPeriods RALRANORPromotionCriteriaPeriods
        {
            get
            {
                if (this._RALRANORPromotionCriteriaPeriods == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaPeriods");
                    if (formDataSource == null)
                    {
                        return new RALRANORPromotionCriteriaPeriods();
                    }
                    this._RALRANORPromotionCriteriaPeriods = formDataSource.cursor() as RALRANORPromotionCriteriaPeriods;
                }
                return this._RALRANORPromotionCriteriaPeriods;
            }
            set
            {
                this._RALRANORPromotionCriteriaPeriods = value;
            }
        }
        
        Query RALRANORPromotionCriteriaPeriods_q
        {
            get
            {
                if (this._RALRANORPromotionCriteriaPeriods_q == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaPeriods");
                    this._RALRANORPromotionCriteriaPeriods_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORPromotionCriteriaPeriods_q;
            }
            set
            {
                this._RALRANORPromotionCriteriaPeriods_q = value;
            }
        }
        
        QueryRun RALRANORPromotionCriteriaPeriods_qr
        {
            get
            {
                if (this._RALRANORPromotionCriteriaPeriods_qr == null)
                {
                    var formDataSource = (FormObjectSet)dataSource("RALRANORPromotionCriteriaPeriods");
                    this._RALRANORPromotionCriteriaPeriods_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionCriteriaPeriods_qr;
            }
            set
            {
                this._RALRANORPromotionCriteriaPeriods_qr = value;
            }
        }

        private void __SetupArgs(xArgs xaXargs)
        {
            this.xArgs = xaXargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORPromotionCriteria");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORPromotionCriteria");
        }

        public RALRANORPromotionCriteria(xArgs xargs)
        {
            this.__InitFields();
            this.__SetupArgs(xargs);
        }



        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute] FormRun formRun)
        {
            bool publisherScope_29 = false;
            Form returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::__InitializeExtDesign", 215u);
                publisherScope_29 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl gridContainerControl = null;
                FormBuildDataSource staCriDatasource = null;
                FormBuildDataSource staCriDetDSFDB = null;
                FormBuildDataSource staCriRatScMapDSFDB = null;
                FormBuildDataSource staCriExpWeightageDSFDB = null;
                FormBuildDataSource staCriGradeMinWeightDSFDB = null;
                FormBuildDataSource staCriPeriodsDSFDB = null;
                QuickFilterControlBuild quickFilterControl = null;
                design = form.design();
                staCriDatasource = form.dataSource("RALRANORPromotionCriteria");
                staCriDetDSFDB = form.dataSource("RALRANORPromotionCriteriaDetail");
                staCriDetDSFDB.RegisterXppDataFieldILImplementation("DefaultQuestionId", "Forms.RALRANORPromotionCriteria+FormDataField.RALRANORPromotionCriteriaDetail.DefaultQuestionId");
                staCriDetDSFDB.RegisterXppDataFieldILImplementation("GradeAllSpecificEnum", "Forms.RALRANORPromotionCriteria+FormDataField.RALRANORPromotionCriteriaDetail.GradeAllSpecificEnum");
                staCriDetDSFDB.RegisterXppDataFieldILImplementation("Grades", "Forms.RALRANORPromotionCriteria+FormDataField.RALRANORPromotionCriteriaDetail.Grades");
                staCriDetDSFDB.RegisterXppDataFieldILImplementation("PromotionCriteriaEnum", "Forms.RALRANORPromotionCriteria+FormDataField.RALRANORPromotionCriteriaDetail.PromotionCriteriaEnum");
                staCriRatScMapDSFDB = form.dataSource("RALRANORPromotionCriteriaRatingScoreMapping");
                staCriExpWeightageDSFDB = form.dataSource("RALRANORPromotionCriteriaExperienceWeightage");
                staCriGradeMinWeightDSFDB = form.dataSource("RALRANORPromotionCriteriaGradeMinWeight");
                staCriPeriodsDSFDB = form.dataSource("RALRANORPromotionCriteriaPeriods");
                gridContainerControl = design.control("GridContainer") as FormBuildControl;
                quickFilterControl = (QuickFilterControlBuild)gridContainerControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControl).width(0, 3);
                quickFilterControl.targetControlName("Grid");
                returnValue = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria::__InitializeExtDesign", 215u);
                if (publisherScope_29)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        

        public class RALRANORPromotionCriteriaCoCHelper
        {
            public static List<GradeIds_createContainersHandler> GradeIds_createContainersList = new List<GradeIds_createContainersHandler>(4);
            public static List<Type> GradeIds_createContainersTypeList = new List<Type>(4);
            public static List<MPPHIds_createContainersHandler> MPPHIds_createContainersList = new List<MPPHIds_createContainersHandler>(4);
            public static List<Type> MPPHIds_createContainersTypeList = new List<Type>(4);
            public static List<updateGradeIdsCtrlHandler> updateGradeIdsCtrlList = new List<updateGradeIdsCtrlHandler>(4);
            public static List<Type> updateGradeIdsCtrlTypeList = new List<Type>(4);
            public static List<updateMPEducationCtrlHandler> updateMPEducationCtrlList = new List<updateMPEducationCtrlHandler>(4);
            public static List<Type> updateMPEducationCtrlTypeList = new List<Type>(4);
            public static List<getPhdsFromRecordHandler> getPhdsFromRecordList = new List<getPhdsFromRecordHandler>(4);
            public static List<Type> getPhdsFromRecordTypeList = new List<Type>(4);
            public static List<initHandler> initList = new List<initHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<getGradeIdLookupQueryHandler> getGradeIdLookupQueryList = new List<getGradeIdLookupQueryHandler>(4);
            public static List<Type> getGradeIdLookupQueryTypeList = new List<Type>(4);
            public static List<getMPEducationLookupQueryHandler> getMPEducationLookupQueryList = new List<getMPEducationLookupQueryHandler>(4);
            public static List<Type> getMPEducationLookupQueryTypeList = new List<Type>(4);
            public static List<getHcmEducationLevelLookupQueryHandler> getHcmEducationLevelLookupQueryList = new List<getHcmEducationLevelLookupQueryHandler>(4);
            public static List<Type> getHcmEducationLevelLookupQueryTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static object[] callGradeIds_createContainers(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("GradeIds_createContainers");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && GradeIds_createContainersList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < GradeIds_createContainersList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < GradeIds_createContainersTypeList.Count)
                            {
                                if (instance.GetType().Equals(GradeIds_createContainersTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(GradeIds_createContainersTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < GradeIds_createContainersList.Count)
                            {
                                RALRANORPromotionCriteria.GradeIds_createContainersHandler @delegate = GradeIds_createContainersList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                return @delegate(arg0);
                            }
                        }
                    }
                }
                return instance.GradeIds_createContainersCore();
            }
            [DebuggerHidden]
            public static object[] callMPPHIds_createContainers(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("MPPHIds_createContainers");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && MPPHIds_createContainersList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < MPPHIds_createContainersList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < MPPHIds_createContainersTypeList.Count)
                            {
                                if (instance.GetType().Equals(MPPHIds_createContainersTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(MPPHIds_createContainersTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < MPPHIds_createContainersList.Count)
                            {
                                RALRANORPromotionCriteria.MPPHIds_createContainersHandler @delegate = MPPHIds_createContainersList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                return @delegate(arg0);
                            }
                        }
                    }
                }
                return instance.MPPHIds_createContainersCore();
            }
            [DebuggerHidden]
            public static void callUpdateGradeIdsCtrl(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("updateGradeIdsCtrl");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && updateGradeIdsCtrlList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < updateGradeIdsCtrlList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < updateGradeIdsCtrlTypeList.Count)
                            {
                                if (instance.GetType().Equals(updateGradeIdsCtrlTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(updateGradeIdsCtrlTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < updateGradeIdsCtrlList.Count)
                            {
                                RALRANORPromotionCriteria.updateGradeIdsCtrlHandler @delegate = updateGradeIdsCtrlList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                @delegate(arg0);

                                return;
                            }
                        }
                    }
                }
                instance.updateGradeIdsCtrlCore();
            }
            [DebuggerHidden]
            public static void callUpdateMPEducationCtrl(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("updateMPEducationCtrl");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && updateMPEducationCtrlList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < updateMPEducationCtrlList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < updateMPEducationCtrlTypeList.Count)
                            {
                                if (instance.GetType().Equals(updateMPEducationCtrlTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(updateMPEducationCtrlTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < updateMPEducationCtrlList.Count)
                            {
                                RALRANORPromotionCriteria.updateMPEducationCtrlHandler @delegate = updateMPEducationCtrlList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                @delegate(arg0);

                                return;
                            }
                        }
                    }
                }
                instance.updateMPEducationCtrlCore();
            }
            [DebuggerHidden]
            public static object[] callGetPhdsFromRecord(RALRANORPromotionCriteria instance, System.Int64 _criteria)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("getPhdsFromRecord");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && getPhdsFromRecordList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getPhdsFromRecordList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < getPhdsFromRecordTypeList.Count)
                            {
                                if (instance.GetType().Equals(getPhdsFromRecordTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(getPhdsFromRecordTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getPhdsFromRecordList.Count)
                            {
                                RALRANORPromotionCriteria.getPhdsFromRecordHandler @delegate = getPhdsFromRecordList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                System.Int64 arg1 = _criteria;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                return @delegate(arg0, arg1);
                            }
                        }
                    }
                }
                return instance.getPhdsFromRecordCore(_criteria);
            }
            [DebuggerHidden]
            public static void callInit(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("init");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && initList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < initList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < initTypeList.Count)
                            {
                                if (instance.GetType().Equals(initTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(initTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < initList.Count)
                            {
                                RALRANORPromotionCriteria.initHandler @delegate = initList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                @delegate(arg0);

                                return;
                            }
                        }
                    }
                }
                instance.initCore();
            }
            [DebuggerHidden]
            public static Query callGetGradeIdLookupQuery(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("getGradeIdLookupQuery");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && getGradeIdLookupQueryList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getGradeIdLookupQueryList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < getGradeIdLookupQueryTypeList.Count)
                            {
                                if (instance.GetType().Equals(getGradeIdLookupQueryTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(getGradeIdLookupQueryTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getGradeIdLookupQueryList.Count)
                            {
                                RALRANORPromotionCriteria.getGradeIdLookupQueryHandler @delegate = getGradeIdLookupQueryList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                return @delegate(arg0);
                            }
                        }
                    }
                }
                return instance.getGradeIdLookupQueryCore();
            }
            [DebuggerHidden]
            public static Query callGetMPEducationLookupQuery(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("getMPEducationLookupQuery");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && getMPEducationLookupQueryList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getMPEducationLookupQueryList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < getMPEducationLookupQueryTypeList.Count)
                            {
                                if (instance.GetType().Equals(getMPEducationLookupQueryTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(getMPEducationLookupQueryTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getMPEducationLookupQueryList.Count)
                            {
                                RALRANORPromotionCriteria.getMPEducationLookupQueryHandler @delegate = getMPEducationLookupQueryList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                return @delegate(arg0);
                            }
                        }
                    }
                }
                return instance.getMPEducationLookupQueryCore();
            }
            [DebuggerHidden]
            public static Query callGetHcmEducationLevelLookupQuery(RALRANORPromotionCriteria instance)
            {
                Stack<int> @_RalranorPromotionCriteriaCoCdepth = instance.cocDepth("getHcmEducationLevelLookupQuery");
                {
                    if (@_RalranorPromotionCriteriaCoCdepth != null && getHcmEducationLevelLookupQueryList != null && (@_RalranorPromotionCriteriaCoCdepth.Count != 0))
                    {
                        if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getHcmEducationLevelLookupQueryList.Count)
                        {
                            while (@_RalranorPromotionCriteriaCoCdepth.Peek() < getHcmEducationLevelLookupQueryTypeList.Count)
                            {
                                if (instance.GetType().Equals(getHcmEducationLevelLookupQueryTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]) || instance.GetType().IsSubclassOf(getHcmEducationLevelLookupQueryTypeList[@_RalranorPromotionCriteriaCoCdepth.Peek()]))
                                {
                                    break;
                                }

                                @_RalranorPromotionCriteriaCoCdepth.Push(@_RalranorPromotionCriteriaCoCdepth.Pop() + 1);
                            }

                            if (@_RalranorPromotionCriteriaCoCdepth.Peek() < getHcmEducationLevelLookupQueryList.Count)
                            {
                                RALRANORPromotionCriteria.getHcmEducationLevelLookupQueryHandler @delegate = getHcmEducationLevelLookupQueryList[@_RalranorPromotionCriteriaCoCdepth.Peek()];
                                RALRANORPromotionCriteria arg0 = instance;
                                Stack<int> stack = @_RalranorPromotionCriteriaCoCdepth;
                                stack.Push(stack.Pop() + 1);
                                return @delegate(arg0);
                            }
                        }
                    }
                }
                return instance.getHcmEducationLevelLookupQueryCore();
            }
        }
        
        public delegate System.Object[] GradeIds_createContainersHandler(RALRANORPromotionCriteria p0);
        
        public delegate System.Object[] MPPHIds_createContainersHandler(RALRANORPromotionCriteria p0);
        
        public delegate void initHandler(RALRANORPromotionCriteria p0);
        
        public delegate Query getGradeIdLookupQueryHandler(RALRANORPromotionCriteria p0);
        
        public delegate Query getHcmEducationLevelLookupQueryHandler(RALRANORPromotionCriteria p0);
        
        public delegate Query getMPEducationLookupQueryHandler(RALRANORPromotionCriteria p0);
        
        public delegate System.Object[] getPhdsFromRecordHandler(RALRANORPromotionCriteria p0, System.Int64 p1);
        
        public delegate void updateGradeIdsCtrlHandler(RALRANORPromotionCriteria p0);
        
        public delegate void updateMPEducationCtrlHandler(RALRANORPromotionCriteria p0);
        private class PromotionCriteriaDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public PromotionCriteriaDataSource(System.IntPtr _htmlDataSource, System.Object _form) : base(_htmlDataSource)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public PromotionCriteriaDataSource()
            {
            }
            public PromotionCriteriaDataSource(System.IntPtr _htmlDataSource) : base(_htmlDataSource)
            {
            }
            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionCriteria", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionCriteria", "RALRANORPromotionCriteria");
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope_1 = false;
                int returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteria::active", 215u);
                    publisherScope_1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    int xSfretrunValuex = 0;
                    xSfretrunValuex = base.active();
                    this.form.RALRANORPromotionCriteriaDetail_ds.allowCreate(GreaterThanHelper.GreaterThan(this.form.promotionCriteria.RecId, 0));
                    this.form.RALRANORPromotionCriteriaRatingScoreMapping_ds.allowCreate(GreaterThanHelper.GreaterThan(this.form.promotionCriteria.RecId, 0));
                    this.form.DefaultLinesButton.enabled(GreaterThanHelper.GreaterThan(this.form.promotionCriteria.RecId, 0));
                    this.form.PhDEducationLevelCtrl.enabled(GreaterThanHelper.GreaterThan(this.form.promotionCriteria.RecId, 0));
                    object[] v_dataRows = this.element.getPhdsFromRecord(this.form.promotionCriteria.RecId);
                    if (!EqualHelper.Equal(v_dataRows, ContainerHelper.connull))
                    {
                        this.form.phdMultiCtrl.set(v_dataRows);
                    }
                    else
                    {
                        this.form.phdMultiCtrl.set(ContainerHelper.connull);
                    }
                    this.element.updateMPEducationCtrl();
                    returnValue = xSfretrunValuex;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteria::active", 215u);
                    if (publisherScope_1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    }
                }
                return returnValue;
            }

            [DebuggerHidden]
            public System.String editPhdssDescription([System.Runtime.InteropServices.InAttribute] System.Boolean _set, [System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.MPPromotionCriteria _criteria, [System.Runtime.InteropServices.InAttribute] System.String _multiIds)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editPhdssDescription", "RALRANORPromotionCriteria", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editPhdssDescription", "RALRANORPromotionCriteria", "RALRANORPromotionCriteria");
                    return CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editPhdssDescription", this, _set, _criteria, _multiIds));
                }
                else
                {
                    return this.__nc0bf158b2f389c2fe3d09b4b(_set, _criteria, _multiIds);
                }
            }
            public System.String __nc0bf158b2f389c2fe3d09b4b([System.Runtime.InteropServices.InAttribute] System.Boolean _set, [System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.MPPromotionCriteria _criteria, [System.Runtime.InteropServices.InAttribute] System.String _multiIds)
            {
                bool publisherScope_2 = false;
                System.String returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteria::editPhdssDescription", 228u);
                    publisherScope_2 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.editPhdssDescription", 1, "Brivanor");
                    _multiIds = EdtHelper.GetEdtStringTruncated(_multiIds, "Description");
                    returnValue = Dynamics.AX.Application.MPPromotionCriteriaPHds.getPhdsStrFromRecordId(_criteria.RecId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteria::editPhdssDescription", 228u);
                    if (publisherScope_2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.editPhdssDescription", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        private class PromotionCriteriaDetailDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public PromotionCriteriaDetailDataSource(System.IntPtr _htmlDataSource, System.Object _form) : base(_htmlDataSource)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public PromotionCriteriaDetailDataSource()
            {
            }
            public PromotionCriteriaDetailDataSource(System.IntPtr _htmlDataSource) : base(_htmlDataSource)
            {
            }
            [DebuggerHidden]
            public System.String editGradeIds([System.Runtime.InteropServices.InAttribute] System.Boolean _set, [System.Runtime.InteropServices.InAttribute] MPPromotionCriteriaDetail _criteriaDetails, [System.Runtime.InteropServices.InAttribute] System.String _value)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editGradeIds", "RALRANORPromotionCriteriaDetail", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editGradeIds", "RALRANORPromotionCriteriaDetail", "RALRANORPromotionCriteria");
                    return CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editGradeIds", this, _set, _criteriaDetails, _value));
                }
                else
                {
                    return this.__n3ed02f25d2ecced16ba95159(_set, _criteriaDetails, _value);
                }
            }
            public System.String __n3ed02f25d2ecced16ba95159([System.Runtime.InteropServices.InAttribute] System.Boolean _set, [System.Runtime.InteropServices.InAttribute] MPPromotionCriteriaDetail _criteriaDetails, [System.Runtime.InteropServices.InAttribute] System.String _value)
            {
                bool publisherScope_3 = false;
                System.String returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaDetail::editGradeIds", 248u);
                    publisherScope_3 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.editGradeIds", 1, "Brivanor");
                    _value = EdtHelper.GetEdtStringTruncated(_value, "Description");
                    returnValue = _criteriaDetails.Grades;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaDetail::editGradeIds", 248u);
                    if (publisherScope_3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.editGradeIds", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionCriteriaDetail", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionCriteriaDetail", "RALRANORPromotionCriteria");
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope_4 = false;
                int returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaDetail::active", 264u);
                    publisherScope_4 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    int xSfretrunValuex = 0;
                    xSfretrunValuex = base.active();
                    this.element.enableDisable();
                    this.element.updateGradeIdsCtrl();
                    returnValue = xSfretrunValuex;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaDetail::active", 264u);
                    if (publisherScope_4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    }
                }
                return returnValue;
            }

            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionCriteriaDetail", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionCriteriaDetail", "RALRANORPromotionCriteria");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope_5 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaDetail::init", 273u);
                    publisherScope_5 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPromotionCriteriaDetail.__k_PromotionCriteriaEnum_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaDetail::init", 273u);
                    if (publisherScope_5)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class DefaultQuestionId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public DefaultQuestionId(System.IntPtr _dataObject, System.Object _form) : base(_dataObject)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public DefaultQuestionId()
            {
            }
            public DefaultQuestionId(System.IntPtr _dataObject) : base(_dataObject)
            {
            }
            public override void lookup([System.Runtime.InteropServices.InAttribute] FormControl _formControl, [System.Runtime.InteropServices.InAttribute] System.String _filterStr)
            {
                bool publisherScope_6 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+DefaultQuestionId::lookup", 307u);
                    publisherScope_6 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.RALRANORBonusParameters v_setupRec = Dynamics.AX.Application.RALRANORBonusParameters.find();
                    Query q = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbds1 = null;
                    int FinanceData_LookupTableId = HcmSkill.__k_HcmSkillId;
                    SysTableLookup QLookup = SysTableLookup.newParameters(FinanceData_LookupTableId, _formControl, false);
                    QLookup.addLookupfield(HcmSkill.__k_SkillId_ID);
                    qbds1 = q.addDataSource(FinanceData_LookupTableId);
                    if (v_setupRec.LinkWithMELRATORModule != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        qbds1.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(FinanceData_LookupTableId, "MELRATORTopicType")).value(Global.queryValue(2));
                    }
                    QLookup.parmQuery(q);
                    QLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+DefaultQuestionId::lookup", 307u);
                    if (publisherScope_6)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class GradeAllSpecificEnum : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public GradeAllSpecificEnum(System.IntPtr _dataObject, System.Object _form) : base(_dataObject)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public GradeAllSpecificEnum()
            {
            }
            public GradeAllSpecificEnum(System.IntPtr _dataObject) : base(_dataObject)
            {
            }
            public override void modified()
            {
                bool publisherScope_7 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+GradeAllSpecificEnum::modified", 322u);
                    publisherScope_7 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    base.modified();
                    this.element.enableDisable();
                    this.form.RALRANORPromotionCriteriaDetail.Grades = "";
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+GradeAllSpecificEnum::modified", 322u);
                    if (publisherScope_7)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class Grades : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public Grades(System.IntPtr _dataObject, System.Object _form) : base(_dataObject)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public Grades()
            {
            }
            public Grades(System.IntPtr _dataObject) : base(_dataObject)
            {
            }
            [DebuggerHidden]
            public void lookupxx([System.Runtime.InteropServices.InAttribute] FormControl _formControl, [System.Runtime.InteropServices.InAttribute] System.String _filterStr)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("lookupxx", "RALRANORPromotionCriteriaDetail.Grades", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "lookupxx", "RALRANORPromotionCriteriaDetail.Grades", "RALRANORPromotionCriteria");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("lookupxx", this, _formControl, _filterStr);
                }
                else
                {
                    this.__n5fca85f7b92b3134d55a045e(_formControl, _filterStr);
                }
            }
            public void __n5fca85f7b92b3134d55a045e([System.Runtime.InteropServices.InAttribute] FormControl _formControl, [System.Runtime.InteropServices.InAttribute] System.String _filterStr)
            {
                bool publisherScope_8 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+Grades::lookupxx", 357u);
                    publisherScope_8 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.lookupxx", 1, "Brivanor");
                    object[] v_msgradeids = ContainerHelper.connull;
                    v_msgradeids = this.element.GradeIds_createContainers();
                    if (!EqualHelper.Equal(v_msgradeids, ContainerHelper.connull))
                    {
                        this.form.msCtrlGradeIds.set(v_msgradeids);
                    }
                    else
                    {
                        this.form.msCtrlGradeIds.set(ContainerHelper.connull);
                    }
                    this.form.RALRANORPromotionCriteriaDetail.Grades = Global.con2Str(this.form.msCtrlGradeIds.getSelectedFieldValues(), ";");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+Grades::lookupxx", 357u);
                    if (publisherScope_8)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.lookupxx", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class PromotionCriteriaEnum : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public PromotionCriteriaEnum(System.IntPtr _dataObject, System.Object _form) : base(_dataObject)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public PromotionCriteriaEnum()
            {
            }
            public PromotionCriteriaEnum(System.IntPtr _dataObject) : base(_dataObject)
            {
            }
            public override void modified()
            {
                bool publisherScope_9 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+PromotionCriteriaEnum::modified", 371u);
                    publisherScope_9 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    base.modified();
                    this.element.enableDisable();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+PromotionCriteriaEnum::modified", 371u);
                    if (publisherScope_9)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class RatingScoreMappingDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public RatingScoreMappingDataSource(System.IntPtr _htmlDataSource, System.Object _form) : base(_htmlDataSource)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public RatingScoreMappingDataSource()
            {
            }
            public RatingScoreMappingDataSource(System.IntPtr _htmlDataSource) : base(_htmlDataSource)
            {
            }
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionCriteriaRatingScoreMapping", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionCriteriaRatingScoreMapping", "RALRANORPromotionCriteria");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope_10 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaRatingScoreMapping::init", 388u);
                    publisherScope_10 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping.__k_Rating_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaRatingScoreMapping::init", 388u);
                    if (publisherScope_10)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class ExperienceWeightageDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public ExperienceWeightageDataSource(System.IntPtr _htmlDataSource, System.Object _form) : base(_htmlDataSource)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public ExperienceWeightageDataSource()
            {
            }
            public ExperienceWeightageDataSource(System.IntPtr _htmlDataSource) : base(_htmlDataSource)
            {
            }
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionCriteriaExperienceWeightage", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionCriteriaExperienceWeightage", "RALRANORPromotionCriteria");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope_11 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaExperienceWeightage::init", 403u);
                    publisherScope_11 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage.__k_AboveCriteria_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaExperienceWeightage::init", 403u);
                    if (publisherScope_11)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class GradeMinWeightDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public GradeMinWeightDataSource(System.IntPtr _htmlDataSource, System.Object _form) : base(_htmlDataSource)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public GradeMinWeightDataSource()
            {
            }
            public GradeMinWeightDataSource(System.IntPtr _htmlDataSource) : base(_htmlDataSource)
            {
            }
            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionCriteriaGradeMinWeight", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionCriteriaGradeMinWeight", "RALRANORPromotionCriteria");
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope_12 = false;
                int returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaGradeMinWeight::active", 421u);
                    publisherScope_12 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    int xSfretrunValuex = 0;
                    xSfretrunValuex = base.active();
                    returnValue = xSfretrunValuex;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaGradeMinWeight::active", 421u);
                    if (publisherScope_12)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionCriteriaGradeMinWeight", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionCriteriaGradeMinWeight", "RALRANORPromotionCriteria");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope_13 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaGradeMinWeight::init", 430u);
                    publisherScope_13 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight.__k_Grade_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaGradeMinWeight::init", 430u);
                    if (publisherScope_13)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class PeriodsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public PeriodsDataSource(System.IntPtr _htmlDataSource, System.Object _form) : base(_htmlDataSource)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public PeriodsDataSource()
            {
            }
            public PeriodsDataSource(System.IntPtr _htmlDataSource) : base(_htmlDataSource)
            {
            }
            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionCriteriaPeriods", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionCriteriaPeriods", "RALRANORPromotionCriteria");
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope_14 = false;
                int returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaPeriods::active", 448u);
                    publisherScope_14 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    int xSfretrunValuex = 0;
                    xSfretrunValuex = base.active();
                    returnValue = xSfretrunValuex;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaPeriods::active", 448u);
                    if (publisherScope_14)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.active", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionCriteriaPeriods", "RALRANORPromotionCriteria"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionCriteriaPeriods", "RALRANORPromotionCriteria");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope_15 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaPeriods::init", 457u);
                    publisherScope_15 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORPromotionCriteriaPeriods.__k_FromDate_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+RALRANORPromotionCriteriaPeriods::init", 457u);
                    if (publisherScope_15)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class PhDEducationLevelMultiCtrl : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public PhDEducationLevelMultiCtrl() : base()
            {
            }
            public PhDEducationLevelMultiCtrl(System.IntPtr _formStringControl, System.Object _form) : base(_formStringControl)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public PhDEducationLevelMultiCtrl(System.IntPtr _formStringControl) : base(_formStringControl)
            {
            }
            public override System.Boolean modified()
            {
                Dynamics.AX.Application.MPPromotionCriteriaPHds v_msrecords = default(Dynamics.AX.Application.MPPromotionCriteriaPHds);
                bool publisherScope_16 = false;
                System.Boolean returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+PhDEducationLevelMultiCtrl::modified", 486u);
                    publisherScope_16 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    System.Boolean xSfretrunValuex = false;
                    xSfretrunValuex = base.modified();
                    if (xSfretrunValuex)
                    {
                        object[] v_selectedPhds = this.form.phdMultiCtrl.get();
                        v_msrecords = new Dynamics.AX.Application.MPPromotionCriteriaPHds();
                        v_msrecords.Find(v_msrecords.__tablehandle());
                        Dynamics.AX.Application.MPPromotionCriteriaPHds __msrecords = v_msrecords;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__msrecords, Dynamics.AX.Application.MPPromotionCriteriaPHds.__k_RefRecId_ID), new valueNode(this.form.promotionCriteria.RecId), 18), v_msrecords);
                        v_msrecords.DeleteAll();
                        for (int v_i = 1; v_i <= PredefinedFunctions.qlen(v_selectedPhds); ++v_i)
                        {
                            Dynamics.AX.Application.MPPromotionCriteriaPHds.insertRecord(this.form.promotionCriteria.RecId, CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(v_selectedPhds, v_i)));
                        }
                    }
                    returnValue = xSfretrunValuex;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+PhDEducationLevelMultiCtrl::modified", 486u);
                    if (publisherScope_16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    }
                    v_msrecords?.dispose();
                }
                return returnValue;
            }
        }
        
        private class MPPromotionCriteria_PhDMPEducationId : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public MPPromotionCriteria_PhDMPEducationId() : base()
            {
            }
            public MPPromotionCriteria_PhDMPEducationId(System.IntPtr _formStringControl, System.Object _form) : base(_formStringControl)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public MPPromotionCriteria_PhDMPEducationId(System.IntPtr _formStringControl) : base(_formStringControl)
            {
            }
            public override System.Boolean modified()
            {
                bool publisherScope_17 = false;
                System.Boolean returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+MPPromotionCriteria_PhDMPEducationId::modified", 506u);
                    publisherScope_17 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    System.Boolean xSfretrunValuex = false;
                    xSfretrunValuex = base.modified();
                    this.form.promotionCriteria.PhDMPEducationId = this.text();
                    returnValue = xSfretrunValuex;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+MPPromotionCriteria_PhDMPEducationId::modified", 506u);
                    if (publisherScope_17)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        private class MPPromotionCriteriaDetail_GradesValue : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public MPPromotionCriteriaDetail_GradesValue() : base()
            {
            }
            public MPPromotionCriteriaDetail_GradesValue(System.IntPtr _formStringControl, System.Object _form) : base(_formStringControl)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public MPPromotionCriteriaDetail_GradesValue(System.IntPtr _formStringControl) : base(_formStringControl)
            {
            }
            public override System.Boolean modified()
            {
                bool publisherScope_18 = false;
                System.Boolean returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+MPPromotionCriteriaDetail_GradesValue::modified", 535u);
                    publisherScope_18 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    System.Boolean xSfretrunValuex = false;
                    xSfretrunValuex = base.modified();
                    PredefinedFunctions.ttsbegin();
                    this.form.RALRANORPromotionCriteriaDetail.Grades = Global.con2Str(this.form.msCtrlGradeIds.getSelectedFieldValues(), ";");
                    if (TrueFalseHelper.TrueFalse(this.form.RALRANORPromotionCriteriaDetail))
                    {
                        this.form.RALRANORPromotionCriteriaDetail.Write();
                        this.form.RALRANORPromotionCriteriaDetail.Reread();
                    }
                    PredefinedFunctions.ttscommit();
                    returnValue = xSfretrunValuex;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+MPPromotionCriteriaDetail_GradesValue::modified", 535u);
                    if (publisherScope_18)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.modified", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        private class DefaultLines : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public DefaultLines() : base()
            {
            }
            public DefaultLines(System.IntPtr _formButtonControl, System.Object _form) : base(_formButtonControl)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public DefaultLines(System.IntPtr _formButtonControl) : base(_formButtonControl)
            {
            }
            public override void clicked()
            {
                bool publisherScope_19 = false;
                Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping v_staCriRatScore = default(Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+DefaultLines::clicked", 565u);
                    publisherScope_19 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.clicked", 1, "Brivanor");
                    base.clicked();
                    v_staCriRatScore = new Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping();
                    Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping v_recToInsert = new Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping();
                    if (TrueFalseHelper.TrueFalse(this.form.promotionCriteria))
                    {
                        v_staCriRatScore.Find(v_staCriRatScore.__tablehandle());
                        Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping __staCriRatScore = v_staCriRatScore;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__staCriRatScore, Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping.__k_PromotionCriteria_ID), new valueNode(this.form.promotionCriteria.RecId), 18), v_staCriRatScore);
                        v_staCriRatScore.DeleteAll();
                        for (int v_i = 1; v_i <= 5; ++v_i)
                        {
                            v_recToInsert.Clear();
                            v_recToInsert.PromotionCriteria = this.form.promotionCriteria.RecId;
                            v_recToInsert.Rating = (decimal)v_i;
                            v_recToInsert.Insert();
                        }
                    }
                    this.form.RALRANORPromotionCriteriaRatingScoreMapping_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+DefaultLines::clicked", 565u);
                    if (publisherScope_19)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.clicked", 1, "Brivanor");
                    }
                    v_staCriRatScore?.dispose();
                }
            }
        }
        
        private class DefaultLinesCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            RALRANORPromotionCriteria _element;

            RALRANORPromotionCriteria form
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
            RALRANORPromotionCriteria element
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
            public DefaultLinesCopy1() : base()
            {
            }
            public DefaultLinesCopy1(System.IntPtr _formButtonControl, System.Object _form) : base(_formButtonControl)
            {
                this.form = (RALRANORPromotionCriteria)_form;
                this.element = form;
            }

            public DefaultLinesCopy1(System.IntPtr _formButtonControl) : base(_formButtonControl)
            {
            }
            public override void clicked()
            {
                const decimal c_experiencePerecentage1 = 90;
                const decimal c_experiencePerecentage2 = 15;
                const decimal c_experiencePerecentage3 = 80;
                const decimal c_experiencePerecentage4 = 8;
                const decimal c_experiencePerecentage5 = 0;

                bool publisherScope_20 = false;
                Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage v_staCriExperienceWeightage = default(Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+DefaultLinesCopy1::clicked", 608u);
                    publisherScope_20 = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionCriteria.clicked", 1, "Brivanor");
                    base.clicked();
                    v_staCriExperienceWeightage = new Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage();
                    Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage v_recToInsert = new Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage();
                    if (TrueFalseHelper.TrueFalse(this.form.promotionCriteria))
                    {
                        v_staCriExperienceWeightage.Find(v_staCriExperienceWeightage.__tablehandle());
                        Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage __staCriExperienceWeightage = v_staCriExperienceWeightage;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__staCriExperienceWeightage, Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage.__k_PromotionCriteria_ID), new valueNode(this.form.promotionCriteria.RecId), 18), v_staCriExperienceWeightage);
                        v_staCriExperienceWeightage.DeleteAll();

                        v_recToInsert.Clear();
                        v_recToInsert.PromotionCriteria = this.form.promotionCriteria.RecId;
                        v_recToInsert.ExperienceLevel = "Yes";
                        v_recToInsert.AboveCriteria = c_experiencePerecentage1;
                        v_recToInsert.WeightedPercentage = c_experiencePerecentage2;
                        v_recToInsert.Insert();
                        v_recToInsert.Clear();
                        v_recToInsert.PromotionCriteria = this.form.promotionCriteria.RecId;
                        v_recToInsert.ExperienceLevel = "Almost";
                        v_recToInsert.AboveCriteria = c_experiencePerecentage3;
                        v_recToInsert.WeightedPercentage = c_experiencePerecentage4;
                        v_recToInsert.Insert();
                        v_recToInsert.Clear();
                        v_recToInsert.PromotionCriteria = this.form.promotionCriteria.RecId;
                        v_recToInsert.ExperienceLevel = "No";
                        v_recToInsert.AboveCriteria = c_experiencePerecentage5;
                        v_recToInsert.WeightedPercentage = c_experiencePerecentage5;
                        v_recToInsert.Insert();

                    }

                    this.form.RALRANORPromotionCriteriaExperienceWeightage_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionCriteria.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionCriteria+DefaultLinesCopy1::clicked", 608u);
                    if (publisherScope_20)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionCriteria.clicked", 1, "Brivanor");
                    }
                    v_staCriExperienceWeightage?.dispose();
                }
            }
        }
    }
}
