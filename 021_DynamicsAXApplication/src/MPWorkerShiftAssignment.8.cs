/*
 * Sends calls to createShiftAssignment_V3 and checkEmployments through registered delegate lists
 * first, and runs the matching _Original method once no delegate is left to call. Each method
 * keeps a stack of int indices. The top of that stack is the position of the next delegate to run,
 * and it is moved forward before the delegate is invoked. So when a delegate calls back into the
 * same method, the next entry in the list runs. The proxy class shows the record's fields to a
 * debugger by field name, and the delegate types fix the signatures the lists hold.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPWorkerShiftAssignment : Common
	{
		public partial class MPWorkerShiftAssignmentCoCHelper
		{
			[DebuggerHidden]
			public static string createShiftAssignment_V3(MPWorkerShiftAssignment instance, long worker, string _MPShiftAssignmentId, Date _fromDate, Date _toDate)
			{
				// This stack comes from a static member of MPWorkerShiftAssignment, so it is
				// shared across records and not chosen per instance.
				Stack<int> stack = MPWorkerShiftAssignment.createShiftAssignment_V3DepthStack;
				if (stack != null && createShiftAssignment_V3List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					// An index at or past the end of the list means every registered delegate has
					// already run on this stack, so control falls through to the _Original method.
					if (index < createShiftAssignment_V3List.Count)
					{
						MPWorkerShiftAssignment.CreateShiftAssignment_V3Delegate method = createShiftAssignment_V3List[index];
						stack.Pop();
						// The top is replaced with index + 1 before the delegate is invoked.
						// Example with two delegates and a top of 0: delegate 0 runs with the top
						// set to 1. If it calls back in, delegate 1 runs with the top set to 2. A
						// further call finds 2 >= 2 and goes to the _Original method.
						stack.Push(index + 1);
						return method.Invoke(worker, _MPShiftAssignmentId, _fromDate, _toDate);
					}
				}
				return MPWorkerShiftAssignment.createShiftAssignment_V3_Original(worker, _MPShiftAssignmentId, _fromDate, _toDate);
			}

			[DebuggerHidden]
			public static bool checkEmployments(MPWorkerShiftAssignment instance)
			{
				// The stack is looked up on the instance by method name, so the position in the
				// list is tracked for each record.
				Stack<int> stack = instance.getDepthStackForMethod("checkEmployments");
				if (stack != null && checkEmploymentsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < checkEmploymentsList.Count)
					{
						// Entries whose registered type is neither the instance's runtime type nor
						// a base of it are skipped. Example: if entry 0 is registered for an
						// unrelated type and entry 1 for the instance's own type, the scan stops
						// at 1. The loop is bounded by the type list's own count.
						while (index < checkEmploymentsTypeList.Count && !(instance.GetType().Equals(checkEmploymentsTypeList[index]) || instance.GetType().IsSubclassOf(checkEmploymentsTypeList[index])))
							index++;
						if (index < checkEmploymentsList.Count)
						{
							MPWorkerShiftAssignment.CheckEmploymentsDelegate method = checkEmploymentsList[index];
							stack.Pop();
							stack.Push(index + 1);
							return method.Invoke(instance);
						}
						// No entry matched, so the scanned position is saved as the new top. The
						// _Original implementation then runs.
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.checkEmployments_Original();
			}
		}

		/// <summary>
		/// Lets a debugger read and edit fields of a record by name.
		/// </summary>
		public class MPWorkerShiftAssignmentDebuggerProxy
		{
			private MPWorkerShiftAssignment debuggedObject;

			public MPWorkerShiftAssignmentDebuggerProxy(MPWorkerShiftAssignment debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// Int64 fields are exposed as object. Reads return the debugger display value, and
			/// writes go through SetInt64FieldValue.
			/// </summary>
			public object SysRowVersionNumber
			{
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}

			public string ShiftID
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("ShiftID"); }
				set { debuggedObject.SetNullableFieldValue("ShiftID", value); }
			}

			public Date? StartDate
			{
				get { return (Date?)debuggedObject.GetDebuggerDisplay("StartDate"); }
				set { debuggedObject.SetNullableFieldValue("StartDate", value); }
			}

			public Date? EndDate
			{
				get { return (Date?)debuggedObject.GetDebuggerDisplay("EndDate"); }
				set { debuggedObject.SetNullableFieldValue("EndDate", value); }
			}

			public decimal? AllocatedHrs
			{
				get { return (decimal?)debuggedObject.GetDebuggerDisplay("AllocatedHrs"); }
				set { debuggedObject.SetNullableFieldValue("AllocatedHrs", value); }
			}

			public object RequestRefId
			{
				get { return debuggedObject.GetDebuggerDisplay("RequestRefId"); }
				set { debuggedObject.SetInt64FieldValue("RequestRefId", value); }
			}

			public object Worker
			{
				get { return debuggedObject.GetDebuggerDisplay("Worker"); }
				set { debuggedObject.SetInt64FieldValue("Worker", value); }
			}

			public string MPShiftAssignmentId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("MPShiftAssignmentId"); }
				set { debuggedObject.SetNullableFieldValue("MPShiftAssignmentId", value); }
			}

			public Date? RequestedFromDate
			{
				get { return (Date?)debuggedObject.GetDebuggerDisplay("RequestedFromDate"); }
				set { debuggedObject.SetNullableFieldValue("RequestedFromDate", value); }
			}

			public Date? RequestedToDate
			{
				get { return (Date?)debuggedObject.GetDebuggerDisplay("RequestedToDate"); }
				set { debuggedObject.SetNullableFieldValue("RequestedToDate", value); }
			}

			public string ChangeReference
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("ChangeReference"); }
				set { debuggedObject.SetNullableFieldValue("ChangeReference", value); }
			}

			public string ForChangedAssignmentId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("ForChangedAssignmentId"); }
				set { debuggedObject.SetNullableFieldValue("ForChangedAssignmentId", value); }
			}

			/// <summary>
			/// A new TableSystemFields wrapper is built on each read, and this property has no
			/// setter.
			/// </summary>
			public object Base_Fields
			{
				get { return new TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}

		/// <summary>
		/// Each delegate type below matches the parameters and return type of the method it stands
		/// in for. Record-level checks take the record as an explicit parameter.
		/// </summary>
		public delegate MPWorkerShiftAssignment FindByWorkerAndDateDelegate(long worker, Date date);
		public delegate void InitFromRequestDelegate(MPWorkerShiftAssignment record, Date fromDate, Date toDate, long worker, string shiftId, string assignmentId);
		public delegate NumberSeq NumberSeqDelegate(MPWorkerShiftAssignment record);
		public delegate bool CheckEmploymentsDelegate(MPWorkerShiftAssignment record);
		public delegate bool CheckDelegate4(MPWorkerShiftAssignment record);
		public delegate bool CheckDelegate2(MPWorkerShiftAssignment record);
		public delegate bool CheckDelegate1(MPWorkerShiftAssignment record);
		public delegate string CreateShiftAssignmentDelegate(long worker, string shiftAssignmentId, Date fromDate, Date toDate);
		public delegate string CreateShiftAssignment_V2Delegate(long worker, string shiftAssignmentId, Date fromDate, Date toDate);
		/// <summary>
		/// Takes no record, matching the static call in createShiftAssignment_V3, which passes only
		/// the worker, id and dates.
		/// </summary>
		public delegate string CreateShiftAssignment_V3Delegate(long worker, string shiftAssignmentId, Date fromDate, Date toDate);
		public delegate void RecordActionDelegate3(MPWorkerShiftAssignment record);
		public delegate bool CheckDelegate5(MPWorkerShiftAssignment record);
		public delegate MPWorkerShiftAssignment FindDelegate(string shiftAssignmentId, bool forUpdate);
		public delegate void RecordActionDelegate1(MPWorkerShiftAssignment record);
		public delegate bool ExistDelegate(long worker, Date date);
		public delegate void FieldActionDelegate(MPWorkerShiftAssignment record, int fieldId);
		public delegate void RecordActionDelegate2(MPWorkerShiftAssignment record);
		public delegate bool CheckDelegate6(MPWorkerShiftAssignment record);
		public delegate bool ValidateFieldDelegate(MPWorkerShiftAssignment record, int fieldId);
		public delegate bool CheckDelegate3(MPWorkerShiftAssignment record);
	}
}
