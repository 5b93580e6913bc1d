/*
 * Routes each property accessor of SDSBusinessTripRequestDC through a chain of registered handlers
 * before falling back to the accessor on the instance itself. Every helper follows one pattern. It
 * reads a per-accessor Stack<int> from GetAdviceControl and takes the top value as the next
 * position to try. It scans the paired type list for an entry matching the runtime type of the
 * instance. If one is found, it invokes the delegate at that position. Before the call it rewrites
 * the top of the stack to the following position, so a nested call for the same accessor continues
 * further down the chain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics;
using Microsoft.Dynamics.AX.Metadata.Core.MultiTenancy;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using MenuItem = Microsoft.Dynamics.AX.Metadata.MetaModel.MenuItem;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
namespace Dynamics.AX.Application;

public partial class SDSBusinessTripRequestDC : XppObjectBase
{
	public partial class SDSBusinessTripRequestDCCoCHelper
	{
		/// <summary>
		/// Holds the pattern the other helpers repeat for their own accessor: the stack returned by
		/// GetAdviceControl for "parmWorkerNameEn" and the paired lists parmWorkerNameEnList and
		/// parmWorkerNameEnTypeList, which are matched by index. The delegate receives only the
		/// instance and p1, while p2 reaches only the direct call to parmWorkerNameEn at the end.
		/// </summary>
		[DebuggerHidden]
		public static string mut(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmWorkerNameEn");
			// A null stack, a null delegate list or an empty stack all skip the chain and go
			// straight to the accessor on the instance, so an empty stack behaves as if no
			// handlers existed.
			if (adviceControl != null && parmWorkerNameEnList != null && adviceControl.Count != 0)
			{
				int num;
				// The top of the stack is the first position still to try. Once it reaches the
				// length of the delegate list the chain is used up and the accessor on the
				// instance runs.
				if ((num = adviceControl.Peek()) < parmWorkerNameEnList.Count)
				{
					// The scan stops on the first entry that is the exact runtime type of the
					// instance or one of its base classes. For example, with types [A, B] and an
					// instance of B starting at 0, position 0 fails, position 1 matches, and the
					// scan stops at 1.
					while (num < parmWorkerNameEnTypeList.Count)
					{
						// IsSubclassOf is false for the type itself, so the separate equality test
						// is needed to match an instance whose type is exactly the registered
						// type.
						if (instance.GetType() == parmWorkerNameEnTypeList[num] || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[num]))
						{
							break;
						}
						num++;
					}
					// The scan is bounded by the type list, but this test uses the delegate list,
					// so a matching position is used only if a delegate exists at that index.
					if (num < parmWorkerNameEnList.Count)
					{
						// The top is replaced before the delegate runs, so any call to this helper
						// made during the delegate starts at the next position. In the example,
						// the top becomes 2 and delegate 1 is invoked. A nested call then reads 2,
						// which is not below a count of 2, so it goes straight to
						// parmWorkerNameEn.
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmWorkerNameEnList[num].Invoke(instance, p1);
					}
					// When nothing matches, the top holds the position where the scan ended,
					// usually the length of the type list. Later calls for the same accessor then
					// skip straight to the direct call unless the stack is reset elsewhere.
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			// The accessor is called directly with both arguments once the stack, the lists or the
			// matching entries run out.
			return instance.parmWorkerNameEn(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmWorkerPhoto, keyed by "parmWorkerPhoto" and using
		/// parmWorkerPhotoList with parmWorkerPhotoTypeList. The delegate sees only the instance
		/// and p1.
		/// </summary>
		[DebuggerHidden]
		public static string muu(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmWorkerPhoto");
			if (adviceControl != null && parmWorkerPhotoList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmWorkerPhotoList.Count)
				{
					while (num < parmWorkerPhotoTypeList.Count)
					{
						if (instance.GetType() == parmWorkerPhotoTypeList[num] || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[num]))
						{
							break;
						}
						num++;
					}
					// Only a position that is below the delegate count and was matched by type is
					// invoked. In that case the stack top advances by one so a nested call skips
					// this handler.
					if (num < parmWorkerPhotoList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmWorkerPhotoList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmWorkerPhoto(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmTripRoute. It falls back to parmTripRoute(p1, p2) when
		/// the stack is null or empty, or when no later position matches the instance type.
		/// </summary>
		[DebuggerHidden]
		public static string muv(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmTripRoute");
			if (adviceControl != null && parmTripRouteList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmTripRouteList.Count)
				{
					while (num < parmTripRouteTypeList.Count)
					{
						if (instance.GetType() == parmTripRouteTypeList[num] || instance.GetType().IsSubclassOf(parmTripRouteTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmTripRouteList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmTripRouteList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmTripRoute(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmWorkflowState on SDSWorkflowState values. The result
		/// of the chosen delegate is returned as-is and the accessor on the instance is not called.
		/// </summary>
		[DebuggerHidden]
		public static SDSWorkflowState muw(SDSBusinessTripRequestDC instance, SDSWorkflowState p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmWorkflowState");
			if (adviceControl != null && parmWorkflowStateList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmWorkflowStateList.Count)
				{
					while (num < parmWorkflowStateTypeList.Count)
					{
						if (instance.GetType() == parmWorkflowStateTypeList[num] || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmWorkflowStateList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmWorkflowStateList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmWorkflowState(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmWorkItemInstanceId with Guid values. Only p1 is
		/// forwarded to a delegate, and p2 reaches only the final direct call.
		/// </summary>
		[DebuggerHidden]
		public static Guid mux(SDSBusinessTripRequestDC instance, Guid p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmWorkItemInstanceId");
			if (adviceControl != null && parmWorkItemInstanceIdList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmWorkItemInstanceIdList.Count)
				{
					while (num < parmWorkItemInstanceIdTypeList.Count)
					{
						if (instance.GetType() == parmWorkItemInstanceIdTypeList[num] || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmWorkItemInstanceIdList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmWorkItemInstanceIdList[num].Invoke(instance, p1);
					}
					// After a failed scan the stored position is the end of the scan rather than
					// the starting value. A retry for this accessor then begins past every entry
					// already rejected.
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmWorkItemInstanceId(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmDestinationGrpId, using the stack keyed by that
		/// accessor name together with its two index-aligned lists.
		/// </summary>
		[DebuggerHidden]
		public static string muy(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmDestinationGrpId");
			if (adviceControl != null && parmDestinationGrpIdList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmDestinationGrpIdList.Count)
				{
					while (num < parmDestinationGrpIdTypeList.Count)
					{
						if (instance.GetType() == parmDestinationGrpIdTypeList[num] || instance.GetType().IsSubclassOf(parmDestinationGrpIdTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmDestinationGrpIdList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmDestinationGrpIdList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmDestinationGrpId(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmAssignedTo. A position at or beyond the delegate count
		/// skips the scan entirely and leaves the stack untouched.
		/// </summary>
		[DebuggerHidden]
		public static string muz(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmAssignedTo");
			if (adviceControl != null && parmAssignedToList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmAssignedToList.Count)
				{
					while (num < parmAssignedToTypeList.Count)
					{
						if (instance.GetType() == parmAssignedToTypeList[num] || instance.GetType().IsSubclassOf(parmAssignedToTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmAssignedToList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmAssignedToList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmAssignedTo(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmHasAttachment on NoYes values, with the same
		/// exact-type or base-class matching as the other helpers.
		/// </summary>
		[DebuggerHidden]
		public static NoYes mva(SDSBusinessTripRequestDC instance, NoYes p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmHasAttachment");
			if (adviceControl != null && parmHasAttachmentList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmHasAttachmentList.Count)
				{
					while (num < parmHasAttachmentTypeList.Count)
					{
						if (instance.GetType() == parmHasAttachmentTypeList[num] || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmHasAttachmentList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmHasAttachmentList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmHasAttachment(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmProjId. Each nested call for this accessor moves one
		/// step further along parmProjIdList because the stack top is advanced before each
		/// invocation.
		/// </summary>
		[DebuggerHidden]
		public static string mvb(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmProjId");
			if (adviceControl != null && parmProjIdList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmProjIdList.Count)
				{
					while (num < parmProjIdTypeList.Count)
					{
						if (instance.GetType() == parmProjIdTypeList[num] || instance.GetType().IsSubclassOf(parmProjIdTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmProjIdList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmProjIdList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmProjId(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmProjectName, returning the delegate result when a
		/// matching position is found and otherwise the accessor result.
		/// </summary>
		[DebuggerHidden]
		public static string mvc(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmProjectName");
			if (adviceControl != null && parmProjectNameList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmProjectNameList.Count)
				{
					while (num < parmProjectNameTypeList.Count)
					{
						if (instance.GetType() == parmProjectNameTypeList[num] || instance.GetType().IsSubclassOf(parmProjectNameTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmProjectNameList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmProjectNameList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmProjectName(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmAllowCancel on NoYes values, keyed by
		/// "parmAllowCancel".
		/// </summary>
		[DebuggerHidden]
		public static NoYes mvd(SDSBusinessTripRequestDC instance, NoYes p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmAllowCancel");
			if (adviceControl != null && parmAllowCancelList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmAllowCancelList.Count)
				{
					while (num < parmAllowCancelTypeList.Count)
					{
						if (instance.GetType() == parmAllowCancelTypeList[num] || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmAllowCancelList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmAllowCancelList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmAllowCancel(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmSourceType on SDSSourceRequest values.
		/// parmSourceTypeTypeList holds the types matched by index against parmSourceTypeList.
		/// </summary>
		[DebuggerHidden]
		public static SDSSourceRequest mve(SDSBusinessTripRequestDC instance, SDSSourceRequest p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmSourceType");
			if (adviceControl != null && parmSourceTypeList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmSourceTypeList.Count)
				{
					while (num < parmSourceTypeTypeList.Count)
					{
						if (instance.GetType() == parmSourceTypeTypeList[num] || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmSourceTypeList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmSourceTypeList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmSourceType(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmTravelType on SDSTravelType values, using
		/// parmTravelTypeTypeList for matching and parmTravelTypeList for the delegates.
		/// </summary>
		[DebuggerHidden]
		public static SDSTravelType mvf(SDSBusinessTripRequestDC instance, SDSTravelType p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmTravelType");
			if (adviceControl != null && parmTravelTypeList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmTravelTypeList.Count)
				{
					while (num < parmTravelTypeTypeList.Count)
					{
						if (instance.GetType() == parmTravelTypeTypeList[num] || instance.GetType().IsSubclassOf(parmTravelTypeTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmTravelTypeList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmTravelTypeList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmTravelType(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmConfirmation on NoYes values. Its stack is separate
		/// from those keyed by "parmConfirmationEnglish" and "parmConfirmationArabic".
		/// </summary>
		[DebuggerHidden]
		public static NoYes mvg(SDSBusinessTripRequestDC instance, NoYes p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmConfirmation");
			if (adviceControl != null && parmConfirmationList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmConfirmationList.Count)
				{
					while (num < parmConfirmationTypeList.Count)
					{
						if (instance.GetType() == parmConfirmationTypeList[num] || instance.GetType().IsSubclassOf(parmConfirmationTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmConfirmationList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmConfirmationList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmConfirmation(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmConfirmationEnglish, with its own stack and lists
		/// independent of parmConfirmation.
		/// </summary>
		[DebuggerHidden]
		public static string mvh(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmConfirmationEnglish");
			if (adviceControl != null && parmConfirmationEnglishList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmConfirmationEnglishList.Count)
				{
					while (num < parmConfirmationEnglishTypeList.Count)
					{
						if (instance.GetType() == parmConfirmationEnglishTypeList[num] || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmConfirmationEnglishList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmConfirmationEnglishList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmConfirmationEnglish(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmConfirmationArabic, falling back to
		/// parmConfirmationArabic(p1, p2) when the chain yields no delegate.
		/// </summary>
		[DebuggerHidden]
		public static string mvi(SDSBusinessTripRequestDC instance, string p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmConfirmationArabic");
			if (adviceControl != null && parmConfirmationArabicList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmConfirmationArabicList.Count)
				{
					while (num < parmConfirmationArabicTypeList.Count)
					{
						if (instance.GetType() == parmConfirmationArabicTypeList[num] || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmConfirmationArabicList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmConfirmationArabicList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmConfirmationArabic(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmTravelDate on Date values. Because of its own key, its
		/// stack position does not affect the parmArrivalDate chain.
		/// </summary>
		[DebuggerHidden]
		public static Date mvj(SDSBusinessTripRequestDC instance, Date p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmTravelDate");
			if (adviceControl != null && parmTravelDateList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmTravelDateList.Count)
				{
					while (num < parmTravelDateTypeList.Count)
					{
						if (instance.GetType() == parmTravelDateTypeList[num] || instance.GetType().IsSubclassOf(parmTravelDateTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmTravelDateList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmTravelDateList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmTravelDate(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmArrivalDate on Date values, keyed by
		/// "parmArrivalDate".
		/// </summary>
		[DebuggerHidden]
		public static Date mvk(SDSBusinessTripRequestDC instance, Date p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmArrivalDate");
			if (adviceControl != null && parmArrivalDateList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmArrivalDateList.Count)
				{
					while (num < parmArrivalDateTypeList.Count)
					{
						if (instance.GetType() == parmArrivalDateTypeList[num] || instance.GetType().IsSubclassOf(parmArrivalDateTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmArrivalDateList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmArrivalDateList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmArrivalDate(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmTravelTime on int values. p1 goes to the delegate
		/// unchanged, and p2 is used only in the direct call.
		/// </summary>
		[DebuggerHidden]
		public static int mvl(SDSBusinessTripRequestDC instance, int p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmTravelTime");
			if (adviceControl != null && parmTravelTimeList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmTravelTimeList.Count)
				{
					while (num < parmTravelTimeTypeList.Count)
					{
						if (instance.GetType() == parmTravelTimeTypeList[num] || instance.GetType().IsSubclassOf(parmTravelTimeTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmTravelTimeList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmTravelTimeList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			return instance.parmTravelTime(p1, p2);
		}

		/// <summary>
		/// Repeats the handler chain for parmArrivalTime on int values, the last accessor handled
		/// here. It follows the same read, scan, advance and invoke steps.
		/// </summary>
		[DebuggerHidden]
		public static int mvm(SDSBusinessTripRequestDC instance, int p1, bool p2)
		{
			Stack<int> adviceControl = instance.GetAdviceControl("parmArrivalTime");
			if (adviceControl != null && parmArrivalTimeList != null && adviceControl.Count != 0)
			{
				int num;
				if ((num = adviceControl.Peek()) < parmArrivalTimeList.Count)
				{
					while (num < parmArrivalTimeTypeList.Count)
					{
						if (instance.GetType() == parmArrivalTimeTypeList[num] || instance.GetType().IsSubclassOf(parmArrivalTimeTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmArrivalTimeList.Count)
					{
						adviceControl.Pop();
						adviceControl.Push(num + 1);
						return parmArrivalTimeList[num].Invoke(instance, p1);
					}
					adviceControl.Pop();
					adviceControl.Push(num);
				}
			}
			// Reached when the stack is null or empty, the delegate list is null, the stored
			// position is past the delegates, or no remaining type matches.
			return instance.parmArrivalTime(p1, p2);
		}
	}
}
