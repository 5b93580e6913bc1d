// Chain-of-command support of the table RALRANORRecruitingRequest: the pre/post handler fields, the handler lists and the runners its method pieces call.
namespace Dynamics.AX.Application
{
	public partial class RALRANORRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Static pre and post handler slots, two each for canDelete, canedit,
		/// getCurrentWorkflowStepName and isWorkflowItemAssignedToCurrentUser. Because they are
		/// static, each slot is shared by every buffer of this table rather than held per record.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canDeletePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canDeletePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate caneditPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate caneditPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentWorkflowStepNamePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentWorkflowStepNamePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowItemAssignedToCurrentUserPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkflowItemAssignedToCurrentUserPostHandler;
		/// <summary>
		/// Twelve more static slots of the same delegate type, shared in the same way.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frz;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsa;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsc;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsd;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fse;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsg;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsh;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsi;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsj;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsk;
		/// <summary>
		/// Pre and post slot pairs in the __name and __namePost form, six pairs in all:
		/// numberOfPositions, exceedBudget, mpDisplayBudgetStatusImage, update, modifiedField and
		/// allowDelete.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __numberOfPositionsDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __numberOfPositionsPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __exceedBudgetDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __exceedBudgetPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __mpDisplayBudgetStatusImageDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __mpDisplayBudgetStatusImagePostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __updateDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __updatePostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __modifiedFieldDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __modifiedFieldPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __allowDeleteDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __allowDeletePostDelegate;

