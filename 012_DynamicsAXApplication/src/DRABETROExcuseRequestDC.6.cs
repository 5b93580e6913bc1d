using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Dynamic;
using System.Linq;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Reports.Editors;
using Microsoft.Dynamics.AX.Framework.Reports.Mappers;
using Microsoft.Dynamics.AX.Framework.Reports.Runtime.Data;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROExcuseRequestDC : XppObjectBase
	{
		public partial class DRABETROExcuseRequestDCCoCHelper
		{
			/// <summary>
			/// Passes arg0 through the registered handlers one at a time, in list order, and only
			/// to handlers that apply to this instance's type. Each handler may re-enter to reach
			/// the next one. The bool e is used only by the fallback call.
			/// </summary>
			[DebuggerHidden]
			public static decimal mkp(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
			{
				// The stack is looked up by the member's name, so each member keeps its own
				// position in its handler chain.
				Stack<int> lastCallIdx = instance.gpr(@"parmTrainingFee");
				// A null or empty stack, or no handler list, means no chain is in progress for
				// this member. The value goes straight to the fallback call.
				if (lastCallIdx != null &&
					parmTrainingFeeList != null &&
					lastCallIdx.Count > 0)
				{
					// Peek leaves the entry in place, so the Pop below always has an item to
					// remove.
					int current = lastCallIdx.Peek();
					// If the stored index is already at or past the end, the handlers for this
					// call are used up. Control drops to the fallback with the stack untouched.
					if (current < parmTrainingFeeList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmTrainingFeeTypeList.Count && !instance.GetType().Equals(parmTrainingFeeTypeList[current]) && !instance.GetType().IsSubclassOf(parmTrainingFeeTypeList[current]))
						{
							// Entries whose registered type is neither the instance's type nor one
							// of its base types are skipped. For example, with a top of 0 and type
							// list [X, Base], an instance derived from Base but not X moves to 1.
							// It then pushes 2 and dispatches to entry 1.
							current++;
						}

						if (current < parmTrainingFeeList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The top of the stack is replaced before the handler runs, not after.
							// A handler that calls back into this method then resumes at the next
							// entry instead of the same one. Without this, the same handler would
							// be invoked again and again.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmTrainingFeeList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						// No matching handler remains, so the top is left at the end of the scan.
						// A later call in this chain then skips the walk and goes straight to the
						// fallback.
						lastCallIdx.Push(current);
					}
				}

				// The fallback is reached only when no handler is dispatched. Continuing the
				// example above, the nested call sees 2, which is not below a count of 2, so it
				// lands here.
				return instance.parmTrainingFee_Coc(arg0, e);
			}

			[DebuggerHidden]
			public static Date mkq(DRABETROExcuseRequestDC instance, Date arg0, bool e)
			{
				// The position is tracked under the parmTrainingFromDate name, separately from
				// every other member.
				Stack<int> lastCallIdx = instance.gpr(@"parmTrainingFromDate");
				if (lastCallIdx != null &&
					parmTrainingFromDateList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmTrainingFromDateList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmTrainingFromDateTypeList.Count && !instance.GetType().Equals(parmTrainingFromDateTypeList[current]) && !instance.GetType().IsSubclassOf(parmTrainingFromDateTypeList[current]))
						{
							current++;
						}

						if (current < parmTrainingFromDateList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmTrainingFromDateList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmTrainingFromDate_Coc(arg0, e);
			}

			[DebuggerHidden]
			public static Date mkr(DRABETROExcuseRequestDC instance, Date arg0, bool e)
			{
				// The position is tracked under the parmTrainingToDate name.
				Stack<int> lastCallIdx = instance.gpr(@"parmTrainingToDate");
				if (lastCallIdx != null &&
					parmTrainingToDateList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmTrainingToDateList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmTrainingToDateTypeList.Count && !instance.GetType().Equals(parmTrainingToDateTypeList[current]) && !instance.GetType().IsSubclassOf(parmTrainingToDateTypeList[current]))
						{
							current++;
						}

						if (current < parmTrainingToDateList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmTrainingToDateList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gom(arg0, e);
			}

			[DebuggerHidden]
			public static long mks(DRABETROExcuseRequestDC instance, long arg0, bool e)
			{
				// The position is tracked under the parmWorker name. The value is a long and is
				// passed through unchanged unless a handler alters it.
				Stack<int> lastCallIdx = instance.gpr(@"parmWorker");
				if (lastCallIdx != null &&
					parmWorkerList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmWorkerList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmWorkerTypeList.Count && !instance.GetType().Equals(parmWorkerTypeList[current]) && !instance.GetType().IsSubclassOf(parmWorkerTypeList[current]))
						{
							current++;
						}

						if (current < parmWorkerList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmWorkerList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gon(arg0, e);
			}

			[DebuggerHidden]
			public static string mkt(DRABETROExcuseRequestDC instance, string arg0, bool e)
			{
				// The position is tracked under the parmWorkerNameAr name.
				Stack<int> lastCallIdx = instance.gpr(@"parmWorkerNameAr");
				if (lastCallIdx != null &&
					parmWorkerNameArList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmWorkerNameArList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmWorkerNameArTypeList.Count && !instance.GetType().Equals(parmWorkerNameArTypeList[current]) && !instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[current]))
						{
							current++;
						}

						if (current < parmWorkerNameArList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmWorkerNameArList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.goo(arg0, e);
			}

			[DebuggerHidden]
			public static string mku(DRABETROExcuseRequestDC instance, string arg0, bool e)
			{
				// The position is tracked under the parmWorkerNameEn name, separately from the
				// parmWorkerNameAr chain.
				Stack<int> lastCallIdx = instance.gpr(@"parmWorkerNameEn");
				if (lastCallIdx != null &&
					parmWorkerNameEnList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmWorkerNameEnList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmWorkerNameEnTypeList.Count && !instance.GetType().Equals(parmWorkerNameEnTypeList[current]) && !instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[current]))
						{
							current++;
						}

						if (current < parmWorkerNameEnList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmWorkerNameEnList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gop(arg0, e);
			}

			[DebuggerHidden]
			public static string mkv(DRABETROExcuseRequestDC instance, string arg0, bool e)
			{
				// The lookup key keeps the lowercase spelling parmleaveTypeId exactly, and it must
				// match the key used where the stack is filled.
				Stack<int> lastCallIdx = instance.gpr(@"parmleaveTypeId");
				if (lastCallIdx != null &&
					parmleaveTypeIdList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmleaveTypeIdList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmleaveTypeIdTypeList.Count && !instance.GetType().Equals(parmleaveTypeIdTypeList[current]) && !instance.GetType().IsSubclassOf(parmleaveTypeIdTypeList[current]))
						{
							current++;
						}

						if (current < parmleaveTypeIdList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmleaveTypeIdList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.goq(arg0, e);
			}

			[DebuggerHidden]
			public static NoYes mkw(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
			{
				// The lookup key keeps the lowercase spelling parmisCompensatory exactly.
				Stack<int> lastCallIdx = instance.gpr(@"parmisCompensatory");
				if (lastCallIdx != null &&
					parmisCompensatoryList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmisCompensatoryList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmisCompensatoryTypeList.Count && !instance.GetType().Equals(parmisCompensatoryTypeList[current]) && !instance.GetType().IsSubclassOf(parmisCompensatoryTypeList[current]))
						{
							current++;
						}

						if (current < parmisCompensatoryList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmisCompensatoryList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gor(arg0, e);
			}

			[DebuggerHidden]
			public static string mkx(DRABETROExcuseRequestDC instance, string arg0, bool e)
			{
				// The position is tracked under the parmCompensatoryLeaveType name.
				Stack<int> lastCallIdx = instance.gpr(@"parmCompensatoryLeaveType");
				if (lastCallIdx != null &&
					parmCompensatoryLeaveTypeList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmCompensatoryLeaveTypeList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmCompensatoryLeaveTypeTypeList.Count && !instance.GetType().Equals(parmCompensatoryLeaveTypeTypeList[current]) && !instance.GetType().IsSubclassOf(parmCompensatoryLeaveTypeTypeList[current]))
						{
							current++;
						}

						if (current < parmCompensatoryLeaveTypeList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmCompensatoryLeaveTypeList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gos(arg0, e);
			}

			[DebuggerHidden]
			public static decimal mky(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
			{
				// The position is tracked under the parmLeaveBalance name, which is separate from
				// parmNewLeaveBalance.
				Stack<int> lastCallIdx = instance.gpr(@"parmLeaveBalance");
				if (lastCallIdx != null &&
					parmLeaveBalanceList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmLeaveBalanceList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmLeaveBalanceTypeList.Count && !instance.GetType().Equals(parmLeaveBalanceTypeList[current]) && !instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[current]))
						{
							current++;
						}

						if (current < parmLeaveBalanceList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmLeaveBalanceList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmLeaveBalanceImpl(arg0, e);
			}

			[DebuggerHidden]
			public static decimal mkz(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
			{
				// The position is tracked under the parmNewLeaveBalance name.
				Stack<int> lastCallIdx = instance.gpr(@"parmNewLeaveBalance");
				if (lastCallIdx != null &&
					parmNewLeaveBalanceList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmNewLeaveBalanceList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmNewLeaveBalanceTypeList.Count && !instance.GetType().Equals(parmNewLeaveBalanceTypeList[current]) && !instance.GetType().IsSubclassOf(parmNewLeaveBalanceTypeList[current]))
						{
							current++;
						}

						if (current < parmNewLeaveBalanceList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmNewLeaveBalanceList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmNewLeaveBalanceImpl(arg0, e);
			}

			[DebuggerHidden]
			public static decimal mla(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
			{
				// The lookup key keeps the lowercase spelling parmcalcHrs exactly.
				Stack<int> lastCallIdx = instance.gpr(@"parmcalcHrs");
				if (lastCallIdx != null &&
					parmcalcHrsList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmcalcHrsList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmcalcHrsTypeList.Count && !instance.GetType().Equals(parmcalcHrsTypeList[current]) && !instance.GetType().IsSubclassOf(parmcalcHrsTypeList[current]))
						{
							current++;
						}

						if (current < parmcalcHrsList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmcalcHrsList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmcalcHrsImpl(arg0, e);
			}

			[DebuggerHidden]
			public static decimal mlb(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
			{
				// The lookup key keeps the lowercase spelling parmcalcNoOfUnits exactly.
				Stack<int> lastCallIdx = instance.gpr(@"parmcalcNoOfUnits");
				if (lastCallIdx != null &&
					parmcalcNoOfUnitsList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmcalcNoOfUnitsList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmcalcNoOfUnitsTypeList.Count && !instance.GetType().Equals(parmcalcNoOfUnitsTypeList[current]) && !instance.GetType().IsSubclassOf(parmcalcNoOfUnitsTypeList[current]))
						{
							current++;
						}

						if (current < parmcalcNoOfUnitsList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmcalcNoOfUnitsList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmcalcNoOfUnitsImpl(arg0, e);
			}

			[DebuggerHidden]
			public static string mlc(DRABETROExcuseRequestDC instance, string arg0, bool e)
			{
				// The position is tracked under the parmWorkerPhoto name. The value passes through
				// as a string.
				Stack<int> lastCallIdx = instance.gpr(@"parmWorkerPhoto");
				if (lastCallIdx != null &&
					parmWorkerPhotoList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmWorkerPhotoList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmWorkerPhotoTypeList.Count && !instance.GetType().Equals(parmWorkerPhotoTypeList[current]) && !instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[current]))
						{
							current++;
						}

						if (current < parmWorkerPhotoList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmWorkerPhotoList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmWorkerPhotoImpl(arg0, e);
			}

			[DebuggerHidden]
			public static DRABETROWorkflowState mld(DRABETROExcuseRequestDC instance, DRABETROWorkflowState arg0, bool e)
			{
				// The position is tracked under the parmWorkflowState name.
				Stack<int> lastCallIdx = instance.gpr(@"parmWorkflowState");
				if (lastCallIdx != null &&
					parmWorkflowStateList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmWorkflowStateList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmWorkflowStateTypeList.Count && !instance.GetType().Equals(parmWorkflowStateTypeList[current]) && !instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[current]))
						{
							current++;
						}

						if (current < parmWorkflowStateList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmWorkflowStateList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmWorkflowStateImpl(arg0, e);
			}

			[DebuggerHidden]
			public static Guid mle(DRABETROExcuseRequestDC instance, Guid arg0, bool e)
			{
				// The position is tracked under the parmWorkItemInstanceId name.
				Stack<int> lastCallIdx = instance.gpr(@"parmWorkItemInstanceId");
				if (lastCallIdx != null &&
					parmWorkItemInstanceIdList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmWorkItemInstanceIdList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmWorkItemInstanceIdTypeList.Count && !instance.GetType().Equals(parmWorkItemInstanceIdTypeList[current]) && !instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[current]))
						{
							current++;
						}

						if (current < parmWorkItemInstanceIdList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmWorkItemInstanceIdList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmWorkItemInstanceIdImpl(arg0, e);
			}

			[DebuggerHidden]
			public static string mlf(DRABETROExcuseRequestDC instance, string arg0, bool e)
			{
				// The position is tracked under the parmAssignedTo name.
				Stack<int> lastCallIdx = instance.gpr(@"parmAssignedTo");
				if (lastCallIdx != null &&
					parmAssignedToList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmAssignedToList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmAssignedToTypeList.Count && !instance.GetType().Equals(parmAssignedToTypeList[current]) && !instance.GetType().IsSubclassOf(parmAssignedToTypeList[current]))
						{
							current++;
						}

						if (current < parmAssignedToList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmAssignedToList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.parmAssignedToImpl(arg0, e);
			}

			[DebuggerHidden]
			public static NoYes mlg(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
			{
				// The position is tracked under the parmHasAttachment name, separately from
				// parmNoOfAttachment.
				Stack<int> lastCallIdx = instance.gpr(@"parmHasAttachment");
				if (lastCallIdx != null &&
					parmHasAttachmentList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmHasAttachmentList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmHasAttachmentTypeList.Count && !instance.GetType().Equals(parmHasAttachmentTypeList[current]) && !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[current]))
						{
							current++;
						}

						if (current < parmHasAttachmentList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmHasAttachmentList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gpb(arg0, e);
			}

			[DebuggerHidden]
			public static int mlh(DRABETROExcuseRequestDC instance, int arg0, bool e)
			{
				// The position is tracked under the parmNoOfAttachment name.
				Stack<int> lastCallIdx = instance.gpr(@"parmNoOfAttachment");
				if (lastCallIdx != null &&
					parmNoOfAttachmentList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmNoOfAttachmentList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmNoOfAttachmentTypeList.Count && !instance.GetType().Equals(parmNoOfAttachmentTypeList[current]) && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[current]))
						{
							current++;
						}

						if (current < parmNoOfAttachmentList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmNoOfAttachmentList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gpc(arg0, e);
			}

			[DebuggerHidden]
			public static NoYes mli(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
			{
				// The position is tracked under the parmAllowCancel name.
				Stack<int> lastCallIdx = instance.gpr(@"parmAllowCancel");
				if (lastCallIdx != null &&
					parmAllowCancelList != null &&
					lastCallIdx.Count > 0)
				{
					int current = lastCallIdx.Peek();
					if (current < parmAllowCancelList.Count)
					{
						//find the list index (considering derived classes)
						while (current < parmAllowCancelTypeList.Count && !instance.GetType().Equals(parmAllowCancelTypeList[current]) && !instance.GetType().IsSubclassOf(parmAllowCancelTypeList[current]))
						{
							current++;
						}

						if (current < parmAllowCancelList.Count)
						{
							//update the last call index
							lastCallIdx.Pop();
							// The index is advanced before dispatch so a re-entering handler
							// reaches the following entry.
							lastCallIdx.Push(current + 1);

							//dispatch to the next method
							return parmAllowCancelList[current](instance, arg0);
						}

						//update the last call index
						lastCallIdx.Pop();
						lastCallIdx.Push(current);
					}
				}

				return instance.gpd(arg0, e);
			}
		}
	}
}
