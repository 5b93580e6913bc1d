/*
 * Holds the accessor methods of a data-contract class for personal and job details, all built on
 * one layered path. A public no-argument or one-argument overload forwards to a virtual method.
 * The virtual method's flag a separates a read (true: keep the stored field) from a write (false:
 * take the caller's value). That method calls an inner implementation directly when the helper's
 * chain list for the member is empty; otherwise it routes the call through the helper and keeps a
 * nesting stack per member name. The inner implementation traces entry and exit, enters a
 * publisher scope, lets a static pre-handler rewrite the argument, stores the value in the field
 * (cut to the extended data type's length for strings), and lets a static post-handler replace the
 * result.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class sdsPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// Inner body of parmImage. It runs the pre-handler hva, which may replace _image, then
        /// stores the value cut to the ImageDataString length in this.image. It returns that value
        /// unless the post-handler hvb supplies another one. The flag a is accepted but never read
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzr(
            [In] string _image,
            [In, DefaultParameterValue(true)] bool a)
        {

            // args stays null unless at least one handler is attached; the post block below relies
            // on it having been created by the check on hva or hvb.
            XppPrePostArgs args = default;
            // Set only from EnterPublisherScope's result, so the finally block leaves the scope
            // only when it was entered; an exception before that call leaves it false.
            bool publisherScoped = default;
            string result_9;
            // The try/finally pairs the trace enter event with the exit event, so the exit is
            // written even when a handler or a conversion throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmImage", 223);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmImage", 1, "Brivanor");
                // The argument bag is built once when either handler exists, and the post step
                // reuses it, so the pre and post handlers share one args object.
                if (hva != null || hvb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hva != null)
                    {
                        // The pre-handler receives the value already truncated to the
                        // ImageDataString length, and whatever it leaves under _image becomes the
                        // value to store.
                        args.addArg("_image", EdtHelper.GetEdtStringTruncated(_image, "ImageDataString"));
                        hva(args);
                        // ObjectToString turns the handler's possibly replaced argument back into
                        // a string.
                        _image = CastHelper.ObjectToString(args.getArg("_image"));
                    }
                }

                // Truncating again here covers a pre-handler that wrote back a longer string; only
                // the leading part up to the ImageDataString length reaches the field.
                this.image = EdtHelper.GetEdtStringTruncated(_image, "ImageDataString");
                result_9 = this.image;
                if (hvb != null)
                {
                    // The post-handler sees _image as it stood after the pre-handler, without the
                    // truncation just applied to the field, plus the stored value as the proposed
                    // return value.
                    args.setArg("_image", _image);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_9);
                    hvb(args);
                    // The post-handler's return value replaces result_9 but not this.image, so the
                    // caller can receive a value that differs from the stored field.
                    result_9 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmImage", 223);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmImage", 1, "Brivanor");
                }
            }
            return result_9;
        }

        /// <summary>
        /// Read form: a is true, so the default string passed along is ignored and the stored field
        /// is used instead.
        /// </summary>
        [DebuggerHidden]
        public string parmJobFunctionId()
        {
            return parmJobFunctionId(default(string), true);
        }

        /// <summary>
        /// Write form: a is false, so _jobFunctionId is the value that gets stored.
        /// </summary>
        [DebuggerHidden]
        public string parmJobFunctionId(string _jobFunctionId)
        {
            return parmJobFunctionId(_jobFunctionId, false);
        }

        /// <summary>
        /// Virtual dispatcher for the job function id, exposed as data-contract member "Job
        /// Function Id". With a true it substitutes the current field. A read therefore still
        /// passes through the inner setter and its handlers and writes the same value back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Job Function Id")]
        public virtual string parmJobFunctionId(
            [In] string _jobFunctionId,
            [In, DefaultParameterValue(true)] bool a)
        {

            if (a)
            {
                _jobFunctionId = this.jobFunctionid;
            }
            // An empty chain list on the helper means no wrapper is registered. The call then goes
            // straight to the inner implementation without touching the nesting stack.
            if (sdsPersonalInfoDCCoCHelper.parmJobFunctionIdList.Count <= 0)
            {
                return hzs(_jobFunctionId, a);
            }
            Stack<int> countStack = default;
            try
            {
                // ibr hands back the stack kept for this member name; pushing one entry per active
                // call lets re-entrant calls through the helper nest.
                countStack = ibr("parmJobFunctionId");
                countStack.Push(0);
                // nqo receives this instance, the value and the read/write flag, and its result is
                // returned as is.
                return sdsPersonalInfoDCCoCHelper.nqo(this, _jobFunctionId, a);
            }
            finally
            {
                // Each call pops its own entry, and only the call that empties the stack calls
                // ibs. Example: the outer call pushes (count 1), a nested call pushes (count 2)
                // and pops back to 1 without calling ibs, then the outer pop reaches 0 and calls
                // ibs.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmJobFunctionId");
                }
            }
        }

        /// <summary>
        /// Inner body of parmJobFunctionId. It follows the same sequence as the image accessor, but
        /// with handlers hvc and hvd and the HcmJobFunctionId length limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzs(
            [In] string _jobFunctionId,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_10;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJobFunctionId", 231);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmJobFunctionId", 1, "Brivanor");
                if (hvc != null || hvd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvc != null)
                    {
                        // The pre-handler receives the value already cut to the HcmJobFunctionId
                        // length.
                        args.addArg("_jobFunctionId", EdtHelper.GetEdtStringTruncated(_jobFunctionId, "HcmJobFunctionId"));
                        hvc(args);
                        _jobFunctionId = CastHelper.ObjectToString(args.getArg("_jobFunctionId"));
                    }
                }

                // Truncating before the field is stored keeps the argument that hvd sees in step
                // with the field; the second truncation on the next line leaves an already short
                // string unchanged.
                _jobFunctionId = EdtHelper.GetEdtStringTruncated(_jobFunctionId, "HcmJobFunctionId");
                this.jobFunctionid = EdtHelper.GetEdtStringTruncated(_jobFunctionId, "HcmJobFunctionId");
                result_10 = this.jobFunctionid;
                // Post-handler hvd may replace the returned id; this.jobFunctionid keeps the
                // stored value either way.
                if (hvd != null)
                {
                    args.setArg("_jobFunctionId", _jobFunctionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_10);
                    hvd(args);
                    result_10 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJobFunctionId", 231);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmJobFunctionId", 1, "Brivanor");
                }
            }
            return result_10;
        }

        /// <summary>
        /// Read form: the default string is a placeholder, because a is true and the stored job id
        /// is used.
        /// </summary>
        [DebuggerHidden]
        public string parmJobid()
        {
            return parmJobid(default(string), true);
        }

        /// <summary>
        /// Write form: a is false, so _jobid is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmJobid(string _jobid)
        {
            return parmJobid(_jobid, false);
        }

        /// <summary>
        /// Virtual dispatcher for the job id, exposed as data-contract member "Job Id". It
        /// substitutes the field on reads and calls hzt directly when no chain entry exists for
        /// parmJobid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Job Id")]
        public virtual string parmJobid(
            [In] string _jobid,
            [In, DefaultParameterValue(true)] bool a)
        {

            if (a)
            {
                _jobid = this.jobId;
            }
            // A count of zero or less skips the helper and the nesting stack entirely.
            if (sdsPersonalInfoDCCoCHelper.parmJobidList.Count <= 0)
            {
                return hzt(_jobid, a);
            }
            Stack<int> countStack = default;
            try
            {
                // The stack is keyed by the same name later passed to ibs, so push and pop always
                // work on one stack per member.
                countStack = ibr("parmJobid");
                countStack.Push(0);
                return sdsPersonalInfoDCCoCHelper.nqp(this, _jobid, a);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when nqp throws; ibs runs only
                // when the outermost call finishes.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmJobid");
                }
            }
        }

        /// <summary>
        /// Inner body of parmJobid. Pre-handler hve may rewrite the id, the value is cut to the
        /// HcmJobId length and stored in this.jobId, and post-handler hvf may replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzt(
            [In] string _jobid,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_11;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJobid", 239);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmJobid", 1, "Brivanor");
                if (hve != null || hvf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hve != null)
                    {
                        // hve sees the truncated id and may put back a different one under _jobid.
                        args.addArg("_jobid", EdtHelper.GetEdtStringTruncated(_jobid, "HcmJobId"));
                        hve(args);
                        _jobid = CastHelper.ObjectToString(args.getArg("_jobid"));
                    }
                }

                // Re-truncation covers a pre-handler result that exceeds the HcmJobId length.
                _jobid = EdtHelper.GetEdtStringTruncated(_jobid, "HcmJobId");
                this.jobId = EdtHelper.GetEdtStringTruncated(_jobid, "HcmJobId");
                result_11 = this.jobId;
                if (hvf != null)
                {
                    args.setArg("_jobid", _jobid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_11);
                    hvf(args);
                    // The converted return value of hvf becomes the method's result; the field is
                    // not updated from it.
                    result_11 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJobid", 239);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmJobid", 1, "Brivanor");
                }
            }
            return result_11;
        }

        /// <summary>
        /// Read form for the job type id; the default argument is discarded because a is true.
        /// </summary>
        [DebuggerHidden]
        public string parmJobTypeid()
        {
            return parmJobTypeid(default(string), true);
        }

        /// <summary>
        /// Write form: a is false, so _jobTypeid is the value to store.
        /// </summary>
        [DebuggerHidden]
        public string parmJobTypeid(string _jobTypeid)
        {
            return parmJobTypeid(_jobTypeid, false);
        }

        /// <summary>
        /// Virtual dispatcher exposed as data-contract member "Job Type Id". It either calls hzu
        /// directly or goes through the helper's nqq while holding an entry on the parmJobTypeid
        /// stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Job Type Id")]
        public virtual string parmJobTypeid(
            [In] string _jobTypeid,
            [In, DefaultParameterValue(true)] bool a)
        {

            if (a)
            {
                _jobTypeid = this.jobTypeId;
            }
            // An empty parmJobTypeidList means nothing is chained onto this accessor.
            if (sdsPersonalInfoDCCoCHelper.parmJobTypeidList.Count <= 0)
            {
                return hzu(_jobTypeid, a);
            }
            Stack<int> countStack = default;
            try
            {
                countStack = ibr("parmJobTypeid");
                countStack.Push(0);
                return sdsPersonalInfoDCCoCHelper.nqq(this, _jobTypeid, a);
            }
            finally
            {
                // Balances the push above; when no outer call still holds an entry, ibs is called
                // for parmJobTypeid.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmJobTypeid");
                }
            }
        }

        /// <summary>
        /// Inner body of parmJobTypeid, with pre-handler hvg, post-handler hvh and the HcmJobTypeId
        /// length limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzu(
            [In] string _jobTypeid,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_12;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJobTypeid", 247);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmJobTypeid", 1, "Brivanor");
                if (hvg != null || hvh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvg != null)
                    {
                        // The pre-handler works on a copy already cut to the HcmJobTypeId length.
                        args.addArg("_jobTypeid", EdtHelper.GetEdtStringTruncated(_jobTypeid, "HcmJobTypeId"));
                        hvg(args);
                        _jobTypeid = CastHelper.ObjectToString(args.getArg("_jobTypeid"));
                    }
                }

                // The value is truncated again after the pre-handler, so the field never holds
                // more than the HcmJobTypeId length.
                _jobTypeid = EdtHelper.GetEdtStringTruncated(_jobTypeid, "HcmJobTypeId");
                this.jobTypeId = EdtHelper.GetEdtStringTruncated(_jobTypeid, "HcmJobTypeId");
                result_12 = this.jobTypeId;
                if (hvh != null)
                {
                    args.setArg("_jobTypeid", _jobTypeid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_12);
                    hvh(args);
                    // hvh's return value, converted to a string, is what the caller receives.
                    result_12 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJobTypeid", 247);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmJobTypeid", 1, "Brivanor");
                }
            }
            return result_12;
        }

        /// <summary>
        /// Read form for the joining date; default(utcdatetime) is only a placeholder because a is
        /// true.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime parmJoining_Date()
        {
            return parmJoining_Date(default(utcdatetime), true);
        }

        /// <summary>
        /// Write form: a is false, so _joining_Date is stored.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime parmJoining_Date(utcdatetime _joining_Date)
        {
            return parmJoining_Date(_joining_Date, false);
        }

        /// <summary>
        /// Virtual dispatcher exposed as data-contract member "Joining date". It follows the same
        /// direct-or-chained routing as the string accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Joining date")]
        public virtual utcdatetime parmJoining_Date(
            [In] utcdatetime _joining_Date,
            [In, DefaultParameterValue(true)] bool a)
        {

            if (a)
            {
                _joining_Date = this.joining_Date;
            }
            // With no chained entries, hzv is called directly and no stack is touched.
            if (sdsPersonalInfoDCCoCHelper.parmJoining_DateList.Count <= 0)
            {
                return hzv(_joining_Date, a);
            }
            Stack<int> countStack = default;
            try
            {
                countStack = ibr("parmJoining_Date");
                countStack.Push(0);
                return sdsPersonalInfoDCCoCHelper.nqr(this, _joining_Date, a);
            }
            finally
            {
                // The pop in finally runs whether nqr returns or throws, and ibs follows only when
                // the stack is left empty.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmJoining_Date");
                }
            }
        }

        /// <summary>
        /// Inner body of parmJoining_Date. Dates have no length limit, so the value passes to the
        /// field unchanged apart from any rewrite by pre-handler hvi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public utcdatetime hzv(
            [In] utcdatetime _joining_Date,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            utcdatetime result_13;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJoining_Date", 254);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmJoining_Date", 1, "Brivanor");
                if (hvi != null || hvj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvi != null)
                    {
                        // The date is boxed into the argument bag as is, with no truncation step.
                        args.addArg("_joining_Date", _joining_Date);
                        hvi(args);
                        // ObjectToDateTime converts whatever hvi left under _joining_Date back to
                        // a date-time value.
                        _joining_Date = CastHelper.ObjectToDateTime(args.getArg("_joining_Date"));
                    }
                }

                this.joining_Date = _joining_Date;
                result_13 = this.joining_Date;
                if (hvj != null)
                {
                    args.setArg("_joining_Date", _joining_Date);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_13);
                    hvj(args);
                    // The post-handler's return value is converted back to a date-time and
                    // replaces result_13, while this.joining_Date keeps the stored date.
                    result_13 = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmJoining_Date", 254);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmJoining_Date", 1, "Brivanor");
                }
            }
            return result_13;
        }

        /// <summary>
        /// Read form for marital status; default(int), which is 0, is ignored because a is true.
        /// </summary>
        [DebuggerHidden]
        public int parmMarital_status()
        {
            return parmMarital_status(default(int), true);
        }

        /// <summary>
        /// Write form: a is false, so _marital_status is stored as given.
        /// </summary>
        [DebuggerHidden]
        public int parmMarital_status(int _marital_status)
        {
            return parmMarital_status(_marital_status, false);
        }

        /// <summary>
        /// Virtual dispatcher exposed as data-contract member "Marital status". On a read it
        /// substitutes the stored integer before routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Marital status")]
        public virtual int parmMarital_status(
            [In] int _marital_status,
            [In, DefaultParameterValue(true)] bool a)
        {

            if (a)
            {
                _marital_status = this.marital_status;
            }
            // An empty parmMarital_statusList sends the call straight to hzw.
            if (sdsPersonalInfoDCCoCHelper.parmMarital_statusList.Count <= 0)
            {
                return hzw(_marital_status, a);
            }
            Stack<int> countStack = default;
            try
            {
                countStack = ibr("parmMarital_status");
                countStack.Push(0);
                return sdsPersonalInfoDCCoCHelper.nqs(this, _marital_status, a);
            }
            finally
            {
                // Each call removes its own entry; ibs runs once the last entry for
                // parmMarital_status is gone.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmMarital_status");
                }
            }
        }

        /// <summary>
        /// Inner body of parmMarital_status. The integer is stored without range checks, so any int
        /// value that pre-handler hvk leaves behind reaches the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int hzw(
            [In] int _marital_status,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            int result_14;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmMarital_status", 261);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmMarital_status", 1, "Brivanor");
                if (hvk != null || hvl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvk != null)
                    {
                        args.addArg("_marital_status", _marital_status);
                        hvk(args);
                        // ObjectToInt converts the possibly rewritten argument back to an int.
                        _marital_status = CastHelper.ObjectToInt(args.getArg("_marital_status"));
                    }
                }

                this.marital_status = _marital_status;
                result_14 = this.marital_status;
                if (hvl != null)
                {
                    args.setArg("_marital_status", _marital_status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_14);
                    hvl(args);
                    // Post-handler hvl may replace the returned integer; the field keeps the
                    // stored value.
                    result_14 = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmMarital_status", 261);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmMarital_status", 1, "Brivanor");
                }
            }
            return result_14;
        }

        /// <summary>
        /// Read form for the old id; the default string is ignored because a is true.
        /// </summary>
        [DebuggerHidden]
        public string parmOld_ID()
        {
            return parmOld_ID(default(string), true);
        }

        /// <summary>
        /// Write form: a is false, so _old_ID is the value to store.
        /// </summary>
        [DebuggerHidden]
        public string parmOld_ID(string _old_ID)
        {
            return parmOld_ID(_old_ID, false);
        }

        /// <summary>
        /// Virtual dispatcher exposed as data-contract member "Old Id". It routes through nqt when
        /// chain entries exist for parmOld_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Old Id")]
        public virtual string parmOld_ID(
            [In] string _old_ID,
            [In, DefaultParameterValue(true)] bool a)
        {

            if (a)
            {
                _old_ID = this.old_ID;
            }
            // Zero chain entries means a direct call to hzx with no stack bookkeeping.
            if (sdsPersonalInfoDCCoCHelper.parmOld_IDList.Count <= 0)
            {
                return hzx(_old_ID, a);
            }
            Stack<int> countStack = default;
            try
            {
                countStack = ibr("parmOld_ID");
                countStack.Push(0);
                return sdsPersonalInfoDCCoCHelper.nqt(this, _old_ID, a);
            }
            finally
            {
                // The pop happens in finally so that a throwing chained call does not leave a
                // stale entry that would stop ibs from ever running.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmOld_ID");
                }
            }
        }

        /// <summary>
        /// Inner body of parmOld_ID. The id is cut to the HcmPersonnelNumberId length, with
        /// pre-handler hvm and post-handler hvn around the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzx(
            [In] string _old_ID,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_15;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmOld_ID", 268);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmOld_ID", 1, "Brivanor");
                if (hvm != null || hvn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvm != null)
                    {
                        // hvm receives the id already truncated and may put back a different one.
                        args.addArg("_old_ID", EdtHelper.GetEdtStringTruncated(_old_ID, "HcmPersonnelNumberId"));
                        hvm(args);
                        _old_ID = CastHelper.ObjectToString(args.getArg("_old_ID"));
                    }
                }

                // Truncating after the pre-handler keeps the stored id within the
                // HcmPersonnelNumberId length.
                _old_ID = EdtHelper.GetEdtStringTruncated(_old_ID, "HcmPersonnelNumberId");
                this.old_ID = EdtHelper.GetEdtStringTruncated(_old_ID, "HcmPersonnelNumberId");
                result_15 = this.old_ID;
                if (hvn != null)
                {
                    args.setArg("_old_ID", _old_ID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_15);
                    hvn(args);
                    // The string from hvn, if any, becomes the result, while this.old_ID keeps the
                    // stored id.
                    result_15 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmOld_ID", 268);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmOld_ID", 1, "Brivanor");
                }
            }
            return result_15;
        }

        /// <summary>
        /// Read form for the contact relationship; the default string is ignored because a is true.
        /// </summary>
        [DebuggerHidden]
        public string parmPerosnal_cont_relationship()
        {
            return parmPerosnal_cont_relationship(default(string), true);
        }

        /// <summary>
        /// Write form: a is false, so the given relationship value is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmPerosnal_cont_relationship(string _perosnal_cont_relationship)
        {
            return parmPerosnal_cont_relationship(_perosnal_cont_relationship, false);
        }

        /// <summary>
        /// Virtual dispatcher exposed as data-contract member "Perosnal contact relationship". It
        /// substitutes the stored field on reads and chooses between hzy and the helper's nqu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Perosnal contact relationship")]
        public virtual string parmPerosnal_cont_relationship(
            [In] string _perosnal_cont_relationship,
            [In, DefaultParameterValue(true)] bool a)
        {

            if (a)
            {
                _perosnal_cont_relationship = this.perosnal_cont_relationship;
            }
            // When no chain entry exists, hzy handles the call directly.
            if (sdsPersonalInfoDCCoCHelper.parmPerosnal_cont_relationshipList.Count <= 0)
            {
                return hzy(_perosnal_cont_relationship, a);
            }
            Stack<int> countStack = default;
            try
            {
                countStack = ibr("parmPerosnal_cont_relationship");
                countStack.Push(0);
                return sdsPersonalInfoDCCoCHelper.nqu(this, _perosnal_cont_relationship, a);
            }
            finally
            {
                // The stack for parmPerosnal_cont_relationship is popped on every exit, and ibs
                // runs only when it becomes empty.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmPerosnal_cont_relationship");
                }
            }
        }





    /// <summary>
    /// Static pre/post handler pair for the image accessor; null means no handler. Being static,
    /// every handler applies to all instances of the class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hva;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvb;

    /// <summary>
    /// Pre/post handler pair consulted by hzs for the job function id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvd;

    /// <summary>
    /// Pre/post handler pair consulted by hzt for the job id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hve;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvf;
     /// <summary>
     /// Pre/post handler pair consulted by hzu for the job type id.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvh;
      /// <summary>
      /// Pre/post handler pair consulted by hzv for the joining date.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvi;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvj;
       /// <summary>
       /// Pre/post handler pair consulted by hzw for marital status.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvl;
        /// <summary>
        /// Pre/post handler pair consulted by hzx for the old id.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvn;
    }
}
