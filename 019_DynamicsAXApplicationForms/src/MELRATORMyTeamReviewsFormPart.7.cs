/*
 * Holds the nested data source and control overrides for a form whose HcmDiscussion query is
 * limited to one calendar year, plus a static dispatcher for eight form methods. The year control
 * re-runs the worker assignment query when it changes, and the buttons move the shared
 * managerReportsHierarchyModel up or down a level, return to the team view, or show a worker's
 * scores, each reading the current record of a form data source. Every nested control reaches the
 * form through form and element, which its two-argument constructor sets to the same instance. The
 * dispatcher walks registered handlers in list order before falling back to the form's own
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application.Forms
{
	public partial class MELRATORMyTeamReviewsFormPart : FormRun, MssIManagerReportsHierarchyView
	{
		private partial class HcmDiscussionDataSource : FormDataSource
		{
			/// <summary>
			/// Limits the query to discussions lying wholly inside one year. With year Y passed
			/// from form.cst as the year argument of Mkdate, a row needs StartDate on or after 1
			/// January Y and EndDate on or before 31 December Y. A discussion starting in December
			/// of Y-1 or ending in January of Y+1 is therefore left out.
			/// </summary>
			private void executeQueryImplementation()
			{
				Date fromDate = PredefinedFunctions.Mkdate(1, 1, form.cst.value());
				Date toDate = PredefinedFunctions.Mkdate(31, 12, form.cst.value());

				// findOrCreateRange reuses an existing StartDate range, so each run overwrites the
				// previous year's value instead of adding another range.
				QueryBuildRange startRange = SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID);
				object[] startArgs = new object[3];
				startArgs[0] = queryBuildDataSource().name();
				startArgs[1] = "StartDate";
				startArgs[2] = Global.date2StrXpp(fromDate);
				// The parenthesised query-expression form, qualified by the data source's own
				// name, is what allows a >= comparison instead of the match a plain range value
				// would give.
				startRange.value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", startArgs));

				// Same pattern for EndDate, using <= against the last day of the year to give the
				// upper bound.
				QueryBuildRange endRange = SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID);
				object[] endArgs = new object[3];
				endArgs[0] = queryBuildDataSource().name();
				endArgs[1] = "EndDate";
				endArgs[2] = Global.date2StrXpp(toDate);
				endRange.value(PredefinedFunctions.strfmt("(%1.%2 <= %3)", endArgs));

				// Both ranges are set before this call so the query that runs already carries the
				// new year.
				base.executeQuery();
			}
		}

		/// <summary>
		/// Integer control holding the year filter; editing it triggers a reload of the team rows.
		/// </summary>
		private class FilterYear : FormIntControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _element;

			private MELRATORMyTeamReviewsFormPart form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MELRATORMyTeamReviewsFormPart element
			{
				get { return _element; }
				set { _element = value; }
			}

			public FilterYear()
			{
			}

			/// <summary>
			/// form and element point at one instance. modified and clicked dereference them, and
			/// only this constructor assigns them.
			/// </summary>
			public FilterYear(IntPtr handle, object formRun) : base(handle)
			{
				form = (MELRATORMyTeamReviewsFormPart)formRun;
				element = form;
			}

			public FilterYear(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Lets the base handle the edit first and passes its result through unchanged, then
			/// re-runs the HcmPositionWorkerAssignment_ds query so rows reload for the new value.
			/// </summary>
			public override bool modified()
			{
				bool ret = base.modified();
				
				form.HcmPositionWorkerAssignment_ds.executeQuery();
				return ret;
			}
		}

		private class BackToManager : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _element;

			private MELRATORMyTeamReviewsFormPart form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MELRATORMyTeamReviewsFormPart element
			{
				get { return _element; }
				set { _element = value; }
			}

			public BackToManager()
			{
			}

			public BackToManager(IntPtr handle, object formRun) : base(handle)
			{
				form = (MELRATORMyTeamReviewsFormPart)formRun;
				element = form;
			}

			public BackToManager(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Order matters: the model moves one level up before backToTeam runs, so backToTeam
			/// sees the model's new level; base.clicked runs last.
			/// </summary>
			public override void clicked()
			{
				form.managerReportsHierarchyModel.navigateUp();
				element.backToTeam();
				
				base.clicked();
			}
		}

		private class BackToTeam : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _element;

			private MELRATORMyTeamReviewsFormPart form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MELRATORMyTeamReviewsFormPart element
			{
				get { return _element; }
				set { _element = value; }
			}

			public BackToTeam()
			{
			}

			public BackToTeam(IntPtr handle, object formRun) : base(handle)
			{
				form = (MELRATORMyTeamReviewsFormPart)formRun;
				element = form;
			}

			public BackToTeam(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Only calls backToTeam, leaving the hierarchy model at its current level, unlike
			/// BackToManager.
			/// </summary>
			public override void clicked()
			{
				element.backToTeam();
				
				base.clicked();
			}
		}

		private class ViewTeam : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _element;

			private MELRATORMyTeamReviewsFormPart form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MELRATORMyTeamReviewsFormPart element
			{
				get { return _element; }
				set { _element = value; }
			}

			public ViewTeam()
			{
			}

			public ViewTeam(IntPtr handle, object formRun) : base(handle)
			{
				form = (MELRATORMyTeamReviewsFormPart)formRun;
				element = form;
			}

			public ViewTeam(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Steps the hierarchy model down using the RecId of the row currently selected in
			/// HcmPositionWorkerAssignment_ds, so the selection must be made before clicking.
			/// </summary>
			public override void clicked()
			{
				form.managerReportsHierarchyModel.navigateDownToDirectReport(form.HcmPositionWorkerAssignment_ds.cursor().RecId);
				
				base.clicked();
			}
		}

		private class ViewScore : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORMyTeamReviewsFormPart _element;

			private MELRATORMyTeamReviewsFormPart form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MELRATORMyTeamReviewsFormPart element
			{
				get { return _element; }
				set { _element = value; }
			}

			public ViewScore()
			{
			}

			public ViewScore(IntPtr handle, object formRun) : base(handle)
			{
				form = (MELRATORMyTeamReviewsFormPart)formRun;
				element = form;
			}

			public ViewScore(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Passes the RecId of the current HcmWorker_ds record, not the worker assignment
			/// record, to showScoresOfWorker.
			/// </summary>
			public override void clicked()
			{
				element.showScoresOfWorker(form.HcmWorker_ds.cursor().RecId);
				
				base.clicked();
			}
		}

		/// <summary>
		/// Each dispatched method has a handler list and a type list paired by index: entry i runs
		/// only for a form whose type equals, or derives from, the type at position i. The
		/// constructor argument 4 is only the initial capacity, not a limit.
		/// </summary>
		public class MELRATORMyTeamReviewsFormPartCoCHelper
		{

			public static List<InitHandler> initList = new List<InitHandler>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<IsHierarchyModelBoundHandler> isHierarchyModelBoundList = new List<IsHierarchyModelBoundHandler>(4);

			public static List<Type> isHierarchyModelBoundTypeList = new List<Type>(4);

			public static List<GetReviewCountFormHandler> getReviewCountFormList = new List<GetReviewCountFormHandler>(4);

			public static List<Type> getReviewCountFormTypeList = new List<Type>(4);

			public static List<BackToTeamHandler> backToTeamList = new List<BackToTeamHandler>(4);

			public static List<Type> backToTeamTypeList = new List<Type>(4);

			public static List<ShowScoresOfWorkerHandler> showScoresOfWorkerList = new List<ShowScoresOfWorkerHandler>(4);

			public static List<Type> showScoresOfWorkerTypeList = new List<Type>(4);

			public static List<BindManagerReportsHierarchyViewModelHandler> bindManagerReportsHierarchyViewModelList = new List<BindManagerReportsHierarchyViewModelHandler>(4);

			public static List<Type> bindManagerReportsHierarchyViewModelTypeList = new List<Type>(4);

			public static List<RefreshFormCallbackHandler> refreshFormCallbackList = new List<RefreshFormCallbackHandler>(4);

			public static List<Type> refreshFormCallbackTypeList = new List<Type>(4);

			public static List<HandleHierarchyUpdatedHandler> handleHierarchyUpdatedList = new List<HandleHierarchyUpdatedHandler>(4);

			public static List<Type> handleHierarchyUpdatedTypeList = new List<Type>(4);

			/// <summary>
			/// True for the exact type or any subclass of it, so a handler registered for a base
			/// form type also applies to derived forms.
			/// </summary>
			private static bool matchesType(MELRATORMyTeamReviewsFormPart instance, Type type)
			{
				return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
			}

			/// <summary>
			/// The stack from instance.ctg holds, on top, the position to resume at. Example: types
			/// [A, B], a B instance and top 0: index skips to 1, the top becomes 2 and handler 1
			/// runs. A later call that peeks 2 finds it past the list's end and falls through to
			/// initOriginal. With an empty or null stack, no handler runs.
			/// </summary>
			[DebuggerHidden()]
			public static void init(MELRATORMyTeamReviewsFormPart instance)
			{
				Stack<int> dispatchStack = instance.ctg("init");
				if (dispatchStack != null && initList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < initList.Count)
					{
						// Skips entries registered for unrelated form types while keeping position
						// in the list.
						while (index < initTypeList.Count && !matchesType(instance, initTypeList[index]))
						{
							index++;
						}
						if (index < initList.Count)
						{
							InitHandler handler = initList[index];
							dispatchStack.Pop();
							// The top is replaced with the next position before the handler runs,
							// so a nested call from inside the handler continues after it instead
							// of re-entering it.
							dispatchStack.Push(index + 1);
							handler(instance);
							return;
						}
						// No matching entry remains, so the top is left at the scanned position
						// and the original implementation runs.
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				instance.initOriginal();
			}

			/// <summary>
			/// Same walk as init; the first matching handler's result is returned directly,
			/// otherwise isHierarchyModelBoundOriginal decides.
			/// </summary>
			[DebuggerHidden()]
			public static bool isHierarchyModelBound(MELRATORMyTeamReviewsFormPart instance)
			{
				Stack<int> dispatchStack = instance.ctg("isHierarchyModelBound");
				if (dispatchStack != null && isHierarchyModelBoundList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < isHierarchyModelBoundList.Count)
					{
						while (index < isHierarchyModelBoundTypeList.Count && !matchesType(instance, isHierarchyModelBoundTypeList[index]))
						{
							index++;
						}
						if (index < isHierarchyModelBoundList.Count)
						{
							IsHierarchyModelBoundHandler handler = isHierarchyModelBoundList[index];
							dispatchStack.Pop();
							dispatchStack.Push(index + 1);
							return handler(instance);
						}
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				return instance.isHierarchyModelBoundOriginal();
			}

			/// <summary>
			/// arg0 is forwarded unchanged to the chosen handler or to getReviewCountFormOriginal,
			/// and the decimal result is returned as is.
			/// </summary>
			[DebuggerHidden()]
			public static decimal getReviewCountForm(MELRATORMyTeamReviewsFormPart instance, long arg0)
			{
				Stack<int> dispatchStack = instance.ctg("getReviewCountForm");
				if (dispatchStack != null && getReviewCountFormList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < getReviewCountFormList.Count)
					{
						while (index < getReviewCountFormTypeList.Count && !matchesType(instance, getReviewCountFormTypeList[index]))
						{
							index++;
						}
						if (index < getReviewCountFormList.Count)
						{
							GetReviewCountFormHandler handler = getReviewCountFormList[index];
							dispatchStack.Pop();
							dispatchStack.Push(index + 1);
							return handler(instance, arg0);
						}
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				return instance.getReviewCountFormOriginal(arg0);
			}

			/// <summary>
			/// Same walk as init for backToTeam, which the BackToManager and BackToTeam buttons
			/// reach through the form.
			/// </summary>
			[DebuggerHidden()]
			public static void backToTeam(MELRATORMyTeamReviewsFormPart instance)
			{
				Stack<int> dispatchStack = instance.ctg("backToTeam");
				if (dispatchStack != null && backToTeamList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < backToTeamList.Count)
					{
						while (index < backToTeamTypeList.Count && !matchesType(instance, backToTeamTypeList[index]))
						{
							index++;
						}
						if (index < backToTeamList.Count)
						{
							BackToTeamHandler handler = backToTeamList[index];
							dispatchStack.Pop();
							dispatchStack.Push(index + 1);
							handler(instance);
							return;
						}
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				instance.backToTeamOriginal();
			}

			/// <summary>
			/// The worker RecId in arg0 travels unchanged to the handler or to
			/// showScoresOfWorkerOriginal.
			/// </summary>
			[DebuggerHidden()]
			public static void showScoresOfWorker(MELRATORMyTeamReviewsFormPart instance, long arg0)
			{
				Stack<int> dispatchStack = instance.ctg("showScoresOfWorker");
				if (dispatchStack != null && showScoresOfWorkerList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < showScoresOfWorkerList.Count)
					{
						while (index < showScoresOfWorkerTypeList.Count && !matchesType(instance, showScoresOfWorkerTypeList[index]))
						{
							index++;
						}
						if (index < showScoresOfWorkerList.Count)
						{
							ShowScoresOfWorkerHandler handler = showScoresOfWorkerList[index];
							dispatchStack.Pop();
							dispatchStack.Push(index + 1);
							handler(instance, arg0);
							return;
						}
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				instance.showScoresOfWorkerOriginal(arg0);
			}

			/// <summary>
			/// Unlike the methods above, the fallback here is instance.ctd, which receives the view
			/// model passed in arg0.
			/// </summary>
			[DebuggerHidden()]
			public static void bindManagerReportsHierarchyViewModel(MELRATORMyTeamReviewsFormPart instance, MssManagerReportsHierarchyViewModel arg0)
			{
				Stack<int> dispatchStack = instance.ctg("bindManagerReportsHierarchyViewModel");
				if (dispatchStack != null && bindManagerReportsHierarchyViewModelList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < bindManagerReportsHierarchyViewModelList.Count)
					{
						while (index < bindManagerReportsHierarchyViewModelTypeList.Count && !matchesType(instance, bindManagerReportsHierarchyViewModelTypeList[index]))
						{
							index++;
						}
						if (index < bindManagerReportsHierarchyViewModelList.Count)
						{
							BindManagerReportsHierarchyViewModelHandler handler = bindManagerReportsHierarchyViewModelList[index];
							dispatchStack.Pop();
							dispatchStack.Push(index + 1);
							handler(instance, arg0);
							return;
						}
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				instance.ctd(arg0);
			}

			/// <summary>
			/// Same walk as init; with no matching handler, instance.cte is called.
			/// </summary>
			[DebuggerHidden()]
			public static void refreshFormCallback(MELRATORMyTeamReviewsFormPart instance)
			{
				Stack<int> dispatchStack = instance.ctg("refreshFormCallback");
				if (dispatchStack != null && refreshFormCallbackList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < refreshFormCallbackList.Count)
					{
						while (index < refreshFormCallbackTypeList.Count && !matchesType(instance, refreshFormCallbackTypeList[index]))
						{
							index++;
						}
						if (index < refreshFormCallbackList.Count)
						{
							RefreshFormCallbackHandler handler = refreshFormCallbackList[index];
							dispatchStack.Pop();
							dispatchStack.Push(index + 1);
							handler(instance);
							return;
						}
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				instance.cte();
			}

			/// <summary>
			/// Same walk as init; with no matching handler, instance.ctf is called.
			/// </summary>
			[DebuggerHidden()]
			public static void handleHierarchyUpdated(MELRATORMyTeamReviewsFormPart instance)
			{
				Stack<int> dispatchStack = instance.ctg("handleHierarchyUpdated");
				if (dispatchStack != null && handleHierarchyUpdatedList != null && dispatchStack.Count > 0)
				{
					int index = dispatchStack.Peek();
					if (index < handleHierarchyUpdatedList.Count)
					{
						while (index < handleHierarchyUpdatedTypeList.Count && !matchesType(instance, handleHierarchyUpdatedTypeList[index]))
						{
							index++;
						}
						if (index < handleHierarchyUpdatedList.Count)
						{
							HandleHierarchyUpdatedHandler handler = handleHierarchyUpdatedList[index];
							dispatchStack.Pop();
							dispatchStack.Push(index + 1);
							handler(instance);
							return;
						}
						dispatchStack.Pop();
						dispatchStack.Push(index);
					}
				}
				instance.ctf();
			}
		}

		/// <summary>
		/// Handler signatures for the dispatcher: p0 is always the form instance, and any second
		/// parameter carries the method's own argument.
		/// </summary>
		public delegate void BackToTeamHandler(MELRATORMyTeamReviewsFormPart p0);

		public delegate void BindManagerReportsHierarchyViewModelHandler(MELRATORMyTeamReviewsFormPart p0, MssManagerReportsHierarchyViewModel p1);

		/// <summary>
		/// p1 is the same long value getReviewCountForm receives in arg0, and the returned decimal
		/// becomes that method's result.
		/// </summary>
		public delegate decimal GetReviewCountFormHandler(MELRATORMyTeamReviewsFormPart p0, long p1);

		public delegate void HandleHierarchyUpdatedHandler(MELRATORMyTeamReviewsFormPart p0);

		public delegate void InitHandler(MELRATORMyTeamReviewsFormPart p0);

		public delegate bool IsHierarchyModelBoundHandler(MELRATORMyTeamReviewsFormPart p0);

		public delegate void RefreshFormCallbackHandler(MELRATORMyTeamReviewsFormPart p0);

		public delegate void ShowScoresOfWorkerHandler(MELRATORMyTeamReviewsFormPart p0, long p1);
	}
}
