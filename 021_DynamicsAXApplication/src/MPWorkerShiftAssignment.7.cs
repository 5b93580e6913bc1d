/*
 * Routes calls for many of MPWorkerShiftAssignment's methods through ordered lists of delegates
 * before they reach the class's own implementation. Each helper reads a stack of ints whose top is
 * the position of the next delegate to try. It advances that top before invoking a delegate. It
 * falls back to the built-in implementation when the list is used up or, for instance methods,
 * when no registered type matches the object. Instance-method chains keep a parallel list of types
 * and look up their stack per instance by method name; static-method chains skip the type check
 * and read their stack from a static member. The delegate and type lists are static, so every
 * instance shares them, and no delegate runs unless the stack is non-null and non-empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
	public partial class MPWorkerShiftAssignment : Microsoft.Dynamics.Ax.Xpp.Common
	{

		#region XppClassDebugSupport

		/// <summary>
		/// RootHidden makes the debugger show the members of the returned object in place of a node
		/// for this property, so attached extension data appears directly under the instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				// The lookup is keyed by both the MPWorkerShiftAssignment type and this object, so
				// the result reflects extensions on this particular instance.
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftAssignment), this);
			}
		}

		#region Static field containing chain of responsibility execution stack

		/// <summary>
		/// Reads the value held through XppSessionStaticVariableHelper under a key built from this
		/// type's runtime handle and slot 6. A stored null comes back as null, and any value that
		/// is not a Stack&lt;int&gt; makes the cast throw InvalidCastException.
		/// </summary>
		public static System.Collections.Generic.Stack<int> dwg()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 6));
		}

		/// <summary>
		/// Stores under the same key that dwg reads, so a stack passed here is what dwg later
		/// returns; the two must keep using identical arguments to GetKey.
		/// </summary>
		public static void dwh(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftAssignment).TypeHandle.Value, 6), value);
		}

		#endregion

		#endregion

		#region Chain of responsibility helper implementations

		/// <summary>
		/// Each delegate type mirrors one chained method's signature. Those for instance methods
		/// take the MPWorkerShiftAssignment as their first argument; uf, ug, uj, uk and ul take
		/// only the method's own parameters.
		/// </summary>
		public delegate NumberSeq tu(MPWorkerShiftAssignment instance);
		public delegate void tv(MPWorkerShiftAssignment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromAssignmentDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toAssignmentDate, long _workerRecId, string _remarks, string assignmentDuringDay);
		public delegate void tw(MPWorkerShiftAssignment instance);
		public delegate void tx(MPWorkerShiftAssignment instance);
		public delegate void ty(MPWorkerShiftAssignment instance);
		public delegate void tz(MPWorkerShiftAssignment instance, int _fieldId);
		public delegate bool ua(MPWorkerShiftAssignment instance, int _fieldId);
		public delegate bool ub(MPWorkerShiftAssignment instance);
		public delegate bool uc(MPWorkerShiftAssignment instance);
		public delegate bool ud(MPWorkerShiftAssignment instance);
		public delegate bool ue(MPWorkerShiftAssignment instance);
		public delegate MPWorkerShiftAssignment uf(string _codRecId, bool _byRecId);
		public delegate MPWorkerShiftAssignment ug(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _assignmentDate);
		public delegate bool uh(MPWorkerShiftAssignment instance);
		public delegate bool ui(MPWorkerShiftAssignment instance);
		public delegate bool uj(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _assignmentDate);
		public delegate string uk(long _workerRecId, string _shiftCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromAssignmentDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toAssignmentDate);
		public delegate string ul(long _workerRecId, string _shiftCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromAssignmentDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toAssignmentDate);

		public partial class MPWorkerShiftAssignmentCoCHelper
		{

			#region 'numberSeq'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for the NextNumberSeq chain, in call order. Position i pairs with position
			/// i of NextNumberSeqTypeList, which names the class that delegate applies to. Being
			/// static, both lists are shared by all instances, and 4 is only the initial capacity.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.tu> NextNumberSeqList = new System.Collections.Generic.List<MPWorkerShiftAssignment.tu>(4);
			public static System.Collections.Generic.List<System.Type> NextNumberSeqTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Runs one step of the NextNumberSeq chain. If a matching delegate remains, it calls
			/// that delegate; otherwise it returns nextNumberSeqInternal's result. DebuggerHidden
			/// keeps the debugger from stepping into this routing code.
			/// </summary>
			[DebuggerHidden]
			public static NumberSeq gvf(MPWorkerShiftAssignment instance)
			{
				// The stack is looked up by method name on this instance, and its top is the
				// position in NextNumberSeqList to try next. A null or empty stack means no chain
				// walk is under way, so control goes straight to the internal implementation.
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("NextNumberSeq");
				if ((executionStack != null) && (NextNumberSeqList != null) && (0 != executionStack.Count))
				{
					int index;
					// When the top is at or past the delegate count, every delegate has had its
					// turn. The stack is left as it is and the internal implementation runs.
					if ((index = executionStack.Peek()) < NextNumberSeqList.Count)
					{
						// Scans forward for the first type entry equal to the instance's runtime
						// type or one of its base classes, so delegates registered for unrelated
						// classes are skipped. Example: types [T1, T2], top 0, and the instance is
						// a T2 unrelated to T1; position 0 fails, and position 1 matches and
						// breaks out.
						while (index < NextNumberSeqTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(NextNumberSeqTypeList[index]) || instance.GetType().IsSubclassOf(NextNumberSeqTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						// The scan can end on a match beyond the delegate list or run off the end
						// of the type list; in either case no delegate runs here.
						if (index < NextNumberSeqList.Count)
						{
							MPWorkerShiftAssignment.tu currentDelegate = NextNumberSeqList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							// The top is replaced with index + 1 before the delegate is invoked,
							// so a later pass through this helper on the same stack starts after
							// it. In the example the top becomes 2, and on the next pass 2 is not
							// below a count of 2, so nextNumberSeqInternal runs.
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance);
						}
						// With no match, the top records where the scan stopped, so later passes
						// on this stack do not re-test entries already rejected.
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				// Reached when there is no stack, the chain is used up, or no remaining type entry
				// fits this instance.
				return instance.nextNumberSeqInternal();
			}

			#endregion

			#region 'findUpdateAlterShiftForWorker'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for FindUpdateAlterShiftForWorker in call order, paired by position with
			/// FindUpdateAlterShiftForWorkerTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.tv> FindUpdateAlterShiftForWorkerList = new System.Collections.Generic.List<MPWorkerShiftAssignment.tv>(4);
			public static System.Collections.Generic.List<System.Type> FindUpdateAlterShiftForWorkerTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Same routing as the NextNumberSeq helper, for a void method with five forwarded
			/// arguments. The tv delegate has no isCallFromDataStack parameter, so that flag
			/// reaches only findUpdateAlterShiftForWorkerInternal.
			/// </summary>
			[DebuggerHidden]
			public static void gvg(MPWorkerShiftAssignment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromAssignmentDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toAssignmentDate, long _workerRecId, string _remarks, string assignmentDuringDay, bool isCallFromDataStack)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("FindUpdateAlterShiftForWorker");
				if ((executionStack != null) && (FindUpdateAlterShiftForWorkerList != null) && (0 != executionStack.Count))
				{
					int index;
					// A top past the end means every delegate has run, and control falls to the
					// internal implementation below.
					if ((index = executionStack.Peek()) < FindUpdateAlterShiftForWorkerList.Count)
					{
						// The type scan keeps only delegates registered for this instance's class
						// or one of its base classes.
						while (index < FindUpdateAlterShiftForWorkerTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(FindUpdateAlterShiftForWorkerTypeList[index]) || instance.GetType().IsSubclassOf(FindUpdateAlterShiftForWorkerTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < FindUpdateAlterShiftForWorkerList.Count)
						{
							MPWorkerShiftAssignment.tv currentDelegate = FindUpdateAlterShiftForWorkerList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p0 = _fromAssignmentDate;
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p1 = _toAssignmentDate;
							long tmp_p2 = _workerRecId;
							string tmp_p3 = _remarks;
							string tmp_p4 = assignmentDuringDay;
							System.Collections.Generic.Stack<int> stack = executionStack;
							// The stack advances past the chosen delegate before the call, then
							// the method returns so the internal implementation is not also run on
							// this pass.
							stack.Pop();
							stack.Push(index + 1);
							currentDelegate.Invoke(currentInstance, tmp_p0, tmp_p1, tmp_p2, tmp_p3, tmp_p4);
							return;
						}
						// No applicable delegate remains from this position, so the top is moved
						// to where the scan ended and the internal implementation runs.
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				instance.findUpdateAlterShiftForWorkerInternal(_fromAssignmentDate, _toAssignmentDate, _workerRecId, _remarks, assignmentDuringDay, isCallFromDataStack);
			}

			#endregion

			#region 'insert'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for insert in call order, paired by position with insertTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.tw> insertList = new System.Collections.Generic.List<MPWorkerShiftAssignment.tw>(4);
			public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Routes insert through the applicable delegates using the type-filtered scan and
			/// stack update described for NextNumberSeq; when none remains, it calls dvc on the
			/// instance.
			/// </summary>
			[DebuggerHidden]
			public static void gvh(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("insert");
				if ((executionStack != null) && (insertList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < insertList.Count)
					{
						while (index < insertTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < insertList.Count)
						{
							MPWorkerShiftAssignment.tw currentDelegate = insertList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							// Advancing the top before invoking is what stops the same insert
							// delegate from being chosen again on the next pass.
							stack.Pop();
							stack.Push(index + 1);
							currentDelegate.Invoke(currentInstance);
							return;
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				instance.dvc();
			}

			#endregion

			#region 'update'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for update in call order, paired by position with updateTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.tx> updateList = new System.Collections.Generic.List<MPWorkerShiftAssignment.tx>(4);
			public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Routes update through the type-filtered chain; once no delegate applies, it calls
			/// dvd on the instance.
			/// </summary>
			[DebuggerHidden]
			public static void gvi(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("update");
				if ((executionStack != null) && (updateList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < updateList.Count)
					{
						while (index < updateTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < updateList.Count)
						{
							MPWorkerShiftAssignment.tx currentDelegate = updateList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							currentDelegate.Invoke(currentInstance);
							return;
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				instance.dvd();
			}

			#endregion

			#region 'delete'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for delete in call order, paired by position with deleteTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ty> deleteList = new System.Collections.Generic.List<MPWorkerShiftAssignment.ty>(4);
			public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Routes delete through the type-filtered chain; once no delegate applies, it calls
			/// dve on the instance.
			/// </summary>
			[DebuggerHidden]
			public static void gvj(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("delete");
				if ((executionStack != null) && (deleteList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < deleteList.Count)
					{
						while (index < deleteTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < deleteList.Count)
						{
							MPWorkerShiftAssignment.ty currentDelegate = deleteList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							currentDelegate.Invoke(currentInstance);
							return;
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				instance.dve();
			}

			#endregion

			#region 'modifiedField'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for modifiedField in call order, paired by position with
			/// modifiedFieldTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.tz> modifiedFieldList = new System.Collections.Generic.List<MPWorkerShiftAssignment.tz>(4);
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Routes modifiedField with its field id through the type-filtered chain. The chosen
			/// delegate receives the same _fieldId, and dvf receives it when no delegate applies.
			/// </summary>
			[DebuggerHidden]
			public static void gvk(MPWorkerShiftAssignment instance, int _fieldId)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("modifiedField");
				if ((executionStack != null) && (modifiedFieldList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < modifiedFieldList.Count)
					{
						while (index < modifiedFieldTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < modifiedFieldList.Count)
						{
							MPWorkerShiftAssignment.tz currentDelegate = modifiedFieldList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							int tmp_p0 = _fieldId;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							currentDelegate.Invoke(currentInstance, tmp_p0);
							return;
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				instance.dvf(_fieldId);
			}

			#endregion

			#region 'validateField'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for validateField in call order, paired by position with
			/// validateFieldTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ua> validateFieldList = new System.Collections.Generic.List<MPWorkerShiftAssignment.ua>(4);
			public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Returns the bool from the chosen validateField delegate, or from dvg(_fieldId) once
			/// no delegate applies. Only one delegate is called per pass, so its result is returned
			/// as is.
			/// </summary>
			[DebuggerHidden]
			public static bool gvl(MPWorkerShiftAssignment instance, int _fieldId)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("validateField");
				if ((executionStack != null) && (validateFieldList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < validateFieldList.Count)
					{
						while (index < validateFieldTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < validateFieldList.Count)
						{
							MPWorkerShiftAssignment.ua currentDelegate = validateFieldList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							int tmp_p0 = _fieldId;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance, tmp_p0);
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				return instance.dvg(_fieldId);
			}

			#endregion

			#region 'checktheWorkerOverlapOnToDates'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for checktheWorkerOverlapOnToDates, paired by position with the matching
			/// type list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ub> checktheWorkerOverlapOnToDatesList = new System.Collections.Generic.List<MPWorkerShiftAssignment.ub>(4);
			public static System.Collections.Generic.List<System.Type> checktheWorkerOverlapOnToDatesTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Returns the chosen delegate's bool, or dvh's result when the stack is absent or
			/// empty, the chain is used up, or no type entry fits.
			/// </summary>
			[DebuggerHidden]
			public static bool gvm(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("checktheWorkerOverlapOnToDates");
				if ((executionStack != null) && (checktheWorkerOverlapOnToDatesList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < checktheWorkerOverlapOnToDatesList.Count)
					{
						while (index < checktheWorkerOverlapOnToDatesTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(checktheWorkerOverlapOnToDatesTypeList[index]) || instance.GetType().IsSubclassOf(checktheWorkerOverlapOnToDatesTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < checktheWorkerOverlapOnToDatesList.Count)
						{
							MPWorkerShiftAssignment.ub currentDelegate = checktheWorkerOverlapOnToDatesList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance);
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				return instance.dvh();
			}

			#endregion

			#region 'checktheWorkerOverlapOnFromDates'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for checktheWorkerOverlapOnFromDates, paired by position with the matching
			/// type list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.uc> checktheWorkerOverlapOnFromDatesList = new System.Collections.Generic.List<MPWorkerShiftAssignment.uc>(4);
			public static System.Collections.Generic.List<System.Type> checktheWorkerOverlapOnFromDatesTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Returns the chosen delegate's bool, or dvi's result once no delegate applies to this
			/// instance.
			/// </summary>
			[DebuggerHidden]
			public static bool gvn(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("checktheWorkerOverlapOnFromDates");
				if ((executionStack != null) && (checktheWorkerOverlapOnFromDatesList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < checktheWorkerOverlapOnFromDatesList.Count)
					{
						while (index < checktheWorkerOverlapOnFromDatesTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(checktheWorkerOverlapOnFromDatesTypeList[index]) || instance.GetType().IsSubclassOf(checktheWorkerOverlapOnFromDatesTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < checktheWorkerOverlapOnFromDatesList.Count)
						{
							MPWorkerShiftAssignment.uc currentDelegate = checktheWorkerOverlapOnFromDatesList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance);
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				return instance.dvi();
			}

			#endregion

			#region 'validateWrite'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for validateWrite in call order, paired by position with
			/// validateWriteTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ud> validateWriteList = new System.Collections.Generic.List<MPWorkerShiftAssignment.ud>(4);
			public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Returns the chosen validateWrite delegate's bool, or dvj's result once the
			/// type-filtered scan finds nothing from the current position.
			/// </summary>
			[DebuggerHidden]
			public static bool gvo(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("validateWrite");
				if ((executionStack != null) && (validateWriteList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < validateWriteList.Count)
					{
						while (index < validateWriteTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < validateWriteList.Count)
						{
							MPWorkerShiftAssignment.ud currentDelegate = validateWriteList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance);
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				return instance.dvj();
			}

			#endregion

			#region 'checktheWorkerOverlapOn2Dates'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for checktheWorkerOverlapOn2Dates, paired by position with the matching
			/// type list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ue> checktheWorkerOverlapOn2DatesList = new System.Collections.Generic.List<MPWorkerShiftAssignment.ue>(4);
			public static System.Collections.Generic.List<System.Type> checktheWorkerOverlapOn2DatesTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Returns the chosen delegate's bool, or dvk's result once no delegate applies.
			/// </summary>
			[DebuggerHidden]
			public static bool gvp(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("checktheWorkerOverlapOn2Dates");
				if ((executionStack != null) && (checktheWorkerOverlapOn2DatesList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < checktheWorkerOverlapOn2DatesList.Count)
					{
						while (index < checktheWorkerOverlapOn2DatesTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(checktheWorkerOverlapOn2DatesTypeList[index]) || instance.GetType().IsSubclassOf(checktheWorkerOverlapOn2DatesTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < checktheWorkerOverlapOn2DatesList.Count)
						{
							MPWorkerShiftAssignment.ue currentDelegate = checktheWorkerOverlapOn2DatesList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance);
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				return instance.dvk();
			}

			#endregion

			#region 'find'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for find in call order. There is no type list, because this chain has no
			/// instance to check against.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.uf> findList = new System.Collections.Generic.List<MPWorkerShiftAssignment.uf>(4);

			/// <summary>
			/// Static-method routing: the stack comes from dvw() instead of the instance, and the
			/// delegate at the top position is taken without any type scan. Example: one delegate
			/// and top 0; the delegate runs and the top becomes 1, and on the next pass 1 is not
			/// below 1, so dvl runs.
			/// </summary>
			[DebuggerHidden]
			public static MPWorkerShiftAssignment gvq(MPWorkerShiftAssignment instance, string _codRecId, bool _byRecId, bool _forUpdate)
			{
				System.Collections.Generic.Stack<int> executionStack = Dynamics.AX.Application.MPWorkerShiftAssignment.dvw();
				if ((executionStack != null) && (findList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < findList.Count)
					{
						// The uf delegate takes only the code and the by-RecId flag; _forUpdate is
						// passed on only in the dvl call below.
						MPWorkerShiftAssignment.uf currentDelegate = findList[index];
						string tmp_p0 = _codRecId;
						bool tmp_p1 = _byRecId;
						System.Collections.Generic.Stack<int> stack = executionStack;
						stack.Pop();
						stack.Push(index + 1);
						return currentDelegate.Invoke(tmp_p0, tmp_p1);
					}
				}
				// When the top is already past the list, the stack is not rewritten, unlike the
				// instance-method helpers.
				return Dynamics.AX.Application.MPWorkerShiftAssignment.dvl(_codRecId, _byRecId, _forUpdate);
			}

			#endregion

			#region 'findByWorkerAndDate'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for FindByWorkerAndDate in call order, with no type list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ug> FindByWorkerAndDateList = new System.Collections.Generic.List<MPWorkerShiftAssignment.ug>(4);

			/// <summary>
			/// Static-method routing using the stack from dvy(). It invokes the delegate at the top
			/// position and advances the top, or returns dvm's result for the worker and date when
			/// no delegate remains.
			/// </summary>
			[DebuggerHidden]
			public static MPWorkerShiftAssignment gvr(MPWorkerShiftAssignment instance, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _assignmentDate)
			{
				System.Collections.Generic.Stack<int> executionStack = Dynamics.AX.Application.MPWorkerShiftAssignment.dvy();
				if ((executionStack != null) && (FindByWorkerAndDateList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < FindByWorkerAndDateList.Count)
					{
						MPWorkerShiftAssignment.ug currentDelegate = FindByWorkerAndDateList[index];
						long tmp_p0 = _workerRecId;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p1 = _assignmentDate;
						System.Collections.Generic.Stack<int> stack = executionStack;
						stack.Pop();
						stack.Push(index + 1);
						return currentDelegate.Invoke(tmp_p0, tmp_p1);
					}
				}
				return Dynamics.AX.Application.MPWorkerShiftAssignment.dvm(_workerRecId, _assignmentDate);
			}

			#endregion

			#region 'displayCheckSwapExist'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for displayCheckSwapExist, paired by position with
			/// displayCheckSwapExistTypeList.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.uh> displayCheckSwapExistList = new System.Collections.Generic.List<MPWorkerShiftAssignment.uh>(4);
			public static System.Collections.Generic.List<System.Type> displayCheckSwapExistTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Returns the chosen delegate's bool, or dvn's result once no delegate applies to this
			/// instance.
			/// </summary>
			[DebuggerHidden]
			public static bool gvs(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("displayCheckSwapExist");
				if ((executionStack != null) && (displayCheckSwapExistList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < displayCheckSwapExistList.Count)
					{
						while (index < displayCheckSwapExistTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(displayCheckSwapExistTypeList[index]) || instance.GetType().IsSubclassOf(displayCheckSwapExistTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < displayCheckSwapExistList.Count)
						{
							MPWorkerShiftAssignment.uh currentDelegate = displayCheckSwapExistList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance);
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				return instance.dvn();
			}

			#endregion

			#region 'validateAssignmentOverLap'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for validateAssignmentOverLap, paired by position with the matching type
			/// list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ui> validateAssignmentOverLapList = new System.Collections.Generic.List<MPWorkerShiftAssignment.ui>(4);
			public static System.Collections.Generic.List<System.Type> validateAssignmentOverLapTypeList = new System.Collections.Generic.List<Type>(4);

			/// <summary>
			/// Type-filtered routing for validateAssignmentOverLap; the fallback is
			/// validateAssignmentOverLap_body on the instance.
			/// </summary>
			[DebuggerHidden]
			public static bool gvt(MPWorkerShiftAssignment instance)
			{
				System.Collections.Generic.Stack<int> executionStack = instance.getDepthStackForMethod("validateAssignmentOverLap");
				if ((executionStack != null) && (validateAssignmentOverLapList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < validateAssignmentOverLapList.Count)
					{
						while (index < validateAssignmentOverLapTypeList.Count)
						{
							bool typeCheck = instance.GetType().Equals(validateAssignmentOverLapTypeList[index]) || instance.GetType().IsSubclassOf(validateAssignmentOverLapTypeList[index]);
							if (typeCheck)
							{
								break;
							}
							index++;
						}
						if (index < validateAssignmentOverLapList.Count)
						{
							MPWorkerShiftAssignment.ui currentDelegate = validateAssignmentOverLapList[index];
							MPWorkerShiftAssignment currentInstance = instance;
							System.Collections.Generic.Stack<int> stack = executionStack;
							stack.Pop();
							stack.Push(index + 1);
							return currentDelegate.Invoke(currentInstance);
						}
						executionStack.Pop();
						executionStack.Push(index);
					}
				}
				return instance.validateAssignmentOverLap_body();
			}

			#endregion

			#region 'isShiftWorker'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for isShiftWorker in call order, with no type list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.uj> isShiftWorkerList = new System.Collections.Generic.List<MPWorkerShiftAssignment.uj>(4);

			/// <summary>
			/// Static-method routing that reads its stack from isShiftWorkerCocStack. The delegate
			/// at the top position gets the worker RecId and date, and isShiftWorker_body answers
			/// once the list is used up.
			/// </summary>
			[DebuggerHidden]
			public static bool gvu(MPWorkerShiftAssignment instance, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _assignmentDate)
			{
				System.Collections.Generic.Stack<int> executionStack = Dynamics.AX.Application.MPWorkerShiftAssignment.isShiftWorkerCocStack;
				if ((executionStack != null) && (isShiftWorkerList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < isShiftWorkerList.Count)
					{
						MPWorkerShiftAssignment.uj currentDelegate = isShiftWorkerList[index];
						long tmp_p0 = _workerRecId;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p1 = _assignmentDate;
						System.Collections.Generic.Stack<int> stack = executionStack;
						stack.Pop();
						stack.Push(index + 1);
						return currentDelegate.Invoke(tmp_p0, tmp_p1);
					}
				}
				return Dynamics.AX.Application.MPWorkerShiftAssignment.isShiftWorker_body(_workerRecId, _assignmentDate);
			}

			#endregion

			#region 'createShiftAssignment'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for createShiftAssignment in call order, with no type list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.uk> createShiftAssignmentList = new System.Collections.Generic.List<MPWorkerShiftAssignment.uk>(4);

			/// <summary>
			/// Static-method routing that reads its stack from createShiftAssignmentCocStack. It
			/// returns the chosen delegate's string, or createShiftAssignment_body's result once
			/// the top reaches the list count.
			/// </summary>
			[DebuggerHidden]
			public static string gvv(MPWorkerShiftAssignment instance, long _workerRecId, string _shiftCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromAssignmentDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toAssignmentDate)
			{
				System.Collections.Generic.Stack<int> executionStack = Dynamics.AX.Application.MPWorkerShiftAssignment.createShiftAssignmentCocStack;
				if ((executionStack != null) && (createShiftAssignmentList != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < createShiftAssignmentList.Count)
					{
						MPWorkerShiftAssignment.uk currentDelegate = createShiftAssignmentList[index];
						long tmp_p0 = _workerRecId;
						string tmp_p1 = _shiftCode;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p2 = _fromAssignmentDate;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p3 = _toAssignmentDate;
						System.Collections.Generic.Stack<int> stack = executionStack;
						stack.Pop();
						stack.Push(index + 1);
						return currentDelegate.Invoke(tmp_p0, tmp_p1, tmp_p2, tmp_p3);
					}
				}
				return Dynamics.AX.Application.MPWorkerShiftAssignment.createShiftAssignment_body(_workerRecId, _shiftCode, _fromAssignmentDate, _toAssignmentDate);
			}

			#endregion

			#region 'createShiftAssignment_V2'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for createShiftAssignment_V2 in call order, with no type list.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.ul> createShiftAssignment_V2List = new System.Collections.Generic.List<MPWorkerShiftAssignment.ul>(4);

			/// <summary>
			/// Static-method routing that reads its stack from createShiftAssignment_V2DepthStack.
			/// The same four arguments go to the chosen delegate, or to
			/// createShiftAssignment_V2_Original once no delegate remains.
			/// </summary>
			[DebuggerHidden]
			public static string gvw(MPWorkerShiftAssignment instance, long _workerRecId, string _shiftCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromAssignmentDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toAssignmentDate)
			{
				System.Collections.Generic.Stack<int> executionStack = Dynamics.AX.Application.MPWorkerShiftAssignment.createShiftAssignment_V2DepthStack;
				if ((executionStack != null) && (createShiftAssignment_V2List != null) && (0 != executionStack.Count))
				{
					int index;
					if ((index = executionStack.Peek()) < createShiftAssignment_V2List.Count)
					{
						MPWorkerShiftAssignment.ul currentDelegate = createShiftAssignment_V2List[index];
						long tmp_p0 = _workerRecId;
						string tmp_p1 = _shiftCode;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p2 = _fromAssignmentDate;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp_p3 = _toAssignmentDate;
						System.Collections.Generic.Stack<int> stack = executionStack;
						stack.Pop();
						stack.Push(index + 1);
						return currentDelegate.Invoke(tmp_p0, tmp_p1, tmp_p2, tmp_p3);
					}
				}
				return Dynamics.AX.Application.MPWorkerShiftAssignment.createShiftAssignment_V2_Original(_workerRecId, _shiftCode, _fromAssignmentDate, _toAssignmentDate);
			}

			#endregion

			#region 'createShiftAssignment_V3'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates of type CreateShiftAssignment_V3Delegate for the createShiftAssignment_V3
			/// chain, held in call order with no type list, in the same layout as the other
			/// static-method chains.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.CreateShiftAssignment_V3Delegate> createShiftAssignment_V3List = new System.Collections.Generic.List<MPWorkerShiftAssignment.CreateShiftAssignment_V3Delegate>(4);

			#endregion

			#region 'checkEmployments'-chain of responsibility helper field implementation

			/// <summary>
			/// Delegates for checkEmployments, paired by position with checkEmploymentsTypeList, in
			/// the same layout as the instance-method chains that filter by the object's type.
			/// </summary>
			public static System.Collections.Generic.List<MPWorkerShiftAssignment.CheckEmploymentsDelegate> checkEmploymentsList = new System.Collections.Generic.List<MPWorkerShiftAssignment.CheckEmploymentsDelegate>(4);
			public static System.Collections.Generic.List<System.Type> checkEmploymentsTypeList = new System.Collections.Generic.List<Type>(4);

			#endregion

		}

		#endregion

	}
}
