/*
 * Each employee dashboard count is read or written through a pair of methods: a public virtual
 * data-member accessor and a Core method that stores the value. The accessor sends the call
 * straight to its Core method when the matching list on DRABETRODashboard_EmployeeDCCoCHelper is
 * empty. Otherwise it routes the call through a helper method, wrapped in a per-name Stack<int>
 * obtained from cik and released through cil. Every Core method funnels into setParmValue, which
 * writes the backing field between optional pre and post event handlers and emits enter and exit
 * traces inside a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETRODashboard_EmployeeDC
    {
        /// <summary>
        /// Trace source passed to both the method-enter and method-exit trace events in
        /// setParmValue.
        /// </summary>
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp";
        /// <summary>
        /// Publisher name given when entering and leaving the publisher scope, so both calls must
        /// use the same value.
        /// </summary>
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// Stores _myTasks in myTasks through setParmValue, with cfh as the pre handler and cfi as
        /// the post handler; _useDefault is not forwarded and has no effect here.
        /// </summary>
        public int parmMyTasksCore(int _myTasks, bool _useDefault = true)
        {
            return this.setParmValue("parmMyTasks", "_myTasks", 345u, cfh, cfi, _myTasks, ref myTasks);
        }

        /// <summary>
        /// With _useDefault true, the caller's argument is discarded and the current field is
        /// written back and returned, so the call acts as a getter. For example, with
        /// travelExpenseTrip = 5 and an argument of 9, it returns 5. With _useDefault false and an
        /// argument of 9, the field becomes 9 and 9 is returned unless a post handler changes the
        /// return value.
        /// </summary>
        [Attributes.DataMember("Count TravelExpenseTrip")]
        public virtual int parmTravelExpenseTrip(int _travelExpenseTrip, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _travelExpenseTrip = travelExpenseTrip;
            }
            // An empty handler list skips the stack bookkeeping entirely and goes directly to the
            // Core method.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmTravelExpenseTripList.Count <= 0)
            {
                return this.parmTravelExpenseTripCore(_travelExpenseTrip, _useDefault);
            }
            // chain starts null; if cik throws, the finally's Pop throws a
            // NullReferenceException that replaces the first exception.
            Stack<int> chain = null;
            try
            {
                chain = this.cik("parmTravelExpenseTrip");
                // One entry is pushed per call and popped in the finally block, so the stack's
                // count tracks how many such calls on this name are still open.
                chain.Push(0);
                // The helper receives this instance together with the already defaulted value and
                // the original flag.
                return DRABETRODashboard_EmployeeDCCoCHelper.lgo(this, _travelExpenseTrip, _useDefault);
            }
            finally
            {
                chain.Pop();
                // cil is called only after the last open call on this name has popped its entry,
                // not on nested exits.
                if (chain.Count <= 0)
                {
                    this.cil("parmTravelExpenseTrip");
                }
            }
        }

        /// <summary>
        /// Writes travelExpenseTrip through setParmValue using cfj and cfk as the pre and post
        /// handlers.
        /// </summary>
        public int parmTravelExpenseTripCore(int _travelExpenseTrip, bool _useDefault = true)
        {
            return this.setParmValue("parmTravelExpenseTrip", "_travelExpenseTrip", 353u, cfj, cfk, _travelExpenseTrip, ref travelExpenseTrip);
        }

        /// <summary>
        /// Same routing as parmTravelExpenseTrip, keyed on parmTravelExpenseClaimList and
        /// delegating to lgp.
        /// </summary>
        [Attributes.DataMember("Count TravelExpenseClaim")]
        public virtual int parmTravelExpenseClaim(int _travelExpenseClaim, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _travelExpenseClaim = travelExpenseClaim;
            }
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmTravelExpenseClaimList.Count <= 0)
            {
                return this.parmTravelExpenseClaimCore(_travelExpenseClaim, _useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = this.cik("parmTravelExpenseClaim");
                chain.Push(0);
                return DRABETRODashboard_EmployeeDCCoCHelper.lgp(this, _travelExpenseClaim, _useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.cil("parmTravelExpenseClaim");
                }
            }
        }

        public int parmTravelExpenseClaimCore(int _travelExpenseClaim, bool _useDefault = true)
        {
            return this.setParmValue("parmTravelExpenseClaim", "_travelExpenseClaim", 361u, cfl, cfm, _travelExpenseClaim, ref travelExpenseClaim);
        }

        /// <summary>
        /// Same routing as parmTravelExpenseTrip, keyed on parmTravelExpenseTrainingList and
        /// delegating to lgq.
        /// </summary>
        [Attributes.DataMember("Count TravelExpenseTraining")]
        public virtual int parmTravelExpenseTraining(int _travelExpenseTraining, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _travelExpenseTraining = travelExpenseTraining;
            }
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmTravelExpenseTrainingList.Count <= 0)
            {
                return this.parmTravelExpenseTrainingCore(_travelExpenseTraining, _useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = this.cik("parmTravelExpenseTraining");
                chain.Push(0);
                return DRABETRODashboard_EmployeeDCCoCHelper.lgq(this, _travelExpenseTraining, _useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.cil("parmTravelExpenseTraining");
                }
            }
        }

        public int parmTravelExpenseTrainingCore(int _travelExpenseTraining, bool _useDefault = true)
        {
            return this.setParmValue("parmTravelExpenseTraining", "_travelExpenseTraining", 369u, cfn, cfo, _travelExpenseTraining, ref travelExpenseTraining);
        }

        /// <summary>
        /// Same routing as parmTravelExpenseTrip, keyed on parmShiftRequestList and delegating to
        /// lgr.
        /// </summary>
        [Attributes.DataMember("Count ShiftRequest")]
        public virtual int parmShiftRequest(int _shiftRequest, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _shiftRequest = shiftRequest;
            }
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmShiftRequestList.Count <= 0)
            {
                return this.parmShiftRequestCore(_shiftRequest, _useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = this.cik("parmShiftRequest");
                chain.Push(0);
                return DRABETRODashboard_EmployeeDCCoCHelper.lgr(this, _shiftRequest, _useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.cil("parmShiftRequest");
                }
            }
        }

        public int parmShiftRequestCore(int _shiftRequest, bool _useDefault = true)
        {
            return this.setParmValue("parmShiftRequest", "_shiftRequest", 377u, cfp, cfq, _shiftRequest, ref shiftRequest);
        }

        /// <summary>
        /// Same routing, keyed on parmRemoteRequestList and delegating to lgs; the data member name
        /// differs from the method name.
        /// </summary>
        [Attributes.DataMember("Count RemoteWorkRequest")]
        public virtual int parmRemoteRequest(int _remoteRequest, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _remoteRequest = remoteRequest;
            }
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmRemoteRequestList.Count <= 0)
            {
                return this.parmRemoteRequestCore(_remoteRequest, _useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = this.cik("parmRemoteRequest");
                chain.Push(0);
                return DRABETRODashboard_EmployeeDCCoCHelper.lgs(this, _remoteRequest, _useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.cil("parmRemoteRequest");
                }
            }
        }

        public int parmRemoteRequestCore(int _remoteRequest, bool _useDefault = true)
        {
            return this.setParmValue("parmRemoteRequest", "_remoteRequest", 385u, cfr, cfs, _remoteRequest, ref remoteRequest);
        }

        /// <summary>
        /// Same routing, keyed on parmVisaRequestList and delegating to lgt.
        /// </summary>
        [Attributes.DataMember("Count VisaRequest")]
        public virtual int parmVisaRequest(int _visaRequest, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _visaRequest = visaRequest;
            }
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmVisaRequestList.Count <= 0)
            {
                return this.parmVisaRequestCore(_visaRequest, _useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = this.cik("parmVisaRequest");
                chain.Push(0);
                return DRABETRODashboard_EmployeeDCCoCHelper.lgt(this, _visaRequest, _useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.cil("parmVisaRequest");
                }
            }
        }

        public int parmVisaRequestCore(int _visaRequest, bool _useDefault = true)
        {
            return this.setParmValue("parmVisaRequest", "_visaRequest", 393u, cft, cfu, _visaRequest, ref visaRequest);
        }

        /// <summary>
        /// Same routing, keyed on parmAnnouncementStoriesList and delegating to lgu.
        /// </summary>
        [Attributes.DataMember("Count AnnouncementStories")]
        public virtual int parmAnnouncementStories(int _announcementStories, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _announcementStories = announcementStories;
            }
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmAnnouncementStoriesList.Count <= 0)
            {
                return this.parmAnnouncementStoriesCore(_announcementStories, _useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = this.cik("parmAnnouncementStories");
                chain.Push(0);
                return DRABETRODashboard_EmployeeDCCoCHelper.lgu(this, _announcementStories, _useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.cil("parmAnnouncementStories");
                }
            }
        }

        public int parmAnnouncementStoriesCore(int _announcementStories, bool _useDefault = true)
        {
            return this.setParmValue("parmAnnouncementStories", "_announcementStories", 401u, cfv, cfw, _announcementStories, ref announcementStories);
        }

        /// <summary>
        /// Shared setter for the Core methods. _field is passed by ref so the caller's own backing
        /// field is updated. The returned value is the stored value, unless a post handler
        /// overrides it.
        /// </summary>
        private int setParmValue(string _methodName, string _argName, uint _line, XppPrePostDelegate _preHandler, XppPrePostDelegate _postHandler, int _value, ref int _field)
        {
            // Both names are built from _methodName, so every caller's trace and scope entries are
            // kept apart by method.
            string qualifiedName = "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::" + _methodName;
            string scopeName = "class:DRABETRODashboard_EmployeeDC." + _methodName;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, qualifiedName, _line);
                // The returned flag is kept so the finally block leaves the scope only if it was
                // actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherName);
                // The args object is created when either handler exists. This matters because the
                // post-handler block below relies on args being non-null even when no pre handler
                // is set.
                if (_preHandler != null || _postHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (_preHandler != null)
                    {
                        args.addArg(_argName, _value);
                        _preHandler.Invoke(args);
                        // A pre handler can replace the incoming value by changing the named
                        // argument, and that replacement is what gets stored.
                        _value = CastHelper.ObjectToInt(args.getArg(_argName));
                    }
                }
                // The field is written before the post handler runs, so a post handler changes
                // only the returned value, never the stored one.
                _field = _value;
                result = _field;
                if (_postHandler != null)
                {
                    // The argument is refreshed with the final value, and the call is marked as
                    // Post, so the post handler sees what was stored.
                    args.setArg(_argName, _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    _postHandler.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions alike, so each enter trace is paired with an
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, qualifiedName, _line);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherName);
                }
            }
            // result is assigned on every path that reaches here, because any exception in the try
            // block propagates past this line.
            return result;
        }
    }
}
