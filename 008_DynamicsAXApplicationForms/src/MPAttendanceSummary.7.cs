/*
 * Two checkbox controls on the MPAttendanceSummary form and a set of static dispatchers for that
 * form's overridable methods. When either checkbox changes, it runs the base handling inside a
 * publisher scope and then asks the owning form to refresh its dimension controls. Each dispatcher
 * in MPAttendanceSummaryCoCHelper reads an index from a per-method stack on the form instance. It
 * looks for the next registered delegate whose Type entry matches the instance, moves the index
 * past that delegate and calls it. When no delegate applies, it falls back to the form's own Impl
 * or _Super method. The static delegate and Type lists are shared by every form instance, while
 * the index stacks belong to each instance.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Application.DevUtilities.Utilities;
    using Microsoft.Dynamics.AX.Application.CompilerIntrinsics;
    using Microsoft.Dynamics.AX.Application.Controls;
    using Microsoft.Dynamics.Ax.Xpp.Language;
    using Microsoft.Dynamics.Axiom.Data;
    using Microsoft.Dynamics.AX.Data.Core.Internals;
    using Microsoft.Dynamics.AX.Framework.Language.Xpp;
    using Microsoft.Dynamics.AX.Data.Core.ExpressionFramework;
    using Microsoft.Dynamics.AX.Data.Core.Serialization;
    using Microsoft.Dynamics.AX.Data.Core.Types;
    using System.Windows.Forms;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System;
    using Microsoft.Dynamics.AX.Framework.Language.WcfClient;
    using Microsoft.Dynamics.AX.Framework.CallStack;
    using Microsoft.Dynamics.AX.Framework.UI.CoreExtension;
    using Microsoft.Dynamics.AX.Application.Forms;
    using Microsoft.Dynamics.Axiom.CompilerFramework.Types;
    using Microsoft.Dynamics.AX.Application.Forms.Data;
    using Microsoft.Dynamics.AX.Application.Forms.Tree;
    using Microsoft.Dynamics.AX.Application.Forms.Patterns.Dialog;
    using Microsoft.Dynamics.Ax.Xpp.FormsTypes;
    using Microsoft.Dynamics.AX.Application.Business.Standard;
    using Microsoft.Dynamics.AX.Application.MPayroll;
    using System.Xml.Serialization;
    using Form = Microsoft.Dynamics.AX.Framework.Ax.Form;
    using Menu = Microsoft.Dynamics.AX.Framework.Ax.Menu;
    using EDT = Microsoft.Dynamics.AX.Framework.Ax.SpecializedPrimitiveType;
    using Microsoft.Dynamics.AX.Framework.Language.Odata;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Dynamics.AX.Application.Model.Editor;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;

	public partial class MPAttendanceSummary : FormRun
	{
		private partial class ShowDimension : FormCheckBoxControl
		{
			/// <summary>
			/// Typed reference to the owning form. Only the (IntPtr, Object) constructor sets it,
			/// so it stays null after the other two constructors.
			/// </summary>
			private MPAttendanceSummary form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}
			/// <summary>
			/// Holds the same object as form. modified() goes through this property, so both must
			/// be set before the checkbox can react to a change.
			/// </summary>
			private MPAttendanceSummary element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Leaves form and element unset, so modified() has no form to call on an instance
			/// built this way.
			/// </summary>
			public ShowDimension()
			{
			}

			/// <summary>
			/// The cast throws InvalidCastException when _i is not an MPAttendanceSummary, and a
			/// null _i leaves both references null.
			/// </summary>
			public ShowDimension(IntPtr _p, Object _i) : base(_p)
			{
				form = (MPAttendanceSummary)_i;
				element = form;
			}

			public ShowDimension(IntPtr _p) : base(_p)
			{
			}

			/// <summary>
			/// Runs the platform's change handling first and returns its result unchanged. The two
			/// form calls run whatever that result is, and an exception from any of the three still
			/// reaches the finally block.
			/// </summary>
			public override bool modified()
			{
				bool inPublisherScope = false;
				bool result;
				try
				{
					// The return value records whether a scope was actually entered, so the
					// finally block knows whether it has one to leave.
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
					result = base.modified();
					// The dimension controls are laid out before the temporary dimension table is
					// rebuilt. If an exception is thrown here, the table is not rebuilt.
					element.displayDimensionControls();
					element.rePopulateDimensionTmpTable();
				}
				finally
				{
					// Leaving only a scope that was entered keeps Enter and Leave balanced,
					// including when base.modified() or a form call throws.
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Works like ShowDimension, but a change refreshes only the dimension name controls and
		/// does not rebuild the temporary table. This class declares its own backing fields for
		/// form and element.
		/// </summary>
		private class ShowDimensionName : FormCheckBoxControl
		{
			/// <summary>
			/// The field is hidden from debugger views, so the form and element properties are what
			/// a debugger shows.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceSummary _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceSummary _element;
			private MPAttendanceSummary form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}
			private MPAttendanceSummary element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Leaves form and element null, so only the (IntPtr, Object) constructor prepares the
			/// control for modified().
			/// </summary>
			public ShowDimensionName()
			{
			}

			/// <summary>
			/// Casts the form object once and stores it in both references, so form and element
			/// always point to the same instance.
			/// </summary>
			public ShowDimensionName(IntPtr _p, Object _i) : base(_p)
			{
				form = (MPAttendanceSummary)_i;
				element = form;
			}

			public ShowDimensionName(IntPtr _p) : base(_p)
			{
			}

			/// <summary>
			/// Returns the base result and then shows or hides the dimension name controls, all
			/// inside a publisher scope.
			/// </summary>
			public override bool modified()
			{
				bool inPublisherScope = false;
				bool result;
				try
				{
					// Uses the same scope identifier as ShowDimension.modified, so the two
					// checkboxes are not told apart by this call.
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
					result = base.modified();
					element.displayDimensionNameControls();
				}
				finally
				{
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		public partial class MPAttendanceSummaryCoCHelper
		{
			/// <summary>
			/// Delegates registered for displayDimensionControls. Entry i is paired with entry i of
			/// the matching Type list. The capacity of 4 is only a starting size; a List grows past
			/// it.
			/// </summary>
			public static List<DisplayDimensionControlsDelegate> displayDimensionControlsList = new List<DisplayDimensionControlsDelegate>(4);
			/// <summary>
			/// Entry i names the class that delegate i applies to. An instance matches when its
			/// runtime type equals that class or derives from it.
			/// </summary>
			public static List<Type> displayDimensionControlsTypeList = new List<Type>(4);
			public static List<DisplayDimensionNameControlsDelegate> displayDimensionNameControlsList = new List<DisplayDimensionNameControlsDelegate>(4);
			public static List<Type> displayDimensionNameControlsTypeList = new List<Type>(4);
			public static List<SetShiftIdVisibilityDelegate> setShiftIdVisibilityList = new List<SetShiftIdVisibilityDelegate>(4);
			public static List<Type> setShiftIdVisibilityTypeList = new List<Type>(4);
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<GetFilterDateValuesDelegate> getFilterDateValuesList = new List<GetFilterDateValuesDelegate>(4);
			public static List<Type> getFilterDateValuesTypeList = new List<Type>(4);
			public static List<GetCutoffDatesDelegate> getCutoffDatesList = new List<GetCutoffDatesDelegate>(4);
			public static List<Type> getCutoffDatesTypeList = new List<Type>(4);
			public static List<UpdateQueryValDelegate> updateQueryValList = new List<UpdateQueryValDelegate>(4);
			public static List<Type> updateQueryValTypeList = new List<Type>(4);
			public static List<SetCurrentListDelegate> setCurrentListList = new List<SetCurrentListDelegate>(4);
			public static List<Type> setCurrentListTypeList = new List<Type>(4);
			public static List<GetCurrentListDelegate> getCurrentListList = new List<GetCurrentListDelegate>(4);
			public static List<Type> getCurrentListTypeList = new List<Type>(4);
			public static List<RefreshDelegate> refreshList = new List<RefreshDelegate>(4);
			public static List<Type> refreshTypeList = new List<Type>(4);
			public static List<FormQueryExecuteDelegate> formQueryExecuteList = new List<FormQueryExecuteDelegate>(4);
			public static List<Type> formQueryExecuteTypeList = new List<Type>(4);
			public static List<UpdateQueryFilterDelegate> updateQueryFilterList = new List<UpdateQueryFilterDelegate>(4);
			public static List<Type> updateQueryFilterTypeList = new List<Type>(4);
			public static List<PackDelegate> packList = new List<PackDelegate>(4);
			public static List<Type> packTypeList = new List<Type>(4);
			public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
			public static List<Type> unpackTypeList = new List<Type>(4);
			public static List<LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<LastValueDataAreaIdDelegate>(4);
			public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
			/// <summary>
			/// The pattern continues: each delegate list sits directly above the Type list it must
			/// stay aligned with, index for index.
			/// </summary>
			public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
			public static List<Type> initParmDefaultTypeList = new List<Type>(4);
			public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
			public static List<Type> closeTypeList = new List<Type>(4);
			public static List<MaskDefaultTimeDelegate> maskDefaultTimeList = new List<MaskDefaultTimeDelegate>(4);
			public static List<Type> maskDefaultTimeTypeList = new List<Type>(4);
			public static List<RePopulateDimensionTmpTableDelegate> rePopulateDimensionTmpTableList = new List<RePopulateDimensionTmpTableDelegate>(4);
			public static List<Type> rePopulateDimensionTmpTableTypeList = new List<Type>(4);

			/// <summary>
			/// Dispatches displayDimensionControls. The top of the instance's stack for this name
			/// is the first delegate index still to try. A null stack, a null list or an empty
			/// stack skips the chain and runs displayDimensionControlsImpl directly. A null
			/// _instance throws at the first call.
			/// </summary>
			[DebuggerHidden]
			public static void displayDimensionControls(MPAttendanceSummary _instance)
			{
				// The stack is looked up by the method name string, so each dispatcher keeps its
				// own position.
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("displayDimensionControls");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(displayDimensionControlsList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							// Peek leaves the index on the stack. It is replaced below rather than
							// pushed on top, so the stack depth stays the same.
							int next = stack_chain_of_command.Peek();

							if(next < displayDimensionControlsList.Count)
							{
								// The scan is bounded by the Type list and the selection below by
								// the delegate list, so correct pairing depends on the two lists
								// having equal length. Example: with types [T0, T1], an instance
								// of type T1 and top 0, the scan skips 0 and stops at 1.
								while(next < displayDimensionControlsTypeList.Count
								      && !_instance.GetType().Equals(displayDimensionControlsTypeList[next])
								      && !_instance.GetType().IsSubclassOf(displayDimensionControlsTypeList[next]))
								{
									next++;
								}

								if(next < displayDimensionControlsList.Count)
								{
									DisplayDimensionControlsDelegate current = displayDimensionControlsList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									// The top becomes next + 1 before the delegate runs. A
									// re-entry on the same stack while it runs then resumes after
									// it. Continuing the example, the top becomes 2; a re-entry
									// peeks 2, which is not below Count 2, so it goes straight to
									// Impl.
									stack_coc.Pop();
									stack_coc.Push(next + 1);

									// The dispatcher returns right after the delegate.
									// displayDimensionControlsImpl is not called here; it runs
									// only if a later dispatch on this stack finds no further
									// delegate.
									current(instance);

									return;
								}

								// No match was found, so the top is set to the index where the
								// scan stopped. Example: with types [T0, T1] and an instance of
								// neither type, top 0 becomes 2 and Impl runs.
								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				// Fallback reached when no registered delegate applies, or when the stack or list
				// is missing or empty.
				_instance.displayDimensionControlsImpl();
			}

			/// <summary>
			/// Same dispatch as displayDimensionControls, using the name-control lists and its own
			/// stack. It ends in displayDimensionNameControlsImpl.
			/// </summary>
			[DebuggerHidden]
			public static void displayDimensionNameControls(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("displayDimensionNameControls");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(displayDimensionNameControlsList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < displayDimensionNameControlsList.Count)
							{
								while(next < displayDimensionNameControlsTypeList.Count
								      && !_instance.GetType().Equals(displayDimensionNameControlsTypeList[next])
								      && !_instance.GetType().IsSubclassOf(displayDimensionNameControlsTypeList[next]))
								{
									next++;
								}

								// A match here moves the stored index past this delegate before it
								// runs, so re-entries on this stack do not call it again.
								if(next < displayDimensionNameControlsList.Count)
								{
									DisplayDimensionNameControlsDelegate current = displayDimensionNameControlsList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.displayDimensionNameControlsImpl();
			}

			/// <summary>
			/// Dispatches setShiftIdVisibility through its delegate chain and ends in
			/// setShiftIdVisibilityImpl when no delegate applies.
			/// </summary>
			[DebuggerHidden]
			public static void setShiftIdVisibility(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("setShiftIdVisibility");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(setShiftIdVisibilityList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < setShiftIdVisibilityList.Count)
							{
								// Skips delegates registered for types the instance neither is nor
								// derives from.
								while(next < setShiftIdVisibilityTypeList.Count
								      && !_instance.GetType().Equals(setShiftIdVisibilityTypeList[next])
								      && !_instance.GetType().IsSubclassOf(setShiftIdVisibilityTypeList[next]))
								{
									next++;
								}

								if(next < setShiftIdVisibilityList.Count)
								{
									SetShiftIdVisibilityDelegate current = setShiftIdVisibilityList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.setShiftIdVisibilityImpl();
			}

			/// <summary>
			/// Dispatches init. The stack for "init" decides which registered delegate runs, and
			/// initImpl is reached only when none remains.
			/// </summary>
			[DebuggerHidden]
			public static void init(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("init");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(initList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < initList.Count)
							{
								while(next < initTypeList.Count
								      && !_instance.GetType().Equals(initTypeList[next])
								      && !_instance.GetType().IsSubclassOf(initTypeList[next]))
								{
									next++;
								}

								if(next < initList.Count)
								{
									InitDelegate current = initList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									// Recording next + 1 first means a re-entry while the delegate
									// runs continues down the chain instead of calling the same
									// delegate again.
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.initImpl();
			}

			/// <summary>
			/// Same dispatch, but the delegate's object[] is returned to the caller unchanged.
			/// Without a delegate, the array comes from getFilterDateValuesImpl.
			/// </summary>
			[DebuggerHidden]
			public static object[] getFilterDateValues(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("getFilterDateValues");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(getFilterDateValuesList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < getFilterDateValuesList.Count)
							{
								while(next < getFilterDateValuesTypeList.Count
								      && !_instance.GetType().Equals(getFilterDateValuesTypeList[next])
								      && !_instance.GetType().IsSubclassOf(getFilterDateValuesTypeList[next]))
								{
									next++;
								}

								if(next < getFilterDateValuesList.Count)
								{
									GetFilterDateValuesDelegate current = getFilterDateValuesList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									// The delegate's return value is the method's result. No Impl
									// call is made on this path.
									return current(instance);
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				return _instance.getFilterDateValuesImpl();
			}

			/// <summary>
			/// Dispatches getCutoffDates and passes _postDate through to the chosen delegate.
			/// Unlike the Impl-based dispatchers, its fallback is getCutoffDates_Super with the
			/// same date.
			/// </summary>
			[DebuggerHidden]
			public static object[] getCutoffDates(MPAttendanceSummary _instance, Date _postDate)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("getCutoffDates");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(getCutoffDatesList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < getCutoffDatesList.Count)
							{
								while(next < getCutoffDatesTypeList.Count
								      && !_instance.GetType().Equals(getCutoffDatesTypeList[next])
								      && !_instance.GetType().IsSubclassOf(getCutoffDatesTypeList[next]))
								{
									next++;
								}

								if(next < getCutoffDatesList.Count)
								{
									GetCutoffDatesDelegate current = getCutoffDatesList[next];

									MPAttendanceSummary instance = _instance;

									Date postDate = _postDate;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									// The date argument is forwarded unchanged, and the delegate's
									// array is returned as is.
									return current(instance, postDate);
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				// Reached when no delegate applies. The caller receives the _Super result
				// directly.
				return _instance.getCutoffDates_Super(_postDate);
			}

			/// <summary>
			/// Dispatches updateQueryVal. When the chain is missing, empty or exhausted, it falls
			/// back to updateQueryVal_Super rather than to an Impl method.
			/// </summary>
			[DebuggerHidden]
			public static void updateQueryVal(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("updateQueryVal");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(updateQueryValList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < updateQueryValList.Count)
							{
								while(next < updateQueryValTypeList.Count
								      && !_instance.GetType().Equals(updateQueryValTypeList[next])
								      && !_instance.GetType().IsSubclassOf(updateQueryValTypeList[next]))
								{
									next++;
								}

								if(next < updateQueryValList.Count)
								{
									UpdateQueryValDelegate current = updateQueryValList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.updateQueryVal_Super();
			}

			/// <summary>
			/// Dispatches setCurrentList. The array is a reference, so the delegate and
			/// setCurrentList_Super both receive the caller's array object, not a copy.
			/// </summary>
			[DebuggerHidden]
			public static void setCurrentList(MPAttendanceSummary _instance, object[] _array)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("setCurrentList");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(setCurrentListList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < setCurrentListList.Count)
							{
								while(next < setCurrentListTypeList.Count
								      && !_instance.GetType().Equals(setCurrentListTypeList[next])
								      && !_instance.GetType().IsSubclassOf(setCurrentListTypeList[next]))
								{
									next++;
								}

								if(next < setCurrentListList.Count)
								{
									SetCurrentListDelegate current = setCurrentListList[next];

									MPAttendanceSummary instance = _instance;

									object[] array = _array;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									// Only one of the delegate or setCurrentList_Super receives
									// the array in a given call.
									current(instance, array);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.setCurrentList_Super(_array);
			}

			/// <summary>
			/// Returns either the chosen delegate's array or getCurrentList_Super's array. The
			/// stored index is advanced before the delegate runs.
			/// </summary>
			[DebuggerHidden]
			public static object[] getCurrentList(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("getCurrentList");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(getCurrentListList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < getCurrentListList.Count)
							{
								while(next < getCurrentListTypeList.Count
								      && !_instance.GetType().Equals(getCurrentListTypeList[next])
								      && !_instance.GetType().IsSubclassOf(getCurrentListTypeList[next]))
								{
									next++;
								}

								if(next < getCurrentListList.Count)
								{
									GetCurrentListDelegate current = getCurrentListList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									return current(instance);
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				return _instance.getCurrentList_Super();
			}

			/// <summary>
			/// Dispatches refresh and falls back to refresh_Super when no matching delegate is
			/// found at or after the stored index.
			/// </summary>
			[DebuggerHidden]
			public static void refresh(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("refresh");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(refreshList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < refreshList.Count)
							{
								while(next < refreshTypeList.Count
								      && !_instance.GetType().Equals(refreshTypeList[next])
								      && !_instance.GetType().IsSubclassOf(refreshTypeList[next]))
								{
									next++;
								}

								if(next < refreshList.Count)
								{
									RefreshDelegate current = refreshList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.refresh_Super();
			}

			/// <summary>
			/// Dispatches formQueryExecute. The fallback is formQueryExecute_Super, reached with
			/// the stack top left at the index where the scan stopped.
			/// </summary>
			[DebuggerHidden]
			public static void formQueryExecute(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("formQueryExecute");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(formQueryExecuteList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < formQueryExecuteList.Count)
							{
								while(next < formQueryExecuteTypeList.Count
								      && !_instance.GetType().Equals(formQueryExecuteTypeList[next])
								      && !_instance.GetType().IsSubclassOf(formQueryExecuteTypeList[next]))
								{
									next++;
								}

								if(next < formQueryExecuteList.Count)
								{
									FormQueryExecuteDelegate current = formQueryExecuteList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.formQueryExecute_Super();
			}

			/// <summary>
			/// Dispatches updateQueryFilter with the same index rules and ends in
			/// updateQueryFilterImpl.
			/// </summary>
			[DebuggerHidden]
			public static void updateQueryFilter(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("updateQueryFilter");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(updateQueryFilterList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < updateQueryFilterList.Count)
							{
								while(next < updateQueryFilterTypeList.Count
								      && !_instance.GetType().Equals(updateQueryFilterTypeList[next])
								      && !_instance.GetType().IsSubclassOf(updateQueryFilterTypeList[next]))
								{
									next++;
								}

								if(next < updateQueryFilterList.Count)
								{
									UpdateQueryFilterDelegate current = updateQueryFilterList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				_instance.updateQueryFilterImpl();
			}

			/// <summary>
			/// Dispatches pack. The object[] returned by the chosen delegate or by packImpl is
			/// passed straight back to the caller.
			/// </summary>
			[DebuggerHidden]
			public static object[] pack(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("pack");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(packList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < packList.Count)
							{
								while(next < packTypeList.Count
								      && !_instance.GetType().Equals(packTypeList[next])
								      && !_instance.GetType().IsSubclassOf(packTypeList[next]))
								{
									next++;
								}

								if(next < packList.Count)
								{
									PackDelegate current = packList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									return current(instance);
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				return _instance.packImpl();
			}

			/// <summary>
			/// Dispatches unpack. The packed array is passed by reference, and the bool result
			/// comes from the delegate or from unpackImpl.
			/// </summary>
			[DebuggerHidden]
			public static bool unpack(MPAttendanceSummary _instance, object[] _packedClass)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("unpack");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(unpackList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < unpackList.Count)
							{
								while(next < unpackTypeList.Count
								      && !_instance.GetType().Equals(unpackTypeList[next])
								      && !_instance.GetType().IsSubclassOf(unpackTypeList[next]))
								{
									next++;
								}

								if(next < unpackList.Count)
								{
									UnpackDelegate current = unpackList[next];

									MPAttendanceSummary instance = _instance;

									object[] packedClass = _packedClass;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									// The delegate's bool is returned without further checks on
									// the packed data.
									return current(instance, packedClass);
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				return _instance.unpackImpl(_packedClass);
			}

			/// <summary>
			/// Dispatches lastValueDataAreaId. The String comes from the first matching delegate at
			/// or after the stored index, or otherwise from lastValueDataAreaIdImpl.
			/// </summary>
			[DebuggerHidden]
			public static String lastValueDataAreaId(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("lastValueDataAreaId");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(lastValueDataAreaIdList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < lastValueDataAreaIdList.Count)
							{
								while(next < lastValueDataAreaIdTypeList.Count
								      && !_instance.GetType().Equals(lastValueDataAreaIdTypeList[next])
								      && !_instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[next]))
								{
									next++;
								}

								if(next < lastValueDataAreaIdList.Count)
								{
									LastValueDataAreaIdDelegate current = lastValueDataAreaIdList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									return current(instance);
								}

								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				return _instance.lastValueDataAreaIdImpl();
			}

			/// <summary>
			/// Dispatches initParmDefault through the same stack and type matching and ends in
			/// initParmDefaultImpl when the chain has nothing left.
			/// </summary>
			[DebuggerHidden]
			public static void initParmDefault(MPAttendanceSummary _instance)
			{
				Stack<int> chainOfCommandStack = _instance.getChainOfCommandStack("initParmDefault");

				Stack<int> stack_chain_of_command = chainOfCommandStack;
				if(stack_chain_of_command != null)
				{
					if(initParmDefaultList != null)
					{
						if(stack_chain_of_command.Count != 0)
						{
							int next = stack_chain_of_command.Peek();

							if(next < initParmDefaultList.Count)
							{
								while(next < initParmDefaultTypeList.Count
								      && !_instance.GetType().Equals(initParmDefaultTypeList[next])
								      && !_instance.GetType().IsSubclassOf(initParmDefaultTypeList[next]))
								{
									next++;
								}

								if(next < initParmDefaultList.Count)
								{
									InitParmDefaultDelegate current = initParmDefaultList[next];

									MPAttendanceSummary instance = _instance;

									Stack<int> stack_coc = chainOfCommandStack;

									stack_coc.Pop();
									stack_coc.Push(next + 1);

									current(instance);

									return;
								}

								// The stack keeps the advanced index, so a later dispatch on this
								// stack starts past the delegates already skipped.
								stack_chain_of_command.Pop();
								stack_chain_of_command.Push(next);
							}
						}
					}
				}

				// Fallback for initParmDefault when the stack is null or empty, the list is null,
				// or no remaining delegate matches.
				_instance.initParmDefaultImpl();
			}

		}
	}
}

#pragma warning restore 1591
