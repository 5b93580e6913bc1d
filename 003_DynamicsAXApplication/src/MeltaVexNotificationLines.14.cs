/*
 * Finds the department operating unit for a RecId and builds lists of email recipients for
 * notification lines. getDepartment, getEmailList and getEmail each either call their Core or Body
 * method directly when the matching helper list is empty, or route through a helper method while
 * tracking nesting depth on a shared Stack<int>. Both Core methods wrap their work in execution
 * trace events and a publisher scope. In each, a pre handler may rewrite the arguments and a post
 * handler may replace the result. getEmailListCore either reads worker email addresses through
 * joined buffers or adds one entry built by getEmail.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Entry point for the department lookup. With no entries in the helper's getDepartmentList
        /// it runs getDepartmentCore directly. Otherwise it calls the helper's fvi with a null
        /// instance while a depth counter is kept on the stack that dyp returns.
        /// </summary>
        [DebuggerHidden]
        public static OMOperatingUnit getDepartment([In] long _department)
        {
            // An empty list skips the stack bookkeeping entirely, so the result then comes only
            // from getDepartmentCore.
            if (0 >= MeltaVexNotificationLinesCoCHelper.getDepartmentList.Count)
            {
                return getDepartmentCore(_department);
            }
            try
            {
                // The stack is created lazily on the first outer call and shared by nested calls.
                // For example, an outer call pushes to depth 1, a nested call pushes to 2 and pops
                // back to 1, and only the outer pop reaches 0 and clears it.
                if (dyp() == null)
                {
                    dyq(new Stack<int>());
                }
                // The push happens inside try, so the matching pop in finally runs even when the
                // helper throws.
                dyp().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvi(null, _department);
            }
            finally
            {
                // When the depth returns to zero the stack is cleared through dyq(null), so the
                // next outer call starts with a new one.
                dyp().Pop();
                if (dyp().Count <= 0)
                {
                    dyq(null);
                }
            }
        }

        /// <summary>
        /// Validates the department RecId and loads the matching operating unit of type
        /// OMDepartment. It throws an error when the RecId is zero or no record is found.
        /// </summary>
        public static OMOperatingUnit getDepartmentCore([In] long _department)
        {
            XppPrePostArgs args = null;
            OMOperatingUnit unit3;
            // The scope is left in finally only when entering it returned true, so a failed enter
            // is never matched by a leave.
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getDepartment", 0x8ba);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getDepartment", 1, "Brivanor");
                // Args are built when either handler exists, so the post branch below can reuse
                // the same object even when there is no pre handler.
                if ((dve != null) || (dvf != null))
                {
                    args = new XppPrePostArgs(null);
                    if (dve != null)
                    {
                        args.addArg("_department", _department);
                        dve(args);
                        // The pre handler can change the department, and every check below uses
                        // the value it returns.
                        _department = CastHelper.ObjectToInt64(args.getArg("_department"));
                    }
                }
                object[] args1;
                // A zero RecId is rejected before any lookup, so find is never called with zero.
                if (0L == _department)
                {
                    args1 = new object[0];
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Department not set on the Job offer record.", args1)));
                }
                // The lookup is restricted to the OMDepartment unit type, so a RecId that belongs
                // to another kind of operating unit counts as not found.
                OMOperatingUnit omOperatingUnit = OMOperatingUnit.find(_department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment, false);
                // When no record is found, the error text gets the RecId through %1. For example,
                // 5637144576 is put in place of %1 in the message.
                if (!TrueFalseHelper.TrueFalse(omOperatingUnit))
                {
                    args1 = new object[1];
                    string format = "No department found againt RecId ! %1.";
                    int index = 0;
                    args1[index] = _department;
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(format, args1)));
                }
                unit3 = omOperatingUnit;
                // The post handler sees the final argument and the found unit, and its return
                // value replaces the result.
                if (dvf != null)
                {
                    args.setArg("_department", _department);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(unit3);
                    dvf(args);
                    Common returnedUnit = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A null return, or one whose type is the base Common itself, gives an empty
                    // OMOperatingUnit with a null cursor instead of the found record.
                    if (returnedUnit != null && returnedUnit.GetType() != typeof(Common))
                    {
                        unit3 = (OMOperatingUnit)returnedUnit.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        unit3 = new OMOperatingUnit();
                        unit3.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getDepartment", 0x8ba);
                // The exit trace event is written whatever the outcome, and the scope leave only
                // when the scope was entered.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getDepartment", 1, "Brivanor");
                }
            }
            return unit3;
        }

        /// <summary>
        /// Entry point for building the recipient list. It mirrors getDepartment, using
        /// getEmailListList and the stack that dyr returns, and calls the helper's fvj when that
        /// list has entries.
        /// </summary>
        [DebuggerHidden]
        public static List getEmailList([In] MeltaVexNotificationLines _notificationLine, [In] RALRANORNotificationGroupLines _line, [In] HRMApplication _application, [In] long _assignee)
        {
            if (0 >= MeltaVexNotificationLinesCoCHelper.getEmailListList.Count)
            {
                return getEmailListCore(_notificationLine, _line, _application, _assignee);
            }
            try
            {
                if (dyr() == null)
                {
                    dys(new Stack<int>());
                }
                dyr().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvj(null, _notificationLine, _line, _application, _assignee);
            }
            finally
            {
                dyr().Pop();
                if (dyr().Count <= 0)
                {
                    dys(null);
                }
            }
        }

        /// <summary>
        /// Returns a List of containers. For AllCompany targets it holds one entry per matching
        /// email address record; for other targets it holds the single result of getEmail.
        /// </summary>
        public static List getEmailListCore([In] MeltaVexNotificationLines _notificationLine, [In] RALRANORNotificationGroupLines _line, [In] HRMApplication _application, [In] long _assignee)
        {
            XppPrePostArgs args = null;
            LogisticsElectronicAddress address4 = null;
            DirPartyTable table2 = null;
            HcmWorker worker = null;
            HcmEmployment employment = null;
            bool publisherScope = false;
            List list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getEmailList", 0x8e1);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getEmailList", 1, "Brivanor");
                // As in getDepartmentCore, one args object serves both the pre and post handlers.
                if ((dvg != null) || (dvh != null))
                {
                    args = new XppPrePostArgs(null);
                    if (dvg != null)
                    {
                        args.addArg("_notificationLine", _notificationLine);
                        args.addArg("_line", _line);
                        args.addArg("_application", _application);
                        args.addArg("_assignee", _assignee);
                        dvg(args);

                        // Each record argument the pre handler returns is mapped back to its
                        // concrete table. A null value or a plain Common becomes an empty buffer
                        // with a null cursor, so later field reads do not hit a null reference.
                        Common notificationLineArg = CastHelper.ObjectToCommon(args.getArg("_notificationLine")) as Common;
                        if (notificationLineArg != null && notificationLineArg.GetType() != typeof(Common))
                        {
                            _notificationLine = (MeltaVexNotificationLines)notificationLineArg.GetMapTable();
                        }
                        else
                        {
                            _notificationLine = new MeltaVexNotificationLines();
                            _notificationLine.SetNullCursor();
                        }

                        Common lineArg = CastHelper.ObjectToCommon(args.getArg("_line")) as Common;
                        if (lineArg != null && lineArg.GetType() != typeof(Common))
                        {
                            _line = (RALRANORNotificationGroupLines)lineArg.GetMapTable();
                        }
                        else
                        {
                            _line = new RALRANORNotificationGroupLines();
                            _line.SetNullCursor();
                        }

                        Common applicationArg = CastHelper.ObjectToCommon(args.getArg("_application")) as Common;
                        if (applicationArg != null && applicationArg.GetType() != typeof(Common))
                        {
                            _application = (HRMApplication)applicationArg.GetMapTable();
                        }
                        else
                        {
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }

                        // The assignee is read back as a 64-bit value after the handler has run.
                        _assignee = CastHelper.ObjectToInt64(args.getArg("_assignee"));
                    }
                }
                // The target is read after the pre handler, so a replaced _line decides which
                // branch runs.
                RALRANORNotificationGroupLineTarget target = _line.LineTarget;
                address4 = new LogisticsElectronicAddress();
                table2 = new DirPartyTable();
                int num = DirPartyTable.electronicAddressType2primaryFieldId(ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email);
                List list2 = new List(Types.Container);
                // info stays a new buffer unless the notification line selects a legal entity. Its
                // RecId then feeds the legal-entity condition of the query below.
                CompanyInfo info = new CompanyInfo();
                worker = new HcmWorker();
                employment = new HcmEmployment();
                // Only AllCompany targets run the address query; every other target adds one entry
                // from getEmail.
                if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.AllCompany)
                {
                    if (_notificationLine.AllSelectedLegalEntity == ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select)
                    {
                        info = CompanyInfo.findDataArea(_notificationLine.dataAreaId, false);
                    }
                    // address4 drives the iteration and table2 is joined to it. The link compares
                    // table2's primary email field, found from its field number, with
                    // address4.RecId.
                    address4.Search(address4.__tablehandle());
                    table2.Join(0, address4, table2.__tablehandle());
                    fieldExpr primaryEmailExpr = PredefinedFunctions.newFieldNumExpr(new valueNode(num), table2);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(primaryEmailExpr, PredefinedFunctions.newFieldExpr(address4, PredefinedFunctions.Fieldname2id(address4.__tablehandle(), "RecId")), 18), table2);

                    worker.Join(0, table2, worker.__tablehandle());
                    fieldExpr personExpr = PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID);
                    // The worker is tied to the party through HcmWorker's Person field against
                    // table2.RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personExpr, PredefinedFunctions.newFieldExpr(table2, PredefinedFunctions.Fieldname2id(table2.__tablehandle(), "RecId")), 18), worker);

                    // Employment is joined with join mode 2 rather than the 0 used above. Its
                    // condition combines the worker link with a legal-entity part.
                    employment.Join(2, worker, employment.__tablehandle());
                    fieldExpr employmentWorkerExpr = PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID);
                    binNode workerMatch = PredefinedFunctions.newBinNode(employmentWorkerExpr, PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18);
                    // The legal-entity part pairs two comparisons: employment.LegalEntity against
                    // info.RecId, and info.RecId against 0.
                    binNode legalEntityMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(info.RecId), 18),
                        PredefinedFunctions.newBinNode(new valueNode(info.RecId), new valueNode(0), 18),
                        14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, legalEntityMatch, 13), employment);

                    // Each fetched row adds one entry built from the current buffers of address4
                    // and table2.
                    while (address4.NextRec())
                    {
                        string locator = address4.Locator;
                        long partyRecId = table2.RecId;
                        // Entry layout is index 0 holding the packed locator and index 1 holding
                        // the party RecId. For example, one address gives [packed locator, party
                        // RecId].
                        object[] entry = new object[2];
                        PredefinedFunctions.AddToContainer(partyRecId, 1, entry);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(locator), 0, entry);
                        list2.addEnd(entry);
                    }
                }
                else
                {
                    // The non-AllCompany branch always adds exactly one element, the container
                    // that getEmail returns.
                    list2.addEnd(getEmail(_line, _application, _assignee));
                }
                list = list2;
                // The post handler gets the final arguments and the built list, and whatever it
                // returns is cast to List and becomes the result.
                if (dvh != null)
                {
                    args.setArg("_notificationLine", _notificationLine);
                    args.setArg("_line", _line);
                    args.setArg("_application", _application);
                    args.setArg("_assignee", _assignee);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    dvh(args);
                    list = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getEmailList", 0x8e1);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getEmailList", 1, "Brivanor");
                }
                // The buffers are null-checked because an exception thrown before they are created
                // leaves them null.
                if (address4 != null)
                {
                    address4.dispose();
                }
                if (table2 != null)
                {
                    table2.dispose();
                }
                if (worker != null)
                {
                    worker.dispose();
                }
                if (employment != null)
                {
                    employment.dispose();
                }
            }
            return list;
        }

        /// <summary>
        /// Entry point for a single recipient entry. It uses the stack from dyt and dyu and calls
        /// the helper's fvk when the helper's getEmailList has entries, and otherwise calls
        /// getEmailBody directly.
        /// </summary>
        [DebuggerHidden]
        public static object[] getEmail([In] RALRANORNotificationGroupLines _line, [In] HRMApplication _application, [In] long _assignee)
        {
            // This branch tests getEmailList, and with no entries the result comes straight from
            // getEmailBody.
            if (0 >= MeltaVexNotificationLinesCoCHelper.getEmailList.Count)
            {
                return getEmailBody(_line, _application, _assignee);
            }
            try
            {
                if (dyt() == null)
                {
                    dyu(new Stack<int>());
                }
                dyt().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvk(null, _line, _application, _assignee);
            }
            finally
            {
                dyt().Pop();
                if (dyt().Count <= 0)
                {
                    dyu(null);
                }
            }
        }
    }
}
