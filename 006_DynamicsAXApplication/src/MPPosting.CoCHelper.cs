// Chain-of-command lists and dispatchers of the table MPPosting for the methods its wrappers route through them.
using System;
using System.Diagnostics;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
	#pragma warning disable 1591

	public partial class MPPosting : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class MPPostingCoCHelper
		{
			/// <summary>
			/// Each handler list pairs with the type list below it by position: the dispatchers
			/// read both at the same index, so a handler is filtered by its own type only while
			/// both lists have equal length; the capacity of 4 only presizes them.
			/// </summary>
			public static List<MPPosting.aky> ledgerAccountNameList = new List<MPPosting.aky>(4);
			public static List<Type> ledgerAccountNameTypeList = new List<Type>(4);
			public static List<MPPosting.akz> ledgerOffsetAccountNameList = new List<MPPosting.akz>(4);
			public static List<Type> ledgerOffsetAccountNameTypeList = new List<Type>(4);
			public static List<MPPosting.ala> modifiedFieldList = new List<MPPosting.ala>(4);
			public static List<Type> modifiedFieldTypeList = new List<Type>(4);
			public static List<MPPosting.alb> updateList = new List<MPPosting.alb>(4);
			public static List<Type> updateTypeList = new List<Type>(4);
			public static List<MPPosting.alc> validateFieldList = new List<MPPosting.alc>(4);
			public static List<Type> validateFieldTypeList = new List<Type>(4);
			public static List<MPPosting.ald> validateWriteList = new List<MPPosting.ald>(4);
			public static List<Type> validateWriteTypeList = new List<Type>(4);
			/// <summary>
			/// checkBTPostingTypeTypeList is the type list of checkBTPostingTypeList, holding
			/// classes, not posting types.
			/// </summary>
			public static List<MPPosting.ale> checkBTPostingTypeList = new List<MPPosting.ale>(4);
			public static List<Type> checkBTPostingTypeTypeList = new List<Type>(4);
			/// <summary>
			/// The delete, initValue, insert, isOffsetMandatory, isOffsetRequired and
			/// isPayCodeRequired pairs fall back to the record's Implementation methods instead of
			/// Internal ones.
			/// </summary>
			public static List<MPPosting.aks> deleteList = new List<MPPosting.aks>(4);
			public static List<Type> deleteTypeList = new List<Type>(4);
			public static List<MPPosting.akt> initValueList = new List<MPPosting.akt>(4);
			public static List<Type> initValueTypeList = new List<Type>(4);
			public static List<MPPosting.aku> insertList = new List<MPPosting.aku>(4);
			public static List<Type> insertTypeList = new List<Type>(4);
			public static List<MPPosting.akv> isOffsetMandatoryList = new List<MPPosting.akv>(4);
			public static List<Type> isOffsetMandatoryTypeList = new List<Type>(4);
			public static List<MPPosting.akw> isOffsetRequiredList = new List<MPPosting.akw>(4);
			public static List<Type> isOffsetRequiredTypeList = new List<Type>(4);
			public static List<MPPosting.akx> isPayCodeRequiredList = new List<MPPosting.akx>(4);
			public static List<Type> isPayCodeRequiredTypeList = new List<Type>(4);
			/// <summary>
			/// These two lists have no type list: their dispatchers pass only the arguments to a
			/// handler and run the entry at the stack's index whatever the record's class.
			/// </summary>
			public static List<MPPosting.alf> accountEmplGroupLedgerDimensionList = new List<MPPosting.alf>(4);
			public static List<MPPosting.alg> accountWorkerLedgerDimensionWithBussTripExpCodeList = new List<MPPosting.alg>(4);

			/// <summary>
			/// Dispatches ledgerAccountName through ledgerAccountNameList; with no stack for that
			/// name, an empty stack or no handler left, ledgerAccountNameInternal gives the result.
			/// </summary>
			[DebuggerHidden]
			public static string jpm(MPPosting instance)
			{
				// getServiceStack is keyed by the method name, so each dispatcher keeps its
				// position apart from the others.
				Stack<int> wrapStack = instance.getServiceStack("ledgerAccountName");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && ledgerAccountNameList != null && stack.Count > 0)
				{
					// A top index at or past the list's end means every handler has run or been
					// skipped, so the record's own method answers and the stack is left as it is.
					int index; if ((index = stack.Peek()) < ledgerAccountNameList.Count)
					{
						// The scan skips entries of classes the record neither is nor derives
						// from: with entries for A, B, A, a record of class B and a top of 0,
						// index stops at 1.
						while (index < ledgerAccountNameTypeList.Count && (
								instance.GetType() != ledgerAccountNameTypeList[index] && instance.GetType().IsSubclassOf(ledgerAccountNameTypeList[index]) == false))
						{
							index++;
						}

						// No applicable entry remains, so the top is set to the end index and
						// later calls at this level go straight to the internal method.
						if (index >= ledgerAccountNameList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.ledgerAccountNameInternal();
						}

						// The top becomes index + 1 before the handler runs, so its nested call
						// resumes one entry further; in the example above the top becomes 2 and
						// the second A entry is then skipped.
						MPPosting.aky _currentHandler = ledgerAccountNameList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance);
					}
				}

				return instance.ledgerAccountNameInternal();
			}

			/// <summary>
			/// Dispatches ledgerOffsetAccountName in the same way, with
			/// ledgerOffsetAccountNameInternal as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static string jpn(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("ledgerOffsetAccountName");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && ledgerOffsetAccountNameList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < ledgerOffsetAccountNameList.Count)
					{
						while (index < ledgerOffsetAccountNameTypeList.Count && (
								instance.GetType() != ledgerOffsetAccountNameTypeList[index] && instance.GetType().IsSubclassOf(ledgerOffsetAccountNameTypeList[index]) == false))
						{
							index++;
						}

						if (index >= ledgerOffsetAccountNameList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.ledgerOffsetAccountNameInternal();
						}

						MPPosting.akz _currentHandler = ledgerOffsetAccountNameList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance);
					}
				}

				return instance.ledgerOffsetAccountNameInternal();
			}

			/// <summary>
			/// Dispatches modifiedField; _fieldId goes unchanged to the chosen handler or to
			/// modifiedFieldInternal.
			/// </summary>
			[DebuggerHidden]
			public static void jpo(MPPosting instance, int _fieldId)
			{
				Stack<int> wrapStack = instance.getServiceStack("modifiedField");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && modifiedFieldList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < modifiedFieldList.Count)
					{
						while (index < modifiedFieldTypeList.Count && (
								instance.GetType() != modifiedFieldTypeList[index] && instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]) == false))
						{
							index++;
						}

						if (index >= modifiedFieldList.Count)
						{
							stack.Pop();
							stack.Push(index);
							instance.modifiedFieldInternal(_fieldId);
							// Without this return the code would go on to read modifiedFieldList
							// at an index past its end.
							return;
						}

						MPPosting.ala _currentHandler = modifiedFieldList[index];
						stack.Pop();
						stack.Push(index + 1);
						_currentHandler(instance, _fieldId);
						// Returning here keeps modifiedFieldInternal at the end from also running
						// after the handler.
						return;
					}
				}

				instance.modifiedFieldInternal(_fieldId);
				return;
			}

			/// <summary>
			/// Dispatches update; once a handler is chosen this method does not call updateInternal
			/// itself, so the internal update runs only if the handler chain reaches it.
			/// </summary>
			[DebuggerHidden]
			public static void jpp(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("update");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && updateList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < updateList.Count)
					{
						while (index < updateTypeList.Count && (
								instance.GetType() != updateTypeList[index] && instance.GetType().IsSubclassOf(updateTypeList[index]) == false))
						{
							index++;
						}

						if (index >= updateList.Count)
						{
							stack.Pop();
							stack.Push(index);
							instance.updateInternal();
							return;
						}

						MPPosting.alb _currentHandler = updateList[index];
						stack.Pop();
						stack.Push(index + 1);
						_currentHandler(instance);
						return;
					}
				}

				instance.updateInternal();
				return;
			}

			/// <summary>
			/// Dispatches validateField; the field id _id is forwarded, and the result is the
			/// chosen handler's bool or that of validateFieldInternal.
			/// </summary>
			[DebuggerHidden]
			public static bool jpq(MPPosting instance, int _id)
			{
				Stack<int> wrapStack = instance.getServiceStack("validateField");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && validateFieldList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < validateFieldList.Count)
					{
						while (index < validateFieldTypeList.Count && (
								instance.GetType() != validateFieldTypeList[index] && instance.GetType().IsSubclassOf(validateFieldTypeList[index]) == false))
						{
							index++;
						}

						if (index >= validateFieldList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.validateFieldInternal(_id);
						}

						MPPosting.alc _currentHandler = validateFieldList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance, _id);
					}
				}

				return instance.validateFieldInternal(_id);
			}

			/// <summary>
			/// Dispatches validateWrite; the record is valid only as far as the chosen handler or
			/// validateWriteInternal returns true.
			/// </summary>
			[DebuggerHidden]
			public static bool jpr(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("validateWrite");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && validateWriteList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < validateWriteList.Count)
					{
						while (index < validateWriteTypeList.Count && (
								instance.GetType() != validateWriteTypeList[index] && instance.GetType().IsSubclassOf(validateWriteTypeList[index]) == false))
						{
							index++;
						}

						if (index >= validateWriteList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.validateWriteInternal();
						}

						MPPosting.ald _currentHandler = validateWriteList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance);
					}
				}

				return instance.validateWriteInternal();
			}

			/// <summary>
			/// Dispatches checkBTPostingType, forwarding _btPostingType and _transType in that
			/// order to the handler or to checkBTPostingTypeInternal.
			/// </summary>
			[DebuggerHidden]
			public static bool jps(MPPosting instance, MPBTPostingType _btPostingType, MPTransactionTypeAll _transType)
			{
				Stack<int> wrapStack = instance.getServiceStack("checkBTPostingType");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && checkBTPostingTypeList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < checkBTPostingTypeList.Count)
					{
						while (index < checkBTPostingTypeTypeList.Count && (
								instance.GetType() != checkBTPostingTypeTypeList[index] && instance.GetType().IsSubclassOf(checkBTPostingTypeTypeList[index]) == false))
						{
							index++;
						}

						if (index >= checkBTPostingTypeList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.checkBTPostingTypeInternal(_btPostingType, _transType);
						}

						MPPosting.ale _currentHandler = checkBTPostingTypeList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance, _btPostingType, _transType);
					}
				}

				return instance.checkBTPostingTypeInternal(_btPostingType, _transType);
			}

			/// <summary>
			/// Dispatches delete under the stack name "delete", falling back to
			/// deleteImplementation.
			/// </summary>
			[DebuggerHidden]
			public static void invokeDelete(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("delete");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && deleteList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < deleteList.Count)
					{
						while (index < deleteTypeList.Count && (
								instance.GetType() != deleteTypeList[index] && instance.GetType().IsSubclassOf(deleteTypeList[index]) == false))
						{
							index++;
						}

						if (index >= deleteList.Count)
						{
							// Pushing the end index makes a repeated delete call at this level
							// skip the scan and call deleteImplementation at once.
							stack.Pop();
							stack.Push(index);
							instance.deleteImplementation();
							return;
						}

						MPPosting.aks _currentHandler = deleteList[index];
						stack.Pop();
						stack.Push(index + 1);
						_currentHandler(instance);
						return;
					}
				}

				instance.deleteImplementation();
				return;
			}

			/// <summary>
			/// Dispatches initValue under the stack name "initValue", falling back to
			/// initValueImplementation.
			/// </summary>
			[DebuggerHidden]
			public static void invokeInitValue(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("initValue");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && initValueList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < initValueList.Count)
					{
						while (index < initValueTypeList.Count && (
								instance.GetType() != initValueTypeList[index] && instance.GetType().IsSubclassOf(initValueTypeList[index]) == false))
						{
							index++;
						}

						if (index >= initValueList.Count)
						{
							stack.Pop();
							stack.Push(index);
							instance.initValueImplementation();
							return;
						}

						MPPosting.akt _currentHandler = initValueList[index];
						stack.Pop();
						stack.Push(index + 1);
						_currentHandler(instance);
						return;
					}
				}

				instance.initValueImplementation();
				return;
			}

			/// <summary>
			/// Dispatches insert under the stack name "insert", falling back to
			/// insertImplementation.
			/// </summary>
			[DebuggerHidden]
			public static void invokeInsert(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("insert");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && insertList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < insertList.Count)
					{
						while (index < insertTypeList.Count && (
								instance.GetType() != insertTypeList[index] && instance.GetType().IsSubclassOf(insertTypeList[index]) == false))
						{
							index++;
						}

						if (index >= insertList.Count)
						{
							stack.Pop();
							stack.Push(index);
							instance.insertImplementation();
							return;
						}

						MPPosting.aku _currentHandler = insertList[index];
						stack.Pop();
						stack.Push(index + 1);
						_currentHandler(instance);
						return;
					}
				}

				instance.insertImplementation();
				return;
			}

			/// <summary>
			/// Dispatches isOffsetMandatory; the result comes from the chosen handler or
			/// isOffsetMandatoryImplementation.
			/// </summary>
			[DebuggerHidden]
			public static bool invokeIsOffsetMandatory(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("isOffsetMandatory");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && isOffsetMandatoryList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < isOffsetMandatoryList.Count)
					{
						while (index < isOffsetMandatoryTypeList.Count && (
								instance.GetType() != isOffsetMandatoryTypeList[index] && instance.GetType().IsSubclassOf(isOffsetMandatoryTypeList[index]) == false))
						{
							index++;
						}

						if (index >= isOffsetMandatoryList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.isOffsetMandatoryImplementation();
						}

						MPPosting.akv _currentHandler = isOffsetMandatoryList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance);
					}
				}

				return instance.isOffsetMandatoryImplementation();
			}

			/// <summary>
			/// Dispatches isOffsetRequired; the result comes from the chosen handler or
			/// isOffsetRequiredImplementation.
			/// </summary>
			[DebuggerHidden]
			public static bool invokeIsOffsetRequired(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("isOffsetRequired");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && isOffsetRequiredList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < isOffsetRequiredList.Count)
					{
						while (index < isOffsetRequiredTypeList.Count && (
								instance.GetType() != isOffsetRequiredTypeList[index] && instance.GetType().IsSubclassOf(isOffsetRequiredTypeList[index]) == false))
						{
							index++;
						}

						if (index >= isOffsetRequiredList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.isOffsetRequiredImplementation();
						}

						MPPosting.akw _currentHandler = isOffsetRequiredList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance);
					}
				}

				return instance.isOffsetRequiredImplementation();
			}

			/// <summary>
			/// Dispatches isPayCodeRequired; the result comes from the chosen handler or
			/// isPayCodeRequiredImplementation.
			/// </summary>
			[DebuggerHidden]
			public static bool invokeIsPayCodeRequired(MPPosting instance)
			{
				Stack<int> wrapStack = instance.getServiceStack("isPayCodeRequired");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && isPayCodeRequiredList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < isPayCodeRequiredList.Count)
					{
						while (index < isPayCodeRequiredTypeList.Count && (
								instance.GetType() != isPayCodeRequiredTypeList[index] && instance.GetType().IsSubclassOf(isPayCodeRequiredTypeList[index]) == false))
						{
							index++;
						}

						if (index >= isPayCodeRequiredList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.isPayCodeRequiredImplementation();
						}

						MPPosting.akx _currentHandler = isPayCodeRequiredList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(instance);
					}
				}

				return instance.isPayCodeRequiredImplementation();
			}

			/// <summary>
			/// Dispatches the ledger dimension lookup by employee group, pay code, transaction type
			/// and date; its stack comes from the static MPPosting.getSessionStackSlot1, not from
			/// the record.
			/// </summary>
			[DebuggerHidden]
			public static long jpt(MPPosting instance, string emplGroup, string payCode, MPTransactionTypeAll transType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
			{
				// With a null or empty stack the static accountEmplGroupLedgerDimensionImpl
				// computes the dimension.
				Stack<int> wrapStack = MPPosting.getSessionStackSlot1();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && accountEmplGroupLedgerDimensionList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < accountEmplGroupLedgerDimensionList.Count)
					{
						// The entry at the top index runs with no class check, and the handler
						// gets the four arguments but not the record.
						MPPosting.alf _currentHandler = accountEmplGroupLedgerDimensionList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(emplGroup, payCode, transType, trDate);
					}
				}
				// Also reached when the top index is past the list's end; the stack then stays
				// unchanged.
				return MPPosting.accountEmplGroupLedgerDimensionImpl(emplGroup, payCode, transType, trDate);
			}

			/// <summary>
			/// Dispatches the worker ledger dimension lookup with its six arguments; its stack
			/// comes from the static MPPosting.getRetryCounterStack.
			/// </summary>
			[DebuggerHidden]
			public static long accountWorkerLedgerDimensionWithBussTripExpCode(MPPosting instance, long worker, string payCode, MPTransactionTypeAll transType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string emplGroup, string bussTripExpCode)
			{
				Stack<int> wrapStack = MPPosting.getRetryCounterStack();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && accountWorkerLedgerDimensionWithBussTripExpCodeList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < accountWorkerLedgerDimensionWithBussTripExpCodeList.Count)
					{
						// As in jpt, the entry at the top index runs without a class check, and
						// the top moves to index + 1 first so a nested call reaches the next
						// entry.
						MPPosting.alg _currentHandler = accountWorkerLedgerDimensionWithBussTripExpCodeList[index];
						stack.Pop();
						stack.Push(index + 1);
						return _currentHandler(worker, payCode, transType, trDate, emplGroup, bussTripExpCode);
					}
				}
				// With no stack, an empty stack or an index past the end, the static
				// accountWorkerLedgerDimensionWithBussTripExpCodeImpl computes the dimension from
				// the same six arguments.
				return MPPosting.accountWorkerLedgerDimensionWithBussTripExpCodeImpl(worker, payCode, transType, trDate, emplGroup, bussTripExpCode);
			}
		}
	}
}
