/*
 * Gets and sets the values held by an insurance data contract: room, to-date-time, total limit,
 * worker name, worker record id, card holder, from date and to date. The public zero- and
 * one-argument overloads call a virtual two-argument method whose flag e, when true, swaps the
 * passed value for the current field, so a read stores the field back onto itself. That method
 * either calls the matching Impl method directly or, when SDSMedicalInsuranceDCCoCHelper holds
 * entries for that method, calls the helper while a Stack<int> obtained from fzh for that method
 * name is pushed and popped. Each Impl method traces entry and exit, lets an optional pre handler
 * rewrite the argument, stores it in the field, and lets an optional post handler replace the
 * returned value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class SDSMedicalInsuranceDC : XppObjectBase
    {
        /// <summary>
        /// Stores _room in Room and returns it, surrounded by the same tracing, publisher scope and
        /// pre/post handler steps as the other Impl methods; the flag e is accepted but never read
        /// in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRoomImpl(
            [In] string _room, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // args stays at its default unless fwv or fww is set. The post block only runs when
            // fww is non-null, and that same condition makes the earlier block create args, so
            // setArg always works on a constructed object.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only if it was entered; if the enter call throws, the flag stays false and no
            // leave is attempted.
            bool trace_session_0 = false;
            string mcrReturnValue;
            try
            {
                // The enter event is written inside the try, so the matching exit event in the
                // finally block is also written when a handler or the assignment throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRoom", 139U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmRoom", 1, @"Brivanor");
                // A single args object serves both handlers and is created when either handler is
                // set. Any change the pre handler makes to it is therefore still visible to the
                // post handler.
                if ((null != fwv) || (null != fww))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwv)
                    {
                        // The pre handler receives _room under the key "_room" and may overwrite
                        // it. Reading the value back through CastHelper.ObjectToString makes the
                        // handler's value the one that gets stored.
                        args.addArg(@"_room", _room);
                        fwv(args);
                        _room = CastHelper.ObjectToString(args.getArg(@"_room"));
                    }
                }
                // The field is assigned before the post handler runs, so the two can diverge: with
                // _room "A" and a post handler that sets the return value to "B", Room holds "A"
                // while the caller receives "B".
                Room = _room;
                mcrReturnValue = Room;
                if (null != fww)
                {
                    // setArg refreshes "_room" with the value that was actually stored, and
                    // setCalledWhen(Post) marks the args so the handler can tell this is the post
                    // call rather than the pre call.
                    args.setArg(@"_room", _room);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fww(args);
                    mcrReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRoom", 139U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmRoom", 1, @"Brivanor");
                }
            }
            // Returns the post handler's value when fww ran, otherwise the stored Room.
            return mcrReturnValue;
        }
        /// <summary>
        /// Getter form: the default utcdatetime passed here is never used, because e is true and
        /// the overload below replaces it with ToDateTime before anything reads it.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime parmToDateTime()
        {
            return parmToDateTime(default(utcdatetime), true);
        }

        /// <summary>
        /// Setter form: e is false, so _toDateTime is kept and passed down the chain to become the
        /// new ToDateTime.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime parmToDateTime(utcdatetime _toDateTime)
        {
            return parmToDateTime(_toDateTime, false);
        }

        /// <summary>
        /// Serialized under the data member name "ToDateTime". Reading and writing share this path:
        /// a read feeds the current ToDateTime back through the Impl, which assigns it unchanged
        /// and returns it unless a handler intervenes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("ToDateTime")]
        public virtual utcdatetime parmToDateTime(
            [In] utcdatetime _toDateTime, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _toDateTime = ToDateTime;
            }
            // When the helper's list for parmToDateTime is empty, the stack bookkeeping is skipped
            // entirely and the Impl runs directly with the resolved value.
            if(SDSMedicalInsuranceDCCoCHelper.parmToDateTimeList.Count <= 0)
            {
                return parmToDateTimeImpl(_toDateTime, e);
            }
            // stack is declared outside the try so that the finally block can reach it.
            Stack<int> stack = null;
            try
            {
                // The stack is fetched by method name and pushed before the helper runs. Popping
                // in finally keeps pushes and pops balanced even if the helper throws.
                stack = fzh(@"parmToDateTime");
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.parmToDateTime(this, _toDateTime, e);
            }
            finally
            {
                stack.Pop();
                // fzi runs only when this pop empties the stack. With two pushes on the same
                // stack, the first pop leaves a count of 1 and skips fzi, and the second leaves 0
                // and calls it.
                if(stack.Count <= 0)
                {
                    fzi(@"parmToDateTime");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmToDateTimeImpl(
            [In] utcdatetime _toDateTime, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Same handler flow as parmRoomImpl, but for a utcdatetime value. Arguments and return
            // values are converted back with CastHelper.ObjectToDateTime after each handler.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            utcdatetime mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmToDateTime", 147U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmToDateTime", 1, @"Brivanor");
                if ((null != fwx) || (null != fwy))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwx)
                    {
                        // The pre handler sees the value already resolved by the caller. On a
                        // read, that is the current ToDateTime.
                        args.addArg(@"_toDateTime", _toDateTime);
                        fwx(args);
                        _toDateTime = CastHelper.ObjectToDateTime(args.getArg(@"_toDateTime"));
                    }
                }
                // ToDateTime is set before the post handler, so the post handler's replacement
                // affects only what is returned, not the stored field.
                ToDateTime = _toDateTime;
                mcrReturnValue = ToDateTime;
                if (null != fwy)
                {
                    args.setArg(@"_toDateTime", _toDateTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fwy(args);
                    mcrReturnValue = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmToDateTime", 147U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmToDateTime", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }
        /// <summary>
        /// Getter form: 0m is discarded because e is true. For example, with TotalLimit at 500, the
        /// call resolves to 500, writes 500 back and returns 500 unless the post handler changes
        /// it.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTotalLimit()
        {
            return parmTotalLimit(default(decimal), true);
        }

        /// <summary>
        /// Setter form: parmTotalLimit(750) passes e = false, so 750 reaches the Impl and replaces
        /// TotalLimit.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTotalLimit(decimal _totalLimit)
        {
            return parmTotalLimit(_totalLimit, false);
        }

        /// <summary>
        /// Serialized under the data member name "Total Limit", with a space. The flag e decides
        /// whether the caller's value or the current TotalLimit flows onward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Total Limit")]
        public virtual decimal parmTotalLimit(
            [In] decimal _totalLimit, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _totalLimit = TotalLimit;
            }
            // An empty helper list means a direct call to the Impl, with no stack or fzi
            // involvement.
            if(SDSMedicalInsuranceDCCoCHelper.parmTotalLimitList.Count <= 0)
            {
                return parmTotalLimitImpl(_totalLimit, e);
            }
            Stack<int> stack = null;
            try
            {
                // The push must precede the helper call so the pop in finally has an entry to
                // remove.
                stack = fzh(@"parmTotalLimit");
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.parmTotalLimit(this, _totalLimit, e);
            }
            finally
            {
                // The pop happens on both normal and exceptional exit. fzi follows only when the
                // pop brings the count to zero.
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmTotalLimit");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmTotalLimitImpl(
            [In] decimal _totalLimit, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Decimal version of the handler flow. CastHelper.ObjectToReal converts the
            // handler-supplied object back into the decimal that gets stored or returned.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            decimal mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmTotalLimit", 155U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmTotalLimit", 1, @"Brivanor");
                if ((null != fwz) || (null != fxa))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwz)
                    {
                        // The pre handler may change the limit: given 750 and a handler that sets
                        // "_totalLimit" to 1000, TotalLimit becomes 1000 and 1000 is returned.
                        args.addArg(@"_totalLimit", _totalLimit);
                        fwz(args);
                        _totalLimit = CastHelper.ObjectToReal(args.getArg(@"_totalLimit"));
                    }
                }
                // Assigned before the post handler, so a post-handler return value is not written
                // back into TotalLimit.
                TotalLimit = _totalLimit;
                mcrReturnValue = TotalLimit;
                if (null != fxa)
                {
                    args.setArg(@"_totalLimit", _totalLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxa(args);
                    mcrReturnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmTotalLimit", 155U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmTotalLimit", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }
        /// <summary>
        /// Getter form: the null passed here is replaced by WorkerName because e is true, so it is
        /// never stored.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerName()
        {
            return parmWorkerName(default(string), true);
        }

        /// <summary>
        /// Setter form: _workerName is kept, then truncated inside the Impl before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerName(string _workerName)
        {
            return parmWorkerName(_workerName, false);
        }

        /// <summary>
        /// Serialized under the data member name "Worker Name". The helper hand-off goes to lyu
        /// rather than to a helper method named after this accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Worker Name")]
        public virtual string parmWorkerName(
            [In] string _workerName, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _workerName = WorkerName;
            }
            // No helper entries means a direct Impl call, with no stack bookkeeping.
            if(SDSMedicalInsuranceDCCoCHelper.parmWorkerNameList.Count <= 0)
            {
                return parmWorkerNameImpl(_workerName, e);
            }
            Stack<int> stack = null;
            try
            {
                // Balanced push and pop around the helper call; fzi runs only when the stack for
                // "parmWorkerName" empties.
                stack = fzh(@"parmWorkerName");
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lyu(this, _workerName, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmWorkerName");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmWorkerNameImpl(
            [In] string _workerName, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // String version of the handler flow, with one difference: the value is cut to the
            // length of the "Name" type both before the pre handler sees it and again before it is
            // stored.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            string mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmWorkerName", 163U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmWorkerName", 1, @"Brivanor");
                if ((null != fxb) || (null != fxc))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxb)
                    {
                        // Truncating before the pre handler means the handler never sees more than
                        // a "Name" value can hold. For example, if that type allowed five
                        // characters, "Alexandra" would reach the handler as "Alexa".
                        args.addArg(@"_workerName", EdtHelper.GetEdtStringTruncated(_workerName, @"Name"));
                        fxb(args);
                        _workerName = CastHelper.ObjectToString(args.getArg(@"_workerName"));
                    }
                }
                // The value is truncated again after the pre handler, so a longer string returned
                // by the handler is also cut to the "Name" length.
                _workerName = EdtHelper.GetEdtStringTruncated(_workerName, @"Name");
                // WorkerName receives the truncated value. _workerName already holds that same
                // text, which is what the post handler is given.
                WorkerName = EdtHelper.GetEdtStringTruncated(_workerName, @"Name");
                mcrReturnValue = WorkerName;
                if (null != fxc)
                {
                    args.setArg(@"_workerName", _workerName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxc(args);
                    // A post handler can still return a string longer than the "Name" length,
                    // because no truncation is applied to its return value.
                    mcrReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmWorkerName", 163U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmWorkerName", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }
        /// <summary>
        /// Getter form: 0 is replaced by WorkerRecid because e is true.
        /// </summary>
        [DebuggerHidden]
        public long parmWorkerRecid()
        {
            return parmWorkerRecid(default(long), true);
        }

        /// <summary>
        /// Setter form: _workerRecid travels unchanged to the Impl and becomes WorkerRecid unless a
        /// pre handler rewrites it.
        /// </summary>
        [DebuggerHidden]
        public long parmWorkerRecid(long _workerRecid)
        {
            return parmWorkerRecid(_workerRecid, false);
        }

        /// <summary>
        /// Serialized under the data member name "WorkerRecid". The helper hand-off goes to lyv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorkerRecid(
            [In] long _workerRecid, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _workerRecid = WorkerRecid;
            }
            // An empty list of helper entries bypasses the helper and the stack.
            if(SDSMedicalInsuranceDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return parmWorkerRecidImpl(_workerRecid, e);
            }
            Stack<int> stack = null;
            try
            {
                // The stack for "parmWorkerRecid" is pushed before lyv runs and popped in finally,
                // with fzi called once it is empty.
                stack = fzh(@"parmWorkerRecid");
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lyv(this, _workerRecid, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmWorkerRecid");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmWorkerRecidImpl(
            [In] long _workerRecid, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Int64 version of the handler flow. CastHelper.ObjectToInt64 converts handler output
            // back into the long that gets stored or returned.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            long mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmWorkerRecid", 171U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmWorkerRecid", 1, @"Brivanor");
                if ((null != fxd) || (null != fxe))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxd)
                    {
                        args.addArg(@"_workerRecid", _workerRecid);
                        fxd(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg(@"_workerRecid"));
                    }
                }
                // Stored before the post handler, which can change only the returned id, not
                // WorkerRecid.
                WorkerRecid = _workerRecid;
                mcrReturnValue = WorkerRecid;
                if (null != fxe)
                {
                    args.setArg(@"_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxe(args);
                    mcrReturnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmWorkerRecid", 171U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmWorkerRecid", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }
        /// <summary>
        /// Getter form: the default MPSelfDep is replaced by the selfDep field because e is true.
        /// </summary>
        [DebuggerHidden]
        public MPSelfDep parmCardHolder()
        {
            return parmCardHolder(default(MPSelfDep), true);
        }

        /// <summary>
        /// Setter form: _selfDep is passed on unchanged and stored in selfDep.
        /// </summary>
        [DebuggerHidden]
        public MPSelfDep parmCardHolder(MPSelfDep _selfDep)
        {
            return parmCardHolder(_selfDep, false);
        }

        /// <summary>
        /// Serialized under the data member name "Card holder". The backing field is selfDep, and
        /// the helper hand-off goes to lyw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Card holder")]
        public virtual MPSelfDep parmCardHolder(
            [In] MPSelfDep _selfDep, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _selfDep = selfDep;
            }
            // When no helper entries exist for parmCardHolder, the Impl is called directly.
            if(SDSMedicalInsuranceDCCoCHelper.parmCardHolderList.Count <= 0)
            {
                return parmCardHolderImpl(_selfDep, e);
            }
            Stack<int> stack = null;
            try
            {
                // Push before lyw and pop in finally; fzi runs for "parmCardHolder" once the pop
                // leaves the stack empty.
                stack = fzh(@"parmCardHolder");
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lyw(this, _selfDep, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmCardHolder");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPSelfDep parmCardHolderImpl(
            [In] MPSelfDep _selfDep, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Enum version of the handler flow. Handler output is read as an int and cast to
            // MPSelfDep, so any integer a handler returns becomes an MPSelfDep value.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            MPSelfDep mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmCardHolder", 179U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmCardHolder", 1, @"Brivanor");
                if ((null != fxf) || (null != fxg))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxf)
                    {
                        args.addArg(@"_selfDep", _selfDep);
                        fxf(args);
                        // The value arrives back as an object, so it goes through
                        // CastHelper.ObjectToInt and a cast rather than being used directly.
                        _selfDep = (MPSelfDep)CastHelper.ObjectToInt(args.getArg(@"_selfDep"));
                    }
                }
                // selfDep is set before the post handler, which can only change the returned
                // value.
                selfDep = _selfDep;
                mcrReturnValue = selfDep;
                if (null != fxg)
                {
                    args.setArg(@"_selfDep", _selfDep);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxg(args);
                    mcrReturnValue = (MPSelfDep)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmCardHolder", 179U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmCardHolder", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }
        /// <summary>
        /// Getter form: the default Date is replaced by the fromDate field because e is true.
        /// </summary>
        [DebuggerHidden]
        public Date parmFromDate()
        {
            return parmFromDate(default(Date), true);
        }

        /// <summary>
        /// Setter form: _fromDate is kept and becomes fromDate.
        /// </summary>
        [DebuggerHidden]
        public Date parmFromDate(Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        /// <summary>
        /// Serialized under the data member name "FromDate". The helper hand-off goes to lyx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("FromDate")]
        public virtual Date parmFromDate(
            [In] Date _fromDate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _fromDate = fromDate;
            }
            // An empty helper list for parmFromDate means a direct Impl call.
            if(SDSMedicalInsuranceDCCoCHelper.parmFromDateList.Count <= 0)
            {
                return parmFromDateImpl(_fromDate, e);
            }
            Stack<int> stack = null;
            try
            {
                // The stack for "parmFromDate" is pushed around the lyx call, and fzi follows only
                // when the pop empties it.
                stack = fzh(@"parmFromDate");
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lyx(this, _fromDate, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmFromDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmFromDateImpl(
            [In] Date _fromDate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Date version of the handler flow. CastHelper.ObjectToDate converts handler output
            // back to Date.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            Date mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmFromDate", 187U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmFromDate", 1, @"Brivanor");
                if ((null != fxh) || (null != fxi))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxh)
                    {
                        args.addArg(@"_fromDate", _fromDate);
                        fxh(args);
                        _fromDate = CastHelper.ObjectToDate(args.getArg(@"_fromDate"));
                    }
                }
                // fromDate is stored before the post handler, which can alter only the returned
                // date.
                fromDate = _fromDate;
                mcrReturnValue = fromDate;
                if (null != fxi)
                {
                    args.setArg(@"_fromDate", _fromDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxi(args);
                    mcrReturnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmFromDate", 187U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmFromDate", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }
        /// <summary>
        /// Getter form: the default Date is replaced by the todate field because e is true.
        /// </summary>
        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }

        /// <summary>
        /// Setter form: _todate is kept and becomes todate.
        /// </summary>
        [DebuggerHidden]
        public Date parmToDate(Date _todate)
        {
            return parmToDate(_todate, false);
        }

        /// <summary>
        /// Serialized under the data member name "ToDate". The backing field is todate, and the
        /// helper hand-off goes to lyy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("ToDate")]
        public virtual Date parmToDate(
            [In] Date _todate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _todate = todate;
            }
            // With no helper entries for parmToDate, the stack is skipped and the Impl runs
            // directly.
            if(SDSMedicalInsuranceDCCoCHelper.parmToDateList.Count <= 0)
            {
                return parmToDateImpl(_todate, e);
            }
            Stack<int> stack = null;
            try
            {
                // Push and pop bracket the lyy call, so the count for "parmToDate" is restored
                // even on exceptions, and fzi runs once it reaches zero.
                stack = fzh(@"parmToDate");
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lyy(this, _todate, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmToDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmToDateImpl(
            [In] Date _todate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Date version of the handler flow, identical to parmFromDateImpl apart from the
            // todate field and the "_todate" argument key.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            Date mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmToDate", 195U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmToDate", 1, @"Brivanor");
                if ((null != fxj) || (null != fxk))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxj)
                    {
                        args.addArg(@"_todate", _todate);
                        fxj(args);
                        _todate = CastHelper.ObjectToDate(args.getArg(@"_todate"));
                    }
                }
                // todate is set before the post handler, so only the returned value reflects any
                // post-handler change.
                todate = _todate;
                mcrReturnValue = todate;
                if (null != fxk)
                {
                    args.setArg(@"_todate", _todate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxk(args);
                    mcrReturnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmToDate", 195U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmToDate", 1, @"Brivanor");
                }
            }
            // Returns the post handler's date when fxk ran, otherwise the stored todate.
            return mcrReturnValue;
        }
    }
}
