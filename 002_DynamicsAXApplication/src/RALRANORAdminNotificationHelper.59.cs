/*
 * Works out who should receive an admin notification for one notification group line and one
 * worker, and routes placeholder resolution through registered extension handlers. gfv reads the
 * line's target, picks a worker from it and reads an email address, then returns both in a
 * two-slot container. Handlers in gbl and gbm may replace the arguments before the body runs and
 * the container after it. resolvePlaceHolderValue keeps a per-session depth stack through
 * getCoCDepth and setCoCDepth while the handler chain runs.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        public static object[] gfv(RALRANORNotificationGroupLines _line, HcmWorker _worker)
        {
            XppPrePostArgs prePostArgs = null;
            HcmWorker HcmWorker;
            HRMRecruitingTable applicatonJob = null;
            HcmPositionDetail hcmPositionDet = null;

            OMOperatingUnit omOperatingUnit_L;
            HcmPositionWorkerAssignment HcmPositionWorkerAssignment_L;
            MPBank mpBank;
            HcmWorker workerLoc;
            object[] result;
            string email;
            object Person;
            bool publisherScopeEntered = false;
            __InitStaticFields();
            try
            {
                // The enter trace and publisher scope are opened before any work, and the finally
                // block closes them.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getEmail_AdminNotification", 5532u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getEmail_AdminNotification", 1, "Brivanor");
                // prePostArgs is only created when a handler exists, and gbm later reuses the same
                // instance, so it still holds the argument values the pre-handler left.
                if (gbl != null || gbm != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (gbl != null)
                    {
                        prePostArgs.addArg("_line", _line);
                        prePostArgs.addArg("_worker", _worker);
                        gbl.Invoke(prePostArgs);

                        // The pre-handler may have replaced the arguments. A value that is not a
                        // concrete table buffer becomes an empty buffer with a null cursor, so
                        // later field reads do not hit a null reference.
                        Common lineArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_line")) as Common;
                        if (lineArg != null && lineArg.GetType() != typeof(Common))
                        {
                            _line = (RALRANORNotificationGroupLines)lineArg.GetMapTable();
                        }
                        else
                        {
                            _line = new RALRANORNotificationGroupLines();
                            _line.SetNullCursor();
                        }

                        Common workerArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_worker")) as Common;
                        if (workerArg != null && workerArg.GetType() != typeof(Common))
                        {
                            _worker = (HcmWorker)workerArg.GetMapTable();
                        }
                        else
                        {
                            _worker = new HcmWorker();
                            _worker.SetNullCursor();
                        }
                    }
                }

                HcmWorker = new HcmWorker();
                applicatonJob = new HRMRecruitingTable();
                hcmPositionDet = new HcmPositionDetail();
                // The department and primary position assignment are looked up for every target,
                // even targets that never read them.
                workerLoc = _worker;
                email = PredefinedFunctions.GetNullString();
                omOperatingUnit_L = HcmWorkerHelper.getPrimaryDepartment(workerLoc.RecId);
                HcmPositionWorkerAssignment_L = HcmWorkerHelper.getWorkerPrimaryPositionAssignment(workerLoc.RecId);
                mpBank = new MPBank();

                RALRANORNotificationGroupLineTarget lineTarget = _line.LineTarget;
                bool targetResolved = true;
                // Each branch sets HcmWorker and email. An unmatched target leaves email as the
                // null string and sets targetResolved to false, which later makes Person 0.
                if (lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Employee)
                {
                    HcmWorker = workerLoc;
                    email = HcmWorker.email();
                }
                else if (lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Manager)
                {
                    HcmWorker = HcmWorkerHelper.getManagerForWorker(workerLoc.RecId);
                    email = HcmWorker.email();
                }
                else if (lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager)
                {
                    // The department's "HcmWorker" field is read as an object and cast to long,
                    // then used as the worker RecId to look up.
                    HcmWorker = HcmWorker.find((long)omOperatingUnit_L.getFieldValue("HcmWorker"));
                    email = HcmWorker.email();
                }
                else if (lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP)
                {
                    HcmWorker = HcmWorker.find((long)omOperatingUnit_L.getFieldValue("VP_MP"));
                    email = HcmWorker.email();
                }
                else if (lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position)
                {
                    // Only the position and worker lookups run in activeContract's company. The
                    // email is read after the company scope has closed.
                    using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // The worker comes from the assignment of the position whose id equals the
                        // line's LineId, not from the worker passed in.
                        HcmPositionWorkerAssignment_L = HcmPositionWorkerAssignment.findByPosition(HcmPosition.findByPosition(_line.LineId).RecId);
                        HcmWorker = HcmWorker.find(HcmPositionWorkerAssignment_L.Worker);
                    }
                    email = HcmWorker.email();
                }
                else if (lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Bank)
                {
                    // The bank and worker are taken from workerBankAcc, so this target does not
                    // use _worker.
                    mpBank = MPBank.find((string)workerBankAcc.getFieldValue("MPBankId"));
                    HcmWorker = HcmWorker.find(workerBankAcc.Worker);
                    // The account's own email is used unless it equals strMin(), in which case the
                    // bank's email is used.
                    email = EqualHelper.Equal(workerBankAcc.Email, Global.strMin()) ? mpBank.Email : workerBankAcc.Email;
                }
                else if (lineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.CourseParticipants)
                {
                    // The worker is looked up again by RecId, giving a freshly read buffer instead
                    // of the caller's record.
                    HcmWorker = HcmWorker.find(_worker.RecId);
                    email = HcmWorker.email();
                }
                else
                {
                    targetResolved = false;
                }

                if (targetResolved)
                {
                    Person = HcmWorker.Person;
                }
                else
                {
                    Person = 0;
                }

                // Person is added at position 1 and the packed email at position 0, so callers
                // must unpack the email before they use it.
                result = new object[2];
                PredefinedFunctions.AddToContainer(Person, 1, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(email), 0, result);

                if (gbm != null)
                {
                    prePostArgs.setArg("_line", _line);
                    prePostArgs.setArg("_worker", _worker);
                    // The post-handler sees the arguments as they are now and may replace the
                    // return value, which is read back as a container.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    gbm.Invoke(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getEmail_AdminNotification", 5532u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getEmail_AdminNotification", 1, "Brivanor");
                }
                // The two buffers are disposed whether or not the body threw.
                applicatonJob?.dispose();
                hcmPositionDet?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public static string resolvePlaceHolderValue(string _placeHolder, Common _common, MeltaVexStep _step)
        {
            // If no extension handlers are registered, the call goes straight to gfw with no depth
            // tracking.
            if (RALRANORAdminNotificationHelperCoCHelper.resolvePlaceHolderValueList.Count <= 0)
            {
                return gfw(_placeHolder, _common, _step);
            }

            try
            {
                if (getCoCDepth() == null)
                {
                    setCoCDepth(new Stack<int>());
                }
                // Each call pushes one entry, so nested calls share a single stack and its Count
                // equals the nesting depth.
                getCoCDepth().Push(0);
                // The null first argument starts the handler chain in
                // RALRANORAdminNotificationHelperCoCHelper.
                return RALRANORAdminNotificationHelperCoCHelper.resolvePlaceHolderValue(null, _placeHolder, _common, _step);
            }
            finally
            {
                // The pop runs even when a handler throws. When the outermost call returns, the
                // stack is emptied and removed from the session, so the next call starts from
                // null.
                getCoCDepth().Pop();
                if (getCoCDepth().Count <= 0)
                {
                    setCoCDepth(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCoCDepth()
        {
            // The stack is stored per session under a key built from this type's handle and 952,
            // and it is null until setCoCDepth stores a stack.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 952));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCDepth(System.Collections.Generic.Stack<int> _value)
        {
            // Storing null under the same key clears the depth for the whole session.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 952), _value);
        }
    }
}
