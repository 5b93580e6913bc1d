/*
 * Builds a populated contract from a status, an applicant ID and a record ID. newTableFromRecord
 * either walks the static chain in RALRANORServiceBooleanDCCoCHelper or calls
 * newTableFromRecordCore. The core runs the static pre handler, creates an instance through
 * construct, then assigns the three values through the public parm setters, so each setter's own
 * chain entries and handlers fire too. A post handler may substitute the returned object. Because
 * no instance exists yet, the chain position lives in a session-scoped stack instead of the
 * per-instance dictionary.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        private static RALRANORServiceBooleanDC construct()
        {
            RALRANORServiceBooleanDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::construct", 40u);
                result = new RALRANORServiceBooleanDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::construct", 40u);
            }
            return result;
        }

        [DebuggerHidden]
        public static RALRANORServiceBooleanDC newTableFromRecord([In] NoYes _status, [In] string _applicantId, [In] long _recid)
        {
            if (RALRANORServiceBooleanDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    // The session stack is created on first use. The finally pops it and sets it
                    // back to null when empty, so nested calls share one stack and the outermost
                    // call clears it.
                    if (__getStaticCallStack() == null)
                    {
                        __setStaticCallStack(new Stack<int>());
                    }

                    __getStaticCallStack().Push(0);
                    // No instance exists yet, so null is passed.
                    return RALRANORServiceBooleanDCCoCHelper.nextNewTableFromRecord(null, _status, _applicantId, _recid);
                }
                finally
                {
                    __getStaticCallStack().Pop();

                    if (__getStaticCallStack().Count <= 0)
                    {
                        __setStaticCallStack(null);
                    }
                }
            }
            return newTableFromRecordCore(_status, _applicantId, _recid);
        }

        public static RALRANORServiceBooleanDC newTableFromRecordCore([In] NoYes _status, [In] string _applicantId, [In] long _recid)
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool _callEnterPublisherScope = false;
            RALRANORServiceBooleanDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::newTableFromRecord", 54u);
                _callEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceBooleanDC.newTableFromRecord", 1, "Brivanor");
                if (__p_newTableFromRecordCtorXppPre != null || __p_newTableFromRecordCtorXppPost != null)
                {
                    // The handler arguments carry no object because construction has not happened
                    // yet.
                    e = new XppPrePostArgs((object)null);
                    if (__p_newTableFromRecordCtorXppPre != null)
                    {
                        e.addArg("_status", _status);
                        // Only the applicant ID is truncated for the pre handler. The value the
                        // handler returns is truncated again after construction.
                        e.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        e.addArg("_recid", _recid);
                        __p_newTableFromRecordCtorXppPre(e);
                        _status = (NoYes)CastHelper.ObjectToInt(e.getArg("_status"));
                        _applicantId = CastHelper.ObjectToString(e.getArg("_applicantId"));
                        _recid = CastHelper.ObjectToInt64(e.getArg("_recid"));
                    }
                }
                RALRANORServiceBooleanDC ralranorServiceBooleanDC = construct();
                // The value is truncated here and again inside parmApplicantId. This local copy is
                // what the post handler receives.
                _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                // Values are assigned in the order status, applicant ID, record ID. Each call
                // fires that member's chain entries and pre and post handlers.
                ralranorServiceBooleanDC.parmStatus(_status);
                ralranorServiceBooleanDC.parmApplicantId(_applicantId);
                ralranorServiceBooleanDC.parmRecid(_recid);
                result = ralranorServiceBooleanDC;

                if (__p_newTableFromRecordCtorXppPost != null)
                {
                    e.setArg("_status", _status);
                    e.setArg("_applicantId", _applicantId);
                    e.setArg("_recid", _recid);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    __p_newTableFromRecordCtorXppPost(e);
                    // The post handler may return a different object; it is cast back to this
                    // class before being returned.
                    result = (RALRANORServiceBooleanDC)e.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::newTableFromRecord", 54u);
                if (_callEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceBooleanDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
