/*
 * Routes eight MPPosting operations through ordered lists of registered handlers before falling
 * back to a base implementation. Each dispatcher reads a stack of ints whose top holds the
 * position of the next handler to run. If that position is inside its list, the dispatcher
 * replaces the top with position plus one and calls that handler with the caller's arguments, so a
 * later entry through the same stack reads the following position. When the position reaches the
 * list's count, or the stack is null or empty, control goes to the MPPosting method named on the
 * dispatcher's last line. The dispDisplayPayCode path also skips handlers registered for types the
 * instance neither is nor derives from, and a nested debugger proxy exposes the record's fields by
 * name.
 */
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
			/// These lists are static, so every caller in the process shares them. The 4 is only
			/// the starting capacity, not a limit on how many handlers can be added. A stack top of
			/// i selects the handler at position i, so the order of the entries is the order in
			/// which the handlers run.
			/// </summary>
			public static List<MPPosting.alh> accountWorkerLedgerDimensionWithTravelExpCodeList = new List<MPPosting.alh>(4);
			public static List<MPPosting.ali> accountWorkerLedgerDimensionList = new List<MPPosting.ali>(4);
			public static List<MPPosting.alj> checkAndGetResheduledTransDefaultAccountList = new List<MPPosting.alj>(4);
			public static List<MPPosting.alk> getPostingProfileList = new List<MPPosting.alk>(4);
			public static List<MPPosting.all> accountWorkerOffsetLedgerDimensionList = new List<MPPosting.all>(4);
			public static List<MPPosting.alm> dispDisplayPayCodeList = new List<MPPosting.alm>(4);
			public static List<MPPosting.aln> accrualPaymentLedgerDimensionList = new List<MPPosting.aln>(4);
			public static List<MPPosting.alo> getAccralPaymentPostingProfileList = new List<MPPosting.alo>(4);
			public static List<Type> dispDisplayPayCodeTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static long jpv(MPPosting instance, long _accountNum, string _payCode, MPTransactionTypeAll _transactionTypeAll, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _travelExpenseCode, string _bussTripExpenseCode)
			{
				Stack<int> wrapStack = MPPosting.getChainCallStack();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && accountWorkerLedgerDimensionWithTravelExpCodeList != null && stack.Count > 0)
				{
					// Worked example: with two handlers and a top of 0, the top becomes 1 and
					// handler 0 runs. The next entry through the same stack runs handler 1 and
					// sets the top to 2. The entry after that finds 2 not below Count 2 and falls
					// through to the base call.
					int index; if ((index = stack.Peek()) < accountWorkerLedgerDimensionWithTravelExpCodeList.Count)
					{
						MPPosting.alh _currentHandler = accountWorkerLedgerDimensionWithTravelExpCodeList[index];
						long _arg0 = _accountNum;
						string _arg1 = _payCode;
						MPTransactionTypeAll _arg2 = _transactionTypeAll;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg3 = _transDate;
						string _arg4 = _travelExpenseCode;
						string _arg5 = _bussTripExpenseCode;
						Stack<int> _appStack = stack;
						// Pop then push replaces the top in place, so the stack depth does not
						// change. Because this happens before the handler is invoked, any re-entry
						// during the handler already sees the advanced position.
						_appStack.Pop();
						_appStack.Push(index + 1);
						return _currentHandler(_arg0, _arg1, _arg2, _arg3, _arg4, _arg5);
					}
				}
				// This call runs once no handler is left at the current position, and it receives
				// the original arguments unchanged.
				return MPPosting.accountWorkerLedgerDimensionWithTravelExpCodeImpl(_accountNum, _payCode, _transactionTypeAll, _transDate, _travelExpenseCode, _bussTripExpenseCode);
			}

			[DebuggerHidden]
			public static long jpw(MPPosting instance, long _accountNum, string _payCode, MPTransactionTypeAll _transactionTypeAll, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _travelExpenseCode, MPBTPostingType _bussTripPostingType, bool _isMidmonthlyAdvance)
			{
				// Uses the same scheme as jpv, but the stack comes from MPPosting.glt() and the
				// handlers come from accountWorkerLedgerDimensionList.
				Stack<int> wrapStack = MPPosting.glt();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && accountWorkerLedgerDimensionList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < accountWorkerLedgerDimensionList.Count)
					{
						MPPosting.ali _currentHandler = accountWorkerLedgerDimensionList[index];
						long _arg0 = _accountNum;
						string _arg1 = _payCode;
						MPTransactionTypeAll _arg2 = _transactionTypeAll;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg3 = _transDate;
						string _arg4 = _travelExpenseCode;
						MPBTPostingType _arg5 = _bussTripPostingType;
						Stack<int> _appStack = stack;
						_appStack.Pop();
						_appStack.Push(index + 1);
						// The ali signature carries only six values, so _isMidmonthlyAdvance
						// reaches only the fallback call to MPPosting.gle.
						return _currentHandler(_arg0, _arg1, _arg2, _arg3, _arg4, _arg5);
					}
				}
				return MPPosting.gle(_accountNum, _payCode, _transactionTypeAll, _transDate, _travelExpenseCode, _bussTripPostingType, _isMidmonthlyAdvance);
			}

			[DebuggerHidden]
			public static long jpx(MPPosting instance, long _accountNum, string _payCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
			{
				// Uses the same position scheme with three arguments. The stack comes from
				// MPPosting.glv() and the fallback is MPPosting.glf.
				Stack<int> wrapStack = MPPosting.glv();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && checkAndGetResheduledTransDefaultAccountList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < checkAndGetResheduledTransDefaultAccountList.Count)
					{
						MPPosting.alj _currentHandler = checkAndGetResheduledTransDefaultAccountList[index];
						long _arg0 = _accountNum;
						string _arg1 = _payCode;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg2 = _transDate;
						Stack<int> _appStack = stack;
						_appStack.Pop();
						_appStack.Push(index + 1);
						return _currentHandler(_arg0, _arg1, _arg2);
					}
				}
				return MPPosting.glf(_accountNum, _payCode, _transDate);
			}

			[DebuggerHidden]
			public static MPPosting jpy(MPPosting instance, long _accountNum, string _payCode, MPTransactionTypeAll _transactionTypeAll, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _travelExpenseCode, MPBTPostingType _bussTripPostingType, bool _isMidmonthlyAdvance)
			{
				// Unlike the dispatchers above, this one returns an MPPosting record rather than a
				// long. The stack comes from MPPosting.glx().
				Stack<int> wrapStack = MPPosting.glx();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && getPostingProfileList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < getPostingProfileList.Count)
					{
						MPPosting.alk _currentHandler = getPostingProfileList[index];
						long _arg0 = _accountNum;
						string _arg1 = _payCode;
						MPTransactionTypeAll _arg2 = _transactionTypeAll;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg3 = _transDate;
						string _arg4 = _travelExpenseCode;
						MPBTPostingType _arg5 = _bussTripPostingType;
						Stack<int> _appStack = stack;
						_appStack.Pop();
						_appStack.Push(index + 1);
						// As in jpw, the alk handler gets six values, and _isMidmonthlyAdvance is
						// passed only on the fallback to MPPosting.glg.
						return _currentHandler(_arg0, _arg1, _arg2, _arg3, _arg4, _arg5);
					}
				}
				return MPPosting.glg(_accountNum, _payCode, _transactionTypeAll, _transDate, _travelExpenseCode, _bussTripPostingType, _isMidmonthlyAdvance);
			}

			[DebuggerHidden]
			public static long jpz(MPPosting instance, long _accountNum, string _payCode, MPTransactionTypeAll _transactionTypeAll, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _travelExpenseCode)
			{
				// Uses the same scheme with five arguments. The stack comes from MPPosting.glz()
				// and the fallback is MPPosting.glh.
				Stack<int> wrapStack = MPPosting.glz();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && accountWorkerOffsetLedgerDimensionList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < accountWorkerOffsetLedgerDimensionList.Count)
					{
						MPPosting.all _currentHandler = accountWorkerOffsetLedgerDimensionList[index];
						long _arg0 = _accountNum;
						string _arg1 = _payCode;
						MPTransactionTypeAll _arg2 = _transactionTypeAll;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg3 = _transDate;
						string _arg4 = _travelExpenseCode;
						Stack<int> _appStack = stack;
						_appStack.Pop();
						_appStack.Push(index + 1);
						return _currentHandler(_arg0, _arg1, _arg2, _arg3, _arg4);
					}
				}
				return MPPosting.glh(_accountNum, _payCode, _transactionTypeAll, _transDate, _travelExpenseCode);
			}

			[DebuggerHidden]
			public static string jqa(MPPosting instance)
			{
				// Unlike the other dispatchers, this one takes its stack from the instance itself,
				// looked up by the operation name, rather than from a static MPPosting method.
				Stack<int> wrapStack = instance.getServiceStack("dispDisplayPayCode");
				Stack<int> stack = wrapStack;

				if (wrapStack != null && dispDisplayPayCodeList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < dispDisplayPayCodeList.Count)
					{
						// Moves the position past each handler whose registered type is neither
						// the instance's exact type nor a base class of it. Example: with
						// registered types [X, MPPosting], a plain MPPosting instance, and a top
						// of 0, position 0 is skipped, provided MPPosting does not derive from X,
						// and handler 1 runs with the top set to 2.
						while (index < dispDisplayPayCodeTypeList.Count && (
								instance.GetType() != dispDisplayPayCodeTypeList[index] && instance.GetType().IsSubclassOf(dispDisplayPayCodeTypeList[index]) == false))
						{
							index++;
						}

						// If every remaining handler was skipped, the advanced position is stored
						// as the new top, so later entries do not test those handlers again, and
						// the base method gli runs.
						if (index >= dispDisplayPayCodeList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.gli();
						}

						MPPosting.alm _currentHandler = dispDisplayPayCodeList[index];
						MPPosting _instance = instance;
						Stack<int> _appStack = stack;
						_appStack.Pop();
						// Storing index + 1, not the original top, keeps the handlers that were
						// skipped from being retried on the next entry.
						_appStack.Push(index + 1);
						return _currentHandler(_instance);
					}
				}

				return instance.gli();
			}

			[DebuggerHidden]
			public static long jqb(MPPosting instance, long _accountNum, string _payCode, MPAccrualPaymentTypes _accrualPaymentType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _travelExpenseCode)
			{
				// Uses the same scheme for accrual payment types. The stack comes from
				// MPPosting.gmb() and the fallback is MPPosting.glj.
				Stack<int> wrapStack = MPPosting.gmb();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && accrualPaymentLedgerDimensionList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < accrualPaymentLedgerDimensionList.Count)
					{
						MPPosting.aln _currentHandler = accrualPaymentLedgerDimensionList[index];
						long _arg0 = _accountNum;
						string _arg1 = _payCode;
						MPAccrualPaymentTypes _arg2 = _accrualPaymentType;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg3 = _transDate;
						string _arg4 = _travelExpenseCode;
						Stack<int> _appStack = stack;
						_appStack.Pop();
						_appStack.Push(index + 1);
						return _currentHandler(_arg0, _arg1, _arg2, _arg3, _arg4);
					}
				}
				return MPPosting.glj(_accountNum, _payCode, _accrualPaymentType, _transDate, _travelExpenseCode);
			}

			[DebuggerHidden]
			public static MPPosting jqc(MPPosting instance, long _accountNum, string _payCode, MPAccrualPaymentTypes _accrualPaymentType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _travelExpenseCode)
			{
				// Uses the same scheme with the getAccralPaymentPostingProfile handlers, and
				// returns an MPPosting record.
				Stack<int> wrapStack = MPPosting.getCallCounter_getAccralPaymentPostingProfile();
				Stack<int> stack = wrapStack;

				if (wrapStack != null && getAccralPaymentPostingProfileList != null && stack.Count > 0)
				{
					int index; if ((index = stack.Peek()) < getAccralPaymentPostingProfileList.Count)
					{
						MPPosting.alo _currentHandler = getAccralPaymentPostingProfileList[index];
						long _arg0 = _accountNum;
						string _arg1 = _payCode;
						MPAccrualPaymentTypes _arg2 = _accrualPaymentType;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg3 = _transDate;
						string _arg4 = _travelExpenseCode;
						Stack<int> _appStack = stack;
						_appStack.Pop();
						_appStack.Push(index + 1);
						return _currentHandler(_arg0, _arg1, _arg2, _arg3, _arg4);
					}
				}
				// Reached when the stack is null or empty, or when every registered handler has
				// already run.
				return MPPosting.getAccralPaymentPostingProfile_Base(_accountNum, _payCode, _accrualPaymentType, _transDate, _travelExpenseCode);
			}
		}

		/// <summary>
		/// Backs the debugger view of an MPPosting record. Each property reads or writes one field
		/// on the wrapped record by its field name.
		/// </summary>
		public class MPPostingDebuggerProxy
		{
			private MPPosting debuggedObject;
			public MPPostingDebuggerProxy(MPPosting debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// A null display value yields null. Any other value is unboxed as int and then cast to
			/// the enum, so a boxed value of another type would throw InvalidCastException.
			/// </summary>
			public TableGroupAll? EmployeeCode
			{
				get
				{
					object value = this.debuggedObject.GetDebuggerDisplay("EmployeeCode");
					if (value != null)
					{
						return (TableGroupAll)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmployeeCode", value);
				}
			}

			/// <summary>
			/// String fields are cast directly, so a null display value stays null.
			/// </summary>
			public string EmployeeRelation
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EmployeeRelation");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmployeeRelation", value);
				}
			}

			/// <summary>
			/// Dimension fields are shown as plain objects and written with SetInt64FieldValue, so
			/// a value assigned here has to be convertible to a 64-bit integer.
			/// </summary>
			public object LedgerDimension
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("LedgerDimension");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("LedgerDimension", value);
				}
			}

			public string MPPayCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPPayCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPPayCode", value);
				}
			}

			public MPTransactionTypeAll? MPTransactionTypeAll
			{
				get
				{
					object value = this.debuggedObject.GetDebuggerDisplay("MPTransactionTypeAll");
					if (value != null)
					{
						return (Dynamics.AX.Application.MPTransactionTypeAll)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPTransactionTypeAll", value);
				}
			}

			public object OffsetLedgerDimension
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("OffsetLedgerDimension");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("OffsetLedgerDimension", value);
				}
			}

			public LedgerJournalACType? ActType
			{
				get
				{
					object value = this.debuggedObject.GetDebuggerDisplay("ActType");
					if (value != null)
					{
						return (LedgerJournalACType)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ActType", value);
				}
			}

			public string BussTripExpenseCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BussTripExpenseCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BussTripExpenseCode", value);
				}
			}

			public string TravelExpenseCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("TravelExpenseCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TravelExpenseCode", value);
				}
			}

			public MPAdjustmentPostingType? AdjustmentPostingType
			{
				get
				{
					object value = this.debuggedObject.GetDebuggerDisplay("AdjustmentPostingType");
					if (value != null)
					{
						return (MPAdjustmentPostingType)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AdjustmentPostingType", value);
				}
			}

			public MPAccrualPaymentTypes? MPAccrualPaymentTypes
			{
				get
				{
					object value = this.debuggedObject.GetDebuggerDisplay("MPAccrualPaymentTypes");
					if (value != null)
					{
						return (Dynamics.AX.Application.MPAccrualPaymentTypes)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAccrualPaymentTypes", value);
				}
			}

			public MPBTPostingType? BTPostingType
			{
				get
				{
					object value = this.debuggedObject.GetDebuggerDisplay("BTPostingType");
					if (value != null)
					{
						return (MPBTPostingType)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BTPostingType", value);
				}
			}

			/// <summary>
			/// Each read builds a new TableSystemFields wrapper around the same record.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
				}
			}

			/// <summary>
			/// Like Base_Fields, each read builds a new wrapper, here a TableExtensionFields.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
				}
			}
		}

		public delegate long alf(string p0, string p1, MPTransactionTypeAll p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
		public delegate long ali(long p0, string p1, MPTransactionTypeAll p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, MPBTPostingType p5);
		public delegate long alg(long p0, string p1, MPTransactionTypeAll p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, string p5);
		public delegate long alh(long p0, string p1, MPTransactionTypeAll p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, string p5);
		public delegate long all(long p0, string p1, MPTransactionTypeAll p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4);
		public delegate long aln(long p0, string p1, MPAccrualPaymentTypes p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4);
		public delegate long alj(long p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);
		public delegate bool ale(MPPosting p0, MPBTPostingType p1, MPTransactionTypeAll p2);
		public delegate void aks(MPPosting p0);
		/// <summary>
		/// The alm handlers take the MPPosting instance itself, which is why jqa passes the
		/// instance on and does not forward field values.
		/// </summary>
		public delegate string alm(MPPosting p0);
		public delegate MPPosting alo(long p0, string p1, MPAccrualPaymentTypes p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4);
		public delegate MPPosting alk(long p0, string p1, MPTransactionTypeAll p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, MPBTPostingType p5);
		public delegate void akt(MPPosting p0);
		public delegate void aku(MPPosting p0);
		public delegate bool akv(MPPosting p0);
		public delegate bool akw(MPPosting p0);
		public delegate bool akx(MPPosting p0);
		public delegate string aky(MPPosting p0);
		public delegate string akz(MPPosting p0);
		public delegate void ala(MPPosting p0, int p1);
		public delegate void alb(MPPosting p0);
		public delegate bool alc(MPPosting p0, int p1);
		public delegate bool ald(MPPosting p0);
	}
	#pragma warning restore 1591
}
