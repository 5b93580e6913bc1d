/*
 * Implements methods of the MeltaVexNotificationLines table: choosing the person an email
 * notification goes to, setting default values, reacting to field changes, two fixed two-part
 * labels and a placeholder list. Each public method first checks a list on
 * MeltaVexNotificationLinesCoCHelper. If that list is empty it runs its body method directly;
 * otherwise it tracks nesting on a per-method depth stack and passes the call to a helper method.
 * Each body method shown writes trace enter and exit events and enters a publisher scope, which it
 * leaves only if entry succeeded. It also runs an optional pre handler and post handler around its
 * work, so the caller gets whatever value is left after the post handler.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Source path passed to every trace enter and exit event in this file, so the events can
        /// be matched to the table's methods.
        /// </summary>
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp";
        /// <summary>
        /// Publisher name used on both EnterPublisherScope and LeavePublisherScope, so every scope
        /// is left under the same name it was entered with.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Returns the Person record id of the notification recipient chosen by _target. The work
        /// is done in dxf, either directly or through the helper when the helper's list is not
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static long getEmailPersonx(RALRANORNotificationGroupLineTarget _target, HcmApplicant _applicant, long _assignee)
        {
            // An empty list means there is nothing to route through the helper, so the body runs
            // without any depth tracking.
            if (MeltaVexNotificationLinesCoCHelper.getEmailPersonxList.Count <= 0)
            {
                return dxf(_target, _applicant, _assignee);
            }
            try
            {
                // The depth stack is created lazily for the outermost call only; nested calls
                // reuse the same stack and push onto it.
                if (dyz() == null)
                {
                    dza(new Stack<int>());
                }
                dyz().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvn(null, _target, _applicant, _assignee);
            }
            finally
            {
                // The finally block pops even when the helper throws. The stack is dropped only
                // when the outermost call finishes, so two nested calls push twice and clear it
                // after the second pop.
                dyz().Pop();
                if (dyz().Count <= 0)
                {
                    dza(null);
                }
            }
        }

        /// <summary>
        /// Body of getEmailPersonx. It looks up the application of _applicant, resolves a worker or
        /// applicant by _target, and returns that party's Person id, or 0 for an unlisted target.
        /// </summary>
        public static long dxf(RALRANORNotificationGroupLineTarget _target, HcmApplicant _applicant, long _assignee)
        {
            // Created only when a pre or post handler exists; the post block relies on it being
            // non-null whenever dvp is set.
            XppPrePostArgs prePostArgs = null;
            HRMApplication application = null;
            bool inPublisherScope = false;
            long person;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getEmailPersonx", 2441u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getEmailPersonx", 1, Publisher);
                // The args object is built when either handler exists, so a post handler still
                // gets one even when there is no pre handler.
                if (dvo != null || dvp != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dvo != null)
                    {
                        prePostArgs.addArg("_target", _target);
                        prePostArgs.addArg("_applicant", _applicant);
                        prePostArgs.addArg("_assignee", _assignee);
                        dvo.Invoke(prePostArgs);
                        // The pre handler may have replaced any argument, so all three are read
                        // back before the lookup uses them.
                        _target = (RALRANORNotificationGroupLineTarget)CastHelper.ObjectToInt(prePostArgs.getArg("_target"));
                        Common applicantBuffer = CastHelper.ObjectToCommon(prePostArgs.getArg("_applicant")) as Common;
                        // If the handler leaves a null or bare Common value, _applicant becomes a
                        // fresh HcmApplicant with a null cursor instead of a null reference, so
                        // later reads of its fields do not fail on null.
                        if (applicantBuffer != null && applicantBuffer.GetType() != typeof(Common))
                        {
                            _applicant = (HcmApplicant)applicantBuffer.GetMapTable();
                        }
                        else
                        {
                            _applicant = new HcmApplicant();
                            _applicant.SetNullCursor();
                        }
                        _assignee = CastHelper.ObjectToInt64(prePostArgs.getArg("_assignee"));
                    }
                }

                // Only the Manager, Recruiter and Requester branches assign this, each from
                // application.hrmRecruitingId.
                HRMRecruitingTable recruitingTable;
                application = new HRMApplication();
                application.Find(application.__tablehandle());
                application.FirstOnly();
                // Restricts the first-only select to the HRMApplication whose applicant field
                // equals _applicant.RecId. Every target except Applicant, Assignee and Employee
                // depends on the record this select finds.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_Applicant_ID),
                        new valueNode(_applicant.RecId),
                        18),
                    application);
                application.EndFind();

                if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant)
                {
                    // Applicant target: the applicant's own Person id, taken without a worker
                    // lookup.
                    person = _applicant.Person;
                }
                else if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Assignee)
                {
                    // Assignee target: _assignee is treated as a worker RecId and resolved to that
                    // worker's Person.
                    person = HcmWorker.find(_assignee).Person;
                }
                else if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager)
                {
                    // Department manager: the department record for application.Department is read
                    // through its "HcmWorker" field, and that worker's Person is returned.
                    person = HcmWorker.find((long)((Common)getDepartment(application.Department)).getFieldValue("HcmWorker")).Person;
                }
                else if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP)
                {
                    // Same path as the department manager branch, but it reads the department's
                    // "VP_MP" field.
                    person = HcmWorker.find((long)((Common)getDepartment(application.Department)).getFieldValue("VP_MP")).Person;
                }
                else if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Employee)
                {
                    // Employee target: finds the worker that shares the applicant's Person and
                    // returns that Person again.
                    person = HcmWorker.findByPerson(_applicant.Person).Person;
                }
                else if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Manager)
                {
                    // Manager target: the recruiting project's "MPPositionRecId" position is
                    // passed to getReportsToWorker, and the Person of the worker it returns is
                    // used. For example, a position reporting to worker 5637144576 yields that
                    // worker's Person.
                    recruitingTable = HRMRecruitingTable.find(application.hrmRecruitingId);
                    long reportsToWorker = HcmPosition_PersonnelManagement_Extension.getReportsToWorker((long)recruitingTable.getFieldValue("MPPositionRecId"));
                    person = HcmWorker.find(reportsToWorker).Person;
                }
                else if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Recruiter)
                {
                    // Recruiter target: the Person of the worker stored in the recruiting
                    // project's Recruiter field.
                    recruitingTable = HRMRecruitingTable.find(application.hrmRecruitingId);
                    person = HcmWorker.find(recruitingTable.Recruiter).Person;
                }
                else if (_target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Requester)
                {
                    recruitingTable = HRMRecruitingTable.find(application.hrmRecruitingId);
                    // Requester target: reads the "MPRequester" field of the recruiting project as
                    // a worker RecId.
                    person = HcmWorker.find((long)recruitingTable.getFieldValue("MPRequester")).Person;
                }
                else
                {
                    // Any other target value yields 0, which the post handler still sees and may
                    // replace.
                    person = 0L;
                }

                if (dvp != null)
                {
                    // The post handler receives the arguments as possibly changed by the pre
                    // handler, along with the computed Person id.
                    prePostArgs.setArg("_target", _target);
                    prePostArgs.setArg("_applicant", _applicant);
                    prePostArgs.setArg("_assignee", _assignee);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(person);
                    dvp.Invoke(prePostArgs);
                    // The post handler's return value replaces the computed id, so a handler can
                    // override the recipient.
                    person = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release are in finally, so they happen even if a lookup
                // throws. The application buffer is disposed only if it was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getEmailPersonx", 2441u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getEmailPersonx", 1, Publisher);
                }
                application?.dispose();
            }
            return person;
        }

        /// <summary>
        /// Instance version of the helper routing; getCallbackDepth and releaseCallbackDepth keep
        /// the per-method stack keyed by name on this record.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            if (MeltaVexNotificationLinesCoCHelper.initValueList.Count <= 0)
            {
                dxg();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallbackDepth("initValue");
                callStack.Push(0);
                MeltaVexNotificationLinesCoCHelper.fvo(this);
            }
            finally
            {
                // callStack is pushed before the helper runs and popped here, so nested initValue
                // calls on the same record share one count.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    releaseCallbackDepth("initValue");
                }
            }
        }

        /// <summary>
        /// Body of initValue. The pre handler, then base.Initvalue, then the post handler all act
        /// on this record through a shared args object.
        /// </summary>
        public void dxg()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::initValue", 2450u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.initValue", 1, Publisher);
                // The shared args object is built when either handler exists, because the post
                // call reuses it.
                if (dvq != null || dvr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dvq != null)
                    {
                        dvq.Invoke(prePostArgs);
                    }
                }
                base.Initvalue();
                if (dvr != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dvr.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::initValue", 2450u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.initValue", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Returns the local label. The text comes from dxh directly, or through helper fvp when
        /// the helper's list is not empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string getLocalLabel()
        {
            if (MeltaVexNotificationLinesCoCHelper.getLocalLabelList.Count <= 0)
            {
                return dxh();
            }
            try
            {
                if (dzb() == null)
                {
                    dzc(new Stack<int>());
                }
                dzb().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvp(null);
            }
            finally
            {
                dzb().Pop();
                if (dzb().Count <= 0)
                {
                    dzc(null);
                }
            }
        }

        /// <summary>
        /// Body of getLocalLabel. It builds a fixed two-part label and lets the post handler
        /// replace it.
        /// </summary>
        public static string dxh()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string label;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getLocalLabel", 2458u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getLocalLabel", 1, Publisher);
                if (dvs != null || dvt != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dvs != null)
                    {
                        dvs.Invoke(prePostArgs);
                    }
                }
                // Substitutes the two strings into "%1 - %2", giving "Local - " followed by the
                // second string.
                label = PredefinedFunctions.strfmt("%1 - %2", new object[] { "Local", "داخلى" });
                if (dvt != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(label);
                    dvt.Invoke(prePostArgs);
                    // The post handler's return value becomes the label, so handlers can override
                    // the text.
                    label = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getLocalLabel", 2458u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getLocalLabel", 1, Publisher);
                }
            }
            return label;
        }

        /// <summary>
        /// Same routing as getLocalLabel, but for the expat label, through dxi or helper fvq.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string getExpatLabel()
        {
            if (MeltaVexNotificationLinesCoCHelper.getExpatLabelList.Count <= 0)
            {
                return dxi();
            }
            try
            {
                if (dzd() == null)
                {
                    dze(new Stack<int>());
                }
                dzd().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvq(null);
            }
            finally
            {
                dzd().Pop();
                if (dzd().Count <= 0)
                {
                    dze(null);
                }
            }
        }

        public static string dxi()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string label;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getExpatLabel", 2463u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getExpatLabel", 1, Publisher);
                if (dvu != null || dvv != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dvu != null)
                    {
                        dvu.Invoke(prePostArgs);
                    }
                }
                // Same format as the local label, giving "Expat - " followed by its second string.
                label = PredefinedFunctions.strfmt("%1 - %2", new object[] { "Expat", "المغتربين" });
                if (dvv != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(label);
                    dvv.Invoke(prePostArgs);
                    label = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getExpatLabel", 2463u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getExpatLabel", 1, Publisher);
                }
            }
            return label;
        }

        /// <summary>
        /// Routes field-change handling for this record through dxj or the helper, counting nested
        /// calls per record under the "modifiedField" key.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MeltaVexNotificationLinesCoCHelper.modifiedFieldList.Count <= 0)
            {
                dxj(_fieldId);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallbackDepth("modifiedField");
                callStack.Push(0);
                MeltaVexNotificationLinesCoCHelper.fvr(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    releaseCallbackDepth("modifiedField");
                }
            }
        }

        /// <summary>
        /// Body of modifiedField. After the base handling it clears fields that depend on the
        /// changed field, then runs the post handler.
        /// </summary>
        public void dxj(int _fieldId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::modifiedField", 2478u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.modifiedField", 1, Publisher);
                if (dvw != null || dvx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dvw != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        dvw.Invoke(prePostArgs);
                        // The pre handler may substitute another field id, and the base call and
                        // both checks below then act on that id.
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                // A change to NotificationWorkerAssignment clears WorkerAssignmentValue, so a
                // value picked for the old assignment is not kept.
                if (_fieldId == __k_NotificationWorkerAssignment_ID)
                {
                    WorkerAssignmentValue = "";
                }
                if (_fieldId == __k_AllSelectedLegalEntity_ID)
                {
                    // A change to AllSelectedLegalEntity resets SelectedDataArea to an empty value
                    // sized to the DataAreaId type.
                    SelectedDataArea = EdtHelper.GetEdtStringTruncated("", "DataAreaId");
                }
                if (dvx != null)
                {
                    // The post handler sees the field id as changed by the pre handler, not the
                    // one the caller passed.
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dvx.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::modifiedField", 2478u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.modifiedField", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Returns the placeholder list for the security check notification, built by dxk or
        /// supplied by helper fvs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static List getPlaceHolderList_SecurityCheck()
        {
            if (MeltaVexNotificationLinesCoCHelper.getPlaceHolderList_SecurityCheckList.Count <= 0)
            {
                return dxk();
            }
            try
            {
                if (dzf() == null)
                {
                    dzg(new Stack<int>());
                }
                dzf().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvs(null);
            }
            finally
            {
                dzf().Pop();
                if (dzf().Count <= 0)
                {
                    dzg(null);
                }
            }
        }

        /// <summary>
        /// Body of getPlaceHolderList_SecurityCheck. It builds a List of containers, each pairing a
        /// display label with its placeholder token, and lets the post handler replace the list.
        /// </summary>
        public static List dxk()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            List placeHolders;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_SecurityCheck", 2494u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_SecurityCheck", 1, Publisher);
                if (dvy != null || dvz != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dvy != null)
                    {
                        dvy.Invoke(prePostArgs);
                    }
                }

                // Each row is a label and its token. Row order is the order of the resulting list,
                // and the loop bound comes from the row count (five here).
                string[,] entries =
                {
                    { "Worker number", "%WorkerNumber%" },
                    { "Name (en)", "%Name_En%" },
                    { "Name (ar)", "%Name_Ar%" },
                    { "Employment date", "%EmploymentDate%" },
                    { "Position", "%Position%" }
                };

                // The List holds container values, so each entry added below must be a container.
                placeHolders = new List(Types.Container);
                for (int i = 0; i < entries.GetLength(0); i++)
                {
                    string label = PredefinedFunctions.strfmt(entries[i, 0], new object[0]);
                    string placeHolder = PredefinedFunctions.strfmt(entries[i, 1], new object[0]);
                    object[] entry = new object[2];
                    // Packs the token at position 1 and the label at position 0, so each entry
                    // reads label first. For example, the first row gives ("Worker number",
                    // "%WorkerNumber%") as formatted by strfmt.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(placeHolder), 1, entry);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(label), 0, entry);
                    placeHolders.addEnd(entry);
                }

                if (dvz != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(placeHolders);
                    dvz.Invoke(prePostArgs);
                    // The post handler's return value is cast back to List and replaces the built
                    // list.
                    placeHolders = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MeltaVexNotificationLines::getPlaceHolderList_SecurityCheck", 2494u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getPlaceHolderList_SecurityCheck", 1, Publisher);
                }
            }
            return placeHolders;
        }

        /// <summary>
        /// Returns the leave balance placeholder list through getPlaceHolderList_LeaveBalanceCore
        /// or helper fvt, with the same nesting stack handling as the other static methods.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static List getPlaceHolderList_LeaveBalance()
        {
            if (MeltaVexNotificationLinesCoCHelper.getPlaceHolderList_LeaveBalanceList.Count <= 0)
            {
                return getPlaceHolderList_LeaveBalanceCore();
            }
            try
            {
                if (dzh() == null)
                {
                    dzi(new Stack<int>());
                }
                dzh().Push(0);
                return MeltaVexNotificationLinesCoCHelper.fvt(null);
            }
            finally
            {
                // Pops in finally so the stack count stays balanced when the helper throws, and
                // drops the stack once the outermost call ends.
                dzh().Pop();
                if (dzh().Count <= 0)
                {
                    dzi(null);
                }
            }
        }
    }
}
