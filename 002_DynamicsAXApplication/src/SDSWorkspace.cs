/*
 * Maps a request-type string to the name of the menu item for that request's my-request list page.
 * It also threads that lookup, and a request-count lookup, through lists of registered handlers.
 * getMenuItemName runs the registered handlers in order, using an execution pointer held on a
 * stack in session state. The chain ends in getMenuItemNameCore, which does the lookup and lets
 * the fiv and fiw delegates change the argument and the result. getAllMyRequestCountNext uses the
 * same pointer scheme for its own list and falls back to fiy. A pointer stack must be pushed
 * before a Next call and popped after it, as getMenuItemName does.
 */
using System;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSWorkspace : XppObjectBase
    {
        /// <summary>
        /// Entry point for the menu-item lookup; it hides the handler chain from callers and from
        /// the debugger.
        /// </summary>
        [DebuggerHidden]
        public static string getMenuItemName([In] string _allReqType)
        {
            // With no handlers registered, the chain machinery is skipped and the lookup runs
            // directly.
            if (SDSWorkspaceCoCHelper.getMenuItemNameList.Count <= 0)
            {
                return getMenuItemNameCore(_allReqType);
            }
            try
            {
                // The stack is created lazily on the first call and set back to null when the
                // outermost call ends. A nested call, for example one made from inside a handler,
                // finds it already present.
                if (getMenuItemNameExecPtrs() == null)
                {
                    setMenuItemNameExecPtrs(new Stack<int>());
                }
                // Each call pushes its own frame starting at index 0, so a nested call walks the
                // full handler list without disturbing the outer call's position. For example,
                // with two handlers and an outer frame at 1, a nested call pushes 0 and starts
                // again from handler 0.
                getMenuItemNameExecPtrs().Push(0);
                return SDSWorkspaceCoCHelper.getMenuItemNameNext(null, _allReqType);
            }
            finally
            {
                // The pop runs in finally, so an exception in a handler still removes this call's
                // frame. Without it, a later call would start at a stale index.
                getMenuItemNameExecPtrs().Pop();
                if (getMenuItemNameExecPtrs().Count <= 0)
                {
                    // The stack is cleared once no frames remain, so the next top-level call
                    // starts from a fresh stack.
                    setMenuItemNameExecPtrs(null);
                }
            }
        }

        /// <summary>
        /// Terminal step of the chain, where the lookup itself runs. Trace enter and exit events
        /// and the publisher scope wrap the whole body, and the exit side runs in finally whether
        /// the method returns or throws.
        /// </summary>
        public static string getMenuItemNameCore([In] string _allReqType)
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            string returnValue;
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkspace.xpp", "Dynamics.AX.Application.SDSWorkspace::getMenuItemName", 1421u);
                // The returned flag records whether the scope was entered, so the finally block
                // leaves only a scope that was entered.
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSWorkspace.getMenuItemName", 1, "Brivanor");
                // Argument objects are built only when a pre or post delegate is set. If both are
                // null, arguments stays default and is never touched.
                if ((fiv != null) || (fiw != null))
                {
                    arguments = new XppPrePostArgs(null);
                    if (fiv != null)
                    {
                        // The value is truncated to the SDSReqNature string length before the pre
                        // delegate sees it. The delegate's value is then read back and replaces
                        // the parameter.
                        arguments.addArg("_allReqType", EdtHelper.GetEdtStringTruncated(_allReqType, "SDSReqNature"));
                        fiv(arguments);
                        _allReqType = CastHelper.ObjectToString(arguments.getArg("_allReqType"));
                    }
                }
                string menuItemName = PredefinedFunctions.GetNullString();
                // The value is truncated again because the pre delegate may have stored a longer
                // string.
                _allReqType = EdtHelper.GetEdtStringTruncated(_allReqType, "SDSReqNature");
                // Branches are tested top to bottom, and the first equal match sets the name. Some
                // branches compare against label text from LabelHelper and others against enum
                // names from Enum2Str, so a match depends on the text those calls return at run
                // time. An input that matches nothing leaves menuItemName as the value
                // GetNullString returned.
                string left = _allReqType;
                // Each menu item name passes through GetEdtStringTruncated so it fits the
                // MenuItemName string length.
                if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4341")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSBusinessTripListPage_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4606")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTravelExpenseTripRequest_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4607")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTravelExpenseTrainingRequest_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4608")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTravelExpenseClaimRequest_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4342")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTrainingListPage_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.General)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSGeneral_MyRequestListPage", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Letter)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSLetter_MyRequestListPage", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Visa)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSVisa_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Visitor)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSVisitor_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Disciplinary)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSDisciplinary_MyRequestV2", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Grievance)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSGrievance_MyRequestV2", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Medical)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSMedical_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Transportation)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTransportation_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSExcuseNature.Absence)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSAbsence_MyRequestListPage", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSExcuseNature.Excuse)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSExcuse_MyRequestListPage", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSExcuseNature.Overtime)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSOvertime_MyRequestListPage", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSExcuseNature.PeriodicExcuse)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSPeriodicExcuse_MyRequestListPage", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSLeaveReqNature.LeaveEncashment)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSLeaveEncashment_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSLeaveReqNature.LeavePlan)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSLeavePlan_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSLeaveReqNature.Leave)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSLeave_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSLeaveReqNature.TicketEncashment)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTicketEncashment_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSLeaveReqNature.Ticket)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTicket_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSLeaveReqNature.RemoteWork)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSRemoteWork_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS63")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSLoanRequestListPage_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4340")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSEOSRequestListPage_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.TransferWorker)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSTransferWorker_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSPeriodicRequestNature.Education)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSEducation_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSPeriodicRequestNature.Incentive)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSIncentive_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSPeriodicRequestNature.Periodic)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSPeriodic_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4046")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSPromotions_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS4045")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSRecruitingRequest_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SYS", "@SYS13699")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSPositionForecast_Listpage", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS9009")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSShiftReqShift_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, LabelHelper.GetLabel("SDS", "@SDS9010")))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("SDSShiftReqSwap_MyRequest", "MenuItemName");
                }
                else if (EqualHelper.Equal(left, PredefinedFunctions.Enum2Str(SDSGeneralNature.Event)))
                {
                    menuItemName = EdtHelper.GetEdtStringTruncated("RALRANOREvent_MyRequest", "MenuItemName");
                }
                returnValue = menuItemName;
                // The post delegate receives the possibly changed argument and the computed
                // result, and whatever return value it leaves becomes the method's result.
                if (fiw != null)
                {
                    // Uses setArg rather than addArg. When only fiw is set, the arguments object
                    // was created without this entry.
                    arguments.setArg("_allReqType", _allReqType);
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(returnValue);
                    fiw(arguments);
                    returnValue = CastHelper.ObjectToString(arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkspace.xpp", "Dynamics.AX.Application.SDSWorkspace::getMenuItemName", 1421u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkspace.getMenuItemName", 1, "Brivanor");
                }
            }
            // The result is returned after the finally block, so the trace exit and scope exit
            // have already run.
            return returnValue;
        }

        /// <summary>
        /// Returns the pointer stack for the given list name, creating the dictionary and an empty
        /// stack on first use. Repeated calls with the same name return the same stack object.
        /// </summary>
        private Stack<int> getExecPtrs(string list)
        {
            if (this.fix == null)
            {
                this.fix = new Dictionary<string, Stack<int>>();
            }
            Stack<int> item = null;
            if (this.fix.TryGetValue(list, out item))
            {
                return item;
            }
            item = new Stack<int>();
            this.fix.Add(list, item);
            return item;
        }

        /// <summary>
        /// Drops the stack for the list name. A later getExecPtrs with that name gets a new empty
        /// stack.
        /// </summary>
        private void removeExecPtrs(string list)
        {
            this.fix.Remove(list);
        }

        /// <summary>
        /// The count chain's pointer stack is kept in session state, keyed by this type's handle
        /// and slot 1. Slot 2 below keeps the menu-item stack separate.
        /// </summary>
        public static Stack<int> getAllMyRequestCountExecPtrs()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkspace).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Passing null clears the stored stack.
        /// </summary>
        public static void setAllMyRequestCountExecPtrs(Stack<int> execPtrs)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkspace).TypeHandle.Value.ToInt64(), 1), execPtrs);
        }

        /// <summary>
        /// Same storage scheme as the count stack, under slot 2.
        /// </summary>
        public static Stack<int> getMenuItemNameExecPtrs()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkspace).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setMenuItemNameExecPtrs(Stack<int> execPtrs)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkspace).TypeHandle.Value.ToInt64(), 2), execPtrs);
        }

        /// <summary>
        /// Exposes extension-class state on this object in the debugger only; the RootHidden
        /// setting shows its members in place of the property itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkspace), this);
            }
        }

        /// <summary>
        /// Holds the registered handler lists and the Next methods that advance through them.
        /// Handlers run in list order, index 0 first.
        /// </summary>
        public class SDSWorkspaceCoCHelper
        {
            /// <summary>
            /// The 4 is only an initial capacity; more handlers can be added.
            /// </summary>
            public static List<getAllMyRequestCountEventHandler> getAllMyRequestCountList = new List<getAllMyRequestCountEventHandler>(4);

            public static List<getMenuItemNameEventHandler> getMenuItemNameList = new List<getMenuItemNameEventHandler>(4);

            /// <summary>
            /// Runs the count handler at the current pointer, or falls back to fiy once the pointer
            /// passes the end of the list. The instance parameter is not read.
            /// </summary>
            [DebuggerHidden]
            public static SDSMyRequestCountTmp getAllMyRequestCountNext(SDSWorkspace instance, SDSAllReqType arg0)
            {
                Stack<int> execPtrs = SDSWorkspace.getAllMyRequestCountExecPtrs();
                // A missing stack, missing list or empty stack means no chain is active, so the
                // code goes straight to the fallback.
                if (((execPtrs != null) && (SDSWorkspaceCoCHelper.getAllMyRequestCountList != null)) && (execPtrs.Count != 0))
                {
                    int execPtr;
                    // With a list of two handlers, pointer 0 runs handler 0, pointer 1 runs
                    // handler 1, and pointer 2 reaches fiy.
                    if ((execPtr = execPtrs.Peek()) < SDSWorkspaceCoCHelper.getAllMyRequestCountList.Count)
                    {
                        getAllMyRequestCountEventHandler handler = SDSWorkspaceCoCHelper.getAllMyRequestCountList[execPtr];
                        SDSAllReqType arg = arg0;
                        // update execution pointer before invoking
                        execPtrs.Pop();
                        execPtrs.Push(execPtr+1);
                        return handler(arg);
                    }
                }
                return SDSWorkspace.fiy(arg0);
            }

            /// <summary>
            /// Menu-item version of the same walk. Once the pointer passes the last handler, it
            /// ends in getMenuItemNameCore. The instance parameter is not read.
            /// </summary>
            [DebuggerHidden]
            public static string getMenuItemNameNext(SDSWorkspace instance, string arg0)
            {
                Stack<int> execPtrs = SDSWorkspace.getMenuItemNameExecPtrs();
                if (((execPtrs != null) && (SDSWorkspaceCoCHelper.getMenuItemNameList != null)) && (execPtrs.Count != 0))
                {
                    int execPtr;
                    // For example, getMenuItemName pushes 0, and with one handler the pointer
                    // becomes 1 before that handler runs. A further Next call then sees 1, which
                    // is not below 1, and runs getMenuItemNameCore.
                    if ((execPtr = execPtrs.Peek()) < SDSWorkspaceCoCHelper.getMenuItemNameList.Count)
                    {
                        getMenuItemNameEventHandler handler = SDSWorkspaceCoCHelper.getMenuItemNameList[execPtr];
                        string arg = arg0;
                        // update execution pointer before invoking
                        execPtrs.Pop();
                        execPtrs.Push(execPtr+1);
                        return handler(arg);
                    }
                }
                return SDSWorkspace.getMenuItemNameCore(arg0);
            }
        }

        /// <summary>
        /// Signature every count handler must match; it takes the request type and returns the
        /// temporary count table.
        /// </summary>
        public delegate SDSMyRequestCountTmp getAllMyRequestCountEventHandler(SDSAllReqType p0);

        /// <summary>
        /// Signature every menu-item handler must match; it takes the request-type string and
        /// returns the menu item name.
        /// </summary>
        public delegate string getMenuItemNameEventHandler(string p0);
    }
}
