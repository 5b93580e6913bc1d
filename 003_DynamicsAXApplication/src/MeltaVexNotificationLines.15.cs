/*
 * Resolves who a notification line should go to, and looks up the application and recruiting
 * records that belong to an applicant. getEmailBody picks a recipient according to the line's
 * LineTarget and returns a two-slot container holding that recipient's email and person record id.
 * getApplicationForApplicant and getRecruitingTableForApplicant each hand the call to
 * MeltaVexNotificationLinesCoCHelper when its matching list has entries, and otherwise run their
 * Body method directly. Each Body method runs inside the same frame: an enter trace, a publisher
 * scope, an optional pre handler that may rewrite the arguments, the lookup itself, and an
 * optional post handler that may replace the result. The finally block then writes the exit trace,
 * leaves the scope and disposes some of the local buffers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Returns a container with the recipient's email, packed into its own container, at index
        /// 0 and that recipient's person record id at index 1. The recipient is chosen by
        /// _line.LineTarget. _assignee is read only by the Assignee target. _application supplies
        /// the applicant, application id, recruiting id and department that the other targets need.
        /// A target that matches none of the tested values yields person 0 and a packed null
        /// string.
        /// </summary>
        public static object[] getEmailBody([In] RALRANORNotificationGroupLines _line, [In] HRMApplication _application, [In] long _assignee)
        {
            XppPrePostArgs preEventArgs = null;
            HcmPositionDetail localHcmPD = null;
            HcmWorker localHcmW = null;
            HcmApplicant localApplicant = null;
            HcmPosition localHcmP = null;
            HcmPositionWorkerAssignment localHcmPWA = null;
            // Holds the result of EnterPublisherScope. The finally block calls LeavePublisherScope
            // only when it is true, so enter and leave stay paired even when the body throws.
            bool eventWasCancelled = false;
            object[] tmpReturnValue;
            try
            {
                // The exit trace in finally uses the same source path, method name and number as
                // this call, so the enter and exit events can be matched.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getEmail", 0x93e);
                eventWasCancelled = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getEmail", 1, "Brivanor");
                // The argument bag is built when either handler is set, because the post step at
                // the end reuses this same object. When only dvj is set, no pre handler runs and
                // the arguments stay as they were passed.
                if ((dvi != null) || (dvj != null))
                {
                    preEventArgs = new XppPrePostArgs(null);
                    if (dvi != null)
                    {
                        preEventArgs.addArg("_line", _line);
                        preEventArgs.addArg("_application", _application);
                        preEventArgs.addArg("_assignee", _assignee);
                        dvi(preEventArgs);
                        // After dvi runs, every argument is read back, because the handler may
                        // have replaced it. A record is taken only when it is a concrete table
                        // type. A null or a bare Common becomes a new empty buffer with
                        // SetNullCursor, so later reads such as _line.LineTarget work on a real
                        // object rather than a null reference.
                        Common common = CastHelper.ObjectToCommon(preEventArgs.getArg("_line"));
                        RALRANORNotificationGroupLines lineArg;
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            lineArg = (RALRANORNotificationGroupLines) common.GetMapTable();
                        }
                        else
                        {
                            lineArg = new RALRANORNotificationGroupLines();
                            lineArg.SetNullCursor();
                        }
                        _line = lineArg;
                        Common common2 = CastHelper.ObjectToCommon(preEventArgs.getArg("_application"));
                        HRMApplication applicationArg;
                        if ((common2 != null) && (common2.GetType() != typeof(Common)))
                        {
                            applicationArg = (HRMApplication) common2.GetMapTable();
                        }
                        else
                        {
                            applicationArg = new HRMApplication();
                            applicationArg.SetNullCursor();
                        }
                        _application = applicationArg;
                        // The assignee record id is read back through ObjectToInt64, whatever
                        // object the handler left under that name.
                        _assignee = CastHelper.ObjectToInt64(preEventArgs.getArg("_assignee"));
                    }
                }
                // Starts as an empty HcmWorker buffer. Most branches replace it with the worker
                // they find, but the Position branch uses this very buffer as the innermost join
                // target.
                HcmWorker aSSIGNEE = new HcmWorker();
                HRMRecruitingTable localtable = new HRMRecruitingTable();
                localHcmPD = new HcmPositionDetail();
                localHcmW = new HcmWorker();
                // The null string used as the email when no target matches.
                string @string = PredefinedFunctions.GetNullString();
                localApplicant = new HcmApplicant();
                // Read once and compared against each target value in turn. The first match
                // decides the branch, and the values after it are not tested.
                RALRANORNotificationGroupLineTarget _lineTarget = _line.LineTarget;
                // Selects the first HcmApplicant whose RecId is tied to _application.Applicant by
                // the Where condition below. The query is opened by Find, limited by FirstOnly and
                // Where, and closed by EndFind. Its Person field feeds the Applicant and Employee
                // branches, yet the lookup runs for every target.
                localApplicant.Find(localApplicant.__tablehandle());
                localApplicant.FirstOnly();
                HcmApplicant localtable8 = localApplicant;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localtable8, PredefinedFunctions.Fieldname2id(localtable8.__tablehandle(), "RecId")), new valueNode(_application.Applicant), 18), localApplicant);
                localApplicant.EndFind();
                RALRANORWorkerOffer localWofor = new RALRANORWorkerOffer();
                if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant)
                {
                    // For the Applicant target, a worker offer found by the application's
                    // hrmApplicationId comes first. Its ApplicantEmail is sent out together with
                    // the applicant's Person.
                    localWofor = RALRANORWorkerOffer.findWorkerOfferForApplication(_application.hrmApplicationId);
                    // TrueFalse decides whether the offer lookup gave a record. When it did not,
                    // the email comes from HcmWorker.emailServer for the applicant's person
                    // instead.
                    if (TrueFalseHelper.TrueFalse(localWofor))
                    {
                        string localm = localWofor.ApplicantEmail;
                        long localp = localApplicant.Person;
                        // Example: an offer with an ApplicantEmail and an applicant whose Person
                        // is 42 give a result with the packed email at index 0 and 42 at index 1.
                        tmpReturnValue = new object[2];
                        PredefinedFunctions.AddToContainer(localp, 1, tmpReturnValue);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localm), 0, tmpReturnValue);
                    }
                    else
                    {
                        // Fallback when no worker offer exists. The same applicant's Person still
                        // fills index 1, so the result has the same shape on both paths.
                        string localemailServer = HcmWorker.emailServer(localApplicant.Person);
                        long localPerson = localApplicant.Person;
                        tmpReturnValue = new object[2];
                        PredefinedFunctions.AddToContainer(localPerson, 1, tmpReturnValue);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemailServer), 0, tmpReturnValue);
                    }
                }
                else
                {
                    // The targets below read their recipient from the HcmWorker table. Each one
                    // finds a worker record in a different way and then takes that worker's
                    // email() and Person.
                    if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Assignee)
                    {
                        // The Assignee target finds the worker by the _assignee record id, as
                        // passed in or as rewritten by the pre handler.
                        aSSIGNEE = HcmWorker.find(_assignee);
                        string localmess = aSSIGNEE.email();
                        long localPerson3 = aSSIGNEE.Person;
                        tmpReturnValue = new object[2];
                        PredefinedFunctions.AddToContainer(localPerson3, 1, tmpReturnValue);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localmess), 0, tmpReturnValue);
                    }
                    else
                    {
                        if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager)
                        {
                            // Reads the HcmWorker field by name from whatever getDepartment
                            // returns for the application's Department, and casts it to a worker
                            // record id.
                            aSSIGNEE = HcmWorker.find((long) getDepartment(_application.Department).getFieldValue("HcmWorker"));
                            string localemail = aSSIGNEE.email();
                            long localPerson6 = aSSIGNEE.Person;
                            tmpReturnValue = new object[2];
                            PredefinedFunctions.AddToContainer(localPerson6, 1, tmpReturnValue);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail), 0, tmpReturnValue);
                        }
                        else
                        {
                            if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP)
                            {
                                // DepartmentVP follows the same path as DepartmentManager but
                                // reads the VP_MP field instead.
                                aSSIGNEE = HcmWorker.find((long) getDepartment(_application.Department).getFieldValue("VP_MP"));
                                string localemail2 = aSSIGNEE.email();
                                long localPerson7 = aSSIGNEE.Person;
                                tmpReturnValue = new object[2];
                                PredefinedFunctions.AddToContainer(localPerson7, 1, tmpReturnValue);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail2), 0, tmpReturnValue);
                            }
                            else
                            {
                                if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Employee)
                                {
                                    // The Employee target looks for a worker that shares the
                                    // applicant's Person. An applicant who is also a worker is
                                    // therefore mailed at that worker's email.
                                    aSSIGNEE = HcmWorker.findByPerson(localApplicant.Person);
                                    string localemail3 = aSSIGNEE.email();
                                    long localPerson9 = aSSIGNEE.Person;
                                    tmpReturnValue = new object[2];
                                    PredefinedFunctions.AddToContainer(localPerson9, 1, tmpReturnValue);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail3), 0, tmpReturnValue);
                                }
                                else
                                {
                                    if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Manager)
                                    {
                                        // Manager, HiringManager, Recruiter and Requester each
                                        // first find the recruiting record by the application's
                                        // hrmRecruitingId, then read a different worker reference
                                        // from it.
                                        localtable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                                        // Manager goes one step further: the position record id
                                        // stored in MPPositionRecId is passed to
                                        // getReportsToWorker, and the worker record id it returns
                                        // picks the recipient.
                                        long recId = HcmPosition_PersonnelManagement_Extension.getReportsToWorker((long) localtable.getFieldValue("MPPositionRecId"));
                                        aSSIGNEE = HcmWorker.find(recId);
                                        string localemail4 = aSSIGNEE.email();
                                        long localPerson11 = aSSIGNEE.Person;
                                        tmpReturnValue = new object[2];
                                        PredefinedFunctions.AddToContainer(localPerson11, 1, tmpReturnValue);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail4), 0, tmpReturnValue);
                                    }
                                    else
                                    {
                                        if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.HiringManager)
                                        {
                                            localtable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                                            // The HiringManager field of the recruiting record is
                                            // used directly as the worker record id.
                                            aSSIGNEE = HcmWorker.find(localtable.HiringManager);
                                            string localemail5 = aSSIGNEE.email();
                                            long localPerson12 = aSSIGNEE.Person;
                                            tmpReturnValue = new object[2];
                                            PredefinedFunctions.AddToContainer(localPerson12, 1, tmpReturnValue);
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail5), 0, tmpReturnValue);
                                        }
                                        else
                                        {
                                            if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Recruiter)
                                            {
                                                localtable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                                                // The Recruiter field is used directly as the worker
                                                // record id, in the same way as HiringManager.
                                                aSSIGNEE = HcmWorker.find(localtable.Recruiter);
                                                string localemail6 = aSSIGNEE.email();
                                                long localPerson13 = aSSIGNEE.Person;
                                                tmpReturnValue = new object[2];
                                                PredefinedFunctions.AddToContainer(localPerson13, 1, tmpReturnValue);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail6), 0, tmpReturnValue);
                                            }
                                            else
                                            {
                                                if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Requester)
                                                {
                                                    localtable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                                                    // MPRequester is read by name through getFieldValue,
                                                    // because it is not reached as a typed field here,
                                                    // and is then cast to a worker record id.
                                                    aSSIGNEE = HcmWorker.find((long) localtable.getFieldValue("MPRequester"));
                                                    string localemail7 = aSSIGNEE.email();
                                                    long localPerson14 = aSSIGNEE.Person;
                                                    tmpReturnValue = new object[2];
                                                    PredefinedFunctions.AddToContainer(localPerson14, 1, tmpReturnValue);
                                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail7), 0, tmpReturnValue);
                                                }
                                                else
                                                {
                                                    if (_lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position)
                                                    {
                                                        // The Position target runs one select on
                                                        // HcmPositionWorkerAssignment, with FirstOnly
                                                        // applied to the assignment, joined to HcmPosition
                                                        // and then to HcmWorker. The worker found lands in
                                                        // aSSIGNEE.
                                                        localHcmP = new HcmPosition();
                                                        localHcmPWA = new HcmPositionWorkerAssignment();
                                                        localHcmPWA.Find(localHcmPWA.__tablehandle());
                                                        localHcmPWA.FirstOnly();
                                                        localHcmP.Join(0, localHcmPWA, localHcmP.__tablehandle());
                                                        HcmPosition localtable30 = localHcmP;
                                                        // The position row is tied to the assignment's
                                                        // Position field through its RecId, and tied to
                                                        // _line.LineId through its PositionId. The two
                                                        // conditions are combined into one Where on the
                                                        // position buffer.
                                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPWA, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(localtable30, PredefinedFunctions.Fieldname2id(localtable30.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localtable30, HcmPosition.__k_PositionId_ID), new valueNode(_line.LineId), 18), 13), localHcmP);
                                                        aSSIGNEE.Join(0, localHcmP, aSSIGNEE.__tablehandle());
                                                        HcmWorker localtable33 = aSSIGNEE;
                                                        // The worker row is tied to the assignment's Worker
                                                        // field through its RecId. This links the chosen
                                                        // position to the person who fills it.
                                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localtable33, PredefinedFunctions.Fieldname2id(localtable33.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(localHcmPWA, HcmPositionWorkerAssignment.__k_Worker_ID), 18), aSSIGNEE);
                                                        // EndFind is called on the outer assignment buffer,
                                                        // because Find was started there. It closes the
                                                        // whole joined statement, inner buffers included.
                                                        localHcmPWA.EndFind();
                                                        string localemail8 = aSSIGNEE.email();
                                                        long localPerson18 = aSSIGNEE.Person;
                                                        tmpReturnValue = new object[2];
                                                        PredefinedFunctions.AddToContainer(localPerson18, 1, tmpReturnValue);
                                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(localemail8), 0, tmpReturnValue);
                                                    }
                                                    else
                                                    {
                                                        // Used for any target not tested above. Person 0 and
                                                        // the null string are packed the same way as in the
                                                        // other branches, so callers always get the same
                                                        // two-slot shape.
                                                        tmpReturnValue = new object[2];
                                                        PredefinedFunctions.AddToContainer(0, 1, tmpReturnValue);
                                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@string), 0, tmpReturnValue);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // dvj sees the final arguments and the container about to be returned. Whatever it
                // sets as the return value becomes the result. preEventArgs exists here because
                // the test at the top also checked dvj.
                if (dvj != null)
                {
                    preEventArgs.setArg("_line", _line);
                    preEventArgs.setArg("_application", _application);
                    preEventArgs.setArg("_assignee", _assignee);
                    // Marks the bag as a post call before the handler runs, since the same object
                    // served as the pre-call bag.
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(tmpReturnValue);
                    dvj(preEventArgs);
                    // The handler's return value is converted back to a container, so the method
                    // still returns that shape.
                    tmpReturnValue = CastHelper.ObjectToContainer(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getEmail", 0x93e);
                if (eventWasCancelled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getEmail", 1, "Brivanor");
                }
                // These buffers are declared before the try so finally can reach them. The null
                // checks cover a throw that happens before a buffer was created.
                if (localHcmPD != null)
                {
                    localHcmPD.dispose();
                }
                if (localHcmW != null)
                {
                    localHcmW.dispose();
                }
                if (localApplicant != null)
                {
                    localApplicant.dispose();
                }
                if (localHcmP != null)
                {
                    localHcmP.dispose();
                }
                if (localHcmPWA != null)
                {
                    localHcmPWA.dispose();
                }
            }
            // Every branch of the target chain assigns tmpReturnValue, so it is set whenever the
            // try completes normally.
            return tmpReturnValue;
        }

        /// <summary>
        /// Entry point for finding an applicant's application. It runs the body directly, or, when
        /// the helper list has entries, keeps a depth stack around the fvl call.
        /// </summary>
        [DebuggerHidden]
        public static HRMApplication getApplicationForApplicant([In] HcmApplicant _applicant)
        {
            // When MeltaVexNotificationLinesCoCHelper.getApplicationForApplicantList has
            // entries, the call goes through fvl instead of straight to the body.
            if (MeltaVexNotificationLinesCoCHelper.getApplicationForApplicantList.Count > 0)
            {
                try
                {
                    // The stack returned by dyv is created on first use through dyw, by the
                    // outermost call.
                    if (dyv() == null)
                    {
                        dyw(new Stack<int>());
                    }
                    // Each active call pushes one marker, so the stack depth equals the number of
                    // nested calls in progress. The result of fvl is returned unchanged.
                    dyv().Push(0);
                    return MeltaVexNotificationLinesCoCHelper.fvl(null, _applicant);
                }
                finally
                {
                    // Pop runs even when fvl throws. Once the last marker is gone, dyw(null)
                    // clears the stack, so the next outermost call starts with a new one. Example:
                    // an outer call pushes to depth 1 and a nested call to depth 2. The nested
                    // finally pops to 1 and keeps the stack; the outer finally pops to 0 and
                    // clears it.
                    dyv().Pop();
                    if (dyv().Count <= 0)
                    {
                        dyw(null);
                    }
                }
            }
            // With no entries in the list, the body runs directly and the stack is never touched.
            return getApplicationForApplicantBody(_applicant);
        }
        
        /// <summary>
        /// Finds the first HRMApplication whose Applicant field is tied to _applicant.RecId, with
        /// pre and post handler hooks around the select. The buffer it finds is the return value,
        /// so it is not disposed here.
        /// </summary>
        public static HRMApplication getApplicationForApplicantBody([In] HcmApplicant _applicant)
        {
            XppPrePostArgs preEventArgs = null;
            bool eventWasCancelled = false;
            HRMApplication result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getApplicationForApplicant", 0x947);
                eventWasCancelled = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getApplicationForApplicant", 1, "Brivanor");
                // The bag is built when either handler is set, so that the post step can reuse it.
                if ((dvk != null) || (dvl != null))
                {
                    preEventArgs = new XppPrePostArgs(null);
                    if (dvk != null)
                    {
                        preEventArgs.addArg("_applicant", _applicant);
                        dvk(preEventArgs);
                        Common common = CastHelper.ObjectToCommon(preEventArgs.getArg("_applicant"));
                        HcmApplicant applicantArg;
                        // A replaced _applicant is used only if it is a concrete table. Otherwise
                        // an empty buffer with a null cursor stands in, and _applicant.RecId can
                        // still be read below.
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            applicantArg = (HcmApplicant) common.GetMapTable();
                        }
                        else
                        {
                            applicantArg = new HcmApplicant();
                            applicantArg.SetNullCursor();
                        }
                        _applicant = applicantArg;
                    }
                }
                HRMApplication localApplication = new HRMApplication();
                // Find, FirstOnly, Where and EndFind together form one select on localApplication,
                // which afterwards holds the row.
                localApplication.Find(localApplication.__tablehandle());
                localApplication.FirstOnly();
                HRMApplication localtable2 = localApplication;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localtable2, HRMApplication.__k_Applicant_ID), new valueNode(_applicant.RecId), 18), localApplication);
                localApplication.EndFind();
                result = localApplication;
                // dvl receives the found application and may return another one.
                if (dvl != null)
                {
                    preEventArgs.setArg("_applicant", _applicant);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(result);
                    dvl(preEventArgs);
                    Common common2 = CastHelper.ObjectToCommon(preEventArgs.getReturnValue());
                    HRMApplication returnArg;
                    // As with the arguments, a returned value that is null or a bare Common
                    // becomes an empty HRMApplication with a null cursor, so callers never receive
                    // null from this path.
                    if ((common2 != null) && (common2.GetType() != typeof(Common)))
                    {
                        returnArg = (HRMApplication) common2.GetMapTable();
                    }
                    else
                    {
                        returnArg = new HRMApplication();
                        returnArg.SetNullCursor();
                    }
                    result = returnArg;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getApplicationForApplicant", 0x947);
                // Leaves the publisher scope only if entering it returned true.
                if (eventWasCancelled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getApplicationForApplicant", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches in the same way as getApplicationForApplicant, but uses
        /// getRecruitingTableForApplicantList, the dyx/dyy stack and fvm. Because its stack is
        /// separate, the two lookups count their nesting independently.
        /// </summary>
        [DebuggerHidden]
        public static HRMRecruitingTable getRecruitingTableForApplicant([In] HcmApplicant _applicant)
        {
            if (MeltaVexNotificationLinesCoCHelper.getRecruitingTableForApplicantList.Count > 0)
            {
                try
                {
                    if (dyx() == null)
                    {
                        dyy(new Stack<int>());
                    }
                    dyx().Push(0);
                    return MeltaVexNotificationLinesCoCHelper.fvm(null, _applicant);
                }
                finally
                {
                    // Pop runs even when fvm throws, and the stack is dropped through dyy(null)
                    // once it reaches depth 0.
                    dyx().Pop();
                    if (dyx().Count <= 0)
                    {
                        dyy(null);
                    }
                }
            }
            // Without list entries, the body is called directly.
            return getRecruitingTableForApplicantBody(_applicant);
        }
        
        /// <summary>
        /// Reaches the recruiting record in one joined select: the application found by the
        /// applicant's RecId, and the HRMRecruitingTable row tied to it on hrmRecruitingId. The
        /// recruiting buffer is returned; the application buffer serves only the join and is
        /// disposed in finally.
        /// </summary>
        public static HRMRecruitingTable getRecruitingTableForApplicantBody([In] HcmApplicant _applicant)
        {
            XppPrePostArgs preEventArgs = null;
            HRMApplication localApplication = null;
            bool eventWasCancelled = false;
            HRMRecruitingTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getRecruitingTableForApplicant", 0x954);
                eventWasCancelled = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getRecruitingTableForApplicant", 1, "Brivanor");
                // Same handler frame as the other body methods, with dvm before the select and dvn
                // after it.
                if ((dvm != null) || (dvn != null))
                {
                    preEventArgs = new XppPrePostArgs(null);
                    if (dvm != null)
                    {
                        preEventArgs.addArg("_applicant", _applicant);
                        dvm(preEventArgs);
                        Common common = CastHelper.ObjectToCommon(preEventArgs.getArg("_applicant"));
                        HcmApplicant applicantArg;
                        // A replaced _applicant that is null or a bare Common becomes an empty
                        // buffer with a null cursor before its RecId is read.
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            applicantArg = (HcmApplicant) common.GetMapTable();
                        }
                        else
                        {
                            applicantArg = new HcmApplicant();
                            applicantArg.SetNullCursor();
                        }
                        _applicant = applicantArg;
                    }
                }
                HRMRecruitingTable localRecruitingTable = new HRMRecruitingTable();
                localApplication = new HRMApplication();
                // The select starts on the application buffer, so EndFind below is called on it,
                // not on the recruiting buffer.
                localApplication.Find(localApplication.__tablehandle());
                localApplication.FirstOnly();
                HRMApplication localtable3 = localApplication;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localtable3, HRMApplication.__k_Applicant_ID), new valueNode(_applicant.RecId), 18), localApplication);
                // Joins the recruiting table into the application query. The Where that follows
                // ties its hrmRecruitingId to the application's hrmRecruitingId.
                localRecruitingTable.Join(0, localApplication, localRecruitingTable.__tablehandle());
                HRMRecruitingTable localtable6 = localRecruitingTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localtable6, HRMRecruitingTable.__k_hrmRecruitingId_ID), PredefinedFunctions.newFieldExpr(localApplication, HRMApplication.__k_hrmRecruitingId_ID), 18), localRecruitingTable);
                localApplication.EndFind();
                // The joined recruiting buffer holds the row once EndFind has run, and it becomes
                // the result.
                result = localRecruitingTable;
                if (dvn != null)
                {
                    preEventArgs.setArg("_applicant", _applicant);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(result);
                    // dvn may return a different recruiting record. A null or bare Common result
                    // becomes an empty buffer with a null cursor, as in the other methods.
                    dvn(preEventArgs);
                    Common common2 = CastHelper.ObjectToCommon(preEventArgs.getReturnValue());
                    HRMRecruitingTable returnArg;
                    if ((common2 != null) && (common2.GetType() != typeof(Common)))
                    {
                        returnArg = (HRMRecruitingTable) common2.GetMapTable();
                    }
                    else
                    {
                        returnArg = new HRMRecruitingTable();
                        returnArg.SetNullCursor();
                    }
                    result = returnArg;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getRecruitingTableForApplicant", 0x954);
                if (eventWasCancelled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getRecruitingTableForApplicant", 1, "Brivanor");
                }
                // Only the application buffer is disposed. The recruiting buffer is not, because
                // it is handed back to the caller.
                if (localApplication != null)
                {
                    localApplication.dispose();
                }
            }
            // Reached only when the try completes, and at that point result holds either the
            // joined row or the value set by the post handler.
            return result;
        }
    }
}
