/*
 * Holds a from/to date pair for a SysOperation dialog and checks that the range is in order. The
 * constructor starts both dates as the null date. Each parm method reads or writes one date:
 * callers pass the omitted flag to read, or pass a value to set it. Static pre/post delegates may
 * rewrite the value on the way in or the result on the way out. validate() compares the stored
 * fields directly, so it sees only what the parm methods last stored.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Attributes;
using Microsoft.Dynamics.Ax.Xpp.Internal;
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.Ax.Xpp.Conversions;

    /// <summary>
    /// DataContractAttribute with the DataMemberAttribute names on the parm methods sets the keys
    /// "FromDate" and "ToDate" under which the two dates are serialized.
    /// </summary>
    [DataContractAttribute]
    public class MPAttendanceDetailsContract : XppObjectBase, SysOperationValidatable
    {
        /// <summary>
        /// Backing field for parmfromDate; validate() reads it directly, so pre/post handlers on
        /// the parm methods never run during validation.
        /// </summary>
        public AxShared.Date fromDate;
        public AxShared.Date toDate;

        /// <summary>
        /// Static hooks shared by every instance; a null delegate means no handler. A pre handler
        /// may replace the incoming date, and a post handler may replace the returned value.
        /// </summary>
        public static XppPrePostDelegate parmfromDatePreEventHandlerDelegate;
        public static XppPrePostDelegate parmfromDatePostEventHandlerDelegate;
        public static XppPrePostDelegate parmtoDatePreEventHandlerDelegate;
        public static XppPrePostDelegate parmtoDatePostEventHandlerDelegate;
        public static XppPrePostDelegate validatePreEventHandlerDelegate;
        public static XppPrePostDelegate validatePostEventHandlerDelegate;

        /// <summary>
        /// Both dates start as the null date, so an untouched contract compares equal to itself and
        /// passes validate().
        /// </summary>
        public MPAttendanceDetailsContract()
        {
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Getter form: passing omitted=true makes the full method reuse the current field value,
        /// so the call returns the date without changing it unless a pre handler rewrites it.
        /// </summary>
        public AxShared.Date parmfromDate() { return this.parmfromDate(default(AxShared.Date), true); }

        /// <summary>
        /// Display order 1 places this field before ToDate (order 2) in the dialog.
        /// </summary>
        [SysOperationLabel("@SYS5209"), SysOperationHelpText("@SYS5209"), SysOperationDisplayOrder("1"), DataMemberAttribute("FromDate")]
        public virtual AxShared.Date parmfromDate(AxShared.Date _fromDate, bool _fromDateIsOmitted)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            // The scope is entered before the try, and the finally leaves it only when this call
            // returned true.
            bool shouldEmitExecutionTrace = ManagedSessionState.EnterPublisherScope("class:MPAttendanceDetailsContract.parmfromDate", 1, "Brivanor");

            // Without this swap a getter call would store the default date passed by the
            // one-argument overload over the real value.
            if (_fromDateIsOmitted)
            {
                _fromDate = fromDate;
            }

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceDetailsContract.xpp", "Dynamics.AX.Application.MPAttendanceDetailsContract::parmfromDate", 20U);
                // The args object is built only when at least one handler is attached, which saves
                // the allocation on the common path.
                if (parmfromDatePreEventHandlerDelegate != null || parmfromDatePostEventHandlerDelegate != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmfromDatePreEventHandlerDelegate != null)
                    {
                        // The pre handler sees the date under the key "_fromDate" and whatever it
                        // leaves there is read back as the value to store.
                        eventArgs.addArg("_fromDate", (object)_fromDate);
                        parmfromDatePreEventHandlerDelegate(eventArgs);
                        _fromDate = CastHelper.ObjectToDate(eventArgs.getArg("_fromDate"));
                    }
                }
                // Runs for getter calls too; it writes back the same value unless a pre handler
                // changed it.
                this.fromDate = _fromDate;
                AxShared.Date parmfromDate__Result = this.fromDate;
                // The post handler can change only the returned value; the field keeps what was
                // stored above.
                if (parmfromDatePostEventHandlerDelegate != null)
                {
                    // eventArgs is never null here, because a non-null post delegate also made the
                    // earlier block create it.
                    eventArgs.setArg("_fromDate", (object)_fromDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)parmfromDate__Result);
                    parmfromDatePostEventHandlerDelegate(eventArgs);
                    parmfromDate__Result = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
                return parmfromDate__Result;
            }
            finally
            {
                // Runs even when a handler throws, so the exit trace and scope stay paired with
                // the enter calls.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceDetailsContract.xpp", "Dynamics.AX.Application.MPAttendanceDetailsContract::parmfromDate", 20U);
                if (shouldEmitExecutionTrace)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceDetailsContract.parmfromDate", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Getter form for the end date, using the same omitted-flag pattern as parmfromDate().
        /// </summary>
        public AxShared.Date parmtoDate() { return this.parmtoDate(default(AxShared.Date), true); }

        /// <summary>
        /// Display order 2 places this field after FromDate. Its label and help text use different
        /// label IDs.
        /// </summary>
        [SysOperationLabel("@SYS101718"), SysOperationHelpText("@SYS24567"), SysOperationDisplayOrder("2"), DataMemberAttribute("ToDate")]
        public virtual AxShared.Date parmtoDate(AxShared.Date _toDate, bool _toDateIsOmitted)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool shouldEmitExecutionTrace = ManagedSessionState.EnterPublisherScope("class:MPAttendanceDetailsContract.parmtoDate", 1, "Brivanor");

            if (_toDateIsOmitted)
            {
                _toDate = toDate;
            }

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceDetailsContract.xpp", "Dynamics.AX.Application.MPAttendanceDetailsContract::parmtoDate", 34U);
                if (parmtoDatePreEventHandlerDelegate != null || parmtoDatePostEventHandlerDelegate != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmtoDatePreEventHandlerDelegate != null)
                    {
                        eventArgs.addArg("_toDate", (object)_toDate);
                        parmtoDatePreEventHandlerDelegate(eventArgs);
                        _toDate = CastHelper.ObjectToDate(eventArgs.getArg("_toDate"));
                    }
                }
                // Stored before the post handler runs, so a post handler cannot change the date
                // held in the contract.
                this.toDate = _toDate;
                AxShared.Date parmtoDate__Result = this.toDate;
                if (parmtoDatePostEventHandlerDelegate != null)
                {
                    eventArgs.setArg("_toDate", (object)_toDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)parmtoDate__Result);
                    parmtoDatePostEventHandlerDelegate(eventArgs);
                    parmtoDate__Result = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
                return parmtoDate__Result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceDetailsContract.xpp", "Dynamics.AX.Application.MPAttendanceDetailsContract::parmtoDate", 34U);
                if (shouldEmitExecutionTrace)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceDetailsContract.parmtoDate", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Returns whether the range is in order, reading both fields directly. It returns false
        /// and raises no message of its own.
        /// </summary>
        public virtual bool validate()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool shouldEmitExecutionTrace = ManagedSessionState.EnterPublisherScope("class:MPAttendanceDetailsContract.validate", 1, "Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceDetailsContract.xpp", "Dynamics.AX.Application.MPAttendanceDetailsContract::validate", 54U);
                // The pre handler gets no arguments here, so it can observe the call but cannot
                // change the dates being compared.
                if (validatePreEventHandlerDelegate != null || validatePostEventHandlerDelegate != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (validatePreEventHandlerDelegate != null)
                    {
                        validatePreEventHandlerDelegate(eventArgs);
                    }
                }
                // The range is valid unless from is strictly after to. If from is one day after
                // to, GreaterThan is true and the result is false. Equal dates pass, including two
                // null dates.
                bool validate__Result = !GreaterThanHelper.GreaterThan(fromDate, toDate);
                if (validatePostEventHandlerDelegate != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // A post handler may override the computed answer; its return value is
                    // converted back to bool and returned.
                    eventArgs.setReturnValue((object)validate__Result);
                    validatePostEventHandlerDelegate(eventArgs);
                    validate__Result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                return validate__Result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceDetailsContract.xpp", "Dynamics.AX.Application.MPAttendanceDetailsContract::validate", 54U);
                // Same pairing rule as the parm methods: the scope is left only if it was entered
                // with a true result.
                if (shouldEmitExecutionTrace)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceDetailsContract.validate", 1, "Brivanor");
            }
        }

    }
}