		/// <summary>
		/// Stores the given stack through XppSessionStaticVariableHelper.SetObjectInSession rather
		/// than in a field of this class. The key comes from GetKey, built from this table type's
		/// runtime handle and the number 3.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void fwg(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 3), _value);
		}

		public partial class RALRANORRecruitingRequestCoCHelper
		{
			/// <summary>
			/// Wrapper lists for the table's extensible methods, each followed by its Type list.
			/// Entry i of a Type list names the class that entry i of the delegate list applies to,
			/// so each pair must stay in step. All are static and public, shared by every record
			/// and writable from any code that references this class. The 4 is a starting capacity
			/// only.
			/// </summary>
			public static System.Collections.Generic.List<AllowCancelDelegate> allowCancelList = new System.Collections.Generic.List<AllowCancelDelegate>(4);
			public static System.Collections.Generic.List<System.Type> allowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Each list's delegate type fixes what a wrapper of that method must accept and
			/// return, so a wrapper of the wrong shape cannot be added to it.
			/// </summary>
			public static System.Collections.Generic.List<BoolMethodDelegate1> allowDeleteList = new System.Collections.Generic.List<BoolMethodDelegate1>(4);
			public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<AllowEditDelegate> allowEditList = new System.Collections.Generic.List<AllowEditDelegate>(4);
			public static System.Collections.Generic.List<System.Type> allowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate2> canDeleteList = new System.Collections.Generic.List<BoolMethodDelegate2>(4);
			public static System.Collections.Generic.List<System.Type> canDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate3> canSubmitList = new System.Collections.Generic.List<BoolMethodDelegate3>(4);
			public static System.Collections.Generic.List<System.Type> canSubmitTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolStringMethodDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<BoolStringMethodDelegate>(4);
			public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate4> caneditList = new System.Collections.Generic.List<BoolMethodDelegate4>(4);
			public static System.Collections.Generic.List<System.Type> caneditTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate5> checkBudgetList = new System.Collections.Generic.List<BoolMethodDelegate5>(4);
			public static System.Collections.Generic.List<System.Type> checkBudgetTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate6> checkPositionForWorkflowList = new System.Collections.Generic.List<BoolMethodDelegate6>(4);
			public static System.Collections.Generic.List<System.Type> checkPositionForWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// convertRecruitingToProject takes StaticRecIdActionDelegate wrappers and
			/// convertToProject takes VoidMethodDelegate1 wrappers, so the two methods need
			/// wrappers of different shapes.
			/// </summary>
			public static System.Collections.Generic.List<StaticRecIdActionDelegate> convertRecruitingToProjectList = new System.Collections.Generic.List<StaticRecIdActionDelegate>(4);
			public static System.Collections.Generic.List<System.Type> convertRecruitingToProjectTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<VoidMethodDelegate1> convertToProjectList = new System.Collections.Generic.List<VoidMethodDelegate1>(4);
			public static System.Collections.Generic.List<System.Type> convertToProjectTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DispPositionDescDelegate> dispPositionDescList = new System.Collections.Generic.List<DispPositionDescDelegate>(4);
			public static System.Collections.Generic.List<System.Type> dispPositionDescTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DispPositionDescArDelegate> dispPositionDescArList = new System.Collections.Generic.List<DispPositionDescArDelegate>(4);
			public static System.Collections.Generic.List<System.Type> dispPositionDescArTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<StringMethodDelegate1> displayContactPersonAlternateNameList = new System.Collections.Generic.List<StringMethodDelegate1>(4);
			public static System.Collections.Generic.List<System.Type> displayContactPersonAlternateNameTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<StringMethodDelegate2> displayContactPersonAlternatePhoneList = new System.Collections.Generic.List<StringMethodDelegate2>(4);
			public static System.Collections.Generic.List<System.Type> displayContactPersonAlternatePhoneTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<StringMethodDelegate3> displayContactPersonNameList = new System.Collections.Generic.List<StringMethodDelegate3>(4);
			public static System.Collections.Generic.List<System.Type> displayContactPersonNameTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<StringMethodDelegate4> displayContactPersonPhoneList = new System.Collections.Generic.List<StringMethodDelegate4>(4);
			public static System.Collections.Generic.List<System.Type> displayContactPersonPhoneTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<NoYesMethodDelegate> exceedBudgetList = new System.Collections.Generic.List<NoYesMethodDelegate>(4);
			public static System.Collections.Generic.List<System.Type> exceedBudgetTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<StaticBoolMethodDelegate> existList = new System.Collections.Generic.List<StaticBoolMethodDelegate>(4);
			public static System.Collections.Generic.List<System.Type> existTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<FindByStringKeyDelegate> findList = new System.Collections.Generic.List<FindByStringKeyDelegate>(4);
			public static System.Collections.Generic.List<System.Type> findTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<FindByInt64KeyDelegate> findRecIdList = new System.Collections.Generic.List<FindByInt64KeyDelegate>(4);
			public static System.Collections.Generic.List<System.Type> findRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<StringMethodDelegate5> getCurrentWorkflowStepNameList = new System.Collections.Generic.List<StringMethodDelegate5>(4);
			public static System.Collections.Generic.List<System.Type> getCurrentWorkflowStepNameTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<GetNationalityLookupQueryDelegate> getNationalityLookupQueryList = new System.Collections.Generic.List<GetNationalityLookupQueryDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getNationalityLookupQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<VoidMethodDelegate2> getNewNumList = new System.Collections.Generic.List<VoidMethodDelegate2>(4);
			public static System.Collections.Generic.List<System.Type> getNewNumTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<WorkItemMethodDelegate> getWorkflowWorkItemForCurrentUserList = new System.Collections.Generic.List<WorkItemMethodDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getWorkflowWorkItemForCurrentUserTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<HasAttachmentDelegate> hasAttachmentList = new System.Collections.Generic.List<HasAttachmentDelegate>(4);
			public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<VoidMethodDelegate3> initValueList = new System.Collections.Generic.List<VoidMethodDelegate3>(4);
			public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<InsertDelegate> insertList = new System.Collections.Generic.List<InsertDelegate>(4);
			public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate7> isWorkflowItemAssignedToCurrentUserList = new System.Collections.Generic.List<BoolMethodDelegate7>(4);
			public static System.Collections.Generic.List<System.Type> isWorkflowItemAssignedToCurrentUserTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate8> isWorkflowUserPermittedToEditList = new System.Collections.Generic.List<BoolMethodDelegate8>(4);
			public static System.Collections.Generic.List<System.Type> isWorkflowUserPermittedToEditTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<VoidIntMethodDelegate> modifiedFieldList = new System.Collections.Generic.List<VoidIntMethodDelegate>(4);
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ContainerMethodDelegate1> mpDisplayBudgetStatusImageList = new System.Collections.Generic.List<ContainerMethodDelegate1>(4);
			public static System.Collections.Generic.List<System.Type> mpDisplayBudgetStatusImageTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<NoOfAttachmentsDelegate> noOfAttachmentsList = new System.Collections.Generic.List<NoOfAttachmentsDelegate>(4);
			public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<IntMethodDelegate1> numberOfOnBoardWorkersList = new System.Collections.Generic.List<IntMethodDelegate1>(4);
			public static System.Collections.Generic.List<System.Type> numberOfOnBoardWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<IntMethodDelegate2> numberOfPositionsList = new System.Collections.Generic.List<IntMethodDelegate2>(4);
			public static System.Collections.Generic.List<System.Type> numberOfPositionsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<IntMethodDelegate3> numberOfVacantpositionsList = new System.Collections.Generic.List<IntMethodDelegate3>(4);
			public static System.Collections.Generic.List<System.Type> numberOfVacantpositionsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<StringMethodDelegate6> previewPaneTitleList = new System.Collections.Generic.List<StringMethodDelegate6>(4);
			public static System.Collections.Generic.List<System.Type> previewPaneTitleTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<IntMethodDelegate4> remainingVacantList = new System.Collections.Generic.List<IntMethodDelegate4>(4);
			public static System.Collections.Generic.List<System.Type> remainingVacantTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ContainerMethodDelegate2> showDocHandIconList = new System.Collections.Generic.List<ContainerMethodDelegate2>(4);
			public static System.Collections.Generic.List<System.Type> showDocHandIconTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<VoidMethodDelegate4> updateList = new System.Collections.Generic.List<VoidMethodDelegate4>(4);
			public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<WorkflowStateMethodDelegate> updateWorkflowStateList = new System.Collections.Generic.List<WorkflowStateMethodDelegate>(4);
			public static System.Collections.Generic.List<System.Type> updateWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolIntMethodDelegate> validateFieldList = new System.Collections.Generic.List<BoolIntMethodDelegate>(4);
			public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BoolMethodDelegate9> validateWriteList = new System.Collections.Generic.List<BoolMethodDelegate9>(4);
			public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// Runs the next wrapper of canSubmit that applies to this record's type, or fum when
			/// none is left, and returns that bool unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool iek(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				// fvz is asked for the stack kept under the name canSubmit, whose top is the index
				// of the next wrapper to try. A null or empty stack, or a null list, skips the
				// search and leaves the answer to fum.
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("canSubmit");
				// Both locals point at the same Stack object, so a Pop or Push through either
				// changes the one fvz returned.
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && canSubmitList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// The loop is bounded by canSubmitList.Count but reads the type from
					// canSubmitTypeList, so the Type list must be at least as long or the indexer
					// throws ArgumentOutOfRangeException. A wrapper is skipped unless the record's
					// runtime type equals its listed type or derives from it.
					while (__index < canSubmitList.Count && !instance.GetType().Equals(canSubmitTypeList[__index]) && !instance.GetType().IsSubclassOf(canSubmitTypeList[__index]))
					{
						__index++;
					}
					// Leaving the loop with __index below Count means a fitting wrapper sits at
					// __index.
					if (__index < canSubmitList.Count)
					{
						// __this refers to the same record object as instance, so the wrapper
						// works on the caller's buffer.
						BoolMethodDelegate3 __D = canSubmitList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						// The top moves past the chosen wrapper before it is called. When that
						// wrapper calls next, the search starts one beyond it instead of finding
						// the same wrapper again.
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						// The wrapper's bool is returned unchanged, and nothing after this runs
						// once a wrapper is found.
						return __D(__this);
					}
					// No wrapper fits, so the top is set to where the loop stopped, which equals
					// the list's Count. A later call through this stack then goes straight to fum.
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.fum();
			}

			/// <summary>
			/// Dispatch for canSubmitToWorkflow, which takes a workflow type and a flag. It returns
			/// the chosen wrapper's bool or fun's.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool iel(Dynamics.AX.Application.RALRANORRecruitingRequest instance, string _workflowType, bool useDefaultWorkflowType)
			{
				// The stack is requested under the name canSubmitToWorkflow; from here the steps
				// match the canSubmit runner.
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("canSubmitToWorkflow");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && canSubmitToWorkflowList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < canSubmitToWorkflowList.Count && !instance.GetType().Equals(canSubmitToWorkflowTypeList[__index]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[__index]))
					{
						__index++;
					}
					if (__index < canSubmitToWorkflowList.Count)
					{
						BoolStringMethodDelegate __D = canSubmitToWorkflowList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						// A wrapper receives only _workflowType. useDefaultWorkflowType is not in
						// its signature and reaches fun only when this call finds no fitting
						// wrapper.
						return __D(__this, _workflowType);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.fun(_workflowType, useDefaultWorkflowType);
			}

			/// <summary>
			/// Dispatch for checkBudget, ending in fuo.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool iem(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				// The runner makes no budget check of its own; whatever bool the chain yields is
				// passed back.
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("checkBudget");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && checkBudgetList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// Example: three wrappers for types A, B and C, a record type derived from C
					// but not from A or B, top 0. Indexes 0 and 1 fail both tests and the loop
					// stops at 2. The top becomes 3 and the wrapper at 2 runs; if it calls next, 3
					// is not below Count 3 and fuo answers.
					while (__index < checkBudgetList.Count && !instance.GetType().Equals(checkBudgetTypeList[__index]) && !instance.GetType().IsSubclassOf(checkBudgetTypeList[__index]))
					{
						__index++;
					}
					if (__index < checkBudgetList.Count)
					{
						BoolMethodDelegate5 __D = checkBudgetList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.fuo();
			}

			/// <summary>
			/// Dispatch for convertToProject, which returns nothing; its base body is fup.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void ien(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("convertToProject");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && convertToProjectList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < convertToProjectList.Count && !instance.GetType().Equals(convertToProjectTypeList[__index]) && !instance.GetType().IsSubclassOf(convertToProjectTypeList[__index]))
					{
						__index++;
					}
					if (__index < convertToProjectList.Count)
					{
						VoidMethodDelegate1 __D = convertToProjectList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						// A void method still needs the top advanced before the call, or a wrapper
						// calling next would find itself again at the same index.
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						// Once the wrapper returns, so does this runner. fup runs from here only
						// when no wrapper fits, so whether the base work happens depends on the
						// wrappers calling next.
						__D(__this);
						return;
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				instance.fup();
			}

			/// <summary>
			/// Dispatch for displayContactPersonAlternateName. The string comes from the chosen
			/// wrapper or from fuq.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string ieo(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				// Each display runner asks fvz for a stack under its own method name.
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("displayContactPersonAlternateName");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && displayContactPersonAlternateNameList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// With an empty list the loop does not run: __index 0 is not below Count 0,
					// the top is set back to 0 and fuq answers.
					while (__index < displayContactPersonAlternateNameList.Count && !instance.GetType().Equals(displayContactPersonAlternateNameTypeList[__index]) && !instance.GetType().IsSubclassOf(displayContactPersonAlternateNameTypeList[__index]))
					{
						__index++;
					}
					if (__index < displayContactPersonAlternateNameList.Count)
					{
						StringMethodDelegate1 __D = displayContactPersonAlternateNameList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.fuq();
			}

			/// <summary>
			/// Dispatch for displayContactPersonAlternatePhone. The string comes from the chosen
			/// wrapper or from fur.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string iep(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("displayContactPersonAlternatePhone");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && displayContactPersonAlternatePhoneList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// Suppose the top is already at or past Count, for instance 1 with a single
					// wrapper that has already run. The loop is then skipped, the top is pushed
					// back as 1 and fur runs.
					while (__index < displayContactPersonAlternatePhoneList.Count && !instance.GetType().Equals(displayContactPersonAlternatePhoneTypeList[__index]) && !instance.GetType().IsSubclassOf(displayContactPersonAlternatePhoneTypeList[__index]))
					{
						__index++;
					}
					if (__index < displayContactPersonAlternatePhoneList.Count)
					{
						StringMethodDelegate2 __D = displayContactPersonAlternatePhoneList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.fur();
			}

			/// <summary>
			/// Dispatch for displayContactPersonName. The string comes from the chosen wrapper or
			/// from fus.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string ieq(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("displayContactPersonName");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && displayContactPersonNameList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// The type test accepts a subclass, so a wrapper listed for a base type of the
					// record also runs. A wrapper for a type the record does not derive from is
					// passed over.
					while (__index < displayContactPersonNameList.Count && !instance.GetType().Equals(displayContactPersonNameTypeList[__index]) && !instance.GetType().IsSubclassOf(displayContactPersonNameTypeList[__index]))
					{
						__index++;
					}
					if (__index < displayContactPersonNameList.Count)
					{
						StringMethodDelegate3 __D = displayContactPersonNameList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.fus();
			}

			/// <summary>
			/// Dispatch for canDelete. With no fitting wrapper left, it returns the bool of the
			/// canDelete_ body with the long suffix on its name.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool canDeleteDoNext(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				// The name passed is canDelete, matching the canDeleteList the search runs over.
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("canDelete");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && canDeleteList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// Example: one wrapper listed for the record's exact type at index 0, top 0.
					// The loop stops at once, the top becomes 1 and that wrapper runs. If it calls
					// next, that call finds 1 not below Count 1 and gets the base body's answer.
					while (__index < canDeleteList.Count && !instance.GetType().Equals(canDeleteTypeList[__index]) && !instance.GetType().IsSubclassOf(canDeleteTypeList[__index]))
					{
						__index++;
					}
					if (__index < canDeleteList.Count)
					{
						BoolMethodDelegate2 __D = canDeleteList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.canDelete_726817A083414191A79FADA38413A7FA();
			}

			/// <summary>
			/// Dispatch for canedit, ending in the canedit_ body with the long suffix.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool caneditDoNext(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("canedit");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && caneditList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					// Equals matches the exact type and IsSubclassOf matches derived ones. A
					// record whose type passes neither test for any entry ends in the base body.
					while (__index < caneditList.Count && !instance.GetType().Equals(caneditTypeList[__index]) && !instance.GetType().IsSubclassOf(caneditTypeList[__index]))
					{
						__index++;
					}
					if (__index < caneditList.Count)
					{
						BoolMethodDelegate4 __D = caneditList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.canedit_0485369A74A645E2ABE78F252E4628CF();
			}

			/// <summary>
			/// Dispatch for getCurrentWorkflowStepName. It returns the chosen wrapper's string or
			/// the string of the getCurrentWorkflowStepName_ body.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string getCurrentWorkflowStepNameDoNext(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("getCurrentWorkflowStepName");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && getCurrentWorkflowStepNameList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < getCurrentWorkflowStepNameList.Count && !instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[__index]) && !instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[__index]))
					{
						__index++;
					}
					if (__index < getCurrentWorkflowStepNameList.Count)
					{
						StringMethodDelegate5 __D = getCurrentWorkflowStepNameList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						// The top is rewritten before the wrapper runs, so even a wrapper that
						// never calls next leaves the stack one past itself.
						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.getCurrentWorkflowStepName_82EC06DD1E3244DAB9E1E90DBB5B96B0();
			}

			/// <summary>
			/// Dispatch for isWorkflowItemAssignedToCurrentUser. It returns the chosen wrapper's
			/// bool or the bool of the isWorkflowItemAssignedToCurrentUser_ body.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool isWorkflowItemAssignedToCurrentUserDoNext(Dynamics.AX.Application.RALRANORRecruitingRequest instance)
			{
				System.Collections.Generic.Stack<int> __callStack = instance.fvz("isWorkflowItemAssignedToCurrentUser");
				System.Collections.Generic.Stack<int> __callStackLocal = __callStack;
				if (__callStack != null && isWorkflowItemAssignedToCurrentUserList != null && __callStackLocal.Count > 0)
				{
					int __index = __callStackLocal.Peek(); //index of the next CoC class to handle the call.
					while (__index < isWorkflowItemAssignedToCurrentUserList.Count && !instance.GetType().Equals(isWorkflowItemAssignedToCurrentUserTypeList[__index]) && !instance.GetType().IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[__index]))
					{
						__index++;
					}
					if (__index < isWorkflowItemAssignedToCurrentUserList.Count)
					{
						BoolMethodDelegate7 __D = isWorkflowItemAssignedToCurrentUserList[__index];
						Dynamics.AX.Application.RALRANORRecruitingRequest __this = instance;

						System.Collections.Generic.Stack<int> __callStack1 = __callStackLocal;
						__callStack1.Pop();
						__callStack1.Push(__index + 1);

						return __D(__this);
					}
					// When nothing fits, the top is left at Count. Any later call made through
					// this same stack before it changes then goes straight to the base body.
					__callStackLocal.Pop();
					__callStackLocal.Push(__index);
				}
				return instance.isWorkflowItemAssignedToCurrentUser_2CD018E7700F493EAE217EFFD96A2037();
			}
		}
	}
}
