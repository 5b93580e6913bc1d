/*
 * Routes service calls on an SDSBusinessTripRequestServices instance through per-method lists of
 * delegates, and falls back to a method on the instance when no delegate applies. Each static
 * method asks the instance's PreInvoke for a stack keyed by the method's own name and reads the
 * position stored on its top. From that position it scans a parallel list of types for one that
 * the instance's runtime type equals or derives from. If the match lies inside the delegate list,
 * the stored position moves past it and the call goes to that delegate. Otherwise the position is
 * recorded and the instance's own method produces the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequestServices : XppObjectBase
	{
		public partial class SDSBusinessTripRequestServicesCoCHelper
		{
			/// <summary>
			/// Dispatches getCity_Lookup to the next delegate in getCity_LookupList that applies,
			/// or to the instance's own getCity_Lookup when none does. The delegates and the
			/// fallback both receive only the five lookup arguments, so throwToStudio and
			/// getPagerMode reach neither. DebuggerHidden makes the debugger step over this
			/// dispatch code.
			/// </summary>
			[DebuggerHidden]
			public static SDSLookupListDC getCity_Lookup(SDSBusinessTripRequestServices instance, string _controlGUID, string _lookupGuid, string filterFieldsJSON, bool usingGUID, string criteriaJSON, bool throwToStudio, bool getPagerMode)
			{
				// The top of this stack is the position in the delegate list to resume from. Every
				// pass that receives the same stack continues where the previous pass stopped.
				Stack<int> stack = instance.PreInvoke("getCity_Lookup");
				// Dispatch is tried only when there is a stack, a delegate list and a stored
				// position, and that position still lies inside the delegate list. Once the top
				// reaches the list's count, every later call with that stack goes straight to the
				// instance method at the end.
				if (stack != null && getCity_LookupList != null && stack.Count > 0 && stack.Peek() < getCity_LookupList.Count)
				{
					int num;
					// The scan starts at the stored position rather than zero, so delegates
					// already used are not run again. The type at index num decides whether
					// delegate num applies to this instance.
					for (num = stack.Peek(); num < getCity_LookupTypeList.Count; num++)
					{
						// A delegate applies when the instance's runtime type is exactly that type
						// or a subclass of it. A delegate listed under a base type therefore also
						// runs for derived instances, while one listed under an unrelated or more
						// derived type is skipped.
						bool flag = instance.GetType().Equals(getCity_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getCity_LookupTypeList[num]);
						if (flag)
						{
							// num now holds the first applicable position. If nothing matched, the
							// loop has ended with num equal to the type list's count.
							break;
						}
					}
					// Example: with three delegates and a stored position of 1, if neither entry 1
					// nor entry 2 matches, num ends at 3. Since 3 is not below 3, this branch
					// records 3 and the instance method runs, and later calls sharing the stack
					// fail the guard above.
					if (num >= getCity_LookupList.Count)
					{
						// Popping and pushing replaces the top instead of stacking a new value, so
						// the depth stays the same and only the stored position moves.
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						// Example: with a stored position of 0, three delegates, and an instance
						// type matching only entry 1, num stops at 1. The top becomes 2 and
						// delegate 1 runs, so a later call sharing this stack starts its scan at
						// 2.
						getCity_LookupDelegate next = getCity_LookupList[num];
						// The position is advanced before the delegate is invoked. Without this, a
						// call that reaches this method again with the same stack from inside the
						// delegate would select the same delegate and recurse without end.
						stack.Pop();
						stack.Push(num + 1);
						// The delegate's result is returned as it is, and the instance method
						// below is not called on this path.
						return next(instance, _controlGUID, _lookupGuid, filterFieldsJSON, usingGUID, criteriaJSON);
					}
				}
				// Reached when the guard fails or the scan found no applicable delegate, so the
				// instance's own implementation supplies the result.
				return instance.getCity_Lookup(_controlGUID, _lookupGuid, filterFieldsJSON, usingGUID, criteriaJSON);
			}
			/// <summary>
			/// Same dispatch as getCity_Lookup, for getCycleCategory. Delegates from
			/// getCycleCategoryList and the instance's getCycleCategory both receive cycle,
			/// sdsCompanyId and area, and throwToStudio reaches neither.
			/// </summary>
			[DebuggerHidden]
			public static SDSCycleCategoryDC getCycleCategory(SDSBusinessTripRequestServices instance, string cycle, string sdsCompanyId, string area, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getCycleCategory");
				if (stack != null && getCycleCategoryList != null && stack.Count > 0 && stack.Peek() < getCycleCategoryList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getCycleCategoryTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getCycleCategoryTypeList[num]) || instance.GetType().IsSubclassOf(getCycleCategoryTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getCycleCategoryList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getCycleCategoryDelegate next = getCycleCategoryList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, cycle, sdsCompanyId, area);
					}
				}
				return instance.getCycleCategory(cycle, sdsCompanyId, area);
			}
			/// <summary>
			/// Same dispatch for getDefaultDestination. The delegates and the instance fallback
			/// both receive only sdsDestinationGrpId and sdsCompanyId, and throwToStudio is
			/// accepted but not forwarded.
			/// </summary>
			[DebuggerHidden]
			public static SDSServiceMessageDC getDefaultDestination(SDSBusinessTripRequestServices instance, string sdsDestinationGrpId, string sdsCompanyId, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getDefaultDestination");
				if (stack != null && getDefaultDestinationList != null && stack.Count > 0 && stack.Peek() < getDefaultDestinationList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getDefaultDestinationTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getDefaultDestinationTypeList[num]) || instance.GetType().IsSubclassOf(getDefaultDestinationTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getDefaultDestinationList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getDefaultDestinationDelegate next = getDefaultDestinationList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, sdsDestinationGrpId, sdsCompanyId);
					}
				}
				return instance.getDefaultDestination(sdsDestinationGrpId, sdsCompanyId);
			}
			/// <summary>
			/// Same dispatch for getDestination. Delegates receive the group and company ids only,
			/// while the fallback on the instance's fix method also receives throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSDestinationIdIList getDestination(SDSBusinessTripRequestServices instance, string sdsDestinationGrpId, string sdsCompanyId, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getDestination");
				if (stack != null && getDestinationList != null && stack.Count > 0 && stack.Peek() < getDestinationList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getDestinationTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getDestinationTypeList[num]) || instance.GetType().IsSubclassOf(getDestinationTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getDestinationList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getDestinationDelegate next = getDestinationList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, sdsDestinationGrpId, sdsCompanyId);
					}
				}
				// Unlike the delegate call above, this path passes throwToStudio through.
				return instance.fix(sdsDestinationGrpId, sdsCompanyId, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getDestination_Lookup. Delegates receive requestId, _lookupGuid,
			/// filterFieldsJSON, usingGUID and criteriaJSON, while the fallback fiy receives all
			/// seven arguments.
			/// </summary>
			[DebuggerHidden]
			public static SDSLookupListDC getDestination_Lookup(SDSBusinessTripRequestServices instance, long requestId, string _lookupGuid, string filterFieldsJSON, bool usingGUID, string criteriaJSON, bool throwToStudio, bool getPagerMode)
			{
				Stack<int> stack = instance.PreInvoke("getDestination_Lookup");
				if (stack != null && getDestination_LookupList != null && stack.Count > 0 && stack.Peek() < getDestination_LookupList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getDestination_LookupTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getDestination_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getDestination_LookupTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getDestination_LookupList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getDestination_LookupDelegate next = getDestination_LookupList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, requestId, _lookupGuid, filterFieldsJSON, usingGUID, criteriaJSON);
					}
				}
				// Only this fallback sees throwToStudio and getPagerMode; a delegate chosen above
				// never receives them.
				return instance.fiy(requestId, _lookupGuid, filterFieldsJSON, usingGUID, criteriaJSON, throwToStudio, getPagerMode);
			}
			/// <summary>
			/// Same dispatch for getDestinationGrpId_lookup. Delegates receive requestId,
			/// filterFieldsJSON and criteriaJSON, and the fallback fiz receives throwToStudio as
			/// well.
			/// </summary>
			[DebuggerHidden]
			public static SDSLookupListDC getDestinationGrpId_lookup(SDSBusinessTripRequestServices instance, long requestId, string filterFieldsJSON, string criteriaJSON, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getDestinationGrpId_lookup");
				if (stack != null && getDestinationGrpId_lookupList != null && stack.Count > 0 && stack.Peek() < getDestinationGrpId_lookupList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getDestinationGrpId_lookupTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getDestinationGrpId_lookupTypeList[num]) || instance.GetType().IsSubclassOf(getDestinationGrpId_lookupTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getDestinationGrpId_lookupList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getDestinationGrpId_lookupDelegate next = getDestinationGrpId_lookupList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, requestId, filterFieldsJSON, criteriaJSON);
					}
				}
				return instance.fiz(requestId, filterFieldsJSON, criteriaJSON, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getPendingWorkflowList. Delegates receive requestId and
			/// sdsCompanyId, and the fallback adds throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSBusinessTripRequestListDC getPendingWorkflowList(SDSBusinessTripRequestServices instance, long requestId, string sdsCompanyId, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getPendingWorkflowList");
				if (stack != null && getPendingWorkflowListList != null && stack.Count > 0 && stack.Peek() < getPendingWorkflowListList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getPendingWorkflowListTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getPendingWorkflowListTypeList[num]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getPendingWorkflowListList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getPendingWorkflowListDelegate next = getPendingWorkflowListList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, requestId, sdsCompanyId);
					}
				}
				// The fallback is getPendingWorkflowListInternal, not a method named like this
				// one, so this static method never dispatches back into itself through the
				// instance.
				return instance.getPendingWorkflowListInternal(requestId, sdsCompanyId, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getPendingWorkflowListByNatue. Delegates receive requestId,
			/// sdsBusinessNature, sdsTrvExpType and sdsCompanyId, and the Internal fallback adds
			/// throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSBusinessTripRequestListDC getPendingWorkflowListByNatue(SDSBusinessTripRequestServices instance, long requestId, SDSBusinessNature sdsBusinessNature, SDSTrvExpType sdsTrvExpType, string sdsCompanyId, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getPendingWorkflowListByNatue");
				if (stack != null && getPendingWorkflowListByNatueList != null && stack.Count > 0 && stack.Peek() < getPendingWorkflowListByNatueList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getPendingWorkflowListByNatueTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getPendingWorkflowListByNatueTypeList[num]) || instance.GetType().IsSubclassOf(getPendingWorkflowListByNatueTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getPendingWorkflowListByNatueList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getPendingWorkflowListByNatueDelegate next = getPendingWorkflowListByNatueList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, requestId, sdsBusinessNature, sdsTrvExpType, sdsCompanyId);
					}
				}
				return instance.getPendingWorkflowListByNatueInternal(requestId, sdsBusinessNature, sdsTrvExpType, sdsCompanyId, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getPerdiemAmount. Delegates receive the eleven values from
			/// requestId through toDate in declared order, and the fallback fjc receives those plus
			/// throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSServiceRealDC getPerdiemAmount(SDSBusinessTripRequestServices instance, long requestId, string sdsJobTitleId, string sdsCompanyId, string sdsAllowanceGrpId, string sdsStateId, int findateId, NoYes isOvernight, NoYes isReduce, NoYes partialAttendanceTransport, string fromDate, string toDate, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getPerdiemAmount");
				if (stack != null && getPerdiemAmountList != null && stack.Count > 0 && stack.Peek() < getPerdiemAmountList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getPerdiemAmountTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getPerdiemAmountTypeList[num]) || instance.GetType().IsSubclassOf(getPerdiemAmountTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getPerdiemAmountList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getPerdiemAmountDelegate next = getPerdiemAmountList[num];
						stack.Pop();
						stack.Push(num + 1);
						// The argument order must match getPerdiemAmountDelegate exactly. The
						// three NoYes flags and the two date strings are passed on unchanged.
						return next(instance, requestId, sdsJobTitleId, sdsCompanyId, sdsAllowanceGrpId, sdsStateId, findateId, isOvernight, isReduce, partialAttendanceTransport, fromDate, toDate);
					}
				}
				return instance.fjc(requestId, sdsJobTitleId, sdsCompanyId, sdsAllowanceGrpId, sdsStateId, findateId, isOvernight, isReduce, partialAttendanceTransport, fromDate, toDate, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getPerdiemAmount_V2. Delegates receive the twenty values from
			/// requestId through name. The six trailing booleans, throwToStudio, getPrivilege,
			/// sequentialNumber, tmpFormName, refID and getPerdiemValues, reach only the fallback
			/// fjd.
			/// </summary>
			[DebuggerHidden]
			public static SDSBTPerdiemAmountDC getPerdiemAmount_V2(SDSBusinessTripRequestServices instance, long requestId, string sdsJobTitleId, string sdsCompanyId, string sdsAllowanceGrpId, string sdsStateId, int findateId, NoYes isOvernight, NoYes isReduce, NoYes partialAttendanceTransport, string fromDate, SDSBTCycleCategory sdsBTCycleCategory, SDSPerdieemCover perdCover, Date fromTime, Date toTime, string billMeal, decimal meou, string userCenterSubsistence, bool accountDeductions, decimal mealcost, string name, bool throwToStudio, bool getPrivilege, bool sequentialNumber, bool tmpFormName, bool refID, bool getPerdiemValues)
			{
				Stack<int> stack = instance.PreInvoke("getPerdiemAmount_V2");
				if (stack != null && getPerdiemAmount_V2List != null && stack.Count > 0 && stack.Peek() < getPerdiemAmount_V2List.Count)
				{
					int num;
					for (num = stack.Peek(); num < getPerdiemAmount_V2TypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getPerdiemAmount_V2TypeList[num]) || instance.GetType().IsSubclassOf(getPerdiemAmount_V2TypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getPerdiemAmount_V2List.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getPerdiemAmount_V2Delegate next = getPerdiemAmount_V2List[num];
						stack.Pop();
						stack.Push(num + 1);
						// A delegate chosen here cannot see the six trailing booleans, so any
						// behaviour that depends on them happens only on the fallback path.
						return next(instance, requestId, sdsJobTitleId, sdsCompanyId, sdsAllowanceGrpId, sdsStateId, findateId, isOvernight, isReduce, partialAttendanceTransport, fromDate, sdsBTCycleCategory, perdCover, fromTime, toTime, billMeal, meou, userCenterSubsistence, accountDeductions, mealcost, name);
					}
				}
				// The fallback receives every parameter in declared order, including all six
				// trailing booleans.
				return instance.fjd(requestId, sdsJobTitleId, sdsCompanyId, sdsAllowanceGrpId, sdsStateId, findateId, isOvernight, isReduce, partialAttendanceTransport, fromDate, sdsBTCycleCategory, perdCover, fromTime, toTime, billMeal, meou, userCenterSubsistence, accountDeductions, mealcost, name, throwToStudio, getPrivilege, sequentialNumber, tmpFormName, refID, getPerdiemValues);
			}
			/// <summary>
			/// Same dispatch for getPlanningReferenceReq_Lookup. Delegates receive requestId,
			/// sdsBusinessNature, sdsTrvExpType, sdsCompanyId and _lookupGuid, and
			/// getPlanningReferenceReq_LookupInner also receives throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSLookupListDC getPlanningReferenceReq_Lookup(SDSBusinessTripRequestServices instance, long requestId, SDSBusinessNature sdsBusinessNature, SDSTrvExpType sdsTrvExpType, string sdsCompanyId, string _lookupGuid, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getPlanningReferenceReq_Lookup");
				if (stack != null && getPlanningReferenceReq_LookupList != null && stack.Count > 0 && stack.Peek() < getPlanningReferenceReq_LookupList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getPlanningReferenceReq_LookupTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getPlanningReferenceReq_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getPlanningReferenceReq_LookupTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getPlanningReferenceReq_LookupList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getPlanningReferenceReq_LookupDelegate next = getPlanningReferenceReq_LookupList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, requestId, sdsBusinessNature, sdsTrvExpType, sdsCompanyId, _lookupGuid);
					}
				}
				return instance.getPlanningReferenceReq_LookupInner(requestId, sdsBusinessNature, sdsTrvExpType, sdsCompanyId, _lookupGuid, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getPolicyDetails. Delegates receive fromDate, toDate and
			/// sdsCompanyId as strings, and getPolicyDetailsInner also receives throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSPolicyDC getPolicyDetails(SDSBusinessTripRequestServices instance, string fromDate, string toDate, string sdsCompanyId, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getPolicyDetails");
				if (stack != null && getPolicyDetailsList != null && stack.Count > 0 && stack.Peek() < getPolicyDetailsList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getPolicyDetailsTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getPolicyDetailsTypeList[num]) || instance.GetType().IsSubclassOf(getPolicyDetailsTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getPolicyDetailsList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getPolicyDetailsDelegate next = getPolicyDetailsList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, fromDate, toDate, sdsCompanyId);
					}
				}
				return instance.getPolicyDetailsInner(fromDate, toDate, sdsCompanyId, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getReasonCodes. Delegates receive reasonCode and sdsCompanyId, and
			/// getReasonCodesInner also receives throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROBusinessTripRequestReasonCodeList getReasonCodes(SDSBusinessTripRequestServices instance, string reasonCode, string sdsCompanyId, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getReasonCodes");
				if (stack != null && getReasonCodesList != null && stack.Count > 0 && stack.Peek() < getReasonCodesList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getReasonCodesTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getReasonCodesTypeList[num]) || instance.GetType().IsSubclassOf(getReasonCodesTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getReasonCodesList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getReasonCodesDelegate next = getReasonCodesList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, reasonCode, sdsCompanyId);
					}
				}
				return instance.getReasonCodesInner(reasonCode, sdsCompanyId, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getReasonCodes_Lookup. Delegates receive _controlGUID and
			/// _lookupGuid, and getReasonCodes_LookupImpl also receives throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSLookupListDC getReasonCodes_Lookup(SDSBusinessTripRequestServices instance, string _controlGUID, string _lookupGuid, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getReasonCodes_Lookup");
				if (stack != null && getReasonCodes_LookupList != null && stack.Count > 0 && stack.Peek() < getReasonCodes_LookupList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getReasonCodes_LookupTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getReasonCodes_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getReasonCodes_LookupTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getReasonCodes_LookupList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getReasonCodes_LookupDelegate next = getReasonCodes_LookupList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, _controlGUID, _lookupGuid);
					}
				}
				return instance.getReasonCodes_LookupImpl(_controlGUID, _lookupGuid, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getReferenceReq_Lookup. Delegates receive requestId,
			/// sdsBusinessNature, _lookupGuid and filterFieldsJSON, and getReferenceReq_LookupImpl
			/// also receives throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static SDSLookupListDC getReferenceReq_Lookup(SDSBusinessTripRequestServices instance, long requestId, SDSBusinessNature sdsBusinessNature, string _lookupGuid, string filterFieldsJSON, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getReferenceReq_Lookup");
				if (stack != null && getReferenceReq_LookupList != null && stack.Count > 0 && stack.Peek() < getReferenceReq_LookupList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getReferenceReq_LookupTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getReferenceReq_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getReferenceReq_LookupTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getReferenceReq_LookupList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getReferenceReq_LookupDelegate next = getReferenceReq_LookupList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, requestId, sdsBusinessNature, _lookupGuid, filterFieldsJSON);
					}
				}
				return instance.getReferenceReq_LookupImpl(requestId, sdsBusinessNature, _lookupGuid, filterFieldsJSON, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for getWorkflowHistory. Delegates receive correlationId, sdsCompanyId
			/// and usedWorkItemId, and getWorkflowHistoryImpl also receives throwToStudio.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(SDSBusinessTripRequestServices instance, string correlationId, string sdsCompanyId, string usedWorkItemId, bool throwToStudio)
			{
				Stack<int> stack = instance.PreInvoke("getWorkflowHistory");
				if (stack != null && getWorkflowHistoryList != null && stack.Count > 0 && stack.Peek() < getWorkflowHistoryList.Count)
				{
					int num;
					for (num = stack.Peek(); num < getWorkflowHistoryTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(getWorkflowHistoryTypeList[num]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= getWorkflowHistoryList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						getWorkflowHistoryDelegate next = getWorkflowHistoryList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(instance, correlationId, sdsCompanyId, usedWorkItemId);
					}
				}
				return instance.getWorkflowHistoryImpl(correlationId, sdsCompanyId, usedWorkItemId, throwToStudio);
			}
			/// <summary>
			/// Same dispatch for hasAccessToWorkItem, the one method here without a throwToStudio
			/// parameter. The delegate and hasAccessToWorkItemImpl both receive only
			/// _workItemRecId, and the bool they return is passed straight back.
			/// </summary>
			[DebuggerHidden]
			public static bool hasAccessToWorkItem(SDSBusinessTripRequestServices instance, Guid _workItemRecId)
			{
				Stack<int> stack = instance.PreInvoke("hasAccessToWorkItem");
				if (stack != null && hasAccessToWorkItemList != null && stack.Count > 0 && stack.Peek() < hasAccessToWorkItemList.Count)
				{
					int num;
					for (num = stack.Peek(); num < hasAccessToWorkItemTypeList.Count; num++)
					{
						bool flag = instance.GetType().Equals(hasAccessToWorkItemTypeList[num]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[num]);
						if (flag)
						{
							break;
						}
					}
					if (num >= hasAccessToWorkItemList.Count)
					{
						stack.Pop();
						stack.Push(num);
					}
					else
					{
						hasAccessToWorkItemDelegate next = hasAccessToWorkItemList[num];
						stack.Pop();
						stack.Push(num + 1);
						// Because the position was already advanced, a delegate that defers to the
						// next handler will see the scan resume after itself. It reaches
						// hasAccessToWorkItemImpl only when no later type matches.
						return next(instance, _workItemRecId);
					}
				}
				return instance.hasAccessToWorkItemImpl(_workItemRecId);
			}
		}
	}
}
