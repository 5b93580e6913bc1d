/*
 * Routes each of ten form methods through a per-method list of registered delegates before falling
 * back to the form's own Original implementation. Each helper reads an integer stack from
 * chainOfCommandCallStack for its method name and uses the top value as a position in its delegate
 * list. From there it scans a parallel type list for the next entry whose type equals, or is a
 * base of, the form's runtime type. If one is found, the top is moved past it and that delegate
 * receives the call; otherwise the top is set to the end position and the Original method runs.
 * The delegate types at the end give each method's call shape.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
	public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun
	{
	public partial class DRABETROBusinessTripRequest_MyRequestV1CoCHelper
	{
		/// <summary>
		/// Returns the result of the next matching delegate in canSubmitToWorkflowList, or of
		/// canSubmitToWorkflowOriginal once none is left. Example: the top is 0 and three entries
		/// have types A, B, A, with a form class deriving from B. Entry 0 is skipped, entry 1
		/// matches, the top becomes 2 and delegate 1 answers. A later call with top 2 skips entry
		/// 2, ends at index 3 and runs the original.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static bool canSubmitToWorkflow(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			// The stack is fetched by method name, so each method keeps its own position; state
			// and context_queue refer to the same object.
			Stack<int> state = _this.chainOfCommandCallStack("canSubmitToWorkflow");
			Stack<int> context_queue = state;
			// With no stack, no registered list or an empty stack, the stack is left untouched and
			// the original runs directly.
			if (state != null && canSubmitToWorkflowList != null && context_queue.Count != 0)
			{
				// The top value is the first list index still to be tried; Peek leaves it in place
				// so it can be replaced below.
				var start_index = context_queue.Peek();
				// A top already at or past the end of the list skips the scan and is written back
				// unchanged.
				if (start_index < canSubmitToWorkflowList.Count)
				{
					for (; start_index < canSubmitToWorkflowTypeList.Count; start_index++)
					{
						// Equals matches the exact type and IsSubclassOf matches a base type, so
						// an entry registered for a parent form class also applies to derived
						// forms; unrelated entries are passed over.
						if (_this.GetType().Equals(canSubmitToWorkflowTypeList[start_index]) || _this.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[start_index]))
						{
							break;
						}
					}
				}
				// Running off the end means no remaining entry fits this form; storing the end
				// index makes a later call that reads this stack go straight to the original.
				if (start_index >= canSubmitToWorkflowList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					// Pop followed by Push replaces the top value instead of adding a level, so
					// the stack depth stays the same.
					context_queue.Pop();
					// The top is moved one past the chosen entry before the delegate runs, so a
					// re-entrant call that reads this same stack resumes at the following entry
					// rather than picking the same one again.
					context_queue.Push(start_index + 1);
					return canSubmitToWorkflowList[start_index](_this);
				}
			}
			// Reached when the list is exhausted or when the stack or list is missing.
			return _this.canSubmitToWorkflowOriginal();
		}
		/// <summary>
		/// Same selection as canSubmitToWorkflow, applied to close; a chosen delegate runs and the
		/// method returns without calling closeOriginal itself.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void close(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			Stack<int> state = _this.chainOfCommandCallStack("close");
			Stack<int> context_queue = state;
			if (state != null && closeList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < closeList.Count)
				{
					for (; start_index < closeTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(closeTypeList[start_index]) || _this.GetType().IsSubclassOf(closeTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= closeList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					closeList[start_index](_this);
					return;
				}
			}
			_this.closeOriginal();
		}
		/// <summary>
		/// Returns the NumberSeqFormHandler produced by the next matching delegate, or by
		/// numberSeqFormHandlerOriginal once the list is exhausted.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static NumberSeqFormHandler numberSeqFormHandler(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			Stack<int> state = _this.chainOfCommandCallStack("numberSeqFormHandler");
			Stack<int> context_queue = state;
			if (state != null && numberSeqFormHandlerList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < numberSeqFormHandlerList.Count)
				{
					for (; start_index < numberSeqFormHandlerTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(numberSeqFormHandlerTypeList[start_index]) || _this.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= numberSeqFormHandlerList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					return numberSeqFormHandlerList[start_index](_this);
				}
			}
			return _this.numberSeqFormHandlerOriginal();
		}
		/// <summary>
		/// Same dispatch for showImage; a matched delegate takes this step's place, and
		/// showImageOriginal is called here only when no entry is left.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void showImage(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			Stack<int> state = _this.chainOfCommandCallStack("showImage");
			Stack<int> context_queue = state;
			if (state != null && showImageList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < showImageList.Count)
				{
					for (; start_index < showImageTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(showImageTypeList[start_index]) || _this.GetType().IsSubclassOf(showImageTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= showImageList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					showImageList[start_index](_this);
					return;
				}
			}
			_this.showImageOriginal();
		}
		/// <summary>
		/// Same dispatch for changeDesign, stepping through changeDesignList and
		/// changeDesignTypeList with the stack named changeDesign.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void changeDesign(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			Stack<int> state = _this.chainOfCommandCallStack("changeDesign");
			Stack<int> context_queue = state;
			if (state != null && changeDesignList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < changeDesignList.Count)
				{
					for (; start_index < changeDesignTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(changeDesignTypeList[start_index]) || _this.GetType().IsSubclassOf(changeDesignTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= changeDesignList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					changeDesignList[start_index](_this);
					return;
				}
			}
			_this.changeDesignOriginal();
		}
		/// <summary>
		/// Same dispatch for run; its position is tracked on the stack named run, separate from
		/// init and the others.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void run(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			Stack<int> state = _this.chainOfCommandCallStack("run");
			Stack<int> context_queue = state;
			if (state != null && runList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < runList.Count)
				{
					for (; start_index < runTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(runTypeList[start_index]) || _this.GetType().IsSubclassOf(runTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= runList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					runList[start_index](_this);
					return;
				}
			}
			_this.runOriginal();
		}
		/// <summary>
		/// The record id is forwarded unchanged to the chosen delegate or to
		/// isWorkerTeamMemberOriginal. It plays no part in choosing an entry, which depends only on
		/// the stack top and the form's type.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static bool isWorkerTeamMember(DRABETROBusinessTripRequest_MyRequestV1 _this, long _recId)
		{
			Stack<int> state = _this.chainOfCommandCallStack("isWorkerTeamMember");
			Stack<int> context_queue = state;
			if (state != null && isWorkerTeamMemberList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < isWorkerTeamMemberList.Count)
				{
					for (; start_index < isWorkerTeamMemberTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(isWorkerTeamMemberTypeList[start_index]) || _this.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= isWorkerTeamMemberList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					return isWorkerTeamMemberList[start_index](_this, _recId);
				}
			}
			return _this.isWorkerTeamMemberOriginal(_recId);
		}
		/// <summary>
		/// Same dispatch for init, using initList and initTypeList; when no entry remains,
		/// initOriginal runs.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void init(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			Stack<int> state = _this.chainOfCommandCallStack("init");
			Stack<int> context_queue = state;
			if (state != null && initList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < initList.Count)
				{
					for (; start_index < initTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(initTypeList[start_index]) || _this.GetType().IsSubclassOf(initTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= initList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					initList[start_index](_this);
					return;
				}
			}
			_this.initOriginal();
		}
		/// <summary>
		/// The control argument is not inspected here; it is handed as-is to the chosen delegate or
		/// to performCurrencyLookupOriginal.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void performCurrencyLookup(DRABETROBusinessTripRequest_MyRequestV1 _this, FormControl _ctrl)
		{
			Stack<int> state = _this.chainOfCommandCallStack("performCurrencyLookup");
			Stack<int> context_queue = state;
			if (state != null && performCurrencyLookupList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < performCurrencyLookupList.Count)
				{
					for (; start_index < performCurrencyLookupTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(performCurrencyLookupTypeList[start_index]) || _this.GetType().IsSubclassOf(performCurrencyLookupTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= performCurrencyLookupList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					performCurrencyLookupList[start_index](_this, _ctrl);
					return;
				}
			}
			_this.performCurrencyLookupOriginal(_ctrl);
		}
		/// <summary>
		/// Same dispatch for expenseLineDesign; the last step falls back to
		/// expenseLineDesignOriginal.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void expenseLineDesign(DRABETROBusinessTripRequest_MyRequestV1 _this)
		{
			Stack<int> state = _this.chainOfCommandCallStack("expenseLineDesign");
			Stack<int> context_queue = state;
			if (state != null && expenseLineDesignList != null && context_queue.Count != 0)
			{
				var start_index = context_queue.Peek();
				if (start_index < expenseLineDesignList.Count)
				{
					for (; start_index < expenseLineDesignTypeList.Count; start_index++)
					{
						if (_this.GetType().Equals(expenseLineDesignTypeList[start_index]) || _this.GetType().IsSubclassOf(expenseLineDesignTypeList[start_index]))
						{
							break;
						}
					}
				}
				if (start_index >= expenseLineDesignList.Count)
				{
					context_queue.Pop();
					context_queue.Push(start_index);
				}
				else
				{
					context_queue.Pop();
					context_queue.Push(start_index + 1);
					expenseLineDesignList[start_index](_this);
					return;
				}
			}
			_this.expenseLineDesignOriginal();
		}

	}
		/// <summary>
		/// Each delegate takes the form instance first, then the same extra arguments as the
		/// matching helper method, and returns what that helper returns, matching how the helpers
		/// invoke their list entries.
		/// </summary>
		public delegate bool CanSubmitToWorkflowDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
		public delegate void ChangeDesignDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
		public delegate void CloseDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
		public delegate void ExpenseLineDesignDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
		public delegate void InitDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
		public delegate bool IsWorkerTeamMemberDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this, long _recId);
		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
		public delegate void PerformCurrencyLookupDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this, FormControl _ctrl);
		public delegate void RunDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
		public delegate void ShowImageDelegate(DRABETROBusinessTripRequest_MyRequestV1 _this);
	}
}
