/*
 * Ties three combo boxes on a recruiting applications chart form to its filter refresh, and routes
 * several of the form's methods through chain-of-command extensions. Each combo box override runs
 * the base handling, casts the new selection into a form field (chartFilterValue,
 * categoryFilterValue or applicationFilterDate), and then calls onFilterChanged. Every override is
 * wrapped in an execution trace and a publisher scope. The nested helper keeps, for each method, a
 * list of extension delegates and a list of types aligned with it by index. Each call method reads
 * a per-instance stack of positions from getCoCIterationStack and runs the next extension that
 * matches the instance's type, or else the original method. The stack top moves past the chosen
 * entry before the extension runs, so a later pass through the same call method continues with the
 * following entry.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.AxConst;
using Microsoft.Dynamics.AX.Framework.AX4Compatibility;
using Microsoft.Dynamics.AX.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using Dimensions = Microsoft.Dynamics.Dimensions;
using _Shared = Dynamics.AX.Application.Shared;
using _Tables = Dynamics.AX.Application;
using _Menus = Dynamics.AX.Application.Menus;
using _Query = Microsoft.Dynamics.Ax.Xpp.Query;
using _Resources = Dynamics.AX.Application.Resources;
using _SecurityKeys = Dynamics.AX.Application.SecurityKeys;
namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
	{
		/// <summary>
		/// Combo box that picks the chart values. The constructor that takes a handle and a form
		/// binds the control to its owning form, which lets selectionChange write that form's
		/// chartFilterValue and then ask it to refresh.
		/// </summary>
		private class ChartValues : FormComboBoxControl
		{
			/// <summary>
			/// Backing field for form, hidden from the debugger view. It stays null when the
			/// control is built with the parameterless constructor or the handle-only constructor,
			/// because neither of them sets it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORHiringSummaryRecruitApplicationsChart _form = null;
			/// <summary>
			/// Backing field for element. The two-argument constructor sets it to the same object
			/// as _form, so both names then refer to one owning form.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORHiringSummaryRecruitApplicationsChart _element = null;
			/// <summary>
			/// Owning form, exposed as a plain get/set. selectionChange dereferences it to store
			/// the selection and to reach chartValuesControl, so it must be set before any
			/// selection change arrives.
			/// </summary>
			private RALRANORHiringSummaryRecruitApplicationsChart form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			/// <summary>
			/// Second name for the owning form. selectionChange calls onFilterChanged through this
			/// property, while it writes the filter field through form.
			/// </summary>
			private RALRANORHiringSummaryRecruitApplicationsChart element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			/// <summary>
			/// Default constructor
			/// </summary>
			public ChartValues()
			{
			}
			/// <summary>
			/// The constructor
			/// </summary>
			/// <param name="controlHandle">The native control handle.</param>
			/// <param name="formInstance">The owning form.</param>
			public ChartValues(IntPtr controlHandle, object formInstance) : base(controlHandle)
			{
				// A formInstance of any other non-null type makes this cast throw
				// InvalidCastException. A null formInstance leaves form null.
				this.form = ((RALRANORHiringSummaryRecruitApplicationsChart)formInstance);
				// Both properties now hold the same instance, so the field written through form
				// and the refresh called through element act on one form.
				this.element = this.form;
			}
			/// <summary>
			/// Sets neither form nor element. selectionChange uses both, so only the two-argument
			/// constructor prepares this control for selection handling.
			/// </summary>
			public ChartValues(IntPtr controlHandle) : base(controlHandle)
			{
			}
			/// <summary>
			/// Returns the base selectionChange result unchanged. The added work is recording the
			/// new chart values choice on the form and asking the form to refresh its filters.
			/// </summary>
			public override int selectionChange()
			{
				// Records whether a publisher scope was entered, so the finally block leaves one
				// only in that case.
				bool managedSessionStateExists = false;
				int result;
				try
				{
					// The entry trace and the exit trace in finally pass the same source path,
					// method name and number, which pairs the two events for this override.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart+ChartValues::selectionChange", 1658u);
					// The returned flag decides whether the scope is left later. If this call
					// throws, the flag is still false and finally attempts no leave.
					managedSessionStateExists = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.selectionChange", 1, "Brivanor");
					int _retval = default(int);
					// Base handling runs first, so the control's selection has already changed by
					// the time the next line reads it.
					_retval = base.selectionChange();
					// The selection is cast straight to MPRecruitApplicationsChartValues and
					// stored on the form before the refresh below, so the refresh sees the new
					// choice.
					this.form.chartFilterValue = (MPRecruitApplicationsChartValues)this.form.chartValuesControl.selection();
					// Must come after the field assignment. If the two lines were swapped, the
					// refresh would run with the previous chart values choice.
					element.onFilterChanged();
					result = _retval;
					return result;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart+ChartValues::selectionChange", 1658u);
					// Leaves only a scope that was entered. finally runs both on the normal return
					// and when base handling or the refresh throws.
					if (managedSessionStateExists)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.selectionChange", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Combo box that picks the category filter. It follows the same steps as ChartValues but
		/// writes categoryFilterValue on the owning form.
		/// </summary>
		private class CategoryComboBox : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORHiringSummaryRecruitApplicationsChart _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORHiringSummaryRecruitApplicationsChart _element = null;
			private RALRANORHiringSummaryRecruitApplicationsChart form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private RALRANORHiringSummaryRecruitApplicationsChart element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			/// <summary>
			/// Default constructor
			/// </summary>
			public CategoryComboBox()
			{
			}
			/// <summary>
			/// The constructor
			/// </summary>
			/// <param name="controlHandle">The native control handle.</param>
			/// <param name="formInstance">The owning form.</param>
			public CategoryComboBox(IntPtr controlHandle, object formInstance) : base(controlHandle)
			{
				// The same cast rule applies as in ChartValues: a non-matching formInstance throws
				// here, and a null one leaves form null.
				this.form = ((RALRANORHiringSummaryRecruitApplicationsChart)formInstance);
				this.element = this.form;
			}
			/// <summary>
			/// Handle-only constructor. It leaves form and element unset, just like the ChartValues
			/// counterpart.
			/// </summary>
			public CategoryComboBox(IntPtr controlHandle) : base(controlHandle)
			{
			}
			public override int selectionChange()
			{
				bool managedSessionStateExists = false;
				int result;
				try
				{
					// Uses its own trace number, so its enter and exit events differ from the
					// other two controls. The publisher scope name passed next is the same string
					// for all three controls.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart+CategoryComboBox::selectionChange", 1679u);
					managedSessionStateExists = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.selectionChange", 1, "Brivanor");
					int _retval = default(int);
					_retval = base.selectionChange();
					// The selection is cast to MPRecruitApplicationsChartFilters and stored before
					// onFilterChanged, so the refresh on the next line uses the newly picked
					// category.
					this.form.categoryFilterValue = (MPRecruitApplicationsChartFilters)this.form.categoryComboBoxControl.selection();
					element.onFilterChanged();
					result = _retval;
					return result;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart+CategoryComboBox::selectionChange", 1679u);
					// As in ChartValues, the scope is left only when EnterPublisherScope returned
					// true.
					if (managedSessionStateExists)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.selectionChange", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Combo box that picks the application date filter. Its flow matches the other two
		/// controls, and it writes applicationFilterDate.
		/// </summary>
		private class FilterDate : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORHiringSummaryRecruitApplicationsChart _form = null;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORHiringSummaryRecruitApplicationsChart _element = null;
			private RALRANORHiringSummaryRecruitApplicationsChart form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private RALRANORHiringSummaryRecruitApplicationsChart element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			/// <summary>
			/// Default constructor
			/// </summary>
			public FilterDate()
			{
			}
			/// <summary>
			/// The constructor
			/// </summary>
			/// <param name="controlHandle">The native control handle.</param>
			/// <param name="formInstance">The owning form.</param>
			public FilterDate(IntPtr controlHandle, object formInstance) : base(controlHandle)
			{
				// Binds the owning form the same way as the other controls; selectionChange
				// depends on this binding.
				this.form = ((RALRANORHiringSummaryRecruitApplicationsChart)formInstance);
				this.element = this.form;
			}
			public FilterDate(IntPtr controlHandle) : base(controlHandle)
			{
			}
			public override int selectionChange()
			{
				bool managedSessionStateExists = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart+FilterDate::selectionChange", 1700u);
					managedSessionStateExists = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.selectionChange", 1, "Brivanor");
					int _retval = default(int);
					_retval = base.selectionChange();
					// Stores the date filter choice, cast to MPRecruitApplicationFilterDate, ahead
					// of onFilterChanged, in the same order the other controls use.
					this.form.applicationFilterDate = (MPRecruitApplicationFilterDate)this.form.filterDateControl.selection();
					element.onFilterChanged();
					result = _retval;
					return result;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart+FilterDate::selectionChange", 1700u);
					// Same paired exit trace and conditional scope exit as the other two
					// overrides, under this control's own trace number.
					if (managedSessionStateExists)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.selectionChange", 1, "Brivanor");
					}
				}
			}
		}

		public partial class RALRANORHiringSummaryRecruitApplicationsChartCoCHelper
		{
			/// <summary>
			/// Registered onFilterChanged extensions, in the order they are tried. The entry at the
			/// same index of onFilterChangedTypeList names the type each extension applies to, and
			/// the dispatch below depends on the two lists staying aligned. The capacity of 4 only
			/// presizes the list.
			/// </summary>
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.OnFilterChangedDelegate> onFilterChangedList = new List<RALRANORHiringSummaryRecruitApplicationsChart.OnFilterChangedDelegate>(4);
			/// <summary>
			/// Type for each onFilterChangedList entry. An entry applies when the form instance is
			/// exactly that type or derives from it.
			/// </summary>
			public static List<Type> onFilterChangedTypeList = new List<Type>(4);
			/// <summary>
			/// Extension and type lists for registerDatasourceOnQueryingEvent, paired by index like
			/// the onFilterChanged lists.
			/// </summary>
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new List<RALRANORHiringSummaryRecruitApplicationsChart.RegisterDatasourceOnQueryingEventDelegate>(4);
			public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
			/// <summary>
			/// The getter methods each have their own delegate list and aligned type list. Their
			/// chains advance independently because each is keyed by its own method name.
			/// </summary>
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.GetReasonCodeCategoryDelegate> getReasonCodeCategoryList = new List<RALRANORHiringSummaryRecruitApplicationsChart.GetReasonCodeCategoryDelegate>(4);
			public static List<Type> getReasonCodeCategoryTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.GetMediaCategoryDelegate> getMediaCategoryList = new List<RALRANORHiringSummaryRecruitApplicationsChart.GetMediaCategoryDelegate>(4);
			public static List<Type> getMediaCategoryTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.GetCategoryDelegate> getCategoryList = new List<RALRANORHiringSummaryRecruitApplicationsChart.GetCategoryDelegate>(4);
			public static List<Type> getCategoryTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.GetApplicationStatusDelegate> getApplicationStatusList = new List<RALRANORHiringSummaryRecruitApplicationsChart.GetApplicationStatusDelegate>(4);
			public static List<Type> getApplicationStatusTypeList = new List<Type>(4);
			/// <summary>
			/// Lists for the two temporary-table fill methods, one for the current data and one for
			/// the previous year.
			/// </summary>
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.FillTmpTableDirectDelegate> fillTmpTableDirectList = new List<RALRANORHiringSummaryRecruitApplicationsChart.FillTmpTableDirectDelegate>(4);
			public static List<Type> fillTmpTableDirectTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.FillPrevYearTmpTableDirectDelegate> fillPrevYearTmpTableDirectList = new List<RALRANORHiringSummaryRecruitApplicationsChart.FillPrevYearTmpTableDirectDelegate>(4);
			public static List<Type> fillPrevYearTmpTableDirectTypeList = new List<Type>(4);
			/// <summary>
			/// Lists for the two populate methods. Their delegates return the temporary tables that
			/// the dispatchers below hand back.
			/// </summary>
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.PopulateDataDelegate> populateDataList = new List<RALRANORHiringSummaryRecruitApplicationsChart.PopulateDataDelegate>(4);
			public static List<Type> populateDataTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.PopulatePrevYearDataDelegate> populatePrevYearDataList = new List<RALRANORHiringSummaryRecruitApplicationsChart.PopulatePrevYearDataDelegate>(4);
			public static List<Type> populatePrevYearDataTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<RALRANORHiringSummaryRecruitApplicationsChart.LastValueDataAreaIdDelegate>(4);
			public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.InitParmDefaultDelegate> initParmDefaultList = new List<RALRANORHiringSummaryRecruitApplicationsChart.InitParmDefaultDelegate>(4);
			public static List<Type> initParmDefaultTypeList = new List<Type>(4);
			/// <summary>
			/// The pack, unpack, close and init lists use the same pairing of delegate list and
			/// type list as the lists above.
			/// </summary>
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.PackDelegate> packList = new List<RALRANORHiringSummaryRecruitApplicationsChart.PackDelegate>(4);
			public static List<Type> packTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.UnpackDelegate> unpackList = new List<RALRANORHiringSummaryRecruitApplicationsChart.UnpackDelegate>(4);
			public static List<Type> unpackTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.CloseDelegate> closeList = new List<RALRANORHiringSummaryRecruitApplicationsChart.CloseDelegate>(4);
			public static List<Type> closeTypeList = new List<Type>(4);
			public static List<RALRANORHiringSummaryRecruitApplicationsChart.InitDelegate> initList = new List<RALRANORHiringSummaryRecruitApplicationsChart.InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			/// <summary>
			/// Runs one step of the onFilterChanged chain. It invokes the next extension that
			/// matches this instance, or runs originalOnFilterChanged when no chain is active or no
			/// matching entry remains.
			/// </summary>
			[DebuggerHidden]
			public static void callOnFilterChanged(RALRANORHiringSummaryRecruitApplicationsChart instance)
			{
				// Per-instance stack of positions for this method name. Its top is the index of
				// the next extension to try.
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("onFilterChanged");
				Stack<int> iterationStack = iterationStackForRedirect;
				// All three checks must pass before Peek is called. A null stack or list would
				// throw, and an empty stack holds no position, so each of these cases goes
				// straight to the original.
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedList != null && iterationStack.Count != 0)
				{
					int num;
					// When the stored position is already at or past the end of the extension
					// list, the stack is left untouched and the original runs.
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedList.Count)
					{
						// Scans forward from the stored position for the first type entry that
						// matches the instance. Entries registered for unrelated types are
						// skipped.
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedTypeList.Count)
						{
							Type type = instance.GetType();
							// Matches the instance's exact type or any of its base types. An
							// extension registered for this form therefore also runs on a derived
							// form, but one registered for a derived type does not run on this
							// form itself.
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedTypeList[num]))
							{
								break;
							}
							num++;
						}
						// Example: with two entries whose types are [X, this form] and a stored
						// position of 0, the scan skips X and stops at 1. Since 1 is below Count
						// 2, the else branch runs entry 1. If neither type matched, num would end
						// at 2 and this branch would run.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedList.Count)
						{
							// Replacing the top with the end position records that the chain is
							// exhausted. A later call at this level then goes straight to the
							// original without scanning again.
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							// Takes the delegate at the matched index; it was registered for this
							// instance's type or one of its bases.
							RALRANORHiringSummaryRecruitApplicationsChart.OnFilterChangedDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							Stack<int> stack = iterationStack;
							// The top is moved past the chosen entry before the extension runs. If
							// this method is entered again at the same level, the scan starts at
							// num + 1 and the same extension is not repeated. In the example
							// above, the top becomes 2.
							stack.Pop();
							stack.Push(num + 1);
							// Once the extension finishes, this method returns without running the
							// original. Anything further happens only if the extension's own code
							// leads to it.
							extension(arg);
							return;
						}
					}
				}
				// Reached when there is no stack, no list, no remaining position or no matching
				// type. The original body runs directly.
				instance.originalOnFilterChanged();
			}
			/// <summary>
			/// Same dispatch as callOnFilterChanged, applied to registerDatasourceOnQueryingEvent
			/// with its own stack name and its own delegate and type lists.
			/// </summary>
			[DebuggerHidden]
			public static void callRegisterDatasourceOnQueryingEvent(RALRANORHiringSummaryRecruitApplicationsChart instance)
			{
				// Keyed by this method's name, so its position is independent of the
				// onFilterChanged chain on the same instance.
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("registerDatasourceOnQueryingEvent");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventTypeList.Count)
						{
							Type type = instance.GetType();
							// Uses the same match rule: the exact type or a base type of the
							// instance.
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
						{
							// Marks this chain as exhausted, so a repeat call at this level
							// reaches originalRegisterDatasourceOnQueryingEvent directly.
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.RegisterDatasourceOnQueryingEventDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							Stack<int> stack = iterationStack;
							// The stack advances before the call, as in callOnFilterChanged, so a
							// nested pass continues with the next entry.
							stack.Pop();
							stack.Push(num + 1);
							extension(arg);
							return;
						}
					}
				}
				instance.originalRegisterDatasourceOnQueryingEvent();
			}
			/// <summary>
			/// Same dispatch for getReasonCodeCategory. The string returned by the chosen
			/// extension, or by the original, is handed back to the caller unchanged.
			/// </summary>
			[DebuggerHidden]
			public static string callGetReasonCodeCategory(RALRANORHiringSummaryRecruitApplicationsChart instance, string _filterType)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("getReasonCodeCategory");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryTypeList[num]))
							{
								break;
							}
							num++;
						}
						// A position past every matching entry also ends here, not only a fully
						// unmatched scan. Either way the stack records the end, and the original
						// produces the result.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.GetReasonCodeCategoryDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							// _filterType is passed unchanged to the extension, just as it is to
							// the original below.
							string arg2 = _filterType;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							// The extension's return value becomes this method's result. Later
							// entries run only if that extension leads back into this method.
							return extension(arg, arg2);
						}
					}
				}
				// With no active chain or no match left, the result comes directly from
				// originalGetReasonCodeCategory with the same argument.
				return instance.originalGetReasonCodeCategory(_filterType);
			}
			/// <summary>
			/// Dispatch for getMediaCategory. It follows the same rules and returns results the
			/// same way as callGetReasonCodeCategory, using its own lists and stack.
			/// </summary>
			[DebuggerHidden]
			public static string callGetMediaCategory(RALRANORHiringSummaryRecruitApplicationsChart instance, string _filterType)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("getMediaCategory");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryTypeList[num]))
							{
								break;
							}
							num++;
						}
						// An exhausted or unmatched scan stores the end position, so later calls
						// skip straight to originalGetMediaCategory.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.GetMediaCategoryDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							string arg2 = _filterType;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							return extension(arg, arg2);
						}
					}
				}
				return instance.originalGetMediaCategory(_filterType);
			}
			/// <summary>
			/// Dispatch for getCategory with two forwarded arguments. The extension receives the
			/// long id and the filter type in the same order as the original.
			/// </summary>
			[DebuggerHidden]
			public static string callGetCategory(RALRANORHiringSummaryRecruitApplicationsChart instance, long _standardContent_id, string _filterType)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("getCategory");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryTypeList[num]))
							{
								break;
							}
							num++;
						}
						// Same end-of-chain marking as the other dispatchers, on the getCategory
						// stack.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.GetCategoryDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getCategoryList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							// Both arguments are copied into locals before the stack is updated
							// and are passed on without change.
							long arg2 = _standardContent_id;
							string arg3 = _filterType;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							return extension(arg, arg2, arg3);
						}
					}
				}
				// The fallback passes the same id and filter type to originalGetCategory and
				// returns its string.
				return instance.originalGetCategory(_standardContent_id, _filterType);
			}
			/// <summary>
			/// Dispatch for getApplicationStatus. It returns an HrmApplicationStatus from either
			/// the chosen extension or the original.
			/// </summary>
			[DebuggerHidden]
			public static HrmApplicationStatus callGetApplicationStatus(RALRANORHiringSummaryRecruitApplicationsChart instance, string _filterType)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("getApplicationStatus");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusTypeList[num]))
							{
								break;
							}
							num++;
						}
						// Records the end of the getApplicationStatus chain so that repeat calls
						// use the original.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.GetApplicationStatusDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getApplicationStatusList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							string arg2 = _filterType;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							return extension(arg, arg2);
						}
					}
				}
				return instance.originalGetApplicationStatus(_filterType);
			}
			/// <summary>
			/// Dispatch for fillTmpTableDirect. The buffer argument is forwarded as-is to the
			/// extension or the original, and nothing is returned.
			/// </summary>
			[DebuggerHidden]
			public static void callFillTmpTableDirect(RALRANORHiringSummaryRecruitApplicationsChart instance, RALRANORHiringSummaryWorkspaceChartDataTmp _TmpTable)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("fillTmpTableDirect");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectTypeList[num]))
							{
								break;
							}
							num++;
						}
						// Same exhaustion marking, applied to the fillTmpTableDirect stack.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.FillTmpTableDirectDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillTmpTableDirectList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							RALRANORHiringSummaryWorkspaceChartDataTmp arg2 = _TmpTable;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							extension(arg, arg2);
							return;
						}
					}
				}
				instance.originalFillTmpTableDirect(_TmpTable);
			}
			/// <summary>
			/// Dispatch for fillPrevYearTmpTableDirect. It forwards the previous-year buffer in the
			/// same way callFillTmpTableDirect forwards its buffer.
			/// </summary>
			[DebuggerHidden]
			public static void callFillPrevYearTmpTableDirect(RALRANORHiringSummaryRecruitApplicationsChart instance, RALRANORHiringSummaryPrevYearChartDataTmp _PrevYearTmpTable)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("fillPrevYearTmpTableDirect");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectTypeList[num]))
							{
								break;
							}
							num++;
						}
						// When no entry matches from the stored position, the previous-year fill
						// falls to its original, and the stack records the end.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.FillPrevYearTmpTableDirectDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							RALRANORHiringSummaryPrevYearChartDataTmp arg2 = _PrevYearTmpTable;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							extension(arg, arg2);
							return;
						}
					}
				}
				instance.originalFillPrevYearTmpTableDirect(_PrevYearTmpTable);
			}
			/// <summary>
			/// Dispatch for populateData. It returns the workspace chart temporary table produced
			/// by the chosen extension or by originalPopulateData.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORHiringSummaryWorkspaceChartDataTmp callPopulateData(RALRANORHiringSummaryRecruitApplicationsChart instance)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("populateData");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataTypeList[num]))
							{
								break;
							}
							num++;
						}
						// An unmatched or exhausted scan leaves originalPopulateData to build the
						// table, with the stack marking the end.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.PopulateDataDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							// The table returned by the extension is returned directly.
							// originalPopulateData does not run here unless the extension leads
							// back into this method.
							return extension(arg);
						}
					}
				}
				return instance.originalPopulateData();
			}
			/// <summary>
			/// Dispatch for populatePrevYearData. It returns the previous-year temporary table the
			/// same way callPopulateData returns its table.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORHiringSummaryPrevYearChartDataTmp callPopulatePrevYearData(RALRANORHiringSummaryRecruitApplicationsChart instance)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("populatePrevYearData");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataTypeList[num]))
							{
								break;
							}
							num++;
						}
						// Marks the end of this chain so the previous-year original runs on repeat
						// calls.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.PopulatePrevYearDataDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							return extension(arg);
						}
					}
				}
				return instance.originalPopulatePrevYearData();
			}
			/// <summary>
			/// Dispatch for lastValueDataAreaId. It returns the string from the matching extension
			/// or from the original.
			/// </summary>
			[DebuggerHidden]
			public static string callLastValueDataAreaId(RALRANORHiringSummaryRecruitApplicationsChart instance)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("lastValueDataAreaId");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdTypeList[num]))
							{
								break;
							}
							num++;
						}
						// With no match from the stored position, the stack records the end and
						// originalLastValueDataAreaId supplies the result.
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdList.Count)
						{
							iterationStack.Pop();
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.LastValueDataAreaIdDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							Stack<int> stack = iterationStack;
							stack.Pop();
							stack.Push(num + 1);
							return extension(arg);
						}
					}
				}
				return instance.originalLastValueDataAreaId();
			}
			/// <summary>
			/// Dispatch for initParmDefault. Like callOnFilterChanged, it returns nothing and ends
			/// once the chosen extension has run.
			/// </summary>
			[DebuggerHidden]
			public static void callInitParmDefault(RALRANORHiringSummaryRecruitApplicationsChart instance)
			{
				Stack<int> iterationStackForRedirect = instance.getCoCIterationStack("initParmDefault");
				Stack<int> iterationStack = iterationStackForRedirect;
				if (iterationStackForRedirect != null && RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultList != null && iterationStack.Count != 0)
				{
					int num;
					if ((num = iterationStack.Peek()) < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultList.Count)
					{
						while (num < RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultTypeList.Count)
						{
							Type type = instance.GetType();
							if (type.Equals(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultTypeList[num]) || type.IsSubclassOf(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultList.Count)
						{
							iterationStack.Pop();
							// Marking the end here means later calls for initParmDefault at this
							// stack level reach originalInitParmDefault directly.
							iterationStack.Push(num);
						}
						else
						{
							RALRANORHiringSummaryRecruitApplicationsChart.InitParmDefaultDelegate extension = RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultList[num];
							RALRANORHiringSummaryRecruitApplicationsChart arg = instance;
							Stack<int> stack = iterationStack;
							stack.Pop();
							// Advances past the chosen entry before invoking it, following the
							// same order as every other dispatcher here.
							stack.Push(num + 1);
							extension(arg);
							return;
						}
					}
				}
				// Runs the original initParmDefault body when no chain is active or no matching
				// extension remains.
				instance.originalInitParmDefault();
			}
		}
	}
}
