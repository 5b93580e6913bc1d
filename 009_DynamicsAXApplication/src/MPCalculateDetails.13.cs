/*
 * Holds part of the MPCalculateDetails batch class: a batch-journal check, two lookups that turn
 * benefit-nature and worker transaction codes into MPTransactionTypeAll values, dialog hooks, and
 * the payment calculation sequence. Each X++ body writes trace enter/exit events in try/finally,
 * and most also enter a publisher scope and run optional static pre/post delegates that can
 * rewrite arguments or the result. The public virtual overrides call their Inner method directly
 * when no chain-of-command extensions are registered. Otherwise they push onto a per-method stack
 * and hand control to MPCalculateDetailsCoCHelper. generatePayment resets benefitMapAmounts and
 * then calls the calculation steps in a fixed order.
 */
using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.AX;
using global::Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	public partial class MPCalculateDetails : RunBaseBatch
	{
		/// <summary>
		/// Returns true unless a post handler in byg replaces the value, so batch journals are
		/// allowed by default.
		/// </summary>
		public bool canGoBatchJournal_body()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::canGoBatchJournal", 4491u);
				// The flag records whether the scope was entered, so the finally block leaves it
				// only in that case.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.canGoBatchJournal", 1, "Brivanor");
				// The args object is built only when at least one handler is set. Because byg
				// non-null makes this condition true, the post branch below never sees a null
				// xppPrePostArgs.
				if (MPCalculateDetails.byf != null || MPCalculateDetails.byg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPCalculateDetails.byf != null)
					{
						MPCalculateDetails.byf(xppPrePostArgs);
					}
				}
				result = true;
				if (MPCalculateDetails.byg != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPCalculateDetails.byg(xppPrePostArgs);
					// The post handler receives true as the return value and may overwrite it;
					// whatever it leaves is converted back to bool.
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::canGoBatchJournal", 4491u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.canGoBatchJournal", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Maps a benefit nature onto a pay cycle transaction type with no handlers or publisher
		/// scope. Both 2 and 7 give 1, and 1 gives 0. Any value not listed, such as 6, reports the
		/// MPL138 label through Global.error and returns the initial value 0.
		/// </summary>
		private MPTransactionTypeAll convertBenefitNatureToPaycycleTrans(MPBenefitNature trans)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::convertBenefitNatureToPaycycleTrans", 4521u);
				// This start value is what an unmatched input returns after the error is reported.
				MPTransactionTypeAll mPTransactionTypeAll = (MPTransactionTypeAll)0;
				switch (trans)
				{
					case (MPBenefitNature)2:
					case (MPBenefitNature)7:
						mPTransactionTypeAll = (MPTransactionTypeAll)1;
						break;
					case (MPBenefitNature)1:
						mPTransactionTypeAll = (MPTransactionTypeAll)0;
						break;
					case (MPBenefitNature)4:
						mPTransactionTypeAll = (MPTransactionTypeAll)5;
						break;
					case (MPBenefitNature)3:
						mPTransactionTypeAll = (MPTransactionTypeAll)2;
						break;
					case (MPBenefitNature)5:
						mPTransactionTypeAll = (MPTransactionTypeAll)6;
						break;
					default:
						Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
						break;
				}
				return mPTransactionTypeAll;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::convertBenefitNatureToPaycycleTrans", 4521u);
			}
		}

		/// <summary>
		/// Chain-of-command entry point; the fast path below skips the stack bookkeeping when no
		/// extension is registered for this method.
		/// </summary>
		public virtual MPTransactionTypeAll convertWorkerTransToPaycycleTrans(MPTransactionTypeWorker trans)
		{
			if (MPCalculateDetails.MPCalculateDetailsCoCHelper.convertWorkerTransToPaycycleTransList.Count <= 0)
			{
				return convertWorkerTransToPaycycleTransInner(trans);
			}
			Stack<int> chainStack = null;
			try
			{
				// The stack is keyed by method name, so nested or re-entrant calls share it. Each
				// push is undone in finally, and the stack is removed only when the outermost call
				// exits.
				chainStack = CopiedOutVariableInfoStack("convertWorkerTransToPaycycleTrans");
				chainStack.Push(0);
				return MPCalculateDetails.MPCalculateDetailsCoCHelper.convertWorkerTransToPaycycleTransThis(this, trans);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					RemoveCopiedOutVariableInfoStack("convertWorkerTransToPaycycleTrans");
				}
			}
		}

		/// <summary>
		/// Runs the worker-to-paycycle mapping together with its pre/post handlers, tracing and
		/// publisher scope.
		/// </summary>
		public MPTransactionTypeAll convertWorkerTransToPaycycleTransInner(MPTransactionTypeWorker trans)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			MPTransactionTypeAll result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::convertWorkerTransToPaycycleTrans", 4577u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.convertWorkerTransToPaycycleTrans", 1, "Brivanor");
				if (MPCalculateDetails.byh != null || MPCalculateDetails.byi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPCalculateDetails.byh != null)
					{
						// The pre handler sees trans as a named argument and may replace it. The
						// value read back is the one that gets mapped.
						xppPrePostArgs.addArg("trans", trans);
						MPCalculateDetails.byh(xppPrePostArgs);
						trans = (MPTransactionTypeWorker)CastHelper.ObjectToInt(xppPrePostArgs.getArg("trans"));
					}
				}
				// Stays 0 when trans matches no case, after the error below is reported.
				MPTransactionTypeAll mPTransactionTypeAll = (MPTransactionTypeAll)0;
				// Most codes keep their number: 3, 4, 5, 9, 10 and 12 map to themselves. Others
				// shift: 1 goes to 13, 11 to 14, 14 to 17, 17 to 20, 18 to 22 and 19 to 23. Codes
				// 15 and 16 both collapse onto 9. An unlisted code such as 2 falls to default.
				switch (trans)
				{
					case (MPTransactionTypeWorker)10:
						mPTransactionTypeAll = (MPTransactionTypeAll)10;
						break;
					case (MPTransactionTypeWorker)5:
						mPTransactionTypeAll = (MPTransactionTypeAll)5;
						break;
					case (MPTransactionTypeWorker)4:
						mPTransactionTypeAll = (MPTransactionTypeAll)4;
						break;
					case (MPTransactionTypeWorker)3:
						mPTransactionTypeAll = (MPTransactionTypeAll)3;
						break;
					case (MPTransactionTypeWorker)9:
						mPTransactionTypeAll = (MPTransactionTypeAll)9;
						break;
					case (MPTransactionTypeWorker)15:
						mPTransactionTypeAll = (MPTransactionTypeAll)9;
						break;
					case (MPTransactionTypeWorker)1:
						mPTransactionTypeAll = (MPTransactionTypeAll)13;
						break;
					case (MPTransactionTypeWorker)12:
						mPTransactionTypeAll = (MPTransactionTypeAll)12;
						break;
					case (MPTransactionTypeWorker)11:
						mPTransactionTypeAll = (MPTransactionTypeAll)14;
						break;
					case (MPTransactionTypeWorker)14:
						mPTransactionTypeAll = (MPTransactionTypeAll)17;
						break;
					case (MPTransactionTypeWorker)17:
						mPTransactionTypeAll = (MPTransactionTypeAll)20;
						break;
					case (MPTransactionTypeWorker)16:
						mPTransactionTypeAll = (MPTransactionTypeAll)9;
						break;
					case (MPTransactionTypeWorker)18:
						mPTransactionTypeAll = (MPTransactionTypeAll)22;
						break;
					case (MPTransactionTypeWorker)19:
						mPTransactionTypeAll = (MPTransactionTypeAll)23;
						break;
					default:
						Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
						break;
				}
				result = mPTransactionTypeAll;
				if (MPCalculateDetails.byi != null)
				{
					// The post handler gets the possibly rewritten trans as well as the mapped
					// result, and can replace the result; it is read back as an int.
					xppPrePostArgs.setArg("trans", trans);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPCalculateDetails.byi(xppPrePostArgs);
					result = (MPTransactionTypeAll)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::convertWorkerTransToPaycycleTrans", 4577u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.convertWorkerTransToPaycycleTrans", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same dispatch as convertWorkerTransToPaycycleTrans, keyed on "dialog".
		/// </summary>
		public override XppObjectBase dialog()
		{
			if (MPCalculateDetails.MPCalculateDetailsCoCHelper.dialogList.Count <= 0)
			{
				return dialogInner();
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = CopiedOutVariableInfoStack("dialog");
				chainStack.Push(0);
				return MPCalculateDetails.MPCalculateDetailsCoCHelper.dialogThis(this);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					RemoveCopiedOutVariableInfoStack("dialog");
				}
			}
		}

		public XppObjectBase dialogInner()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			XppObjectBase result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::dialog", 4603u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.dialog", 1, "Brivanor");
				if (MPCalculateDetails.byj != null || MPCalculateDetails.byk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPCalculateDetails.byj != null)
					{
						MPCalculateDetails.byj(xppPrePostArgs);
					}
				}
				// The base RunBaseBatch dialog is cast to DialogRunbase here. A post handler may
				// still substitute any XppObjectBase as the returned object.
				result = (DialogRunbase)base.dialog();
				if (MPCalculateDetails.byk != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPCalculateDetails.byk(xppPrePostArgs);
					result = (XppObjectBase)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::dialog", 4603u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.dialog", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same chain-of-command dispatch for dialogPostRun; there is no return value to pass back.
		/// </summary>
		public override void dialogPostRun(DialogRunbase dialog)
		{
			if (MPCalculateDetails.MPCalculateDetailsCoCHelper.dialogPostRunList.Count <= 0)
			{
				dialogPostRunInner(dialog);
				return;
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = CopiedOutVariableInfoStack("dialogPostRun");
				chainStack.Push(0);
				MPCalculateDetails.MPCalculateDetailsCoCHelper.dialogPostRunThis(this, dialog);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					RemoveCopiedOutVariableInfoStack("dialogPostRun");
				}
			}
		}

		/// <summary>
		/// Lets a pre handler swap the dialog instance before the base dialogPostRun runs. The post
		/// handler then receives that same, possibly swapped, instance.
		/// </summary>
		public void dialogPostRunInner(DialogRunbase dialog)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::dialogPostRun", 4609u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.dialogPostRun", 1, "Brivanor");
				if (MPCalculateDetails.byl != null || MPCalculateDetails.bym != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MPCalculateDetails.byl != null)
					{
						xppPrePostArgs.addArg("dialog", dialog);
						MPCalculateDetails.byl(xppPrePostArgs);
						// The base call below uses the instance the handler left in the args, not
						// necessarily the caller's.
						dialog = (DialogRunbase)xppPrePostArgs.getArg("dialog");
					}
				}
				base.dialogPostRun(dialog);
				if (MPCalculateDetails.bym != null)
				{
					xppPrePostArgs.setArg("dialog", dialog);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPCalculateDetails.bym(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::dialogPostRun", 4609u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.dialogPostRun", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Builds the payment figures for the current worker and pay cycle. The steps rely on
		/// instance state (paycycleWorker, payCycle, dontCalculateCompanyBearableAmount) set before
		/// the call.
		/// </summary>
		private void generatePayment()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::generatePayment", 4652u);
				// A new string-to-real map is created on every run, so benefit amounts from an
				// earlier call do not carry over.
				benefitMapAmounts = new Map(Types.String, Types.Real);
				// Benefits are calculated twice, first with false and then with true, before any
				// other step.
				CalculateBenefits(false);
				CalculateBenefits(true);
				// When CalculateBenefitsOnly is set, the method stops after the two benefit
				// passes. Otherwise every step below runs in this order, so tax comes after all
				// earnings, accruals, arrears and overtime steps.
				if (paycycleWorker.CalculateBenefitsOnly == NoYes.No)
				{
					CalculatePreviousMonthBenefits();
					calculatePeriodicBenefits();
					CalculateLeaveTransactions();
					CalculateTransactions();
					CalculateLastMonthTransactions();
					calculatePenaltyTrans();
					CalculateAccruals();
					calculateAdvanceLeaveTransactions();
					calculatePrevMonthPayForAdvLeaveReturn();
					// Arrears are added only when the pay cycle includes retro.
					if (payCycle.IncludeRetro != NoYes.No)
					{
						CalculateArrears();
					}
					calculateOvertime();
					CalculateTax();
					// The company-bearable adjustment runs after tax and is skipped when
					// dontCalculateCompanyBearableAmount is set.
					if (dontCalculateCompanyBearableAmount == NoYes.No)
					{
						adjustSalaryForCompanyBearableBenefits();
					}
					CalculateBenefitsDeductForSettlementLeaves();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::generatePayment", 4652u);
			}
		}
	}
}
