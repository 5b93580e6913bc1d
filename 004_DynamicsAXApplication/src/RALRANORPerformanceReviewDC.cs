#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;
    
    public class RALRANORPerformanceReviewDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPerformanceReviewDCId;
        
        public decimal employeeScore;
        
        public decimal managerScore;
        
        public decimal teamScore;
        
        public decimal finalScore;
        
        public RALRANORGoalsObjectivesDCList objectivesList;
        
        public RALRANORGoalsDepartmentDCList departmentList;
        
        public RALRANORTechnicalCompetenciesDCList technicalCompetenciesList;
        
        public RALRANORRatingDistributionGeneralCommentsDCList generalCommentsList;
        
        public static XppPrePostDelegate initRatingDistributionGeneralCommentsDCList_preDelegate;
        
        public static XppPrePostDelegate initRatingDistributionGeneralCommentsDCList_postDelegate;
        
        public static XppPrePostDelegate parmRatingDistributionGeneralCommentsList_preDelegate;
        
        public static XppPrePostDelegate parmRatingDistributionGeneralCommentsList_postDelegate;
        
        public static XppPrePostDelegate parmEmployeeScore_preDelegate;
        
        public static XppPrePostDelegate parmEmployeeScore_postDelegate;
        
        public static XppPrePostDelegate parmManagerScore_preDelegate;
        
        public static XppPrePostDelegate parmManagerScore_postDelegate;
        
        public static XppPrePostDelegate parmTeamScore_preDelegate;
        
        public static XppPrePostDelegate parmTeamScore_postDelegate;
        
        public static XppPrePostDelegate parmFinalScore_preDelegate;
        
        public static XppPrePostDelegate parmFinalScore_postDelegate;
        
        public static XppPrePostDelegate parmObjectivesList_preDelegate;
        
        public static XppPrePostDelegate parmObjectivesList_postDelegate;
        
        public static XppPrePostDelegate parmDepartmentList_preDelegate;
        
        public static XppPrePostDelegate parmDepartmentList_postDelegate;
        
        public static XppPrePostDelegate parmTechnicalCompetenciesList_preDelegate;
        
        public static XppPrePostDelegate parmTechnicalCompetenciesList_postDelegate;
        
        public static XppPrePostDelegate construct_preDelegate;
        
        public static XppPrePostDelegate construct_postDelegate;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _callstack;

        [DebuggerHidden]
        protected RALRANORPerformanceReviewDC()
            : 
                base()
		{
			//BP Deviation documented
			this.__InitFields();
			//BP Deviation documented
			if(this.__shouldCallNew(typeof(RALRANORPerformanceReviewDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPerformanceReviewDC()
        {
			try {
                    //BP Deviation documented
                    ReflectionCallHelper.InitializeXppType("RALRANORPerformanceReviewDC");
                    //BP Deviation documented
                    RALRANORPerformanceReviewDC.__k_RALRANORPerformanceReviewDCId = PredefinedFunctions.ClassName2Id("RALRANORPerformanceReviewDC");
			} catch (System.Exception ex) {
				//BP Deviation documented
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
        }
        
		private void __InitFields()
        {
        }
        
        public override int handle()
        {
            // Return the Id of this object
            return RALRANORPerformanceReviewDC.__k_RALRANORPerformanceReviewDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(RALRANORPerformanceReviewDC));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
			bool __xppNewCoC = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::new", 17);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.new", 1, "Brivanor");
				// Class is being instantiated
				this.initRatingDistributionGeneralCommentsDCList();
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::new", 17);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.new", 1, "Brivanor");
				}
			}
        }
        
        [DebuggerHidden]
        public virtual void initRatingDistributionGeneralCommentsDCList()
        {
            if(RALRANORPerformanceReviewDCCoCHelper.initRatingDistributionGeneralCommentsDCListList.Count > 0)
            {
                Stack<int> initRatingDistributionGeneralCommentsDCList_stack = null;
                try
                {
                    initRatingDistributionGeneralCommentsDCList_stack = this._getCallstack("initRatingDistributionGeneralCommentsDCList");
                    initRatingDistributionGeneralCommentsDCList_stack.Push(0);
                    RALRANORPerformanceReviewDCCoCHelper.nextInitRatingDistributionGeneralCommentsDCList(this);
                }
                finally
                {
                    initRatingDistributionGeneralCommentsDCList_stack.Pop();
                    if (initRatingDistributionGeneralCommentsDCList_stack.Count <= 0)
                    {
                        this._removeCallstack("initRatingDistributionGeneralCommentsDCList");
                    }
                }
            }
            else
            {
                this.initRatingDistributionGeneralCommentsDCList_Base();
            }
        }

        public void initRatingDistributionGeneralCommentsDCList_Base()
        {
			bool __xppNewCoC = false;
			XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::initRatingDistributionGeneralCommentsDCList", 22);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList_preDelegate != null || (object)RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList_preDelegate != null)
					{
						RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList_preDelegate(__xppPrePostArgs);
					}
				}
				this.generalCommentsList = RALRANORRatingDistributionGeneralCommentsDCList.construct();
				if((object)RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList_postDelegate != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList_postDelegate(__xppPrePostArgs);
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::initRatingDistributionGeneralCommentsDCList", 22);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.initRatingDistributionGeneralCommentsDCList", 1, "Brivanor");
				}
			}
        }
        [DebuggerHidden]
        public RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsList()
        {
            return parmRatingDistributionGeneralCommentsList(default(RALRANORRatingDistributionGeneralCommentsDCList), true);
        }

        [DebuggerHidden]
        public RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsList(RALRANORRatingDistributionGeneralCommentsDCList _generalCommentsList)
        {
            return parmRatingDistributionGeneralCommentsList(_generalCommentsList, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("RatingDistributionGeneralCommentsDCList")]
        public virtual RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsList(RALRANORRatingDistributionGeneralCommentsDCList _generalCommentsList = null, bool _generalCommentsList_isDefault = true)
        {
            if(_generalCommentsList_isDefault)
            {
                _generalCommentsList = this.generalCommentsList;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmRatingDistributionGeneralCommentsListList.Count > 0)
            {
                Stack<int> parmRatingDistributionGeneralCommentsList_stack = null;
                try
                {
                    parmRatingDistributionGeneralCommentsList_stack = this._getCallstack("parmRatingDistributionGeneralCommentsList");
                    parmRatingDistributionGeneralCommentsList_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmRatingDistributionGeneralCommentsList(this, _generalCommentsList, _generalCommentsList_isDefault);
                }
                finally
                {
                    parmRatingDistributionGeneralCommentsList_stack.Pop();
                    if (parmRatingDistributionGeneralCommentsList_stack.Count <= 0)
                    {
                        this._removeCallstack("parmRatingDistributionGeneralCommentsList");
                    }
                }
            }
            else
            {
                return this.parmRatingDistributionGeneralCommentsList_Base(_generalCommentsList, _generalCommentsList_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsList_Base(RALRANORRatingDistributionGeneralCommentsDCList _generalCommentsList = null, bool _generalCommentsList_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			RALRANORRatingDistributionGeneralCommentsDCList __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmRatingDistributionGeneralCommentsList", 29);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_generalCommentsList", _generalCommentsList);
						RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList_preDelegate(__xppPrePostArgs);
						_generalCommentsList = (RALRANORRatingDistributionGeneralCommentsDCList)__xppPrePostArgs.getArg("_generalCommentsList");
					}
				}
				this.generalCommentsList = _generalCommentsList;
				__xppReturnValue = this.generalCommentsList;
				if((object)RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_generalCommentsList", _generalCommentsList);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList_postDelegate(__xppPrePostArgs);
					__xppReturnValue = (RALRANORRatingDistributionGeneralCommentsDCList)__xppPrePostArgs.getReturnValue();
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmRatingDistributionGeneralCommentsList", 29);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmRatingDistributionGeneralCommentsList", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        [DebuggerHidden]
        public decimal parmEmployeeScore()
        {
            return parmEmployeeScore(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmEmployeeScore(decimal _employeeScore)
        {
            return parmEmployeeScore(_employeeScore, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("EmployeeScore")]
        public virtual decimal parmEmployeeScore(decimal _employeeScore = 0m, bool _employeeScore_isDefault = true)
        {
            if(_employeeScore_isDefault)
            {
                _employeeScore = this.employeeScore;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmEmployeeScoreList.Count > 0)
            {
                Stack<int> parmEmployeeScore_stack = null;
                try
                {
                    parmEmployeeScore_stack = this._getCallstack("parmEmployeeScore");
                    parmEmployeeScore_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmEmployeeScore(this, _employeeScore, _employeeScore_isDefault);
                }
                finally
                {
                    parmEmployeeScore_stack.Pop();
                    if (parmEmployeeScore_stack.Count <= 0)
                    {
                        this._removeCallstack("parmEmployeeScore");
                    }
                }
            }
            else
            {
                return this.parmEmployeeScore_Base(_employeeScore, _employeeScore_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmEmployeeScore_Base(decimal _employeeScore = 0m, bool _employeeScore_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			decimal __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmEmployeeScore", 37);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmEmployeeScore", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmEmployeeScore_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmEmployeeScore_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmEmployeeScore_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_employeeScore", _employeeScore);
						RALRANORPerformanceReviewDC.parmEmployeeScore_preDelegate(__xppPrePostArgs);
						_employeeScore = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_employeeScore"));
					}
				}
				this.employeeScore = _employeeScore;
				__xppReturnValue = this.employeeScore;
				if((object)RALRANORPerformanceReviewDC.parmEmployeeScore_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_employeeScore", _employeeScore);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmEmployeeScore_postDelegate(__xppPrePostArgs);
					__xppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmEmployeeScore", 37);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmEmployeeScore", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        [DebuggerHidden]
        public decimal parmManagerScore()
        {
            return parmManagerScore(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmManagerScore(decimal _managerScore)
        {
            return parmManagerScore(_managerScore, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("ManagerScore")]
        public virtual decimal parmManagerScore(decimal _managerScore = 0m, bool _managerScore_isDefault = true)
        {
            if(_managerScore_isDefault)
            {
                _managerScore = this.managerScore;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmManagerScoreList.Count > 0)
            {
                Stack<int> parmManagerScore_stack = null;
                try
                {
                    parmManagerScore_stack = this._getCallstack("parmManagerScore");
                    parmManagerScore_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmManagerScore(this, _managerScore, _managerScore_isDefault);
                }
                finally
                {
                    parmManagerScore_stack.Pop();
                    if (parmManagerScore_stack.Count <= 0)
                    {
                        this._removeCallstack("parmManagerScore");
                    }
                }
            }
            else
            {
                return this.parmManagerScore_Base(_managerScore, _managerScore_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmManagerScore_Base(decimal _managerScore = 0m, bool _managerScore_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			decimal __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmManagerScore", 45);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmManagerScore", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmManagerScore_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmManagerScore_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmManagerScore_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_managerScore", _managerScore);
						RALRANORPerformanceReviewDC.parmManagerScore_preDelegate(__xppPrePostArgs);
						_managerScore = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_managerScore"));
					}
				}
				this.managerScore = _managerScore;
				__xppReturnValue = this.managerScore;
				if((object)RALRANORPerformanceReviewDC.parmManagerScore_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_managerScore", _managerScore);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmManagerScore_postDelegate(__xppPrePostArgs);
					__xppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmManagerScore", 45);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmManagerScore", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        [DebuggerHidden]
        public decimal parmTeamScore()
        {
            return parmTeamScore(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTeamScore(decimal _teamScore)
        {
            return parmTeamScore(_teamScore, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("TeamScore")]
        public virtual decimal parmTeamScore(decimal _teamScore = 0m, bool _teamScore_isDefault = true)
        {
            if(_teamScore_isDefault)
            {
                _teamScore = this.teamScore;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmTeamScoreList.Count > 0)
            {
                Stack<int> parmTeamScore_stack = null;
                try
                {
                    parmTeamScore_stack = this._getCallstack("parmTeamScore");
                    parmTeamScore_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmTeamScore(this, _teamScore, _teamScore_isDefault);
                }
                finally
                {
                    parmTeamScore_stack.Pop();
                    if (parmTeamScore_stack.Count <= 0)
                    {
                        this._removeCallstack("parmTeamScore");
                    }
                }
            }
            else
            {
                return this.parmTeamScore_Base(_teamScore, _teamScore_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmTeamScore_Base(decimal _teamScore = 0m, bool _teamScore_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			decimal __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmTeamScore", 53);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmTeamScore", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmTeamScore_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmTeamScore_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmTeamScore_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_teamScore", _teamScore);
						RALRANORPerformanceReviewDC.parmTeamScore_preDelegate(__xppPrePostArgs);
						_teamScore = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_teamScore"));
					}
				}
				this.teamScore = _teamScore;
				__xppReturnValue = this.teamScore;
				if((object)RALRANORPerformanceReviewDC.parmTeamScore_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_teamScore", _teamScore);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmTeamScore_postDelegate(__xppPrePostArgs);
					__xppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmTeamScore", 53);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmTeamScore", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        [DebuggerHidden]
        public decimal parmFinalScore()
        {
            return parmFinalScore(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmFinalScore(decimal _finalScore)
        {
            return parmFinalScore(_finalScore, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("FinalScore")]
        public virtual decimal parmFinalScore(decimal _finalScore = 0m, bool _finalScore_isDefault = true)
        {
            if(_finalScore_isDefault)
            {
                _finalScore = this.finalScore;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmFinalScoreList.Count > 0)
            {
                Stack<int> parmFinalScore_stack = null;
                try
                {
                    parmFinalScore_stack = this._getCallstack("parmFinalScore");
                    parmFinalScore_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmFinalScore(this, _finalScore, _finalScore_isDefault);
                }
                finally
                {
                    parmFinalScore_stack.Pop();
                    if (parmFinalScore_stack.Count <= 0)
                    {
                        this._removeCallstack("parmFinalScore");
                    }
                }
            }
            else
            {
                return this.parmFinalScore_Base(_finalScore, _finalScore_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmFinalScore_Base(decimal _finalScore = 0m, bool _finalScore_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			decimal __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmFinalScore", 61);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmFinalScore", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmFinalScore_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmFinalScore_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmFinalScore_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_finalScore", _finalScore);
						RALRANORPerformanceReviewDC.parmFinalScore_preDelegate(__xppPrePostArgs);
						_finalScore = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_finalScore"));
					}
				}
				this.finalScore = _finalScore;
				__xppReturnValue = this.finalScore;
				if((object)RALRANORPerformanceReviewDC.parmFinalScore_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_finalScore", _finalScore);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmFinalScore_postDelegate(__xppPrePostArgs);
					__xppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmFinalScore", 61);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmFinalScore", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        [DebuggerHidden]
        public RALRANORGoalsObjectivesDCList parmObjectivesList()
        {
            return parmObjectivesList(default(RALRANORGoalsObjectivesDCList), true);
        }

        [DebuggerHidden]
        public RALRANORGoalsObjectivesDCList parmObjectivesList(RALRANORGoalsObjectivesDCList _objectivesList)
        {
            return parmObjectivesList(_objectivesList, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("ObjectivesList")]
        public virtual RALRANORGoalsObjectivesDCList parmObjectivesList(RALRANORGoalsObjectivesDCList _objectivesList = null, bool _objectivesList_isDefault = true)
        {
            if(_objectivesList_isDefault)
            {
                _objectivesList = this.objectivesList;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmObjectivesListList.Count > 0)
            {
                Stack<int> parmObjectivesList_stack = null;
                try
                {
                    parmObjectivesList_stack = this._getCallstack("parmObjectivesList");
                    parmObjectivesList_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmObjectivesList(this, _objectivesList, _objectivesList_isDefault);
                }
                finally
                {
                    parmObjectivesList_stack.Pop();
                    if (parmObjectivesList_stack.Count <= 0)
                    {
                        this._removeCallstack("parmObjectivesList");
                    }
                }
            }
            else
            {
                return this.parmObjectivesList_Base(_objectivesList, _objectivesList_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORGoalsObjectivesDCList parmObjectivesList_Base(RALRANORGoalsObjectivesDCList _objectivesList = null, bool _objectivesList_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			RALRANORGoalsObjectivesDCList __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmObjectivesList", 69);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmObjectivesList", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmObjectivesList_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmObjectivesList_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmObjectivesList_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_objectivesList", _objectivesList);
						RALRANORPerformanceReviewDC.parmObjectivesList_preDelegate(__xppPrePostArgs);
						_objectivesList = (RALRANORGoalsObjectivesDCList)__xppPrePostArgs.getArg("_objectivesList");
					}
				}
				this.objectivesList = _objectivesList;
				__xppReturnValue = this.objectivesList;
				if((object)RALRANORPerformanceReviewDC.parmObjectivesList_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_objectivesList", _objectivesList);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmObjectivesList_postDelegate(__xppPrePostArgs);
					__xppReturnValue = (RALRANORGoalsObjectivesDCList)__xppPrePostArgs.getReturnValue();
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmObjectivesList", 69);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmObjectivesList", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        [DebuggerHidden]
        public RALRANORGoalsDepartmentDCList parmDepartmentList()
        {
            return parmDepartmentList(default(RALRANORGoalsDepartmentDCList), true);
        }

        [DebuggerHidden]
        public RALRANORGoalsDepartmentDCList parmDepartmentList(RALRANORGoalsDepartmentDCList _departmentList)
        {
            return parmDepartmentList(_departmentList, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("DepartmentList")]
        public virtual RALRANORGoalsDepartmentDCList parmDepartmentList(RALRANORGoalsDepartmentDCList _departmentList = null, bool _departmentList_isDefault = true)
        {
            if(_departmentList_isDefault)
            {
                _departmentList = this.departmentList;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmDepartmentListList.Count > 0)
            {
                Stack<int> parmDepartmentList_stack = null;
                try
                {
                    parmDepartmentList_stack = this._getCallstack("parmDepartmentList");
                    parmDepartmentList_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmDepartmentList(this, _departmentList, _departmentList_isDefault);
                }
                finally
                {
                    parmDepartmentList_stack.Pop();
                    if (parmDepartmentList_stack.Count <= 0)
                    {
                        this._removeCallstack("parmDepartmentList");
                    }
                }
            }
            else
            {
                return this.parmDepartmentList_Base(_departmentList, _departmentList_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORGoalsDepartmentDCList parmDepartmentList_Base(RALRANORGoalsDepartmentDCList _departmentList = null, bool _departmentList_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			RALRANORGoalsDepartmentDCList __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmDepartmentList", 77);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmDepartmentList", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmDepartmentList_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmDepartmentList_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmDepartmentList_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_departmentList", _departmentList);
						RALRANORPerformanceReviewDC.parmDepartmentList_preDelegate(__xppPrePostArgs);
						_departmentList = (RALRANORGoalsDepartmentDCList)__xppPrePostArgs.getArg("_departmentList");
					}
				}
				this.departmentList = _departmentList;
				__xppReturnValue = this.departmentList;
				if((object)RALRANORPerformanceReviewDC.parmDepartmentList_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_departmentList", _departmentList);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmDepartmentList_postDelegate(__xppPrePostArgs);
					__xppReturnValue = (RALRANORGoalsDepartmentDCList)__xppPrePostArgs.getReturnValue();
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmDepartmentList", 77);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmDepartmentList", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        [DebuggerHidden]
        public RALRANORTechnicalCompetenciesDCList parmTechnicalCompetenciesList()
        {
            return parmTechnicalCompetenciesList(default(RALRANORTechnicalCompetenciesDCList), true);
        }

        [DebuggerHidden]
        public RALRANORTechnicalCompetenciesDCList parmTechnicalCompetenciesList(RALRANORTechnicalCompetenciesDCList _technicalCompetenciesList)
        {
            return parmTechnicalCompetenciesList(_technicalCompetenciesList, false);
        }

        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMember("TechnicalCompetenciesList")]
        public virtual RALRANORTechnicalCompetenciesDCList parmTechnicalCompetenciesList(RALRANORTechnicalCompetenciesDCList _technicalCompetenciesList = null, bool _technicalCompetenciesList_isDefault = true)
        {
            if(_technicalCompetenciesList_isDefault)
            {
                _technicalCompetenciesList = this.technicalCompetenciesList;
            }
            if(RALRANORPerformanceReviewDCCoCHelper.parmTechnicalCompetenciesListList.Count > 0)
            {
                Stack<int> parmTechnicalCompetenciesList_stack = null;
                try
                {
                    parmTechnicalCompetenciesList_stack = this._getCallstack("parmTechnicalCompetenciesList");
                    parmTechnicalCompetenciesList_stack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextParmTechnicalCompetenciesList(this, _technicalCompetenciesList, _technicalCompetenciesList_isDefault);
                }
                finally
                {
                    parmTechnicalCompetenciesList_stack.Pop();
                    if (parmTechnicalCompetenciesList_stack.Count <= 0)
                    {
                        this._removeCallstack("parmTechnicalCompetenciesList");
                    }
                }
            }
            else
            {
                return this.parmTechnicalCompetenciesList_Base(_technicalCompetenciesList, _technicalCompetenciesList_isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORTechnicalCompetenciesDCList parmTechnicalCompetenciesList_Base(RALRANORTechnicalCompetenciesDCList _technicalCompetenciesList = null, bool _technicalCompetenciesList_isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			bool __xppNewCoC = false;
			RALRANORTechnicalCompetenciesDCList __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmTechnicalCompetenciesList", 85);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList_preDelegate != null || (object)RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if((object)RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList_preDelegate != null)
					{
						__xppPrePostArgs.addArg("_technicalCompetenciesList", _technicalCompetenciesList);
						RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList_preDelegate(__xppPrePostArgs);
						_technicalCompetenciesList = (RALRANORTechnicalCompetenciesDCList)__xppPrePostArgs.getArg("_technicalCompetenciesList");
					}
				}
				this.technicalCompetenciesList = _technicalCompetenciesList;
				__xppReturnValue = this.technicalCompetenciesList;
				if((object)RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList_postDelegate != null)
				{
					__xppPrePostArgs.setArg("_technicalCompetenciesList", _technicalCompetenciesList);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList_postDelegate(__xppPrePostArgs);
					__xppReturnValue = (RALRANORTechnicalCompetenciesDCList)__xppPrePostArgs.getReturnValue();
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::parmTechnicalCompetenciesList", 85);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.parmTechnicalCompetenciesList", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        
        [DebuggerHidden]
        public static RALRANORPerformanceReviewDC construct()
        {
            if(RALRANORPerformanceReviewDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if(RALRANORPerformanceReviewDC.constructCallstack == null)
                    {
                        RALRANORPerformanceReviewDC.constructCallstack = new Stack<int>();
                    }
                    RALRANORPerformanceReviewDC.constructCallstack.Push(0);
                    return RALRANORPerformanceReviewDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORPerformanceReviewDC.constructCallstack.Pop();
                    if (RALRANORPerformanceReviewDC.constructCallstack.Count <= 0)
                    {
                        RALRANORPerformanceReviewDC.constructCallstack = null;
                    }
                }
            }
            else
            {
                return construct_Base();
            }
        }

        public static RALRANORPerformanceReviewDC construct_Base()
        {
			bool __xppNewCoC = false;
			XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			RALRANORPerformanceReviewDC __xppReturnValue;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::construct", 90);
				__xppNewCoC = ManagedSessionState.EnterPublisherScope("class:RALRANORPerformanceReviewDC.construct", 1, "Brivanor");
				if((object)RALRANORPerformanceReviewDC.construct_preDelegate != null || (object)RALRANORPerformanceReviewDC.construct_postDelegate != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(null);
					if((object)RALRANORPerformanceReviewDC.construct_preDelegate != null)
					{
						RALRANORPerformanceReviewDC.construct_preDelegate(__xppPrePostArgs);
					}
				}
				__xppReturnValue = new RALRANORPerformanceReviewDC();
				if((object)RALRANORPerformanceReviewDC.construct_postDelegate != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturnValue);
					RALRANORPerformanceReviewDC.construct_postDelegate(__xppPrePostArgs);
					__xppReturnValue = (RALRANORPerformanceReviewDC)__xppPrePostArgs.getReturnValue();
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerformanceReviewDC.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewDC::construct", 90);
				if(__xppNewCoC)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPerformanceReviewDC.construct", 1, "Brivanor");
				}
			}
            return __xppReturnValue;
        }
        
        private Stack<int> _getCallstack(string _methodName)
        {
            if (this._callstack == null)
            {
                this._callstack = new Dictionary<string, Stack<int>>();
            }
            Stack <int> callstack;
            if (this._callstack.TryGetValue(_methodName, out callstack))
            {
                return callstack;
            }
            else
            {
                callstack = new Stack<int>();
                this._callstack.Add(_methodName, callstack);
                return callstack;
            }
        }

        private void _removeCallstack(string _methodName)
        {
            this._callstack.Remove(_methodName);
        }

        public static Stack<int> constructCallstack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPerformanceReviewDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPerformanceReviewDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPerformanceReviewDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "RatingDistributionGeneralCommentsDCList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORRatingDistributionGeneralCommentsDCList __k_parmRatingDistributionGeneralCommentsList
        {
            get
            {
                return this.parmRatingDistributionGeneralCommentsList();
            }
            set
            {
                this.parmRatingDistributionGeneralCommentsList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "EmployeeScore")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmEmployeeScore
        {
            get
            {
                return this.parmEmployeeScore();
            }
            set
            {
                this.parmEmployeeScore(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ManagerScore")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmManagerScore
        {
            get
            {
                return this.parmManagerScore();
            }
            set
            {
                this.parmManagerScore(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TeamScore")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTeamScore
        {
            get
            {
                return this.parmTeamScore();
            }
            set
            {
                this.parmTeamScore(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "FinalScore")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmFinalScore
        {
            get
            {
                return this.parmFinalScore();
            }
            set
            {
                this.parmFinalScore(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ObjectivesList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORGoalsObjectivesDCList __k_parmObjectivesList
        {
            get
            {
                return this.parmObjectivesList();
            }
            set
            {
                this.parmObjectivesList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "DepartmentList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORGoalsDepartmentDCList __k_parmDepartmentList
        {
            get
            {
                return this.parmDepartmentList();
            }
            set
            {
                this.parmDepartmentList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TechnicalCompetenciesList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORTechnicalCompetenciesDCList __k_parmTechnicalCompetenciesList
        {
            get
            {
                return this.parmTechnicalCompetenciesList();
            }
            set
            {
                this.parmTechnicalCompetenciesList(value, false);
            }
        }

        public class RALRANORPerformanceReviewDCCoCHelper
        {
            
            public static List<InitRatingDistributionGeneralCommentsDCListHandler> initRatingDistributionGeneralCommentsDCListList = new List <InitRatingDistributionGeneralCommentsDCListHandler>(4);
            public static List<System.Type> initRatingDistributionGeneralCommentsDCListTypeList = new List <System.Type>(4);
            
            public static List<ParmRatingDistributionGeneralCommentsListHandler> parmRatingDistributionGeneralCommentsListList = new List <ParmRatingDistributionGeneralCommentsListHandler>(4);
            public static List<System.Type> parmRatingDistributionGeneralCommentsListTypeList = new List <System.Type>(4);
            
            public static List<ParmEmployeeScoreHandler> parmEmployeeScoreList = new List <ParmEmployeeScoreHandler>(4);
            public static List<System.Type> parmEmployeeScoreTypeList = new List <System.Type>(4);
            
            public static List<ParmManagerScoreHandler> parmManagerScoreList = new List <ParmManagerScoreHandler>(4);
            public static List<System.Type> parmManagerScoreTypeList = new List <System.Type>(4);
            
            public static List<ParmTeamScoreHandler> parmTeamScoreList = new List <ParmTeamScoreHandler>(4);
            public static List<System.Type> parmTeamScoreTypeList = new List <System.Type>(4);
            
            public static List<ParmFinalScoreHandler> parmFinalScoreList = new List <ParmFinalScoreHandler>(4);
            public static List<System.Type> parmFinalScoreTypeList = new List <System.Type>(4);
            
            public static List<ParmObjectivesListHandler> parmObjectivesListList = new List <ParmObjectivesListHandler>(4);
            public static List<System.Type> parmObjectivesListTypeList = new List <System.Type>(4);
            
            public static List<ParmDepartmentListHandler> parmDepartmentListList = new List <ParmDepartmentListHandler>(4);
            public static List<System.Type> parmDepartmentListTypeList = new List <System.Type>(4);
            
            public static List<ParmTechnicalCompetenciesListHandler> parmTechnicalCompetenciesListList = new List <ParmTechnicalCompetenciesListHandler>(4);
            public static List<System.Type> parmTechnicalCompetenciesListTypeList = new List <System.Type>(4);
            
            public static List<ConstructHandler> constructList = new List <ConstructHandler>(4);
        
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitRatingDistributionGeneralCommentsDCList(RALRANORPerformanceReviewDC instance)
            {
                Stack<int> stack = instance._getCallstack("initRatingDistributionGeneralCommentsDCList");
                Stack<int> ___callstack = stack;
                if (stack != null && initRatingDistributionGeneralCommentsDCListList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < initRatingDistributionGeneralCommentsDCListList.Count)
                    {
                        while (i < initRatingDistributionGeneralCommentsDCListTypeList.Count)
                        {
                            if (instance.GetType().Equals(initRatingDistributionGeneralCommentsDCListTypeList[i]) || instance.GetType().IsSubclassOf(initRatingDistributionGeneralCommentsDCListTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= initRatingDistributionGeneralCommentsDCListList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            initRatingDistributionGeneralCommentsDCListList[i].Invoke(instance);
                            return ;
                        }
                    }
                }
                instance.initRatingDistributionGeneralCommentsDCList_Base();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORRatingDistributionGeneralCommentsDCList nextParmRatingDistributionGeneralCommentsList(RALRANORPerformanceReviewDC instance, RALRANORRatingDistributionGeneralCommentsDCList _generalCommentsList, bool _generalCommentsList_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmRatingDistributionGeneralCommentsList");
                Stack<int> ___callstack = stack;
                if (stack != null && parmRatingDistributionGeneralCommentsListList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmRatingDistributionGeneralCommentsListList.Count)
                    {
                        while (i < parmRatingDistributionGeneralCommentsListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRatingDistributionGeneralCommentsListTypeList[i]) || instance.GetType().IsSubclassOf(parmRatingDistributionGeneralCommentsListTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmRatingDistributionGeneralCommentsListList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmRatingDistributionGeneralCommentsListList[i].Invoke(instance, _generalCommentsList);
                        }
                    }
                }
                return instance.parmRatingDistributionGeneralCommentsList_Base(_generalCommentsList, _generalCommentsList_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextParmEmployeeScore(RALRANORPerformanceReviewDC instance, decimal _employeeScore, bool _employeeScore_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmEmployeeScore");
                Stack<int> ___callstack = stack;
                if (stack != null && parmEmployeeScoreList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmEmployeeScoreList.Count)
                    {
                        while (i < parmEmployeeScoreTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmEmployeeScoreTypeList[i]) || instance.GetType().IsSubclassOf(parmEmployeeScoreTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmEmployeeScoreList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmEmployeeScoreList[i].Invoke(instance, _employeeScore);
                        }
                    }
                }
                return instance.parmEmployeeScore_Base(_employeeScore, _employeeScore_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextParmManagerScore(RALRANORPerformanceReviewDC instance, decimal _managerScore, bool _managerScore_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmManagerScore");
                Stack<int> ___callstack = stack;
                if (stack != null && parmManagerScoreList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmManagerScoreList.Count)
                    {
                        while (i < parmManagerScoreTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmManagerScoreTypeList[i]) || instance.GetType().IsSubclassOf(parmManagerScoreTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmManagerScoreList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmManagerScoreList[i].Invoke(instance, _managerScore);
                        }
                    }
                }
                return instance.parmManagerScore_Base(_managerScore, _managerScore_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextParmTeamScore(RALRANORPerformanceReviewDC instance, decimal _teamScore, bool _teamScore_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmTeamScore");
                Stack<int> ___callstack = stack;
                if (stack != null && parmTeamScoreList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmTeamScoreList.Count)
                    {
                        while (i < parmTeamScoreTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTeamScoreTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamScoreTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmTeamScoreList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmTeamScoreList[i].Invoke(instance, _teamScore);
                        }
                    }
                }
                return instance.parmTeamScore_Base(_teamScore, _teamScore_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextParmFinalScore(RALRANORPerformanceReviewDC instance, decimal _finalScore, bool _finalScore_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmFinalScore");
                Stack<int> ___callstack = stack;
                if (stack != null && parmFinalScoreList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmFinalScoreList.Count)
                    {
                        while (i < parmFinalScoreTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFinalScoreTypeList[i]) || instance.GetType().IsSubclassOf(parmFinalScoreTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmFinalScoreList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmFinalScoreList[i].Invoke(instance, _finalScore);
                        }
                    }
                }
                return instance.parmFinalScore_Base(_finalScore, _finalScore_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORGoalsObjectivesDCList nextParmObjectivesList(RALRANORPerformanceReviewDC instance, RALRANORGoalsObjectivesDCList _objectivesList, bool _objectivesList_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmObjectivesList");
                Stack<int> ___callstack = stack;
                if (stack != null && parmObjectivesListList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmObjectivesListList.Count)
                    {
                        while (i < parmObjectivesListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmObjectivesListTypeList[i]) || instance.GetType().IsSubclassOf(parmObjectivesListTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmObjectivesListList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmObjectivesListList[i].Invoke(instance, _objectivesList);
                        }
                    }
                }
                return instance.parmObjectivesList_Base(_objectivesList, _objectivesList_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORGoalsDepartmentDCList nextParmDepartmentList(RALRANORPerformanceReviewDC instance, RALRANORGoalsDepartmentDCList _departmentList, bool _departmentList_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmDepartmentList");
                Stack<int> ___callstack = stack;
                if (stack != null && parmDepartmentListList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmDepartmentListList.Count)
                    {
                        while (i < parmDepartmentListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDepartmentListTypeList[i]) || instance.GetType().IsSubclassOf(parmDepartmentListTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmDepartmentListList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmDepartmentListList[i].Invoke(instance, _departmentList);
                        }
                    }
                }
                return instance.parmDepartmentList_Base(_departmentList, _departmentList_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORTechnicalCompetenciesDCList nextParmTechnicalCompetenciesList(RALRANORPerformanceReviewDC instance, RALRANORTechnicalCompetenciesDCList _technicalCompetenciesList, bool _technicalCompetenciesList_isDefault)
            {
                Stack<int> stack = instance._getCallstack("parmTechnicalCompetenciesList");
                Stack<int> ___callstack = stack;
                if (stack != null && parmTechnicalCompetenciesListList != null && ___callstack.Count >  0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < parmTechnicalCompetenciesListList.Count)
                    {
                        while (i < parmTechnicalCompetenciesListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTechnicalCompetenciesListTypeList[i]) || instance.GetType().IsSubclassOf(parmTechnicalCompetenciesListTypeList[i]))
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= parmTechnicalCompetenciesListList.Count)
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i);
                        }
                        else
                        {
                            ___callstack.Pop();
                            ___callstack.Push(i + 1);
                            return parmTechnicalCompetenciesListList[i].Invoke(instance, _technicalCompetenciesList);
                        }
                    }
                }
                return instance.parmTechnicalCompetenciesList_Base(_technicalCompetenciesList, _technicalCompetenciesList_isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORPerformanceReviewDC nextConstruct(RALRANORPerformanceReviewDC instance) 
            {
                Stack<int> stack = RALRANORPerformanceReviewDC.constructCallstack;
                Stack<int> ___callstack = stack;
                if (stack != null && constructList != null && ___callstack.Count > 0)
                {
                    int i;
                    if ((i = ___callstack.Peek()) < constructList.Count)
                    {
                        ___callstack.Pop();
                        ___callstack.Push(i + 1);
                        return constructList[i].Invoke();
                    }
                }
                return construct_Base();
            }
        }
        public delegate void InitRatingDistributionGeneralCommentsDCListHandler(RALRANORPerformanceReviewDC p0);
        public delegate RALRANORGoalsDepartmentDCList ParmDepartmentListHandler(RALRANORPerformanceReviewDC p0, RALRANORGoalsDepartmentDCList p1);
        public delegate decimal ParmEmployeeScoreHandler(RALRANORPerformanceReviewDC p0, decimal p1);
        public delegate decimal ParmFinalScoreHandler(RALRANORPerformanceReviewDC p0, decimal p1);
        public delegate decimal ParmManagerScoreHandler(RALRANORPerformanceReviewDC p0, decimal p1);
        public delegate RALRANORGoalsObjectivesDCList ParmObjectivesListHandler(RALRANORPerformanceReviewDC p0, RALRANORGoalsObjectivesDCList p1);
        public delegate RALRANORRatingDistributionGeneralCommentsDCList ParmRatingDistributionGeneralCommentsListHandler(RALRANORPerformanceReviewDC p0, RALRANORRatingDistributionGeneralCommentsDCList p1);
        public delegate decimal ParmTeamScoreHandler(RALRANORPerformanceReviewDC p0, decimal p1);
        public delegate RALRANORTechnicalCompetenciesDCList ParmTechnicalCompetenciesListHandler(RALRANORPerformanceReviewDC p0, RALRANORTechnicalCompetenciesDCList p1);
        public delegate RALRANORPerformanceReviewDC ConstructHandler();
    }
}

#pragma warning restore 1591
