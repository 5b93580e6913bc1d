namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp.Helpers;


    /// <summary>
    /// <c>DRABETRODevelopmentDC</c>
    /// </summary>
    public class DRABETRODevelopmentDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        // Cached Id for type DRABETRODevelopmentDC
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODevelopmentDCId;

        public DRABETROGoalDC goalDC;
        public DRABETROReviewsDC reviewsDC;
        public DRABETROJournalDC journalDC;
        public SDSCourseDC courseDC;
        public DRABETROQuestionnaireDetailDC questionnaireDetailDC;

        public static XppPrePostDelegate parmGoalDCPreEventHandler;
        public static XppPrePostDelegate parmGoalDCPostEventHandler;
        public static XppPrePostDelegate parmReviewsDCPreEventHandler;
        public static XppPrePostDelegate parmReviewsDCPostEventHandler;
        public static XppPrePostDelegate parmJournalDCPreEventHandler;
        public static XppPrePostDelegate parmJournalDCPostEventHandler;
        public static XppPrePostDelegate parmCourseDCPreEventHandler;
        public static XppPrePostDelegate parmCourseDCPostEventHandler;
        public static XppPrePostDelegate parmQuestionnaireDetailDCPreEventHandler;
        public static XppPrePostDelegate parmQuestionnaireDetailDCPostEventHandler;
        public static XppPrePostDelegate constructPreEventHandler;
        public static XppPrePostDelegate constructPostEventHandler;
        public static XppPrePostDelegate newTableFromRecordPreEventHandler;
        public static XppPrePostDelegate newTableFromRecordPostEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> skipCounters;
        
        [System.Diagnostics.DebuggerHidden]
        protected DRABETRODevelopmentDC() {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETRODevelopmentDC))) {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRODevelopmentDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRODevelopmentDC");
                __k_DRABETRODevelopmentDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETRODevelopmentDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {

        }

        public override int handle()
        {
            return __k_DRABETRODevelopmentDCId;
        }


        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DRABETRODevelopmentDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _ctx = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::new", 13U);
                _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::new", 13U);
                if (_ctx == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROGoalDC parmGoalDC()
        {
            return parmGoalDC(default(DRABETROGoalDC), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROGoalDC parmGoalDC(DRABETROGoalDC _goalDC)
        {
            return parmGoalDC(_goalDC, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Goals")]
        public virtual Dynamics.AX.Application.DRABETROGoalDC parmGoalDC([In] DRABETROGoalDC _goalDC = null, [In] bool _applyChanges = true)
        {
            if (_applyChanges == true)
            {
                _goalDC = this.goalDC;
            }

            if (DRABETRODevelopmentDCCoCHelper.parmGoalDCList.Count > 0)
            {
                Stack<int> __currentSkipCounter = null;
                try
                {
                    __currentSkipCounter = _SkipCOCStack("parmGoalDC");
                    __currentSkipCounter.Push(0);
                    return Dynamics.AX.Application.DRABETRODevelopmentDC.DRABETRODevelopmentDCCoCHelper.parmGoalDC_s_Wrapper(this, _goalDC, _applyChanges);
                }
                finally
                {
                    __currentSkipCounter.Pop();
                    if (__currentSkipCounter.Count <= 0)
                    {
                        _RemoveSkipCounter("parmGoalDC");
                    }
                }
            }
            else
            {
                return this.parmGoalDC_s(_goalDC, _applyChanges);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROGoalDC parmGoalDC_s([In] DRABETROGoalDC _goalDC = null, [In] bool _applyChanges = true)
        {
         XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
         bool _ctx = false;
         DRABETROGoalDC _result;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmGoalDC", 21U);
            _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.parmGoalDC", 1, "Brivanor");
            
            if (parmGoalDCPreEventHandler != null || parmGoalDCPostEventHandler != null)
            {
            
               XppPrePostArgs = new XppPrePostArgs(this);
            
            
               if (parmGoalDCPreEventHandler != null)
               {
                  XppPrePostArgs.addArg("_goalDC", _goalDC);
                  parmGoalDCPreEventHandler.Invoke(XppPrePostArgs);
                  _goalDC = (DRABETROGoalDC) XppPrePostArgs.getArg("_goalDC");
               }
            
            }
            this.goalDC = _goalDC;
            
            _result = this.goalDC;

            if (parmGoalDCPostEventHandler != null)
            {
               XppPrePostArgs.setArg("_goalDC", _goalDC);
               XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               XppPrePostArgs.setReturnValue(_result);
               parmGoalDCPostEventHandler.Invoke(XppPrePostArgs);
               _result = (DRABETROGoalDC) XppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmGoalDC", 21U);
            if (_ctx == true)
            {
               ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.parmGoalDC", 1, "Brivanor");
            }
         }
         return _result;
        }
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROReviewsDC parmReviewsDC()
        {
            return parmReviewsDC(default(DRABETROReviewsDC), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROReviewsDC parmReviewsDC(DRABETROReviewsDC _reviewsDC)
        {
            return parmReviewsDC(_reviewsDC, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Reviews")]
        public virtual Dynamics.AX.Application.DRABETROReviewsDC parmReviewsDC([In] DRABETROReviewsDC _reviewsDC = null, [In] bool _applyChanges = true)
        {
            if (_applyChanges == true)
            {
                _reviewsDC = this.reviewsDC;
            }

            if (DRABETRODevelopmentDCCoCHelper.parmReviewsDCList.Count > 0)
            {
                Stack<int> __currentSkipCounter = null;
                try
                {
                    __currentSkipCounter = _SkipCOCStack("parmReviewsDC");
                    __currentSkipCounter.Push(0);
                    return Dynamics.AX.Application.DRABETRODevelopmentDC.DRABETRODevelopmentDCCoCHelper.parmReviewsDC_s_Wrapper(this, _reviewsDC, _applyChanges);
                }
                finally
                {
                    __currentSkipCounter.Pop();
                    if (__currentSkipCounter.Count <= 0)
                    {
                        _RemoveSkipCounter("parmReviewsDC");
                    }
                }
            }
            else
            {
                return this.parmReviewsDC_s(_reviewsDC, _applyChanges);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROReviewsDC parmReviewsDC_s([In] DRABETROReviewsDC _reviewsDC = null, [In] bool _applyChanges = true)
        {
         XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
         bool _ctx = false;
         DRABETROReviewsDC _result;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmReviewsDC", 29U);
            _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.parmReviewsDC", 1, "Brivanor");
            
            if (parmReviewsDCPreEventHandler != null || parmReviewsDCPostEventHandler != null)
            {
            
               XppPrePostArgs = new XppPrePostArgs(this);
            
            
               if (parmReviewsDCPreEventHandler != null)
               {
                  XppPrePostArgs.addArg("_reviewsDC", _reviewsDC);
                  parmReviewsDCPreEventHandler.Invoke(XppPrePostArgs);
                  _reviewsDC = (DRABETROReviewsDC) XppPrePostArgs.getArg("_reviewsDC");
               }
            
            }
            this.reviewsDC = _reviewsDC;
            
            _result = this.reviewsDC;

            if (parmReviewsDCPostEventHandler != null)
            {
               XppPrePostArgs.setArg("_reviewsDC", _reviewsDC);
               XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               XppPrePostArgs.setReturnValue(_result);
               parmReviewsDCPostEventHandler.Invoke(XppPrePostArgs);
               _result = (DRABETROReviewsDC) XppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmReviewsDC", 29U);
            if (_ctx == true)
            {
               ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.parmReviewsDC", 1, "Brivanor");
            }
         }
         return _result;
        }
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROJournalDC parmJournalDC()
        {
            return parmJournalDC(default(DRABETROJournalDC), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROJournalDC parmJournalDC(DRABETROJournalDC _journalDC)
        {
            return parmJournalDC(_journalDC, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PerformanceJournal")]
        public virtual Dynamics.AX.Application.DRABETROJournalDC parmJournalDC([In] DRABETROJournalDC _journalDC = null, [In] bool _applyChanges = true)
        {
            if (_applyChanges == true)
            {
                _journalDC = this.journalDC;
            }

            if (DRABETRODevelopmentDCCoCHelper.parmJournalDCList.Count > 0)
            {
                Stack<int> __currentSkipCounter = null;
                try
                {
                    __currentSkipCounter = _SkipCOCStack("parmJournalDC");
                    __currentSkipCounter.Push(0);
                    return Dynamics.AX.Application.DRABETRODevelopmentDC.DRABETRODevelopmentDCCoCHelper.parmJournalDC_s_Wrapper(this, _journalDC, _applyChanges);
                }
                finally
                {
                    __currentSkipCounter.Pop();
                    if (__currentSkipCounter.Count <= 0)
                    {
                        _RemoveSkipCounter("parmJournalDC");
                    }
                }
            }
            else
            {
                return this.parmJournalDC_s(_journalDC, _applyChanges);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROJournalDC parmJournalDC_s([In] DRABETROJournalDC _journalDC = null, [In] bool _applyChanges = true)
        {
         XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
         bool _ctx = false;
         DRABETROJournalDC _result;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmJournalDC", 37U);
            _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.parmJournalDC", 1, "Brivanor");
            
            if (parmJournalDCPreEventHandler != null || parmJournalDCPostEventHandler != null)
            {
            
               XppPrePostArgs = new XppPrePostArgs(this);
            
            
               if (parmJournalDCPreEventHandler != null)
               {
                  XppPrePostArgs.addArg("_journalDC", _journalDC);
                  parmJournalDCPreEventHandler.Invoke(XppPrePostArgs);
                  _journalDC = (DRABETROJournalDC) XppPrePostArgs.getArg("_journalDC");
               }
            
            }
            this.journalDC = _journalDC;
            
            _result = this.journalDC;

            if (parmJournalDCPostEventHandler != null)
            {
               XppPrePostArgs.setArg("_journalDC", _journalDC);
               XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               XppPrePostArgs.setReturnValue(_result);
               parmJournalDCPostEventHandler.Invoke(XppPrePostArgs);
               _result = (DRABETROJournalDC) XppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmJournalDC", 37U);
            if (_ctx == true)
            {
               ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.parmJournalDC", 1, "Brivanor");
            }
         }
         return _result;
        }
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSCourseDC parmCourseDC()
        {
            return parmCourseDC(default(SDSCourseDC), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSCourseDC parmCourseDC(SDSCourseDC _courseDC)
        {
            return parmCourseDC(_courseDC, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Courses")]
        public virtual Dynamics.AX.Application.SDSCourseDC parmCourseDC([In] SDSCourseDC _courseDC = null, [In] bool _applyChanges = true)
        {
            if (_applyChanges == true)
            {
                _courseDC = this.courseDC;
            }

            if (DRABETRODevelopmentDCCoCHelper.parmCourseDCList.Count > 0)
            {
                Stack<int> __currentSkipCounter = null;
                try
                {
                    __currentSkipCounter = _SkipCOCStack("parmCourseDC");
                    __currentSkipCounter.Push(0);
                    return Dynamics.AX.Application.DRABETRODevelopmentDC.DRABETRODevelopmentDCCoCHelper.parmCourseDC_s_Wrapper(this, _courseDC, _applyChanges);
                }
                finally
                {
                    __currentSkipCounter.Pop();
                    if (__currentSkipCounter.Count <= 0)
                    {
                        _RemoveSkipCounter("parmCourseDC");
                    }
                }
            }
            else
            {
                return this.parmCourseDC_s(_courseDC, _applyChanges);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSCourseDC parmCourseDC_s([In] SDSCourseDC _courseDC = null, [In] bool _applyChanges = true)
        {
         XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
         bool _ctx = false;
         SDSCourseDC _result;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmCourseDC", 45U);
            _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.parmCourseDC", 1, "Brivanor");
            
            if (parmCourseDCPreEventHandler != null || parmCourseDCPostEventHandler != null)
            {
            
               XppPrePostArgs = new XppPrePostArgs(this);
            
            
               if (parmCourseDCPreEventHandler != null)
               {
                  XppPrePostArgs.addArg("_courseDC", _courseDC);
                  parmCourseDCPreEventHandler.Invoke(XppPrePostArgs);
                  _courseDC = (SDSCourseDC) XppPrePostArgs.getArg("_courseDC");
               }
            
            }
            this.courseDC = _courseDC;
            
            _result = this.courseDC;

            if (parmCourseDCPostEventHandler != null)
            {
               XppPrePostArgs.setArg("_courseDC", _courseDC);
               XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               XppPrePostArgs.setReturnValue(_result);
               parmCourseDCPostEventHandler.Invoke(XppPrePostArgs);
               _result = (SDSCourseDC) XppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmCourseDC", 45U);
            if (_ctx == true)
            {
               ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.parmCourseDC", 1, "Brivanor");
            }
         }
         return _result;
        }
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROQuestionnaireDetailDC parmQuestionnaireDetailDC()
        {
            return parmQuestionnaireDetailDC(default(Dynamics.AX.Application.DRABETROQuestionnaireDetailDC), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROQuestionnaireDetailDC parmQuestionnaireDetailDC(Dynamics.AX.Application.DRABETROQuestionnaireDetailDC _questionnaireDetailDC)
        {
            return parmQuestionnaireDetailDC(_questionnaireDetailDC, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Questionnaire")]
        public virtual Dynamics.AX.Application.DRABETROQuestionnaireDetailDC parmQuestionnaireDetailDC([In] Dynamics.AX.Application.DRABETROQuestionnaireDetailDC _questionnaireDetailDC = null, [In] bool _applyChanges = true)
        {
            if (_applyChanges == true)
            {
                _questionnaireDetailDC = this.questionnaireDetailDC;
            }

            if (DRABETRODevelopmentDCCoCHelper.parmQuestionnaireDetailDCList.Count > 0)
            {
                Stack<int> __currentSkipCounter = null;
                try
                {
                    __currentSkipCounter = _SkipCOCStack("parmQuestionnaireDetailDC");
                    __currentSkipCounter.Push(0);
                    return Dynamics.AX.Application.DRABETRODevelopmentDC.DRABETRODevelopmentDCCoCHelper.parmQuestionnaireDetailDC_s_Wrapper(this, _questionnaireDetailDC, _applyChanges);
                }
                finally
                {
                    __currentSkipCounter.Pop();
                    if (__currentSkipCounter.Count <= 0)
                    {
                        _RemoveSkipCounter("parmQuestionnaireDetailDC");
                    }
                }
            }
            else
            {
                return this.parmQuestionnaireDetailDC_s(_questionnaireDetailDC, _applyChanges);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROQuestionnaireDetailDC parmQuestionnaireDetailDC_s([In] Dynamics.AX.Application.DRABETROQuestionnaireDetailDC _questionnaireDetailDC = null, [In] bool _applyChanges = true)
        {
         XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
         bool _ctx = false;
         Dynamics.AX.Application.DRABETROQuestionnaireDetailDC _result;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmQuestionnaireDetailDC", 53U);
            _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.parmQuestionnaireDetailDC", 1, "Brivanor");
            
            if (parmQuestionnaireDetailDCPreEventHandler != null || parmQuestionnaireDetailDCPostEventHandler != null)
            {
            
               XppPrePostArgs = new XppPrePostArgs(this);
            
            
               if (parmQuestionnaireDetailDCPreEventHandler != null)
               {
                  XppPrePostArgs.addArg("_questionnaireDetailDC", _questionnaireDetailDC);
                  parmQuestionnaireDetailDCPreEventHandler.Invoke(XppPrePostArgs);
                  _questionnaireDetailDC = (Dynamics.AX.Application.DRABETROQuestionnaireDetailDC) XppPrePostArgs.getArg("_questionnaireDetailDC");
               }
            
            }
            this.questionnaireDetailDC = _questionnaireDetailDC;
            
            _result = this.questionnaireDetailDC;

            if (parmQuestionnaireDetailDCPostEventHandler != null)
            {
               XppPrePostArgs.setArg("_questionnaireDetailDC", _questionnaireDetailDC);
               XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               XppPrePostArgs.setReturnValue(_result);
               parmQuestionnaireDetailDCPostEventHandler.Invoke(XppPrePostArgs);
               _result = (Dynamics.AX.Application.DRABETROQuestionnaireDetailDC) XppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::parmQuestionnaireDetailDC", 53U);
            if (_ctx == true)
            {
               ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.parmQuestionnaireDetailDC", 1, "Brivanor");
            }
         }
         return _result;
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.DRABETRODevelopmentDC construct()
        {
            if (DRABETRODevelopmentDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if(DRABETRODevelopmentDC.constructSkipCounter == null)
                        DRABETRODevelopmentDC.constructSkipCounter = new Stack<int>();
                    DRABETRODevelopmentDC.constructSkipCounter.Push(0);
                    return DRABETRODevelopmentDC.DRABETRODevelopmentDCCoCHelper.construct_Wrapper(null);
                }
                finally
                {
                    DRABETRODevelopmentDC.constructSkipCounter.Pop();
                    if (DRABETRODevelopmentDC.constructSkipCounter.Count <= 0)
                    {
                        DRABETRODevelopmentDC.constructSkipCounter = null;
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.DRABETRODevelopmentDC.construct_s();
            }
        }

        public static Dynamics.AX.Application.DRABETRODevelopmentDC construct_s()
        {
         XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
         bool _ctx = false;
         DRABETRODevelopmentDC _result;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::construct", 58U);
            _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.construct", 1, "Brivanor");
            
            if (constructPreEventHandler != null || constructPostEventHandler != null)
            {
            
               XppPrePostArgs = new XppPrePostArgs(null);
            
               if (constructPreEventHandler != null)
               {
                  constructPreEventHandler.Invoke(XppPrePostArgs);
               }
            
            }
            
            _result = new Dynamics.AX.Application.DRABETRODevelopmentDC();

            if (constructPostEventHandler != null)
            {
               XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               XppPrePostArgs.setReturnValue(_result);
               constructPostEventHandler.Invoke(XppPrePostArgs);
               _result = (Dynamics.AX.Application.DRABETRODevelopmentDC) XppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::construct", 58U);
            if (_ctx == true)
            {
               ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.construct", 1, "Brivanor");
            }
         }
         return _result;
        }


        [DebuggerHidden]
        public static Dynamics.AX.Application.DRABETRODevelopmentDC newTableFromRecord([In] DRABETROGoalDC _goalDC, [In] DRABETROReviewsDC _reviewsDC, [In] DRABETROJournalDC _journalDC, [In] SDSCourseDC _courseDC, [In] Dynamics.AX.Application.DRABETROQuestionnaireDetailDC _questionnaireDetailDC)
        {
            if (DRABETRODevelopmentDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if(DRABETRODevelopmentDC.newTableFromRecordSkipCounter == null)
                        DRABETRODevelopmentDC.newTableFromRecordSkipCounter = new Stack<int>();
                    DRABETRODevelopmentDC.newTableFromRecordSkipCounter.Push(0);
                    return DRABETRODevelopmentDC.DRABETRODevelopmentDCCoCHelper.newTableFromRecord_Wrapper(null, _goalDC, _reviewsDC, _journalDC, _courseDC, _questionnaireDetailDC);
                }
                finally
                {
                    DRABETRODevelopmentDC.newTableFromRecordSkipCounter.Pop();
                    if (DRABETRODevelopmentDC.newTableFromRecordSkipCounter.Count <= 0)
                    {
                        DRABETRODevelopmentDC.newTableFromRecordSkipCounter = null;
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.DRABETRODevelopmentDC.newTableFromRecord_s(_goalDC, _reviewsDC, _journalDC, _courseDC, _questionnaireDetailDC);
            }
        }

        public static Dynamics.AX.Application.DRABETRODevelopmentDC newTableFromRecord_s([In] DRABETROGoalDC _goalDC, [In] DRABETROReviewsDC _reviewsDC, [In] DRABETROJournalDC _journalDC, [In] SDSCourseDC _courseDC, [In] Dynamics.AX.Application.DRABETROQuestionnaireDetailDC _questionnaireDetailDC)
        {
         XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
         bool _ctx = false;
         DRABETRODevelopmentDC _result;
         Dynamics.AX.Application.DRABETRODevelopmentDC _tmpThis;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::newTableFromRecord", 71U);
            _ctx = ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDC.newTableFromRecord", 1, "Brivanor");
            
            if (newTableFromRecordPreEventHandler != null || newTableFromRecordPostEventHandler != null)
            {
            
               XppPrePostArgs = new XppPrePostArgs(null);
            
            
               if (newTableFromRecordPreEventHandler != null)
               {
                  XppPrePostArgs.addArg("_goalDC", _goalDC);
                  XppPrePostArgs.addArg("_reviewsDC", _reviewsDC);
                  XppPrePostArgs.addArg("_journalDC", _journalDC);
                  XppPrePostArgs.addArg("_courseDC", _courseDC);
                  XppPrePostArgs.addArg("_questionnaireDetailDC", _questionnaireDetailDC);
                  newTableFromRecordPreEventHandler.Invoke(XppPrePostArgs);
                  _goalDC = (DRABETROGoalDC) XppPrePostArgs.getArg("_goalDC");
                  _reviewsDC = (DRABETROReviewsDC) XppPrePostArgs.getArg("_reviewsDC");
                  _journalDC = (DRABETROJournalDC) XppPrePostArgs.getArg("_journalDC");
                  _courseDC = (SDSCourseDC) XppPrePostArgs.getArg("_courseDC");
                  _questionnaireDetailDC = (Dynamics.AX.Application.DRABETROQuestionnaireDetailDC) XppPrePostArgs.getArg("_questionnaireDetailDC");
               }
            
            }
            _tmpThis = DRABETRODevelopmentDC.construct();
            _tmpThis.parmGoalDC(_goalDC);
            _tmpThis.parmReviewsDC(_reviewsDC);
            _tmpThis.parmCourseDC(_courseDC);
            _tmpThis.parmJournalDC(_journalDC);
            _tmpThis.parmQuestionnaireDetailDC(_questionnaireDetailDC);
            _result = _tmpThis;

            if (newTableFromRecordPostEventHandler != null)
            {
               XppPrePostArgs.setArg("_goalDC", _goalDC);
               XppPrePostArgs.setArg("_reviewsDC", _reviewsDC);
               XppPrePostArgs.setArg("_journalDC", _journalDC);
               XppPrePostArgs.setArg("_courseDC", _courseDC);
               XppPrePostArgs.setArg("_questionnaireDetailDC", _questionnaireDetailDC);
               XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
               XppPrePostArgs.setReturnValue(_result);
               newTableFromRecordPostEventHandler.Invoke(XppPrePostArgs);
               _result = (Dynamics.AX.Application.DRABETRODevelopmentDC) XppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDC.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDC::newTableFromRecord", 71U);
            if (_ctx == true)
            {
               ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDC.newTableFromRecord", 1, "Brivanor");
            }
         }
         return _result;
        }


        private Stack<int> _SkipCOCStack(string methodName)
        {
           if(this.skipCounters == null)
           {
               this.skipCounters = new Dictionary<string,Stack<int>>();
           }
           Stack<int> stack;
           if(this.skipCounters.TryGetValue(methodName, out stack))
           {
              return stack;
           }
           else
           {
              stack = new Stack<int>();
              this.skipCounters.Add(methodName, stack);
              return stack;
           }
        }

        private void _RemoveSkipCounter(string methodName)
        {
           this.skipCounters.Remove(methodName);
        }

        public static Stack<int> constructSkipCounter
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODevelopmentDC).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODevelopmentDC).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> newTableFromRecordSkipCounter
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODevelopmentDC).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODevelopmentDC).TypeHandle.Value, 2), value);
            }
        }


        public delegate DRABETRODevelopmentDC constructDelegate();
        public delegate DRABETROGoalDC parmGoalDCDelegate(DRABETRODevelopmentDC _instance, DRABETROGoalDC _goalDC);
        public delegate DRABETROReviewsDC parmReviewsDCDelegate(DRABETRODevelopmentDC _instance, DRABETROReviewsDC _reviewsDC);
        public delegate DRABETROJournalDC parmJournalDCDelegate(DRABETRODevelopmentDC _instance, DRABETROJournalDC _journalDC);
        public delegate SDSCourseDC parmCourseDCDelegate(DRABETRODevelopmentDC _instance, SDSCourseDC _courseDC);
        public delegate DRABETROQuestionnaireDetailDC parmQuestionnaireDetailDCDelegate(DRABETRODevelopmentDC _instance, DRABETROQuestionnaireDetailDC _questionnaireDetailDC);
        public delegate DRABETRODevelopmentDC newTableFromRecordDelegate(DRABETROGoalDC _goalDC, DRABETROReviewsDC _reviewsDC, DRABETROJournalDC _journalDC, SDSCourseDC _courseDC, DRABETROQuestionnaireDetailDC _questionnaireDetailDC);


        public class DRABETRODevelopmentDCCoCHelper
        {
            static public List<parmGoalDCDelegate> parmGoalDCList = new List<parmGoalDCDelegate>(4);
            static public List<System.Type> parmGoalDCTypeList = new List<System.Type>(4);
            static public List<parmReviewsDCDelegate> parmReviewsDCList = new List<parmReviewsDCDelegate>(4);
            static public List<System.Type> parmReviewsDCTypeList = new List<System.Type>(4);
            static public List<parmJournalDCDelegate> parmJournalDCList = new List<parmJournalDCDelegate>(4);
            static public List<System.Type> parmJournalDCTypeList = new List<System.Type>(4);
            static public List<parmCourseDCDelegate> parmCourseDCList = new List<parmCourseDCDelegate>(4);
            static public List<System.Type> parmCourseDCTypeList = new List<System.Type>(4);
            static public List<parmQuestionnaireDetailDCDelegate> parmQuestionnaireDetailDCList = new List<parmQuestionnaireDetailDCDelegate>(4);
            static public List<System.Type> parmQuestionnaireDetailDCTypeList = new List<System.Type>(4);
            static public List<constructDelegate> constructList = new List<constructDelegate>(4);
            static public List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROGoalDC parmGoalDC_s_Wrapper(Dynamics.AX.Application.DRABETRODevelopmentDC instance, Dynamics.AX.Application.DRABETROGoalDC arg0, bool arg1)
            {
                Stack<int> sc = instance._SkipCOCStack("parmGoalDC");
                if (sc != null && parmGoalDCList != null && sc.Count != 0)
                {
                    int scPeek = sc.Peek();
                    if (scPeek < parmGoalDCList.Count)
                    {
                        while (scPeek < parmGoalDCTypeList.Count && !(instance.GetType().Equals(parmGoalDCTypeList[scPeek]) || instance.GetType().IsSubclassOf(parmGoalDCTypeList[scPeek])))
                        {
                            scPeek = scPeek + 1;
                        }

                        sc.Pop();
                        if (scPeek < parmGoalDCList.Count)
                        {
                            parmGoalDCDelegate d = parmGoalDCList[scPeek];
                            sc.Push(scPeek + 1);
                            return d(instance, arg0);
                        }
                        sc.Push(scPeek);
                    }
                }

                return instance.parmGoalDC_s(arg0, arg1);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROReviewsDC parmReviewsDC_s_Wrapper(Dynamics.AX.Application.DRABETRODevelopmentDC instance, Dynamics.AX.Application.DRABETROReviewsDC arg0, bool arg1)
            {
                Stack<int> sc = instance._SkipCOCStack("parmReviewsDC");
                if (sc != null && parmReviewsDCList != null && sc.Count != 0)
                {
                    int scPeek = sc.Peek();
                    if (scPeek < parmReviewsDCList.Count)
                    {
                        while (scPeek < parmReviewsDCTypeList.Count && !(instance.GetType().Equals(parmReviewsDCTypeList[scPeek]) || instance.GetType().IsSubclassOf(parmReviewsDCTypeList[scPeek])))
                        {
                            scPeek = scPeek + 1;
                        }

                        sc.Pop();
                        if (scPeek < parmReviewsDCList.Count)
                        {
                            parmReviewsDCDelegate d = parmReviewsDCList[scPeek];
                            sc.Push(scPeek + 1);
                            return d(instance, arg0);
                        }
                        sc.Push(scPeek);
                    }
                }

                return instance.parmReviewsDC_s(arg0, arg1);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROJournalDC parmJournalDC_s_Wrapper(Dynamics.AX.Application.DRABETRODevelopmentDC instance, Dynamics.AX.Application.DRABETROJournalDC arg0, bool arg1)
            {
                Stack<int> sc = instance._SkipCOCStack("parmJournalDC");
                if (sc != null && parmJournalDCList != null && sc.Count != 0)
                {
                    int scPeek = sc.Peek();
                    if (scPeek < parmJournalDCList.Count)
                    {
                        while (scPeek < parmJournalDCTypeList.Count && !(instance.GetType().Equals(parmJournalDCTypeList[scPeek]) || instance.GetType().IsSubclassOf(parmJournalDCTypeList[scPeek])))
                        {
                            scPeek = scPeek + 1;
                        }

                        sc.Pop();
                        if (scPeek < parmJournalDCList.Count)
                        {
                            parmJournalDCDelegate d = parmJournalDCList[scPeek];
                            sc.Push(scPeek + 1);
                            return d(instance, arg0);
                        }
                        sc.Push(scPeek);
                    }
                }

                return instance.parmJournalDC_s(arg0, arg1);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSCourseDC parmCourseDC_s_Wrapper(Dynamics.AX.Application.DRABETRODevelopmentDC instance, Dynamics.AX.Application.SDSCourseDC arg0, bool arg1)
            {
                Stack<int> sc = instance._SkipCOCStack("parmCourseDC");
                if (sc != null && parmCourseDCList != null && sc.Count != 0)
                {
                    int scPeek = sc.Peek();
                    if (scPeek < parmCourseDCList.Count)
                    {
                        while (scPeek < parmCourseDCTypeList.Count && !(instance.GetType().Equals(parmCourseDCTypeList[scPeek]) || instance.GetType().IsSubclassOf(parmCourseDCTypeList[scPeek])))
                        {
                            scPeek = scPeek + 1;
                        }

                        sc.Pop();
                        if (scPeek < parmCourseDCList.Count)
                        {
                            parmCourseDCDelegate d = parmCourseDCList[scPeek];
                            sc.Push(scPeek + 1);
                            return d(instance, arg0);
                        }
                        sc.Push(scPeek);
                    }
                }

                return instance.parmCourseDC_s(arg0, arg1);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROQuestionnaireDetailDC parmQuestionnaireDetailDC_s_Wrapper(Dynamics.AX.Application.DRABETRODevelopmentDC instance, Dynamics.AX.Application.DRABETROQuestionnaireDetailDC arg0, bool arg1)
            {
                Stack<int> sc = instance._SkipCOCStack("parmQuestionnaireDetailDC");
                if (sc != null && parmQuestionnaireDetailDCList != null && sc.Count != 0)
                {
                    int scPeek = sc.Peek();
                    if (scPeek < parmQuestionnaireDetailDCList.Count)
                    {
                        while (scPeek < parmQuestionnaireDetailDCTypeList.Count && !(instance.GetType().Equals(parmQuestionnaireDetailDCTypeList[scPeek]) || instance.GetType().IsSubclassOf(parmQuestionnaireDetailDCTypeList[scPeek])))
                        {
                            scPeek = scPeek + 1;
                        }

                        sc.Pop();
                        if (scPeek < parmQuestionnaireDetailDCList.Count)
                        {
                            parmQuestionnaireDetailDCDelegate d = parmQuestionnaireDetailDCList[scPeek];
                            sc.Push(scPeek + 1);
                            return d(instance, arg0);
                        }
                        sc.Push(scPeek);
                    }
                }

                return instance.parmQuestionnaireDetailDC_s(arg0, arg1);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETRODevelopmentDC construct_Wrapper(Dynamics.AX.Application.DRABETRODevelopmentDC instance)
            {
                Stack<int> currentTypeSkip = Dynamics.AX.Application.DRABETRODevelopmentDC.constructSkipCounter;
                if (currentTypeSkip != null && constructList != null && currentTypeSkip.Count != 0)
                {
                    int skipPeek = currentTypeSkip.Peek();
                    if (skipPeek < constructList.Count)
                    {
                        constructDelegate d = constructList[skipPeek];
                        currentTypeSkip.Pop();
                        currentTypeSkip.Push(skipPeek + 1);
                        return d();
                    }
                }
                
                return Dynamics.AX.Application.DRABETRODevelopmentDC.construct_s();
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETRODevelopmentDC newTableFromRecord_Wrapper(Dynamics.AX.Application.DRABETRODevelopmentDC instance, Dynamics.AX.Application.DRABETROGoalDC arg0, Dynamics.AX.Application.DRABETROReviewsDC arg1, Dynamics.AX.Application.DRABETROJournalDC arg2, Dynamics.AX.Application.SDSCourseDC arg3, Dynamics.AX.Application.DRABETROQuestionnaireDetailDC arg4)
            {
                Stack<int> currentTypeSkip = Dynamics.AX.Application.DRABETRODevelopmentDC.newTableFromRecordSkipCounter;
                if (currentTypeSkip != null && newTableFromRecordList != null && currentTypeSkip.Count != 0)
                {
                    int skipPeek = currentTypeSkip.Peek();
                    if (skipPeek < newTableFromRecordList.Count)
                    {
                        newTableFromRecordDelegate d = newTableFromRecordList[skipPeek];
                        currentTypeSkip.Pop();
                        currentTypeSkip.Push(skipPeek + 1);
                        return d(arg0, arg1, arg2, arg3, arg4);
                    }
                }
                
                return Dynamics.AX.Application.DRABETRODevelopmentDC.newTableFromRecord_s(arg0, arg1, arg2, arg3, arg4);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Goals")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.DRABETROGoalDC __k_parmGoalDC
        {
            set
            {
                var value0 = value;
                this.parmGoalDC(value0);
            }

            get
            {
                return this.parmGoalDC();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Reviews")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.DRABETROReviewsDC __k_parmReviewsDC
        {
            set
            {
                var value0 = value;
                this.parmReviewsDC(value0);
            }

            get
            {
                return this.parmReviewsDC();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PerformanceJournal")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.DRABETROJournalDC __k_parmJournalDC
        {
            set
            {
                var value0 = value;
                this.parmJournalDC(value0);
            }

            get
            {
                return this.parmJournalDC();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Courses")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.SDSCourseDC __k_parmCourseDC
        {
            set
            {
                var value0 = value;
                this.parmCourseDC(value0);
            }

            get
            {
                return this.parmCourseDC();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Questionnaire")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.DRABETROQuestionnaireDetailDC __k_parmQuestionnaireDetailDC
        {
            set
            {
                var value0 = value;
                this.parmQuestionnaireDetailDC(value0);
            }

            get
            {
                return this.parmQuestionnaireDetailDC();
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODevelopmentDC), this);
            }
        }
    }
}
