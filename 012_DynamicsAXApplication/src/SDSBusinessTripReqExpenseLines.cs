using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(SDSBusinessTripReqExpenseLines.SDSBusinessTripReqExpenseLinesDebuggerProxy))]
	public partial class SDSBusinessTripReqExpenseLines : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_SDSBusinessTripReqExpenseLinesId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_ExpenseCalcType_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_ExpenseId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_AmountCur_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_CurrencyCode_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_ExpenseGroup_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_BusinessReqid_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_LineNum_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_AttachmentWeb_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_AttachmentName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_ExchRate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_AmountMST_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_ClaimDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_IsDayRate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_FileUploadType_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_Notes_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_BusinessReqIdx_Idx_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_AttachmentUploadIdx_Idx_ID;

		public static XppPrePostDelegate __pre_expenseLookup_Manual;
		public static XppPrePostDelegate __post_expenseLookup_Manual;
		public static XppPrePostDelegate __pre_travelExpenseClaimLookup_Manual;
		public static XppPrePostDelegate __post_travelExpenseClaimLookup_Manual;
		public static XppPrePostDelegate __pre_validateField;
		public static XppPrePostDelegate __post_validateField;
		public static XppPrePostDelegate __pre_validateWrite;
		public static XppPrePostDelegate __post_validateWrite;
		public static XppPrePostDelegate __pre_checkExpenseAmount;
		public static XppPrePostDelegate __post_checkExpenseAmount;
		public static XppPrePostDelegate __pre_checkTicketPrice;
		public static XppPrePostDelegate __post_checkTicketPrice;
		public static XppPrePostDelegate __pre_getMaxTicketPrice;
		public static XppPrePostDelegate __post_getMaxTicketPrice;
		public static XppPrePostDelegate __pre_initValue;
		public static XppPrePostDelegate __post_initValue;
		public static XppPrePostDelegate __pre_setLineNum;
		public static XppPrePostDelegate __post_setLineNum;
		public static XppPrePostDelegate __pre_createOrUpdate;
		public static XppPrePostDelegate __post_createOrUpdate;
		public static XppPrePostDelegate __pre_modifiedField;
		public static XppPrePostDelegate __post_modifiedField;
		public static XppPrePostDelegate __pre_updateHeaderTotal;
		public static XppPrePostDelegate __post_updateHeaderTotal;
		public static XppPrePostDelegate __pre_write;
		public static XppPrePostDelegate __post_write;
		public static XppPrePostDelegate __pre_insert;
		public static XppPrePostDelegate __post_insert;
		public static XppPrePostDelegate __pre_update;
		public static XppPrePostDelegate __post_update;
		public static XppPrePostDelegate __pre_hasAttachment;
		public static XppPrePostDelegate __post_hasAttachment;
		public static XppPrePostDelegate __pre_noOfAttachments;
		public static XppPrePostDelegate __post_noOfAttachments;
		public static XppPrePostDelegate __pre_find;
		public static XppPrePostDelegate __post_find;
		public static XppPrePostDelegate __pre_allowEditExchangeRate;
		public static XppPrePostDelegate __post_allowEditExchangeRate;
		public static XppPrePostDelegate __pre_allowEditCurrencyCode;
		public static XppPrePostDelegate __post_allowEditCurrencyCode;
		public static XppPrePostDelegate __pre_expenseLookup_CurrencyCode;
		public static XppPrePostDelegate __post_expenseLookup_CurrencyCode;
		public static XppPrePostDelegate __pre_allowedVariance;
		public static XppPrePostDelegate __post_allowedVariance;

		public SDSBusinessTripReqExpenseLines() : 
				base(__k_SDSBusinessTripReqExpenseLinesId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSBusinessTripReqExpenseLines()
		{
			try
			{
				__k_SDSBusinessTripReqExpenseLinesId = PredefinedFunctions.Tablename2id("SDSBusinessTripReqExpenseLines");
				ReflectionCallHelper.InitializeXppType("SDSBusinessTripReqExpenseLines");
				__k_ExpenseCalcType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "ExpenseCalcType");
				__k_ExpenseId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "ExpenseId");
				__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "AmountCur");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "CurrencyCode");
				__k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "ExpenseGroup");
				__k_BusinessReqid_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "BusinessReqid");
				__k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "LineNum");
				__k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "AttachmentWeb");
				__k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "AttachmentName");
				__k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "ExchRate");
				__k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "AmountMST");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "SysRowVersionNumber");
				__k_ClaimDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "ClaimDate");
				__k_IsDayRate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "IsDayRate");
				__k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "FileUploadType");
				__k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripReqExpenseLinesId, "Notes");
				__k_BusinessReqIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBusinessTripReqExpenseLinesId, "BusinessReqIdx");
				__k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBusinessTripReqExpenseLinesId, "AttachmentUploadIdx");
			}
			catch (System.Exception __ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
			}
		}

		public SDSBusinessTripReqExpenseLines(int _handle) : base(_handle)
		{
		}

		public SDSBusinessTripReqExpenseLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _otherCursor) : base(_otherCursor)
		{
		}

		public override Common makeRecord()
		{
			SDSBusinessTripReqExpenseLines __targetRecord = new SDSBusinessTripReqExpenseLines();
			return __targetRecord;
		}

		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		public override bool HasOverridenUpdateMethod()
		{
			return true;
		}

		public SDSExpenseCalcType ExpenseCalcType
		{
			get
			{
				return (SDSExpenseCalcType)Field(__k_ExpenseCalcType_ID);
			}
			set
			{
				FieldSet(value, __k_ExpenseCalcType_ID);
			}
		}

		public string ExpenseId
		{
			get
			{
				return (string)Field(__k_ExpenseId_ID);
			}
			set
			{
				FieldSet(value, __k_ExpenseId_ID);
			}
		}

		public decimal AmountCur
		{
			get
			{
				return (decimal)Field(__k_AmountCur_ID);
			}
			set
			{
				FieldSet(value, __k_AmountCur_ID);
			}
		}

		public string CurrencyCode
		{
			get
			{
				return (string)Field(__k_CurrencyCode_ID);
			}
			set
			{
				FieldSet(value, __k_CurrencyCode_ID);
			}
		}

		public string ExpenseGroup
		{
			get
			{
				return (string)Field(__k_ExpenseGroup_ID);
			}
			set
			{
				FieldSet(value, __k_ExpenseGroup_ID);
			}
		}

		public string BusinessReqid
		{
			get
			{
				return (string)Field(__k_BusinessReqid_ID);
			}
			set
			{
				FieldSet(value, __k_BusinessReqid_ID);
			}
		}

		public decimal LineNum
		{
			get
			{
				return (decimal)Field(__k_LineNum_ID);
			}
			set
			{
				FieldSet(value, __k_LineNum_ID);
			}
		}

		public SDSAttachmentWeb AttachmentWeb
		{
			get
			{
				return (SDSAttachmentWeb)Field(__k_AttachmentWeb_ID);
			}
			set
			{
				FieldSet(value, __k_AttachmentWeb_ID);
			}
		}

		public string AttachmentName
		{
			get
			{
				return (string)Field(__k_AttachmentName_ID);
			}
			set
			{
				FieldSet(value, __k_AttachmentName_ID);
			}
		}

		public System.Decimal ExchRate
		{
			get
			{
				return (decimal)Field(__k_ExchRate_ID);
			}
			set
			{
				FieldSet(value, __k_ExchRate_ID);
			}
		}

		public decimal AmountMST
		{
			get
			{
				return (decimal)Field(__k_AmountMST_ID);
			}
			set
			{
				FieldSet(value, __k_AmountMST_ID);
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

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ClaimDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_ClaimDate_ID);
			}
			set
			{
				FieldSet(value, __k_ClaimDate_ID);
			}
		}

		public RALRANORExpensesGroupLineRateEnum IsDayRate
		{
			get
			{
				return (RALRANORExpensesGroupLineRateEnum)Field(__k_IsDayRate_ID);
			}
			set
			{
				FieldSet(value, __k_IsDayRate_ID);
			}
		}

		public SDSFileUploadType FileUploadType
		{
			get
			{
				return (SDSFileUploadType)Field(__k_FileUploadType_ID);
			}
			set
			{
				FieldSet(value, __k_FileUploadType_ID);
			}
		}

		public string Notes
		{
			get
			{
				return (string)Field(__k_Notes_ID);
			}
			set
			{
				FieldSet(value, __k_Notes_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_SDSBusinessTripReqExpenseLinesId;
		}

		public SDSBusinessTripReqExpenseLines orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common __x;
			__x = base.orig();
			
			if (__x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (SDSBusinessTripReqExpenseLines)__x.GetMapTable();
			else
			{
				SDSBusinessTripReqExpenseLines __temp = new SDSBusinessTripReqExpenseLines();
				__temp.SetNullCursor();
				return (__temp);
			}
			
		}

		public SDSBusinessTripReqExpenseLines data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common __x;
			__x = base.data();
			if (__x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (SDSBusinessTripReqExpenseLines)__x.GetMapTable();
			else
			{
				SDSBusinessTripReqExpenseLines __temp = new SDSBusinessTripReqExpenseLines();
				__temp.SetNullCursor();
				return (__temp);
			}
			
		}

		public SDSBusinessTripReqExpenseLines data(Microsoft.Dynamics.Ax.Xpp.Common _x)
		{
			Microsoft.Dynamics.Ax.Xpp.Common __x;
			__x = base.data(_x);
			
			if (__x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (SDSBusinessTripReqExpenseLines)__x.GetMapTable();
			else
			{
				SDSBusinessTripReqExpenseLines __temp = new SDSBusinessTripReqExpenseLines();
				__temp.SetNullCursor();
				return (__temp);
			}
			
		}

		public class SDSBusinessTripReqExpenseLinesCoCHelper
		{
			public static System.Collections.Generic.List<delegate_expenseLookup_Manual> expenseLookup_ManualList = new System.Collections.Generic.List<delegate_expenseLookup_Manual>(4);
			public static System.Collections.Generic.List<System.Type> expenseLookup_ManualTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_travelExpenseClaimLookup_Manual> travelExpenseClaimLookup_ManualList = new System.Collections.Generic.List<delegate_travelExpenseClaimLookup_Manual>(4);
			public static System.Collections.Generic.List<System.Type> travelExpenseClaimLookup_ManualTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_validateField> validateFieldList = new System.Collections.Generic.List<delegate_validateField>(4);
			public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_validateWrite> validateWriteList = new System.Collections.Generic.List<delegate_validateWrite>(4);
			public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_checkExpenseAmount> checkExpenseAmountList = new System.Collections.Generic.List<delegate_checkExpenseAmount>(4);
			public static System.Collections.Generic.List<System.Type> checkExpenseAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_checkTicketPrice> checkTicketPriceList = new System.Collections.Generic.List<delegate_checkTicketPrice>(4);
			public static System.Collections.Generic.List<System.Type> checkTicketPriceTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_getMaxTicketPrice> getMaxTicketPriceList = new System.Collections.Generic.List<delegate_getMaxTicketPrice>(4);
			public static System.Collections.Generic.List<System.Type> getMaxTicketPriceTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_initValue> initValueList = new System.Collections.Generic.List<delegate_initValue>(4);
			public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_setLineNum> setLineNumList = new System.Collections.Generic.List<delegate_setLineNum>(4);
			public static System.Collections.Generic.List<System.Type> setLineNumTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_createOrUpdate> createOrUpdateList = new System.Collections.Generic.List<delegate_createOrUpdate>(4);
			public static System.Collections.Generic.List<delegate_modifiedField> modifiedFieldList = new System.Collections.Generic.List<delegate_modifiedField>(4);
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_updateHeaderTotal> updateHeaderTotalList = new System.Collections.Generic.List<delegate_updateHeaderTotal>(4);
			public static System.Collections.Generic.List<System.Type> updateHeaderTotalTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_write> writeList = new System.Collections.Generic.List<delegate_write>(4);
			public static System.Collections.Generic.List<System.Type> writeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_insert> insertList = new System.Collections.Generic.List<delegate_insert>(4);
			public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_update> updateList = new System.Collections.Generic.List<delegate_update>(4);
			public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_hasAttachment> hasAttachmentList = new System.Collections.Generic.List<delegate_hasAttachment>(4);
			public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_noOfAttachments> noOfAttachmentsList = new System.Collections.Generic.List<delegate_noOfAttachments>(4);
			public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_find> findList = new System.Collections.Generic.List<delegate_find>(4);
			public static System.Collections.Generic.List<delegate_allowEditExchangeRate> allowEditExchangeRateList = new System.Collections.Generic.List<delegate_allowEditExchangeRate>(4);
			public static System.Collections.Generic.List<System.Type> allowEditExchangeRateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_allowEditCurrencyCode> allowEditCurrencyCodeList = new System.Collections.Generic.List<delegate_allowEditCurrencyCode>(4);
			public static System.Collections.Generic.List<System.Type> allowEditCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_expenseLookup_CurrencyCode> expenseLookup_CurrencyCodeList = new System.Collections.Generic.List<delegate_expenseLookup_CurrencyCode>(4);
			public static System.Collections.Generic.List<System.Type> expenseLookup_CurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<delegate_allowedVariance> allowedVarianceList = new System.Collections.Generic.List<delegate_allowedVariance>(4);
			public static System.Collections.Generic.List<System.Type> allowedVarianceTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void expenseLookup_Manual(SDSBusinessTripReqExpenseLines instance, FormControl _ctrl, System.String _gradeId)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("expenseLookup_Manual");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && expenseLookup_ManualList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < expenseLookup_ManualList.Count)
					{
						while ((__currentIndex < expenseLookup_ManualTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)expenseLookup_ManualTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)expenseLookup_ManualTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < expenseLookup_ManualList.Count)
						{
							delegate_expenseLookup_Manual __currentDelegate = (delegate_expenseLookup_Manual) expenseLookup_ManualList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							FormControl __targetArg1 = _ctrl;
							System.String __targetArg2 = _gradeId;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance, __targetArg1, __targetArg2);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.expenseLookup_Manual_Extension(_ctrl, _gradeId);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void travelExpenseClaimLookup_Manual(SDSBusinessTripReqExpenseLines instance, FormControl _ctrl)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("travelExpenseClaimLookup_Manual");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && travelExpenseClaimLookup_ManualList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < travelExpenseClaimLookup_ManualList.Count)
					{
						while ((__currentIndex < travelExpenseClaimLookup_ManualTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)travelExpenseClaimLookup_ManualTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)travelExpenseClaimLookup_ManualTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < travelExpenseClaimLookup_ManualList.Count)
						{
							delegate_travelExpenseClaimLookup_Manual __currentDelegate = (delegate_travelExpenseClaimLookup_Manual) travelExpenseClaimLookup_ManualList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							FormControl __targetArg1 = _ctrl;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance, __targetArg1);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.travelExpenseClaimLookup_Manual_Extension(_ctrl);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean validateField(SDSBusinessTripReqExpenseLines instance, System.Int32 _fieldIdToCheck)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("validateField");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && validateFieldList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < validateFieldList.Count)
					{
						while ((__currentIndex < validateFieldTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)validateFieldTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)validateFieldTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < validateFieldList.Count)
						{
							delegate_validateField __currentDelegate = (delegate_validateField) validateFieldList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Int32 __targetArg1 = _fieldIdToCheck;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance, __targetArg1);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.validateField_Extension(_fieldIdToCheck);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean validateWrite(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("validateWrite");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && validateWriteList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < validateWriteList.Count)
					{
						while ((__currentIndex < validateWriteTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)validateWriteTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)validateWriteTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < validateWriteList.Count)
						{
							delegate_validateWrite __currentDelegate = (delegate_validateWrite) validateWriteList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.validateWrite_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean checkExpenseAmount(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("checkExpenseAmount");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && checkExpenseAmountList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < checkExpenseAmountList.Count)
					{
						while ((__currentIndex < checkExpenseAmountTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)checkExpenseAmountTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)checkExpenseAmountTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < checkExpenseAmountList.Count)
						{
							delegate_checkExpenseAmount __currentDelegate = (delegate_checkExpenseAmount) checkExpenseAmountList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.checkExpenseAmount_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean checkTicketPrice(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("checkTicketPrice");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && checkTicketPriceList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < checkTicketPriceList.Count)
					{
						while ((__currentIndex < checkTicketPriceTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)checkTicketPriceTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)checkTicketPriceTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < checkTicketPriceList.Count)
						{
							delegate_checkTicketPrice __currentDelegate = (delegate_checkTicketPrice) checkTicketPriceList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.checkTicketPrice_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Decimal getMaxTicketPrice(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("getMaxTicketPrice");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && getMaxTicketPriceList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < getMaxTicketPriceList.Count)
					{
						while ((__currentIndex < getMaxTicketPriceTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)getMaxTicketPriceTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)getMaxTicketPriceTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < getMaxTicketPriceList.Count)
						{
							delegate_getMaxTicketPrice __currentDelegate = (delegate_getMaxTicketPrice) getMaxTicketPriceList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.getMaxTicketPrice_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void initValue(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("initValue");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && initValueList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < initValueList.Count)
					{
						while ((__currentIndex < initValueTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)initValueTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)initValueTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < initValueList.Count)
						{
							delegate_initValue __currentDelegate = (delegate_initValue) initValueList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.initValue_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void setLineNum(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("setLineNum");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && setLineNumList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < setLineNumList.Count)
					{
						while ((__currentIndex < setLineNumTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)setLineNumTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)setLineNumTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < setLineNumList.Count)
						{
							delegate_setLineNum __currentDelegate = (delegate_setLineNum) setLineNumList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.setLineNum_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSBusinessTripReqExpenseLines createOrUpdate(SDSBusinessTripReqExpenseLines instance, System.String _businessReqId, SDSExpenseCalcType _calcType, System.String _expenseId, System.Decimal _amountCur, System.String _currencyCode, System.String _expenseGroup, System.Boolean _dontInsert, System.Boolean _dontInsertDefaulted)
			{
				System.Collections.Generic.Stack<int> _stack1 = SDSBusinessTripReqExpenseLines.createOrUpdateMethodStack;
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && createOrUpdateList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < createOrUpdateList.Count)
					{
						delegate_createOrUpdate __currentDelegate = (delegate_createOrUpdate) createOrUpdateList[__currentIndex];
						System.String __targetArg1 = _businessReqId;
						SDSExpenseCalcType __targetArg2 = _calcType;
						System.String __targetArg3 = _expenseId;
						System.Decimal __targetArg4 = _amountCur;
						System.String __targetArg5 = _currencyCode;
						System.String __targetArg6 = _expenseGroup;
						System.Boolean __targetArg7 = _dontInsert;
						System.Collections.Generic.Stack<int> __stack = __stack1;
						__stack.Pop();
						__stack.Push(__currentIndex + 1);
						return __currentDelegate(__targetArg1, __targetArg2, __targetArg3, __targetArg4, __targetArg5, __targetArg6, __targetArg7);
					}
				}
				return SDSBusinessTripReqExpenseLines.createOrUpdate_Extension(_businessReqId, _calcType, _expenseId, _amountCur, _currencyCode, _expenseGroup, _dontInsert, _dontInsertDefaulted);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void modifiedField(SDSBusinessTripReqExpenseLines instance, System.Int32 _fieldId)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("modifiedField");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && modifiedFieldList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < modifiedFieldList.Count)
					{
						while ((__currentIndex < modifiedFieldTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)modifiedFieldTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)modifiedFieldTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < modifiedFieldList.Count)
						{
							delegate_modifiedField __currentDelegate = (delegate_modifiedField) modifiedFieldList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Int32 __targetArg1 = _fieldId;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance, __targetArg1);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.modifiedField_Extension(_fieldId);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void updateHeaderTotal(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("updateHeaderTotal");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && updateHeaderTotalList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < updateHeaderTotalList.Count)
					{
						while ((__currentIndex < updateHeaderTotalTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)updateHeaderTotalTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)updateHeaderTotalTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < updateHeaderTotalList.Count)
						{
							delegate_updateHeaderTotal __currentDelegate = (delegate_updateHeaderTotal) updateHeaderTotalList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.updateHeaderTotal_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void write(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("write");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && writeList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < writeList.Count)
					{
						while ((__currentIndex < writeTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)writeTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)writeTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < writeList.Count)
						{
							delegate_write __currentDelegate = (delegate_write) writeList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.write_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void insert(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("insert");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && insertList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < insertList.Count)
					{
						while ((__currentIndex < insertTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)insertTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)insertTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < insertList.Count)
						{
							delegate_insert __currentDelegate = (delegate_insert) insertList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.insert_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void update(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("update");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && updateList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < updateList.Count)
					{
						while ((__currentIndex < updateTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)updateTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)updateTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < updateList.Count)
						{
							delegate_update __currentDelegate = (delegate_update) updateList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.update_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean hasAttachment(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("hasAttachment");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && hasAttachmentList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < hasAttachmentList.Count)
					{
						while ((__currentIndex < hasAttachmentTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)hasAttachmentTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)hasAttachmentTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < hasAttachmentList.Count)
						{
							delegate_hasAttachment __currentDelegate = (delegate_hasAttachment) hasAttachmentList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.hasAttachment_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 noOfAttachments(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("noOfAttachments");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && noOfAttachmentsList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < noOfAttachmentsList.Count)
					{
						while ((__currentIndex < noOfAttachmentsTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)noOfAttachmentsTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)noOfAttachmentsTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < noOfAttachmentsList.Count)
						{
							delegate_noOfAttachments __currentDelegate = (delegate_noOfAttachments) noOfAttachmentsList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.noOfAttachments_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSBusinessTripReqExpenseLines find(SDSBusinessTripReqExpenseLines instance, System.String _businessReqId, System.Boolean _forUpdate, System.Boolean _forUpdateDefaulted)
			{
				System.Collections.Generic.Stack<int> _stack1 = SDSBusinessTripReqExpenseLines.findMethodStack;
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && findList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < findList.Count)
					{
						delegate_find __currentDelegate = (delegate_find) findList[__currentIndex];
						System.String __targetArg1 = _businessReqId;
						System.Boolean __targetArg2 = _forUpdate;
						System.Collections.Generic.Stack<int> __stack = __stack1;
						__stack.Pop();
						__stack.Push(__currentIndex + 1);
						return __currentDelegate(__targetArg1, __targetArg2);
					}
				}
				return SDSBusinessTripReqExpenseLines.find_Extension(_businessReqId, _forUpdate, _forUpdateDefaulted);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean allowEditExchangeRate(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("allowEditExchangeRate");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && allowEditExchangeRateList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < allowEditExchangeRateList.Count)
					{
						while ((__currentIndex < allowEditExchangeRateTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)allowEditExchangeRateTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)allowEditExchangeRateTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < allowEditExchangeRateList.Count)
						{
							delegate_allowEditExchangeRate __currentDelegate = (delegate_allowEditExchangeRate) allowEditExchangeRateList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.allowEditExchangeRate_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean allowEditCurrencyCode(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("allowEditCurrencyCode");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && allowEditCurrencyCodeList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < allowEditCurrencyCodeList.Count)
					{
						while ((__currentIndex < allowEditCurrencyCodeTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)allowEditCurrencyCodeTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)allowEditCurrencyCodeTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < allowEditCurrencyCodeList.Count)
						{
							delegate_allowEditCurrencyCode __currentDelegate = (delegate_allowEditCurrencyCode) allowEditCurrencyCodeList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.allowEditCurrencyCode_Extension();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void expenseLookup_CurrencyCode(SDSBusinessTripReqExpenseLines instance, FormControl _ctrl)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("expenseLookup_CurrencyCode");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && expenseLookup_CurrencyCodeList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < expenseLookup_CurrencyCodeList.Count)
					{
						while ((__currentIndex < expenseLookup_CurrencyCodeTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)expenseLookup_CurrencyCodeTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)expenseLookup_CurrencyCodeTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < expenseLookup_CurrencyCodeList.Count)
						{
							delegate_expenseLookup_CurrencyCode __currentDelegate = (delegate_expenseLookup_CurrencyCode) expenseLookup_CurrencyCodeList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							FormControl __targetArg1 = _ctrl;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							__currentDelegate(__targetInstance, __targetArg1);
							return ;
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				instance.expenseLookup_CurrencyCode_Extension(_ctrl);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean allowedVariance(SDSBusinessTripReqExpenseLines instance)
			{
				System.Collections.Generic.Stack<int> _stack1 = ((SDSBusinessTripReqExpenseLines)instance).getMethodStack("allowedVariance");
				System.Collections.Generic.Stack<int> __stack1 = _stack1;
				if ((_stack1 != null && allowedVarianceList != null) && (__stack1.Count != 0))
				{
					int __currentIndex;
					if ((__currentIndex = __stack1.Peek()) < allowedVarianceList.Count)
					{
						while ((__currentIndex < allowedVarianceTypeList.Count) && !((((SDSBusinessTripReqExpenseLines)instance).GetType().Equals(((System.Type)allowedVarianceTypeList[__currentIndex]))) || (((SDSBusinessTripReqExpenseLines)instance).GetType().IsSubclassOf(((System.Type)allowedVarianceTypeList[__currentIndex])))))
							__currentIndex++;
						if (__currentIndex < allowedVarianceList.Count)
						{
							delegate_allowedVariance __currentDelegate = (delegate_allowedVariance) allowedVarianceList[__currentIndex];
							SDSBusinessTripReqExpenseLines __targetInstance = instance;
							System.Collections.Generic.Stack<int> __stack = __stack1;
							__stack.Pop();
							__stack.Push(__currentIndex + 1);
							return __currentDelegate(__targetInstance);
						}
						__stack1.Pop();
						__stack1.Push(__currentIndex);
					}
				}
				return instance.allowedVariance_Extension();
			}
		}

		public class SDSBusinessTripReqExpenseLinesDebuggerProxy
		{
			private SDSBusinessTripReqExpenseLines debuggedObject;
			public SDSBusinessTripReqExpenseLinesDebuggerProxy(SDSBusinessTripReqExpenseLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public System.Nullable<SDSExpenseCalcType> ExpenseCalcType
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("ExpenseCalcType");
					return (_data != null) ? (System.Nullable<SDSExpenseCalcType>)(new System.Nullable<SDSExpenseCalcType>((SDSExpenseCalcType)(int)_data)) : (System.Nullable<SDSExpenseCalcType>)null;
				}
				set
				{ debuggedObject.SetNullableFieldValue("ExpenseCalcType", value); }
			}
			public string ExpenseId
			{
				get
				{ return (string)debuggedObject.GetDebuggerDisplay("ExpenseId"); }
				set
				{ debuggedObject.SetNullableFieldValue("ExpenseId", value); }
			}
			public System.Nullable<decimal> AmountCur
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("AmountCur");
					return (System.Nullable<decimal>)_data;
				}
				set
				{ debuggedObject.SetNullableFieldValue("AmountCur", value); }
			}
			public string CurrencyCode
			{
				get
				{ return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
				set
				{ debuggedObject.SetNullableFieldValue("CurrencyCode", value); }
			}
			public string ExpenseGroup
			{
				get
				{ return (string)debuggedObject.GetDebuggerDisplay("ExpenseGroup"); }
				set
				{ debuggedObject.SetNullableFieldValue("ExpenseGroup", value); }
			}
			public string BusinessReqid
			{
				get
				{ return (string)debuggedObject.GetDebuggerDisplay("BusinessReqid"); }
				set
				{ debuggedObject.SetNullableFieldValue("BusinessReqid", value); }
			}
			public System.Nullable<decimal> LineNum
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("LineNum");
					return (System.Nullable<decimal>)_data;
				}
				set
				{ debuggedObject.SetNullableFieldValue("LineNum", value); }
			}
			public System.Nullable<SDSAttachmentWeb> AttachmentWeb
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("AttachmentWeb");
					return (_data != null) ? (System.Nullable<SDSAttachmentWeb>)(new System.Nullable<SDSAttachmentWeb>((SDSAttachmentWeb)(int)_data)) : (System.Nullable<SDSAttachmentWeb>)null;
				}
				set
				{ debuggedObject.SetNullableFieldValue("AttachmentWeb", value); }
			}
			public string AttachmentName
			{
				get
				{ return (string)debuggedObject.GetDebuggerDisplay("AttachmentName"); }
				set
				{ debuggedObject.SetNullableFieldValue("AttachmentName", value); }
			}
			public System.Nullable<decimal> ExchRate
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("ExchRate");
					return (System.Nullable<decimal>)_data;
				}
				set
				{ debuggedObject.SetNullableFieldValue("ExchRate", value); }
			}
			public System.Nullable<decimal> AmountMST
			{
				get
				{ return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMST"); }
				set
				{ debuggedObject.SetNullableFieldValue("AmountMST", value); }
			}
			public object SysRowVersionNumber
			{
				get
				{ return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				set
				{ debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ClaimDate
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("ClaimDate");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)_data;
				}
				set
				{ debuggedObject.SetNullableFieldValue("ClaimDate", value); }
			}
			public System.Nullable<RALRANORExpensesGroupLineRateEnum> IsDayRate
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("IsDayRate");
					return (_data != null) ? (System.Nullable<RALRANORExpensesGroupLineRateEnum>)(new System.Nullable<RALRANORExpensesGroupLineRateEnum>((RALRANORExpensesGroupLineRateEnum)(int)_data)) : (System.Nullable<RALRANORExpensesGroupLineRateEnum>)null;
				}
				set
				{ debuggedObject.SetNullableFieldValue("IsDayRate", value); }
			}
			public System.Nullable<SDSFileUploadType> FileUploadType
			{
				get
				{
					object _data = debuggedObject.GetDebuggerDisplay("FileUploadType");
					return (_data != null) ? (System.Nullable<SDSFileUploadType>)(new System.Nullable<SDSFileUploadType>((SDSFileUploadType)(int)_data)) : (System.Nullable<SDSFileUploadType>)null;
				}
				set
				{ debuggedObject.SetNullableFieldValue("FileUploadType", value); }
			}
			public string Notes
			{
				get
				{ return (string)debuggedObject.GetDebuggerDisplay("Notes"); }
				set
				{ debuggedObject.SetNullableFieldValue("Notes", value); }
			}
			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields _base_fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Common)debuggedObject);
					return _base_fields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _extension_fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Common)debuggedObject);
					return _extension_fields;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		static public SDSBusinessTripReqExpenseLines createOrUpdate(System.String _businessReqId, SDSExpenseCalcType _calcType, System.String _expenseId, decimal _amountCur, System.String _currencyCode, System.String _expenseGroup, System.Boolean _dontInsert, [DefaultParameterValueAttribute((object)(System.Boolean)(true))]System.Boolean _dontInsertDefaulted)
		{
			if (_dontInsertDefaulted)
				_dontInsert = false;
			if (SDSBusinessTripReqExpenseLinesCoCHelper.createOrUpdateList.Count <= 0)
				return (SDSBusinessTripReqExpenseLines.createOrUpdate_Extension(_businessReqId, _calcType, _expenseId, _amountCur, _currencyCode, _expenseGroup, _dontInsert, _dontInsertDefaulted));
			try
			{
				if (createOrUpdateMethodStack == null)
					createOrUpdateMethodStack = new Stack<int>();
				createOrUpdateMethodStack.Push(0);
				return (SDSBusinessTripReqExpenseLinesCoCHelper.createOrUpdate(null, _businessReqId, _calcType, _expenseId, _amountCur, _currencyCode, _expenseGroup, _dontInsert, _dontInsertDefaulted));
			}
			finally
			{
				createOrUpdateMethodStack.Pop();
				if (createOrUpdateMethodStack.Count <= 0)
					createOrUpdateMethodStack = null;
			}
		}

		[System.Diagnostics.DebuggerHidden]
		static public SDSBusinessTripReqExpenseLines createOrUpdate(System.String _businessReqId, SDSExpenseCalcType _calcType, System.String _expenseId, decimal _amountCur, System.String _currencyCode, System.String _expenseGroup)
		{
			bool _dontInsert = default(bool);
			return createOrUpdate(_businessReqId, _calcType, _expenseId, _amountCur, _currencyCode, _expenseGroup, _dontInsert, true);
		}

		[System.Diagnostics.DebuggerHidden]
		static public SDSBusinessTripReqExpenseLines createOrUpdate(System.String _businessReqId, SDSExpenseCalcType _calcType, System.String _expenseId, decimal _amountCur, System.String _currencyCode, System.String _expenseGroup, System.Boolean _dontInsert)
		{
			return createOrUpdate(_businessReqId, _calcType, _expenseId, _amountCur, _currencyCode, _expenseGroup, _dontInsert, false);
		}

		static public SDSBusinessTripReqExpenseLines createOrUpdate_Extension(System.String _businessReqId, SDSExpenseCalcType _calcType, System.String _expenseId, decimal _amountCur, System.String _currencyCode, System.String _expenseGroup, System.Boolean _dontInsert, [DefaultParameterValueAttribute((object)(System.Boolean)(true))]System.Boolean _dontInsertDefaulted)
		{
			XppPrePostArgs __pre_post_args = null;
			int manualBaseAmountFactor = 100;
			bool _ttsConnectionActive1 = false;
			SDSBusinessTripReqExpenseLines __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::createOrUpdate", 352);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.createOrUpdate", 1, "Brivanor");
				if (__pre_createOrUpdate != null || __post_createOrUpdate != null)
				{
					__pre_post_args = new XppPrePostArgs((object)null);
					if (__pre_createOrUpdate != null)
					{
						__pre_post_args.addArg("_businessReqId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_businessReqId, @"SDSBusinessReqid")));
						__pre_post_args.addArg("_calcType", _calcType);
						__pre_post_args.addArg("_expenseId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_expenseId, @"SDSExpenseId")));
						__pre_post_args.addArg("_amountCur", CastHelper.ObjectToReal(_amountCur));
						__pre_post_args.addArg("_currencyCode", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode")));
						__pre_post_args.addArg("_expenseGroup", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_expenseGroup, @"SDSExpenseGroup")));
						__pre_post_args.addArg("_dontInsert", CastHelper.ToBoolean(_dontInsert));
						__pre_createOrUpdate.Invoke(__pre_post_args);
						_businessReqId = CastHelper.ObjectToString(__pre_post_args.getArg("_businessReqId"));
						_calcType = (SDSExpenseCalcType)CastHelper.ObjectToInt(__pre_post_args.getArg("_calcType"));
						_expenseId = CastHelper.ObjectToString(__pre_post_args.getArg("_expenseId"));
						_amountCur = CastHelper.ObjectToReal(__pre_post_args.getArg("_amountCur"));
						_currencyCode = CastHelper.ObjectToString(__pre_post_args.getArg("_currencyCode"));
						_expenseGroup = CastHelper.ObjectToString(__pre_post_args.getArg("_expenseGroup"));
						_dontInsert = CastHelper.ToBoolean(__pre_post_args.getArg("_dontInsert"));
					}
				}
				var reqExpLine = new SDSBusinessTripReqExpenseLines();
				_businessReqId = EdtHelper.GetEdtStringTruncated(_businessReqId, @"SDSBusinessReqid");
				_expenseId = EdtHelper.GetEdtStringTruncated(_expenseId, @"SDSExpenseId");		
				_currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode");
				_expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"SDSExpenseGroup");
			
				if (!string.IsNullOrEmpty(_expenseId))
				{
					reqExpLine.Find(reqExpLine.__tablehandle());
					reqExpLine.FirstOnly();
					reqExpLine.ForUpdate();
					Microsoft.Dynamics.Ax.Xpp.binNode reqIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqExpLine, __k_BusinessReqid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_businessReqId), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode calcTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqExpLine, __k_ExpenseCalcType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_calcType), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode expenseIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqExpLine, __k_ExpenseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_expenseId), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(reqIdNode, calcTypeNode, 13), expenseIdNode, 13), reqExpLine);
					reqExpLine.EndFind();
					
					if (TrueFalseHelper.TrueFalse(reqExpLine.RecId) && TrueFalseHelper.TrueFalse(_amountCur))
					{
						PredefinedFunctions.ttsbegin();
						reqExpLine.AmountCur = _amountCur;
						reqExpLine.CurrencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode");
						reqExpLine.ExpenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup,@"MPExpenseGroup");
						reqExpLine.ExchRate = ExchangeRateHelper.exchRate(reqExpLine.CurrencyCode) / manualBaseAmountFactor;
						reqExpLine.modifiedField(__k_ExchRate_ID);
						reqExpLine.modifiedField(__k_ExpenseId_ID);
						reqExpLine.setLineNum();
						reqExpLine.doUpdate();
						PredefinedFunctions.ttscommit();
					}
					else if (TrueFalseHelper.TrueFalse(reqExpLine.RecId) && EqualHelper.Equal(_amountCur, 0))
					{
						if (_calcType == ExtensibleEnumValues.SDSExpenseCalcType_Values.Standard || _dontInsert)
						{
							PredefinedFunctions.ttsbegin();
							reqExpLine.doDelete();
							PredefinedFunctions.ttscommit();
						}
					}
					else if (!_dontInsert && (TrueFalseHelper.TrueFalse(_amountCur) || _calcType == ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual))
					{
						PredefinedFunctions.ttsbegin();
						reqExpLine.BusinessReqid = EdtHelper.GetEdtStringTruncated(_businessReqId, @"SDSBusinessReqid");
						reqExpLine.ExpenseCalcType = _calcType;
						reqExpLine.ExpenseId = EdtHelper.GetEdtStringTruncated(_expenseId, @"SDSExpenseId");
						reqExpLine.AmountCur = _amountCur;
						reqExpLine.CurrencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode");
						reqExpLine.ExpenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup,@"MPExpenseGroup");
						reqExpLine.ExchRate = ExchangeRateHelper.exchRate(reqExpLine.CurrencyCode) / manualBaseAmountFactor;
						reqExpLine.modifiedField(__k_ExchRate_ID);
						reqExpLine.modifiedField(__k_ExpenseId_ID);
						reqExpLine.setLineNum();
						reqExpLine.doInsert();
						PredefinedFunctions.ttscommit();
					}
				}			
				__result = reqExpLine;
				if (__post_createOrUpdate != null)
				{
					__pre_post_args.setArg("_businessReqId", _businessReqId);
					__pre_post_args.setArg("_calcType", _calcType);
					__pre_post_args.setArg("_expenseId", _expenseId);
					__pre_post_args.setArg("_amountCur", _amountCur);
					__pre_post_args.setArg("_currencyCode", _currencyCode);
					__pre_post_args.setArg("_expenseGroup", _expenseGroup);
					__pre_post_args.setArg("_dontInsert", _dontInsert);
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_createOrUpdate.Invoke(__pre_post_args);
					Common __returnedRecord = CastHelper.ObjectToCommon(__pre_post_args.getReturnValue()) as Common;
					if (__returnedRecord != null && __returnedRecord.GetType() != typeof(Common))
						__result = (SDSBusinessTripReqExpenseLines)__returnedRecord.GetMapTable();
					else
					{
						__result = new SDSBusinessTripReqExpenseLines();
						__result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::createOrUpdate", 352);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.createOrUpdate", 1, "Brivanor");
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public void expenseLookup_Manual(FormControl _ctrl, System.String _gradeId)
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.expenseLookup_ManualList.Count <= 0)
			{
				this.expenseLookup_Manual_Extension(_ctrl, _gradeId);
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("expenseLookup_Manual");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.expenseLookup_Manual(this, _ctrl, _gradeId);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("expenseLookup_Manual");
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __methodstack = null;
		private Stack<int> getMethodStack(string methodName)
		{
			if (this.__methodstack == null)
				this.__methodstack = new Dictionary<string, Stack<int>>();
			Stack<int> value;
			if (this.__methodstack.TryGetValue(methodName, out value))
				return value;
			value = new Stack<int>();
			this.__methodstack.Add(methodName, value);
			return value;
		}
		
		private void unsetMethodStack(string methodName)
		{
			this.__methodstack.Remove(methodName);
		}
		
		public void expenseLookup_Manual_Extension(FormControl _ctrl, System.String _gradeId)
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::expenseLookup_Manual", 63);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.expenseLookup_Manual", 1, "Brivanor");
				if (__pre_expenseLookup_Manual != null || __post_expenseLookup_Manual != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_expenseLookup_Manual != null)
					{
						__pre_post_args.addArg("_ctrl", _ctrl);
						__pre_post_args.addArg("_gradeId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId")));
						__pre_expenseLookup_Manual.Invoke(__pre_post_args);
						_ctrl = (FormControl)__pre_post_args.getArg("_ctrl");
						_gradeId = CastHelper.ObjectToString(__pre_post_args.getArg("_gradeId"));
					}
				}
				Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
				QueryBuildDataSource qbds;
				QueryBuildRange qbr;
				QueryBuildRange qbr1;
			    QueryBuildRange qbr2;
			    QueryBuildRange qbr3;
				SDSBusinessTripRequest travelReq = SDSBusinessTripRequest.find(this.BusinessReqid);
				MPGradeDestPerdiem gradeDestPerdiem = MPGradeDestPerdiem.find(_gradeId,travelReq.FromDestination,travelReq.DestinationGrpId,travelReq.Destination,travelReq.City);
				System.String expenseGroup = PredefinedFunctions.GetNullString();
				MPParameters parameters = MPParameters.find();
				_gradeId=EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId");
				
				if(travelReq.TrvExpType == SDSTrvExpType.TravelClaim)
				{
					expenseGroup=EdtHelper.GetEdtStringTruncated(parameters.TravelClaimExpenseGroup,@"MPExpenseGroup");
				}
				else
				{
					expenseGroup=EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(gradeDestPerdiem.ExpenseGroup) ? parameters.TravelTripAndTrainingExpenseGroup : gradeDestPerdiem.ExpenseGroup,@"MPExpenseGroup");
				}
				
				if(!TrueFalseHelper.TrueFalse(expenseGroup))
				{
					throw XppExceptions.Throw((int)Global.error("Expense group is no defined"));
				}
				
				SysTableLookup sLookup = SysTableLookup.newParameters(MPExpensesGroupLines.__k_MPExpensesGroupLinesId, _ctrl);
				
				sLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseId_ID);
				sLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseName_ID);
				
				qbds = query.addDataSource(MPExpensesGroupLines.__k_MPExpensesGroupLinesId);
				qbr = qbds.addRange(MPExpensesGroupLines.__k_ExpenseGroup_ID);
				qbr.value(expenseGroup);
				
				if(travelReq.TrvExpType == SDSTrvExpType.Travel)
				{
					qbr1 = qbds.addRange(MPExpensesGroupLines.__k_Trip_ID);
					qbr1.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				}
				else if(travelReq.TrvExpType == SDSTrvExpType.Training)
				{
				    qbr2 = qbds.addRange(MPExpensesGroupLines.__k_Training_ID);
					qbr2.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				}
				else if (travelReq.TrvExpType == SDSTrvExpType.TravelClaim)
				{
				    qbr3 = qbds.addRange(MPExpensesGroupLines.__k_Claim_ID);
					qbr3.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				}
				
				((SysTableLookupBase)sLookup).parmQuery(query);
				sLookup.performFormLookup();
				
				if (__post_expenseLookup_Manual != null)
				{
					__pre_post_args.setArg("_ctrl", _ctrl);
					__pre_post_args.setArg("_gradeId", _gradeId);
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__post_expenseLookup_Manual.Invoke(__pre_post_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::expenseLookup_Manual", 63);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.expenseLookup_Manual", 1, "Brivanor");
			}
			
		}

		[System.Diagnostics.DebuggerHidden]
		public void travelExpenseClaimLookup_Manual(FormControl _ctrl)
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.travelExpenseClaimLookup_ManualList.Count <= 0)
			{
				this.travelExpenseClaimLookup_Manual_Extension(_ctrl);
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("travelExpenseClaimLookup_Manual");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.travelExpenseClaimLookup_Manual(this, _ctrl);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("travelExpenseClaimLookup_Manual");
			}
		}

		public void travelExpenseClaimLookup_Manual_Extension(FormControl _ctrl)
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::travelExpenseClaimLookup_Manual", 109);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.travelExpenseClaimLookup_Manual", 1, "Brivanor");
				if (__pre_travelExpenseClaimLookup_Manual != null || __post_travelExpenseClaimLookup_Manual != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_travelExpenseClaimLookup_Manual != null)
					{
						__pre_post_args.addArg("_ctrl", _ctrl);
						__pre_travelExpenseClaimLookup_Manual.Invoke(__pre_post_args);
						_ctrl = (FormControl)__pre_post_args.getArg("_ctrl");
					}
				}
				Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
				QueryBuildDataSource qbds;
				QueryBuildRange qbr;
				QueryBuildRange qbr1;
			    QueryBuildRange qbr2;
			    QueryBuildRange qbr3;
				System.String expenseGroup = PredefinedFunctions.GetNullString();
				SDSBusinessTripRequest busReq = SDSBusinessTripRequest.find(this.BusinessReqid);
				
				if(busReq.TrvExpType == SDSTrvExpType.TravelClaim)
				{
					MPParameters parameters = MPParameters.find();
					expenseGroup=EdtHelper.GetEdtStringTruncated(parameters.TravelClaimExpenseGroup,@"MPExpenseGroup");
				}

				if(!TrueFalseHelper.TrueFalse(expenseGroup))
				{
					throw XppExceptions.Throw((int)Global.error("Expense group is no defined"));
				}
				
				SysTableLookup sLookup = SysTableLookup.newParameters(MPExpensesGroupLines.__k_MPExpensesGroupLinesId, _ctrl);
				
				sLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseId_ID);
				sLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseName_ID);
				
				qbds = query.addDataSource(MPExpensesGroupLines.__k_MPExpensesGroupLinesId);
				qbr = qbds.addRange(MPExpensesGroupLines.__k_ExpenseGroup_ID);
				qbr.value(expenseGroup);
				
				if(busReq.TrvExpType == SDSTrvExpType.Travel)
				{
					qbr1 = qbds.addRange(MPExpensesGroupLines.__k_Trip_ID);
					qbr1.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				}
				else if(busReq.TrvExpType == SDSTrvExpType.Training)
				{
				    qbr2 = qbds.addRange(MPExpensesGroupLines.__k_Training_ID);
					qbr2.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				}
				else if (busReq.TrvExpType == SDSTrvExpType.TravelClaim)
				{
				    qbr3 = qbds.addRange(MPExpensesGroupLines.__k_Claim_ID);
					qbr3.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				}
				
				((SysTableLookupBase)sLookup).parmQuery(query);
				sLookup.performFormLookup();
				
				if (__post_travelExpenseClaimLookup_Manual != null)
				{
					__pre_post_args.setArg("_ctrl", _ctrl);
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__post_travelExpenseClaimLookup_Manual.Invoke(__pre_post_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::travelExpenseClaimLookup_Manual", 109);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.travelExpenseClaimLookup_Manual", 1, "Brivanor");
			}
			
		}

		[System.Diagnostics.DebuggerHidden]
		override public System.Boolean validateField(System.Int32 _fieldIdToCheck)
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.validateFieldList.Count <= 0)
				return this.validateField_Extension(_fieldIdToCheck);
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("validateField");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.validateField(this, _fieldIdToCheck);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("validateField");
			}
		}

		public System.Boolean validateField_Extension(System.Int32 _fieldIdToCheck)
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::validateField", 128);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.validateField", 1, "Brivanor");
				if (__pre_validateField != null || __post_validateField != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_validateField != null)
					{
						__pre_post_args.addArg("_fieldIdToCheck", CastHelper.ObjectToInt(_fieldIdToCheck));
						__pre_validateField.Invoke(__pre_post_args);
						_fieldIdToCheck = CastHelper.ObjectToInt(__pre_post_args.getArg("_fieldIdToCheck"));
					}
				}
				System.Boolean _returnValue = false;
				_returnValue = base.Validatefield(_fieldIdToCheck);

				if(_fieldIdToCheck==__k_ExchRate_ID)
				{
					_returnValue = (_returnValue ? (this.allowedVariance()) : false);
				}
				__result = _returnValue;
				if (__post_validateField != null)
				{
					__pre_post_args.setArg("_fieldIdToCheck", _fieldIdToCheck);
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_validateField.Invoke(__pre_post_args);
					__result = CastHelper.ToBoolean(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::validateField", 128);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.validateField", 1, "Brivanor");
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		override public System.Boolean validateWrite()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.validateWriteList.Count <= 0)
				return this.validateWrite_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("validateWrite");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.validateWrite(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("validateWrite");
			}
		}

		public System.Boolean validateWrite_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::validateWrite", 151);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.validateWrite", 1, "Brivanor");
				if (__pre_validateWrite != null || __post_validateWrite != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_validateWrite != null)
					{
						__pre_validateWrite.Invoke(__pre_post_args);
					}
				}
				System.Boolean _returnValue = false;
				_returnValue = base.Validatewrite();

				if(_returnValue && !TrueFalseHelper.TrueFalse(ExpenseId))
					_returnValue = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9343"));

				_returnValue = _returnValue && this.checkExpenseAmount();
				_returnValue = (_returnValue ? (this.allowedVariance()) : false);
				__result = _returnValue;
				if (__post_validateWrite != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_validateWrite.Invoke(__pre_post_args);
					__result = CastHelper.ToBoolean(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::validateWrite", 151);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.validateWrite", 1, "Brivanor");
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public System.Boolean checkExpenseAmount()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.checkExpenseAmountList.Count <= 0)
				return this.checkExpenseAmount_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("checkExpenseAmount");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.checkExpenseAmount(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("checkExpenseAmount");
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public System.Boolean checkTicketPrice()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.checkTicketPriceList.Count <= 0)
				return this.checkTicketPrice_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("checkTicketPrice");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.checkTicketPrice(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("checkTicketPrice");
			}
		}

		public System.Boolean checkTicketPrice_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::checkTicketPrice", 210);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.checkTicketPrice", 1, "Brivanor");
				if (__pre_checkTicketPrice != null || __post_checkTicketPrice != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_checkTicketPrice != null)
					{
						__pre_checkTicketPrice.Invoke(__pre_post_args);
					}
				}
				System.Boolean retval = true;
				decimal maxTicketPrice = this.getMaxTicketPrice();

				if(TrueFalseHelper.TrueFalse(maxTicketPrice) && AmountMST>maxTicketPrice)
				{
					throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS415"), new object[] { maxTicketPrice }), LabelHelper.GetLabel("SYS", "@SYS32112")));
				}
				__result = retval;
				if (__post_checkTicketPrice != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_checkTicketPrice.Invoke(__pre_post_args);
					__result = CastHelper.ToBoolean(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::checkTicketPrice", 210);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.checkTicketPrice", 1, "Brivanor");
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public decimal getMaxTicketPrice()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.getMaxTicketPriceList.Count <= 0)
				return this.getMaxTicketPrice_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("getMaxTicketPrice");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.getMaxTicketPrice(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("getMaxTicketPrice");
			}
		}

		public decimal getMaxTicketPrice_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			int maxAllowed = 0;
			bool _ttsConnectionActive1 = false;
			decimal __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::getMaxTicketPrice", 226);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.getMaxTicketPrice", 1, "Brivanor");
				if (__pre_getMaxTicketPrice != null || __post_getMaxTicketPrice != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_getMaxTicketPrice != null)
					{
						__pre_getMaxTicketPrice.Invoke(__pre_post_args);
					}
				}
				SDSBusinessTripRequest  travelreq = SDSBusinessTripRequest.find(BusinessReqid);

				SDSBenefitsInfo benefitInfo = SDSBenefitsInfo.find(travelreq.Worker);
				string grade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(travelreq.Worker,benefitInfo),@"SDSGrade");
				
				DRABETROBusinessTripSetup busSetup = DRABETROBusinessTripSetup.find(grade,travelreq.DestinationGrpId,travelreq.Destination,travelreq.City);
				
				MPDestinationGroupLine destinationGroupLine = MPDestinationGroupLine.find(travelreq.DestinationGrpId,travelreq.Destination,travelreq.City,travelreq.FromDate,travelreq.ToDate);
				

				if(TrueFalseHelper.TrueFalse((Common)destinationGroupLine))
				{   
					__result = destinationGroupLine.getMaxAllowedTicketAmount((int)MPGrades.find(grade).TicketClass);
				}
				else
				{
					__result = maxAllowed;
				}
				if (__post_getMaxTicketPrice != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_getMaxTicketPrice.Invoke(__pre_post_args);
					__result = CastHelper.ObjectToReal(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::getMaxTicketPrice", 226);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.getMaxTicketPrice", 1, "Brivanor");
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public override void initValue()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.initValueList.Count <= 0)
			{
				this.initValue_Extension();
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("initValue");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.initValue(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("initValue");
			}
		}

		public void initValue_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::initValue", 235);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.initValue", 1, "Brivanor");
				if (__pre_initValue != null || __post_initValue != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_initValue != null)
					{
						__pre_initValue.Invoke(__pre_post_args);
					}
				}
				base.Initvalue();
				if (__post_initValue != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__post_initValue.Invoke(__pre_post_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::initValue", 235);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.initValue", 1, "Brivanor");
			}
			
		}

		[System.Diagnostics.DebuggerHidden]
		public void setLineNum()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.setLineNumList.Count <= 0)
			{
				this.setLineNum_Extension();
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("setLineNum");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.setLineNum(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("setLineNum");
			}
		}

		public void setLineNum_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			SDSBusinessTripReqExpenseLines reqExpenseLine = null;
			const int id = 1;
			const int airfare = 2;
			const int hotel = 3;
			const int perdium = 4;
			const int other = 5;
			const int idx = 6;
			bool _ttsConnectionActive1 = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::setLineNum", 285);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.setLineNum", 1, "Brivanor");
				if (__pre_setLineNum != null || __post_setLineNum != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_setLineNum != null)
					{
						__pre_setLineNum.Invoke(__pre_post_args);
					}
				}
				if(this.ExpenseCalcType == ExtensibleEnumValues.SDSExpenseCalcType_Values.Standard)
				{
					string expenseId = this.ExpenseId;
					if (EqualHelper.Equal(expenseId, "Amount per diem"))
						this.LineNum = id;
					else if (EqualHelper.Equal(expenseId, "Amount before"))
						this.LineNum = airfare;
					else if (EqualHelper.Equal(expenseId, "Amount after"))
						this.LineNum = hotel;
					else if (EqualHelper.Equal(expenseId, "Amount mileage"))
						this.LineNum = perdium;
					else if (EqualHelper.Equal(expenseId, "Adjusted per diem"))
						this.LineNum = other;
				}
				else
				{
					reqExpenseLine = new SDSBusinessTripReqExpenseLines();
					reqExpenseLine.Find(reqExpenseLine.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList maxLineNumList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					maxLineNumList.Add(__k_LineNum_ID, 123);
					reqExpenseLine.AggregationList(maxLineNumList);
					Microsoft.Dynamics.Ax.Xpp.binNode reqIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqExpenseLine, __k_BusinessReqid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.BusinessReqid), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode calcTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqExpenseLine, __k_ExpenseCalcType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.ExpenseCalcType), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reqIdNode, calcTypeNode, 13), reqExpenseLine);
					reqExpenseLine.EndFind();
					if (TrueFalseHelper.TrueFalse(reqExpenseLine.LineNum))
					{
						this.LineNum = PlusHelper.Plus(reqExpenseLine.LineNum, 1);
					}
					else
					{
						this.LineNum = idx;
					}
				}
				if (__post_setLineNum != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__post_setLineNum.Invoke(__pre_post_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::setLineNum", 285);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.setLineNum", 1, "Brivanor");
				if (reqExpenseLine != null)
					reqExpenseLine.dispose();
			}
			
		}

		[System.Diagnostics.DebuggerHidden]
		public override void modifiedField(System.Int32 _fieldId)
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.modifiedFieldList.Count <= 0)
			{
				this.modifiedField_Extension(_fieldId);
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("modifiedField");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.modifiedField(this, _fieldId);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("modifiedField");
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void updateHeaderTotal()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.updateHeaderTotalList.Count <= 0)
			{
				this.updateHeaderTotal_Extension();
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("updateHeaderTotal");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.updateHeaderTotal(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("updateHeaderTotal");
			}
		}

		public void updateHeaderTotal_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::updateHeaderTotal", 406);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.updateHeaderTotal", 1, "Brivanor");
				if (__pre_updateHeaderTotal != null || __post_updateHeaderTotal != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_updateHeaderTotal != null)
					{
						__pre_updateHeaderTotal.Invoke(__pre_post_args);
					}
				}
				SDSBusinessTripRequest travelReq = SDSBusinessTripRequest.find(this.BusinessReqid,true);

				if(TrueFalseHelper.TrueFalse((Common)travelReq))
				{
					PredefinedFunctions.ttsbegin();
					travelReq.AmtTotal = travelReq.getLineTotal();
					travelReq.doUpdate();
					PredefinedFunctions.ttscommit();
				}
				if (__post_updateHeaderTotal != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__post_updateHeaderTotal.Invoke(__pre_post_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::updateHeaderTotal", 406);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.updateHeaderTotal", 1, "Brivanor");
			}
			
		}

		[System.Diagnostics.DebuggerHidden]
		public override void write()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.writeList.Count <= 0)
			{
				this.write_Extension();
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("write");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.write(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("write");
			}
		}

		public void write_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::write", 415);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.write", 1, "Brivanor");
				if (__pre_write != null || __post_write != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_write != null)
					{
						__pre_write.Invoke(__pre_post_args);
					}
				}
				base.Write();
				if (__post_write != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__post_write.Invoke(__pre_post_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::write", 415);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.write", 1, "Brivanor");
			}
			
		}

		[System.Diagnostics.DebuggerHidden]
		public override void insert()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.insertList.Count <= 0)
			{
				this.insert_Extension();
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("insert");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.insert(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("insert");
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void update()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.updateList.Count <= 0)
			{
				this.update_Extension();
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("update");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.update(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("update");
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public System.Boolean hasAttachment()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.hasAttachmentList.Count <= 0)
				return this.hasAttachment_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("hasAttachment");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.hasAttachment(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("hasAttachment");
			}
		}

		public System.Boolean hasAttachment_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			DocuRef docRef = null;
			bool _ttsConnectionActive1 = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::hasAttachment", 472);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.hasAttachment", 1, "Brivanor");
				if (__pre_hasAttachment != null || __post_hasAttachment != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_hasAttachment != null)
					{
						__pre_hasAttachment.Invoke(__pre_post_args);
					}
				}
				bool ret = false;
				docRef = new DocuRef();
				((Common)docRef).Find(docRef.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList recIdList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				recIdList.Add(PredefinedFunctions.Fieldname2id(docRef.__tablehandle(), "RecId"), 0);
				((Common)docRef).AggregationList(recIdList);
				((Common)docRef).FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode refTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_SDSBusinessTripReqExpenseLinesId), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode refCompanyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.curext()), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(refRecIdNode, refTableIdNode, 13), refCompanyNode, 13), docRef);
				((Common)docRef).EndFind();
				
				if (TrueFalseHelper.TrueFalse(((Common)docRef).RecId))
				{
					ret = true;
				}
				__result = ret;
				if (__post_hasAttachment != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_hasAttachment.Invoke(__pre_post_args);
					__result = CastHelper.ToBoolean(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::hasAttachment", 472);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.hasAttachment", 1, "Brivanor");
				if (docRef != null)
					docRef.dispose();
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public System.Int32 noOfAttachments()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.noOfAttachmentsList.Count <= 0)
				return this.noOfAttachments_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("noOfAttachments");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.noOfAttachments(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("noOfAttachments");
			}
		}

		public System.Int32 noOfAttachments_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			DocuRef docRef = null;
			bool _ttsConnectionActive1 = false;
			System.Int32 __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::noOfAttachments", 488);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.noOfAttachments", 1, "Brivanor");
				if (__pre_noOfAttachments != null || __post_noOfAttachments != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_noOfAttachments != null)
					{
						__pre_noOfAttachments.Invoke(__pre_post_args);
					}
				}
				docRef = new DocuRef();
				int cnt = 0;
				((Common)docRef).Find(docRef.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList countList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				countList.Add(PredefinedFunctions.Fieldname2id(docRef.__tablehandle(), "RecId"), 121);
				((Common)docRef).AggregationList(countList);
				Microsoft.Dynamics.Ax.Xpp.binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_ActualCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.curext()), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode refTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_SDSBusinessTripReqExpenseLinesId), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(companyNode, refTableIdNode, 13), refRecIdNode, 13), docRef);
				((Common)docRef).EndFind();
				
				cnt = (int)((Common)docRef).RecId;
				__result = cnt;
				if (__post_noOfAttachments != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_noOfAttachments.Invoke(__pre_post_args);
					__result = CastHelper.ObjectToInt(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::noOfAttachments", 488);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.noOfAttachments", 1, "Brivanor");
				if (docRef != null)
					docRef.dispose();
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public System.Boolean allowEditExchangeRate()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.allowEditExchangeRateList.Count <= 0)
				return this.allowEditExchangeRate_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("allowEditExchangeRate");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.allowEditExchangeRate(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("allowEditExchangeRate");
			}
		}

		public System.Boolean allowEditExchangeRate_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			MPExpensesGroupLines grpLines = null;
			bool _ttsConnectionActive1 = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::allowEditExchangeRate", 527);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.allowEditExchangeRate", 1, "Brivanor");
				if (__pre_allowEditExchangeRate != null || __post_allowEditExchangeRate != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_allowEditExchangeRate != null)
					{
						__pre_allowEditExchangeRate.Invoke(__pre_post_args);
					}
				}

				grpLines = new MPExpensesGroupLines();
				bool ret = false;

				((Common)grpLines).Find(grpLines.__tablehandle());
				((Common)grpLines).FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode expenseIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_ExpenseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExpenseId), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode expenseGroupNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_ExpenseGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExpenseGroup), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode allowEditNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_AllowEditExchangeRate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(expenseIdNode, expenseGroupNode, 13), allowEditNode, 13), grpLines);
				((Common)grpLines).EndFind();

				if(TrueFalseHelper.TrueFalse(((Common)grpLines).RecId))
				{
					ret = true;
				}
				__result = ret;
				if (__post_allowEditExchangeRate != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_allowEditExchangeRate.Invoke(__pre_post_args);
					__result = CastHelper.ToBoolean(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::allowEditExchangeRate", 527);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.allowEditExchangeRate", 1, "Brivanor");
				if (grpLines != null)
					grpLines.dispose();
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public System.Boolean allowEditCurrencyCode()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.allowEditCurrencyCodeList.Count <= 0)
				return this.allowEditCurrencyCode_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("allowEditCurrencyCode");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.allowEditCurrencyCode(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("allowEditCurrencyCode");
			}
		}

		public System.Boolean allowEditCurrencyCode_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			MPExpensesGroupLines grpLines = null;
			bool _ttsConnectionActive1 = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::allowEditCurrencyCode", 545);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.allowEditCurrencyCode", 1, "Brivanor");
				if (__pre_allowEditCurrencyCode != null || __post_allowEditCurrencyCode != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_allowEditCurrencyCode != null)
					{
						__pre_allowEditCurrencyCode.Invoke(__pre_post_args);
					}
				}

				grpLines = new MPExpensesGroupLines();
				bool ret = false;

				((Common)grpLines).Find(grpLines.__tablehandle());
				((Common)grpLines).FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode expenseIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_ExpenseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExpenseId), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode expenseGroupNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_ExpenseGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExpenseGroup), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode currencySourceNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_CurrencySource_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(expenseIdNode, expenseGroupNode, 13), currencySourceNode, 13), grpLines);
				((Common)grpLines).EndFind();

				if(TrueFalseHelper.TrueFalse(((Common)grpLines).RecId))
				{
					ret = true;
				}
				__result = ret;
				if (__post_allowEditCurrencyCode != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_allowEditCurrencyCode.Invoke(__pre_post_args);
					__result = CastHelper.ToBoolean(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::allowEditCurrencyCode", 545);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.allowEditCurrencyCode", 1, "Brivanor");
				if (grpLines != null)
					grpLines.dispose();
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public void expenseLookup_CurrencyCode(FormControl _ctrl)
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.expenseLookup_CurrencyCodeList.Count <= 0)
			{
				this.expenseLookup_CurrencyCode_Extension(_ctrl);
				return;
			}
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("expenseLookup_CurrencyCode");
				__stack.Push(0);
				SDSBusinessTripReqExpenseLinesCoCHelper.expenseLookup_CurrencyCode(this, _ctrl);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("expenseLookup_CurrencyCode");
			}
		}

		public void expenseLookup_CurrencyCode_Extension(FormControl _ctrl)
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			MPExpensesGroupLines grpLines = null;
			MPExpenseCurrencyGroupLine grpCurLines = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::expenseLookup_CurrencyCode", 578);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.expenseLookup_CurrencyCode", 1, "Brivanor");
				if (__pre_expenseLookup_CurrencyCode != null || __post_expenseLookup_CurrencyCode != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_expenseLookup_CurrencyCode != null)
					{
						__pre_post_args.addArg("_ctrl", _ctrl);
						__pre_expenseLookup_CurrencyCode.Invoke(__pre_post_args);
						_ctrl = (FormControl)__pre_post_args.getArg("_ctrl");
					}
				}
				grpLines = new MPExpensesGroupLines();
				grpCurLines = new MPExpenseCurrencyGroupLine();
				
			    Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
				QueryBuildDataSource qbds;
				QueryBuildRange qbr;

				SysTableLookup sLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
				
				sLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
				sLookup.addLookupfield(Currency.__k_Txt_ID);

				qbds = query.addDataSource(Currency.__k_CurrencyId);

				((Common)grpCurLines).Search(grpCurLines.__tablehandle());
				((Common)grpLines).Join(0, grpCurLines, grpLines.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.binNode currencyGroupNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_CurrencyGroupId_ID), PredefinedFunctions.newFieldExpr(grpCurLines, MPExpenseCurrencyGroupLine.__k_CurrencyGroupId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode expenseIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_ExpenseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExpenseId), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode expenseGroupNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(grpLines, MPExpensesGroupLines.__k_ExpenseGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExpenseGroup), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(currencyGroupNode, expenseIdNode, 13), expenseGroupNode, 13), grpLines);

				while (((Common)grpCurLines).NextRec())
				{
					qbr = qbds.addRange(Currency.__k_CurrencyCode_ID);
					qbr.value(Global.queryValue(grpCurLines.CurrencyCode));
				}
				
				((SysTableLookupBase)sLookup).parmQuery(query);
				sLookup.performFormLookup();
				
				if (__post_expenseLookup_CurrencyCode != null)
				{
					__pre_post_args.setArg("_ctrl", _ctrl);
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__post_expenseLookup_CurrencyCode.Invoke(__pre_post_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::expenseLookup_CurrencyCode", 578);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.expenseLookup_CurrencyCode", 1, "Brivanor");
				if (grpLines != null)
					grpLines.dispose();
				if (grpCurLines != null)
					grpCurLines.dispose();
			}
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		static public SDSBusinessTripReqExpenseLines find(System.String _businessReqId, System.Boolean _forUpdate, [DefaultParameterValueAttribute((object)(System.Boolean)(true))]System.Boolean _forUpdateDefaulted)
		{
			if (_forUpdateDefaulted)
				_forUpdate = false;
			if (SDSBusinessTripReqExpenseLinesCoCHelper.findList.Count <= 0)
				return (SDSBusinessTripReqExpenseLines.find_Extension(_businessReqId, _forUpdate, _forUpdateDefaulted));
			try
			{
				if (findMethodStack == null)
					findMethodStack = new Stack<int>();
				findMethodStack.Push(0);
				return (SDSBusinessTripReqExpenseLinesCoCHelper.find(null, _businessReqId, _forUpdate, _forUpdateDefaulted));
			}
			finally
			{
				findMethodStack.Pop();
				if (findMethodStack.Count <= 0)
					findMethodStack = null;
			}
		}

		[System.Diagnostics.DebuggerHidden]
		static public SDSBusinessTripReqExpenseLines find(System.String _businessReqId)
		{
			bool _forUpdate = default(bool);
			return find(_businessReqId, _forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		static public SDSBusinessTripReqExpenseLines find(System.String _businessReqId, System.Boolean _forUpdate)
		{
			return find(_businessReqId, _forUpdate, false);
		}

		static public SDSBusinessTripReqExpenseLines find_Extension(System.String _businessReqId, System.Boolean _forUpdate, [DefaultParameterValueAttribute((object)(System.Boolean)(true))]System.Boolean _forUpdateDefaulted)
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			SDSBusinessTripReqExpenseLines __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::find", 506);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.find", 1, "Brivanor");
				if (__pre_find != null || __post_find != null)
				{
					__pre_post_args = new XppPrePostArgs((object)null);
					if (__pre_find != null)
					{
						__pre_post_args.addArg("_businessReqId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_businessReqId, @"SDSBusinessReqid")));
						__pre_post_args.addArg("_forUpdate", CastHelper.ToBoolean(_forUpdate));
						__pre_find.Invoke(__pre_post_args);
						_businessReqId = CastHelper.ObjectToString(__pre_post_args.getArg("_businessReqId"));
						_forUpdate = CastHelper.ToBoolean(__pre_post_args.getArg("_forUpdate"));
					}
				}
				SDSBusinessTripReqExpenseLines sDSBusinessTripReqExpenseLines = new SDSBusinessTripReqExpenseLines();
				_businessReqId = EdtHelper.GetEdtStringTruncated(_businessReqId, @"SDSBusinessReqid");
				sDSBusinessTripReqExpenseLines.selectForUpdate(_forUpdate);

				sDSBusinessTripReqExpenseLines.Find(sDSBusinessTripReqExpenseLines.__tablehandle());
				sDSBusinessTripReqExpenseLines.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripReqExpenseLines, __k_BusinessReqid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_businessReqId), 18), sDSBusinessTripReqExpenseLines);
				sDSBusinessTripReqExpenseLines.EndFind();

				__result = sDSBusinessTripReqExpenseLines;
				if (__post_find != null)
				{
					__pre_post_args.setArg("_businessReqId", _businessReqId);
					__pre_post_args.setArg("_forUpdate", _forUpdate);
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_find.Invoke(__pre_post_args);
					Common __returnedRecord = CastHelper.ObjectToCommon(__pre_post_args.getReturnValue()) as Common;
					if (__returnedRecord != null && __returnedRecord.GetType() != typeof(Common))
						__result = (SDSBusinessTripReqExpenseLines)__returnedRecord.GetMapTable();
					else
					{
						__result = new SDSBusinessTripReqExpenseLines();
						__result.SetNullCursor();
					}
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::find", 506);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.find", 1, "Brivanor");
			}
			return __result;
			
		}

		[System.Diagnostics.DebuggerHidden]
		public System.Boolean allowedVariance()
		{
			if (SDSBusinessTripReqExpenseLinesCoCHelper.allowedVarianceList.Count <= 0)
				return this.allowedVariance_Extension();
			Stack<int> __stack = null;
			try
			{
				__stack = this.getMethodStack("allowedVariance");
				__stack.Push(0);
				return SDSBusinessTripReqExpenseLinesCoCHelper.allowedVariance(this);
			}
			finally
			{
				__stack.Pop();
				if (__stack.Count <= 0)
					this.unsetMethodStack("allowedVariance");
			}
		}

		public System.Boolean allowedVariance_Extension()
		{
			XppPrePostArgs __pre_post_args = null;
			bool _ttsConnectionActive1 = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::allowedVariance", 605);
				_ttsConnectionActive1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripReqExpenseLines.allowedVariance", 1, "Brivanor");
				if (__pre_allowedVariance != null || __post_allowedVariance != null)
				{
					__pre_post_args = new XppPrePostArgs(this);
					if (__pre_allowedVariance != null)
					{
						__pre_allowedVariance.Invoke(__pre_post_args);
					}
				}
				MPExchRateVariance mpExchRateVar = new MPExchRateVariance();
				bool ret = true;
				decimal minvariant = 0;
				decimal mmaxvariant = 0;
				
				if (!EqualHelper.Equal(this.CurrencyCode, Ledger.accountingCurrency()) && TrueFalseHelper.TrueFalse(ExchRate))
				{
					mpExchRateVar = MPExchRateVariance.find(this.CurrencyCode);

					if (TrueFalseHelper.TrueFalse((Common)mpExchRateVar))
					{
						minvariant = mpExchRateVar.exchangeRate() - mpExchRateVar.AllowedVariance;
						mmaxvariant = mpExchRateVar.exchangeRate() + mpExchRateVar.AllowedVariance;
		
						if (this.ExchRate < minvariant|| this.ExchRate > mmaxvariant)
							ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4628"), new object[] { this.ExchRate, minvariant, mmaxvariant }));
					}
				}
				__result = ret;
				if (__post_allowedVariance != null)
				{
					__pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre_post_args.setReturnValue(__result);
					__post_allowedVariance.Invoke(__pre_post_args);
					__result = CastHelper.ToBoolean(__pre_post_args.getReturnValue());
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripReqExpenseLines.xpp", "Dynamics.AX.Application.SDSBusinessTripReqExpenseLines::allowedVariance", 605);
				if (_ttsConnectionActive1)
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripReqExpenseLines.allowedVariance", 1, "Brivanor");
			}
			
			return __result;
		}

		public static Stack<int> createOrUpdateMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripReqExpenseLines).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripReqExpenseLines).TypeHandle.Value, 1), value);
			}
		}

		public static Stack<int> findMethodStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripReqExpenseLines).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripReqExpenseLines).TypeHandle.Value, 2), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripReqExpenseLines), this);
			}
		}

		public delegate bool delegate_allowEditCurrencyCode(SDSBusinessTripReqExpenseLines instance);
		public delegate bool delegate_allowEditExchangeRate(SDSBusinessTripReqExpenseLines instance);
		public delegate bool delegate_allowedVariance(SDSBusinessTripReqExpenseLines instance);
		public delegate bool delegate_checkExpenseAmount(SDSBusinessTripReqExpenseLines instance);
		public delegate bool delegate_checkTicketPrice(SDSBusinessTripReqExpenseLines instance);
		public delegate SDSBusinessTripReqExpenseLines delegate_createOrUpdate(string _businessReqId, SDSExpenseCalcType _calcType, string _expenseId, decimal _amountCur, string _currencyCode, string _expenseGroup, bool _dontInsert);
		public delegate void delegate_expenseLookup_CurrencyCode(SDSBusinessTripReqExpenseLines instance, FormControl _ctrl);
		public delegate void delegate_expenseLookup_Manual(SDSBusinessTripReqExpenseLines instance, FormControl _ctrl, string _gradeId);
		public delegate SDSBusinessTripReqExpenseLines delegate_find(string _businessReqId, bool _forUpdate);
		public delegate decimal delegate_getMaxTicketPrice(SDSBusinessTripReqExpenseLines instance);
		public delegate bool delegate_hasAttachment(SDSBusinessTripReqExpenseLines instance);
		public delegate void delegate_initValue(SDSBusinessTripReqExpenseLines instance);
		public delegate void delegate_insert(SDSBusinessTripReqExpenseLines instance);
		public delegate void delegate_modifiedField(SDSBusinessTripReqExpenseLines instance, int _fieldId);
		public delegate int delegate_noOfAttachments(SDSBusinessTripReqExpenseLines instance);
		public delegate void delegate_setLineNum(SDSBusinessTripReqExpenseLines instance);
		public delegate void delegate_travelExpenseClaimLookup_Manual(SDSBusinessTripReqExpenseLines instance, FormControl _ctrl);
		public delegate void delegate_update(SDSBusinessTripReqExpenseLines instance);
		public delegate void delegate_updateHeaderTotal(SDSBusinessTripReqExpenseLines instance);
		public delegate bool delegate_validateField(SDSBusinessTripReqExpenseLines instance, int _fieldIdToCheck);
		public delegate bool delegate_validateWrite(SDSBusinessTripReqExpenseLines instance);
		public delegate void delegate_write(SDSBusinessTripReqExpenseLines instance);
	}
}
