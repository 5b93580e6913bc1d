/*
 * Holds the accessors of MPBusTripCalculate, each in two layers. A public parm method uses its
 * flag e to choose between reading and writing. It then calls a dh* body directly, or, when the
 * matching list in MPBusTripCalculateCoCHelper has entries, routes the call through that helper
 * while a per-name stack from div tracks nesting. Each dh* body wraps the field store in execution
 * tracing and a publisher scope. A static pre delegate may rewrite the incoming value, and a
 * static post delegate may replace the value returned. String values are cut to their extended
 * data type length; decimal and date values are stored as given.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPBusTripCalculate : RunBaseBatch
    {
        /// <summary>
        /// Passes false for e, so the call stores _city. The two-argument body ignores e, so this
        /// overload and a direct call with true behave the same.
        /// </summary>
        [DebuggerHidden]
        public string dhn(string _city)
        {
            return dhn(_city, false);
        }

        /// <summary>
        /// Body traced as parmCity. It stores _city into the city field and returns it, running the
        /// den pre handler and deo post handler around the store when they are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string dhn([In] string _city, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            // Stays null unless at least one of the two handlers is attached, so the argument
            // object is only built when something will read it.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmCity", 405);
                // A_0 records whether the scope was actually entered, so the finally block leaves
                // only a scope this call opened.
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmCity", 1, "Brivanor");
                // One args object serves both handlers. It is created when either is attached, so
                // the post handler can receive it even without a pre handler.
                if (den != null || deo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (den != null)
                    {
                        // The value is truncated before the pre handler sees it, so the handler
                        // starts from the length the field can hold.
                        args.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        den(args);
                        // The pre handler may have replaced the argument, so the possibly changed
                        // value is read back and used from here on.
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                    }
                }
                // Truncates again because the pre handler could have supplied a longer string. For
                // example, if the type allowed 3 characters, "ABCDE" from a handler would become
                // "ABC".
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                // The return value is taken from the field after the store, so on the plain path
                // the caller gets exactly what was kept.
                returnValue = city;
                // When deo is null, the stored field value is returned untouched.
                if (deo != null)
                {
                    args.setArg("_city", _city);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the value already stored in city. It can change only
                    // what the caller receives, not the field, because city was assigned above.
                    args.setReturnValue(returnValue);
                    deo(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a handler or truncation throws, so every traced enter is paired
                // with an exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmCity", 405);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmCity", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Passing false makes this a write of _fromCountry. No read-only overload exists in this
        /// group, so reads need the two-argument form with true.
        /// </summary>
        public string parmFromCountry(string _fromCountry)
        {
            return this.parmFromCountry(_fromCountry, false);
        }

        /// <summary>
        /// With e true, the current fromCountry is substituted for the argument, so the call
        /// rewrites the field with its own value and acts as a read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string parmFromCountry([In] string _fromCountry, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _fromCountry = this.fromCountry;
            }
 
            // With no registered entries in the helper's list, the call skips the stack
            // bookkeeping entirely and goes straight to the body.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmFromCountryList.Count <= 0)
            {
                return this.dho(_fromCountry, e);
            }
 
            // The stack comes from div keyed by the method name. This call pushes one entry and
            // pops it in finally, so the count reflects how many calls for this name are currently
            // in progress.
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmFromCountry");
                A_0.Push(0);
                // The helper receives this instance, the value after the e substitution, and e
                // itself, so it sees the same read/write choice as the body would.
                return MPBusTripCalculateCoCHelper.callParmFromCountry(this, _fromCountry, e);
            }
            finally
            {
                // Pops even when the helper throws, keeping the count balanced across failed
                // calls.
                A_0.Pop();
                // Only the outermost call, the one that empties the stack, calls diw. Nested calls
                // for the same name leave it to the caller that started the chain.
                if (A_0.Count <= 0)
                {
                    this.diw("parmFromCountry");
                }
            }
        }
        /// <summary>
        /// Passes false for e. The body below does not read e, so the result matches a call with
        /// true.
        /// </summary>
        [DebuggerHidden]
        public string dho(string _fromCountry)
        {
            return dho(_fromCountry, false);
        }


        /// <summary>
        /// Same sequence as dhn, traced as parmFromCountry. It stores into fromCountry using the
        /// dep/deq handler pair and the LogisticsAddressCountryRegionId length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string dho([In] string _fromCountry, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmFromCountry", 412);
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmFromCountry", 1, "Brivanor");
                // dep runs before the store and deq after it; either one being attached is enough
                // to build the args object.
                if (dep != null || deq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dep != null)
                    {
                        args.addArg("_fromCountry", EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId"));
                        dep(args);
                        _fromCountry = CastHelper.ObjectToString(args.getArg("_fromCountry"));
                    }
                }
                // The second truncation covers a value returned by dep that exceeds the
                // country/region id length.
                _fromCountry = EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId");
                fromCountry = EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId");
                returnValue = fromCountry;
                if (deq != null)
                {
                    args.setArg("_fromCountry", _fromCountry);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    deq(args);
                    // deq may swap the returned string, but fromCountry keeps the value stored
                    // just above.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmFromCountry", 412);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmFromCountry", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Passes false, so the call writes _dest. As with parmFromCountry, a read needs the
        /// two-argument form with e true.
        /// </summary>
        public string parmDest(string _dest)
        {
            return this.parmDest(_dest, false);
        }

        /// <summary>
        /// Follows the same routing as parmFromCountry: substitute dest on a read, go direct when
        /// parmDestList is empty, and otherwise go through the helper with nesting tracked under
        /// "parmDest".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string parmDest([In] string _dest, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _dest = this.dest;
            }
 
            // The body dhp is used only when no helper entries exist. Otherwise the helper decides
            // how the value reaches the field.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmDestList.Count <= 0)
            {
                return this.dhp(_dest, e);
            }
 
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmDest");
                A_0.Push(0);
                return MPBusTripCalculateCoCHelper.callParmDest(this, _dest, e);
            }
            finally
            {
                A_0.Pop();
                if (A_0.Count <= 0)
                {
                    this.diw("parmDest");
                }
            }
        }
        /// <summary>
        /// Passes false for e, which the dhp body does not consult.
        /// </summary>
        [DebuggerHidden]
        public string dhp(string _dest)
        {
            return dhp(_dest, false);
        }


        /// <summary>
        /// Traced as parmDest. It stores into dest with the der/des handler pair, truncating to the
        /// same LogisticsAddressCountryRegionId length used for fromCountry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string dhp([In] string _dest, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDest", 419);
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmDest", 1, "Brivanor");
                if (der != null || des != null)
                {
                    args = new XppPrePostArgs(this);
                    if (der != null)
                    {
                        // The pre handler receives the already-truncated destination under the
                        // argument name "_dest" and may put back a different value.
                        args.addArg("_dest", EdtHelper.GetEdtStringTruncated(_dest, "LogisticsAddressCountryRegionId"));
                        der(args);
                        _dest = CastHelper.ObjectToString(args.getArg("_dest"));
                    }
                }
                _dest = EdtHelper.GetEdtStringTruncated(_dest, "LogisticsAddressCountryRegionId");
                // The field gets a truncated copy even though _dest was just truncated, so the
                // stored value can never exceed the type's length.
                dest = EdtHelper.GetEdtStringTruncated(_dest, "LogisticsAddressCountryRegionId");
                returnValue = dest;
                if (des != null)
                {
                    args.setArg("_dest", _dest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    // des can replace the returned destination; the stored dest is not updated
                    // from its result.
                    des(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDest", 419);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmDest", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Writes _distance, since e is false. A value of 0 is stored as given, because nothing
        /// here rejects zero or negative distances.
        /// </summary>
        public decimal parmDistance(decimal _distance)
        {
            return this.parmDistance(_distance, false);
        }
        /// <summary>
        /// Read form. The default 0 is discarded because e is true. If distance holds 12.5, the
        /// wrapper passes 12.5 on, the body stores 12.5 again and returns it, unless handlers
        /// change it.
        /// </summary>
        [DebuggerHidden]
        public decimal parmDistance()
        {
            return parmDistance(default(decimal), true);
        }


        /// <summary>
        /// Same dispatch as the string accessors, for a decimal. The substitution from
        /// this.distance happens before the helper list is checked, so the helper also receives the
        /// current value on reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual decimal parmDistance([In] decimal _distance, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _distance = this.distance;
            }
 
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmDistanceList.Count <= 0)
            {
                // Passes e on to dhq even though the body does not read it.
                return this.dhq(_distance, e);
            }
 
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmDistance");
                A_0.Push(0);
                return MPBusTripCalculateCoCHelper.callParmDistance(this, _distance, e);
            }
            finally
            {
                A_0.Pop();
                if (A_0.Count <= 0)
                {
                    this.diw("parmDistance");
                }
            }
        }

        /// <summary>
        /// Traced as parmDistance. Unlike the string bodies, no length limit applies, so the value
        /// after the det pre handler is stored unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal dhq([In] decimal _distance, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDistance", 426);
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmDistance", 1, "Brivanor");
                if (det != null || deu != null)
                {
                    args = new XppPrePostArgs(this);
                    if (det != null)
                    {
                        // The decimal is added as an object argument, and a pre handler may put
                        // back any object under "_distance".
                        args.addArg("_distance", _distance);
                        det(args);
                        // ObjectToReal turns whatever the handler left under "_distance" back into
                        // a decimal before it is stored.
                        _distance = CastHelper.ObjectToReal(args.getArg("_distance"));
                    }
                }
                // The store happens before the post handler, so deu cannot alter the field, only
                // the returned number.
                distance = _distance;
                returnValue = distance;
                if (deu != null)
                {
                    args.setArg("_distance", _distance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    deu(args);
                    // If deu sets the return value to 0 while distance is 12.5, the caller gets 0
                    // and the field still holds 12.5.
                    returnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDistance", 426);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmDistance", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Writes _transDate. Any Date, including the default one, is stored as passed.
        /// </summary>
        public Date parmTransDate(Date _transDate)
        {
            return this.parmTransDate(_transDate, false);
        }
        /// <summary>
        /// Read form. The default Date is replaced by the stored transDate in the wrapper, so the
        /// body simply re-stores the current date.
        /// </summary>
        [DebuggerHidden]
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }


        /// <summary>
        /// The e substitution reads the transDate field, so the helper and the body both work with
        /// the current date on a read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmTransDate([In] Date _transDate, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _transDate = this.transDate;
            }
 
            // An empty parmTransDate list sends the call to dhr without touching the nesting
            // stack.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.dhr(_transDate, e);
            }
 
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmTransDate");
                A_0.Push(0);
                return MPBusTripCalculateCoCHelper.callParmTransDate(this, _transDate, e);
            }
            finally
            {
                A_0.Pop();
                if (A_0.Count <= 0)
                {
                    this.diw("parmTransDate");
                }
            }
        }

        /// <summary>
        /// Traced as parmTransDate. It stores into transDate with the dew/dex handler pair and
        /// applies no range check to the date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date dhr([In] Date _transDate, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            Date returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmTransDate", 433);
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmTransDate", 1, "Brivanor");
                if (dew != null || dex != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dew != null)
                    {
                        args.addArg("_transDate", _transDate);
                        dew(args);
                        // ObjectToDate converts what the pre handler left back into a Date before
                        // storing.
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                // The field is set before dex runs, so a post handler changing the result leaves
                // transDate as stored here.
                transDate = _transDate;
                returnValue = transDate;
                if (dex != null)
                {
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    dex(args);
                    // The returned Date is whatever dex put in the return value, converted with
                    // ObjectToDate.
                    returnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmTransDate", 433);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmTransDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Writes _fromdate; this group has no parameterless read overload, so reads pass true
        /// explicitly.
        /// </summary>
        public Date parmFromdate(Date _fromdate)
        {
            return this.parmFromdate(_fromdate, false);
        }

        /// <summary>
        /// On a read, the value comes from the fromDate field. Note the capital D, which differs
        /// from the parameter's spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmFromdate([In] Date _fromdate, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _fromdate = this.fromDate;
            }
 
            // Only a non-empty parmFromdateList causes the stack from div to be used for
            // "parmFromdate".
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmFromdateList.Count <= 0)
            {
                return this.dhs(_fromdate, e);
            }
 
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmFromdate");
                A_0.Push(0);
                return MPBusTripCalculateCoCHelper.callParmFromdate(this, _fromdate, e);
            }
            finally
            {
                A_0.Pop();
                if (A_0.Count <= 0)
                {
                    this.diw("parmFromdate");
                }
            }
        }

        /// <summary>
        /// Traced as parmFromdate. It stores into fromDate with the dey/dez handler pair and no
        /// validation against the other dates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date dhs([In] Date _fromdate, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            Date returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmFromdate", 440);
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmFromdate", 1, "Brivanor");
                if (dey != null || dez != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dey != null)
                    {
                        args.addArg("_fromdate", _fromdate);
                        dey(args);
                        // The pre handler can move the start date, and the converted result is
                        // what gets stored.
                        _fromdate = CastHelper.ObjectToDate(args.getArg("_fromdate"));
                    }
                }
                // Nothing compares this date with transDate or the to-date here, so an
                // out-of-order period is stored as given.
                fromDate = _fromdate;
                returnValue = fromDate;
                if (dez != null)
                {
                    args.setArg("_fromdate", _fromdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    dez(args);
                    // A dez handler can change the returned date without changing fromDate.
                    returnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmFromdate", 440);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmFromdate", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Read form for mileage. Passing true makes the wrapper substitute the current Mileage
        /// field for the default 0.
        /// </summary>
        public decimal parmMileage()
        {
            return this.parmMileage(default(decimal), true);
        }

        /// <summary>
        /// Write form; e false keeps _mileage as given.
        /// </summary>
        public decimal parmMileage(decimal _mileage)
        {
            return this.parmMileage(_mileage, false);
        }

        /// <summary>
        /// The field read on e true is Mileage, with a capital M.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual decimal parmMileage([In] decimal _mileage, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _mileage = this.Mileage;
            }
 
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmMileageList.Count <= 0)
            {
                // dht receives the possibly substituted value and performs the actual store.
                return this.dht(_mileage, e);
            }
 
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmMileage");
                A_0.Push(0);
                return MPBusTripCalculateCoCHelper.callParmMileage(this, _mileage, e);
            }
            finally
            {
                A_0.Pop();
                if (A_0.Count <= 0)
                {
                    this.diw("parmMileage");
                }
            }
        }

        /// <summary>
        /// Traced as parmMileage. It stores into Mileage using the dfa/dfb handler pair, with
        /// decimal conversion and no bounds check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal dht([In] decimal _mileage, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmMileage", 447);
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmMileage", 1, "Brivanor");
                if (dfa != null || dfb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dfa != null)
                    {
                        args.addArg("_mileage", _mileage);
                        dfa(args);
                        _mileage = CastHelper.ObjectToReal(args.getArg("_mileage"));
                    }
                }
                // The value stored is the one after dfa, converted by ObjectToReal. A negative
                // value passes through unchanged.
                Mileage = _mileage;
                returnValue = Mileage;
                if (dfb != null)
                {
                    args.setArg("_mileage", _mileage);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    dfb(args);
                    // dfb's return value becomes the result, while Mileage keeps the stored
                    // amount.
                    returnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmMileage", 447);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmMileage", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Only read and two-argument forms exist for per diem, so writes must call the
        /// two-argument form with e false.
        /// </summary>
        public decimal parmPerDiem()
        {
            return this.parmPerDiem(default(decimal), true);
        }

        /// <summary>
        /// On a read, the PerDiem field replaces the argument before either the helper or the body
        /// sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual decimal parmPerDiem([In] decimal _PerDiem, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _PerDiem = this.PerDiem;
            }
 
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmPerDiemList.Count <= 0)
            {
                // With an empty parmPerDiemList, dhu is called directly and div/diw are not
                // involved.
                return this.dhu(_PerDiem, e);
            }
 
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmPerDiem");
                A_0.Push(0);
                return MPBusTripCalculateCoCHelper.callParmPerDiem(this, _PerDiem, e);
            }
            finally
            {
                A_0.Pop();
                if (A_0.Count <= 0)
                {
                    this.diw("parmPerDiem");
                }
            }
        }

        /// <summary>
        /// Traced as parmPerDiem. It stores into PerDiem with the dfc/dfd handler pair, using the
        /// same decimal handling as mileage and distance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal dhu([In] decimal _PerDiem, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool A_0 = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmPerDiem", 454);
                A_0 = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmPerDiem", 1, "Brivanor");
                if (dfc != null || dfd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dfc != null)
                    {
                        args.addArg("_PerDiem", _PerDiem);
                        dfc(args);
                        _PerDiem = CastHelper.ObjectToReal(args.getArg("_PerDiem"));
                    }
                }
                // Stores the amount after the pre handler. Zero and negative values are accepted
                // because nothing here filters them.
                PerDiem = _PerDiem;
                returnValue = PerDiem;
                if (dfd != null)
                {
                    args.setArg("_PerDiem", _PerDiem);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    dfd(args);
                    // dfd can override the returned per-diem amount; the field keeps the earlier
                    // value.
                    returnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmPerDiem", 454);
                if (A_0)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmPerDiem", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Writes _toDate, passing e false.
        /// </summary>
        public Date parmToDate(Date _toDate)
        {
            return this.parmToDate(_toDate, false);
        }
        /// <summary>
        /// Read form. The default Date is replaced by the todate field (lower-case d) in the
        /// wrapper.
        /// </summary>
        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }


        /// <summary>
        /// Follows the same routing as the other accessors: substitute on read, then either call
        /// dhv directly or go through the helper with nesting counted under "parmToDate".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmToDate([In] Date _toDate, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _toDate = this.todate;
            }
 
            // An empty parmToDateList sends the call straight to dhv and skips the stack.
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmToDateList.Count <= 0)
            {
                return this.dhv(_toDate, e);
            }
 
            Stack<int> A_0 = default(Stack<int>);
            try
            {
                A_0 = this.div("parmToDate");
                A_0.Push(0);
                // The helper gets the instance, the date after any substitution, and e.
                return MPBusTripCalculateCoCHelper.callParmToDate(this, _toDate, e);
            }
            finally
            {
                // Balanced with the push above even if the helper throws. diw runs only when the
                // count returns to zero.
                A_0.Pop();
                if (A_0.Count <= 0)
                {
                    this.diw("parmToDate");
                }
            }
        }





    /// <summary>
    /// Handlers around the city store: den runs before the field is set and may rewrite the
    /// argument. Being static, it applies to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate den;
    /// <summary>
    /// Runs after city is stored, with CalledWhen set to Post, and may replace the returned city.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deo;

    /// <summary>
    /// Pre handler for fromCountry; it receives "_fromCountry" already truncated.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dep;
    /// <summary>
    /// Post handler for fromCountry; its return value replaces the one the caller sees.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deq;

    /// <summary>
    /// Pre handler for dest, read back under the argument name "_dest".
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate der;
    /// <summary>
    /// Post handler for dest.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate des;

    /// <summary>
    /// Pre handler for distance; its result is converted with ObjectToReal.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate det;
    /// <summary>
    /// Post handler for distance; it can change the returned number but not the stored field.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deu;
     /// <summary>
     /// Pre handler for transDate.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dew;
     /// <summary>
     /// Post handler for transDate.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dex;
      /// <summary>
      /// Pre handler for fromDate, keyed by the argument name "_fromdate".
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dey;
      /// <summary>
      /// Post handler for fromDate.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dez;
       /// <summary>
       /// Pre handler for Mileage.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfa;
       /// <summary>
       /// Post handler for Mileage.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfb;
        /// <summary>
        /// Pre handler for PerDiem, keyed by "_PerDiem" with a capital P.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfc;
        /// <summary>
        /// Post handler for PerDiem.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfd;
    }
}
