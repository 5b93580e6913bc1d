namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    public class TALVOVANCourseHelper : XppObjectBase
    {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public static readonly int __k_TALVOVANCourseHelperId = 0;

        private const int OperatorAnd = 13;

        private const int OperatorOr = 14;

        private const int OperatorEqual = 18;

        private const int OperatorNotEqual = 19;

        private const int OperatorGreaterOrEqual = 21;

        #region Constructors
        
        [DebuggerHiddenAttribute ()]
        public TALVOVANCourseHelper()
        {
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static TALVOVANCourseHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"TALVOVANCourseHelper");
                __k_TALVOVANCourseHelperId = PredefinedFunctions.ClassName2Id(@"TALVOVANCourseHelper");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion
        
        public override int handle()
        {
            return __k_TALVOVANCourseHelperId;
        }

        #region Pre/Post Event Handler Delegate Declaration

        public static XppPrePostDelegate isWorkerPreEligiblePreHandler;

        public static XppPrePostDelegate isWorkerPreEligiblePostHandler;

        public static XppPrePostDelegate populateEligibleCoursesPreHandler;

        public static XppPrePostDelegate populateEligibleCoursesPostHandler;

        public static XppPrePostDelegate isWorkerEligibleForRulePreHandler;

        public static XppPrePostDelegate isWorkerEligibleForRulePostHandler;

        public static XppPrePostDelegate personEligibleForCourseRulesPreHandler;

        public static XppPrePostDelegate personEligibleForCourseRulesPostHandler;

        public static XppPrePostDelegate totalValidCoursesForPersonPreHandler;

        public static XppPrePostDelegate totalValidCoursesForPersonPostHandler;

        #endregion

        #region TALVOVANCourseHelper

        public class TALVOVANCourseHelperCoCHelper
        {
            #region Delegate Pipeline List Declaration

            public static List<TALVOVANCourseHelper.IsWorkerPreEligibleDelegate> isWorkerPreEligibleList = new List<TALVOVANCourseHelper.IsWorkerPreEligibleDelegate>(4);

            public static List<TALVOVANCourseHelper.PopulateEligibleCoursesDelegate> populateEligibleCoursesList = new List<TALVOVANCourseHelper.PopulateEligibleCoursesDelegate>(4);

            public static List<TALVOVANCourseHelper.IsWorkerEligibleForRuleDelegate> isWorkerEligibleForRuleList = new List<TALVOVANCourseHelper.IsWorkerEligibleForRuleDelegate>(4);

            public static List<TALVOVANCourseHelper.PersonEligibleForCourseRulesDelegate> personEligibleForCourseRulesList = new List<TALVOVANCourseHelper.PersonEligibleForCourseRulesDelegate>(4);

            public static List<TALVOVANCourseHelper.TotalValidCoursesForPersonDelegate> totalValidCoursesForPersonList = new List<TALVOVANCourseHelper.TotalValidCoursesForPersonDelegate>(4);

            #endregion
            [DebuggerHiddenAttribute()]
            public static bool nextIsWorkerPreEligible(TALVOVANCourseHelper instance, long arg0)
            {
                Stack<int> localStack = TALVOVANCourseHelper.getIsWorkerPreEligibleCallDepth();
                Stack<int> callStack = localStack;

                if (localStack != null)
                {
                    if (isWorkerPreEligibleList != null && callStack.Count != 0)
                    {
                        int count;

                        if ((count = callStack.Peek()) < isWorkerPreEligibleList.Count)
                        {
                            long _person_value = arg0;

                            Stack<int> incrementCallCount = callStack;
                            incrementCallCount.Pop();
                            incrementCallCount.Push(count + 1);

                            return isWorkerPreEligibleList[count].Invoke(_person_value);
                        }
                    }
                }
                return TALVOVANCourseHelper.isWorkerPreEligibleBase(arg0);
            }
            [DebuggerHiddenAttribute()]
            public static TALVOVANCourseEligibleWorkersTmp nextPopulateEligibleCourses(TALVOVANCourseHelper instance, long arg0)
            {
                Stack<int> localStack = TALVOVANCourseHelper.getPopulateEligibleCoursesCallDepth();
                Stack<int> callStack = localStack;

                if (localStack != null)
                {
                    if (populateEligibleCoursesList != null && callStack.Count != 0)
                    {
                        int count;

                        if ((count = callStack.Peek()) < populateEligibleCoursesList.Count)
                        {
                            long _person_value = arg0;

                            Stack<int> incrementCallCount = callStack;
                            incrementCallCount.Pop();
                            incrementCallCount.Push(count + 1);

                            return populateEligibleCoursesList[count].Invoke(_person_value);
                        }
                    }
                }
                return TALVOVANCourseHelper.populateEligibleCoursesBase(arg0);
            }
            [DebuggerHiddenAttribute()]
            public static bool nextIsWorkerEligibleForRule(TALVOVANCourseHelper instance, Set arg0, Set arg1, string arg2, long arg3)
            {
                Stack<int> localStack = TALVOVANCourseHelper.getIsWorkerEligibleForRuleCallDepth();
                Stack<int> callStack = localStack;

                if (localStack != null)
                {
                    if (isWorkerEligibleForRuleList != null && callStack.Count != 0)
                    {
                        int count;

                        if ((count = callStack.Peek()) < isWorkerEligibleForRuleList.Count)
                        {
                            Set _eligibiltyRuleSet_value = arg0;

                            Set _dimFilterSet_value = arg1;

                            string _courseRuleId_value = arg2;

                            long _courseDimension_value = arg3;

                            Stack<int> incrementCallCount = callStack;
                            incrementCallCount.Pop();
                            incrementCallCount.Push(count + 1);

                            return isWorkerEligibleForRuleList[count].Invoke(_eligibiltyRuleSet_value, _dimFilterSet_value, _courseRuleId_value, _courseDimension_value);
                        }
                    }
                }
                return TALVOVANCourseHelper.isWorkerEligibleForRuleBase(arg0, arg1, arg2, arg3);
            }
            [DebuggerHiddenAttribute()]
            public static Set nextPersonEligibleForCourseRules(TALVOVANCourseHelper instance, long arg0)
            {
                Stack<int> localStack = TALVOVANCourseHelper.getPersonEligibleForCourseRulesCallDepth();
                Stack<int> callStack = localStack;

                if (localStack != null)
                {
                    if (personEligibleForCourseRulesList != null && callStack.Count != 0)
                    {
                        int count;

                        if ((count = callStack.Peek()) < personEligibleForCourseRulesList.Count)
                        {
                            long _person_value = arg0;

                            Stack<int> incrementCallCount = callStack;
                            incrementCallCount.Pop();
                            incrementCallCount.Push(count + 1);

                            return personEligibleForCourseRulesList[count].Invoke(_person_value);
                        }
                    }
                }
                return TALVOVANCourseHelper.personEligibleForCourseRulesBase(arg0);
            }
            [DebuggerHiddenAttribute()]
            public static int nextTotalValidCoursesForPerson(TALVOVANCourseHelper instance, long arg0)
            {
                Stack<int> localStack = TALVOVANCourseHelper.getTotalValidCoursesForPersonCallDepth();
                Stack<int> callStack = localStack;

                if (localStack != null)
                {
                    if (totalValidCoursesForPersonList != null && callStack.Count != 0)
                    {
                        int count;

                        if ((count = callStack.Peek()) < totalValidCoursesForPersonList.Count)
                        {
                            long _person_value = arg0;

                            Stack<int> incrementCallCount = callStack;
                            incrementCallCount.Pop();
                            incrementCallCount.Push(count + 1);

                            return totalValidCoursesForPersonList[count].Invoke(_person_value);
                        }
                    }
                }
                return TALVOVANCourseHelper.totalValidCoursesForPersonBase(arg0);
            }
        }

        #endregion

        #region Delegate Methods

        public delegate bool IsWorkerEligibleForRuleDelegate(Set p0, Set p1, string p2, long p3);

        public delegate bool IsWorkerPreEligibleDelegate(long p0);

        public delegate Set PersonEligibleForCourseRulesDelegate(long p0);

        public delegate TALVOVANCourseEligibleWorkersTmp PopulateEligibleCoursesDelegate(long p0);

        public delegate int TotalValidCoursesForPersonDelegate(long p0);

        #endregion

        #region Method isWorkerPreEligible

        [DebuggerHiddenAttribute ()]
        public static bool isWorkerPreEligible(
            [In]long _person
        )
        {
            if (TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.isWorkerPreEligibleList.Count > 0)
            {
                try
                {
                    if(TALVOVANCourseHelper.getIsWorkerPreEligibleCallDepth() == null)
                    {
                       TALVOVANCourseHelper.setIsWorkerPreEligibleCallDepth(new Stack<int>());
                    }

                    TALVOVANCourseHelper.getIsWorkerPreEligibleCallDepth().Push(0);

                    return TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.nextIsWorkerPreEligible(null, _person);
                }
                finally
                {
                    TALVOVANCourseHelper.getIsWorkerPreEligibleCallDepth().Pop();

                    if(TALVOVANCourseHelper.getIsWorkerPreEligibleCallDepth().Count <= 0)
                    {
                        TALVOVANCourseHelper.setIsWorkerPreEligibleCallDepth(null);
                    }
                }
            }
            return TALVOVANCourseHelper.isWorkerPreEligibleBase(_person);
        }

        public static bool isWorkerPreEligibleBase(
            [In]long _person
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            bool isWorkerPreEligible_RESULT = default(bool);

            bool methodEnterScopeCleanup = default(bool);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::isWorkerPreEligible", 30U);

                methodEnterScopeCleanup = ManagedSessionState.EnterPublisherScope(@"class:TALVOVANCourseHelper.isWorkerPreEligible", 1, @"Brivanor");

                #region Pre-Event Handling

                if (isWorkerPreEligiblePreHandler != null || isWorkerPreEligiblePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (isWorkerPreEligiblePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_person", _person);

                        isWorkerPreEligiblePreHandler.Invoke(xppPrePostArgs);

                        _person = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_person"));
                    }
                }

                #endregion

                long person = HcmWorkerLookup.currentWorker();

                HcmEmployment activeEmployment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(person);

                HcmEmploymentEmployee employmentEmployee = HcmEmploymentEmployee.findByEmployment(activeEmployment.RecId);

                TALVOVANParameter ralranorParams = TALVOVANParameter.find();

                bool workerPreEligible = false;

                utcdatetime periodStartDate = DateTimeUtil.addDays(CastHelper.DateToUtcdatetime(PredefinedFunctions.Today()), ralranorParams.PeriodStartsAfter);

                if((totalValidCoursesForPerson(_person) < ralranorParams.MaxCoursePerYear)|| (ralranorParams.MaxCoursePerYear == 0))
                {
                    if(ralranorParams.EligibilityPeriodType == TALVOVANEligibilityPeriod.Work)
                    {
                        workerPreEligible = (TrueFalseHelper.TrueFalse(activeEmployment)) ? (LessThanHelper.LessThan(activeEmployment.ValidFrom, periodStartDate)) : false;
                    }
                    else if(ralranorParams.EligibilityPeriodType == TALVOVANEligibilityPeriod.Probation)
                    {
                        workerPreEligible = (TrueFalseHelper.TrueFalse(employmentEmployee)) ? (LessThanHelper.LessThan(employmentEmployee.ProbationEndDate, periodStartDate)) : false;
                    }
                    else
                    {
                        workerPreEligible = false;
                    }
                }

                isWorkerPreEligible_RESULT = workerPreEligible;

                #region Post-Event Handling

                if (isWorkerPreEligiblePostHandler != null)
                {
                    xppPrePostArgs.setArg("_person", _person);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(isWorkerPreEligible_RESULT);

                    isWorkerPreEligiblePostHandler.Invoke(xppPrePostArgs);

                    isWorkerPreEligible_RESULT = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::isWorkerPreEligible", 30U);

                if (methodEnterScopeCleanup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TALVOVANCourseHelper.isWorkerPreEligible", 1, @"Brivanor");
                }
            }
            return isWorkerPreEligible_RESULT;
        }

        #endregion

        #region Method populateEligibleCourses

        [DebuggerHiddenAttribute ()]
        public static TALVOVANCourseEligibleWorkersTmp populateEligibleCourses(
            [In]long _person
        )
        {
            if (TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.populateEligibleCoursesList.Count > 0)
            {
                try
                {
                    if(TALVOVANCourseHelper.getPopulateEligibleCoursesCallDepth() == null)
                    {
                       TALVOVANCourseHelper.setPopulateEligibleCoursesCallDepth(new Stack<int>());
                    }

                    TALVOVANCourseHelper.getPopulateEligibleCoursesCallDepth().Push(0);

                    return TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.nextPopulateEligibleCourses(null, _person);
                }
                finally
                {
                    TALVOVANCourseHelper.getPopulateEligibleCoursesCallDepth().Pop();

                    if(TALVOVANCourseHelper.getPopulateEligibleCoursesCallDepth().Count <= 0)
                    {
                        TALVOVANCourseHelper.setPopulateEligibleCoursesCallDepth(null);
                    }
                }
            }
            return TALVOVANCourseHelper.populateEligibleCoursesBase(_person);
        }

        public static TALVOVANCourseEligibleWorkersTmp populateEligibleCoursesBase(
            [In]long _person
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            HRMCourseAttendee courseAttendee = default(HRMCourseAttendee);

            bool methodEnterScopeCleanup = default(bool);

            TALVOVANCourseEligibleWorkersTmp populateEligibleCourses_RESULT = default(TALVOVANCourseEligibleWorkersTmp);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::populateEligibleCourses", 71U);

                methodEnterScopeCleanup = ManagedSessionState.EnterPublisherScope(@"class:TALVOVANCourseHelper.populateEligibleCourses", 1, @"Brivanor");

                #region Pre-Event Handling

                if (populateEligibleCoursesPreHandler != null || populateEligibleCoursesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (populateEligibleCoursesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_person", _person);

                        populateEligibleCoursesPreHandler.Invoke(xppPrePostArgs);

                        _person = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_person"));
                    }
                }

                #endregion

                TALVOVANCourseEligibleWorkersTmp eligibleWorkers = new TALVOVANCourseEligibleWorkersTmp();

                HRMCourseTable courseTable = new HRMCourseTable();

                courseAttendee = new HRMCourseAttendee();

                Date systemDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());

                Set courseRulesSet = new Set(Types.String);

                Set dimesionFilterSet = new Set(Types.String);

                long personRecId = HcmWorker.findByPerson(_person).RecId;

                HcmEmployment employment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(personRecId);

                // Logic to check if worker is eligible for course.
                if (TALVOVANCourseHelper.isWorkerPreEligible(_person))
                {
                    courseRulesSet = TALVOVANCourseHelper.personEligibleForCourseRules(_person);

                    dimesionFilterSet = TALVOVANDimensionCacheProvider.getReferenceDimensionHashSet(employment.DefaultDimension);

                    // Loop thru all the current courses: Checking to see if they are eligible.
                    eligibleWorkers.Find(eligibleWorkers.__tablehandle());
                    eligibleWorkers.DeleteAll();

                    courseTable.Search(courseTable.__tablehandle());

                    binNode courseFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(courseTable, HRMCourseTable.__k_status_ID),
                        new valueNode((int)TALVOVANHrmCourseCustomStatus.Active),
                        OperatorEqual);
                    courseFilter = PredefinedFunctions.newBinNode(
                        courseFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(courseTable, HRMCourseTable.__k_lastDateOfSignUp_ID),
                            new valueNode(systemDate),
                            OperatorGreaterOrEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(courseFilter, courseTable);

                    courseAttendee.Join(3, courseTable, courseAttendee.__tablehandle());

                    binNode attendeeFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(courseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID),
                        PredefinedFunctions.newFieldExpr(courseTable, HRMCourseTable.__k_hrmCourseId_ID),
                        OperatorEqual);
                    attendeeFilter = PredefinedFunctions.newBinNode(
                        attendeeFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(courseAttendee, HRMCourseAttendee.__k_Person_ID),
                            new valueNode(_person),
                            OperatorEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(attendeeFilter, courseAttendee);

                    while (courseTable.NextRec())
                    {
                        if (TALVOVANCourseHelper.isCourseEligibleForPerson(courseTable, _person, courseRulesSet, dimesionFilterSet))
                        {
                            eligibleWorkers.Clear();
                            eligibleWorkers.hrmCourseId = EdtHelper.GetEdtStringTruncated(courseTable.hrmCourseId, "HrmCourseId");
                            eligibleWorkers.Person = _person;
                            eligibleWorkers.Insert();
                        }
                    }
                }
                populateEligibleCourses_RESULT = eligibleWorkers;

                #region Post-Event Handling

                if (populateEligibleCoursesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_person", _person);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(populateEligibleCourses_RESULT);

                    populateEligibleCoursesPostHandler.Invoke(xppPrePostArgs);

                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnedBuffer = returnValue as Common;

                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnedBuffer != null)
                    {
                        populateEligibleCourses_RESULT = (TALVOVANCourseEligibleWorkersTmp)(object)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        populateEligibleCourses_RESULT = new TALVOVANCourseEligibleWorkersTmp();
                        populateEligibleCourses_RESULT.SetNullCursor();
                    }
                }

                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::populateEligibleCourses", 71U);

                if (methodEnterScopeCleanup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TALVOVANCourseHelper.populateEligibleCourses", 1, @"Brivanor");
                }

                #region Extern Cleanup

                courseAttendee?.dispose();

                #endregion
            }
            return populateEligibleCourses_RESULT;
        }

        #endregion

        #region Method isCourseEligibleForPerson

        private static bool isCourseEligibleForPerson(
            [In]HRMCourseTable _course,
            [In]long _person,
            [In]Set _courseRulesSet,
            [In]Set _dimesionFilterSet
        )
        {
            bool isCourseEligibleForPerson_RESULT = default(bool);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::isCourseEligibleForPerson", 113U);

                SDSCourseInvitee courseInvitee = SDSCourseInvitee.find(_course.hrmCourseId, _person);

                bool eligibleForCourse = false;

                // If on the course there is no eligibility rule and restrict by financial dimension is not set and restrict attendee list is not set.
                if ((!TrueFalseHelper.TrueFalse((string)_course.getFieldValue("RALRANOREligibilityRuleId")))
                    && ((NoYes)_course.getFieldValue("RALRANORRestrictByFinDim") == NoYes.No)
                        && ((NoYes)_course.getFieldValue("RestrictAttendeeList") == NoYes.No))
                {
                        // Every one is eligible.
                        eligibleForCourse = true;
                }
                else if ((!string.IsNullOrEmpty((string)_course.getFieldValue("RALRANOREligibilityRuleId")))
                    && ((NoYes)_course.getFieldValue("RALRANORRestrictByFinDim") == NoYes.No)
                        && ((NoYes)_course.getFieldValue("RestrictAttendeeList") == NoYes.No))
                {
                        // Check to see if person can see course.
                        eligibleForCourse = isWorkerEligibleForRule(_courseRulesSet, _dimesionFilterSet, (string)_course.getFieldValue("RALRANOREligibilityRuleId"), 0L);
                }
                else if (((NoYes)_course.getFieldValue("RestrictAttendeeList") != NoYes.No)
                    && TrueFalseHelper.TrueFalse(courseInvitee))
                {
                        // Check to see if the course is restricted to attendee list only.
                        eligibleForCourse = !courseInvitee.hasRegistered();
                }
                else if ((!string.IsNullOrEmpty((string)_course.getFieldValue("RALRANOREligibilityRuleId"))) && ((NoYes)_course.getFieldValue("RALRANORRestrictByFinDim") != NoYes.No))
                {
                        // Check to see if eligible rule applies in dimesions.
                        // Check to see if person can see course.
                        eligibleForCourse = isWorkerEligibleForRule(_courseRulesSet, _dimesionFilterSet, (string)_course.getFieldValue("RALRANOREligibilityRuleId"), _course.DefaultDimension);
                }

                isCourseEligibleForPerson_RESULT = eligibleForCourse;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::isCourseEligibleForPerson", 113U);
            }
            return isCourseEligibleForPerson_RESULT;
        }

        #endregion

        #region Method isWorkerEligibleForRule

        [DebuggerHiddenAttribute ()]
        public static bool isWorkerEligibleForRule(
            [In]Set _eligibiltyRuleSet,
            [In]Set _dimFilterSet,
            [In]string _courseRuleId,
            [In]long _courseDimension
        )
        {
            if (TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.isWorkerEligibleForRuleList.Count > 0)
            {
                try
                {
                    if(TALVOVANCourseHelper.getIsWorkerEligibleForRuleCallDepth() == null)
                    {
                       TALVOVANCourseHelper.setIsWorkerEligibleForRuleCallDepth(new Stack<int>());
                    }

                    TALVOVANCourseHelper.getIsWorkerEligibleForRuleCallDepth().Push(0);

                    return TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.nextIsWorkerEligibleForRule(null, _eligibiltyRuleSet, _dimFilterSet, _courseRuleId, _courseDimension);
                }
                finally
                {
                    TALVOVANCourseHelper.getIsWorkerEligibleForRuleCallDepth().Pop();

                    if(TALVOVANCourseHelper.getIsWorkerEligibleForRuleCallDepth().Count <= 0)
                    {
                        TALVOVANCourseHelper.setIsWorkerEligibleForRuleCallDepth(null);
                    }
                }
            }
            return TALVOVANCourseHelper.isWorkerEligibleForRuleBase(_eligibiltyRuleSet, _dimFilterSet, _courseRuleId, _courseDimension);
        }

        public static bool isWorkerEligibleForRuleBase(
            [In]Set _eligibiltyRuleSet,
            [In]Set _dimFilterSet,
            [In]string _courseRuleId,
            [In]long _courseDimension
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            bool methodEnterScopeCleanup = default(bool);

            bool isWorkerEligibleForRule_RESULT = default(bool);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::isWorkerEligibleForRule", 136U);

                methodEnterScopeCleanup = ManagedSessionState.EnterPublisherScope(@"class:TALVOVANCourseHelper.isWorkerEligibleForRule", 1, @"Brivanor");

                #region Pre-Event Handling

                if (isWorkerEligibleForRulePreHandler != null || isWorkerEligibleForRulePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (isWorkerEligibleForRulePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_eligibiltyRuleSet", _eligibiltyRuleSet);

                        xppPrePostArgs.addArg("_dimFilterSet", _dimFilterSet);

                        xppPrePostArgs.addArg("_courseRuleId", EdtHelper.GetEdtStringTruncated(_courseRuleId, "TALVOVANEligibilityRuleId"));

                        xppPrePostArgs.addArg("_courseDimension", _courseDimension);

                        isWorkerEligibleForRulePreHandler.Invoke(xppPrePostArgs);

                        _eligibiltyRuleSet = (Set)xppPrePostArgs.getArg("_eligibiltyRuleSet");

                        _dimFilterSet = (Set)xppPrePostArgs.getArg("_dimFilterSet");

                        _courseRuleId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_courseRuleId"));

                        _courseDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_courseDimension"));
                    }
                }

                #endregion

                // If the cousrse rule has been specified then user can only see rules that they are eligible for.
                bool worderEligible = false;

                _courseRuleId = EdtHelper.GetEdtStringTruncated(_courseRuleId, "TALVOVANEligibilityRuleId");

                if (_eligibiltyRuleSet.In(_courseRuleId))
                {
                    // Rule matches.
                    worderEligible = true;
                }

                // Check dimension filtering.
                if (worderEligible && _courseDimension != 0L)
                {
                    worderEligible = TALVOVANDimensionCacheProvider.hasAllRequiredDimensionsUsingHash(_courseDimension, _dimFilterSet);
                }
                isWorkerEligibleForRule_RESULT = worderEligible;

                #region Post-Event Handling

                if (isWorkerEligibleForRulePostHandler != null)
                {
                    xppPrePostArgs.setArg("_eligibiltyRuleSet", _eligibiltyRuleSet);

                    xppPrePostArgs.setArg("_dimFilterSet", _dimFilterSet);

                    xppPrePostArgs.setArg("_courseRuleId", _courseRuleId);

                    xppPrePostArgs.setArg("_courseDimension", _courseDimension);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(isWorkerEligibleForRule_RESULT);

                    isWorkerEligibleForRulePostHandler.Invoke(xppPrePostArgs);

                    isWorkerEligibleForRule_RESULT = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::isWorkerEligibleForRule", 136U);

                if (methodEnterScopeCleanup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TALVOVANCourseHelper.isWorkerEligibleForRule", 1, @"Brivanor");
                }
            }
            return isWorkerEligibleForRule_RESULT;
        }

        #endregion

        #region Method personEligibleForCourseRules

        [DebuggerHiddenAttribute ()]
        public static Set personEligibleForCourseRules(
            [In]long _person
        )
        {
            if (TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.personEligibleForCourseRulesList.Count > 0)
            {
                try
                {
                    if(TALVOVANCourseHelper.getPersonEligibleForCourseRulesCallDepth() == null)
                    {
                       TALVOVANCourseHelper.setPersonEligibleForCourseRulesCallDepth(new Stack<int>());
                    }

                    TALVOVANCourseHelper.getPersonEligibleForCourseRulesCallDepth().Push(0);

                    return TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.nextPersonEligibleForCourseRules(null, _person);
                }
                finally
                {
                    TALVOVANCourseHelper.getPersonEligibleForCourseRulesCallDepth().Pop();

                    if(TALVOVANCourseHelper.getPersonEligibleForCourseRulesCallDepth().Count <= 0)
                    {
                        TALVOVANCourseHelper.setPersonEligibleForCourseRulesCallDepth(null);
                    }
                }
            }
            return TALVOVANCourseHelper.personEligibleForCourseRulesBase(_person);
        }

        public static Set personEligibleForCourseRulesBase(
            [In]long _person
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            TALVOVANEligibilityRuleLine eligibilityRuleLine = default(TALVOVANEligibilityRuleLine);

            bool methodEnterScopeCleanup = default(bool);

            Set personEligibleForCourseRules_RESULT = default(Set);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::personEligibleForCourseRules", 173U);

                methodEnterScopeCleanup = ManagedSessionState.EnterPublisherScope(@"class:TALVOVANCourseHelper.personEligibleForCourseRules", 1, @"Brivanor");

                #region Pre-Event Handling

                if (personEligibleForCourseRulesPreHandler != null || personEligibleForCourseRulesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (personEligibleForCourseRulesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_person", _person);

                        personEligibleForCourseRulesPreHandler.Invoke(xppPrePostArgs);

                        _person = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_person"));
                    }
                }

                #endregion

                eligibilityRuleLine = new TALVOVANEligibilityRuleLine();

                Set eligibleForRuleSet = new Set(Types.String);

                long personRecId = HcmWorker.findByPerson(_person).RecId;

                HcmPositionDetail mostRecentPositionDetail = HcmPositionDetail.findByPosition(HcmWorkerHelper.getPrimaryPosition(personRecId));

                HcmJobDetail jobDetails = HcmJobDetail.findByJob(mostRecentPositionDetail.Job);

                // Derive job, job type and job family name from ids.
                string job = EdtHelper.GetEdtStringTruncated(HcmJob.find(jobDetails.Job).JobId, "HcmJobId");
                string jobType = EdtHelper.GetEdtStringTruncated(HcmJobType.find(jobDetails.JobType).JobTypeId, "HcmJobTypeId");
                string jobFamily = EdtHelper.GetEdtStringTruncated(HcmJobFamily.find(jobDetails.JobFamily).JobFamilyId, "HcmJobFamilyId");
                string positionType = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)mostRecentPositionDetail.getFieldValue("PositionType")).TypeId, "HcmPositionTypeId");
                // Derive Employee Group from MPEmplGroup id.
                HcmWorker worker = HcmWorker.find(personRecId);
                string employeeGroup = EdtHelper.GetEdtStringTruncated(MPEmployeeGroup.find((string)worker.getFieldValue("EmplGroup")).EmplGroup, "MPEmplGroup");
                // Derive Pay Group from MPPayGroups id.
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(personRecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                string payGroup = EdtHelper.GetEdtStringTruncated(MPPayGroups.find(legalCommitment.PayGroup).MPPayGroup, "MPPayGroup");
                // Loop thru the current eligibility rules and see which match the current systems criteria.
                eligibilityRuleLine.Search(eligibilityRuleLine.__tablehandle());

                FieldList aggregationFieldList = new FieldList();
                int eligibilityRuleIdFieldId = TALVOVANEligibilityRuleLine.__k_EligibilityRuleId_ID;
                aggregationFieldList.Add(eligibilityRuleIdFieldId, 0);
                int eligibilityRuleTypeFieldId = TALVOVANEligibilityRuleLine.__k_EligibilityRuleTypes_ID;
                aggregationFieldList.Add(eligibilityRuleTypeFieldId, 0);
                int eligibilityParticipateIdFieldId = TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID;
                aggregationFieldList.Add(eligibilityParticipateIdFieldId, 0);
                eligibilityRuleLine.AggregationList(aggregationFieldList);

                binNode participantFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(eligibilityRuleLine, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID),
                    new valueNode(job),
                    OperatorEqual);
                participantFilter = PredefinedFunctions.newBinNode(
                    participantFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eligibilityRuleLine, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID),
                        new valueNode(jobType),
                        OperatorEqual),
                    OperatorOr);
                participantFilter = PredefinedFunctions.newBinNode(
                    participantFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eligibilityRuleLine, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID),
                        new valueNode(jobFamily),
                        OperatorEqual),
                    OperatorOr);
                participantFilter = PredefinedFunctions.newBinNode(
                    participantFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eligibilityRuleLine, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID),
                        new valueNode(positionType),
                        OperatorEqual),
                    OperatorOr);
                participantFilter = PredefinedFunctions.newBinNode(
                    participantFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eligibilityRuleLine, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID),
                        PredefinedFunctions.newFieldExpr(jobDetails, PredefinedFunctions.Fieldname2id(jobDetails.__tablehandle(), "MPGradeId")),
                        OperatorEqual),
                    OperatorOr);
                participantFilter = PredefinedFunctions.newBinNode(
                    participantFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eligibilityRuleLine, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID),
                        new valueNode(employeeGroup),
                        OperatorEqual),
                    OperatorOr);
                participantFilter = PredefinedFunctions.newBinNode(
                    participantFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eligibilityRuleLine, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID),
                        new valueNode(payGroup),
                        OperatorEqual),
                    OperatorOr);
                PredefinedFunctions.Where(participantFilter, eligibilityRuleLine);

                while (eligibilityRuleLine.NextRec())
                {
                    eligibleForRuleSet.add(eligibilityRuleLine.EligibilityRuleId);
                }
                personEligibleForCourseRules_RESULT = eligibleForRuleSet;

                #region Post-Event Handling

                if (personEligibleForCourseRulesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_person", _person);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(personEligibleForCourseRules_RESULT);

                    personEligibleForCourseRulesPostHandler.Invoke(xppPrePostArgs);

                    personEligibleForCourseRules_RESULT = (Set)xppPrePostArgs.getReturnValue();
                }

                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::personEligibleForCourseRules", 173U);

                if (methodEnterScopeCleanup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TALVOVANCourseHelper.personEligibleForCourseRules", 1, @"Brivanor");
                }

                eligibilityRuleLine?.dispose();
            }
            return personEligibleForCourseRules_RESULT;
        }

        #endregion

        #region Method totalValidCoursesForPerson

        [DebuggerHiddenAttribute ()]
        public static int totalValidCoursesForPerson(
            [In]long _person
        )
        {
            if (TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.totalValidCoursesForPersonList.Count > 0)
            {
                try
                {
                    if(TALVOVANCourseHelper.getTotalValidCoursesForPersonCallDepth() == null)
                    {
                       TALVOVANCourseHelper.setTotalValidCoursesForPersonCallDepth(new Stack<int>());
                    }

                    TALVOVANCourseHelper.getTotalValidCoursesForPersonCallDepth().Push(0);

                    return TALVOVANCourseHelper.TALVOVANCourseHelperCoCHelper.nextTotalValidCoursesForPerson(null, _person);
                }
                finally
                {
                    TALVOVANCourseHelper.getTotalValidCoursesForPersonCallDepth().Pop();

                    if(TALVOVANCourseHelper.getTotalValidCoursesForPersonCallDepth().Count <= 0)
                    {
                        TALVOVANCourseHelper.setTotalValidCoursesForPersonCallDepth(null);
                    }
                }
            }
            return TALVOVANCourseHelper.totalValidCoursesForPersonBase(_person);
        }

        public static int totalValidCoursesForPersonBase(
            [In]long _person
        )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            HRMCourseAttendee coursesAttendee = default(HRMCourseAttendee);

            HRMCourseTable courses = default(HRMCourseTable);

            bool methodEnterScopeCleanup = default(bool);

            int totalValidCoursesForPerson_RESULT = default(int);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::totalValidCoursesForPerson", 204U);

                methodEnterScopeCleanup = ManagedSessionState.EnterPublisherScope(@"class:TALVOVANCourseHelper.totalValidCoursesForPerson", 1, @"Brivanor");

                #region Pre-Event Handling

                if (totalValidCoursesForPersonPreHandler != null || totalValidCoursesForPersonPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (totalValidCoursesForPersonPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_person", _person);

                        totalValidCoursesForPersonPreHandler.Invoke(xppPrePostArgs);

                        _person = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_person"));
                    }
                }

                #endregion

                if (_person == 0L)
                {
                    totalValidCoursesForPerson_RESULT = 0;
                }
                else
                {
                    coursesAttendee = new HRMCourseAttendee();
                    courses = new HRMCourseTable();

                    int totalAttendedCourses = 0;

                    // Check the number of courses this person has attended
                    coursesAttendee.Find(coursesAttendee.__tablehandle());
                    FieldList aggregationFieldList = new FieldList();
                    int recIdId = PredefinedFunctions.Fieldname2id(coursesAttendee.__tablehandle(), "RecId");
                    aggregationFieldList.Add(recIdId, 121);
                    coursesAttendee.AggregationList(aggregationFieldList);
                    courses.Join(0, coursesAttendee, courses.__tablehandle());

                    binNode attendedFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(coursesAttendee, HRMCourseAttendee.__k_hrmCourseId_ID),
                        PredefinedFunctions.newFieldExpr(courses, HRMCourseTable.__k_hrmCourseId_ID),
                        OperatorEqual);
                    attendedFilter = PredefinedFunctions.newBinNode(
                        attendedFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(coursesAttendee, HRMCourseAttendee.__k_Person_ID),
                            new valueNode(_person),
                            OperatorEqual),
                        OperatorAnd);
                    attendedFilter = PredefinedFunctions.newBinNode(
                        attendedFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(coursesAttendee, HRMCourseAttendee.__k_status_ID),
                            new valueNode((int)ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Cancelled),
                            OperatorNotEqual),
                        OperatorAnd);
                    attendedFilter = PredefinedFunctions.newBinNode(
                        attendedFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(coursesAttendee, HRMCourseAttendee.__k_status_ID),
                            new valueNode((int)ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.PendingApproval),
                            OperatorNotEqual),
                        OperatorAnd);
                    attendedFilter = PredefinedFunctions.newBinNode(
                        attendedFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(coursesAttendee, HRMCourseAttendee.__k_status_ID),
                            new valueNode((int)ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList),
                            OperatorNotEqual),
                        OperatorAnd);
                    attendedFilter = PredefinedFunctions.newBinNode(
                        attendedFilter,
                        PredefinedFunctions.newBinNode(
                            new valueNode(DateTimeUtil.year(courses.startDateTime)),
                            new valueNode(DateTimeUtil.year(CastHelper.DateToUtcdatetime(PredefinedFunctions.Today()))),
                            OperatorEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(attendedFilter, courses);

                    coursesAttendee.EndFind();
                    if (TrueFalseHelper.TrueFalse(coursesAttendee))
                    {
                        totalAttendedCourses = (int)coursesAttendee.RecId;
                    }
                    totalValidCoursesForPerson_RESULT = totalAttendedCourses;
                }

                #region Post-Event Handling

                if (totalValidCoursesForPersonPostHandler != null)
                {
                    xppPrePostArgs.setArg("_person", _person);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(totalValidCoursesForPerson_RESULT);

                    totalValidCoursesForPersonPostHandler.Invoke(xppPrePostArgs);

                    totalValidCoursesForPerson_RESULT = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TALVOVANCourseHelper.xpp", @"Dynamics.AX.Application.TALVOVANCourseHelper::totalValidCoursesForPerson", 204U);

                if (methodEnterScopeCleanup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TALVOVANCourseHelper.totalValidCoursesForPerson", 1, @"Brivanor");
                }

                #region Extern Cleanup

                coursesAttendee?.dispose();

                courses?.dispose();

                #endregion

            }
            return totalValidCoursesForPerson_RESULT;
        }

        #endregion

        private Stack<int> getCallStack(string method)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;

            if (callStacks.TryGetValue(method, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(method, callStack);

            return callStack;
        }

        private void removeCallStack(string method)
        {
            callStacks.Remove(method);
        }

        #region Call stack depth tracking

        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public static Stack<int> getIsWorkerPreEligibleCallDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 1));
        }

        public static void setIsWorkerPreEligibleCallDepth(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 1), value);
        }

        public static Stack<int> getPopulateEligibleCoursesCallDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 2));
        }

        public static void setPopulateEligibleCoursesCallDepth(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 2), value);
        }

        public static Stack<int> getIsWorkerEligibleForRuleCallDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 3));
        }

        public static void setIsWorkerEligibleForRuleCallDepth(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 3), value);
        }

        public static Stack<int> getPersonEligibleForCourseRulesCallDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 4));
        }

        public static void setPersonEligibleForCourseRulesCallDepth(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 4), value);
        }

        public static Stack<int> getTotalValidCoursesForPersonCallDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 5));
        }

        public static void setTotalValidCoursesForPersonCallDepth(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCourseHelper).TypeHandle.Value, 5), value);
        }
        #endregion

        #region ILXpp language extension methods

        [System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANCourseHelper), this);
            }
        }
        #endregion
    }
}
