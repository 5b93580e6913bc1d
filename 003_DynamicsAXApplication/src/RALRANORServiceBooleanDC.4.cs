/*
 * Holds the applicant ID string, serialized as ApplicantId and read or written through
 * parmApplicantId. Dispatch matches the other parm methods: the RALRANORServiceBooleanDCCoCHelper
 * chain when entries exist, else parmApplicantIdCore. In parmApplicantIdCore, the value passes
 * through EdtHelper.GetEdtStringTruncated for HcmApplicantId before it is stored. A value from a
 * direct caller, the serializer or a pre handler is therefore cut to that type's length before the
 * field is written.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        /// <summary>
        /// Serializer reads and writes go through the parm methods, so truncation, chain entries
        /// and handlers apply to them as well.
        /// </summary>
        [DataMember(Name = "ApplicantId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantId
        {
            get
            {
                return parmApplicantId();
            }
            set
            {
                parmApplicantId(value);
            }
        }
        [DebuggerHidden]
        public string parmApplicantId()
        {
            // A null default plus _set true means read: the stored applicantId replaces the
            // argument before dispatch.
            return parmApplicantId(default(string), true);
        }

        [DebuggerHidden]
        public string parmApplicantId(string _applicantId)
        {
            return parmApplicantId(_applicantId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("ApplicantId")]
        public virtual string parmApplicantId([In] [Optional] string _applicantId, [In] [Optional] [DefaultParameterValue(true)] bool _set)
        {
            // On a read, the current field is written back through the truncation in the core,
            // which leaves an already trimmed value unchanged.
            if (_set == true)
            {
                _applicantId = applicantId;
            }

            if (RALRANORServiceBooleanDCCoCHelper.parmApplicantIdList.Count > 0)
            {
                Stack<int>_stack = null;
                try
                {
                    // The named stack records this call's position in the chain. It is popped in
                    // the finally and removed when empty.
                    _stack = __getCallStack("parmApplicantId");
                    _stack.Push(0);
                    return RALRANORServiceBooleanDCCoCHelper.nextParmApplicantId(this, _applicantId, _set);
                }
                finally
                {
                    _stack.Pop();

                    if (_stack.Count <= 0)
                    {
                        __removeCallStack("parmApplicantId");
                    }
                }
            }
            return parmApplicantIdCore(_applicantId, _set);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmApplicantIdCore([In] string _applicantId, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool _callEnterPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::parmApplicantId", 27u);
                _callEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceBooleanDC.parmApplicantId", 1, "Brivanor");
                if (__p_parmApplicantIdXppPre != null || __p_parmApplicantIdXppPost != null)
                {
                    e = new XppPrePostArgs(this);
                    if (__p_parmApplicantIdXppPre != null)
                    {
                        // The pre handler receives a truncated copy, and whatever it returns is
                        // truncated again below, so it cannot store a longer string.
                        e.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        __p_parmApplicantIdXppPre(e);
                        _applicantId = CastHelper.ObjectToString(e.getArg("_applicantId"));
                    }
                }
                // The local copy is truncated too, because it is what the post handler receives as
                // _applicantId.
                _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                result = applicantId;

                // The post handler may replace the returned string; the field keeps the truncated
                // value already stored.
                if (__p_parmApplicantIdXppPost != null)
                {
                    e.setArg("_applicantId", _applicantId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    __p_parmApplicantIdXppPost(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::parmApplicantId", 27u);
                if (_callEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceBooleanDC.parmApplicantId", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
