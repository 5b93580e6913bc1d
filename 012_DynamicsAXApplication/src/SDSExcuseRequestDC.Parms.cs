// The parm accessors of SDSExcuseRequestDC that its service callers and newTableFromRecord use (a wrapper that runs the registered extensions, and the base body with its pre/post handlers), the base bodies of parmShiftTime (gpi) and parmLeaveBalance, and parmExceedLimit's optional-parameter overloads.
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Read form of parmExceedLimit. It passes a default NoYes with the flag set to true, the
        /// same pairing every other read form in this class part uses. The default argument has no
        /// meaning of its own.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedLimit()
        {
            return parmExceedLimit(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form of parmExceedLimit. It forwards the caller's NoYes with the flag set to
        /// false, matching the write forms below, where false keeps the argument as the value to
        /// store.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedLimit(Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLimit)
        {
            return parmExceedLimit(_exceedLimit, false);
        }

        /// <summary>
        /// Read form of parmRequestId. If RequestId holds "R1", parmRequestId() becomes
        /// parmRequestId(null, true). The true flag swaps the null for "R1", so with no extensions
        /// or handlers the call stores "R1" back and returns "R1".
        /// </summary>
        [DebuggerHidden]
        public string parmRequestId()
        {
            return parmRequestId(default(string), true);
        }

        /// <summary>
        /// Write form of parmRequestId. parmRequestId("R2") becomes parmRequestId("R2", false), so
        /// "R2" reaches the base body unchanged, is stored in RequestId and is returned. An
        /// extension or pre-handler on the way can still alter it.
        /// </summary>
        [DebuggerHidden]
        public string parmRequestId(string _RequestId)
        {
            return parmRequestId(_RequestId, false);
        }

        /// <summary>
        /// Entry point for both the read and the write form, and the overload that carries the data
        /// member name "RequestId". It first normalises the argument, then either routes through
        /// the registered extensions or falls back to parmRequestId_Origin. It returns whatever the
        /// chosen path produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"RequestId")]
        public virtual string parmRequestId([In] string _RequestId, [DefaultParameterValue(true), In] bool e)
        {
            // When the flag is true, the incoming argument is thrown away and replaced by the
            // current field value. A read therefore leaves RequestId as it was, unless a handler
            // or extension changes the value on the way through.
            if (e)
            {
                _RequestId = RequestId;
            }
            // A non-empty extension list hands the result over to the helper instead of this
            // class. With an empty list, this check is the only cost and the call goes straight to
            // the base body.
            if (SDSExcuseRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                // The object that gpr returns for this method name gets an entry pushed before the
                // helper runs. The entry is popped in the finally block, so the push and the pop
                // stay paired even when an extension throws.
                var __cocCallStack = gpr(@"parmRequestId");
                __cocCallStack.Push(0);
                try
                {
                    // The flag is passed on unchanged, so extensions can still tell a read call
                    // from a write call. The helper's return value goes straight back to the
                    // caller.
                    return SDSExcuseRequestDCCoCHelper.parmRequestId(this, _RequestId, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    // Count is tested after the pop. So gps runs only when this pop leaves the
                    // stack empty. If entries were already on the stack before this call's push,
                    // gps is left to whichever later pop empties it.
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmRequestId");
                    }
                }
            }
            // Reached only when the parmRequestIdList extension list is empty.
            return parmRequestId_Origin(_RequestId, e);
        }

        /// <summary>
        /// Base body for parmRequestId. It opens the publisher scope, lets a pre-handler rewrite
        /// the incoming value, stores that value in RequestId, then lets a post-handler replace the
        /// value handed back. By the time it runs, a read call already carries the stored value, so
        /// storing it again changes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmRequestId_Origin([In] string _RequestId, [DefaultParameterValue(true), In] bool e)
        {
            // args stays null unless a pre-handler or a post-handler is attached. The check below
            // creates it whenever either one exists, so the post block never sees it as null.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                // The scope is left in the finally block only if entering it returned true. So a
                // scope that was not entered is never left, and one that was entered is still left
                // when a handler throws.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmRequestId", 1, "Brivanor");
                // The handler argument object is built only when at least one handler exists. A
                // call with no handlers allocates nothing beyond the locals.
                if (preParmRequestId != null || postParmRequestId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRequestId != null)
                    {
                        // The value goes into args under the key "_RequestId" and is read back
                        // after the handler runs. A pre-handler can therefore change what is
                        // stored: one that sets "_RequestId" to "R3" turns a write of "R2" into a
                        // stored "R3".
                        args.addArg("_RequestId", _RequestId);
                        preParmRequestId(args);
                        _RequestId = CastHelper.ObjectToString(args.getArg("_RequestId"));
                    }
                }
                // Storing first and reading back means result equals the value just stored. That
                // is the value the post-handler receives as the return value.
                this.RequestId = _RequestId;
                result = this.RequestId;
                // The post-handler receives the stored value both as its argument and as its
                // return value, marked as a post call. Whatever it leaves as the return value
                // reaches the caller, while RequestId keeps the value stored above. With "R3"
                // stored and "X" set by the handler, the caller gets "X" and the field stays "R3".
                if (postParmRequestId != null)
                {
                    args.setArg("_RequestId", _RequestId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmRequestId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmRequestId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmRequestdate. The default Date passed here is replaced by the stored
        /// Requestdate before any extension or handler sees it.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate()
        {
            return parmRequestdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Write form of parmRequestdate. The date goes on with the flag false, so it becomes the
        /// new Requestdate unless an extension or pre-handler changes it.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Requestdate)
        {
            return parmRequestdate(_Requestdate, false);
        }


        /// <summary>
        /// Dispatcher for parmRequestdate. The data member name "RequestDate" differs in case from
        /// the method and the field, so anything that matches members by that string has to use the
        /// capital D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"RequestDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Requestdate, [DefaultParameterValue(true), In] bool e)
        {
            // Read path. A call to parmRequestdate() arrives as (default Date, true) and leaves
            // this check carrying the stored Requestdate.
            if (e)
            {
                _Requestdate = Requestdate;
            }
            // Extension routing works as in parmRequestId, but is keyed on parmRequestdateList and
            // on the name "parmRequestdate".
            if (SDSExcuseRequestDCCoCHelper.parmRequestdateList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmRequestdate");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmRequestdate(this, _Requestdate, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    // gps runs only when the pop leaves the stack for "parmRequestdate" empty.
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmRequestdate");
                    }
                }
            }
            return parmRequestdate_Origin(_Requestdate, e);
        }

        /// <summary>
        /// Base body for the request date. The handler round trip goes through
        /// CastHelper.ObjectToDate, so a handler has to leave a value that helper can turn back
        /// into a Date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate_Origin([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Requestdate, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmRequestdate", 1, "Brivanor");
                if (preParmRequestdate != null || postParmRequestdate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRequestdate != null)
                    {
                        // A pre-handler that sets "_Requestdate" to another date changes what is
                        // stored in Requestdate, not only what is returned.
                        args.addArg("_Requestdate", _Requestdate);
                        preParmRequestdate(args);
                        _Requestdate = CastHelper.ObjectToDate(args.getArg("_Requestdate"));
                    }
                }
                // The date is written to the field before any post-handler runs. A post-handler
                // therefore can change only the returned date, not the stored one.
                this.Requestdate = _Requestdate;
                result = this.Requestdate;
                if (postParmRequestdate != null)
                {
                    args.setArg("_Requestdate", _Requestdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmRequestdate(args);
                    // The post-handler's return value is converted back to a Date and replaces
                    // result. Requestdate keeps the date stored above.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmRequestdate", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmToTime. With Totime at 5, parmToTime() becomes parmToTime(0, true), the
        /// 0 is swapped for 5, and 5 is stored back and returned when nothing else intervenes.
        /// </summary>
        [DebuggerHidden]
        public int parmToTime()
        {
            return parmToTime(default(int), true);
        }

        /// <summary>
        /// Write form of parmToTime. The integer goes on with the flag false and becomes the new
        /// Totime.
        /// </summary>
        [DebuggerHidden]
        public int parmToTime(int _Totime)
        {
            return parmToTime(_Totime, false);
        }


        /// <summary>
        /// Dispatcher for parmToTime. It is exposed under the data member name "ToTime", while the
        /// backing field is spelled Totime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"ToTime")]
        public virtual int parmToTime([In] int _Totime, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _Totime = Totime;
            }
            // Routing is keyed on parmToTimeList. When that list is empty, the call reaches
            // parmToTime_Origin directly.
            if (SDSExcuseRequestDCCoCHelper.parmToTimeList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmToTime");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmToTime(this, _Totime, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    // Only the pop that leaves the "parmToTime" stack empty triggers gps.
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmToTime");
                    }
                }
            }
            return parmToTime_Origin(_Totime, e);
        }

        /// <summary>
        /// Base body for parmToTime. Handler values come back through CastHelper.ObjectToInt, so a
        /// handler has to supply something convertible to int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmToTime_Origin([In] int _Totime, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmToTime", 1, "Brivanor");
                if (preParmToTime != null || postParmToTime != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmToTime != null)
                    {
                        // The argument key is "_Totime", spelled like the parameter. A handler
                        // that reads or writes a differently spelled key does not affect this
                        // value.
                        args.addArg("_Totime", _Totime);
                        preParmToTime(args);
                        _Totime = CastHelper.ObjectToInt(args.getArg("_Totime"));
                    }
                }
                // Totime is assigned before the post-handler runs. A write of 7 whose post-handler
                // returns 9 stores 7 and returns 9.
                this.Totime = _Totime;
                result = this.Totime;
                if (postParmToTime != null)
                {
                    args.setArg("_Totime", _Totime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmToTime(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmToTime", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmTrainingFromDate. The default Date is replaced by the stored
        /// trainingFromDate.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate()
        {
            return parmTrainingFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Write form of parmTrainingFromDate. The date goes on with the flag false and becomes the
        /// new trainingFromDate.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingFromDate)
        {
            return parmTrainingFromDate(_trainingFromDate, false);
        }


        /// <summary>
        /// Dispatcher for parmTrainingFromDate. Its data member name, "Training start date",
        /// contains spaces and matches neither the method name nor the field name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Training start date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingFromDate, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _trainingFromDate = trainingFromDate;
            }
            // Extension routing is keyed on parmTrainingFromDateList. Otherwise the base body
            // below is used.
            if (SDSExcuseRequestDCCoCHelper.parmTrainingFromDateList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmTrainingFromDate");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmTrainingFromDate(this, _trainingFromDate, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    // gps for "parmTrainingFromDate" runs only once its stack is empty after the
                    // pop.
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmTrainingFromDate");
                    }
                }
            }
            return parmTrainingFromDate_Origin(_trainingFromDate, e);
        }

        /// <summary>
        /// Base body for the training start date. The field is set from the possibly pre-handled
        /// argument, and the returned value can still be replaced by a post-handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate_Origin([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingFromDate, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmTrainingFromDate", 1, "Brivanor");
                if (preParmTrainingFromDate != null || postParmTrainingFromDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTrainingFromDate != null)
                    {
                        args.addArg("_trainingFromDate", _trainingFromDate);
                        preParmTrainingFromDate(args);
                        // The pre-handler's value is converted back with CastHelper.ObjectToDate
                        // before it is stored.
                        _trainingFromDate = CastHelper.ObjectToDate(args.getArg("_trainingFromDate"));
                    }
                }
                this.trainingFromDate = _trainingFromDate;
                result = this.trainingFromDate;
                if (postParmTrainingFromDate != null)
                {
                    args.setArg("_trainingFromDate", _trainingFromDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTrainingFromDate(args);
                    // A post-handler's return value becomes the caller's result. trainingFromDate
                    // keeps the date stored above.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmTrainingFromDate", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmTrainingFee. It passes 0 with the flag true, and the 0 is replaced by
        /// the stored trainingFee.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTrainingFee()
        {
            return parmTrainingFee(default(decimal), true);
        }

        /// <summary>
        /// Write form of parmTrainingFee. The decimal fee goes on with the flag false and becomes
        /// the new trainingFee.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTrainingFee(decimal _trainingFee)
        {
            return parmTrainingFee(_trainingFee, false);
        }


        /// <summary>
        /// Dispatcher for parmTrainingFee, exposed under the data member name "Training Fee".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Training Fee")]
        public virtual decimal parmTrainingFee([In] decimal _trainingFee, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _trainingFee = trainingFee;
            }
            // Extension routing is keyed on parmTrainingFeeList.
            if (SDSExcuseRequestDCCoCHelper.parmTrainingFeeList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmTrainingFee");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmTrainingFee(this, _trainingFee, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmTrainingFee");
                    }
                }
            }
            return parmTrainingFee_Origin(_trainingFee, e);
        }

        /// <summary>
        /// Base body for the training fee. Handler values pass through CastHelper.ObjectToReal on
        /// the way back, so a pre-handler that sets "_trainingFee" to 12.5 makes 12.5 the stored
        /// fee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmTrainingFee_Origin([In] decimal _trainingFee, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmTrainingFee", 1, "Brivanor");
                if (preParmTrainingFee != null || postParmTrainingFee != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTrainingFee != null)
                    {
                        args.addArg("_trainingFee", _trainingFee);
                        preParmTrainingFee(args);
                        _trainingFee = CastHelper.ObjectToReal(args.getArg("_trainingFee"));
                    }
                }
                // The fee is stored before the post-handler runs. A post-handler can change only
                // the returned amount, not trainingFee.
                this.trainingFee = _trainingFee;
                result = this.trainingFee;
                if (postParmTrainingFee != null)
                {
                    args.setArg("_trainingFee", _trainingFee);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTrainingFee(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmTrainingFee", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmTrainingDeadline. The default Date is swapped for the stored
        /// trainingDeadline.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline()
        {
            return parmTrainingDeadline(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Write form of parmTrainingDeadline. The deadline goes on with the flag false and becomes
        /// the new trainingDeadline.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadline)
        {
            return parmTrainingDeadline(_trainingDeadline, false);
        }


        /// <summary>
        /// Dispatcher for parmTrainingDeadline, exposed under the data member name "Training
        /// deadline".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Training deadline")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadline, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _trainingDeadline = trainingDeadline;
            }
            // Extension routing is keyed on parmTrainingDeadlineList.
            if (SDSExcuseRequestDCCoCHelper.parmTrainingDeadlineList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmTrainingDeadline");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmTrainingDeadline(this, _trainingDeadline, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmTrainingDeadline");
                    }
                }
            }
            return parmTrainingDeadline_Origin(_trainingDeadline, e);
        }

        /// <summary>
        /// Base body for the training deadline. The pre-handler value and the post-handler return
        /// value are both converted with CastHelper.ObjectToDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline_Origin([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadline, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmTrainingDeadline", 1, "Brivanor");
                if (preParmTrainingDeadline != null || postParmTrainingDeadline != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTrainingDeadline != null)
                    {
                        args.addArg("_trainingDeadline", _trainingDeadline);
                        preParmTrainingDeadline(args);
                        _trainingDeadline = CastHelper.ObjectToDate(args.getArg("_trainingDeadline"));
                    }
                }
                // The deadline is written here. Only the returned copy is open to the
                // post-handler.
                this.trainingDeadline = _trainingDeadline;
                result = this.trainingDeadline;
                if (postParmTrainingDeadline != null)
                {
                    args.setArg("_trainingDeadline", _trainingDeadline);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTrainingDeadline(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmTrainingDeadline", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmTableId. It passes 0 with the flag true, and the 0 is replaced by the
        /// stored tableId.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        /// <summary>
        /// Write form of parmTableId. The id goes on with the flag false and becomes the new
        /// tableId.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }


        /// <summary>
        /// Dispatcher for parmTableId. Its data member name "Tableid" uses a lower-case i, unlike
        /// the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Tableid")]
        public virtual int parmTableId([In] int _tableId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _tableId = tableId;
            }
            // Extension routing is keyed on parmTableIdList.
            if (SDSExcuseRequestDCCoCHelper.parmTableIdList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmTableId");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmTableId(this, _tableId, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmTableId");
                    }
                }
            }
            return parmTableId_Origin(_tableId, e);
        }

        /// <summary>
        /// Base body for parmTableId. Values coming back from handlers are converted with
        /// CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmTableId_Origin([In] int _tableId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmTableId", 1, "Brivanor");
                if (preParmTableId != null || postParmTableId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTableId != null)
                    {
                        args.addArg("_tableId", _tableId);
                        preParmTableId(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                // tableId is set before the post-handler runs, so a post-handler cannot change the
                // stored id.
                this.tableId = _tableId;
                result = this.tableId;
                if (postParmTableId != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTableId(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmTableId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmShiftRecId. It passes 0L with the flag true, and the 0L is replaced by
        /// the value in shiftLineRecId.
        /// </summary>
        [DebuggerHidden]
        public long parmShiftRecId()
        {
            return parmShiftRecId(default(long), true);
        }

        /// <summary>
        /// Write form of parmShiftRecId. The record id goes on with the flag false and is stored in
        /// shiftLineRecId.
        /// </summary>
        [DebuggerHidden]
        public long parmShiftRecId(long _shiftLineRecId)
        {
            return parmShiftRecId(_shiftLineRecId, false);
        }


        /// <summary>
        /// Dispatcher for parmShiftRecId. The data member name is "ShiftRecId", but the backing
        /// field and the parameter are named shiftLineRecId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"ShiftRecId")]
        public virtual long parmShiftRecId([In] long _shiftLineRecId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _shiftLineRecId = shiftLineRecId;
            }
            // Extension routing is keyed on parmShiftRecIdList.
            if (SDSExcuseRequestDCCoCHelper.parmShiftRecIdList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmShiftRecId");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmShiftRecId(this, _shiftLineRecId, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmShiftRecId");
                    }
                }
            }
            return parmShiftRecId_Origin(_shiftLineRecId, e);
        }

        /// <summary>
        /// Base body for parmShiftRecId. It uses CastHelper.ObjectToInt64, so handler values keep
        /// the long range instead of being narrowed to int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmShiftRecId_Origin([In] long _shiftLineRecId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmShiftRecId", 1, "Brivanor");
                if (preParmShiftRecId != null || postParmShiftRecId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmShiftRecId != null)
                    {
                        // The handler key is "_shiftLineRecId", taken from the parameter name and
                        // not from the method name. A handler using "_shiftRecId" would not reach
                        // this value.
                        args.addArg("_shiftLineRecId", _shiftLineRecId);
                        preParmShiftRecId(args);
                        _shiftLineRecId = CastHelper.ObjectToInt64(args.getArg("_shiftLineRecId"));
                    }
                }
                // shiftLineRecId is written before the post-handler. A write of 100 whose
                // post-handler returns 200 stores 100 and returns 200.
                this.shiftLineRecId = _shiftLineRecId;
                result = this.shiftLineRecId;
                if (postParmShiftRecId != null)
                {
                    args.setArg("_shiftLineRecId", _shiftLineRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmShiftRecId(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmShiftRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmNewLeaveBalance. The 0 passed here is replaced by the stored
        /// newLeaveBalance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNewLeaveBalance()
        {
            return parmNewLeaveBalance(default(decimal), true);
        }

        /// <summary>
        /// Write form of parmNewLeaveBalance. The decimal goes on with the flag false and becomes
        /// the new newLeaveBalance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNewLeaveBalance(decimal _newLeaveBalance)
        {
            return parmNewLeaveBalance(_newLeaveBalance, false);
        }


        /// <summary>
        /// Dispatcher for parmNewLeaveBalance, exposed under the data member name
        /// "NewLeaveBalance".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"NewLeaveBalance")]
        public virtual decimal parmNewLeaveBalance([In] decimal _newLeaveBalance, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _newLeaveBalance = newLeaveBalance;
            }
            // Extension routing is keyed on parmNewLeaveBalanceList.
            if (SDSExcuseRequestDCCoCHelper.parmNewLeaveBalanceList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmNewLeaveBalance");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmNewLeaveBalance(this, _newLeaveBalance, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmNewLeaveBalance");
                    }
                }
            }
            return parmNewLeaveBalance_Origin(_newLeaveBalance, e);
        }

        /// <summary>
        /// Base body for the new leave balance. Handler values are converted with
        /// CastHelper.ObjectToReal before they are stored or returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmNewLeaveBalance_Origin([In] decimal _newLeaveBalance, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmNewLeaveBalance", 1, "Brivanor");
                if (preParmNewLeaveBalance != null || postParmNewLeaveBalance != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNewLeaveBalance != null)
                    {
                        args.addArg("_newLeaveBalance", _newLeaveBalance);
                        preParmNewLeaveBalance(args);
                        _newLeaveBalance = CastHelper.ObjectToReal(args.getArg("_newLeaveBalance"));
                    }
                }
                // The balance is stored before the post-handler runs, so only the returned figure
                // can be replaced there.
                this.newLeaveBalance = _newLeaveBalance;
                result = this.newLeaveBalance;
                if (postParmNewLeaveBalance != null)
                {
                    args.setArg("_newLeaveBalance", _newLeaveBalance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmNewLeaveBalance(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmNewLeaveBalance", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmWorkflowState. The default enum value is replaced by the stored
        /// workflowState.
        /// </summary>
        [DebuggerHidden]
        public SDSWorkflowState parmWorkflowState()
        {
            return parmWorkflowState(default(SDSWorkflowState), true);
        }

        /// <summary>
        /// Write form of parmWorkflowState. The state goes on with the flag false and becomes the
        /// new workflowState.
        /// </summary>
        [DebuggerHidden]
        public SDSWorkflowState parmWorkflowState(SDSWorkflowState _workflowState)
        {
            return parmWorkflowState(_workflowState, false);
        }


        /// <summary>
        /// Dispatcher for parmWorkflowState. The data member name is "WorkflowStatus", while the
        /// method and field use State.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"WorkflowStatus")]
        public virtual SDSWorkflowState parmWorkflowState([In] SDSWorkflowState _workflowState, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _workflowState = workflowState;
            }
            // Extension routing is keyed on parmWorkflowStateList.
            if (SDSExcuseRequestDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmWorkflowState");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmWorkflowState(this, _workflowState, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmWorkflowState");
                    }
                }
            }
            return parmWorkflowState_Origin(_workflowState, e);
        }

        /// <summary>
        /// Base body for the workflow state. Handler values come back as int through
        /// CastHelper.ObjectToInt and are then cast to SDSWorkflowState. A C# enum cast accepts any
        /// int, so an out-of-range number from a handler is stored as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSWorkflowState parmWorkflowState_Origin([In] SDSWorkflowState _workflowState, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSWorkflowState result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmWorkflowState", 1, "Brivanor");
                if (preParmWorkflowState != null || postParmWorkflowState != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkflowState != null)
                    {
                        args.addArg("_workflowState", _workflowState);
                        preParmWorkflowState(args);
                        _workflowState = (SDSWorkflowState)CastHelper.ObjectToInt(args.getArg("_workflowState"));
                    }
                }
                // workflowState is assigned before the post-handler. A post-handler changes only
                // the state returned to the caller.
                this.workflowState = _workflowState;
                result = this.workflowState;
                if (postParmWorkflowState != null)
                {
                    args.setArg("_workflowState", _workflowState);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkflowState(args);
                    result = (SDSWorkflowState)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmWorkflowState", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmWorkItemInstanceId. The default Guid is replaced by the stored
        /// workItemInstanceId.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        /// <summary>
        /// Write form of parmWorkItemInstanceId. The Guid goes on with the flag false and becomes
        /// the new workItemInstanceId.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }


        /// <summary>
        /// Dispatcher for parmWorkItemInstanceId, exposed under the data member name
        /// "WorkflowItem".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"WorkflowItem")]
        public virtual System.Guid parmWorkItemInstanceId([In] System.Guid _workItemInstanceId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _workItemInstanceId = workItemInstanceId;
            }
            // Extension routing is keyed on parmWorkItemInstanceIdList.
            if (SDSExcuseRequestDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmWorkItemInstanceId");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmWorkItemInstanceId");
                    }
                }
            }
            return parmWorkItemInstanceId_Origin(_workItemInstanceId, e);
        }

        /// <summary>
        /// Base body for the work item id. Handler values are converted back with
        /// CastHelper.ObjectToGuid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public System.Guid parmWorkItemInstanceId_Origin([In] System.Guid _workItemInstanceId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            System.Guid result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (preParmWorkItemInstanceId != null || postParmWorkItemInstanceId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkItemInstanceId != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        preParmWorkItemInstanceId(args);
                        _workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }
                // The Guid is stored before the post-handler runs, so the post-handler can replace
                // only the returned id.
                this.workItemInstanceId = _workItemInstanceId;
                result = this.workItemInstanceId;
                if (postParmWorkItemInstanceId != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkItemInstanceId(args);
                    result = CastHelper.ObjectToGuid(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmAssignedTo. The null passed here is replaced by the stored assignedTo.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Write form of parmAssignedTo. The string goes on with the flag false and becomes the new
        /// assignedTo.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }


        /// <summary>
        /// Dispatcher for parmAssignedTo, exposed under the data member name "AssignedTo".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _assignedTo = assignedTo;
            }
            // Extension routing is keyed on parmAssignedToList.
            if (SDSExcuseRequestDCCoCHelper.parmAssignedToList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmAssignedTo");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmAssignedTo(this, _assignedTo, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmAssignedTo");
                    }
                }
            }
            return parmAssignedTo_Origin(_assignedTo, e);
        }

        /// <summary>
        /// Base body for parmAssignedTo. Handler values return through CastHelper.ObjectToString
        /// before they are stored or returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAssignedTo_Origin([In] string _assignedTo, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmAssignedTo", 1, "Brivanor");
                if (preParmAssignedTo != null || postParmAssignedTo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAssignedTo != null)
                    {
                        args.addArg("_assignedTo", _assignedTo);
                        preParmAssignedTo(args);
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }
                // assignedTo is set first, so a post-handler alters only the returned string.
                this.assignedTo = _assignedTo;
                result = this.assignedTo;
                if (postParmAssignedTo != null)
                {
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAssignedTo(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmWorkerPhoto. The null passed here is replaced by the stored
        /// workerPhoto.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerPhoto()
        {
            return parmWorkerPhoto(default(string), true);
        }

        /// <summary>
        /// Write form of parmWorkerPhoto. The string goes on with the flag false and becomes the
        /// new workerPhoto.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerPhoto(string _workerPhoto)
        {
            return parmWorkerPhoto(_workerPhoto, false);
        }


        /// <summary>
        /// Dispatcher for parmWorkerPhoto. Its data member name is the shorter "Photo".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Photo")]
        public virtual string parmWorkerPhoto([In] string _workerPhoto, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _workerPhoto = workerPhoto;
            }
            // Extension routing is keyed on parmWorkerPhotoList.
            if (SDSExcuseRequestDCCoCHelper.parmWorkerPhotoList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmWorkerPhoto");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmWorkerPhoto(this, _workerPhoto, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmWorkerPhoto");
                    }
                }
            }
            return parmWorkerPhoto_Origin(_workerPhoto, e);
        }

        /// <summary>
        /// Base body for parmWorkerPhoto. The value is kept as a string throughout, and handler
        /// values are converted with CastHelper.ObjectToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkerPhoto_Origin([In] string _workerPhoto, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmWorkerPhoto", 1, "Brivanor");
                if (preParmWorkerPhoto != null || postParmWorkerPhoto != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkerPhoto != null)
                    {
                        args.addArg("_workerPhoto", _workerPhoto);
                        preParmWorkerPhoto(args);
                        _workerPhoto = CastHelper.ObjectToString(args.getArg("_workerPhoto"));
                    }
                }
                // workerPhoto is written before the post-handler, so only the returned string can
                // be replaced after this point.
                this.workerPhoto = _workerPhoto;
                result = this.workerPhoto;
                if (postParmWorkerPhoto != null)
                {
                    args.setArg("_workerPhoto", _workerPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkerPhoto(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmWorkerPhoto", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmcalcHrs. The 0 passed here is replaced by the stored calcHrs.
        /// </summary>
        [DebuggerHidden]
        public decimal parmcalcHrs()
        {
            return parmcalcHrs(default(decimal), true);
        }

        /// <summary>
        /// Write form of parmcalcHrs. The decimal goes on with the flag false and becomes the new
        /// calcHrs.
        /// </summary>
        [DebuggerHidden]
        public decimal parmcalcHrs(decimal _calcHrs)
        {
            return parmcalcHrs(_calcHrs, false);
        }


        /// <summary>
        /// Dispatcher for parmcalcHrs, exposed under the data member name "calcHrs" with a
        /// lower-case start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"calcHrs")]
        public virtual decimal parmcalcHrs([In] decimal _calcHrs, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _calcHrs = calcHrs;
            }
            // Extension routing is keyed on parmcalcHrsList.
            if (SDSExcuseRequestDCCoCHelper.parmcalcHrsList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmcalcHrs");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmcalcHrs(this, _calcHrs, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmcalcHrs");
                    }
                }
            }
            return parmcalcHrs_Origin(_calcHrs, e);
        }

        /// <summary>
        /// Base body for calcHrs. A pre-handler that sets "_calcHrs" to 1.5 makes 1.5 the stored
        /// value. Handler values are converted with CastHelper.ObjectToReal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmcalcHrs_Origin([In] decimal _calcHrs, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmcalcHrs", 1, "Brivanor");
                if (preParmcalcHrs != null || postParmcalcHrs != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmcalcHrs != null)
                    {
                        args.addArg("_calcHrs", _calcHrs);
                        preParmcalcHrs(args);
                        _calcHrs = CastHelper.ObjectToReal(args.getArg("_calcHrs"));
                    }
                }
                // calcHrs is stored before the post-handler, which can change only the returned
                // number.
                this.calcHrs = _calcHrs;
                result = this.calcHrs;
                if (postParmcalcHrs != null)
                {
                    args.setArg("_calcHrs", _calcHrs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmcalcHrs(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmcalcHrs", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmcalcNoOfUnits. The 0 passed here is replaced by the stored
        /// calcNoOfUnits.
        /// </summary>
        [DebuggerHidden]
        public decimal parmcalcNoOfUnits()
        {
            return parmcalcNoOfUnits(default(decimal), true);
        }

        /// <summary>
        /// Write form of parmcalcNoOfUnits. The decimal goes on with the flag false and becomes the
        /// new calcNoOfUnits.
        /// </summary>
        [DebuggerHidden]
        public decimal parmcalcNoOfUnits(decimal _calcNoOfUnits)
        {
            return parmcalcNoOfUnits(_calcNoOfUnits, false);
        }


        /// <summary>
        /// Dispatcher for parmcalcNoOfUnits, exposed under the data member name "calcNoOfUnits".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"calcNoOfUnits")]
        public virtual decimal parmcalcNoOfUnits([In] decimal _calcNoOfUnits, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _calcNoOfUnits = calcNoOfUnits;
            }
            // Extension routing is keyed on parmcalcNoOfUnitsList.
            if (SDSExcuseRequestDCCoCHelper.parmcalcNoOfUnitsList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmcalcNoOfUnits");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmcalcNoOfUnits(this, _calcNoOfUnits, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmcalcNoOfUnits");
                    }
                }
            }
            return parmcalcNoOfUnits_Origin(_calcNoOfUnits, e);
        }

        /// <summary>
        /// Base body for calcNoOfUnits. It follows the same store-then-post-handler order as the
        /// other decimal accessors here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmcalcNoOfUnits_Origin([In] decimal _calcNoOfUnits, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmcalcNoOfUnits", 1, "Brivanor");
                if (preParmcalcNoOfUnits != null || postParmcalcNoOfUnits != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmcalcNoOfUnits != null)
                    {
                        args.addArg("_calcNoOfUnits", _calcNoOfUnits);
                        preParmcalcNoOfUnits(args);
                        _calcNoOfUnits = CastHelper.ObjectToReal(args.getArg("_calcNoOfUnits"));
                    }
                }
                // The unit count is written here, so a post-handler cannot change the stored
                // count.
                this.calcNoOfUnits = _calcNoOfUnits;
                result = this.calcNoOfUnits;
                if (postParmcalcNoOfUnits != null)
                {
                    args.setArg("_calcNoOfUnits", _calcNoOfUnits);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmcalcNoOfUnits(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmcalcNoOfUnits", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmstrNoHrs. The null passed here is replaced by the stored strNoHrs.
        /// </summary>
        [DebuggerHidden]
        public string parmstrNoHrs()
        {
            return parmstrNoHrs(default(string), true);
        }

        /// <summary>
        /// Write form of parmstrNoHrs. The string goes on with the flag false and becomes the new
        /// strNoHrs.
        /// </summary>
        [DebuggerHidden]
        public string parmstrNoHrs(string _strNoHrs)
        {
            return parmstrNoHrs(_strNoHrs, false);
        }


        /// <summary>
        /// Dispatcher for parmstrNoHrs, exposed under the data member name "strNoHrs".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"strNoHrs")]
        public virtual string parmstrNoHrs([In] string _strNoHrs, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _strNoHrs = strNoHrs;
            }
            // Extension routing is keyed on parmstrNoHrsList.
            if (SDSExcuseRequestDCCoCHelper.parmstrNoHrsList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmstrNoHrs");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmstrNoHrs(this, _strNoHrs, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmstrNoHrs");
                    }
                }
            }
            return parmstrNoHrs_Origin(_strNoHrs, e);
        }

        /// <summary>
        /// Base body for strNoHrs. This string value is held apart from the decimal calcHrs, and
        /// neither accessor here derives one from the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmstrNoHrs_Origin([In] string _strNoHrs, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmstrNoHrs", 1, "Brivanor");
                if (preParmstrNoHrs != null || postParmstrNoHrs != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmstrNoHrs != null)
                    {
                        args.addArg("_strNoHrs", _strNoHrs);
                        preParmstrNoHrs(args);
                        _strNoHrs = CastHelper.ObjectToString(args.getArg("_strNoHrs"));
                    }
                }
                // strNoHrs is stored before the post-handler, which can change only the returned
                // text.
                this.strNoHrs = _strNoHrs;
                result = this.strNoHrs;
                if (postParmstrNoHrs != null)
                {
                    args.setArg("_strNoHrs", _strNoHrs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmstrNoHrs(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmstrNoHrs", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmTimeCorrection. The default NoYes is replaced by the stored
        /// timeCorrection.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmTimeCorrection()
        {
            return parmTimeCorrection(default(NoYes), true);
        }

        /// <summary>
        /// Write form of parmTimeCorrection. The NoYes goes on with the flag false and becomes the
        /// new timeCorrection.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmTimeCorrection(NoYes _timeCorrection)
        {
            return parmTimeCorrection(_timeCorrection, false);
        }


        /// <summary>
        /// Dispatcher for parmTimeCorrection, exposed under the data member name "TimeCorrection".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"TimeCorrection")]
        public virtual NoYes parmTimeCorrection([In] NoYes _timeCorrection, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _timeCorrection = timeCorrection;
            }
            // Extension routing is keyed on parmTimeCorrectionList.
            if (SDSExcuseRequestDCCoCHelper.parmTimeCorrectionList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmTimeCorrection");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmTimeCorrection(this, _timeCorrection, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmTimeCorrection");
                    }
                }
            }
            return parmTimeCorrection_Origin(_timeCorrection, e);
        }

        /// <summary>
        /// Base body for parmTimeCorrection. Handler values are read as int through
        /// CastHelper.ObjectToInt and cast back to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmTimeCorrection_Origin([In] NoYes _timeCorrection, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmTimeCorrection", 1, "Brivanor");
                if (preParmTimeCorrection != null || postParmTimeCorrection != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTimeCorrection != null)
                    {
                        args.addArg("_timeCorrection", _timeCorrection);
                        preParmTimeCorrection(args);
                        _timeCorrection = (NoYes)CastHelper.ObjectToInt(args.getArg("_timeCorrection"));
                    }
                }
                // timeCorrection is set before the post-handler, so the post-handler affects only
                // the returned flag.
                this.timeCorrection = _timeCorrection;
                result = this.timeCorrection;
                if (postParmTimeCorrection != null)
                {
                    args.setArg("_timeCorrection", _timeCorrection);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTimeCorrection(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmTimeCorrection", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmShowReportPrint. The default NoYes is replaced by the stored
        /// showReportPrint.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(NoYes), true);
        }

        /// <summary>
        /// Write form of parmShowReportPrint. The NoYes goes on with the flag false and becomes the
        /// new showReportPrint.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }


        /// <summary>
        /// Dispatcher for parmShowReportPrint, exposed under the data member name
        /// "ShowReportPrint".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _showReportPrint = showReportPrint;
            }
            // Extension routing is keyed on parmShowReportPrintList.
            if (SDSExcuseRequestDCCoCHelper.parmShowReportPrintList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmShowReportPrint");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmShowReportPrint(this, _showReportPrint, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmShowReportPrint");
                    }
                }
            }
            return parmShowReportPrint_Origin(_showReportPrint, e);
        }

        /// <summary>
        /// Base body for parmShowReportPrint. It uses the same int-and-cast round trip for NoYes
        /// handler values as parmTimeCorrection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmShowReportPrint_Origin([In] NoYes _showReportPrint, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmShowReportPrint", 1, "Brivanor");
                if (preParmShowReportPrint != null || postParmShowReportPrint != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmShowReportPrint != null)
                    {
                        args.addArg("_showReportPrint", _showReportPrint);
                        preParmShowReportPrint(args);
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(args.getArg("_showReportPrint"));
                    }
                }
                // showReportPrint is stored before the post-handler, which can change only the
                // returned flag.
                this.showReportPrint = _showReportPrint;
                result = this.showReportPrint;
                if (postParmShowReportPrint != null)
                {
                    args.setArg("_showReportPrint", _showReportPrint);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmShowReportPrint(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmShowReportPrint", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmDisableMissingPunchValidation. The default NoYes is replaced by the
        /// stored disableMissingPunchValidation.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmDisableMissingPunchValidation()
        {
            return parmDisableMissingPunchValidation(default(NoYes), true);
        }

        /// <summary>
        /// Write form of parmDisableMissingPunchValidation. The NoYes goes on with the flag false
        /// and becomes the new disableMissingPunchValidation.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmDisableMissingPunchValidation(NoYes _disableMissingPunchValidation)
        {
            return parmDisableMissingPunchValidation(_disableMissingPunchValidation, false);
        }


        /// <summary>
        /// Dispatcher for parmDisableMissingPunchValidation, exposed under a data member name of
        /// the same spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"DisableMissingPunchValidation")]
        public virtual NoYes parmDisableMissingPunchValidation([In] NoYes _disableMissingPunchValidation, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _disableMissingPunchValidation = disableMissingPunchValidation;
            }
            // Extension routing is keyed on parmDisableMissingPunchValidationList.
            if (SDSExcuseRequestDCCoCHelper.parmDisableMissingPunchValidationList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmDisableMissingPunchValidation");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmDisableMissingPunchValidation(this, _disableMissingPunchValidation, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmDisableMissingPunchValidation");
                    }
                }
            }
            return parmDisableMissingPunchValidation_Origin(_disableMissingPunchValidation, e);
        }

        /// <summary>
        /// Base body for the punch-validation flag. NoYes handler values are converted through
        /// CastHelper.ObjectToInt and cast back to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmDisableMissingPunchValidation_Origin([In] NoYes _disableMissingPunchValidation, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmDisableMissingPunchValidation", 1, "Brivanor");
                if (preParmDisableMissingPunchValidation != null || postParmDisableMissingPunchValidation != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmDisableMissingPunchValidation != null)
                    {
                        args.addArg("_disableMissingPunchValidation", _disableMissingPunchValidation);
                        preParmDisableMissingPunchValidation(args);
                        _disableMissingPunchValidation = (NoYes)CastHelper.ObjectToInt(args.getArg("_disableMissingPunchValidation"));
                    }
                }
                // The flag is written here, so a post-handler changes only the value returned to
                // the caller.
                this.disableMissingPunchValidation = _disableMissingPunchValidation;
                result = this.disableMissingPunchValidation;
                if (postParmDisableMissingPunchValidation != null)
                {
                    args.setArg("_disableMissingPunchValidation", _disableMissingPunchValidation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmDisableMissingPunchValidation(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmDisableMissingPunchValidation", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmCheckin. The null passed here is replaced by the stored checkin.
        /// </summary>
        [DebuggerHidden]
        public string parmCheckin()
        {
            return parmCheckin(default(string), true);
        }

        /// <summary>
        /// Write form of parmCheckin. The string goes on with the flag false and becomes the new
        /// checkin.
        /// </summary>
        [DebuggerHidden]
        public string parmCheckin(string _checkin)
        {
            return parmCheckin(_checkin, false);
        }


        /// <summary>
        /// Dispatcher for parmCheckin, exposed under the lower-case data member name "checkin".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"checkin")]
        public virtual string parmCheckin([In] string _checkin, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _checkin = checkin;
            }
            // Extension routing is keyed on parmCheckinList.
            if (SDSExcuseRequestDCCoCHelper.parmCheckinList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmCheckin");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmCheckin(this, _checkin, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmCheckin");
                    }
                }
            }
            return parmCheckin_Origin(_checkin, e);
        }

        /// <summary>
        /// Base body for parmCheckin. The value is handled as a string throughout, and handler
        /// values are converted with CastHelper.ObjectToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCheckin_Origin([In] string _checkin, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmCheckin", 1, "Brivanor");
                if (preParmCheckin != null || postParmCheckin != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCheckin != null)
                    {
                        args.addArg("_checkin", _checkin);
                        preParmCheckin(args);
                        _checkin = CastHelper.ObjectToString(args.getArg("_checkin"));
                    }
                }
                // checkin is stored before the post-handler, which can change only the returned
                // string.
                this.checkin = _checkin;
                result = this.checkin;
                if (postParmCheckin != null)
                {
                    args.setArg("_checkin", _checkin);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCheckin(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmCheckin", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of parmCheckout. The null passed here is replaced by the stored checkOut.
        /// </summary>
        [DebuggerHidden]
        public string parmCheckout()
        {
            return parmCheckout(default(string), true);
        }

        /// <summary>
        /// Write form of parmCheckout. The string goes on with the flag false and becomes the new
        /// checkOut.
        /// </summary>
        [DebuggerHidden]
        public string parmCheckout(string _checkOut)
        {
            return parmCheckout(_checkOut, false);
        }


        /// <summary>
        /// Dispatcher for parmCheckout. The data member name "checkout" is all lower case, while
        /// the field and the parameter use checkOut.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"checkout")]
        public virtual string parmCheckout([In] string _checkOut, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _checkOut = checkOut;
            }
            // Extension routing is keyed on parmCheckoutList.
            if (SDSExcuseRequestDCCoCHelper.parmCheckoutList.Count > 0)
            {
                var __cocCallStack = gpr(@"parmCheckout");
                __cocCallStack.Push(0);
                try
                {
                    return SDSExcuseRequestDCCoCHelper.parmCheckout(this, _checkOut, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmCheckout");
                    }
                }
            }
            return parmCheckout_Origin(_checkOut, e);
        }

        /// <summary>
        /// Base body for parmCheckout. Handler values are converted back with
        /// CastHelper.ObjectToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCheckout_Origin([In] string _checkOut, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmCheckout", 1, "Brivanor");
                if (preParmCheckout != null || postParmCheckout != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCheckout != null)
                    {
                        // The handler key is "_checkOut" with a capital O, following the parameter
                        // name. A handler using "_checkout" would not reach this value.
                        args.addArg("_checkOut", _checkOut);
                        preParmCheckout(args);
                        _checkOut = CastHelper.ObjectToString(args.getArg("_checkOut"));
                    }
                }
                // checkOut is stored before the post-handler, so only the returned string can be
                // replaced afterwards.
                this.checkOut = _checkOut;
                result = this.checkOut;
                if (postParmCheckout != null)
                {
                    args.setArg("_checkOut", _checkOut);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCheckout(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmCheckout", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base body for parmShiftTime. It enters the parmShiftTime publisher scope, runs the
        /// preParmShiftTime and postParmShiftTime handlers, and stores the value in
        /// concatShiftTime. The handler key is "_concatShiftTime", so handlers must use that key
        /// and not one derived from the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gpi([In] string _concatShiftTime, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmShiftTime", 1, "Brivanor");
                if (preParmShiftTime != null || postParmShiftTime != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmShiftTime != null)
                    {
                        args.addArg("_concatShiftTime", _concatShiftTime);
                        preParmShiftTime(args);
                        _concatShiftTime = CastHelper.ObjectToString(args.getArg("_concatShiftTime"));
                    }
                }
                // concatShiftTime is assigned before the post-handler runs. A write of "A" whose
                // post-handler returns "B" stores "A" and returns "B".
                this.concatShiftTime = _concatShiftTime;
                result = this.concatShiftTime;
                if (postParmShiftTime != null)
                {
                    args.setArg("_concatShiftTime", _concatShiftTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmShiftTime(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // As in the other bodies, the scope is left only if entering it succeeded, and it
                // is left even when a handler throws.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmShiftTime", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base body for parmLeaveBalance. A pre-handler can replace the decimal before it is
        /// stored in leaveBalance, and a post-handler can replace only the returned amount. Handler
        /// values go through CastHelper.ObjectToReal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmLeaveBalance_Origin([In] decimal _leaveBalance, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.parmLeaveBalance", 1, "Brivanor");
                if (preParmLeaveBalance != null || postParmLeaveBalance != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmLeaveBalance != null)
                    {
                        args.addArg("_leaveBalance", _leaveBalance);
                        preParmLeaveBalance(args);
                        _leaveBalance = CastHelper.ObjectToReal(args.getArg("_leaveBalance"));
                    }
                }
                // leaveBalance is stored here. A pre-handler value of 3 stored here stays 3 even
                // if the post-handler returns 4 to the caller.
                this.leaveBalance = _leaveBalance;
                result = this.leaveBalance;
                if (postParmLeaveBalance != null)
                {
                    args.setArg("_leaveBalance", _leaveBalance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmLeaveBalance(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.parmLeaveBalance", 1, "Brivanor");
                }
            }
            return result;
        }

    }
}
