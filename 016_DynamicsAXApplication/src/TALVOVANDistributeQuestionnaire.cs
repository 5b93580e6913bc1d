namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class TALVOVANDistributeQuestionnaire : RunBaseBatch, BatchRetryable
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TALVOVANDistributeQuestionnaireId;
        
        public long courseDefaultDimension;
        
        public string courseId;
        
        public string ruleId;
        
        public string questionnaireId;
        
        public string hrmVirtualNetworkGroupId;
        
        public HRMCourseTable courseTable;
        
        public MPBenefitPoliciesMatrixEligibleWorkersTmp workerDetails;
        
        public static XppPrePostDelegate parmcourseIdPre;
        
        public static XppPrePostDelegate parmcourseIdPost;
        
        public static XppPrePostDelegate parmEligibilityruleIdPre;
        
        public static XppPrePostDelegate parmEligibilityruleIdPost;
        
        public static XppPrePostDelegate parmCourseDefaultDimensionPre;
        
        public static XppPrePostDelegate parmCourseDefaultDimensionPost;
        
        public static XppPrePostDelegate parmCourseTablePre;
        
        public static XppPrePostDelegate parmCourseTablePost;
        
        public static XppPrePostDelegate parmVirtualNetworkGroupIdPre;
        
        public static XppPrePostDelegate parmVirtualNetworkGroupIdPost;
        
        public static XppPrePostDelegate packPre;
        
        public static XppPrePostDelegate packPost;
        
        public static XppPrePostDelegate unpackPre;
        
        public static XppPrePostDelegate unpackPost;
        
        public static XppPrePostDelegate captionPre;
        
        public static XppPrePostDelegate captionPost;
        
        public static XppPrePostDelegate validatePre;
        
        public static XppPrePostDelegate validatePost;
        
        public static XppPrePostDelegate runPre;
        
        public static XppPrePostDelegate runPost;
        
        public static XppPrePostDelegate populateAssesmentGroupMembersPre;
        
        public static XppPrePostDelegate populateAssesmentGroupMembersPost;
        
        public static XppPrePostDelegate addUserGroupAsessmentPre;
        
        public static XppPrePostDelegate addUserGroupAsessmentPost;
        
        public static XppPrePostDelegate addUserGroupRelationPre;
        
        public static XppPrePostDelegate addUserGroupRelationPost;
        
        public static XppPrePostDelegate addMembersToAssesmentGroupPre;
        
        public static XppPrePostDelegate addMembersToAssesmentGroupPost;
        
        public static XppPrePostDelegate notifyUsersPre;
        
        public static XppPrePostDelegate notifyUsersPost;
        
        public static XppPrePostDelegate mainPre;
        
        public static XppPrePostDelegate mainPost;
        
        public static XppPrePostDelegate isRetryablePre;
        
        public static XppPrePostDelegate isRetryablePost;
        
        public static XppPrePostDelegate canGoBatchPre;
        
        public static XppPrePostDelegate canGoBatchPost;
        
        public static XppPrePostDelegate allowSaveLastPre;
        
        public static XppPrePostDelegate allowSaveLastPost;
        
        public static XppPrePostDelegate runsImpersonatedPre;
        
        public static XppPrePostDelegate runsImpersonatedPost;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected TALVOVANDistributeQuestionnaire()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(TALVOVANDistributeQuestionnaire)))
            {
                base.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static TALVOVANDistributeQuestionnaire()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TALVOVANDistributeQuestionnaire");
                TALVOVANDistributeQuestionnaire.__k_TALVOVANDistributeQuestionnaireId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TALVOVANDistributeQuestionnaire");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        private void __InitFields()
        {
            this.courseId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ruleId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.questionnaireId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.courseTable = new HRMCourseTable();
            this.workerDetails = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
        }
        
        public override int handle()
        {
            return __k_TALVOVANDistributeQuestionnaireId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type calledType)
        {
            return calledType == typeof(TALVOVANDistributeQuestionnaire);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmcourseId(string _courseId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _courseId = this.courseId;
            }
            if (TALVOVANDistributeQuestionnaireCoCHelper.parmcourseIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmcourseId");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextParmcourseId(this, _courseId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmcourseId");
                    }
                }
            }
            return this.parmcourseIdCore(_courseId, useDefault);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmcourseIdCore(string _courseId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.String result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmcourseId", 31);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.parmcourseId", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.parmcourseIdPre != null) || (TALVOVANDistributeQuestionnaire.parmcourseIdPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.parmcourseIdPre != null))
                    {
                        prePostArgs.addArg("_courseId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        TALVOVANDistributeQuestionnaire.parmcourseIdPre(prePostArgs);
                        _courseId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                    }
                }
                _courseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                this.courseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                result = this.courseId;
                if ((TALVOVANDistributeQuestionnaire.parmcourseIdPost != null))
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.parmcourseIdPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmcourseId", 31);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.parmcourseId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmEligibilityruleId(string _ruleId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _ruleId = this.ruleId;
            }
            if (TALVOVANDistributeQuestionnaireCoCHelper.parmEligibilityruleIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmEligibilityruleId");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextParmEligibilityruleId(this, _ruleId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmEligibilityruleId");
                    }
                }
            }
            return this.parmEligibilityruleIdCore(_ruleId, useDefault);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmEligibilityruleIdCore(string _ruleId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.String result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmEligibilityruleId", 42);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.parmEligibilityruleId", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.parmEligibilityruleIdPre != null) || (TALVOVANDistributeQuestionnaire.parmEligibilityruleIdPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.parmEligibilityruleIdPre != null))
                    {
                        prePostArgs.addArg("_ruleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ruleId, "TALVOVANEligibilityRuleId"));
                        TALVOVANDistributeQuestionnaire.parmEligibilityruleIdPre(prePostArgs);
                        _ruleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_ruleId"));
                    }
                }
                _ruleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ruleId, "TALVOVANEligibilityRuleId");
                this.ruleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ruleId, "TALVOVANEligibilityRuleId");
                result = this.ruleId;
                if ((TALVOVANDistributeQuestionnaire.parmEligibilityruleIdPost != null))
                {
                    prePostArgs.setArg("_ruleId", _ruleId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.parmEligibilityruleIdPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmEligibilityruleId", 42);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.parmEligibilityruleId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long parmCourseDefaultDimension(long _courseDefaultDimension, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _courseDefaultDimension = this.courseDefaultDimension;
            }
            if (TALVOVANDistributeQuestionnaireCoCHelper.parmCourseDefaultDimensionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmCourseDefaultDimension");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextParmCourseDefaultDimension(this, _courseDefaultDimension, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmCourseDefaultDimension");
                    }
                }
            }
            return this.parmCourseDefaultDimensionCore(_courseDefaultDimension, useDefault);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public long parmCourseDefaultDimensionCore(long _courseDefaultDimension, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Int64 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmCourseDefaultDimension", 53);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.parmCourseDefaultDimension", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.parmCourseDefaultDimensionPre != null) || (TALVOVANDistributeQuestionnaire.parmCourseDefaultDimensionPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.parmCourseDefaultDimensionPre != null))
                    {
                        prePostArgs.addArg("_courseDefaultDimension", _courseDefaultDimension);
                        TALVOVANDistributeQuestionnaire.parmCourseDefaultDimensionPre(prePostArgs);
                        _courseDefaultDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_courseDefaultDimension"));
                    }
                }
                this.courseDefaultDimension = _courseDefaultDimension;
                result = this.courseDefaultDimension;
                if ((TALVOVANDistributeQuestionnaire.parmCourseDefaultDimensionPost != null))
                {
                    prePostArgs.setArg("_courseDefaultDimension", _courseDefaultDimension);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.parmCourseDefaultDimensionPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmCourseDefaultDimension", 53);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.parmCourseDefaultDimension", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual HRMCourseTable parmCourseTable(HRMCourseTable _courseTable, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _courseTable = this.courseTable;
            }
            if (TALVOVANDistributeQuestionnaireCoCHelper.parmCourseTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmCourseTable");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextParmCourseTable(this, _courseTable, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmCourseTable");
                    }
                }
            }
            return this.parmCourseTableCore(_courseTable, useDefault);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public HRMCourseTable parmCourseTableCore(HRMCourseTable _courseTable, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            HRMCourseTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmCourseTable", 64);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.parmCourseTable", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.parmCourseTablePre != null) || (TALVOVANDistributeQuestionnaire.parmCourseTablePost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.parmCourseTablePre != null))
                    {
                        prePostArgs.addArg("_courseTable", _courseTable);
                        TALVOVANDistributeQuestionnaire.parmCourseTablePre(prePostArgs);
                        System.Object handlerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_courseTable"));
                        HRMCourseTable handlerCourseTable;
                        if ((handlerArg != null) && (handlerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            handlerArg = (handlerArg as Microsoft.Dynamics.Ax.Xpp.Common);
                            if (handlerArg != null)
                            {
                                handlerCourseTable = ((HRMCourseTable)(((Microsoft.Dynamics.Ax.Xpp.Common)handlerArg).GetMapTable()));
                            }
                            else
                            {
                                handlerCourseTable = new HRMCourseTable();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)handlerCourseTable).SetNullCursor();
                            }
                        }
                        else
                        {
                            handlerCourseTable = new HRMCourseTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)handlerCourseTable).SetNullCursor();
                        }
                        _courseTable = handlerCourseTable;
                    }
                }
                this.courseTable = _courseTable;
                result = this.courseTable;
                if ((TALVOVANDistributeQuestionnaire.parmCourseTablePost != null))
                {
                    prePostArgs.setArg("_courseTable", _courseTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.parmCourseTablePost(prePostArgs);
                    System.Object handlerReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    HRMCourseTable returnedCourseTable;
                    if ((handlerReturn != null) && (handlerReturn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        handlerReturn = (handlerReturn as Microsoft.Dynamics.Ax.Xpp.Common);
                        if (handlerReturn != null)
                        {
                            returnedCourseTable = ((HRMCourseTable)(((Microsoft.Dynamics.Ax.Xpp.Common)handlerReturn).GetMapTable()));
                        }
                        else
                        {
                            returnedCourseTable = new HRMCourseTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)returnedCourseTable).SetNullCursor();
                        }
                    }
                    else
                    {
                        returnedCourseTable = new HRMCourseTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)returnedCourseTable).SetNullCursor();
                    }
                    result = returnedCourseTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmCourseTable", 64);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.parmCourseTable", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmVirtualNetworkGroupId(string _hrmVirtualNetworkGroupId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _hrmVirtualNetworkGroupId = this.hrmVirtualNetworkGroupId;
            }
            if (TALVOVANDistributeQuestionnaireCoCHelper.parmVirtualNetworkGroupIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmVirtualNetworkGroupId");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextParmVirtualNetworkGroupId(this, _hrmVirtualNetworkGroupId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmVirtualNetworkGroupId");
                    }
                }
            }
            return this.parmVirtualNetworkGroupIdCore(_hrmVirtualNetworkGroupId, useDefault);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmVirtualNetworkGroupIdCore(string _hrmVirtualNetworkGroupId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.String result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmVirtualNetworkGroupId", 74);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupId", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupIdPre != null) || (TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupIdPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupIdPre != null))
                    {
                        prePostArgs.addArg("_hrmVirtualNetworkGroupId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmVirtualNetworkGroupId, "HrmVirtualNetworkGroupId"));
                        TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupIdPre(prePostArgs);
                        _hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_hrmVirtualNetworkGroupId"));
                    }
                }
                _hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmVirtualNetworkGroupId, "HrmVirtualNetworkGroupId");
                this.hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmVirtualNetworkGroupId, "HrmVirtualNetworkGroupId");
                result = this.hrmVirtualNetworkGroupId;
                if ((TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupIdPost != null))
                {
                    prePostArgs.setArg("_hrmVirtualNetworkGroupId", _hrmVirtualNetworkGroupId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupIdPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::parmVirtualNetworkGroupId", 74);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.parmVirtualNetworkGroupId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("pack");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextPack(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("pack");
                    }
                }
            }
            return this.packCore();
        }
        
        public object[] packCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::pack", 83);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.pack", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.packPre != null) || (TALVOVANDistributeQuestionnaire.packPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.packPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.packPre(prePostArgs);
                    }
                }
                System.Object[] packed = new System.Object[6];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(1, 0, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(this.courseId), 1, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(this.ruleId), 2, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.courseDefaultDimension, 3, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(this.hrmVirtualNetworkGroupId), 4, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(this.courseTable), 5, packed);
                result = packed;
                if ((TALVOVANDistributeQuestionnaire.packPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.packPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::pack", 83);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.pack", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack(object[] packedClass)
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("unpack");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("unpack");
                    }
                }
            }
            return this.unpackCore(packedClass);
        }
        
        public bool unpackCore(object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::unpack", 105);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.unpack", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.unpackPre != null) || (TALVOVANDistributeQuestionnaire.unpackPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.unpackPre != null))
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        TALVOVANDistributeQuestionnaire.unpackPre(prePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Runbase.getVersion(packedClass), 1))
                {
                    this.courseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2)), "HrmCourseId");
                    this.ruleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 3)), "TALVOVANEligibilityRuleId");
                    this.courseDefaultDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 4));
                    this.hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 5)), "HrmVirtualNetworkGroupId");
                    System.Object packedCourseTable = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 6));
                    HRMCourseTable unpackedCourseTable;
                    if ((packedCourseTable != null) && (packedCourseTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        packedCourseTable = (packedCourseTable as Microsoft.Dynamics.Ax.Xpp.Common);
                        if (packedCourseTable != null)
                        {
                            unpackedCourseTable = ((HRMCourseTable)(((Microsoft.Dynamics.Ax.Xpp.Common)packedCourseTable).GetMapTable()));
                        }
                        else
                        {
                            unpackedCourseTable = new HRMCourseTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)unpackedCourseTable).SetNullCursor();
                        }
                    }
                    else
                    {
                        unpackedCourseTable = new HRMCourseTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)unpackedCourseTable).SetNullCursor();
                    }
                    this.courseTable = unpackedCourseTable;
                    result = true;
                }
                else
                {
                    result = false;
                }
                if ((TALVOVANDistributeQuestionnaire.unpackPost != null))
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.unpackPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::unpack", 105);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.unpack", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override string caption()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.captionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("caption");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextCaption(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("caption");
                    }
                }
            }
            return this.captionCore();
        }
        
        public string captionCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.String result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::caption", 114);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.caption", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.captionPre != null) || (TALVOVANDistributeQuestionnaire.captionPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.captionPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.captionPre(prePostArgs);
                    }
                }
                result = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10104");
                if ((TALVOVANDistributeQuestionnaire.captionPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.captionPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::caption", 114);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.caption", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new(Args _args)
        {
            bool inPublisherScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::new", 139);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.new", 1, "Brivanor");
                base.@new();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_args) && (_args.dataset() == HRMCourseTable.__k_HRMCourseTableId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args.@record();
                    HRMCourseTable callerCourseTable;
                    if ((callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        callerCourseTable = ((HRMCourseTable)(callerRecord.GetMapTable()));
                    }
                    else
                    {
                        callerCourseTable = new HRMCourseTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)callerCourseTable).SetNullCursor();
                    }
                    this.courseTable = callerCourseTable;
                    this.ruleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)this.courseTable.getFieldValue("RALRANOREligibilityRuleId"), "TALVOVANEligibilityRuleId");
                    this.courseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.courseTable.hrmCourseId, "HrmCourseId");
                    if ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.courseTable.getFieldValue("RALRANORRestrictByFinDim") != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        this.courseDefaultDimension = this.courseTable.DefaultDimension;
                    }
                    this.hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TALVOVANParameter.find().hrmVirtualNetworkGroupId, "HrmVirtualNetworkGroupId");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::new", 139);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.new", 1, "Brivanor");
                }
            }
        }
        
        public TALVOVANDistributeQuestionnaire(Args _args)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(TALVOVANDistributeQuestionnaire)))
            {
                this.@new(_args);
            }
        }
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom)
        {
            return validate(calledFrom, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                calledFrom = null;
            }
            if (TALVOVANDistributeQuestionnaireCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("validate");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextValidate(this, calledFrom, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("validate");
                    }
                }
            }
            return this.validateCore(calledFrom, useDefault);
        }
        public bool validateCore()
        {
            return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool validateCore(Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::validate", 158);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.validate", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.validatePre != null) || (TALVOVANDistributeQuestionnaire.validatePost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.validatePre != null))
                    {
                        prePostArgs.addArg("calledFrom", calledFrom);
                        TALVOVANDistributeQuestionnaire.validatePre(prePostArgs);
                        calledFrom = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(prePostArgs.getArg("calledFrom")));
                    }
                }
                System.Boolean isValid = base.validate();
                TALVOVANParameter parameters = TALVOVANParameter.find();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parameters.hrmVirtualNetworkGroupId))
                {
                    isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10109"));
                }
                result = isValid;
                if ((TALVOVANDistributeQuestionnaire.validatePost != null))
                {
                    prePostArgs.setArg("calledFrom", calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.validatePost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::validate", 158);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.validate", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("run");
                    stack.Push(0);
                    TALVOVANDistributeQuestionnaireCoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("run");
                    }
                }
            }
            else
            {
                this.runCore();
            }
        }
        
        public void runCore()
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::run", 170);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.run", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.runPre != null) || (TALVOVANDistributeQuestionnaire.runPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.runPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.runPre(prePostArgs);
                    }
                }
                this.populateAssesmentGroupMembers();
                this.addUserGroupAsessment();
                this.addUserGroupRelation();
                this.addMembersToAssesmentGroup();
                this.notifyUsers();
                if ((TALVOVANDistributeQuestionnaire.runPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANDistributeQuestionnaire.runPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::run", 170);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.run", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void populateAssesmentGroupMembers()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.populateAssesmentGroupMembersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("populateAssesmentGroupMembers");
                    stack.Push(0);
                    TALVOVANDistributeQuestionnaireCoCHelper.nextPopulateAssesmentGroupMembers(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("populateAssesmentGroupMembers");
                    }
                }
            }
            else
            {
                this.populateAssesmentGroupMembersCore();
            }
        }
        
        public void populateAssesmentGroupMembersCore()
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::populateAssesmentGroupMembers", 175);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembers", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembersPre != null) || (TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembersPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembersPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembersPre(prePostArgs);
                    }
                }
                this.workerDetails = TALVOVANParticipantProvider.populateParticipants(this.ruleId, this.courseDefaultDimension);
                if ((TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembersPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembersPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::populateAssesmentGroupMembers", 175);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.populateAssesmentGroupMembers", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addUserGroupAsessment()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.addUserGroupAsessmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("addUserGroupAsessment");
                    stack.Push(0);
                    TALVOVANDistributeQuestionnaireCoCHelper.nextAddUserGroupAsessment(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("addUserGroupAsessment");
                    }
                }
            }
            else
            {
                this.addUserGroupAsessmentCore();
            }
        }
        
        public void addUserGroupAsessmentCore()
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs prePostArgs = null;
            TALVOVANCoursesQuestionnaire coursesQuestionnaire = default(TALVOVANCoursesQuestionnaire);
            KMCollectionRights collectionRights = default(KMCollectionRights);
            RecordInsertList insertList = default(RecordInsertList);
            System.IntPtr tryPrefix = default(System.IntPtr);
            System.Int32 retryCount = default(System.Int32);
            System.Int32 tryStartResult = default(System.Int32);
            System.Int32 tryBlockLevel = default(System.Int32);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::addUserGroupAsessment", 208);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.addUserGroupAsessment", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.addUserGroupAsessmentPre != null) || (TALVOVANDistributeQuestionnaire.addUserGroupAsessmentPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.addUserGroupAsessmentPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.addUserGroupAsessmentPre(prePostArgs);
                    }
                }
                coursesQuestionnaire = new TALVOVANCoursesQuestionnaire();
                collectionRights = new KMCollectionRights();
                insertList = ((RecordInsertList)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new RecordInsertList(KMCollectionRights.__k_KMCollectionRightsId))).VerifyKernelClass()));
                retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryPrefix);
                try
                {
                    tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)coursesQuestionnaire).Search(coursesQuestionnaire.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(coursesQuestionnaire, TALVOVANCoursesQuestionnaire.__k_CourseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.courseId), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(coursesQuestionnaire)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)collectionRights).Join(3, ((Microsoft.Dynamics.Ax.Xpp.Common)(coursesQuestionnaire)), collectionRights.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr collectionIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(collectionRights, KMCollectionRights.__k_kmCollectionId_ID);
                        Microsoft.Dynamics.Ax.Xpp.binNode collectionIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(collectionIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(coursesQuestionnaire, TALVOVANCoursesQuestionnaire.__k_QuestionnaireId_ID), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(collectionIdMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(collectionRights, KMCollectionRights.__k_hrmVirtualNetworkGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.hrmVirtualNetworkGroupId), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(collectionRights)));
                        while (coursesQuestionnaire.NextRec())
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)collectionRights).Clear();
                            collectionRights.kmCollectionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(coursesQuestionnaire.QuestionnaireId, "KMCollectionId");
                            collectionRights.hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.hrmVirtualNetworkGroupId, "HrmVirtualNetworkGroupId");
                            insertList.add(((Microsoft.Dynamics.Ax.Xpp.Common)(collectionRights)));
                        }
                        insertList.insertDatabase();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryStartResult != 0)
                        {
                            throw;
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryPrefix);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if ((TALVOVANDistributeQuestionnaire.addUserGroupAsessmentPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANDistributeQuestionnaire.addUserGroupAsessmentPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::addUserGroupAsessment", 208);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.addUserGroupAsessment", 1, "Brivanor");
                }
                if (((coursesQuestionnaire != null)))
                {
                    coursesQuestionnaire.dispose();
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addUserGroupRelation()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.addUserGroupRelationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("addUserGroupRelation");
                    stack.Push(0);
                    TALVOVANDistributeQuestionnaireCoCHelper.nextAddUserGroupRelation(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("addUserGroupRelation");
                    }
                }
            }
            else
            {
                this.addUserGroupRelationCore();
            }
        }
        
        public void addUserGroupRelationCore()
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs prePostArgs = null;
            HRMVirtualNetworkGroupRelation groupRelation = default(HRMVirtualNetworkGroupRelation);
            TALVOVANCoursesQuestionnaire coursesQuestionnaire = default(TALVOVANCoursesQuestionnaire);
            KMCollectionRights collectionRights = default(KMCollectionRights);
            RecordInsertList insertList = default(RecordInsertList);
            System.IntPtr tryPrefix = default(System.IntPtr);
            System.Int32 retryCount = default(System.Int32);
            System.Int32 tryStartResult = default(System.Int32);
            System.Int32 tryBlockLevel = default(System.Int32);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::addUserGroupRelation", 240);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.addUserGroupRelation", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.addUserGroupRelationPre != null) || (TALVOVANDistributeQuestionnaire.addUserGroupRelationPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.addUserGroupRelationPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.addUserGroupRelationPre(prePostArgs);
                    }
                }
                groupRelation = new HRMVirtualNetworkGroupRelation();
                coursesQuestionnaire = new TALVOVANCoursesQuestionnaire();
                collectionRights = new KMCollectionRights();
                insertList = ((RecordInsertList)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new RecordInsertList(HRMVirtualNetworkGroupRelation.__k_HRMVirtualNetworkGroupRelationId))).VerifyKernelClass()));
                retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryPrefix);
                try
                {
                    tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)this.workerDetails).Search(this.workerDetails.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)groupRelation).Join(3, ((Microsoft.Dynamics.Ax.Xpp.Common)(this.workerDetails)), groupRelation.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr relationPersonField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupRelation, HRMVirtualNetworkGroupRelation.__k_Person_ID);
                        Microsoft.Dynamics.Ax.Xpp.binNode personMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(relationPersonField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(this.workerDetails, MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupRelation, HRMVirtualNetworkGroupRelation.__k_hrmVirtualNetworkGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.hrmVirtualNetworkGroupId), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(groupRelation)));
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)this.workerDetails).NextRec())
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)groupRelation).Clear();
                            groupRelation.hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.hrmVirtualNetworkGroupId, "HrmVirtualNetworkGroupId");
                            groupRelation.Person = this.workerDetails.Person;
                            insertList.add(((Microsoft.Dynamics.Ax.Xpp.Common)(groupRelation)));
                        }
                        insertList.insertDatabase();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryStartResult != 0)
                        {
                            throw;
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryPrefix);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if ((TALVOVANDistributeQuestionnaire.addUserGroupRelationPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANDistributeQuestionnaire.addUserGroupRelationPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::addUserGroupRelation", 240);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.addUserGroupRelation", 1, "Brivanor");
                }
                if (((coursesQuestionnaire != null)))
                {
                    coursesQuestionnaire.dispose();
                }
                if (((collectionRights != null)))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)collectionRights).dispose();
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addMembersToAssesmentGroup()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.addMembersToAssesmentGroupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("addMembersToAssesmentGroup");
                    stack.Push(0);
                    TALVOVANDistributeQuestionnaireCoCHelper.nextAddMembersToAssesmentGroup(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("addMembersToAssesmentGroup");
                    }
                }
            }
            else
            {
                this.addMembersToAssesmentGroupCore();
            }
        }
        
        public void addMembersToAssesmentGroupCore()
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs prePostArgs = null;
            STSLMHRMVirtualNetworkGroupRelation memberRelation = default(STSLMHRMVirtualNetworkGroupRelation);
            TALVOVANCoursesQuestionnaire coursesQuestionnaire = default(TALVOVANCoursesQuestionnaire);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::addMembersToAssesmentGroup", 272);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroup", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroupPre != null) || (TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroupPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroupPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroupPre(prePostArgs);
                    }
                }
                memberRelation = new STSLMHRMVirtualNetworkGroupRelation();
                coursesQuestionnaire = new TALVOVANCoursesQuestionnaire();
                RecordInsertList insertList = ((RecordInsertList)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new RecordInsertList(STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId))).VerifyKernelClass()));
                ((Microsoft.Dynamics.Ax.Xpp.Common)memberRelation).Find(memberRelation.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(memberRelation, STSLMHRMVirtualNetworkGroupRelation.__k_hrmCourseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.courseId), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(memberRelation)));
                ((Microsoft.Dynamics.Ax.Xpp.Common)memberRelation).DeleteAll();
                ((Microsoft.Dynamics.Ax.Xpp.Common)this.workerDetails).Search(this.workerDetails.__tablehandle());
                while (((Microsoft.Dynamics.Ax.Xpp.Common)(this.workerDetails)).NextRec())
                {
                    coursesQuestionnaire.Search(coursesQuestionnaire.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(coursesQuestionnaire, TALVOVANCoursesQuestionnaire.__k_CourseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.courseId), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(coursesQuestionnaire)));
                    while (coursesQuestionnaire.NextRec())
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)memberRelation).Clear();
                        memberRelation.hrmVirtualNetworkGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.hrmVirtualNetworkGroupId, "HrmVirtualNetworkGroupId");
                        memberRelation.hrmCourseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(coursesQuestionnaire.CourseId, "HrmCourseId");
                        memberRelation.QuestionnaireId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(coursesQuestionnaire.QuestionnaireId, "KMCollectionId");
                        memberRelation.ValidFrom = coursesQuestionnaire.ValidFrom;
                        memberRelation.ValidTo = coursesQuestionnaire.ValidTo;
                        memberRelation.Person = this.workerDetails.Person;
                        insertList.add(((Microsoft.Dynamics.Ax.Xpp.Common)(memberRelation)));
                    }
                }
                insertList.insertDatabase();
                if ((TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroupPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroupPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::addMembersToAssesmentGroup", 272);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.addMembersToAssesmentGroup", 1, "Brivanor");
                }
                if (((coursesQuestionnaire != null)))
                {
                    coursesQuestionnaire.dispose();
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void notifyUsers()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.notifyUsersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("notifyUsers");
                    stack.Push(0);
                    TALVOVANDistributeQuestionnaireCoCHelper.nextNotifyUsers(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("notifyUsers");
                    }
                }
            }
            else
            {
                this.notifyUsersCore();
            }
        }
        
        public void notifyUsersCore()
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::notifyUsers", 283);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.notifyUsers", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.notifyUsersPre != null) || (TALVOVANDistributeQuestionnaire.notifyUsersPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.notifyUsersPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.notifyUsersPre(prePostArgs);
                    }
                }
                System.Object[] notificationParameters = new System.Object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(MeltaVexStep.ReleaseAssesment, 0, notificationParameters);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(this.courseTable), 1, notificationParameters);
                Global.runAsync(RALRANORAdminNotificationHelper.__k_RALRANORAdminNotificationHelperId, "releaseAssesmentAsync", notificationParameters, System.Threading.CancellationToken.None);
                if ((TALVOVANDistributeQuestionnaire.notifyUsersPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANDistributeQuestionnaire.notifyUsersPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::notifyUsers", 283);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.notifyUsers", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main(Args _args)
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if ((TALVOVANDistributeQuestionnaire.getMainCocStack() == null))
                    {
                        TALVOVANDistributeQuestionnaire.setMainCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    TALVOVANDistributeQuestionnaire.getMainCocStack().Push(0);
                    TALVOVANDistributeQuestionnaireCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    TALVOVANDistributeQuestionnaire.getMainCocStack().Pop();
                    if ((TALVOVANDistributeQuestionnaire.getMainCocStack().Count <= 0))
                    {
                        TALVOVANDistributeQuestionnaire.setMainCocStack(null);
                    }
                }
            }
            else
            {
                TALVOVANDistributeQuestionnaire.mainCore(_args);
            }
        }
        
        public static void mainCore(Args _args)
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::main", 304);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.main", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.mainPre != null) || (TALVOVANDistributeQuestionnaire.mainPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((TALVOVANDistributeQuestionnaire.mainPre != null))
                    {
                        prePostArgs.addArg("_args", _args);
                        TALVOVANDistributeQuestionnaire.mainPre(prePostArgs);
                        _args = ((Args)(prePostArgs.getArg("_args")));
                    }
                }
                TALVOVANDistributeQuestionnaire distributeQuestionnaire = new TALVOVANDistributeQuestionnaire(_args);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_args.menuItemName(), "TALVOVANDistributeQuestionnaire"))
                {
                    if (distributeQuestionnaire.prompt())
                    {
                        distributeQuestionnaire.runOperation();
                    }
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS96590")));
                }
                if ((TALVOVANDistributeQuestionnaire.mainPost != null))
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TALVOVANDistributeQuestionnaire.mainPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::main", 304);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.main", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool isRetryable()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.isRetryableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("isRetryable");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextIsRetryable(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("isRetryable");
                    }
                }
            }
            return this.isRetryableCore();
        }
        
        public bool isRetryableCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::isRetryable", 309);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.isRetryable", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.isRetryablePre != null) || (TALVOVANDistributeQuestionnaire.isRetryablePost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.isRetryablePre != null))
                    {
                        TALVOVANDistributeQuestionnaire.isRetryablePre(prePostArgs);
                    }
                }
                result = true;
                if ((TALVOVANDistributeQuestionnaire.isRetryablePost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.isRetryablePost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::isRetryable", 309);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.isRetryable", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        protected override bool canRunInNewSession()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.canRunInNewSessionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("canRunInNewSession");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextCanRunInNewSession(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("canRunInNewSession");
                    }
                }
            }
            return this.canRunInNewSessionCore();
        }
        
        protected bool canRunInNewSessionCore()
        {
            bool inPublisherScope = default(bool);
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::canRunInNewSession", 314);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.canRunInNewSession", 1, "Brivanor");
                result = true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::canRunInNewSession", 314);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.canRunInNewSession", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatch()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.canGoBatchList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("canGoBatch");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("canGoBatch");
                    }
                }
            }
            return this.canGoBatchCore();
        }
        
        public bool canGoBatchCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::canGoBatch", 319);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.canGoBatch", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.canGoBatchPre != null) || (TALVOVANDistributeQuestionnaire.canGoBatchPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.canGoBatchPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.canGoBatchPre(prePostArgs);
                    }
                }
                result = true;
                if ((TALVOVANDistributeQuestionnaire.canGoBatchPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.canGoBatchPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::canGoBatch", 319);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.canGoBatch", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool allowSaveLast()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.allowSaveLastList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("allowSaveLast");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextAllowSaveLast(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("allowSaveLast");
                    }
                }
            }
            return this.allowSaveLastCore();
        }
        
        public bool allowSaveLastCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::allowSaveLast", 324);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.allowSaveLast", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.allowSaveLastPre != null) || (TALVOVANDistributeQuestionnaire.allowSaveLastPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.allowSaveLastPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.allowSaveLastPre(prePostArgs);
                    }
                }
                result = false;
                if ((TALVOVANDistributeQuestionnaire.allowSaveLastPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.allowSaveLastPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::allowSaveLast", 324);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.allowSaveLast", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (TALVOVANDistributeQuestionnaireCoCHelper.runsImpersonatedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("runsImpersonated");
                    stack.Push(0);
                    return TALVOVANDistributeQuestionnaireCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonatedCore();
        }
        
        public bool runsImpersonatedCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = default(bool);
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::runsImpersonated", 329);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TALVOVANDistributeQuestionnaire.runsImpersonated", 1, "Brivanor");
                if (((TALVOVANDistributeQuestionnaire.runsImpersonatedPre != null) || (TALVOVANDistributeQuestionnaire.runsImpersonatedPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((TALVOVANDistributeQuestionnaire.runsImpersonatedPre != null))
                    {
                        TALVOVANDistributeQuestionnaire.runsImpersonatedPre(prePostArgs);
                    }
                }
                result = false;
                if ((TALVOVANDistributeQuestionnaire.runsImpersonatedPost != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TALVOVANDistributeQuestionnaire.runsImpersonatedPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TALVOVANDistributeQuestionnaire.xpp", "Dynamics.AX.Application.TALVOVANDistributeQuestionnaire::runsImpersonated", 329);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TALVOVANDistributeQuestionnaire.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private System.Collections.Generic.Stack<int> getCocStack(string stackName)
        {
            if ((this.cocStacks == null))
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> localStack;
            if (this.cocStacks.TryGetValue(stackName, out localStack))
            {
                return localStack;
            }
            localStack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(stackName, localStack);
            return localStack;
        }
        
        private void removeCocStack(string stackName)
        {
            this.cocStacks.Remove(stackName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getMainCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(TALVOVANDistributeQuestionnaire).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setMainCocStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(TALVOVANDistributeQuestionnaire).TypeHandle.Value)), 1), value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANDistributeQuestionnaire), this);
            }
        }
        
        public class TALVOVANDistributeQuestionnaireCoCHelper
        {
            public static System.Collections.Generic.List<ParmcourseIdDelegate> parmcourseIdList = new System.Collections.Generic.List<ParmcourseIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmcourseIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmEligibilityruleIdDelegate> parmEligibilityruleIdList = new System.Collections.Generic.List<ParmEligibilityruleIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmEligibilityruleIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmCourseDefaultDimensionDelegate> parmCourseDefaultDimensionList = new System.Collections.Generic.List<ParmCourseDefaultDimensionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmCourseDefaultDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmCourseTableDelegate> parmCourseTableList = new System.Collections.Generic.List<ParmCourseTableDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmCourseTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmVirtualNetworkGroupIdDelegate> parmVirtualNetworkGroupIdList = new System.Collections.Generic.List<ParmVirtualNetworkGroupIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmVirtualNetworkGroupIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<PackDelegate> packList = new System.Collections.Generic.List<PackDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<UnpackDelegate> unpackList = new System.Collections.Generic.List<UnpackDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<CaptionDelegate> captionList = new System.Collections.Generic.List<CaptionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> captionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<PopulateAssesmentGroupMembersDelegate> populateAssesmentGroupMembersList = new System.Collections.Generic.List<PopulateAssesmentGroupMembersDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateAssesmentGroupMembersTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AddUserGroupAsessmentDelegate> addUserGroupAsessmentList = new System.Collections.Generic.List<AddUserGroupAsessmentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> addUserGroupAsessmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AddUserGroupRelationDelegate> addUserGroupRelationList = new System.Collections.Generic.List<AddUserGroupRelationDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> addUserGroupRelationTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AddMembersToAssesmentGroupDelegate> addMembersToAssesmentGroupList = new System.Collections.Generic.List<AddMembersToAssesmentGroupDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> addMembersToAssesmentGroupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<NotifyUsersDelegate> notifyUsersList = new System.Collections.Generic.List<NotifyUsersDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> notifyUsersTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);
            
            public static System.Collections.Generic.List<IsRetryableDelegate> isRetryableList = new System.Collections.Generic.List<IsRetryableDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> isRetryableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<CanRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<CanRunInNewSessionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<CanGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<CanGoBatchDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AllowSaveLastDelegate> allowSaveLastList = new System.Collections.Generic.List<AllowSaveLastDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> allowSaveLastTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            private static bool appliesTo(TALVOVANDistributeQuestionnaire instance, System.Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmcourseId(TALVOVANDistributeQuestionnaire instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmcourseId");
                if (stack != null && parmcourseIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmcourseIdList.Count)
                    {
                        while (index < parmcourseIdTypeList.Count && !appliesTo(instance, parmcourseIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmcourseIdList.Count)
                        {
                            ParmcourseIdDelegate next = parmcourseIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmcourseIdCore(arg0, useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmEligibilityruleId(TALVOVANDistributeQuestionnaire instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmEligibilityruleId");
                if (stack != null && parmEligibilityruleIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEligibilityruleIdList.Count)
                    {
                        while (index < parmEligibilityruleIdTypeList.Count && !appliesTo(instance, parmEligibilityruleIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmEligibilityruleIdList.Count)
                        {
                            ParmEligibilityruleIdDelegate next = parmEligibilityruleIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmEligibilityruleIdCore(arg0, useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static long nextParmCourseDefaultDimension(TALVOVANDistributeQuestionnaire instance, long arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmCourseDefaultDimension");
                if (stack != null && parmCourseDefaultDimensionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCourseDefaultDimensionList.Count)
                    {
                        while (index < parmCourseDefaultDimensionTypeList.Count && !appliesTo(instance, parmCourseDefaultDimensionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCourseDefaultDimensionList.Count)
                        {
                            ParmCourseDefaultDimensionDelegate next = parmCourseDefaultDimensionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCourseDefaultDimensionCore(arg0, useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static HRMCourseTable nextParmCourseTable(TALVOVANDistributeQuestionnaire instance, HRMCourseTable arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmCourseTable");
                if (stack != null && parmCourseTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCourseTableList.Count)
                    {
                        while (index < parmCourseTableTypeList.Count && !appliesTo(instance, parmCourseTableTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCourseTableList.Count)
                        {
                            ParmCourseTableDelegate next = parmCourseTableList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCourseTableCore(arg0, useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmVirtualNetworkGroupId(TALVOVANDistributeQuestionnaire instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmVirtualNetworkGroupId");
                if (stack != null && parmVirtualNetworkGroupIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmVirtualNetworkGroupIdList.Count)
                    {
                        while (index < parmVirtualNetworkGroupIdTypeList.Count && !appliesTo(instance, parmVirtualNetworkGroupIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmVirtualNetworkGroupIdList.Count)
                        {
                            ParmVirtualNetworkGroupIdDelegate next = parmVirtualNetworkGroupIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmVirtualNetworkGroupIdCore(arg0, useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] nextPack(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count && !appliesTo(instance, packTypeList[index]))
                        {
                            index++;
                        }
                        if (index < packList.Count)
                        {
                            PackDelegate next = packList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.packCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextUnpack(TALVOVANDistributeQuestionnaire instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !appliesTo(instance, unpackTypeList[index]))
                        {
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            UnpackDelegate next = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.unpackCore(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextCaption(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("caption");
                if (stack != null && captionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < captionList.Count)
                    {
                        while (index < captionTypeList.Count && !appliesTo(instance, captionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < captionList.Count)
                        {
                            CaptionDelegate next = captionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.captionCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextValidate(TALVOVANDistributeQuestionnaire instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !appliesTo(instance, validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateCore(arg0, useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextRun(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !appliesTo(instance, runTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.runCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextPopulateAssesmentGroupMembers(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("populateAssesmentGroupMembers");
                if (stack != null && populateAssesmentGroupMembersList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateAssesmentGroupMembersList.Count)
                    {
                        while (index < populateAssesmentGroupMembersTypeList.Count && !appliesTo(instance, populateAssesmentGroupMembersTypeList[index]))
                        {
                            index++;
                        }
                        if (index < populateAssesmentGroupMembersList.Count)
                        {
                            PopulateAssesmentGroupMembersDelegate next = populateAssesmentGroupMembersList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.populateAssesmentGroupMembersCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextAddUserGroupAsessment(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("addUserGroupAsessment");
                if (stack != null && addUserGroupAsessmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addUserGroupAsessmentList.Count)
                    {
                        while (index < addUserGroupAsessmentTypeList.Count && !appliesTo(instance, addUserGroupAsessmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addUserGroupAsessmentList.Count)
                        {
                            AddUserGroupAsessmentDelegate next = addUserGroupAsessmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addUserGroupAsessmentCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextAddUserGroupRelation(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("addUserGroupRelation");
                if (stack != null && addUserGroupRelationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addUserGroupRelationList.Count)
                    {
                        while (index < addUserGroupRelationTypeList.Count && !appliesTo(instance, addUserGroupRelationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addUserGroupRelationList.Count)
                        {
                            AddUserGroupRelationDelegate next = addUserGroupRelationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addUserGroupRelationCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextAddMembersToAssesmentGroup(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("addMembersToAssesmentGroup");
                if (stack != null && addMembersToAssesmentGroupList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addMembersToAssesmentGroupList.Count)
                    {
                        while (index < addMembersToAssesmentGroupTypeList.Count && !appliesTo(instance, addMembersToAssesmentGroupTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addMembersToAssesmentGroupList.Count)
                        {
                            AddMembersToAssesmentGroupDelegate next = addMembersToAssesmentGroupList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addMembersToAssesmentGroupCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextNotifyUsers(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("notifyUsers");
                if (stack != null && notifyUsersList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < notifyUsersList.Count)
                    {
                        while (index < notifyUsersTypeList.Count && !appliesTo(instance, notifyUsersTypeList[index]))
                        {
                            index++;
                        }
                        if (index < notifyUsersList.Count)
                        {
                            NotifyUsersDelegate next = notifyUsersList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.notifyUsersCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextMain(TALVOVANDistributeQuestionnaire instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = TALVOVANDistributeQuestionnaire.getMainCocStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                TALVOVANDistributeQuestionnaire.mainCore(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextIsRetryable(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("isRetryable");
                if (stack != null && isRetryableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isRetryableList.Count)
                    {
                        while (index < isRetryableTypeList.Count && !appliesTo(instance, isRetryableTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isRetryableList.Count)
                        {
                            IsRetryableDelegate next = isRetryableList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isRetryableCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextCanRunInNewSession(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canRunInNewSessionList.Count)
                    {
                        while (index < canRunInNewSessionTypeList.Count && !appliesTo(instance, canRunInNewSessionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canRunInNewSessionList.Count)
                        {
                            CanRunInNewSessionDelegate next = canRunInNewSessionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canRunInNewSessionCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextCanGoBatch(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !appliesTo(instance, canGoBatchTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canGoBatchList.Count)
                        {
                            CanGoBatchDelegate next = canGoBatchList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextAllowSaveLast(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("allowSaveLast");
                if (stack != null && allowSaveLastList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < allowSaveLastList.Count)
                    {
                        while (index < allowSaveLastTypeList.Count && !appliesTo(instance, allowSaveLastTypeList[index]))
                        {
                            index++;
                        }
                        if (index < allowSaveLastList.Count)
                        {
                            AllowSaveLastDelegate next = allowSaveLastList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.allowSaveLastCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextRunsImpersonated(TALVOVANDistributeQuestionnaire instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !appliesTo(instance, runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedDelegate next = runsImpersonatedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.runsImpersonatedCore();
            }
        }
        
        public delegate void AddMembersToAssesmentGroupDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate void AddUserGroupAsessmentDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate void AddUserGroupRelationDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate bool AllowSaveLastDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate bool CanGoBatchDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate bool CanRunInNewSessionDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate string CaptionDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate bool IsRetryableDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate void MainDelegate(Args _args);
        
        public delegate void NotifyUsersDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate object[] PackDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate long ParmCourseDefaultDimensionDelegate(TALVOVANDistributeQuestionnaire instance, long _courseDefaultDimension);
        
        public delegate HRMCourseTable ParmCourseTableDelegate(TALVOVANDistributeQuestionnaire instance, HRMCourseTable _courseTable);
        
        public delegate string ParmEligibilityruleIdDelegate(TALVOVANDistributeQuestionnaire instance, string _ruleId);
        
        public delegate string ParmVirtualNetworkGroupIdDelegate(TALVOVANDistributeQuestionnaire instance, string _hrmVirtualNetworkGroupId);
        
        public delegate string ParmcourseIdDelegate(TALVOVANDistributeQuestionnaire instance, string _courseId);
        
        public delegate void PopulateAssesmentGroupMembersDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate void RunDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate bool RunsImpersonatedDelegate(TALVOVANDistributeQuestionnaire instance);
        
        public delegate bool UnpackDelegate(TALVOVANDistributeQuestionnaire instance, object[] packedClass);
        
        public delegate bool ValidateDelegate(TALVOVANDistributeQuestionnaire instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom);
    }
}
