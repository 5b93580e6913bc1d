using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[global::System.Diagnostics.DebuggerTypeProxy(typeof(MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodDebuggerProxy))]
	[global::System.Serializable]
	public class MPCalculatedOvertimeForPeriod : Common
	{
		public delegate string DispGetReferencedIdDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DisOvertimeHrsDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispActualWorkingHrsDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispAllowedOvertimeHrsDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispDelayAndElHoursDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispDelayHrsDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispElHoursDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DisNetovertimeHrsDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispPermissibleOvertimeDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispStandardHrsDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate string DispTotalHoursDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate MPCalculatedOvertimeForPeriod FindRecIdDelegate(long recId, bool forUpdate);

		public delegate bool IsReferredInPaycycleDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate void UpdateTotalsDelegate(MPCalculatedOvertimeForPeriod record);

		public delegate bool ValidateDeleteDelegate(MPCalculatedOvertimeForPeriod record);

		public class MPCalculatedOvertimeForPeriodCoCHelper
		{
			public static List<MPCalculatedOvertimeForPeriod.DisOvertimeHrsDelegate> disOvertimeHrsList = new List<MPCalculatedOvertimeForPeriod.DisOvertimeHrsDelegate>(4);

			public static List<Type> disOvertimeHrsTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DisNetovertimeHrsDelegate> disNetovertimeHrsList = new List<MPCalculatedOvertimeForPeriod.DisNetovertimeHrsDelegate>(4);

			public static List<Type> disNetovertimeHrsTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispStandardHrsDelegate> dispStandardHrsList = new List<MPCalculatedOvertimeForPeriod.DispStandardHrsDelegate>(4);

			public static List<Type> dispStandardHrsTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispActualWorkingHrsDelegate> dispActualWorkingHrsList = new List<MPCalculatedOvertimeForPeriod.DispActualWorkingHrsDelegate>(4);

			public static List<Type> dispActualWorkingHrsTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispDelayHrsDelegate> dispDelayHrsList = new List<MPCalculatedOvertimeForPeriod.DispDelayHrsDelegate>(4);

			public static List<Type> dispDelayHrsTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispElHoursDelegate> dispElHoursList = new List<MPCalculatedOvertimeForPeriod.DispElHoursDelegate>(4);

			public static List<Type> dispElHoursTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispDelayAndElHoursDelegate> dispDelayAndElHoursList = new List<MPCalculatedOvertimeForPeriod.DispDelayAndElHoursDelegate>(4);

			public static List<Type> dispDelayAndElHoursTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispPermissibleOvertimeDelegate> dispPermissibleOvertimeList = new List<MPCalculatedOvertimeForPeriod.DispPermissibleOvertimeDelegate>(4);

			public static List<Type> dispPermissibleOvertimeTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispAllowedOvertimeHrsDelegate> dispAllowedOvertimeHrsList = new List<MPCalculatedOvertimeForPeriod.DispAllowedOvertimeHrsDelegate>(4);

			public static List<Type> dispAllowedOvertimeHrsTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.FindRecIdDelegate> findRecIdList = new List<MPCalculatedOvertimeForPeriod.FindRecIdDelegate>(4);

			public static List<MPCalculatedOvertimeForPeriod.UpdateTotalsDelegate> updateTotalsList = new List<MPCalculatedOvertimeForPeriod.UpdateTotalsDelegate>(4);

			public static List<Type> updateTotalsTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispTotalHoursDelegate> dispTotalHoursList = new List<MPCalculatedOvertimeForPeriod.DispTotalHoursDelegate>(4);

			public static List<Type> dispTotalHoursTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.IsReferredInPaycycleDelegate> isReferredInPaycycleList = new List<MPCalculatedOvertimeForPeriod.IsReferredInPaycycleDelegate>(4);

			public static List<Type> isReferredInPaycycleTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.ValidateDeleteDelegate> validateDeleteList = new List<MPCalculatedOvertimeForPeriod.ValidateDeleteDelegate>(4);

			public static List<Type> validateDeleteTypeList = new List<Type>(4);

			public static List<MPCalculatedOvertimeForPeriod.DispGetReferencedIdDelegate> dispGetReferencedIdList = new List<MPCalculatedOvertimeForPeriod.DispGetReferencedIdDelegate>(4);

			public static List<Type> dispGetReferencedIdTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string disOvertimeHrsNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("disOvertimeHrs");
				if (stack != null && disOvertimeHrsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < disOvertimeHrsList.Count)
					{
						while (index < disOvertimeHrsTypeList.Count
							&& !instance.GetType().Equals(disOvertimeHrsTypeList[index])
							&& !instance.GetType().IsSubclassOf(disOvertimeHrsTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < disOvertimeHrsList.Count)
						{
							stack.Push(index + 1);
							return disOvertimeHrsList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.disOvertimeHrsImpl();
			}

			[DebuggerHidden]
			public static string disNetovertimeHrsNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("disNetovertimeHrs");
				if (stack != null && disNetovertimeHrsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < disNetovertimeHrsList.Count)
					{
						while (index < disNetovertimeHrsTypeList.Count
							&& !instance.GetType().Equals(disNetovertimeHrsTypeList[index])
							&& !instance.GetType().IsSubclassOf(disNetovertimeHrsTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < disNetovertimeHrsList.Count)
						{
							stack.Push(index + 1);
							return disNetovertimeHrsList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.disNetovertimeHrsImpl();
			}

			[DebuggerHidden]
			public static string dispStandardHrsNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispStandardHrs");
				if (stack != null && dispStandardHrsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispStandardHrsList.Count)
					{
						while (index < dispStandardHrsTypeList.Count
							&& !instance.GetType().Equals(dispStandardHrsTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispStandardHrsTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispStandardHrsList.Count)
						{
							stack.Push(index + 1);
							return dispStandardHrsList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispStandardHrsImpl();
			}

			[DebuggerHidden]
			public static string dispActualWorkingHrsNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispActualWorkingHrs");
				if (stack != null && dispActualWorkingHrsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispActualWorkingHrsList.Count)
					{
						while (index < dispActualWorkingHrsTypeList.Count
							&& !instance.GetType().Equals(dispActualWorkingHrsTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispActualWorkingHrsTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispActualWorkingHrsList.Count)
						{
							stack.Push(index + 1);
							return dispActualWorkingHrsList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispActualWorkingHrsImpl();
			}

			[DebuggerHidden]
			public static string dispDelayHrsNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispDelayHrs");
				if (stack != null && dispDelayHrsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDelayHrsList.Count)
					{
						while (index < dispDelayHrsTypeList.Count
							&& !instance.GetType().Equals(dispDelayHrsTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispDelayHrsTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispDelayHrsList.Count)
						{
							stack.Push(index + 1);
							return dispDelayHrsList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispDelayHrsImpl();
			}

			[DebuggerHidden]
			public static string dispElHoursNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispElHours");
				if (stack != null && dispElHoursList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispElHoursList.Count)
					{
						while (index < dispElHoursTypeList.Count
							&& !instance.GetType().Equals(dispElHoursTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispElHoursTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispElHoursList.Count)
						{
							stack.Push(index + 1);
							return dispElHoursList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispElHoursImpl();
			}

			[DebuggerHidden]
			public static string dispDelayAndElHoursNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispDelayAndElHours");
				if (stack != null && dispDelayAndElHoursList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDelayAndElHoursList.Count)
					{
						while (index < dispDelayAndElHoursTypeList.Count
							&& !instance.GetType().Equals(dispDelayAndElHoursTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispDelayAndElHoursTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispDelayAndElHoursList.Count)
						{
							stack.Push(index + 1);
							return dispDelayAndElHoursList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispDelayAndElHoursImpl();
			}

			[DebuggerHidden]
			public static string dispPermissibleOvertimeNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispPermissibleOvertime");
				if (stack != null && dispPermissibleOvertimeList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispPermissibleOvertimeList.Count)
					{
						while (index < dispPermissibleOvertimeTypeList.Count
							&& !instance.GetType().Equals(dispPermissibleOvertimeTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispPermissibleOvertimeTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispPermissibleOvertimeList.Count)
						{
							stack.Push(index + 1);
							return dispPermissibleOvertimeList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispPermissibleOvertimeImpl();
			}

			[DebuggerHidden]
			public static string dispAllowedOvertimeHrsNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispAllowedOvertimeHrs");
				if (stack != null && dispAllowedOvertimeHrsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispAllowedOvertimeHrsList.Count)
					{
						while (index < dispAllowedOvertimeHrsTypeList.Count
							&& !instance.GetType().Equals(dispAllowedOvertimeHrsTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispAllowedOvertimeHrsTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispAllowedOvertimeHrsList.Count)
						{
							stack.Push(index + 1);
							return dispAllowedOvertimeHrsList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispAllowedOvertimeHrsImpl();
			}

			[DebuggerHidden]
			public static MPCalculatedOvertimeForPeriod findRecIdNext(MPCalculatedOvertimeForPeriod instance, long recId, bool forUpdate, bool useCache)
			{
				Stack<int> stack = MPCalculatedOvertimeForPeriod.getFindRecIdCallStack();
				if (stack != null && findRecIdList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < findRecIdList.Count)
					{
						MPCalculatedOvertimeForPeriod.FindRecIdDelegate next = findRecIdList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(recId, forUpdate);
					}
				}
				return MPCalculatedOvertimeForPeriod.findRecIdImpl(recId, forUpdate, useCache);
			}

			[DebuggerHidden]
			public static void updateTotalsNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("updateTotals");
				if (stack != null && updateTotalsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < updateTotalsList.Count)
					{
						while (index < updateTotalsTypeList.Count
							&& !instance.GetType().Equals(updateTotalsTypeList[index])
							&& !instance.GetType().IsSubclassOf(updateTotalsTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < updateTotalsList.Count)
						{
							stack.Push(index + 1);
							updateTotalsList[index](instance);
							return;
						}
						stack.Push(index);
					}
				}
				instance.updateTotalsImpl();
			}

			[DebuggerHidden]
			public static string dispTotalHoursNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispTotalHours");
				if (stack != null && dispTotalHoursList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispTotalHoursList.Count)
					{
						while (index < dispTotalHoursTypeList.Count
							&& !instance.GetType().Equals(dispTotalHoursTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispTotalHoursTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispTotalHoursList.Count)
						{
							stack.Push(index + 1);
							return dispTotalHoursList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispTotalHoursImpl();
			}

			[DebuggerHidden]
			public static bool isReferredInPaycycleNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("isReferredInPaycycle");
				if (stack != null && isReferredInPaycycleList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < isReferredInPaycycleList.Count)
					{
						while (index < isReferredInPaycycleTypeList.Count
							&& !instance.GetType().Equals(isReferredInPaycycleTypeList[index])
							&& !instance.GetType().IsSubclassOf(isReferredInPaycycleTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < isReferredInPaycycleList.Count)
						{
							stack.Push(index + 1);
							return isReferredInPaycycleList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.isReferredInPaycycleImpl();
			}

			[DebuggerHidden]
			public static bool validateDeleteNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("validateDelete");
				if (stack != null && validateDeleteList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < validateDeleteList.Count)
					{
						while (index < validateDeleteTypeList.Count
							&& !instance.GetType().Equals(validateDeleteTypeList[index])
							&& !instance.GetType().IsSubclassOf(validateDeleteTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < validateDeleteList.Count)
						{
							stack.Push(index + 1);
							return validateDeleteList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.validateDeleteImpl();
			}

			[DebuggerHidden]
			public static string dispGetReferencedIdNext(MPCalculatedOvertimeForPeriod instance)
			{
				Stack<int> stack = instance.getCoCCallStack("dispGetReferencedId");
				if (stack != null && dispGetReferencedIdList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispGetReferencedIdList.Count)
					{
						while (index < dispGetReferencedIdTypeList.Count
							&& !instance.GetType().Equals(dispGetReferencedIdTypeList[index])
							&& !instance.GetType().IsSubclassOf(dispGetReferencedIdTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dispGetReferencedIdList.Count)
						{
							stack.Push(index + 1);
							return dispGetReferencedIdList[index](instance);
						}
						stack.Push(index);
					}
				}
				return instance.dispGetReferencedIdImpl();
			}
		}

		public class MPCalculatedOvertimeForPeriodDebuggerProxy
		{
			private MPCalculatedOvertimeForPeriod debuggedObject;

			public MPCalculatedOvertimeForPeriodDebuggerProxy(MPCalculatedOvertimeForPeriod debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public Decimal? PermissibleOvertimeHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("PermissibleOvertimeHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PermissibleOvertimeHours", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromDate", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToDate", value);
				}
			}

			public Decimal? MPActualWorkingHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("MPActualWorkingHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPActualWorkingHours", value);
				}
			}

			public Decimal? MPStandardWorkingHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("MPStandardWorkingHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPStandardWorkingHours", value);
				}
			}

			public Decimal? DelayHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("DelayHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DelayHours", value);
				}
			}

			public Decimal? ELHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("ELHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ELHours", value);
				}
			}

			public Decimal? OvertimeHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("OvertimeHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OvertimeHours", value);
				}
			}

			public int? WeekOfYear
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("WeekOfYear");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WeekOfYear", value);
				}
			}

			public string MonthName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MonthName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MonthName", value);
				}
			}

			public int? AbsencesCount
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("AbsencesCount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AbsencesCount", value);
				}
			}

			public Decimal? NetOvertimeHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("NetOvertimeHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NetOvertimeHours", value);
				}
			}

			public Decimal? AllowedOvertimeHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("AllowedOvertimeHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AllowedOvertimeHours", value);
				}
			}

			public object Header
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Header");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Header", value);
				}
			}

			public Decimal? MPTotalHours
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("MPTotalHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPTotalHours", value);
				}
			}

			public Decimal? AmountCalculated
			{
				get
				{
					return (Decimal?)debuggedObject.GetDebuggerDisplay("AmountCalculated");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmountCalculated", value);
				}
			}

			public MPOvertimeSettlementType? OvertimeSettlementType
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("OvertimeSettlementType");
					if (debuggerDisplay != null)
					{
						return (MPOvertimeSettlementType)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OvertimeSettlementType", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public RALRANOROvertimeGroupCalc? OvertimeGroupCalc
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("OvertimeGroupCalc");
					if (debuggerDisplay != null)
					{
						return (RALRANOROvertimeGroupCalc)(int)debuggerDisplay;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OvertimeGroupCalc", value);
				}
			}

			public object Base_Fields => new TableSystemFields(debuggedObject);

			public object Extension_Fields => new TableExtensionFields(debuggedObject);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCalculatedOvertimeForPeriodId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PermissibleOvertimeHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPActualWorkingHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPStandardWorkingHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DelayHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OvertimeHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WeekOfYear_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MonthName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AbsencesCount_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NetOvertimeHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllowedOvertimeHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Header_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTotalHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCalculated_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OvertimeSettlementType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OvertimeGroupCalc_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		public static XppPrePostDelegate disOvertimeHrsPre;

		public static XppPrePostDelegate disOvertimeHrsPost;

		public static XppPrePostDelegate disNetovertimeHrsPre;

		public static XppPrePostDelegate disNetovertimeHrsPost;

		public static XppPrePostDelegate dispStandardHrsPre;

		public static XppPrePostDelegate dispStandardHrsPost;

		public static XppPrePostDelegate dispActualWorkingHrsPre;

		public static XppPrePostDelegate dispActualWorkingHrsPost;

		public static XppPrePostDelegate dispDelayHrsPre;

		public static XppPrePostDelegate dispDelayHrsPost;

		public static XppPrePostDelegate dispElHoursPre;

		public static XppPrePostDelegate dispElHoursPost;

		public static XppPrePostDelegate dispDelayAndElHoursPre;

		public static XppPrePostDelegate dispDelayAndElHoursPost;

		public static XppPrePostDelegate dispPermissibleOvertimePre;

		public static XppPrePostDelegate dispPermissibleOvertimePost;

		public static XppPrePostDelegate dispAllowedOvertimeHrsPre;

		public static XppPrePostDelegate dispAllowedOvertimeHrsPost;

		public static XppPrePostDelegate findRecIdPre;

		public static XppPrePostDelegate findRecIdPost;

		public static XppPrePostDelegate updateTotalsPre;

		public static XppPrePostDelegate updateTotalsPost;

		public static XppPrePostDelegate dispTotalHoursPre;

		public static XppPrePostDelegate dispTotalHoursPost;

		public static XppPrePostDelegate isReferredInPaycyclePre;

		public static XppPrePostDelegate isReferredInPaycyclePost;

		public static XppPrePostDelegate validateDeletePre;

		public static XppPrePostDelegate validateDeletePost;

		public static XppPrePostDelegate dispGetReferencedIdPre;

		public static XppPrePostDelegate dispGetReferencedIdPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculatedOvertimeForPeriod), this);

		public MPCalculatedOvertimeForPeriod()
			: base(__k_MPCalculatedOvertimeForPeriodId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPCalculatedOvertimeForPeriod()
		{
			try
			{
				__k_MPCalculatedOvertimeForPeriodId = PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod");
				ReflectionCallHelper.InitializeXppType("MPCalculatedOvertimeForPeriod");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "Worker");
				__k_PermissibleOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "PermissibleOvertimeHours");
				__k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "FromDate");
				__k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "ToDate");
				__k_MPActualWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "MPActualWorkingHours");
				__k_MPStandardWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "MPStandardWorkingHours");
				__k_DelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "DelayHours");
				__k_ELHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "ELHours");
				__k_OvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "OvertimeHours");
				__k_WeekOfYear_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "WeekOfYear");
				__k_MonthName_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "MonthName");
				__k_AbsencesCount_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "AbsencesCount");
				__k_NetOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "NetOvertimeHours");
				__k_AllowedOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "AllowedOvertimeHours");
				__k_Header_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "Header");
				__k_MPTotalHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "MPTotalHours");
				__k_AmountCalculated_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "AmountCalculated");
				__k_OvertimeSettlementType_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "OvertimeSettlementType");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "SysRowVersionNumber");
				__k_OvertimeGroupCalc_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "OvertimeGroupCalc");
				__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPCalculatedOvertimeForPeriodId, "UniqueIdx");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPCalculatedOvertimeForPeriod(int tableId)
			: base(tableId)
		{
		}

		public MPCalculatedOvertimeForPeriod(ICursor cursor)
			: base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPCalculatedOvertimeForPeriod();
		}

		public long Worker
		{
			get
			{
				return (long)Field(__k_Worker_ID);
			}
			set
			{
				FieldSet(value, __k_Worker_ID);
			}
		}

		public Decimal PermissibleOvertimeHours
		{
			get
			{
				return (Decimal)Field(__k_PermissibleOvertimeHours_ID);
			}
			set
			{
				FieldSet(value, __k_PermissibleOvertimeHours_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_FromDate_ID);
			}
			set
			{
				FieldSet(value, __k_FromDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_ToDate_ID);
			}
			set
			{
				FieldSet(value, __k_ToDate_ID);
			}
		}

		public Decimal MPActualWorkingHours
		{
			get
			{
				return (Decimal)Field(__k_MPActualWorkingHours_ID);
			}
			set
			{
				FieldSet(value, __k_MPActualWorkingHours_ID);
			}
		}

		public Decimal MPStandardWorkingHours
		{
			get
			{
				return (Decimal)Field(__k_MPStandardWorkingHours_ID);
			}
			set
			{
				FieldSet(value, __k_MPStandardWorkingHours_ID);
			}
		}

		public Decimal DelayHours
		{
			get
			{
				return (Decimal)Field(__k_DelayHours_ID);
			}
			set
			{
				FieldSet(value, __k_DelayHours_ID);
			}
		}

		public Decimal ELHours
		{
			get
			{
				return (Decimal)Field(__k_ELHours_ID);
			}
			set
			{
				FieldSet(value, __k_ELHours_ID);
			}
		}

		public Decimal OvertimeHours
		{
			get
			{
				return (Decimal)Field(__k_OvertimeHours_ID);
			}
			set
			{
				FieldSet(value, __k_OvertimeHours_ID);
			}
		}

		public int WeekOfYear
		{
			get
			{
				return (int)Field(__k_WeekOfYear_ID);
			}
			set
			{
				FieldSet(value, __k_WeekOfYear_ID);
			}
		}

		public string MonthName
		{
			get
			{
				return (string)Field(__k_MonthName_ID);
			}
			set
			{
				FieldSet(value, __k_MonthName_ID);
			}
		}

		public int AbsencesCount
		{
			get
			{
				return (int)Field(__k_AbsencesCount_ID);
			}
			set
			{
				FieldSet(value, __k_AbsencesCount_ID);
			}
		}

		public Decimal NetOvertimeHours
		{
			get
			{
				return (Decimal)Field(__k_NetOvertimeHours_ID);
			}
			set
			{
				FieldSet(value, __k_NetOvertimeHours_ID);
			}
		}

		public Decimal AllowedOvertimeHours
		{
			get
			{
				return (Decimal)Field(__k_AllowedOvertimeHours_ID);
			}
			set
			{
				FieldSet(value, __k_AllowedOvertimeHours_ID);
			}
		}

		public long Header
		{
			get
			{
				return (long)Field(__k_Header_ID);
			}
			set
			{
				FieldSet(value, __k_Header_ID);
			}
		}

		public Decimal MPTotalHours
		{
			get
			{
				return (Decimal)Field(__k_MPTotalHours_ID);
			}
			set
			{
				FieldSet(value, __k_MPTotalHours_ID);
			}
		}

		public Decimal AmountCalculated
		{
			get
			{
				return (Decimal)Field(__k_AmountCalculated_ID);
			}
			set
			{
				FieldSet(value, __k_AmountCalculated_ID);
			}
		}

		public MPOvertimeSettlementType OvertimeSettlementType
		{
			get
			{
				return (MPOvertimeSettlementType)Field(__k_OvertimeSettlementType_ID);
			}
			set
			{
				FieldSet(value, __k_OvertimeSettlementType_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public RALRANOROvertimeGroupCalc OvertimeGroupCalc
		{
			get
			{
				return (RALRANOROvertimeGroupCalc)Field(__k_OvertimeGroupCalc_ID);
			}
			set
			{
				FieldSet(value, __k_OvertimeGroupCalc_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPCalculatedOvertimeForPeriodId;
		}

		public MPCalculatedOvertimeForPeriod orig()
		{
			Common record = base.orig();
			if (record.GetType() != typeof(Common))
			{
				return (MPCalculatedOvertimeForPeriod)record.GetMapTable();
			}
			MPCalculatedOvertimeForPeriod empty = new MPCalculatedOvertimeForPeriod();
			empty.SetNullCursor();
			return empty;
		}

		public MPCalculatedOvertimeForPeriod data()
		{
			Common record = base.data();
			if (record.GetType() != typeof(Common))
			{
				return (MPCalculatedOvertimeForPeriod)record.GetMapTable();
			}
			MPCalculatedOvertimeForPeriod empty = new MPCalculatedOvertimeForPeriod();
			empty.SetNullCursor();
			return empty;
		}

		public MPCalculatedOvertimeForPeriod data(Common _common)
		{
			Common record = base.data(_common);
			if (record.GetType() != typeof(Common))
			{
				return (MPCalculatedOvertimeForPeriod)record.GetMapTable();
			}
			MPCalculatedOvertimeForPeriod empty = new MPCalculatedOvertimeForPeriod();
			empty.SetNullCursor();
			return empty;
		}

		[DebuggerHidden]
		public virtual string disOvertimeHrs()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.disOvertimeHrsList.Count <= 0)
			{
				return disOvertimeHrsImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("disOvertimeHrs");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.disOvertimeHrsNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("disOvertimeHrs");
				}
			}
		}

		public string disOvertimeHrsImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::disOvertimeHrs", 9u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.disOvertimeHrs", 1, "Brivanor");
				if (disOvertimeHrsPre != null || disOvertimeHrsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (disOvertimeHrsPre != null)
					{
						disOvertimeHrsPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(OvertimeHours);
				if (disOvertimeHrsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					disOvertimeHrsPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::disOvertimeHrs", 9u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.disOvertimeHrs", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string disNetovertimeHrs()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.disNetovertimeHrsList.Count <= 0)
			{
				return disNetovertimeHrsImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("disNetovertimeHrs");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.disNetovertimeHrsNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("disNetovertimeHrs");
				}
			}
		}

		public string disNetovertimeHrsImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::disNetovertimeHrs", 14u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.disNetovertimeHrs", 1, "Brivanor");
				if (disNetovertimeHrsPre != null || disNetovertimeHrsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (disNetovertimeHrsPre != null)
					{
						disNetovertimeHrsPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(NetOvertimeHours);
				if (disNetovertimeHrsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					disNetovertimeHrsPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::disNetovertimeHrs", 14u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.disNetovertimeHrs", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispStandardHrs()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispStandardHrsList.Count <= 0)
			{
				return dispStandardHrsImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispStandardHrs");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispStandardHrsNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispStandardHrs");
				}
			}
		}

		public string dispStandardHrsImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispStandardHrs", 19u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispStandardHrs", 1, "Brivanor");
				if (dispStandardHrsPre != null || dispStandardHrsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispStandardHrsPre != null)
					{
						dispStandardHrsPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(MPStandardWorkingHours);
				if (dispStandardHrsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispStandardHrsPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispStandardHrs", 19u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispStandardHrs", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispActualWorkingHrs()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispActualWorkingHrsList.Count <= 0)
			{
				return dispActualWorkingHrsImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispActualWorkingHrs");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispActualWorkingHrsNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispActualWorkingHrs");
				}
			}
		}

		public string dispActualWorkingHrsImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispActualWorkingHrs", 24u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispActualWorkingHrs", 1, "Brivanor");
				if (dispActualWorkingHrsPre != null || dispActualWorkingHrsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispActualWorkingHrsPre != null)
					{
						dispActualWorkingHrsPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(MPActualWorkingHours);
				if (dispActualWorkingHrsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispActualWorkingHrsPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispActualWorkingHrs", 24u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispActualWorkingHrs", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispDelayHrs()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispDelayHrsList.Count <= 0)
			{
				return dispDelayHrsImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispDelayHrs");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispDelayHrsNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispDelayHrs");
				}
			}
		}

		public string dispDelayHrsImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispDelayHrs", 29u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispDelayHrs", 1, "Brivanor");
				if (dispDelayHrsPre != null || dispDelayHrsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispDelayHrsPre != null)
					{
						dispDelayHrsPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(DelayHours);
				if (dispDelayHrsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispDelayHrsPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispDelayHrs", 29u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispDelayHrs", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispElHours()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispElHoursList.Count <= 0)
			{
				return dispElHoursImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispElHours");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispElHoursNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispElHours");
				}
			}
		}

		public string dispElHoursImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispElHours", 34u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispElHours", 1, "Brivanor");
				if (dispElHoursPre != null || dispElHoursPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispElHoursPre != null)
					{
						dispElHoursPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(ELHours);
				if (dispElHoursPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispElHoursPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispElHours", 34u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispElHours", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispDelayAndElHours()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispDelayAndElHoursList.Count <= 0)
			{
				return dispDelayAndElHoursImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispDelayAndElHours");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispDelayAndElHoursNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispDelayAndElHours");
				}
			}
		}

		public string dispDelayAndElHoursImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispDelayAndElHours", 39u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispDelayAndElHours", 1, "Brivanor");
				if (dispDelayAndElHoursPre != null || dispDelayAndElHoursPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispDelayAndElHoursPre != null)
					{
						dispDelayAndElHoursPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(DelayHours + ELHours);
				if (dispDelayAndElHoursPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispDelayAndElHoursPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispDelayAndElHours", 39u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispDelayAndElHours", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispPermissibleOvertime()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispPermissibleOvertimeList.Count <= 0)
			{
				return dispPermissibleOvertimeImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispPermissibleOvertime");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispPermissibleOvertimeNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispPermissibleOvertime");
				}
			}
		}

		public string dispPermissibleOvertimeImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispPermissibleOvertime", 51u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispPermissibleOvertime", 1, "Brivanor");
				if (dispPermissibleOvertimePre != null || dispPermissibleOvertimePost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispPermissibleOvertimePre != null)
					{
						dispPermissibleOvertimePre(args);
					}
				}
				if (PermissibleOvertimeHours < 0)
				{
					object[] arg = new object[1]
					{
						OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(PermissibleOvertimeHours))
					};
					result = PredefinedFunctions.strfmt("-%1", arg);
				}
				else
				{
					result = OBBEVIAGlobalClass.real2TimeStr(PredefinedFunctions.Abs(PermissibleOvertimeHours));
				}
				if (dispPermissibleOvertimePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispPermissibleOvertimePost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispPermissibleOvertime", 51u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispPermissibleOvertime", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispAllowedOvertimeHrs()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispAllowedOvertimeHrsList.Count <= 0)
			{
				return dispAllowedOvertimeHrsImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispAllowedOvertimeHrs");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispAllowedOvertimeHrsNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispAllowedOvertimeHrs");
				}
			}
		}

		public string dispAllowedOvertimeHrsImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispAllowedOvertimeHrs", 56u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispAllowedOvertimeHrs", 1, "Brivanor");
				if (dispAllowedOvertimeHrsPre != null || dispAllowedOvertimeHrsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispAllowedOvertimeHrsPre != null)
					{
						dispAllowedOvertimeHrsPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(AllowedOvertimeHours);
				if (dispAllowedOvertimeHrsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispAllowedOvertimeHrsPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispAllowedOvertimeHrs", 56u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispAllowedOvertimeHrs", 1, "Brivanor");
				}
			}
			return result;
		}

		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static MPCalculatedOvertimeForPeriod findRecId([In] long _recId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _useCache)
		{
			if (_useCache)
			{
				_forUpdate = false;
			}
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.findRecIdList.Count <= 0)
			{
				return findRecIdImpl(_recId, _forUpdate, _useCache);
			}
			try
			{
				if (getFindRecIdCallStack() == null)
				{
					setFindRecIdCallStack(new Stack<int>());
				}
				getFindRecIdCallStack().Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.findRecIdNext(null, _recId, _forUpdate, _useCache);
			}
			finally
			{
				getFindRecIdCallStack().Pop();
				if (getFindRecIdCallStack().Count <= 0)
				{
					setFindRecIdCallStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static MPCalculatedOvertimeForPeriod findRecId([In] long _recId)
		{
			return findRecId(_recId, false, true);
		}

		[DebuggerHidden]
		public static MPCalculatedOvertimeForPeriod findRecId([In] long _recId, [In] bool _forUpdate)
		{
			return findRecId(_recId, _forUpdate, false);
		}

		public static MPCalculatedOvertimeForPeriod findRecIdImpl([In] long _recId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _useCache)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			MPCalculatedOvertimeForPeriod result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::findRecId", 83u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.findRecId", 1, "Brivanor");
				if (findRecIdPre != null || findRecIdPost != null)
				{
					args = new XppPrePostArgs(null);
					if (findRecIdPre != null)
					{
						args.addArg("_recId", _recId);
						args.addArg("_forUpdate", _forUpdate);
						findRecIdPre(args);
						_recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}
				MPCalculatedOvertimeForPeriod record = new MPCalculatedOvertimeForPeriod();
				if (TrueFalseHelper.TrueFalse(_recId))
				{
					if (_forUpdate)
					{
						record.selectForUpdate(_forUpdate);
					}
					record.Find(record.__tablehandle());
					record.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId")), new valueNode(_recId), 18), record);
					record.EndFind();
				}
				result = record;
				if (findRecIdPost != null)
				{
					args.setArg("_recId", _recId);
					args.setArg("_forUpdate", _forUpdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					findRecIdPost(args);
					Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (MPCalculatedOvertimeForPeriod)returned.GetMapTable();
					}
					else
					{
						result = new MPCalculatedOvertimeForPeriod();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::findRecId", 83u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.findRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual void updateTotals()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.updateTotalsList.Count <= 0)
			{
				updateTotalsImpl();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("updateTotals");
				stack.Push(0);
				MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.updateTotalsNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("updateTotals");
				}
			}
		}

		public void updateTotalsImpl()
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			MPCalculatedOvertimeForPeriod obj = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::updateTotals", 105u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.updateTotals", 1, "Brivanor");
				if (updateTotalsPre != null || updateTotalsPost != null)
				{
					args = new XppPrePostArgs(this);
					if (updateTotalsPre != null)
					{
						updateTotalsPre(args);
					}
				}
				obj = new MPCalculatedOvertimeForPeriod();
				obj.Find(obj.__tablehandle());
				FieldList aggregations = new FieldList();
				int fieldID = __k_MPStandardWorkingHours_ID;
				aggregations.Add(fieldID, 119);
				int fieldID2 = __k_MPActualWorkingHours_ID;
				aggregations.Add(fieldID2, 119);
				int fieldID3 = __k_OvertimeHours_ID;
				aggregations.Add(fieldID3, 119);
				int fieldID4 = __k_NetOvertimeHours_ID;
				aggregations.Add(fieldID4, 119);
				int fieldID5 = __k_DelayHours_ID;
				aggregations.Add(fieldID5, 119);
				int fieldID6 = __k_ELHours_ID;
				aggregations.Add(fieldID6, 119);
				int fieldID7 = __k_AllowedOvertimeHours_ID;
				aggregations.Add(fieldID7, 119);
				int fieldID8 = __k_PermissibleOvertimeHours_ID;
				aggregations.Add(fieldID8, 119);
				obj.AggregationList(aggregations);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(obj, __k_Header_ID), new valueNode(RecId), 18), obj);
				obj.EndFind();
				MPStandardWorkingHours = obj.MPStandardWorkingHours;
				MPActualWorkingHours = obj.MPActualWorkingHours;
				OvertimeHours = obj.OvertimeHours;
				NetOvertimeHours = obj.NetOvertimeHours;
				DelayHours = obj.DelayHours;
				ELHours = obj.ELHours;
				AllowedOvertimeHours = obj.AllowedOvertimeHours;
				PermissibleOvertimeHours = obj.PermissibleOvertimeHours;
				if (updateTotalsPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateTotalsPost(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::updateTotals", 105u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.updateTotals", 1, "Brivanor");
				}
				obj?.dispose();
			}
		}

		[DebuggerHidden]
		public virtual string dispTotalHours()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispTotalHoursList.Count <= 0)
			{
				return dispTotalHoursImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispTotalHours");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispTotalHoursNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispTotalHours");
				}
			}
		}

		public string dispTotalHoursImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispTotalHours", 110u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispTotalHours", 1, "Brivanor");
				if (dispTotalHoursPre != null || dispTotalHoursPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispTotalHoursPre != null)
					{
						dispTotalHoursPre(args);
					}
				}
				result = OBBEVIAGlobalClass.real2TimeStr(MPTotalHours);
				if (dispTotalHoursPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispTotalHoursPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispTotalHours", 110u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispTotalHours", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual bool isReferredInPaycycle()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.isReferredInPaycycleList.Count <= 0)
			{
				return isReferredInPaycycleImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("isReferredInPaycycle");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.isReferredInPaycycleNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("isReferredInPaycycle");
				}
			}
		}

		public bool isReferredInPaycycleImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			MPPayCycleLines payCycleLines = null;
			MPPayCycleWorkers payCycleWorkers = null;
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::isReferredInPaycycle", 137u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.isReferredInPaycycle", 1, "Brivanor");
				if (isReferredInPaycyclePre != null || isReferredInPaycyclePost != null)
				{
					args = new XppPrePostArgs(this);
					if (isReferredInPaycyclePre != null)
					{
						isReferredInPaycyclePre(args);
					}
				}
				payCycleLines = new MPPayCycleLines();
				payCycleWorkers = new MPPayCycleWorkers();
				HcmWorker hcmWorker = new HcmWorker();
				((Common)payCycleLines).Find(payCycleLines.__tablehandle());
				((Common)payCycleLines).FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefOvertimePeriod_ID), new valueNode(RecId), 18),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), new valueNode(0), 19),
								13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18),
							13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(12), 18),
						13),
					payCycleLines);
				((Common)payCycleWorkers).Join(0, payCycleLines, payCycleWorkers.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(Worker), 18),
						13),
					payCycleWorkers);
				((Common)hcmWorker).Join(0, payCycleWorkers, hcmWorker.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), 18), hcmWorker);
				((Common)payCycleLines).EndFind();
				if (TrueFalseHelper.TrueFalse(payCycleWorkers))
				{
					object[] arg = new object[3]
					{
						hcmWorker.PersonnelNumber,
						hcmWorker.name(),
						payCycleWorkers.PayCycleID
					};
					result = Global.checkFailed(PredefinedFunctions.strfmt("Unable to process, Overtime line for Worker %1 ! %2 is getting referred in paycycle %3", arg));
				}
				else
				{
					result = true;
				}
				if (isReferredInPaycyclePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					isReferredInPaycyclePost(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::isReferredInPaycycle", 137u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.isReferredInPaycycle", 1, "Brivanor");
				}
				((Common)payCycleLines)?.dispose();
				((Common)payCycleWorkers)?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public virtual bool validateDelete()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.validateDeleteList.Count <= 0)
			{
				return validateDeleteImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("validateDelete");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.validateDeleteNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("validateDelete");
				}
			}
		}

		public bool validateDeleteImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::validateDelete", 148u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.validateDelete", 1, "Brivanor");
				if (validateDeletePre != null || validateDeletePost != null)
				{
					args = new XppPrePostArgs(this);
					if (validateDeletePre != null)
					{
						validateDeletePre(args);
					}
				}
				bool ret = base.Validatedelete();
				ret = ret && isReferredInPaycycle();
				result = ret;
				if (validateDeletePost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					validateDeletePost(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::validateDelete", 148u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.validateDelete", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string dispGetReferencedId()
		{
			if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispGetReferencedIdList.Count <= 0)
			{
				return dispGetReferencedIdImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("dispGetReferencedId");
				stack.Push(0);
				return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.dispGetReferencedIdNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCoCCallStack("dispGetReferencedId");
				}
			}
		}

		public string dispGetReferencedIdImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			MPPayCycleLines payCycleLines = null;
			MPPayCycleWorkers payCycleWorkers = null;
			HcmWorker hcmWorker = null;
			SDSExcuseRequest excuseRequest = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispGetReferencedId", 190u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculatedOvertimeForPeriod.dispGetReferencedId", 1, "Brivanor");
				if (dispGetReferencedIdPre != null || dispGetReferencedIdPost != null)
				{
					args = new XppPrePostArgs(this);
					if (dispGetReferencedIdPre != null)
					{
						dispGetReferencedIdPre(args);
					}
				}
				payCycleLines = new MPPayCycleLines();
				payCycleWorkers = new MPPayCycleWorkers();
				hcmWorker = new HcmWorker();
				excuseRequest = new SDSExcuseRequest();
				result = "";
				if (OvertimeGroupCalc == RALRANOROvertimeGroupCalc.Payroll)
				{
					((Common)payCycleLines).Find(payCycleLines.__tablehandle());
					((Common)payCycleLines).FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefOvertimePeriod_ID), new valueNode(RecId), 18),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), new valueNode(0), 19),
									13),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18),
								13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(12), 18),
							13),
						payCycleLines);
					((Common)payCycleWorkers).Join(0, payCycleLines, payCycleWorkers.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(Worker), 18),
							13),
						payCycleWorkers);
					((Common)hcmWorker).Join(0, payCycleWorkers, hcmWorker.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), 18), hcmWorker);
					((Common)payCycleLines).EndFind();
					if (TrueFalseHelper.TrueFalse(payCycleWorkers))
					{
						result = payCycleWorkers.PayCycleID;
					}
				}
				else
				{
					((Common)excuseRequest).Find(excuseRequest.__tablehandle());
					((Common)excuseRequest).FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(Worker), 18),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), 18),
									13),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TrainingFromDate_ID), new valueNode(ToDate), 17),
								13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TrainingToDate_ID), new valueNode(FromDate), 21),
							13),
						excuseRequest);
					((Common)excuseRequest).EndFind();
					result = excuseRequest.ExcuseReqId;
				}
				if (dispGetReferencedIdPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dispGetReferencedIdPost(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.MPCalculatedOvertimeForPeriod::dispGetReferencedId", 190u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculatedOvertimeForPeriod.dispGetReferencedId", 1, "Brivanor");
				}
				((Common)payCycleLines)?.dispose();
				((Common)payCycleWorkers)?.dispose();
				((Common)hcmWorker)?.dispose();
				((Common)excuseRequest)?.dispose();
			}
			return result;
		}

		private Stack<int> getCoCCallStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			if (cocCallStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			cocCallStacks.Add(methodName, value);
			return value;
		}

		private void releaseCoCCallStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getFindRecIdCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculatedOvertimeForPeriod).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setFindRecIdCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculatedOvertimeForPeriod).TypeHandle.Value, 1), stack);
		}
	}
}
