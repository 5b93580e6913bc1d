/*
 * Fills a temporary report buffer with one row per position that is valid on a reference day, and
 * routes static and instance calls through ordered lists of registered delegates before they reach
 * the built-in implementation. Each routed method keeps an integer stack that records which
 * delegate in its list runs next. Static methods keep that stack in session storage under a
 * per-method key, and instance methods keep it in a per-instance dictionary. An entry method
 * pushes 0 and the matching next* helper then calls list[0], list[1], and so on until the list
 * runs out and the base method runs. The report method can also hand its arguments to pre- and
 * post-handlers that may replace them, and a debugger proxy exposes a set of named fields of a
 * record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.DataDictionary.Database;
using Microsoft.Dynamics.Ax.Xpp.DataDictionary.Database.Constraints;
using Microsoft.Dynamics.Ax.Xpp.DataDictionary.Database.Security;
using Microsoft.Dynamics.Ax.Xpp.GlobalConstants;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class MELRATORWorkerBasicDetails : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Entry point for the report. When no delegates are registered it calls the implementation
        /// directly and never creates a recursion stack. Otherwise it pushes a fresh index 0 and
        /// starts the delegate chain. For example, with two delegates, list[0] runs and the top
        /// becomes 1; when list[0] calls the next helper, list[1] runs and the top becomes 2; the
        /// next call after that finds 2 &gt;= Count and runs populateWorkforcePlanningReportImpl.
        /// </summary>
        [DebuggerHidden]
        public static MELRATORWorkerBasicDetails populateWorkforcePlanningReport(MELRATORWorkerBasicDetails tmp, Date _refDate)
        {
            if (MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.populateWorkforcePlanningReportList.Count <= 0)
                return populateWorkforcePlanningReportImpl(tmp, _refDate);
            try
            {
                // The stack lives in session storage, so the first call in a session creates it. A
                // nested call to the entry method pushes its own frame onto the same stack, which
                // keeps its index separate from the outer call's index.
                if (MELRATORWorkerBasicDetails.populateWorkforcePlanningReportRecursionStack() == null)
                    MELRATORWorkerBasicDetails.setPopulateWorkforcePlanningReportRecursionStack(new Stack<int>());
                MELRATORWorkerBasicDetails.populateWorkforcePlanningReportRecursionStack().Push(0);
                return MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nextPopulateWorkforcePlanningReport(null, tmp, _refDate);
            }
            finally
            {
                // The finally block pops this call's frame even if a delegate throws. It removes
                // the session slot once the stack is empty, so the next top-level call starts from
                // a null stack.
                MELRATORWorkerBasicDetails.populateWorkforcePlanningReportRecursionStack().Pop();
                if (MELRATORWorkerBasicDetails.populateWorkforcePlanningReportRecursionStack().Count <= 0)
                    MELRATORWorkerBasicDetails.setPopulateWorkforcePlanningReportRecursionStack(null);
            }
        }
        /// <summary>
        /// Base implementation at the end of the delegate chain. It first lets a pre-handler
        /// replace the arguments. It then empties tmp and inserts one row for each
        /// HcmPositionDetail record that the date-effective query returns for _refDate. Finally it
        /// lets a post-handler replace the returned buffer. The tmp buffer is both written and
        /// returned, so callers read the inserted rows from the result.
        /// </summary>
        public static MELRATORWorkerBasicDetails populateWorkforcePlanningReportImpl(MELRATORWorkerBasicDetails tmp, Date _refDate)
        {
            XppPrePostArgs _parm = default;
            bool traceFlag = false;
            HcmWorker hcmWorker = default;
            HcmEmployment hcmEmployment = default;
            HcmPersonDetails hcmPersonDetails = default;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = default;
            LogisticsElectronicAddress logisticsElectronicAddress = default;
            LogisticsElectronicAddress logisticsElectronicAddressCita = default;
            LogisticsLocation logisticsLocation = default;
            LogisticsLocation logisticsLocationCita = default;
            DirPartyLocation dirPartyLocation = default;
            DirPartyLocation dirPartyLocationCita = default;
            DirPartyTable compCollect = default;
            HcmPositionDetail hcmPositionDetail = default;
            HcmPositionDetail hcmPositionDetailL = default;
            HcmPositionDuration hcmPositionDuration = default;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default;
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = default;
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView2 = default;
            MELRATORWorkerBasicDetails workerList = default;
            MELRATORWorkerBasicDetails workerList2 = default;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignmentL = default;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignmentL2 = default;
            MELRATORWorkerBasicDetails result;
            // Any exception propagates to the caller, but the finally block still writes the exit
            // trace and disposes every table buffer that was created.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORWorkerBasicDetails.xpp", "Dynamics.AX.Application.MELRATORWorkerBasicDetails::populateWorkforcePlanningReport", 649u);
                traceFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORWorkerBasicDetails.populateWorkforcePlanningReport", 1, "Brivanor");
                // A single XppPrePostArgs is built when either handler exists, because the post
                // step reuses it through setArg and setReturnValue.
                if (MELRATORWorkerBasicDetails.gfi != null || MELRATORWorkerBasicDetails.gfj != null)
                {
                    _parm = new XppPrePostArgs((object)null);
                    if (MELRATORWorkerBasicDetails.gfi != null)
                    {
                        _parm.addArg("tmp", (object)tmp);
                        _parm.addArg("_refDate", (object)_refDate);
                        MELRATORWorkerBasicDetails.gfi.Invoke(_parm);
                        // A handler may return a different table buffer under "tmp". A null value
                        // or a bare Common is not accepted: tmp becomes a new, empty buffer with a
                        // null cursor, so later code never gets a null reference.
                        Common tmpArg = CastHelper.ObjectToCommon((object)_parm.getArg("tmp")) as Common;
                        if (tmpArg != null && tmpArg.GetType() != typeof(Common))
                        {
                            tmp = (MELRATORWorkerBasicDetails)(object)tmpArg.GetMapTable();
                        }
                        else
                        {
                            tmp = new MELRATORWorkerBasicDetails();
                            tmp.SetNullCursor();
                        }
                        // The reference date is read back too, so a pre-handler can move the
                        // reporting day.
                        _refDate = CastHelper.ObjectToDate((object)_parm.getArg("_refDate"));
                    }
                }
                hcmWorker = new HcmWorker();
                hcmEmployment = new HcmEmployment();
                hcmPersonDetails = new HcmPersonDetails();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                utcdatetime todayDateTime = PredefinedFunctions.GetNullDateTime();
                long _company = 0;
                UserConnection userConnection = (UserConnection)new UserConnection().VerifyKernelClass();
                string CompFlt = PredefinedFunctions.GetNullString();
                // todayDateTime is midnight at the start of the session's current date.
                todayDateTime = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0);
                // When the parameter record says not to show workers from all companies, _company
                // takes the current company's RecId; otherwise it stays 0.
                if (MELRATORParameters.find().ShowAllCompanyWorkersInWorkerDetailInquiry == NoYes.No)
                {
                    _company = ((Common)CompanyInfo.find()).RecId;
                }
                logisticsElectronicAddress = new LogisticsElectronicAddress();
                logisticsElectronicAddressCita = new LogisticsElectronicAddress();
                logisticsLocation = new LogisticsLocation();
                logisticsLocationCita = new LogisticsLocation();
                dirPartyLocation = new DirPartyLocation();
                dirPartyLocationCita = new DirPartyLocation();
                compCollect = new DirPartyTable();
                NoYes positionFromCollect = NoYes.Yes;
                // Positions the buffer on its own table and then deletes every row. Rows from an
                // earlier run on the same buffer are therefore cleared before new rows are
                // inserted.
                tmp.Find(tmp.__tablehandle());
                tmp.DeleteAll();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPositionDetailL = new HcmPositionDetail();
                hcmPositionDuration = new HcmPositionDuration();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                hcmWorkerPrimaryPositionAssignmentView2 = new HcmWorkerPrimaryPositionAssignmentView();
                workerList = new MELRATORWorkerBasicDetails();
                workerList2 = new MELRATORWorkerBasicDetails();
                MELRATORParameters melratorParameters = MELRATORParameters.find();
                utcdatetime fromDateTime = PredefinedFunctions.GetNullDateTime();
                utcdatetime toDateTime = PredefinedFunctions.GetNullDateTime();
                hcmPositionWorkerAssignmentL = new HcmPositionWorkerAssignment();
                hcmPositionWorkerAssignmentL2 = new HcmPositionWorkerAssignment();
                // The window covers one whole day. For reference day D, fromDateTime is D at 00:00
                // and toDateTime is (D + 1 at 00:00) minus 1 minute, which is D at 23:59.
                fromDateTime = DateTimeUtil.newDateTime(_refDate, 0);
                toDateTime = DateTimeUtil.addMinutes(DateTimeUtil.newDateTime(PlusHelper.Plus(_refDate, 1), 0), -1);
                // Sets the date-effective range for the query built below, so valid-time tables
                // return only versions that overlap the one-day window.
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                ((Common)hcmPositionDetail).Search(hcmPositionDetail.__tablehandle());
                ((Common)hcmPositionDuration).Join(2, (Common)hcmPositionDetail, hcmPositionDuration.__tablehandle());
                HcmPositionDuration positionDuration = hcmPositionDuration;
                // The position duration is linked to the position detail through a condition on
                // the two Position_ID fields.
                fieldExpr durationPositionField = PredefinedFunctions.newFieldExpr((Common)positionDuration, HcmPositionDuration.__k_Position_ID);
                HcmPositionDetail positionDetail = hcmPositionDetail;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)durationPositionField, (exprNode)PredefinedFunctions.newFieldExpr((Common)positionDetail, HcmPositionDetail.__k_Position_ID), 18), (Common)hcmPositionDuration);
                ((Common)hcmPositionWorkerAssignment).Join(3, (Common)hcmPositionDuration, hcmPositionWorkerAssignment.__tablehandle());
                HcmPositionWorkerAssignment workerAssignment = hcmPositionWorkerAssignment;
                // The worker assignment is linked to the position detail the same way, on their
                // Position_ID fields.
                fieldExpr assignmentPositionField = PredefinedFunctions.newFieldExpr((Common)workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID);
                HcmPositionDetail assignmentPositionDetail = hcmPositionDetail;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)assignmentPositionField, (exprNode)PredefinedFunctions.newFieldExpr((Common)assignmentPositionDetail, HcmPositionDetail.__k_Position_ID), 18), (Common)hcmPositionWorkerAssignment);
                // Each fetched position detail row fills the same tmp buffer, and each Insert
                // writes a new record. So for N matching rows, N records end up in tmp.
                while (((Common)hcmPositionDetail).NextRec())
                {
                    tmp.PositionDetailRecId = ((Common)hcmPositionDetail).RecId;
                    tmp.Position = hcmPositionDetail.Position;
                    // The description is cut to the length of the HrmDescription extended data
                    // type, so a long description is truncated instead of failing on insert.
                    tmp.PositionDescription = EdtHelper.GetEdtStringTruncated(hcmPositionDetail.Description, "HrmDescription");
                    // The Department field is read by name through getFieldValue and cast to long.
                    tmp.Department = (long)(object)((Common)hcmPositionDetail).getFieldValue("Department");
                    tmp.Insert();
                }

                Statement _statement = null;
                string tmpTable = tmp.getPhysicalTableName();
                string _postLoad = PredefinedFunctions.GetNullString();

                // result starts as tmp. It changes only if a post-handler supplies a replacement.
                result = tmp;
                if (MELRATORWorkerBasicDetails.gfj != null)
                {
                    // The post-handler sees the final arguments and the current return value, and
                    // is marked as the Post call.
                    _parm.setArg("tmp", (object)tmp);
                    _parm.setArg("_refDate", (object)_refDate);
                    _parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parm.setReturnValue((object)result);
                    MELRATORWorkerBasicDetails.gfj.Invoke(_parm);
                    // A null or bare Common return value gives a new buffer with a null cursor
                    // instead of the filled tmp.
                    Common returnArg = CastHelper.ObjectToCommon((object)_parm.getReturnValue()) as Common;
                    if (returnArg != null && returnArg.GetType() != typeof(Common))
                    {
                        result = (MELRATORWorkerBasicDetails)(object)returnArg.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORWorkerBasicDetails();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace is always written. The publisher scope is left only when entering
                // it returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORWorkerBasicDetails.xpp", "Dynamics.AX.Application.MELRATORWorkerBasicDetails::populateWorkforcePlanningReport", 649u);
                if (traceFlag)
                    ManagedSessionState.LeavePublisherScope("table:MELRATORWorkerBasicDetails.populateWorkforcePlanningReport", 1, "Brivanor");
                // The null-conditional calls matter when an exception was raised before some
                // buffers were created: those variables are still null and are skipped.
                hcmWorker?.dispose();
                hcmEmployment?.dispose();
                hcmPersonDetails?.dispose();
                hcmPersonPrivateDetails?.dispose();
                logisticsElectronicAddress?.dispose();
                logisticsElectronicAddressCita?.dispose();
                logisticsLocation?.dispose();
                logisticsLocationCita?.dispose();
                dirPartyLocation?.dispose();
                dirPartyLocationCita?.dispose();
                compCollect?.dispose();
                hcmPositionDetail?.dispose();
                hcmPositionDetailL?.dispose();
                hcmPositionDuration?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                hcmWorkerPrimaryPositionAssignmentView?.dispose();
                hcmWorkerPrimaryPositionAssignmentView2?.dispose();
                workerList?.dispose();
                workerList2?.dispose();
                hcmPositionWorkerAssignmentL?.dispose();
                hcmPositionWorkerAssignmentL2?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns the recursion stack that this instance keeps for the named method, creating the
        /// dictionary and an empty stack on first use. Repeated calls with the same name return the
        /// same stack object, so pushes from one frame are seen by the next helper call.
        /// </summary>
        private Stack<int> getMemoizableRecursionStack(string methodName)
        {
            if (this.cocCallStacks == null)
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.cocCallStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the named stack from this instance's dictionary, so the next
        /// getMemoizableRecursionStack call for that name starts with a new empty stack.
        /// </summary>
        private void removeMemoizableRecursionStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Each static routed method has its own session slot, keyed by this type's handle plus a
        /// slot number: 1 getQuarterDates, 2 populateHRTurnover, 3 populateTempTable, 4
        /// populateStatusChangeReport and 5 populateWorkforcePlanningReport. The stacks are
        /// therefore per session, not shared across the process.
        /// </summary>
        [SpecialName]
        public static Stack<int> getQuarterDatesRecursionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Passing null clears the slot. The entry method does this once its last frame is popped.
        /// </summary>
        [SpecialName]
        public static void setGetQuarterDatesRecursionStack(Stack<int> p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 1), (object)p);
        }

        /// <summary>
        /// Slot 2 holds the stack for populateHRTurnover.
        /// </summary>
        [SpecialName]
        public static Stack<int> populateHRTurnoverRecursionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setPopulateHRTurnoverRecursionStack(Stack<int> p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 2), (object)p);
        }

        /// <summary>
        /// Slot 3 holds the stack for populateTempTable.
        /// </summary>
        [SpecialName]
        public static Stack<int> populateTempTableRecursionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setPopulateTempTableRecursionStack(Stack<int> p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 3), (object)p);
        }

        /// <summary>
        /// Slot 4 holds the stack for populateStatusChangeReport.
        /// </summary>
        [SpecialName]
        public static Stack<int> populateStatusChangeReportRecursionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setPopulateStatusChangeReportRecursionStack(Stack<int> p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 4), (object)p);
        }

        /// <summary>
        /// Slot 5 holds the stack for populateWorkforcePlanningReport and is read by both the entry
        /// method and nextPopulateWorkforcePlanningReport.
        /// </summary>
        [SpecialName]
        public static Stack<int> populateWorkforcePlanningReportRecursionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void setPopulateWorkforcePlanningReportRecursionStack(Stack<int> p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 5), (object)p);
        }

        /// <summary>
        /// Holds the registered delegate lists, one per routed method, and the next* helpers that
        /// walk them. Delegates run in list order, and a delegate continues the chain by calling
        /// the matching next* helper.
        /// </summary>
        public class MELRATORWorkerBasicDetailsCoCHelper
        {
            /// <summary>
            /// The lists are static, so every session sees the same registrations. The argument 4
            /// is only the starting capacity of each list.
            /// </summary>
            public static List<Func<Date, object[]>> getQuarterDatesList = new List<Func<Date, object[]>>(4);
            public static List<Func<MELRATORWorkerBasicDetails, Date, Date, MELRATORWorkerBasicDetails>> populateHRTurnoverList = new List<Func<MELRATORWorkerBasicDetails, Date, Date, MELRATORWorkerBasicDetails>>(4);
            public static List<Func<MELRATORWorkerBasicDetails, bool, MELRATORWorkerTmp, MELRATORWorkerBasicDetails>> populateTempTableList = new List<Func<MELRATORWorkerBasicDetails, bool, MELRATORWorkerTmp, MELRATORWorkerBasicDetails>>(4);
            public static List<Func<MELRATORWorkerBasicDetails, decimal>> grossSalaryList = new List<Func<MELRATORWorkerBasicDetails, decimal>>(4);
            /// <summary>
            /// grossSalaryTypeList runs alongside grossSalaryList: the entry at index i is the type
            /// that delegate i applies to.
            /// </summary>
            public static List<Type> grossSalaryTypeList = new List<Type>(4);
            public static List<Func<MELRATORWorkerBasicDetails, string>> nameList = new List<Func<MELRATORWorkerBasicDetails, string>>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<Func<MELRATORWorkerBasicDetails, Date, Date, MELRATORWorkerBasicDetails>> populateStatusChangeReportList = new List<Func<MELRATORWorkerBasicDetails, Date, Date, MELRATORWorkerBasicDetails>>(4);
            public static List<Func<MELRATORWorkerBasicDetails, Date, MELRATORWorkerBasicDetails>> populateWorkforcePlanningReportList = new List<Func<MELRATORWorkerBasicDetails, Date, MELRATORWorkerBasicDetails>>(4);

            /// <summary>
            /// Reads the index on top of the session stack, advances it by one and calls that
            /// delegate. With no stack, an empty stack or an index past the end, it calls
            /// getQuarterDatesImpl.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextGetQuarterDates(MELRATORWorkerBasicDetails instance, Date arg0)
            {
                Stack<int> stack = MELRATORWorkerBasicDetails.getQuarterDatesRecursionStack();
                if (stack != null && getQuarterDatesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getQuarterDatesList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return getQuarterDatesList[index](arg0);
                    }
                }
                return MELRATORWorkerBasicDetails.getQuarterDatesImpl(arg0);
            }

            /// <summary>
            /// Same walk as nextGetQuarterDates, over populateHRTurnoverList. When the list is
            /// exhausted it ends in populateHRTurnoverBase.
            /// </summary>
            [DebuggerHidden]
            public static MELRATORWorkerBasicDetails nextPopulateHRTurnover(MELRATORWorkerBasicDetails instance, MELRATORWorkerBasicDetails arg0, Date arg1, Date arg2)
            {
                Stack<int> stack = MELRATORWorkerBasicDetails.populateHRTurnoverRecursionStack();
                if (stack != null && populateHRTurnoverList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateHRTurnoverList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return populateHRTurnoverList[index](arg0, arg1, arg2);
                    }
                }
                return MELRATORWorkerBasicDetails.populateHRTurnoverBase(arg0, arg1, arg2);
            }

            /// <summary>
            /// Delegates in populateTempTableList take only the first three arguments. arg3 and
            /// arg4 reach only populateTempTableOriginal, which runs when there is no stack or the
            /// index is past the end of the list.
            /// </summary>
            [DebuggerHidden]
            public static MELRATORWorkerBasicDetails nextPopulateTempTable(MELRATORWorkerBasicDetails instance, MELRATORWorkerBasicDetails arg0, bool arg1, MELRATORWorkerTmp arg2, bool arg3, bool arg4)
            {
                Stack<int> stack = MELRATORWorkerBasicDetails.populateTempTableRecursionStack();
                if (stack != null && populateTempTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTempTableList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return populateTempTableList[index](arg0, arg1, arg2);
                    }
                }
                return MELRATORWorkerBasicDetails.populateTempTableOriginal(arg0, arg1, arg2, arg3, arg4);
            }

            /// <summary>
            /// Instance version of the walk, using this instance's "grossSalary" stack. From the
            /// current index it skips delegates whose registered type is neither the instance's
            /// type nor a base type of it. For example, with types [A, B] and an instance of B,
            /// index 0 is skipped and delegate 1 runs, leaving 2 on top. If no type matches, the
            /// advanced index is written back and the call falls through to gfo.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextGrossSalary(MELRATORWorkerBasicDetails instance)
            {
                Stack<int> stack = instance.getMemoizableRecursionStack("grossSalary");
                if (stack != null && grossSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < grossSalaryList.Count)
                    {
                        // The scan stops at the end of the type list. If the type list is shorter
                        // than the delegate list, the delegate at the stopping index still runs
                        // without a type check.
                        while (index < grossSalaryTypeList.Count
                            && !(instance.GetType().Equals(grossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(grossSalaryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < grossSalaryList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return grossSalaryList[index](instance);
                        }
                        // Storing the scanned index stops the same non-matching entries from being
                        // scanned again on a later call through this stack.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.gfo();
            }

            /// <summary>
            /// Same type-filtered walk as nextGrossSalary, over nameList and nameTypeList, using
            /// the instance's "name" stack and ending in gfp.
            /// </summary>
            [DebuggerHidden]
            public static string nextName(MELRATORWorkerBasicDetails instance)
            {
                Stack<int> stack = instance.getMemoizableRecursionStack("name");
                if (stack != null && nameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < nameList.Count)
                    {
                        while (index < nameTypeList.Count
                            && !(instance.GetType().Equals(nameTypeList[index]) || instance.GetType().IsSubclassOf(nameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < nameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return nameList[index](instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.gfp();
            }

            /// <summary>
            /// Same walk as nextGetQuarterDates, over populateStatusChangeReportList and the slot 4
            /// stack, ending in gfq.
            /// </summary>
            [DebuggerHidden]
            public static MELRATORWorkerBasicDetails nextPopulateStatusChangeReport(MELRATORWorkerBasicDetails instance, MELRATORWorkerBasicDetails arg0, Date arg1, Date arg2)
            {
                Stack<int> stack = MELRATORWorkerBasicDetails.populateStatusChangeReportRecursionStack();
                if (stack != null && populateStatusChangeReportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateStatusChangeReportList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return populateStatusChangeReportList[index](arg0, arg1, arg2);
                    }
                }
                return MELRATORWorkerBasicDetails.gfq(arg0, arg1, arg2);
            }

            /// <summary>
            /// Continues the chain that populateWorkforcePlanningReport starts. The index on top of
            /// the slot 5 stack picks the next delegate. Once all delegates have run, or if there
            /// is no stack, populateWorkforcePlanningReportImpl fills the buffer.
            /// </summary>
            [DebuggerHidden]
            public static MELRATORWorkerBasicDetails nextPopulateWorkforcePlanningReport(MELRATORWorkerBasicDetails instance, MELRATORWorkerBasicDetails arg0, Date arg1)
            {
                Stack<int> stack = MELRATORWorkerBasicDetails.populateWorkforcePlanningReportRecursionStack();
                if (stack != null && populateWorkforcePlanningReportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateWorkforcePlanningReportList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return populateWorkforcePlanningReportList[index](arg0, arg1);
                    }
                }
                return MELRATORWorkerBasicDetails.populateWorkforcePlanningReportImpl(arg0, arg1);
            }
        }

        /// <summary>
        /// In the debugger this member's own node is hidden and its contents are listed directly.
        /// It shows what ExtensionClassDebugSupport reports for this object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORWorkerBasicDetails), (object)this); }
        }

        public partial class MELRATORWorkerBasicDetailsDebuggerProxy
        {
            /// <summary>
            /// The record whose fields the properties below read and write by field name.
            /// </summary>
            private MELRATORWorkerBasicDetails debuggedObject;

            public MELRATORWorkerBasicDetailsDebuggerProxy(MELRATORWorkerBasicDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Each property reads its display value by field name and writes through
            /// SetNullableFieldValue, so a null from the debugger is passed through as a null field
            /// value.
            /// </summary>
            public String PersonnelNumber
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNumber", (object)value);
                }
            }
            public object Person
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Person");
                }
                set
                {
                    // Person is written as a 64-bit field, unlike the other properties, which go
                    // through the nullable setter.
                    debuggedObject.SetInt64FieldValue("Person", value);
                }
            }
            public utcdatetime? ValidFrom
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidFrom", (object)value);
                }
            }
            public utcdatetime? ValidTo
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidTo", (object)value);
                }
            }
            public HcmPersonGender? Gender
            {
                get
                {
                    // The stored value is turned into the enum through int. A null display value
                    // becomes an empty HcmPersonGender? instead of an exception.
                    object obj = (object)debuggedObject.GetDebuggerDisplay("Gender");
                    HcmPersonGender? gender;
                    if (obj != null)
                        gender = new HcmPersonGender?((HcmPersonGender)(int)obj);
                    else
                        gender = new HcmPersonGender?();
                    return gender;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", (object)value);
                }
            }
            public string CitizenShipCountryRegion
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CitizenShipCountryRegion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CitizenShipCountryRegion", (object)value);
                }
            }
            /// <summary>
            /// ValidFromDate is a date-only field, separate from the utcdatetime ValidFrom and
            /// ValidTo fields above.
            /// </summary>
            public Date? ValidFromDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ValidFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidFromDate", (object)value);
                }
            }
        }
    }
}
