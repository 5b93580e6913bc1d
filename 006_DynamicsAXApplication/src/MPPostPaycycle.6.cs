/*
 * Restores the pay-cycle posting state from a packed container and writes leave transactions for
 * the current pay cycle's adjustment lines. Both methods write entry and exit trace events in
 * try/finally blocks. unpackImpl runs the optional static handlers duw and dux around its X++
 * body: duw runs before it and can replace the container, and dux runs after it and can override
 * the result. updateLeaveTrans reads curPaycycle, so that pay cycle must be set before the method
 * runs.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.FormRt;
    using Microsoft.Dynamics.Ax.Xpp.Reporting;
    using Microsoft.Dynamics.Ax.Xpp.Resources;
    using Microsoft.Dynamics.Axapta.Types;
    using Microsoft.Dynamics.Axapta.Types.Exceptions;

    public partial class MPPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Returns true only when the container's version is 2 and its fields were read into
        /// recPost and transDate, unless the post handler changes the result.
        /// </summary>
        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool managedStackAdded_3 = default(bool);
            bool returnValue = default(bool);
            bool returnValue_2;
            try
            {
                //Log method entry
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                                    .WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                                    "Dynamics.AX.Application.MPPostPaycycle::unpack",
                                    876);
            
                //Manage session
                managedStackAdded_3 = ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.unpack", 1, "Brivanor");
                
                //X++ Method Body
                int version = 0;
                // The args object is built whenever either handler exists, so it is still
                // available for the post step even when only dux is set.
                if (duw != null || dux != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (duw != null)
                    {
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        duw(xppPrePostArgs);
                        // The pre handler may swap the container, so the value is read back before
                        // the version is checked.
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                // The version is taken from the container itself, so any version other than 2,
                // such as 1 or 3, falls to the default branch and the method returns false.
                version = @Runbase.getVersion(packedClass);
                switch (@version)
                {
                    case 2  :
                        // qpeek positions start at 1: element 1 is read into version again,
                        // element 2 becomes recPost and element 3 becomes transDate.
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        // The stored integer is cast straight to the MPPaymAccr enum.
                        recPost = (MPPaymAccr)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                        transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                        returnValue_2 = true;
                        break;
                    default :
                       returnValue_2 = false;
                       break;
                }

                // The post handler sees the container and the computed result, and whatever return
                // value it sets becomes the method's result.
                if (dux != null)
                {
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue_2);
                    dux(xppPrePostArgs);
                    returnValue_2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            

                // Done X++ method body
                returnValue = returnValue_2;
            }
            finally
            {
                //Log method exit
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::unpack", 876);

                //Unmanage session
                if (managedStackAdded_3)
                {
                    // The scope is left only if entering it succeeded, so a failed or skipped
                    // enter is never paired with a leave.
                    ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.unpack", 1, "Brivanor");
                }
            }
            //Return value from unpack
            return returnValue;
        }

        /// <summary>
        /// Creates one MPLeaveTrans row for each pay cycle line that passes the filters in this
        /// query.
        /// </summary>
        private void updateLeaveTrans()
        {
            
            MPPayCycleLines paycycleLines = null;
            MPPayCycleLines paycycleLines_2 = null;
            MPPayCycleWorkers paycycleWorkers = null;
            MPBenefitWorkerAssignment benflist = null;
            MPLeaveTrans leaveTrans;
            MPWorkerTransHeader leaveApp = null;
        
            try
            {
                //Log in function X++ code resource
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                                    .WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                                    "Dynamics.AX.Application.MPPostPaycycle::updateLeaveTrans",
                                    905);

                paycycleLines = new MPPayCycleLines();
                paycycleLines_2 = new MPPayCycleLines();
                paycycleWorkers = new MPPayCycleWorkers();
                benflist = new MPBenefitWorkerAssignment();
                leaveTrans = new MPLeaveTrans();
                leaveApp = new MPWorkerTransHeader();
                
                paycycleLines.Search(paycycleLines.__tablehandle());
                // Line filter: IsAdjustment equals 1, TransTypes equals 9 and NumOfDays is greater
                // than 0, so lines with zero or negative days produce no leave row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_IsAdjustment_ID), new valueNode(1), BinaryOp.EqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(9), BinaryOp.EqualTo), BinaryOp.LogicalAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_NumOfDays_ID), new valueNode(0), BinaryOp.GreaterThan), BinaryOp.LogicalAnd), paycycleLines);
                paycycleWorkers.Join(0, paycycleLines, paycycleWorkers.__tablehandle());
                // Each line is matched to its pay cycle worker record through
                // RefPaycycleWorkerLine, and only workers in curPaycycle are kept.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(paycycleWorkers, PredefinedFunctions.Fieldname2id(paycycleWorkers.__tablehandle(), "RecId")), BinaryOp.EqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), BinaryOp.EqualTo), BinaryOp.LogicalAnd), paycycleWorkers);
                leaveApp.Join(0, paycycleWorkers, leaveApp.__tablehandle());
                // The worker transaction header is matched through the line's
                // RefWorkerTransaction, and it supplies the leave type and the start date.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveApp, PredefinedFunctions.Fieldname2id(leaveApp.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), BinaryOp.EqualTo), leaveApp);
                
                // Each NextRec fills all three joined buffers at once, so the fields below all
                // come from the same matched row.
                while (paycycleLines.NextRec())
                {
                    leaveTrans.Worker = paycycleWorkers.Worker;
                    // The leave type is cut to the length of the MPLeaveTypeId type before it is
                    // assigned.
                    leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveApp.MPLeaveTypeId, "MPLeaveTypeId");
                    leaveTrans.MPTransType = MPTransType.Leave;
                    // Days become units, so a line with 3 days gives a leave row with 3 units
                    // dated on the leave's start date.
                    leaveTrans.NumOfUnits = paycycleLines.NumOfDays;
                    leaveTrans.TransDate = leaveApp.LeaveFromDate;
                    // RefRecId and RefTableId point the new row back to the pay cycle worker
                    // record, not to the line itself.
                    leaveTrans.RefRecId = paycycleWorkers.RecId;
                    leaveTrans.RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                    // The same leaveTrans buffer is refilled and inserted on each pass, so each
                    // matched line adds one row.
                    leaveTrans.insert();
                }
                
                // Done X++ method body
            }
            finally
            {
                //Log method exit
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::updateLeaveTrans", 905);

                paycycleLines?.dispose();
                paycycleLines_2?.dispose();
                paycycleWorkers?.dispose();
                benflist?.dispose();
                leaveApp?.dispose();
            }
        }

        /// <summary>
        /// Pre-event handler: when set, unpackImpl calls it before the body runs and reads back its
        /// "packedClass" argument.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duw;
        /// <summary>
        /// Post-event handler: when set, unpackImpl calls it after the body runs and uses the
        /// return value it leaves as the method's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dux;
    }
}
