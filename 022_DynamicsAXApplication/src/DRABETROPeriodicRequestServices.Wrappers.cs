// Entry points of the service DRABETROPeriodicRequestServices for Reject, getMyteam_Lookup, getDependents_lookup, createEducationLine, editEducationLine, getPeriodicSetupList, getPeriodicAndEducationSetupList, getTotalAmountLineForIncentiveWorker, gePeriodicBenefit_lookup and deleteEducationLine: with their optional-parameter overloads, they run the registered extensions through the helper, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Keeps the caller's comment and language by passing false for both flags, whereas the
        /// six-parameter overload's defaults of true would blank the comment and force en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceBooleanDC Reject(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Entry point of the Reject chain. After applying the flags, it either calls gjm at once
        /// or pushes a starting position and hands over to nfj, then pops that position again when
        /// the call ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceBooleanDC Reject([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            // Both flags are applied before the extension check, so extensions and gjm alike
            // receive the replaced values rather than the caller's.
            if (a)
            {
                _workflowComment = "";
            }
            if (i)
            {
                _LanguageId = "en-us";
            }
            // RejectList is read without a null check; the helper's static constructor creates it,
            // and C# runs that constructor before this first access.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.RejectList.Count <= 0)
            {
                return this.gjm(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCocCaller("Reject");
                // In the helper's runners, a top of 0 means the scan starts at the first
                // registered extension. A nested Reject on the same instance pushes its own 0 on
                // top, so the inner call restarts the chain while the outer position waits below.
                callStack.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfj(this, _workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
            finally
            {
                // This pops the entry pushed above, whatever index the runner left in it.
                // cleanCocCaller is called only when the stack is empty, so an inner call's
                // finally never runs it while an outer call is still in progress.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.cleanCocCaller("Reject");
                }
            }
        }

        /// <summary>
        /// Follows the same flow as Reject for getMyteam_Lookup, with a single flag that forces
        /// en-us; the runner is nfk and the direct call goes to gjn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSMyTeamListDC getMyteam_Lookup([In] long _managerWorkerRecId, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // a defaults to true, so a caller that relies on the default gets en-us whatever
            // _LanguageId it passed.
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getMyteam_LookupList.Count <= 0)
            {
                return this.gjn(_managerWorkerRecId, _dataAreaId, _LanguageId, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The push of 0 and the pop-then-clean order around nfk are the same as in Reject.
                callStack = this.getCocCaller("getMyteam_Lookup");
                callStack.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfk(this, _managerWorkerRecId, _dataAreaId, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.cleanCocCaller("getMyteam_Lookup");
                }
            }
        }

		/// <summary>
		/// Passes false, so this overload keeps the caller's _LanguageId; only the five-parameter
		/// form, with its default of true, replaces it.
		/// </summary>
		[DebuggerHidden]
		public SDSDependentsLookupDCList getDependents_lookup(long _periodicReqeustTransRecId, long _workerRecId, string _dataAreaid, string _LanguageId)
		{
		    return getDependents_lookup(_periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGenerated]
		[DebuggerHidden]
		public virtual SDSDependentsLookupDCList getDependents_lookup([In] long _periodicReqeustTransRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _dummy)
		{
			// _dummy defaults to true. In that case the caller's language is replaced with "en-us"
			// before anything else runs.
			if (_dummy)
			{
				_LanguageId = "en-us";
			}
			// With no chain-of-command wrappers registered, the call goes straight to gjo and
			// skips the depth tracking.
			if (DRABETROPeriodicRequestServicesCoCHelper.getDependents_lookupList.Count <= 0)
			{
				return gjo(_periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId, _dummy);
			}
			Stack<int> _opStack = null;
			try
			{
				// Nesting depth is counted per method name. The finally pops it and calls gjy only
				// when the outermost call unwinds, so re-entrant calls don't end the scope early.
				_opStack = getCocCaller("getDependents_lookup");
				_opStack.Push(0);
				return DRABETROPeriodicRequestServicesCoCHelper.nfl(this, _periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId, _dummy);
			}
			finally
			{
				_opStack.Pop();
				if (_opStack.Count <= 0)
				{
					cleanCocCaller("getDependents_lookup");
				}
			}
		}

        public virtual DRABETROCreateEditDC createEducationLine(
          [In] long _recid,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            // _useDefaultLanguageId defaults to true, so a caller must pass false for its own
            // _LanguageId to be used. Otherwise the messages come back in "en-us" whatever
            // language was passed.
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            // With no registered wrappers there is no call-depth tracking to do, and the body runs
            // directly.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.createEducationLineList.Count <= 0)
                return this.gjs(_recid, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                // gjx returns the per-method depth stack. Pushing here and popping in finally
                // keeps nested or re-entrant calls of the same method balanced.
                callDepth = this.getCocCaller("createEducationLine");
                callDepth.Push(0);
                // If nfp throws, the finally below still pops the entry pushed above, so the stack
                // stays balanced on failure.
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfp(this, _recid, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                // gjy runs only when the outermost call unwinds (depth back to zero), so inner
                // calls never tear down state that outer calls still use.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.cleanCocCaller("createEducationLine");
            }
        }

        /// <summary>
        /// Follows the same flow as createEducationLine with _dependentId added. The language is
        /// forced to en-us by default, gjt is called directly when editEducationLineList is empty,
        /// and otherwise nfq runs under per-name depth tracking.
        /// </summary>
        public virtual DRABETROCreateEditDC editEducationLine(
          [In] long _recid,
          [In] string _dependentId,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.editEducationLineList.Count <= 0)
                return this.gjt(_recid, _dependentId, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                // The same key string is passed here and to cleanCocCaller below, so the state
                // this call creates is the state that is removed.
                callDepth = this.getCocCaller("editEducationLine");
                callDepth.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfq(this, _recid, _dependentId, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.cleanCocCaller("editEducationLine");
            }
        }

        /// <summary>
        /// Unlike the methods above, this one fetches the stack before entering try, so the finally
        /// runs only once a stack exists. The list check chooses between nfe with depth tracking
        /// and a direct call to gjh.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSPeriodicRequestSetupListDC getPeriodicSetupList(
            [InAttribute] DRABETROPeriodicRequestNature _nature,
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            if(a)
            {
                _LanguageId = @"en-us";
            }
            // This is the inverted form of the <= 0 test used elsewhere, so an empty list takes
            // the else branch.
            if(DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getPeriodicSetupListList.Count > 0)
            {
                Stack<int> _mechanismStack = getCocCaller("getPeriodicSetupList");
                try
                {
                    _mechanismStack.Push(0);
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfe(this, _nature, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    _mechanismStack.Pop();
                    if(_mechanismStack.Count <= 0)
                    {
                        cleanCocCaller("getPeriodicSetupList");
                    }
                }
            }
            else
            {
                return this.gjh(_nature, _dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Has the same structure as getPeriodicSetupList without the nature argument; the runner
        /// is nff and the direct call goes to gji.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSPeriodicRequestSetupListDC getPeriodicAndEducationSetupList(
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            if(a)
            {
                _LanguageId = @"en-us";
            }
            // With an empty list, getCocCaller is never called, so no per-name stack is requested
            // when nothing is registered.
            if(DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getPeriodicAndEducationSetupListList.Count > 0)
            {
                Stack<int> _mechanismStack = getCocCaller("getPeriodicAndEducationSetupList");
                try
                {
                    _mechanismStack.Push(0);
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nff(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    _mechanismStack.Pop();
                    if(_mechanismStack.Count <= 0)
                    {
                        cleanCocCaller("getPeriodicAndEducationSetupList");
                    }
                }
            }
            else
            {
                return this.gji(_dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Has the same structure for the incentive worker total. The worker, transaction record
        /// id, amount and period pass unchanged to nfd or to gjg.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPeriodicDependentTotalAmountDC getTotalAmountLineForIncentiveWorker(
            [InAttribute] long _worker,
            [InAttribute] long SDSPeriodicREquestTransRecId,
            [InAttribute] Decimal _amount,
            [InAttribute] int _period,
            [InAttribute] string _dataAreaId,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            if(a)
            {
                _LanguageId = @"En-us";
            }
            if(DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getTotalAmountLineForIncentiveWorkerList.Count > 0)
            {
                // The stack is fetched before try, so if getCocCaller fails the exception
                // propagates without any push or pop.
                Stack<int> _mechanismStack = getCocCaller("getTotalAmountLineForIncentiveWorker");
                try
                {
                    _mechanismStack.Push(0);
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfd(this, _worker, SDSPeriodicREquestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    _mechanismStack.Pop();
                    if(_mechanismStack.Count <= 0)
                    {
                        cleanCocCaller("getTotalAmountLineForIncentiveWorker");
                    }
                }
            }
            else
            {
                // This direct branch also passes a along, so the flag reaches gjg on this path
                // just as it reaches nfd on the other.
                return this.gjg(_worker, SDSPeriodicREquestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
            }
        }

    /// <summary>
    /// Whether or not extensions are registered, this chain ends in gePeriodicBenefit_lookupInner:
    /// it is called directly here and is also the fallback of the runner neq.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public virtual DRABETROLookupListDC gePeriodicBenefit_lookup([In] DRABETROPeriodicRequestNature _nature, [In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
    {
      // When a is true, the caller's language is replaced with en-us before any lookup.
      if (a)
        _LanguageId = "en-us";
      // With no chain-of-command extensions registered, the base implementation is called
      // directly.
      if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.gePeriodicBenefit_lookupList.Count <= 0)
        return this.gePeriodicBenefit_lookupInner(_nature, _workerRecid, _dataAreaid, _LanguageId, a);
      Stack<int> callDepth = null;
      // The result is held in a local and returned only after the finally, so the depth entry is
      // already popped when the caller receives the lookup list.
      DRABETROLookupListDC sdsLookupListDc;
      try
      {
        // A per-method call-depth stack tracks nested chain-of-command calls. The tracking entry
        // is removed once the outermost call unwinds to depth zero.
        callDepth = this.getCocCaller("gePeriodicBenefit_lookup");
        callDepth.Push(0);
        sdsLookupListDc = DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.neq(this, _nature, _workerRecid, _dataAreaid, _LanguageId, a);
      }
      finally
      {
        callDepth.Pop();
        if (callDepth.Count <= 0)
          this.cleanCocCaller("gePeriodicBenefit_lookup");
      }
      return sdsLookupListDc;
    }

        /// <summary>
        /// Follows the same flow as the other education line methods: en-us by default, then either
        /// a direct call to deleteEducationLine_ExtensionInstrumentedMethod or nfr with the depth
        /// stack.
        /// </summary>
        public virtual DRABETROServiceMessageDC deleteEducationLine(
          [In] long _refRecid,
          [In] string _dependentId,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            // With no registered wrappers the body in gju runs directly, without depth tracking.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.deleteEducationLineList.Count <= 0)
                return this.deleteEducationLine_ExtensionInstrumentedMethod(_refRecid, _dependentId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                // Depth tracking keeps re-entrant calls balanced, and gjy runs only when the
                // outermost call ends.
                callDepth = this.getCocCaller("deleteEducationLine");
                callDepth.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfr(this, _refRecid, _dependentId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                // Popping before the count test means the outermost call sees an empty stack and
                // calls cleanCocCaller, while an inner call still sees the outer entry and leaves
                // it.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.cleanCocCaller("deleteEducationLine");
            }
        }

    }
}
