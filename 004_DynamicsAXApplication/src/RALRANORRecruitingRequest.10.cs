/*
 * Routes calls on RALRANORRecruitingRequest through chains of registered delegates before they
 * reach the record's own implementation. Each helper fetches a Stack<int> whose top holds the
 * position of the next delegate to run. Instance helpers first skip entries registered for a type
 * that the record neither is nor derives from; the helper then takes the entry at that position,
 * replaces the top with the following position and invokes the delegate. When the stack is null or
 * empty, the delegate list is null, or the position has run past the list, the call goes to the
 * method named on each helper's last line instead. The stack is changed in place through aliases
 * of one reference, so whoever holds it sees the advanced position.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	public partial class RALRANORRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common 
	{
		#region Methods

		#region CoC Methods

		/// <summary>
		/// The <c>RALRANORRecruitingRequestCoCHelper</c> class provides CoC helper methods for the <c>RALRANORRecruitingRequest</c> class.
		/// </summary>
		public partial class RALRANORRecruitingRequestCoCHelper
		{
			/// <summary>
			/// Dispatches displayContactPersonPhone along its delegate chain and returns the string
			/// from either the chosen delegate or the fallback call. Take three entries with types
			/// A, B and C, a record of type B, and a stack top of 0. Entry 0 is skipped because B
			/// is neither A nor derived from it, and entry 1 is taken. The top becomes 2 and
			/// delegate 1 runs. A later pass starting at 2 skips C and stops at 3, the list size,
			/// so the fallback runs.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string displayContactPersonPhone(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				// The lookup is keyed by this method's name, and a null result bypasses the chain.
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("displayContactPersonPhone");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				// These checks guard the Count and Peek calls below: a null list would throw on
				// Count, an empty stack would throw on Peek, and a null stack has no position to
				// read. All three cases go straight to the fallback.
				if (__callStack != null && displayContactPersonPhoneList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// Entries pair by index with displayContactPersonPhoneTypeList. Equals catches
					// an exact type match and IsSubclassOf catches derived types, since
					// IsSubclassOf returns false for the type itself. Testing Count first means
					// the type list is only read at positions inside the delegate list's range.
					while (__index < displayContactPersonPhoneList.Count && !instance.GetType().Equals(displayContactPersonPhoneTypeList[__index]) && !instance.GetType().IsSubclassOf(displayContactPersonPhoneTypeList[__index]))
					{
						__index++;
					}
					// An index equal to Count means every remaining entry was skipped for not
					// matching the record's type.
					if (__index < displayContactPersonPhoneList.Count)
					{
						StringMethodDelegate4 __D = displayContactPersonPhoneList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						// __callStack1, __callStackLocal and __callStack all refer to the same
						// Stack object, so replacing the top here changes the stack the lookup
						// returned.
						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						// Advancing the top to __index + 1 before the delegate runs means a
						// re-entry of this helper during that run starts after the current entry
						// instead of selecting it again.
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						// The delegate's string is returned unchanged, and the top is left at
						// __index + 1 afterwards rather than restored.
						return __D(__this);

					}
					// Storing the scanned-to index, equal to Count here, records that the chain is
					// exhausted. A later Peek of this stack finds Count and goes straight to the
					// fallback without rescanning entries.
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				// Reached on a null stack or list, on an empty stack, and on an exhausted chain;
				// the result is returned as is.
				return instance.fut();
			}

			/// <summary>
			/// Performs the same dispatch for getNewNum, which has no result. The chosen delegate
			/// runs and the helper returns at once, so the fallback on the last line runs only when
			/// no delegate was chosen or there was no usable stack or list.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void getNewNum(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("getNewNum");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && getNewNumList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < getNewNumList.Count && !instance.GetType().Equals(getNewNumTypeList[__index]) && !instance.GetType().IsSubclassOf(getNewNumTypeList[__index]))
					{
						__index++;
					}
					if (__index < getNewNumList.Count)
					{
						VoidMethodDelegate2 __D = getNewNumList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						__D(__this);

						// Returning here keeps the fallback from also running after a delegate has
						// taken the call.
						return;
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				instance.fuu();
			}

			/// <summary>
			/// Dispatches getWorkflowWorkItemForCurrentUser. The chosen delegate supplies the
			/// WorkflowWorkItemTable record, and getWorkflowWorkItemForCurrentUserInternal supplies
			/// it when the chain is bypassed or exhausted.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("getWorkflowWorkItemForCurrentUser");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && getWorkflowWorkItemForCurrentUserList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < getWorkflowWorkItemForCurrentUserList.Count && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[__index]) && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[__index]))
					{
						__index++;
					}
					if (__index < getWorkflowWorkItemForCurrentUserList.Count)
					{
						WorkItemMethodDelegate __D = getWorkflowWorkItemForCurrentUserList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.getWorkflowWorkItemForCurrentUserInternal();
			}

			/// <summary>
			/// Handles the boolean case for isWorkflowUserPermittedToEdit. The answer of whichever
			/// single entry is chosen becomes the caller's answer, and this helper does no
			/// combining of results across entries.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool isWorkflowUserPermittedToEdit(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("isWorkflowUserPermittedToEdit");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && isWorkflowUserPermittedToEditList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < isWorkflowUserPermittedToEditList.Count && !instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[__index]) && !instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[__index]))
					{
						__index++;
					}
					if (__index < isWorkflowUserPermittedToEditList.Count)
					{
						BoolMethodDelegate8 __D = isWorkflowUserPermittedToEditList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.isWorkflowUserPermittedToEditInternal();
			}

			/// <summary>
			/// Handles the string case for previewPaneTitle, with stack handling identical to
			/// displayContactPersonPhone. Only the delegate type, the list pair and the fallback
			/// method differ.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string previewPaneTitle(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("previewPaneTitle");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && previewPaneTitleList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < previewPaneTitleList.Count && !instance.GetType().Equals(previewPaneTitleTypeList[__index]) && !instance.GetType().IsSubclassOf(previewPaneTitleTypeList[__index]))
					{
						__index++;
					}
					if (__index < previewPaneTitleList.Count)
					{
						StringMethodDelegate6 __D = previewPaneTitleList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.previewPaneTitleInternal();
			}

			/// <summary>
			/// Returns an object array from the chosen delegate or from showDocHandIconInternal.
			/// The array is passed back without inspection, so whatever either side returns reaches
			/// the caller unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static object[] showDocHandIcon(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("showDocHandIcon");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && showDocHandIconList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < showDocHandIconList.Count && !instance.GetType().Equals(showDocHandIconTypeList[__index]) && !instance.GetType().IsSubclassOf(showDocHandIconTypeList[__index]))
					{
						__index++;
					}
					if (__index < showDocHandIconList.Count)
					{
						ContainerMethodDelegate2 __D = showDocHandIconList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.showDocHandIconInternal();
			}

			/// <summary>
			/// Carries one MPWorkflowState argument, forwarded unchanged to the chosen delegate or
			/// to updateWorkflowStateInternal. Exactly one of the two receives it per call of this
			/// helper.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void updateWorkflowState(Dynamics.AX.Application.RALRANORRecruitingRequest instance, MPWorkflowState arg0)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("updateWorkflowState");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && updateWorkflowStateList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < updateWorkflowStateList.Count && !instance.GetType().Equals(updateWorkflowStateTypeList[__index]) && !instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[__index]))
					{
						__index++;
					}
					if (__index < updateWorkflowStateList.Count)
					{
						WorkflowStateMethodDelegate __D = updateWorkflowStateList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;
						// The argument is copied to a local alongside __this so the delegate call
						// receives both in order.
						MPWorkflowState __P_1 = arg0;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						__D(__this, __P_1);

						return;
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				instance.updateWorkflowStateInternal(arg0);
			}

			/// <summary>
			/// Takes an integer argument that is forwarded unchanged, and the chosen entry alone
			/// decides the boolean result. Entries are still filtered by the record's runtime type
			/// before one is chosen.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool validateField(Dynamics.AX.Application.RALRANORRecruitingRequest instance, int arg0)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("validateField");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && validateFieldList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < validateFieldList.Count && !instance.GetType().Equals(validateFieldTypeList[__index]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[__index]))
					{
						__index++;
					}
					if (__index < validateFieldList.Count)
					{
						BoolIntMethodDelegate __D = validateFieldList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;
						// The integer passes through untouched; no range check is applied here.
						int __P_1 = arg0;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this, __P_1);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.validateFieldInternal(arg0);
			}

			/// <summary>
			/// Dispatches validateWrite. Its fallback calls the instance method named validateWrite
			/// rather than a separately named implementation.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool validateWrite(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("validateWrite");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && validateWriteList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < validateWriteList.Count && !instance.GetType().Equals(validateWriteTypeList[__index]) && !instance.GetType().IsSubclassOf(validateWriteTypeList[__index]))
					{
						__index++;
					}
					if (__index < validateWriteList.Count)
					{
						BoolMethodDelegate9 __D = validateWriteList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.validateWrite();
			}

			/// <summary>
			/// Dispatches checkPositionForWorkflow. Like validateWrite, its fallback calls the
			/// instance method of the same name.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool checkPositionForWorkflow(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("checkPositionForWorkflow");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && checkPositionForWorkflowList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < checkPositionForWorkflowList.Count && !instance.GetType().Equals(checkPositionForWorkflowTypeList[__index]) && !instance.GetType().IsSubclassOf(checkPositionForWorkflowTypeList[__index]))
					{
						__index++;
					}
					if (__index < checkPositionForWorkflowList.Count)
					{
						BoolMethodDelegate6 __D = checkPositionForWorkflowList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.checkPositionForWorkflow();
			}

			/// <summary>
			/// Handles a static method. The stack comes from a parameterless static lookup instead
			/// of from the record, and the entry at the top index is used directly with no type
			/// scan. The long and bool arguments are forwarded in order either to the delegate or
			/// to the static convertRecruitingToProject.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void convertRecruitingToProject(Dynamics.AX.Application.RALRANORRecruitingRequest instance, long arg0, bool arg1)
			{
				// The lookup takes no method name or record, so this position is not tied to the
				// instance passed in.
				System.Collections.Generic.Stack<int> __callStack = Dynamics.AX.Application.RALRANORRecruitingRequest.fwb();
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && convertRecruitingToProjectList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// Unlike the instance helpers, an index at or past Count leaves the stack
					// untouched before the fallback runs, so its top keeps its old value.
					if (__index < convertRecruitingToProjectList.Count)
					{
						StaticRecIdActionDelegate __D = convertRecruitingToProjectList[__index];
						long __P_1 = arg0;
						bool __P_2 = arg1;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						__D(__P_1, __P_2);

						return;
					}
				}
				// Also reached when the stack is null or empty or the list is null.
				Dynamics.AX.Application.RALRANORRecruitingRequest.convertRecruitingToProject(arg0, arg1);
			}

			/// <summary>
			/// Handles a static lookup taking a string key. Only the key reaches the delegate, and
			/// its boolean answer is returned as is. With a two-entry list and a top of 1, entry 1
			/// runs and the top becomes 2; with a top of 2, the fallback call below runs and the
			/// top stays 2.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool exist(Dynamics.AX.Application.RALRANORRecruitingRequest instance, string arg0)
			{
				System.Collections.Generic.Stack<int> __callStack = Dynamics.AX.Application.RALRANORRecruitingRequest.fwd();
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && existList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					if (__index < existList.Count)
					{
						StaticBoolMethodDelegate __D = existList[__index];
						string __P_1 = arg0;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						// No type check precedes this call, so any entry at the top index is
						// taken.
						return __D(__P_1);

					}
				}
				return Dynamics.AX.Application.RALRANORRecruitingRequest.fve(arg0);
			}

			/// <summary>
			/// Handles the static find, keyed by a string. The delegate receives the key and the
			/// first bool, while the fallback call receives all three arguments. The record that
			/// either returns is passed back unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.RALRANORRecruitingRequest find(Dynamics.AX.Application.RALRANORRecruitingRequest instance, string arg0, bool arg1, bool arg2)
			{
				System.Collections.Generic.Stack<int> __callStack = Dynamics.AX.Application.RALRANORRecruitingRequest.fwf();
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && findList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					if (__index < findList.Count)
					{
						FindByStringKeyDelegate __D = findList[__index];
						string __P_1 = arg0;
						bool __P_2 = arg1;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						// Only __P_1 and __P_2 are built, so arg2 reaches only the fallback path.
						return __D(__P_1, __P_2);

					}
				}
				return Dynamics.AX.Application.RALRANORRecruitingRequest.fvf(arg0, arg1, arg2);
			}

			/// <summary>
			/// Has the same shape as find, keyed by a long. The delegate gets arg0 and arg1, and
			/// the fallback call gets arg0, arg1 and arg2.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.RALRANORRecruitingRequest findRecId(Dynamics.AX.Application.RALRANORRecruitingRequest instance, long arg0, bool arg1, bool arg2)
			{
				System.Collections.Generic.Stack<int> __callStack = Dynamics.AX.Application.RALRANORRecruitingRequest.fwh();
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && findRecIdList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					if (__index < findRecIdList.Count)
					{
						FindByInt64KeyDelegate __D = findRecIdList[__index];
						long __P_1 = arg0;
						bool __P_2 = arg1;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__P_1, __P_2);

					}
				}
				return Dynamics.AX.Application.RALRANORRecruitingRequest.fvg(arg0, arg1, arg2);
			}

			/// <summary>
			/// Handles the void case for initValue. Once a chosen entry runs, the helper returns
			/// without the fallback, so the fallback runs only when no entry applies or the guard
			/// fails.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void initValue(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("initValue");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && initValueList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < initValueList.Count && !instance.GetType().Equals(initValueTypeList[__index]) && !instance.GetType().IsSubclassOf(initValueTypeList[__index]))
					{
						__index++;
					}
					if (__index < initValueList.Count)
					{
						VoidMethodDelegate3 __D = initValueList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						__D(__this);

						return;
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				instance.fvh();
			}

			/// <summary>
			/// Returns an integer that comes entirely from the chosen delegate or from
			/// numberOfOnBoardWorkers_COR. No range check happens here, so zero or negative counts
			/// pass through unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int numberOfOnBoardWorkers(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("numberOfOnBoardWorkers");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && numberOfOnBoardWorkersList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < numberOfOnBoardWorkersList.Count && !instance.GetType().Equals(numberOfOnBoardWorkersTypeList[__index]) && !instance.GetType().IsSubclassOf(numberOfOnBoardWorkersTypeList[__index]))
					{
						__index++;
					}
					if (__index < numberOfOnBoardWorkersList.Count)
					{
						IntMethodDelegate1 __D = numberOfOnBoardWorkersList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.numberOfOnBoardWorkers_COR();
			}

			/// <summary>
			/// Dispatches numberOfVacantpositions with its own list pair, and its stack is looked
			/// up under its own method name, separate from the names numberOfPositions and
			/// remainingVacant pass.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int numberOfVacantpositions(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("numberOfVacantpositions");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && numberOfVacantpositionsList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < numberOfVacantpositionsList.Count && !instance.GetType().Equals(numberOfVacantpositionsTypeList[__index]) && !instance.GetType().IsSubclassOf(numberOfVacantpositionsTypeList[__index]))
					{
						__index++;
					}
					if (__index < numberOfVacantpositionsList.Count)
					{
						IntMethodDelegate3 __D = numberOfVacantpositionsList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.numberOfVacantpositions_COR_76757();
			}

			/// <summary>
			/// Handles the integer case for remainingVacant. After an exhausted scan the stored top
			/// equals remainingVacantList.Count, for example 2 for a two-entry list, and the next
			/// read of that stack goes straight to remainingVacant_COR_76756.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int remainingVacant(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("remainingVacant");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && remainingVacantList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < remainingVacantList.Count && !instance.GetType().Equals(remainingVacantTypeList[__index]) && !instance.GetType().IsSubclassOf(remainingVacantTypeList[__index]))
					{
						__index++;
					}
					if (__index < remainingVacantList.Count)
					{
						IntMethodDelegate4 __D = remainingVacantList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.remainingVacant_COR_76756();
			}

			/// <summary>
			/// Handles the integer case for numberOfPositions. The chosen delegate's count, or that
			/// of numberOfPositionsStub, is returned unmodified.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int numberOfPositions(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("numberOfPositions");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && numberOfPositionsList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < numberOfPositionsList.Count && !instance.GetType().Equals(numberOfPositionsTypeList[__index]) && !instance.GetType().IsSubclassOf(numberOfPositionsTypeList[__index]))
					{
						__index++;
					}
					if (__index < numberOfPositionsList.Count)
					{
						IntMethodDelegate2 __D = numberOfPositionsList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.numberOfPositionsStub();
			}

			/// <summary>
			/// Returns the NoYes enum value from the chosen delegate or from exceedBudgetStub,
			/// without conversion.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes exceedBudget(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("exceedBudget");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && exceedBudgetList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < exceedBudgetList.Count && !instance.GetType().Equals(exceedBudgetTypeList[__index]) && !instance.GetType().IsSubclassOf(exceedBudgetTypeList[__index]))
					{
						__index++;
					}
					if (__index < exceedBudgetList.Count)
					{
						NoYesMethodDelegate __D = exceedBudgetList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.exceedBudgetStub();
			}

			/// <summary>
			/// Handles the object-array case like showDocHandIcon, returning the array from the
			/// chosen delegate or from mpDisplayBudgetStatusImageStub.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static object[] mpDisplayBudgetStatusImage(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("mpDisplayBudgetStatusImage");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && mpDisplayBudgetStatusImageList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < mpDisplayBudgetStatusImageList.Count && !instance.GetType().Equals(mpDisplayBudgetStatusImageTypeList[__index]) && !instance.GetType().IsSubclassOf(mpDisplayBudgetStatusImageTypeList[__index]))
					{
						__index++;
					}
					if (__index < mpDisplayBudgetStatusImageList.Count)
					{
						ContainerMethodDelegate1 __D = mpDisplayBudgetStatusImageList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.mpDisplayBudgetStatusImageStub();
			}

			/// <summary>
			/// Dispatches update with no result. This helper calls updateStub only when no delegate
			/// is chosen, and a chosen delegate ends the helper at its return.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void update(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("update");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && updateList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < updateList.Count && !instance.GetType().Equals(updateTypeList[__index]) && !instance.GetType().IsSubclassOf(updateTypeList[__index]))
					{
						__index++;
					}
					if (__index < updateList.Count)
					{
						VoidMethodDelegate4 __D = updateList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						__D(__this);

						return;
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				instance.updateStub();
			}

			/// <summary>
			/// Handles the void case with an int argument. The argument reaches either the chosen
			/// delegate or modifiedFieldStub, never both from this helper.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void modifiedField(Dynamics.AX.Application.RALRANORRecruitingRequest instance, int arg0)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("modifiedField");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && modifiedFieldList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < modifiedFieldList.Count && !instance.GetType().Equals(modifiedFieldTypeList[__index]) && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[__index]))
					{
						__index++;
					}
					if (__index < modifiedFieldList.Count)
					{
						VoidIntMethodDelegate __D = modifiedFieldList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;
						int __P_1 = arg0;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						__D(__this, __P_1);

						return;
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				instance.modifiedFieldStub(arg0);
			}

			/// <summary>
			/// Returns the boolean from the chosen delegate or from allowDeleteStub unchanged. The
			/// stack top ends at __index + 1 or at allowDeleteList.Count, depending on which path
			/// ran.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool allowDelete(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("allowDelete");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && allowDeleteList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < allowDeleteList.Count && !instance.GetType().Equals(allowDeleteTypeList[__index]) && !instance.GetType().IsSubclassOf(allowDeleteTypeList[__index]))
					{
						__index++;
					}
					if (__index < allowDeleteList.Count)
					{
						BoolMethodDelegate1 __D = allowDeleteList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);

					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.allowDeleteStub();
			}
		}

		#endregion // CoC Methods

		#endregion // Methods
	}
}
