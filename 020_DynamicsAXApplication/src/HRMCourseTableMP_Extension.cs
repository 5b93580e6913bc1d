namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    using Dynamics.AX.Application.Attributes;
    
    
    [ExtensionOf("HRMCourseTable")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class HRMCourseTableMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMCourseTableMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HRMCourseTable, HRMCourseTableMP_Extension> __HostToExtensionMap__;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bly;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate blz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bma;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bme;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bml;
        
        [DebuggerHidden]
        public HRMCourseTableMP_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HRMCourseTableMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HRMCourseTable, HRMCourseTableMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HRMCourseTableMP_Extension");
                __k_HRMCourseTableMP_ExtensionId = PredefinedFunctions.ClassName2Id("HRMCourseTableMP_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_HRMCourseTableMP_ExtensionId;
        }
        
        [DebuggerHidden]
        public static HRMCourseTableMP_Extension __GetExtensionFromHost__(HRMCourseTable e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        
        public static int noOfTotalHr([In] HRMCourseTable @this)
        {
            int CS_RET_VAL;
            XppPrePostArgs CS_PP_XppPrePostArgs = null;
            MPTrainingHours CS_EVAR_MPTrainingHours = null;
            bool patternBodyExecutionRequiresPublisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::noOfTotalHr", 12);
                patternBodyExecutionRequiresPublisherScopeEnter = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableMP_Extension.noOfTotalHr", 1, "Brivanor");
                if ((bly != null) || (blz != null))
                {
                    CS_PP_XppPrePostArgs = new XppPrePostArgs(@this);
                    if (bly != null)
                        bly(CS_PP_XppPrePostArgs);
                }
                CS_EVAR_MPTrainingHours = new MPTrainingHours();
                CS_EVAR_MPTrainingHours.Find(CS_EVAR_MPTrainingHours.__tablehandle());
                FieldList CS_TEMP_CL_X323 = new FieldList();
                int CS_TEMP_CL_X325 = MPTrainingHours.__k_NumOfHours_ID;
                CS_TEMP_CL_X323.Add(CS_TEMP_CL_X325, 119);
                CS_EVAR_MPTrainingHours.AggregationList(CS_TEMP_CL_X323);
                MPTrainingHours CS_TEMP_EXPR_TT23 = CS_EVAR_MPTrainingHours;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(CS_TEMP_EXPR_TT23, MPTrainingHours.__k_HrmCourseId_ID), new valueNode(@this.hrmCourseId), 18), CS_EVAR_MPTrainingHours);
                CS_EVAR_MPTrainingHours.EndFind();
                CS_RET_VAL = CS_EVAR_MPTrainingHours.NumOfHours;
                // Call Post handler
                if (blz != null)
                {
                    CS_PP_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CS_PP_XppPrePostArgs.setReturnValue(CS_RET_VAL);
                    blz(CS_PP_XppPrePostArgs);
                    CS_RET_VAL = CastHelper.ObjectToInt(CS_PP_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::noOfTotalHr", 12);
                if (patternBodyExecutionRequiresPublisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableMP_Extension.noOfTotalHr", 1, "Brivanor");
                CS_EVAR_MPTrainingHours?.dispose();
            }
            return CS_RET_VAL;
        }
        
        public static void update([In] HRMCourseTable @this)
        {
            bool patternBodyExecutionRequiresPublisherScopeEnter = false;
            XppPrePostArgs CS_PP_XppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::update", 40);
                patternBodyExecutionRequiresPublisherScopeEnter = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableMP_Extension.update", 1, "Brivanor");
                if ((bma != null) || (bmb != null))
                {
                    CS_PP_XppPrePostArgs = new XppPrePostArgs(@this);
                    if (bma != null)
                        bma(CS_PP_XppPrePostArgs);
                }
                HrmCourseTableStatus prevStatus;
                MeltaVexStep courseStageTemplate = default(MeltaVexStep);
                prevStatus = @this.orig().status;
                object[] CS_EVAR_METHARG = {@this};
                CommonChainOfCommandManager.MakeCoCNextCall("update", CS_EVAR_METHARG);
                if (@this.status != prevStatus)
                {
                    if (@this.status == HrmCourseTableStatus.Completed)
                        courseStageTemplate = MeltaVexStep.CoueseStatusCompleted;
                    else
                        if (@this.status == HrmCourseTableStatus.Cancelled)
                        courseStageTemplate = MeltaVexStep.CoueseStatusCancel;
                    else
                        if ((prevStatus != HrmCourseTableStatus.Draft && @this.status == HrmCourseTableStatus.New) || @this.status == HrmCourseTableStatus.OnHold)
                        courseStageTemplate = MeltaVexStep.CourseStatusRejectOnHold;
                    object[] CS_EVAR_ASYNCARGS = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@this), 1, CS_EVAR_ASYNCARGS);
                    PredefinedFunctions.AddToContainer(courseStageTemplate, 0, CS_EVAR_ASYNCARGS);
                    Global.runAsync(RALRANORAdminNotificationHelper.__k_RALRANORAdminNotificationHelperId, "courseStatusUpdateAsync", CS_EVAR_ASYNCARGS, CancellationToken.None);
                }
                if (bmb != null)
                {
                    CS_PP_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmb(CS_PP_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::update", 40);
                if (patternBodyExecutionRequiresPublisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableMP_Extension.update", 1, "Brivanor");
            }
        }
        
        public static void initFromCourseType([In] HRMCourseTable @this)
        {
            bool patternBodyExecutionRequiresPublisherScopeEnter = false;
            XppPrePostArgs CS_PP_XppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::initFromCourseType", 71);
                patternBodyExecutionRequiresPublisherScopeEnter = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableMP_Extension.initFromCourseType", 1, "Brivanor");
                if ((bmc != null) || (bmd != null))
                {
                    CS_PP_XppPrePostArgs = new XppPrePostArgs(@this);
                    if (bmc != null)
                        bmc(CS_PP_XppPrePostArgs);
                }
                HcmCourseType courseType;
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")) && !GreaterThanHelper.GreaterThan(@this.startDateTime, DateTimeUtil.newDateTime(Global.dateNull(), Global.timeMax())))
                {
                    @this.CourseType = 0L;
                    throw XppExceptions.Throw((int)(Global.warning(LabelHelper.GetLabel("MPL", "@MPL10125"))));
                }
                HRMCourseTable.HRMCourseTableCoCHelper.__nf1349a62f4482bcd85087ffa(@this);
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")))
                {
                    courseType = HcmCourseType.find(@this.CourseType);
                    if (TrueFalseHelper.TrueFalse(courseType.RecId))
                    {
                        @this.setFieldValue("RALRANOREligibilityRuleId", EdtHelper.GetEdtStringTruncated((string)(object)courseType.getFieldValue("RALRANOREligibilityRuleId"), "TALVOVANEligibilityRuleId"));
                        @this.setFieldValue("RALRANORRestrictByFinDim", (NoYes)(object)courseType.getFieldValue("RALRANORRestrictByFinDim"));
                        @this.maxAttendees = (int)(object)courseType.getFieldValue("RALRANORMaxAttendees");
                        HRMCourseTable CS_EVAR_METHARG0 = @this;
                        if (CS_EVAR_METHARG0 == null)
                            throw new System.NullReferenceException();
                        insertQuestionnaireFromCourseType(CS_EVAR_METHARG0, courseType);
                    }
                }
                if (bmd != null)
                {
                    CS_PP_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmd(CS_PP_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::initFromCourseType", 71);
                if (patternBodyExecutionRequiresPublisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableMP_Extension.initFromCourseType", 1, "Brivanor");
            }
        }
        
        public static void insertQuestionnaireFromCourseType([In] HRMCourseTable @this, [In] HcmCourseType _courseType)
        {
            XppPrePostArgs CS_PP_XppPrePostArgs = null;
            TALVOVANCourseTypeQuestionnaire courseTypeQuestionnaire = null;
            int TryLabel___0 = 0;
            bool patternBodyExecutionRequiresPublisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::insertQuestionnaireFromCourseType", 121);
                TALVOVANCoursesQuestionnaire coursesQuestionnaire;
                RecordInsertList recordInsertList;
                patternBodyExecutionRequiresPublisherScopeEnter = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableMP_Extension.insertQuestionnaireFromCourseType", 1, "Brivanor");
                if ((bme != null) || (bmf != null))
                {
                    CS_PP_XppPrePostArgs = new XppPrePostArgs(@this);
                    if (bme != null)
                    {
                        CS_PP_XppPrePostArgs.addArg("_courseType", _courseType);
                        bme(CS_PP_XppPrePostArgs);
                        object CS_TEMP_MAP_OBJECT = CastHelper.ObjectToCommon(CS_PP_XppPrePostArgs.getArg("_courseType"));
                        Common CS_TEMP_MAP_COMMON = (CS_TEMP_MAP_OBJECT != null && CS_TEMP_MAP_OBJECT.GetType() != typeof(Common)) ? CS_TEMP_MAP_OBJECT as Common : null;
                        HcmCourseType CS_TEMP_COURSETYPE;
                        if (CS_TEMP_MAP_COMMON != null)
                            CS_TEMP_COURSETYPE = (HcmCourseType)CS_TEMP_MAP_COMMON.GetMapTable();
                        else
                        {
                            CS_TEMP_COURSETYPE = new HcmCourseType();
                            CS_TEMP_COURSETYPE.SetNullCursor();
                        }
                        _courseType = CS_TEMP_COURSETYPE;
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")))
                {
                    if (TrueFalseHelper.TrueFalse(_courseType))
                    {
                    courseTypeQuestionnaire = new TALVOVANCourseTypeQuestionnaire();
                    coursesQuestionnaire = new TALVOVANCoursesQuestionnaire();
                    recordInsertList = (RecordInsertList)new RecordInsertList(TALVOVANCoursesQuestionnaire.__k_TALVOVANCoursesQuestionnaireId).VerifyKernelClass();
                    nint TryStart;
                    int RetryCount___0 = PredefinedFunctions.SwapOutRetryCount();
                    int status___0 = PredefinedFunctions.TryStart(out TryStart);
                    try
                    {
                        TryLabel___0 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            courseTypeQuestionnaire.Search(courseTypeQuestionnaire.__tablehandle());
                            TALVOVANCourseTypeQuestionnaire CS_TEMP_EXPR_TT24 = courseTypeQuestionnaire;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(CS_TEMP_EXPR_TT24, TALVOVANCourseTypeQuestionnaire.__k_CourseTypeId_ID), new valueNode(_courseType.CourseTypeId), 18), courseTypeQuestionnaire);
                            while (courseTypeQuestionnaire.NextRec())
                            {
                                coursesQuestionnaire.Clear();
                                coursesQuestionnaire.CourseId = EdtHelper.GetEdtStringTruncated(@this.hrmCourseId, "HrmCourseId");
                                coursesQuestionnaire.QuestionnaireId = EdtHelper.GetEdtStringTruncated(courseTypeQuestionnaire.QuestionnaireId, "KMCollectionId");
                                coursesQuestionnaire.Description = EdtHelper.GetEdtStringTruncated(courseTypeQuestionnaire.Description, "Description");
                                coursesQuestionnaire.QuestionnaireTypeId = EdtHelper.GetEdtStringTruncated(courseTypeQuestionnaire.QuestionnaireTypeId, "KMCollectionTypeId");
                                coursesQuestionnaire.CoursePeriodType = courseTypeQuestionnaire.CoursePeriodType;
                                coursesQuestionnaire.DistributionType = courseTypeQuestionnaire.DistributionType;
                                coursesQuestionnaire.DaystoDistribute = courseTypeQuestionnaire.DaystoDistribute;
                                recordInsertList.add(coursesQuestionnaire);
                            }
                            recordInsertList.insertDatabase();
                            PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception CLRexception)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(TryLabel___0);
                            CLRInterop.setCLRException(CLRexception);
                            PredefinedFunctions.ttsabort();
                            if (status___0 != 0)
                                throw;
                            PredefinedFunctions.ttsabort();
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL10119"));
                        }
                    }
                    finally
                    {
                        nint __HoldThrownStack1___0 = PredefinedFunctions.delprefix(TryStart);
                        PredefinedFunctions.SetTryBlockLevelCount(TryLabel___0);
                        PredefinedFunctions.ReplaceRetryCount(RetryCount___0);
                    }
                    }
                }
                if (bmf != null)
                {
                    CS_PP_XppPrePostArgs.setArg("_courseType", _courseType);
                    CS_PP_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmf(CS_PP_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::insertQuestionnaireFromCourseType", 121);
                if (patternBodyExecutionRequiresPublisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableMP_Extension.insertQuestionnaireFromCourseType", 1, "Brivanor");
                courseTypeQuestionnaire?.dispose();
            }
        }
        
        public static void deleteQuestionnaireForCourses([In] HRMCourseTable @this)
        {
            bool patternBodyExecutionRequiresPublisherScopeEnter = false;
            XppPrePostArgs CS_PP_XppPrePostArgs = null;
            TALVOVANCoursesQuestionnaire courseQuestionnaire = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::deleteQuestionnaireForCourses", 136);
                patternBodyExecutionRequiresPublisherScopeEnter = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableMP_Extension.deleteQuestionnaireForCourses", 1, "Brivanor");
                if ((bmg != null) || (bmh != null))
                {
                    CS_PP_XppPrePostArgs = new XppPrePostArgs(@this);
                    if (bmg != null)
                        bmg(CS_PP_XppPrePostArgs);
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")))
                {
                    courseQuestionnaire = new TALVOVANCoursesQuestionnaire();
                    courseQuestionnaire.Find(courseQuestionnaire.__tablehandle());
                    TALVOVANCoursesQuestionnaire CS_TEMP_EXPR_TT25 = courseQuestionnaire;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(CS_TEMP_EXPR_TT25, TALVOVANCoursesQuestionnaire.__k_CourseId_ID), new valueNode(@this.hrmCourseId), 18), courseQuestionnaire);
                    courseQuestionnaire.DeleteAll();
                }
                if (bmh != null)
                {
                    CS_PP_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmh(CS_PP_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::deleteQuestionnaireForCourses", 136);
                if (patternBodyExecutionRequiresPublisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableMP_Extension.deleteQuestionnaireForCourses", 1, "Brivanor");
                courseQuestionnaire?.dispose();
            }
        }
        
        public static void updateQuestionnaireExpiryForCourses([In] HRMCourseTable @this)
        {
            bool patternBodyExecutionRequiresPublisherScopeEnter = false;
            XppPrePostArgs CS_PP_XppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::updateQuestionnaireExpiryForCourses", 164);
                patternBodyExecutionRequiresPublisherScopeEnter = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableMP_Extension.updateQuestionnaireExpiryForCourses", 1, "Brivanor");
                if ((bmi != null) || (bmj != null))
                {
                    CS_PP_XppPrePostArgs = new XppPrePostArgs(@this);
                    if (bmi != null)
                        bmi(CS_PP_XppPrePostArgs);
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")))
                {
                    TALVOVANCoursesQuestionnaire coursesQuestionnaire;
                    coursesQuestionnaire = new TALVOVANCoursesQuestionnaire();
                    int TryLabel___0 = 0;
                    int RetryCount___0 = PredefinedFunctions.SwapOutRetryCount();
                    int status___0 = PredefinedFunctions.TryStart(out System.IntPtr TryStart);
                    try
                    {
                        TryLabel___0 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            coursesQuestionnaire.Search(coursesQuestionnaire.__tablehandle());
                            coursesQuestionnaire.ForUpdate();
                            TALVOVANCoursesQuestionnaire CS_TEMP_EXPR_TT26 = coursesQuestionnaire;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(CS_TEMP_EXPR_TT26, TALVOVANCoursesQuestionnaire.__k_CourseId_ID), new valueNode(@this.hrmCourseId), 18), coursesQuestionnaire);
                            while (coursesQuestionnaire.NextRec())
                            {
                                coursesQuestionnaire.setQuestionnaireExpiration(@this);
                                coursesQuestionnaire.doUpdate();
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(TryLabel___0);
                            PredefinedFunctions.ttsabort();
                            if (status___0 != 0)
                                throw;
                            PredefinedFunctions.ttsabort();
                        }
                    }
                    finally
                    {
                        nint __HoldThrownStack1___0 = PredefinedFunctions.delprefix(TryStart);
                        PredefinedFunctions.SetTryBlockLevelCount(TryLabel___0);
                        PredefinedFunctions.ReplaceRetryCount(RetryCount___0);
                    }
                }
                if (bmj != null)
                {
                    CS_PP_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmj(CS_PP_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::updateQuestionnaireExpiryForCourses", 164);
                if (patternBodyExecutionRequiresPublisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableMP_Extension.updateQuestionnaireExpiryForCourses", 1, "Brivanor");
            }
        }
        
        public static void modifiedField([In] HRMCourseTable @this, [In] int _fieldId)
        {
            bool patternBodyExecutionRequiresPublisherScopeEnter = false;
            XppPrePostArgs CS_PP_XppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::modifiedField", 193);
                patternBodyExecutionRequiresPublisherScopeEnter = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableMP_Extension.modifiedField", 1, "Brivanor");
                if ((bmk != null) || (bml != null))
                {
                    CS_PP_XppPrePostArgs = new XppPrePostArgs(@this);
                    if (bmk != null)
                    {
                        CS_PP_XppPrePostArgs.addArg("_fieldId", _fieldId);
                        bmk(CS_PP_XppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(CS_PP_XppPrePostArgs.getArg("_fieldId"));
                    }
                }
                HRMCourseTable.HRMCourseTableCoCHelper.__nb21526bccfbf4889e08fa2e2(@this, _fieldId);
                int fieldId = _fieldId;
                if (EqualHelper.Equal(fieldId, HRMCourseTable.__k_CourseType_ID))
                {
                    if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")))
                    {
                        HRMCourseTable CS_EVAR_METHARG0 = @this;
                        if (CS_EVAR_METHARG0 == null)
                            throw new System.NullReferenceException();
                        deleteQuestionnaireForCourses(CS_EVAR_METHARG0);
                        @this.initFromCourseType();
                    }
                }
                else
                    if (EqualHelper.Equal(fieldId, HRMCourseTable.__k_startDateTime_ID) || EqualHelper.Equal(fieldId, HRMCourseTable.__k_endDateTime_ID) || EqualHelper.Equal(fieldId, HRMCourseTable.__k_lastDateOfSignUp_ID))
                {
                    if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")))
                    {
                        HRMCourseTable CS_EVAR_METHARG1 = @this;
                        if (CS_EVAR_METHARG1 == null)
                            throw new System.NullReferenceException();
                        updateQuestionnaireExpiryForCourses(CS_EVAR_METHARG1);
                    }
                }
                if (bml != null)
                {
                    CS_PP_XppPrePostArgs.setArg("_fieldId", _fieldId);
                    CS_PP_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bml(CS_PP_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableMP_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableMP_Extension::modifiedField", 193);
                if (patternBodyExecutionRequiresPublisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableMP_Extension.modifiedField", 1, "Brivanor");
            }
        }
    }
}
