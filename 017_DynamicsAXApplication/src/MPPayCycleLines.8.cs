/*
 * Gives MPPayCycleLines a set of delegate types, a delete dispatcher and a debugger view of its
 * fields. The dispatcher uses a per-instance stack, obtained by name, to walk a list of registered
 * delete handlers. It calls the first handler whose registered type matches the record, or falls
 * back to deleteCore when none applies. The debugger proxy wraps one record. Each property reads a
 * field through GetDebuggerDisplay by its name string and writes back through
 * SetNullableFieldValue, or through SetInt64FieldValue for the object-typed reference fields.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System;
	using System.Diagnostics;
	
	public partial class MPPayCycleLines : Common
	{
		/// <summary>
		/// Each delegate type here takes the record as _instance and differs only in its return
		/// type. The exception is FindDelegate, which takes a record id and an update flag instead.
		/// </summary>
		public delegate void ActionDelegate1(MPPayCycleLines _instance);
		
		public delegate MPLegalCommitment LegalCommitmentDelegate(MPPayCycleLines _instance);
		
		public delegate MPPayCycles PayCyclesDelegate(MPPayCycleLines _instance);
		
		public delegate MPPayCycleWorkers PayCycleWorkersDelegate(MPPayCycleLines _instance);
		
		public delegate void ActionDelegate2(MPPayCycleLines _instance);
		
		public delegate void DeleteDelegate(MPPayCycleLines _instance);
		
		/// <summary>
		/// Unlike the other delegates, this one receives no instance; it maps a long record id and
		/// a forUpdate flag to an MPPayCycleLines.
		/// </summary>
		public delegate MPPayCycleLines FindDelegate(long _recId, bool _forUpdate);
		
		public delegate Date DateDelegate(MPPayCycleLines _instance);
		
		public delegate string StringDelegate1(MPPayCycleLines _instance);
		
		public delegate string StringDelegate2(MPPayCycleLines _instance);
		
		public delegate void ActionDelegate3(MPPayCycleLines _instance);
		
		public delegate void ActionDelegate4(MPPayCycleLines _instance);
		
		public delegate void ActionDelegate5(MPPayCycleLines _instance);
		
		public delegate void ActionDelegate6(MPPayCycleLines _instance);
		
		public delegate void ActionDelegate7(MPPayCycleLines _instance);
		
		public delegate void ActionDelegate8(MPPayCycleLines _instance);
		
		/// <summary>
		/// The only delegate here that returns a bool for a given record.
		/// </summary>
		public delegate bool CheckDelegate(MPPayCycleLines _instance);
		
		public partial class MPPayCycleLinesCoCHelper
		{
			/// <summary>
			/// DebuggerHidden makes the debugger step over this method. The top of the "delete"
			/// call stack holds the index of the next handler to try. The method either runs one
			/// matching handler or ends in deleteCore, never both.
			/// </summary>
			[DebuggerHidden()]
			public static void _deleteExt(MPPayCycleLines instance)
			{
				// The stack is looked up by the method name string, so this key must stay "delete"
				// for the dispatch position to be found.
				System.Collections.Generic.Stack<int> methodDispatcherStack = instance.getCallStack("delete");
				
				// A null stack, a null handler list or an empty stack skips all handlers and goes
				// straight to deleteCore.
				if ((methodDispatcherStack != null) && (deleteList != null) && (methodDispatcherStack.Count != 0))
				{
					// Peek rather than Pop, because the stack top is only replaced once the search
					// result is known.
					int i = methodDispatcherStack.Peek();
					// An index already at or past the end of deleteList leaves the stack untouched
					// and drops through to deleteCore.
					if (i < deleteList.Count)
					{
						// deleteTypeList and deleteList are read with the same index, one
						// registered type per handler. A handler applies when the record's runtime
						// type equals its type or derives from it. Example: types [A, B], record
						// of type B not derived from A, start index 0. Index 0 is skipped, and
						// index 1 matches.
						while (i < deleteTypeList.Count
							&& !(instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])))
						{
							i++;
						}
						
						// After the loop, i is either the matching index or deleteTypeList.Count.
						if (i < deleteList.Count)
						{
							// The top is set to i + 1 before the handler runs. If the handler
							// reaches this method again with the same stack, the search therefore
							// resumes after it. In the example above the top becomes 2, then
							// deleteList[1] is called.
							methodDispatcherStack.Pop();
							methodDispatcherStack.Push(i + 1);
							deleteList[i](instance);
							return;
						}
						
						// With no match, the top is set to the index where the search stopped. The
						// record is then deleted through deleteCore below.
						methodDispatcherStack.Pop();
						methodDispatcherStack.Push(i);
					}
				}
				
				// Reached when no handler was invoked: there was no stack, no list, an exhausted
				// index or no type match.
				instance.deleteCore();
			}
		}
		
		/// <summary>
		/// Holds one record and shows its table fields as typed properties. Each getter and setter
		/// names its field by string, so those strings must match the record's field names.
		/// </summary>
		public class MPPayCycleLinesDebuggerProxy
		{
			private MPPayCycleLines debuggedObject;
			
			public MPPayCycleLinesDebuggerProxy(MPPayCycleLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			/// <summary>
			/// Enum-valued fields follow this pattern: null stays null; otherwise the boxed value
			/// is unboxed as int and then cast to the enum. A boxed value that is not an int makes
			/// the unboxing throw InvalidCastException.
			/// </summary>
			public NoYes? 
				Accrual
			{
				get {
					object _accrual = this.debuggedObject.GetDebuggerDisplay("Accrual");
					return _accrual == null ? default(NoYes?) : (NoYes)(int)_accrual;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("Accrual", value);
				}
			}
			
			/// <summary>
			/// A direct cast from object to decimal? yields null for null and requires a boxed
			/// decimal otherwise. Any other boxed numeric type throws InvalidCastException.
			/// </summary>
			public decimal? 
				AmountCur
			{
				get {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}
			
			public decimal? 
				AmountMST
			{
				get {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("AmountMST");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("AmountMST", value);
				}
			}
			
			/// <summary>
			/// A string cast passes null through; a non-string value throws InvalidCastException.
			/// </summary>
			public string 
				CurrencyCode
			{
				get {
					return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}
			
			public string 
				Description
			{
				get {
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			
			/// <summary>
			/// Object-typed fields such as this one are returned exactly as the record reports
			/// them, with no conversion. Writes go through SetInt64FieldValue rather than
			/// SetNullableFieldValue.
			/// </summary>
			public object 
				DimensionDefault
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
				}
			}
			
			/// <summary>
			/// Date fields use the same direct nullable cast, so the boxed value must already be a
			/// Date.
			/// </summary>
			public Date? 
				FromDate
			{
				get {
					return (Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("FromDate", value);
				}
			}
			
			/// <summary>
			/// The type is written with its namespace because, inside this class, the bare name
			/// MPOrigin refers to this property rather than to the enum.
			/// </summary>
			public MPOrigin? 
				MPOrigin
			{
				get {
					object _mPOrigin = this.debuggedObject.GetDebuggerDisplay("MPOrigin");
					return _mPOrigin == null ? default(Dynamics.AX.Application.MPOrigin?) : (Dynamics.AX.Application.MPOrigin)(int)_mPOrigin;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("MPOrigin", value);
				}
			}
			
			public decimal? 
				NumOfDays
			{
				get {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("NumOfDays");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("NumOfDays", value);
				}
			}
			
			public decimal? 
				NumOfTickets
			{
				get {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("NumOfTickets");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("NumOfTickets", value);
				}
			}
			
			/// <summary>
			/// Same null-or-unbox-as-int conversion as Accrual.
			/// </summary>
			public NoYes? 
				Paid
			{
				get {
					object _paid = this.debuggedObject.GetDebuggerDisplay("Paid");
					return _paid == null ? default(NoYes?) : (NoYes)(int)_paid;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("Paid", value);
				}
			}
			
			public string 
				PayCode
			{
				get {
					return (string)this.debuggedObject.GetDebuggerDisplay("PayCode");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("PayCode", value);
				}
			}
			
			public NoYes? 
				Posted
			{
				get {
					object _posted = this.debuggedObject.GetDebuggerDisplay("Posted");
					return _posted == null ? default(NoYes?) : (NoYes)(int)_posted;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("Posted", value);
				}
			}
			
			public object 
				RefBenefitRec
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefBenefitRec");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefBenefitRec", value);
				}
			}
			
			/// <summary>
			/// Read raw and written through SetInt64FieldValue, like DimensionDefault.
			/// </summary>
			public object 
				RefRecId
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}
			
			public string 
				RefTransNum
			{
				get {
					return (string)this.debuggedObject.GetDebuggerDisplay("RefTransNum");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("RefTransNum", value);
				}
			}
			
			public object 
				RefTransRec
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefTransRec");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefTransRec", value);
				}
			}
			
			public NoYes? 
				ScheduledPaym
			{
				get {
					object _scheduledPaym = this.debuggedObject.GetDebuggerDisplay("ScheduledPaym");
					return _scheduledPaym == null ? default(NoYes?) : (NoYes)(int)_scheduledPaym;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("ScheduledPaym", value);
				}
			}
			
			public object 
				SourceDocumentLine
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
				}
			}
			
			/// <summary>
			/// Paired with FromDate; both are read and written independently, and nothing here
			/// checks their order.
			/// </summary>
			public Date? 
				ToDate
			{
				get {
					return (Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("ToDate", value);
				}
			}
			
			/// <summary>
			/// Converted like the other enum fields; the record must report an int for a non-null
			/// value.
			/// </summary>
			public MPTransactionTypeAll? 
				TransTypes
			{
				get {
					object _transTypes = this.debuggedObject.GetDebuggerDisplay("TransTypes");
					return _transTypes == null ? default(MPTransactionTypeAll?) : (MPTransactionTypeAll)(int)_transTypes;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("TransTypes", value);
				}
			}
			
			public object 
				RefPaycycleWorkerLine
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefPaycycleWorkerLine");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefPaycycleWorkerLine", value);
				}
			}
			
			public object 
				RefWorkerTransaction
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefWorkerTransaction");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefWorkerTransaction", value);
				}
			}
			
			public object 
				RefLeavePaymLine
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefLeavePaymLine");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefLeavePaymLine", value);
				}
			}
			
			public object 
				RefLoanPaymLine
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefLoanPaymLine");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefLoanPaymLine", value);
				}
			}
			
			public object 
				RefEoSLine
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefEoSLine");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefEoSLine", value);
				}
			}
			
			public object 
				RefPenaltyLine
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefPenaltyLine");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefPenaltyLine", value);
				}
			}
			
			public NoYes? 
				Settlement
			{
				get {
					object _settlement = this.debuggedObject.GetDebuggerDisplay("Settlement");
					return _settlement == null ? default(NoYes?) : (NoYes)(int)_settlement;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("Settlement", value);
				}
			}
			
			public MPLeaveAccrualType? 
				PayWithAccrual
			{
				get {
					object _payWithAccrual = this.debuggedObject.GetDebuggerDisplay("PayWithAccrual");
					return _payWithAccrual == null ? default(MPLeaveAccrualType?) : (MPLeaveAccrualType)(int)_payWithAccrual;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("PayWithAccrual", value);
				}
			}
			
			public NoYes? 
				IsPeriodicAdjustment
			{
				get {
					object _isPeriodicAdjustment = this.debuggedObject.GetDebuggerDisplay("IsPeriodicAdjustment");
					return _isPeriodicAdjustment == null ? default(NoYes?) : (NoYes)(int)_isPeriodicAdjustment;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("IsPeriodicAdjustment", value);
				}
			}
			
			public NoYes? 
				LastMonthRelated
			{
				get {
					object _lastMonthRelated = this.debuggedObject.GetDebuggerDisplay("LastMonthRelated");
					return _lastMonthRelated == null ? default(NoYes?) : (NoYes)(int)_lastMonthRelated;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("LastMonthRelated", value);
				}
			}
			
			/// <summary>
			/// Exposed with both a getter and a setter like every other Int64 field, so the
			/// debugger can overwrite it.
			/// </summary>
			public object 
				SysRowVersionNumber
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			
			public NoYes? 
				IsRetro
			{
				get {
					object _isRetro = this.debuggedObject.GetDebuggerDisplay("IsRetro");
					return _isRetro == null ? default(NoYes?) : (NoYes)(int)_isRetro;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("IsRetro", value);
				}
			}
			
			/// <summary>
			/// Unlike the enum fields, this is a direct cast to int?, so the boxed value must be
			/// exactly an int.
			/// </summary>
			public int? 
				SummaryLines
			{
				get {
					return (int?)this.debuggedObject.GetDebuggerDisplay("SummaryLines");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("SummaryLines", value);
				}
			}
			
			public NoYes? 
				UnpaidPensionShare
			{
				get {
					object _unpaidPensionShare = this.debuggedObject.GetDebuggerDisplay("UnpaidPensionShare");
					return _unpaidPensionShare == null ? default(NoYes?) : (NoYes)(int)_unpaidPensionShare;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("UnpaidPensionShare", value);
				}
			}
			
			public NoYes? 
				IsAdjustment
			{
				get {
					object _isAdjustment = this.debuggedObject.GetDebuggerDisplay("IsAdjustment");
					return _isAdjustment == null ? default(NoYes?) : (NoYes)(int)_isAdjustment;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("IsAdjustment", value);
				}
			}
			
			public decimal? 
				DeductionDays
			{
				get {
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("DeductionDays");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("DeductionDays", value);
				}
			}
			
			public NoYes? 
				CreateVoucher
			{
				get {
					object _createVoucher = this.debuggedObject.GetDebuggerDisplay("CreateVoucher");
					return _createVoucher == null ? default(NoYes?) : (NoYes)(int)_createVoucher;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("CreateVoucher", value);
				}
			}
			
			public MPBTPostingType? 
				BTPostingType
			{
				get {
					object _bTPostingType = this.debuggedObject.GetDebuggerDisplay("BTPostingType");
					return _bTPostingType == null ? default(MPBTPostingType?) : (MPBTPostingType)(int)_bTPostingType;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("BTPostingType", value);
				}
			}
			
			/// <summary>
			/// JalroVikAdjustment is converted through int just like NoYes.
			/// </summary>
			public JalroVikAdjustment? 
				PayAdjustment
			{
				get {
					object _payAdjustment = this.debuggedObject.GetDebuggerDisplay("PayAdjustment");
					return _payAdjustment == null ? default(JalroVikAdjustment?) : (JalroVikAdjustment)(int)_payAdjustment;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("PayAdjustment", value);
				}
			}
			
			public Date? 
				VoucherDate
			{
				get {
					return (Date?)this.debuggedObject.GetDebuggerDisplay("VoucherDate");
				}
				set {
					this.debuggedObject.SetNullableFieldValue("VoucherDate", value);
				}
			}
			
			/// <summary>
			/// Also converted through int, the same way as the other enum fields.
			/// </summary>
			public BraraTorPenaltyDeductionType? 
				PenaltyDeductionType
			{
				get {
					object _penaltyDeductionType = this.debuggedObject.GetDebuggerDisplay("PenaltyDeductionType");
					return _penaltyDeductionType == null ? default(BraraTorPenaltyDeductionType?) : (BraraTorPenaltyDeductionType)(int)_penaltyDeductionType;
				}
				set {
					this.debuggedObject.SetNullableFieldValue("PenaltyDeductionType", value);
				}
			}
			
			public object 
				RefOvertimePeriod
			{
				get {
					return this.debuggedObject.GetDebuggerDisplay("RefOvertimePeriod");
				}
				set {
					this.debuggedObject.SetInt64FieldValue("RefOvertimePeriod", value);
				}
			}
			
			/// <summary>
			/// Get-only. Each read builds a new TableSystemFields around the same record, so
			/// nothing is cached between reads.
			/// </summary>
			public object 
				Base_Fields
			{
				get {
					return new TableSystemFields(this.debuggedObject);
				}
			}
			
			/// <summary>
			/// Get-only as well; a new TableExtensionFields wraps the record on every read.
			/// </summary>
			public object 
				Extension_Fields
			{
				get {
					return new TableExtensionFields(this.debuggedObject);
				}
			}
		}
	}
}
