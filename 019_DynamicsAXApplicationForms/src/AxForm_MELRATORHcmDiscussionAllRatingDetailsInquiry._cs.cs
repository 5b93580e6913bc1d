/*
 * Builds a rating-details inquiry form and routes six of its methods through chains of registered
 * delegates. When the discussion template filter control is changed, its override runs the base
 * handling and then asks the form to refresh its data, with trace and publisher-scope calls
 * wrapped around it. The helper class keeps a delegate list and a matching Type list per method in
 * static fields shared by every form instance. Each dispatcher reads a per-method execution stack
 * on the form to find where the chain stands, calls the next delegate whose type fits the form,
 * and otherwise runs the form's own body method.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
	public partial class MELRATORHcmDiscussionAllRatingDetailsInquiry : FormRun
	{
		public delegate void iz(MELRATORHcmDiscussionAllRatingDetailsInquiry p0);

		public delegate void ja(MELRATORHcmDiscussionAllRatingDetailsInquiry p0);

		/// <summary>
		/// Delegates of this shape receive the form plus the three values that the initControls
		/// dispatcher forwards, and return the temp rating buffer.
		/// </summary>
		public delegate MELRATORTopicRatingTmp jb(MELRATORHcmDiscussionAllRatingDetailsInquiry p0, MELRATORTopicRatingTmp p1, long p2, bool p3);

		public delegate void jc(MELRATORHcmDiscussionAllRatingDetailsInquiry p0, FormGroupControl p1);

		public delegate void jd(MELRATORHcmDiscussionAllRatingDetailsInquiry p0, object[] p1);

		public delegate object[] je(MELRATORHcmDiscussionAllRatingDetailsInquiry p0);

		private partial class DiscussionTemplateFilter : FormReferenceGroupControl
		{
			public override bool modified()
			{
				// Set only once EnterPublisherScope returns, so the finally block leaves a scope
				// only if one was actually entered.
				bool publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+DiscussionTemplateFilter::modified", 839u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");
					bool result = default(bool);
					result = base.modified();
					// Runs after the base handling so that the refresh sees the changed filter
					// value.
					element.refreshData();
					return result;
				}
				finally
				{
					// Runs on every exit, including exceptions, so every enter trace event gets a
					// matching exit event.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+DiscussionTemplateFilter::modified", 839u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		public class MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper
		{
			/// <summary>
			/// Each delegate list is read by the same index as the Type list that follows it, which
			/// names the form type that entry applies to.
			/// </summary>
			public static List<iz> refreshGridColsList = new List<iz>(4);

			public static List<Type> refreshGridColsTypeList = new List<Type>(4);

			public static List<ja> refreshDataList = new List<ja>(4);

			public static List<Type> refreshDataTypeList = new List<Type>(4);

			public static List<jb> initControlsList = new List<jb>(4);

			public static List<Type> initControlsTypeList = new List<Type>(4);

			public static List<jc> emptyGroupControlsList = new List<jc>(4);

			public static List<Type> emptyGroupControlsTypeList = new List<Type>(4);

			public static List<jd> setCurrentListList = new List<jd>(4);

			public static List<Type> setCurrentListTypeList = new List<Type>(4);

			public static List<je> getCurrentListList = new List<je>(4);

			public static List<Type> getCurrentListTypeList = new List<Type>(4);

			/// <summary>
			/// True when the form's runtime type is the registered type or derives from it; a base
			/// form type therefore matches its subclasses too.
			/// </summary>
			private static bool IsApplicable(MELRATORHcmDiscussionAllRatingDetailsInquiry instance, Type type)
			{
				return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
			}

			[DebuggerHidden]
			public static void dka(MELRATORHcmDiscussionAllRatingDetailsInquiry instance)
			{
				// The top of this stack is the index of the next delegate to try for this method;
				// a null or empty stack sends the call straight to the body.
				Stack<int> stack = instance.getMethodExecStack("refreshGridCols");
				if (stack != null && refreshGridColsList != null && stack.Count != 0)
				{
					int num;
					// A top at or beyond the list count means the chain is used up and the body
					// runs.
					if ((num = stack.Peek()) < refreshGridColsList.Count)
					{
						// Skips entries registered for other form types. Example: with types
						// [OtherForm, this form] and top 0, num moves to 1 and entry 1 runs.
						while (num < refreshGridColsTypeList.Count && !IsApplicable(instance, refreshGridColsTypeList[num]))
						{
							num++;
						}
						if (num < refreshGridColsList.Count)
						{
							iz next = refreshGridColsList[num];
							stack.Pop();
							// The top is advanced before the call, so a delegate that calls the
							// dispatcher again continues from the following entry. In the example
							// above the top becomes 2, which equals the count, so the next call
							// runs doRefreshGridCols.
							stack.Push(num + 1);
							next(instance);
							return;
						}
						stack.Pop();
						// Stores how far the search went, so later calls at this depth see the
						// chain as used up without searching again.
						stack.Push(num);
					}
				}
				// Runs when no stack is present, the chain is exhausted, or no remaining entry
				// fits the form.
				instance.doRefreshGridCols();
			}

			[DebuggerHidden]
			public static void dkb(MELRATORHcmDiscussionAllRatingDetailsInquiry instance)
			{
				Stack<int> stack = instance.getMethodExecStack("refreshData");
				if (stack != null && refreshDataList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < refreshDataList.Count)
					{
						while (num < refreshDataTypeList.Count && !IsApplicable(instance, refreshDataTypeList[num]))
						{
							num++;
						}
						if (num < refreshDataList.Count)
						{
							ja next = refreshDataList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.doRefreshData();
			}

			[DebuggerHidden]
			public static MELRATORTopicRatingTmp dkc(MELRATORHcmDiscussionAllRatingDetailsInquiry instance, MELRATORTopicRatingTmp arg0, long arg1, bool arg2, bool c, bool @as)
			{
				Stack<int> stack = instance.getMethodExecStack("initControls");
				if (stack != null && initControlsList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < initControlsList.Count)
					{
						while (num < initControlsTypeList.Count && !IsApplicable(instance, initControlsTypeList[num]))
						{
							num++;
						}
						if (num < initControlsList.Count)
						{
							jb next = initControlsList[num];
							stack.Pop();
							stack.Push(num + 1);
							// The delegate receives only the first three arguments; c and @as
							// reach only the fallback call below.
							return next(instance, arg0, arg1, arg2);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				// All five arguments go to bfg when no delegate handles the call.
				return instance.bfg(arg0, arg1, arg2, c, @as);
			}

			[DebuggerHidden]
			public static void dkd(MELRATORHcmDiscussionAllRatingDetailsInquiry instance, FormGroupControl arg0)
			{
				Stack<int> stack = instance.getMethodExecStack("emptyGroupControls");
				if (stack != null && emptyGroupControlsList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < emptyGroupControlsList.Count)
					{
						while (num < emptyGroupControlsTypeList.Count && !IsApplicable(instance, emptyGroupControlsTypeList[num]))
						{
							num++;
						}
						if (num < emptyGroupControlsList.Count)
						{
							jc next = emptyGroupControlsList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.emptyGroupControlsBody(arg0);
			}

			[DebuggerHidden]
			public static void dke(MELRATORHcmDiscussionAllRatingDetailsInquiry instance, object[] arg0)
			{
				Stack<int> stack = instance.getMethodExecStack("setCurrentList");
				if (stack != null && setCurrentListList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < setCurrentListList.Count)
					{
						while (num < setCurrentListTypeList.Count && !IsApplicable(instance, setCurrentListTypeList[num]))
						{
							num++;
						}
						if (num < setCurrentListList.Count)
						{
							jd next = setCurrentListList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.setCurrentListBody(arg0);
			}

			[DebuggerHidden]
			public static object[] dkf(MELRATORHcmDiscussionAllRatingDetailsInquiry instance)
			{
				Stack<int> stack = instance.getMethodExecStack("getCurrentList");
				if (stack != null && getCurrentListList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < getCurrentListList.Count)
					{
						while (num < getCurrentListTypeList.Count && !IsApplicable(instance, getCurrentListTypeList[num]))
						{
							num++;
						}
						if (num < getCurrentListList.Count)
						{
							je next = getCurrentListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				// Only the final link of the chain produces the list from the form itself; earlier
				// delegates return whatever their own code yields.
				return instance.getCurrentListBody();
			}
		}
	}
}
