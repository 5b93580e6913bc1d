/*
 * Moves one validity date of an employment term and checks beforehand that the move will not run
 * into another term with the same Employment and AgreementTerm. Each of the four protected
 * instance methods has a virtual entry point. When its chain list in
 * MPHcmWorkerTransition_ExtCoCHelper is empty, the entry point runs its Body directly; otherwise
 * it passes control to that helper's Next method and tracks nesting on a Stack<int>. The two
 * update bodies write ValidFrom or ValidTo on the originalEmploymentTerm buffer inside a
 * transaction with deadlock retry. The two validate bodies query HcmEmploymentTerm for a
 * conflicting row and return false through checkFailed when one exists. The static
 * newUpdateHcmEmploymentTerm builds an instance from a term and two dates, runs
 * updateHcmEmploymentTerm, and lets the handlers in duj and duk rewrite the arguments and the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPHcmWorkerTransition_Ext : XppObjectBase
	{
		/// <summary>
		/// With an empty chain list the body runs directly. Otherwise the stack that dxa returns
		/// for this method name is pushed before the chained call and popped in the finally. dxb is
		/// called with the name once that stack is empty again, so nested re-entries share one
		/// stack and only the outermost call reaches dxb.
		/// </summary>
		[DebuggerHidden()]
		protected virtual bool updateHcmEmploymentTermValidFrom()
		{
			var chainList = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidFromList;
			bool result;
			if (chainList.Count <= 0)
			{
				result = this.updateHcmEmploymentTermValidFromBody();
			}
			else
			{
				Stack<int> _runAsStack = this.dxa("updateHcmEmploymentTermValidFrom");
				try
				{
					_runAsStack.Push(0);
					result = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextUpdateHcmEmploymentTermValidFrom(this);
				}
				finally
				{
					_runAsStack.Pop();
					// A count of zero means the outermost chained call for this method is
					// finishing.
					if (_runAsStack.Count <= 0)
					{
						this.dxb("updateHcmEmploymentTermValidFrom");
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Writes validFromDateTime into originalEmploymentTerm.ValidFrom in its own
		/// ttsbegin/ttscommit. It returns true unless the ErrorException branch runs or the stored
		/// ValidFrom differs from the requested value after commit.
		/// </summary>
		protected bool updateHcmEmploymentTermValidFromBody()
		{
			// The trace enter and publisher scope pair with the exit calls in the outer finally,
			// so those run even when an exception leaves the method; the scope is left only if
			// entering it returned true.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentTermValidFrom", 2332u);
			bool someBool = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentTermValidFrom", (short)1, "Brivanor");
			bool result;
			try
			{
				int ttsLevel = 0;
				bool isUpdated = true;
				int try_markLevel = 0;
				IntPtr prefix;
				// The retry count saved here is put back by ReplaceRetryCount in the finally,
				// whatever IncrementRetryCount did in between.
				int num = PredefinedFunctions.SwapOutRetryCount();
				// A nonzero nrOfRetries makes both catch blocks rethrow after aborting, instead of
				// handling the exception here.
				int nrOfRetries = PredefinedFunctions.TryStart(out prefix);
				try
				{
					while (true)
					{
						// The try-block level is recorded on each pass, so a catch can reset it
						// before aborting the transaction.
						try_markLevel = PredefinedFunctions.TryBlockLevelCount();
						try
						{
							PredefinedFunctions.EnterTryBlock();
							// ttsLevel counts attempts, not transaction depth: it is 1 on the
							// first pass.
							ttsLevel++;
							PredefinedFunctions.ttsbegin();
							// selectForUpdate and the update mode are set before the field changes
							// and Update runs; the mode is set back to 1 after the retry block.
							this.originalEmploymentTerm.selectForUpdate(true);
							this.originalEmploymentTerm.validTimeStateUpdateMode(2);
							this.originalEmploymentTerm.ValidFrom = this.validFromDateTime;
							this.originalEmploymentTerm.Update();
							PredefinedFunctions.ttscommit();
							// Compares the buffer after commit with the requested value; a
							// mismatch makes the result false without raising an error.
							if (!EqualHelper.Equal(this.originalEmploymentTerm.ValidFrom, this.validFromDateTime))
							{
								isUpdated = false;
							}
							break;
						}
						catch (DeadlockException exceptionObj)
						{
							// Restores the try level and aborts the open transaction before
							// deciding whether to rethrow, retry or stop.
							PredefinedFunctions.SetTryBlockLevelCount(try_markLevel);
							PredefinedFunctions.ttsabort();
							if (nrOfRetries != 0)
							{
								throw;
							}

							// Trace: the first deadlock leaves ttsLevel at 1 and retries, the
							// second at 2 retries, and the third at 3 falls to break, ending the
							// loop after three attempts. Before each retry the infolog is
							// truncated and the retry count incremented.
							if (ttsLevel < 3)
							{
								PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(exceptionObj);
								PredefinedFunctions.truncate_infolog();
								PredefinedFunctions.IncrementRetryCount();
								continue;
							}

							break;
						}
						catch (ErrorException)
						{
							PredefinedFunctions.SetTryBlockLevelCount(try_markLevel);
							PredefinedFunctions.ttsabort();
							if (nrOfRetries != 0)
							{
								throw;
							}

							// checkFailed posts the label to the infolog and returns false, so any
							// ErrorException handled here makes the method return false.
							isUpdated = (isUpdated && Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS78886")));
							break;
						}
					}
				}
				finally
				{
					// Runs whether the loop ended by break or by a rethrown exception, undoing the
					// prefix from TryStart and restoring the saved counters.
					PredefinedFunctions.delprefix(prefix);
					PredefinedFunctions.SetTryBlockLevelCount(try_markLevel);
					PredefinedFunctions.ReplaceRetryCount(num);
				}
				// Reached only when no exception escaped the retry block; on a rethrow the update
				// mode stays as it was set inside the loop.
				this.originalEmploymentTerm.validTimeStateUpdateMode(1);
				result = isUpdated;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentTermValidFrom", 2332u);
				if (someBool)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentTermValidFrom", (short)1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same chain dispatch as updateHcmEmploymentTermValidFrom, keyed by the name
		/// updateHcmEmploymentTermValidTo for dxa and dxb.
		/// </summary>
		[DebuggerHidden()]
		protected virtual bool updateHcmEmploymentTermValidTo()
		{
			var chainList = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermValidToList;
			bool result;
			if (chainList.Count <= 0)
			{
				result = this.updateHcmEmploymentTermValidToBody();
			}
			else
			{
				Stack<int> _runAsStack = this.dxa("updateHcmEmploymentTermValidTo");
				try
				{
					_runAsStack.Push(0);
					result = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextUpdateHcmEmploymentTermValidTo(this);
				}
				finally
				{
					_runAsStack.Pop();
					if (_runAsStack.Count <= 0)
					{
						this.dxb("updateHcmEmploymentTermValidTo");
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Counterpart of updateHcmEmploymentTermValidFromBody for ValidTo. It uses the same
		/// transaction, three-attempt deadlock retry and error handling, but writes and checks
		/// validToDateTime.
		/// </summary>
		protected bool updateHcmEmploymentTermValidToBody()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentTermValidTo", 2380u);
			bool someBool = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentTermValidTo", (short)1, "Brivanor");
			bool result;
			try
			{
				int ttsLevel = 0;
				bool isUpdated = true;
				int try_markLevel = 0;
				IntPtr prefix;
				int num = PredefinedFunctions.SwapOutRetryCount();
				int nrOfRetries = PredefinedFunctions.TryStart(out prefix);
				try
				{
					while (true)
					{
						try_markLevel = PredefinedFunctions.TryBlockLevelCount();
						try
						{
							PredefinedFunctions.EnterTryBlock();
							ttsLevel++;
							PredefinedFunctions.ttsbegin();
							this.originalEmploymentTerm.selectForUpdate(true);
							this.originalEmploymentTerm.validTimeStateUpdateMode(2);
							this.originalEmploymentTerm.ValidTo = this.validToDateTime;
							this.originalEmploymentTerm.Update();
							PredefinedFunctions.ttscommit();
							// A false result here means the stored ValidTo differs from
							// validToDateTime after commit, even though no exception occurred.
							if (!EqualHelper.Equal(this.originalEmploymentTerm.ValidTo, this.validToDateTime))
							{
								isUpdated = false;
							}
							break;
						}
						catch (DeadlockException exceptionObj)
						{
							PredefinedFunctions.SetTryBlockLevelCount(try_markLevel);
							PredefinedFunctions.ttsabort();
							if (nrOfRetries != 0)
							{
								throw;
							}

							// As in the ValidFrom body, the third deadlock ends the loop instead
							// of retrying.
							if (ttsLevel < 3)
							{
								PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(exceptionObj);
								PredefinedFunctions.truncate_infolog();
								PredefinedFunctions.IncrementRetryCount();
								continue;
							}

							break;
						}
						catch (ErrorException)
						{
							PredefinedFunctions.SetTryBlockLevelCount(try_markLevel);
							PredefinedFunctions.ttsabort();
							if (nrOfRetries != 0)
							{
								throw;
							}

							// Any ErrorException handled here yields false through checkFailed.
							isUpdated = (isUpdated && Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS78886")));
							break;
						}
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(prefix);
					PredefinedFunctions.SetTryBlockLevelCount(try_markLevel);
					PredefinedFunctions.ReplaceRetryCount(num);
				}
				// This reset runs only when no exception has escaped the loop.
				this.originalEmploymentTerm.validTimeStateUpdateMode(1);
				result = isUpdated;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentTermValidTo", 2380u);
				if (someBool)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentTermValidTo", (short)1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same chain dispatch pattern, keyed by the name validateEmploymentTermFromDateOverlap.
		/// </summary>
		[DebuggerHidden()]
		protected virtual bool validateEmploymentTermFromDateOverlap()
		{
			var chainList = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermFromDateOverlapList;
			bool result;
			if (chainList.Count <= 0)
			{
				result = this.validateEmploymentTermFromDateOverlapBody();
			}
			else
			{
				Stack<int> _runAsStack = this.dxa("validateEmploymentTermFromDateOverlap");
				try
				{
					_runAsStack.Push(0);
					result = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextValidateEmploymentTermFromDateOverlap(this);
				}
				finally
				{
					_runAsStack.Pop();
					if (_runAsStack.Count <= 0)
					{
						this.dxb("validateEmploymentTermFromDateOverlap");
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Runs a search only when validFromDateTime is before the original ValidFrom. It then
		/// looks in HcmEmploymentTerm for a row with the same Employment and AgreementTerm in the
		/// window from DateTimeUtil.minValue to just before the original start. Otherwise it
		/// returns true without a query.
		/// </summary>
		protected bool validateEmploymentTermFromDateOverlapBody()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::validateEmploymentTermFromDateOverlap", 2422u);
			bool someBool = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.validateEmploymentTermFromDateOverlap", (short)1, "Brivanor");
			// Declared outside the try so the finally can dispose the buffer even when
			// construction or the query throws.
			HcmEmploymentTerm hcmEmploymentTerm = null;
			bool result;
			try
			{
				hcmEmploymentTerm = new HcmEmploymentTerm();
				bool isValid = true;
				AxShared.utcdatetime minValue = DateTimeUtil.minValue();
				AxShared.utcdatetime d = PredefinedFunctions.GetNullDateTime();
				AxShared.utcdatetime d2 = PredefinedFunctions.GetNullDateTime();
				if (LessThanHelper.LessThan(this.validFromDateTime, this.originalEmploymentTerm.ValidFrom))
				{
					d = minValue;
					d2 = this.originalEmploymentTerm.ValidFrom;
					// Subtracting a second keeps the window from reaching the original term's own
					// start, e.g. an original ValidFrom of 08:00:00 gives a window end of
					// 07:59:59. The guard skips the subtraction when ValidFrom already equals
					// minValue.
					if (GreaterThanHelper.GreaterThan(d2, minValue))
					{
						d2 = DateTimeUtil.addSeconds(d2, -1L);
					}
					// The window bounds are passed to ValidTimeState before the find is built.
					Common.ValidTimeState(d, d2, 2);
					((Common)hcmEmploymentTerm).Find(hcmEmploymentTerm.__tablehandle());
					// Only RecId and only the first row are fetched, since the check needs only to
					// know whether any row matches.
					FieldList _thisFieldList = new FieldList();
					int num = PredefinedFunctions.Fieldname2id(hcmEmploymentTerm.__tablehandle(), "RecId");
					_thisFieldList.Add(num, 0);
					((Common)hcmEmploymentTerm).AggregationList(_thisFieldList);
					((Common)hcmEmploymentTerm).FirstOnly();
					HcmEmploymentTerm hcmEmploymentTerm2 = hcmEmploymentTerm;
					// The where clause compares Employment and AgreementTerm with the original
					// term's values and ValidTo with validFromDateTime, joining the parts through
					// newBinNode.
					binNode _expr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)hcmEmploymentTerm2, HcmEmploymentTerm.__k_Employment_ID), new valueNode(this.originalEmploymentTerm.Employment), 18);
					HcmEmploymentTerm hcmEmploymentTerm3 = hcmEmploymentTerm;
					binNode _expr2 = PredefinedFunctions.newBinNode(_expr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)hcmEmploymentTerm3, HcmEmploymentTerm.__k_AgreementTerm_ID), new valueNode(this.originalEmploymentTerm.AgreementTerm), 18), 13);
					HcmEmploymentTerm hcmEmploymentTerm4 = hcmEmploymentTerm;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_expr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)hcmEmploymentTerm4, HcmEmploymentTerm.__k_ValidTo_ID), new valueNode(this.validFromDateTime), 21), 13), hcmEmploymentTerm);
					FieldList _thisFieldList2 = new FieldList();
					// The order only decides which matching row is fetched; the result depends
					// only on whether one exists.
					_thisFieldList2.Add(HcmEmploymentTerm.__k_ValidFrom_ID, 0);
					((Common)hcmEmploymentTerm).Order(_thisFieldList2);
					((Common)hcmEmploymentTerm).EndFind();
					// A RecId of 0 means no row was found. Any other value posts the overlap label
					// through checkFailed and makes the result false.
					if (!EqualHelper.Equal(((Common) hcmEmploymentTerm).RecId, 0L))
					{
						isValid = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS320896"));
					}
				}
				result = isValid;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::validateEmploymentTermFromDateOverlap", 2422u);
				if (someBool)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.validateEmploymentTermFromDateOverlap", (short)1, "Brivanor");
				}
				// Disposes the query buffer on every exit path; the null test covers an exception
				// thrown before construction finished.
				if (hcmEmploymentTerm != null)
				{
					((Common) hcmEmploymentTerm).dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Same chain dispatch pattern, keyed by the name validateEmploymentTermToDateOverlap.
		/// </summary>
		[DebuggerHidden()]
		protected virtual bool validateEmploymentTermToDateOverlap()
		{
			var chainList = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.validateEmploymentTermToDateOverlapList;
			bool result;
			if (chainList.Count <= 0)
			{
				result = this.validateEmploymentTermToDateOverlapBody();
			}
			else
			{
				Stack<int> _runAsStack = this.dxa("validateEmploymentTermToDateOverlap");
				try
				{
					_runAsStack.Push(0);
					result = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextValidateEmploymentTermToDateOverlap(this);
				}
				finally
				{
					_runAsStack.Pop();
					if (_runAsStack.Count <= 0)
					{
						this.dxb("validateEmploymentTermToDateOverlap");
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Mirror of the from-date check, for moving ValidTo later. Only when validToDateTime is
		/// after the original ValidTo does it search the window from one second after the original
		/// end to DateTimeUtil.maxValue; otherwise it returns true with no query.
		/// </summary>
		protected bool validateEmploymentTermToDateOverlapBody()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::validateEmploymentTermToDateOverlap", 2465u);
			bool someBool = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.validateEmploymentTermToDateOverlap", (short)1, "Brivanor");
			HcmEmploymentTerm hcmEmploymentTerm = null;
			bool result;
			try
			{
				hcmEmploymentTerm = new HcmEmploymentTerm();
				bool isValid = true;
				AxShared.utcdatetime maxValue = DateTimeUtil.maxValue();
				AxShared.utcdatetime d = PredefinedFunctions.GetNullDateTime();
				AxShared.utcdatetime d2 = PredefinedFunctions.GetNullDateTime();
				if (GreaterThanHelper.GreaterThan(this.validToDateTime, this.originalEmploymentTerm.ValidTo))
				{
					d = this.originalEmploymentTerm.ValidTo;
					// Adding a second keeps the original term's own end out of the window, e.g.
					// 17:59:59 becomes 18:00:00. At maxValue no second is added, so the value does
					// not pass the maximum.
					if (LessThanHelper.LessThan(d, maxValue))
					{
						d = DateTimeUtil.addSeconds(d, 1L);
					}
					d2 = maxValue;
					Common.ValidTimeState(d, d2, 2);
					((Common)hcmEmploymentTerm).Find(hcmEmploymentTerm.__tablehandle());
					FieldList _thisFieldList = new FieldList();
					int num = PredefinedFunctions.Fieldname2id(hcmEmploymentTerm.__tablehandle(), "RecId");
					_thisFieldList.Add(num, 0);
					((Common)hcmEmploymentTerm).AggregationList(_thisFieldList);
					((Common)hcmEmploymentTerm).FirstOnly();
					HcmEmploymentTerm hcmEmploymentTerm2 = hcmEmploymentTerm;
					binNode _expr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)hcmEmploymentTerm2, HcmEmploymentTerm.__k_Employment_ID), new valueNode(this.originalEmploymentTerm.Employment), 18);
					HcmEmploymentTerm hcmEmploymentTerm3 = hcmEmploymentTerm;
					binNode _expr2 = PredefinedFunctions.newBinNode(_expr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)hcmEmploymentTerm3, HcmEmploymentTerm.__k_AgreementTerm_ID), new valueNode(this.originalEmploymentTerm.AgreementTerm), 18), 13);
					HcmEmploymentTerm hcmEmploymentTerm4 = hcmEmploymentTerm;
					// Matches on the original Employment and AgreementTerm and compares ValidFrom
					// with validToDateTime, the opposite end of the range from the from-date
					// check.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_expr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)hcmEmploymentTerm4, HcmEmploymentTerm.__k_ValidFrom_ID), new valueNode(this.validToDateTime), 17), 13), hcmEmploymentTerm);
					FieldList _thisFieldList2 = new FieldList();
					// Ordered on ValidFrom with a different direction flag than the from-date
					// check; only the existence of a row affects the result.
					_thisFieldList2.Add(HcmEmploymentTerm.__k_ValidFrom_ID, 1);
					((Common)hcmEmploymentTerm).Order(_thisFieldList2);
					((Common)hcmEmploymentTerm).EndFind();
					// Any found row posts the overlap label and makes the result false.
					if (!EqualHelper.Equal(((Common) hcmEmploymentTerm).RecId, 0L))
					{
						isValid = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS320896"));
					}
				}
				result = isValid;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::validateEmploymentTermToDateOverlap", 2465u);
				if (someBool)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.validateEmploymentTermToDateOverlap", (short)1, "Brivanor");
				}
				if (hcmEmploymentTerm != null)
				{
					((Common) hcmEmploymentTerm).dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// With an empty chain list this calls newUpdateHcmEmploymentTermBody. Otherwise it pushes
		/// onto the stack held through dye and dyf around a call to
		/// NextUpdateHcmEmploymentTermPeriod with a null instance.
		/// </summary>
		[DebuggerHidden()]
		public static bool newUpdateHcmEmploymentTerm([In] HcmEmploymentTerm _originalEmploymentTerm, [In] AxShared.utcdatetime _validFrom, [In] AxShared.utcdatetime _validTo)
		{
			var chainList = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentTermList;
			bool result;
			if (chainList.Count <= 0)
			{
				result = MPHcmWorkerTransition_Ext.newUpdateHcmEmploymentTermBody(_originalEmploymentTerm, _validFrom, _validTo);
			}
			else
			{
				try
				{
					// dye returns null outside any chained call, so the first entry creates the
					// stack and the outermost exit clears it with dyf(null).
					if (MPHcmWorkerTransition_Ext.dye() == null)
					{
						MPHcmWorkerTransition_Ext.dyf(new Stack<int>());
					}
					MPHcmWorkerTransition_Ext.dye().Push(0);
					result = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextUpdateHcmEmploymentTermPeriod(null, _originalEmploymentTerm, _validFrom, _validTo);
				}
				finally
				{
					MPHcmWorkerTransition_Ext.dye().Pop();
					if (MPHcmWorkerTransition_Ext.dye().Count <= 0)
					{
						MPHcmWorkerTransition_Ext.dyf(null);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Builds a transition object from the term and dates and returns the result of
		/// updateHcmEmploymentTerm. When duj or duk is set, duj can replace the arguments
		/// beforehand, and duk sees them and can replace the return value afterwards.
		/// </summary>
		public static bool newUpdateHcmEmploymentTermBody([In] HcmEmploymentTerm _originalEmploymentTerm, [In] AxShared.utcdatetime _validFrom, [In] AxShared.utcdatetime _validTo)
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newUpdateHcmEmploymentTerm", 2500u);
			bool someBool = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newUpdateHcmEmploymentTerm", (short)1, "Brivanor");
			bool result;
			try
			{
				// With neither handler set, the else branch does the same work without allocating
				// XppPrePostArgs.
				if (MPHcmWorkerTransition_Ext.duj != null || MPHcmWorkerTransition_Ext.duk != null)
				{
					var xppPrePostArgs = new XppPrePostArgs(null);
					if (MPHcmWorkerTransition_Ext.duj != null)
					{
						xppPrePostArgs.addArg("_originalEmploymentTerm", _originalEmploymentTerm);
						xppPrePostArgs.addArg("_validFrom", _validFrom);
						xppPrePostArgs.addArg("_validTo", _validTo);
						MPHcmWorkerTransition_Ext.duj(xppPrePostArgs);
						// The returned term is cast to HcmEmploymentTerm only if it is a non-null
						// Common of a more specific type than Common. Otherwise a new buffer with
						// a null cursor replaces it, so a handler that clears the argument never
						// leaves a null term.
						object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_originalEmploymentTerm"));
						Common common = obj as Common;
						HcmEmploymentTerm mappedTerm;
						if (obj != null && obj.GetType() != typeof(Common) && common != null)
						{
							mappedTerm = (HcmEmploymentTerm)common.GetMapTable();
						}
						else
						{
							mappedTerm = new HcmEmploymentTerm();
							((Common)mappedTerm).SetNullCursor();
						}
						_originalEmploymentTerm = mappedTerm;
						// Dates are read back too, so values set by the handler replace the
						// caller's.
						_validFrom = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_validFrom"));
						_validTo = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_validTo"));
					}
					MPHcmWorkerTransition_Ext mphcmWorkerTransition_Ext = new MPHcmWorkerTransition_Ext();
					mphcmWorkerTransition_Ext.parmHcmEmploymentTerm(_originalEmploymentTerm);
					mphcmWorkerTransition_Ext.parmValidFrom(_validFrom);
					mphcmWorkerTransition_Ext.parmValidTo(_validTo);
					bool isUpdated = mphcmWorkerTransition_Ext.updateHcmEmploymentTerm();
					if (MPHcmWorkerTransition_Ext.duk != null)
					{
						// Arguments are set again so duk sees the values actually used, including
						// any changes from duj; the post phase and the current result are recorded
						// before the call.
						xppPrePostArgs.setArg("_originalEmploymentTerm", _originalEmploymentTerm);
						xppPrePostArgs.setArg("_validFrom", _validFrom);
						xppPrePostArgs.setArg("_validTo", _validTo);
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						xppPrePostArgs.setReturnValue(isUpdated);
						MPHcmWorkerTransition_Ext.duk(xppPrePostArgs);
						// The result is read back from the args, so duk decides the final return
						// value.
						isUpdated = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
					}
					result = isUpdated;
				}
				else
				{
					MPHcmWorkerTransition_Ext mphcmWorkerTransition_Ext = new MPHcmWorkerTransition_Ext();
					mphcmWorkerTransition_Ext.parmHcmEmploymentTerm(_originalEmploymentTerm);
					mphcmWorkerTransition_Ext.parmValidFrom(_validFrom);
					mphcmWorkerTransition_Ext.parmValidTo(_validTo);
					result = mphcmWorkerTransition_Ext.updateHcmEmploymentTerm();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newUpdateHcmEmploymentTerm", 2500u);
				if (someBool)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newUpdateHcmEmploymentTerm", (short)1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same static dispatch as newUpdateHcmEmploymentTerm, but over the stack reached through
		/// dyg and dyh; with no chain entries the two RecIds go straight to dwx.
		/// </summary>
		[DebuggerHidden()]
		public static bool updateHcmWorkerPrimaryPosition([In] long _hcmWorkerRecId, [In] long _hcmPositionWorkerAssignmentRecId)
		{
			var chainList = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmWorkerPrimaryPositionList;
			bool result;
			if (chainList.Count <= 0)
			{
				result = MPHcmWorkerTransition_Ext.dwx(_hcmWorkerRecId, _hcmPositionWorkerAssignmentRecId);
			}
			else
			{
				try
				{
					if (MPHcmWorkerTransition_Ext.dyg() == null)
					{
						MPHcmWorkerTransition_Ext.dyh(new Stack<int>());
					}
					MPHcmWorkerTransition_Ext.dyg().Push(0);
					result = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextUpdateHcmWorkerPrimaryPosition(null, _hcmWorkerRecId, _hcmPositionWorkerAssignmentRecId);
				}
				finally
				{
					MPHcmWorkerTransition_Ext.dyg().Pop();
					if (MPHcmWorkerTransition_Ext.dyg().Count <= 0)
					{
						MPHcmWorkerTransition_Ext.dyh(null);
					}
				}
			}
			return result;
		}
	}
}
