using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"Bank")]
	[Dynamics.AX.Application.Attributes.DataContractAttribute(@"Bank")]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
	public partial class DRABETROBankInfoDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROBankInfoDCId;
		
		public string bankCode;
		
		public string bankAccountNumber;
		
		public string bankIBAN;
		
		public string swiftCode;
		
		public string bankName;
		
		public NoYes hasAttachment;
		
		public int noOfAttachment;
		
		public long recId;
		
		public int tableId;
		
		public NoYes paymentCard;
		
		public NoYes isPayroll;
		
		public string branchNumber;
		
		public string branchName;
		
		public string bankID;
		
		public string accountHolder;
		
		public string regNum;

		public string locationCode;

        public DRABETROAttachmentWeb attachmentWeb;

        public string attachmentFile;

		public HcmApprovalStatus approvalStatus;

        public string assingedTo;
		
		public long worker;
		
		public NoYes allowEdit;
		
		public NoYes allowDelete;
		
		public NoYes allowCancel;

		public string bankNameAr;
		
		public static XppPrePostDelegate parmBankAccountNumberPreHandler;
		
		public static XppPrePostDelegate parmBankAccountNumberPostHandler;
		
		public static XppPrePostDelegate parmRecIdPreHandler;
		
		public static XppPrePostDelegate parmRecIdPostHandler;
		
		public static XppPrePostDelegate parmTableIdPreHandler;
		
		public static XppPrePostDelegate parmTableIdPostHandler;
		
		public static XppPrePostDelegate parmBankCodePreHandler;
		
		public static XppPrePostDelegate parmBankCodePostHandler;
		
		public static XppPrePostDelegate parmBankIBANPreHandler;
		
		public static XppPrePostDelegate parmBankIBANPostHandler;
		
		public static XppPrePostDelegate parmBankNamePreHandler;
		
		public static XppPrePostDelegate parmBankNamePostHandler;
		
		public static XppPrePostDelegate parmBranchNumberPreHandler;
		
		public static XppPrePostDelegate parmBranchNumberPostHandler;
		
		public static XppPrePostDelegate parmBranchNamePreHandler;
		
		public static XppPrePostDelegate parmBranchNamePostHandler;
		
		public static XppPrePostDelegate parmMPBankIdPreHandler;
		
		public static XppPrePostDelegate parmMPBankIdPostHandler;
		
		public static XppPrePostDelegate parmAccountHolderPreHandler;
		
		public static XppPrePostDelegate parmAccountHolderPostHandler;
		
		public static XppPrePostDelegate parmBankRegNumPreHandler;
		
		public static XppPrePostDelegate parmBankRegNumPostHandler;
		
		public static XppPrePostDelegate parmLocationCodePreHandler;
		
		public static XppPrePostDelegate parmLocationCodePostHandler;
		
		public static XppPrePostDelegate parmSwiftCodePreHandler;
		
		public static XppPrePostDelegate parmSwiftCodePostHandler;
		
		public static XppPrePostDelegate parmHasAttachmentPreHandler;
		
		public static XppPrePostDelegate parmHasAttachmentPostHandler;
		
		public static XppPrePostDelegate parmNoOfAttachmentPreHandler;
		
		public static XppPrePostDelegate parmNoOfAttachmentPostHandler;
		
		public static XppPrePostDelegate parmPaymentCardPreHandler;
		
		public static XppPrePostDelegate parmPaymentCardPostHandler;
		
		public static XppPrePostDelegate parmPayrollPreHandler;
		
		public static XppPrePostDelegate parmPayrollPostHandler;
		
		public static XppPrePostDelegate parmAttachmentfilePreHandler;
		
		public static XppPrePostDelegate parmAttachmentfilePostHandler;
		
		public static XppPrePostDelegate parmAttachmentWebPreHandler;
		
		public static XppPrePostDelegate parmAttachmentWebPostHandler;
		
		public static XppPrePostDelegate parmApprovalStatusPreHandler;
		
		public static XppPrePostDelegate parmApprovalStatusPostHandler;
		
		public static XppPrePostDelegate parmAssingedToPreHandler;
		
		public static XppPrePostDelegate parmAssingedToPostHandler;
		
		public static XppPrePostDelegate parmWorkerPreHandler;
		
		public static XppPrePostDelegate parmWorkerPostHandler;
		
		public static XppPrePostDelegate parmAllowDeletePreHandler;
		
		public static XppPrePostDelegate parmAllowDeletePostHandler;
		
		public static XppPrePostDelegate parmAllowEditPreHandler;
		
		public static XppPrePostDelegate parmAllowEditPostHandler;
		
		public static XppPrePostDelegate parmAllowCancelPreHandler;
		
		public static XppPrePostDelegate parmAllowCancelPostHandler;
		
		public static XppPrePostDelegate parmBankNameArPreHandler;
		
		public static XppPrePostDelegate parmBankNameArPostHandler;
		
		public static XppPrePostDelegate newFromTableRecordPreHandler;
		
		public static XppPrePostDelegate newFromTableRecordPostHandler;
		
		public static XppPrePostDelegate newFromTablePayrollPreHandler;
		
		public static XppPrePostDelegate newFromTablePayrollPostHandler;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;
		
		[System.Diagnostics.DebuggerHidden]
		protected DRABETROBankInfoDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROBankInfoDC)))
			{
				@new();
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROBankInfoDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"DRABETROBankInfoDC");
				__k_DRABETROBankInfoDCId = PredefinedFunctions.ClassName2Id(@"DRABETROBankInfoDC");
			}
			catch (System.Exception _e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
			}
		}
		
		private void __InitFields()
		{
			bankCode = PredefinedFunctions.GetNullString();
			bankAccountNumber = PredefinedFunctions.GetNullString();
			bankIBAN = PredefinedFunctions.GetNullString();
			swiftCode = PredefinedFunctions.GetNullString();
			bankName = PredefinedFunctions.GetNullString();
			branchNumber = PredefinedFunctions.GetNullString();
			branchName = PredefinedFunctions.GetNullString();
			bankID = PredefinedFunctions.GetNullString();
			accountHolder = PredefinedFunctions.GetNullString();
			regNum = PredefinedFunctions.GetNullString();
			locationCode = PredefinedFunctions.GetNullString();
			attachmentFile = PredefinedFunctions.GetNullString();
			assingedTo = PredefinedFunctions.GetNullString();
			bankNameAr = PredefinedFunctions.GetNullString();
		}
		
		public override int handle()
		{
			return __k_DRABETROBankInfoDCId;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type _type)
		{
			return _type == typeof(DRABETROBankInfoDC);
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool xppSessionPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::new", 48u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.new", 1, "Brivanor");
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::new", 48u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.new", 1, "Brivanor");}
			}
		}

		public delegate string BankAccountNumberDelegate(DRABETROBankInfoDC instance, string _bankAccountNumber);

		public delegate long RecIdDelegate(DRABETROBankInfoDC instance, long _recId);

		public delegate int TableIdDelegate(DRABETROBankInfoDC instance, int _tableId);

		public delegate string BankCodeDelegate(DRABETROBankInfoDC instance, string _bankCode);

		public delegate string BankIBANDelegate(DRABETROBankInfoDC instance, string _bankIBAN);

		public delegate string BankNameDelegate(DRABETROBankInfoDC instance, string _bankName);

		public delegate string BranchNumberDelegate(DRABETROBankInfoDC instance, string _branchNumber);

		public delegate string BranchNameDelegate(DRABETROBankInfoDC instance, string _branchName);

		public delegate string MPBankIdDelegate(DRABETROBankInfoDC instance, string _bankID);

		public delegate string AccountHolderDelegate(DRABETROBankInfoDC instance, string _accountHolder);

		public delegate string BankRegNumDelegate(DRABETROBankInfoDC instance, string _regNum);

		public delegate string LocationCodeDelegate(DRABETROBankInfoDC instance, string _locationCode);

		public delegate string SwiftCodeDelegate(DRABETROBankInfoDC instance, string _swiftCode);

		public delegate NoYes HasAttachmentDelegate(DRABETROBankInfoDC instance, NoYes _hasAttachment);

		public delegate int NoOfAttachmentDelegate(DRABETROBankInfoDC instance, int _noOfAttachment);

		public delegate NoYes PaymentCardDelegate(DRABETROBankInfoDC instance, NoYes _paymentCard);

		public delegate NoYes PayrollDelegate(DRABETROBankInfoDC instance, NoYes _isPayroll);

		public delegate string AttachmentfileDelegate(DRABETROBankInfoDC instance, string _attachmentfile);

		public delegate DRABETROAttachmentWeb AttachmentWebDelegate(DRABETROBankInfoDC instance, DRABETROAttachmentWeb _attachmentWeb);

		public delegate HcmApprovalStatus ApprovalStatusDelegate(DRABETROBankInfoDC instance, HcmApprovalStatus _approvalStatus);

		public delegate string AssingedToDelegate(DRABETROBankInfoDC instance, string _assingedTo);

		public delegate long WorkerDelegate(DRABETROBankInfoDC instance, long _worker);

		public delegate NoYes AllowDeleteDelegate(DRABETROBankInfoDC instance, NoYes _allowDelete);

		public delegate NoYes AllowEditDelegate(DRABETROBankInfoDC instance, NoYes _allowEdit);

		public delegate NoYes AllowCancelDelegate(DRABETROBankInfoDC instance, NoYes _allowCancel);

		public delegate string BankNameArDelegate(DRABETROBankInfoDC instance, string _bankNameAr);

		public delegate DRABETROBankInfoDC NewFromTableRecordDelegate(DRABETROBankInfo _bankInfo);

		public delegate DRABETROBankInfoDC NewFromTablePayrollDelegate(MPESSWorkerBankAccount _essWorkerBankAccount);

        #region COC_CONTAINER
        public class DRABETROBankInfoDCCoCHelper
        {

			public static List<BankAccountNumberDelegate> parmBankAccountNumberList = new List<BankAccountNumberDelegate>(4);

			public static List<Type> parmBankAccountNumberTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBankAccountNumber(DRABETROBankInfoDC instance, string _bankAccountNumber, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBankAccountNumber");
					if (callStack != null && parmBankAccountNumberList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBankAccountNumberList.Count)
						{
							while (index < parmBankAccountNumberTypeList.Count && !(instance.GetType().Equals(parmBankAccountNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmBankAccountNumberTypeList[index])))
							{
								index++;
							}
							if (index >= parmBankAccountNumberList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BankAccountNumberDelegate next = parmBankAccountNumberList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _bankAccountNumber);
							}
						}
					}
					return instance.parmBankAccountNumberOriginal(_bankAccountNumber, _c);
			}

			public static List<RecIdDelegate> parmRecIdList = new List<RecIdDelegate>(4);

			public static List<Type> parmRecIdTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static long nextParmRecId(DRABETROBankInfoDC instance, long _recId, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmRecId");
					if (callStack != null && parmRecIdList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmRecIdList.Count)
						{
							while (index < parmRecIdTypeList.Count && !(instance.GetType().Equals(parmRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[index])))
							{
								index++;
							}
							if (index >= parmRecIdList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								RecIdDelegate next = parmRecIdList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _recId);
							}
						}
					}
					return instance.parmRecIdOriginal(_recId, _c);
			}

			public static List<TableIdDelegate> parmTableIdList = new List<TableIdDelegate>(4);

			public static List<Type> parmTableIdTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static int nextParmTableId(DRABETROBankInfoDC instance, int _tableId, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmTableId");
					if (callStack != null && parmTableIdList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmTableIdList.Count)
						{
							while (index < parmTableIdTypeList.Count && !(instance.GetType().Equals(parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[index])))
							{
								index++;
							}
							if (index >= parmTableIdList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								TableIdDelegate next = parmTableIdList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _tableId);
							}
						}
					}
					return instance.parmTableIdOriginal(_tableId, _c);
			}

			public static List<BankCodeDelegate> parmBankCodeList = new List<BankCodeDelegate>(4);

			public static List<Type> parmBankCodeTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBankCode(DRABETROBankInfoDC instance, string _bankCode, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBankCode");
					if (callStack != null && parmBankCodeList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBankCodeList.Count)
						{
							while (index < parmBankCodeTypeList.Count && !(instance.GetType().Equals(parmBankCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmBankCodeTypeList[index])))
							{
								index++;
							}
							if (index >= parmBankCodeList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BankCodeDelegate next = parmBankCodeList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _bankCode);
							}
						}
					}
					return instance.parmBankCodeOriginal(_bankCode, _c);
			}

			public static List<BankIBANDelegate> parmBankIBANList = new List<BankIBANDelegate>(4);

			public static List<Type> parmBankIBANTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBankIBAN(DRABETROBankInfoDC instance, string _bankIBAN, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBankIBAN");
					if (callStack != null && parmBankIBANList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBankIBANList.Count)
						{
							while (index < parmBankIBANTypeList.Count && !(instance.GetType().Equals(parmBankIBANTypeList[index]) || instance.GetType().IsSubclassOf(parmBankIBANTypeList[index])))
							{
								index++;
							}
							if (index >= parmBankIBANList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BankIBANDelegate next = parmBankIBANList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _bankIBAN);
							}
						}
					}
					return instance.parmBankIBANOriginal(_bankIBAN, _c);
			}

			public static List<BankNameDelegate> parmBankNameList = new List<BankNameDelegate>(4);

			public static List<Type> parmBankNameTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBankName(DRABETROBankInfoDC instance, string _bankName, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBankName");
					if (callStack != null && parmBankNameList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBankNameList.Count)
						{
							while (index < parmBankNameTypeList.Count && !(instance.GetType().Equals(parmBankNameTypeList[index]) || instance.GetType().IsSubclassOf(parmBankNameTypeList[index])))
							{
								index++;
							}
							if (index >= parmBankNameList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BankNameDelegate next = parmBankNameList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _bankName);
							}
						}
					}
					return instance.parmBankNameOriginal(_bankName, _c);
			}

			public static List<BranchNumberDelegate> parmBranchNumberList = new List<BranchNumberDelegate>(4);

			public static List<Type> parmBranchNumberTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBranchNumber(DRABETROBankInfoDC instance, string _branchNumber, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBranchNumber");
					if (callStack != null && parmBranchNumberList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBranchNumberList.Count)
						{
							while (index < parmBranchNumberTypeList.Count && !(instance.GetType().Equals(parmBranchNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmBranchNumberTypeList[index])))
							{
								index++;
							}
							if (index >= parmBranchNumberList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BranchNumberDelegate next = parmBranchNumberList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _branchNumber);
							}
						}
					}
					return instance.parmBranchNumberOriginal(_branchNumber, _c);
			}

			public static List<BranchNameDelegate> parmBranchNameList = new List<BranchNameDelegate>(4);

			public static List<Type> parmBranchNameTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBranchName(DRABETROBankInfoDC instance, string _branchName, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBranchName");
					if (callStack != null && parmBranchNameList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBranchNameList.Count)
						{
							while (index < parmBranchNameTypeList.Count && !(instance.GetType().Equals(parmBranchNameTypeList[index]) || instance.GetType().IsSubclassOf(parmBranchNameTypeList[index])))
							{
								index++;
							}
							if (index >= parmBranchNameList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BranchNameDelegate next = parmBranchNameList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _branchName);
							}
						}
					}
					return instance.parmBranchNameOriginal(_branchName, _c);
			}

			public static List<MPBankIdDelegate> parmMPBankIdList = new List<MPBankIdDelegate>(4);

			public static List<Type> parmMPBankIdTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmMPBankId(DRABETROBankInfoDC instance, string _bankID, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmMPBankId");
					if (callStack != null && parmMPBankIdList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmMPBankIdList.Count)
						{
							while (index < parmMPBankIdTypeList.Count && !(instance.GetType().Equals(parmMPBankIdTypeList[index]) || instance.GetType().IsSubclassOf(parmMPBankIdTypeList[index])))
							{
								index++;
							}
							if (index >= parmMPBankIdList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								MPBankIdDelegate next = parmMPBankIdList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _bankID);
							}
						}
					}
					return instance.parmMPBankIdOriginal(_bankID, _c);
			}

			public static List<AccountHolderDelegate> parmAccountHolderList = new List<AccountHolderDelegate>(4);

			public static List<Type> parmAccountHolderTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmAccountHolder(DRABETROBankInfoDC instance, string _accountHolder, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmAccountHolder");
					if (callStack != null && parmAccountHolderList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmAccountHolderList.Count)
						{
							while (index < parmAccountHolderTypeList.Count && !(instance.GetType().Equals(parmAccountHolderTypeList[index]) || instance.GetType().IsSubclassOf(parmAccountHolderTypeList[index])))
							{
								index++;
							}
							if (index >= parmAccountHolderList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								AccountHolderDelegate next = parmAccountHolderList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _accountHolder);
							}
						}
					}
					return instance.parmAccountHolderOriginal(_accountHolder, _c);
			}

			public static List<BankRegNumDelegate> parmBankRegNumList = new List<BankRegNumDelegate>(4);

			public static List<Type> parmBankRegNumTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBankRegNum(DRABETROBankInfoDC instance, string _regNum, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBankRegNum");
					if (callStack != null && parmBankRegNumList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBankRegNumList.Count)
						{
							while (index < parmBankRegNumTypeList.Count && !(instance.GetType().Equals(parmBankRegNumTypeList[index]) || instance.GetType().IsSubclassOf(parmBankRegNumTypeList[index])))
							{
								index++;
							}
							if (index >= parmBankRegNumList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BankRegNumDelegate next = parmBankRegNumList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _regNum);
							}
						}
					}
					return instance.parmBankRegNumOriginal(_regNum, _c);
			}

			public static List<LocationCodeDelegate> parmLocationCodeList = new List<LocationCodeDelegate>(4);

			public static List<Type> parmLocationCodeTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmLocationCode(DRABETROBankInfoDC instance, string _locationCode, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmLocationCode");
					if (callStack != null && parmLocationCodeList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmLocationCodeList.Count)
						{
							while (index < parmLocationCodeTypeList.Count && !(instance.GetType().Equals(parmLocationCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmLocationCodeTypeList[index])))
							{
								index++;
							}
							if (index >= parmLocationCodeList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								LocationCodeDelegate next = parmLocationCodeList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _locationCode);
							}
						}
					}
					return instance.parmLocationCodeOriginal(_locationCode, _c);
			}

			public static List<SwiftCodeDelegate> parmSwiftCodeList = new List<SwiftCodeDelegate>(4);

			public static List<Type> parmSwiftCodeTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmSwiftCode(DRABETROBankInfoDC instance, string _swiftCode, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmSwiftCode");
					if (callStack != null && parmSwiftCodeList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmSwiftCodeList.Count)
						{
							while (index < parmSwiftCodeTypeList.Count && !(instance.GetType().Equals(parmSwiftCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmSwiftCodeTypeList[index])))
							{
								index++;
							}
							if (index >= parmSwiftCodeList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								SwiftCodeDelegate next = parmSwiftCodeList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _swiftCode);
							}
						}
					}
					return instance.parmSwiftCodeOriginal(_swiftCode, _c);
			}

			public static List<HasAttachmentDelegate> parmHasAttachmentList = new List<HasAttachmentDelegate>(4);

			public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static NoYes nextParmHasAttachment(DRABETROBankInfoDC instance, NoYes _hasAttachment, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmHasAttachment");
					if (callStack != null && parmHasAttachmentList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmHasAttachmentList.Count)
						{
							while (index < parmHasAttachmentTypeList.Count && !(instance.GetType().Equals(parmHasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[index])))
							{
								index++;
							}
							if (index >= parmHasAttachmentList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								HasAttachmentDelegate next = parmHasAttachmentList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _hasAttachment);
							}
						}
					}
					return instance.parmHasAttachmentOriginal(_hasAttachment, _c);
			}

			public static List<NoOfAttachmentDelegate> parmNoOfAttachmentList = new List<NoOfAttachmentDelegate>(4);

			public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static int nextParmNoOfAttachment(DRABETROBankInfoDC instance, int _noOfAttachment, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmNoOfAttachment");
					if (callStack != null && parmNoOfAttachmentList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmNoOfAttachmentList.Count)
						{
							while (index < parmNoOfAttachmentTypeList.Count && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[index])))
							{
								index++;
							}
							if (index >= parmNoOfAttachmentList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								NoOfAttachmentDelegate next = parmNoOfAttachmentList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _noOfAttachment);
							}
						}
					}
					return instance.parmNoOfAttachmentOriginal(_noOfAttachment, _c);
			}

			public static List<PaymentCardDelegate> parmPaymentCardList = new List<PaymentCardDelegate>(4);

			public static List<Type> parmPaymentCardTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static NoYes nextParmPaymentCard(DRABETROBankInfoDC instance, NoYes _paymentCard, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmPaymentCard");
					if (callStack != null && parmPaymentCardList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmPaymentCardList.Count)
						{
							while (index < parmPaymentCardTypeList.Count && !(instance.GetType().Equals(parmPaymentCardTypeList[index]) || instance.GetType().IsSubclassOf(parmPaymentCardTypeList[index])))
							{
								index++;
							}
							if (index >= parmPaymentCardList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								PaymentCardDelegate next = parmPaymentCardList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _paymentCard);
							}
						}
					}
					return instance.parmPaymentCardOriginal(_paymentCard, _c);
			}

			public static List<PayrollDelegate> parmPayrollList = new List<PayrollDelegate>(4);

			public static List<Type> parmPayrollTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static NoYes nextParmPayroll(DRABETROBankInfoDC instance, NoYes _isPayroll, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmPayroll");
					if (callStack != null && parmPayrollList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmPayrollList.Count)
						{
							while (index < parmPayrollTypeList.Count && !(instance.GetType().Equals(parmPayrollTypeList[index]) || instance.GetType().IsSubclassOf(parmPayrollTypeList[index])))
							{
								index++;
							}
							if (index >= parmPayrollList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								PayrollDelegate next = parmPayrollList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _isPayroll);
							}
						}
					}
					return instance.parmPayrollOriginal(_isPayroll, _c);
			}

			public static List<AttachmentfileDelegate> parmAttachmentfileList = new List<AttachmentfileDelegate>(4);

			public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmAttachmentfile(DRABETROBankInfoDC instance, string _attachmentfile, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmAttachmentfile");
					if (callStack != null && parmAttachmentfileList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmAttachmentfileList.Count)
						{
							while (index < parmAttachmentfileTypeList.Count && !(instance.GetType().Equals(parmAttachmentfileTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index])))
							{
								index++;
							}
							if (index >= parmAttachmentfileList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								AttachmentfileDelegate next = parmAttachmentfileList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _attachmentfile);
							}
						}
					}
					return instance.parmAttachmentfileOriginal(_attachmentfile, _c);
			}

			public static List<AttachmentWebDelegate> parmAttachmentWebList = new List<AttachmentWebDelegate>(4);

			public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROAttachmentWeb nextParmAttachmentWeb(DRABETROBankInfoDC instance, DRABETROAttachmentWeb _attachmentWeb, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmAttachmentWeb");
					if (callStack != null && parmAttachmentWebList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmAttachmentWebList.Count)
						{
							while (index < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index])))
							{
								index++;
							}
							if (index >= parmAttachmentWebList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								AttachmentWebDelegate next = parmAttachmentWebList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _attachmentWeb);
							}
						}
					}
					return instance.parmAttachmentWebOriginal(_attachmentWeb, _c);
			}

			public static List<ApprovalStatusDelegate> parmApprovalStatusList = new List<ApprovalStatusDelegate>(4);

			public static List<Type> parmApprovalStatusTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static HcmApprovalStatus nextParmApprovalStatus(DRABETROBankInfoDC instance, HcmApprovalStatus _approvalStatus, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmApprovalStatus");
					if (callStack != null && parmApprovalStatusList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmApprovalStatusList.Count)
						{
							while (index < parmApprovalStatusTypeList.Count && !(instance.GetType().Equals(parmApprovalStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[index])))
							{
								index++;
							}
							if (index >= parmApprovalStatusList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								ApprovalStatusDelegate next = parmApprovalStatusList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _approvalStatus);
							}
						}
					}
					return instance.parmApprovalStatusOriginal(_approvalStatus, _c);
			}

			public static List<AssingedToDelegate> parmAssingedToList = new List<AssingedToDelegate>(4);

			public static List<Type> parmAssingedToTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmAssingedTo(DRABETROBankInfoDC instance, string _assingedTo, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmAssingedTo");
					if (callStack != null && parmAssingedToList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmAssingedToList.Count)
						{
							while (index < parmAssingedToTypeList.Count && !(instance.GetType().Equals(parmAssingedToTypeList[index]) || instance.GetType().IsSubclassOf(parmAssingedToTypeList[index])))
							{
								index++;
							}
							if (index >= parmAssingedToList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								AssingedToDelegate next = parmAssingedToList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _assingedTo);
							}
						}
					}
					return instance.parmAssingedToOriginal(_assingedTo, _c);
			}

			public static List<WorkerDelegate> parmWorkerList = new List<WorkerDelegate>(4);

			public static List<Type> parmWorkerTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static long nextParmWorker(DRABETROBankInfoDC instance, long _worker, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmWorker");
					if (callStack != null && parmWorkerList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmWorkerList.Count)
						{
							while (index < parmWorkerTypeList.Count && !(instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index])))
							{
								index++;
							}
							if (index >= parmWorkerList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								WorkerDelegate next = parmWorkerList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _worker);
							}
						}
					}
					return instance.parmWorkerOriginal(_worker, _c);
			}

			public static List<AllowDeleteDelegate> parmAllowDeleteList = new List<AllowDeleteDelegate>(4);

			public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static NoYes nextParmAllowDelete(DRABETROBankInfoDC instance, NoYes _allowDelete, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmAllowDelete");
					if (callStack != null && parmAllowDeleteList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmAllowDeleteList.Count)
						{
							while (index < parmAllowDeleteTypeList.Count && !(instance.GetType().Equals(parmAllowDeleteTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index])))
							{
								index++;
							}
							if (index >= parmAllowDeleteList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								AllowDeleteDelegate next = parmAllowDeleteList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _allowDelete);
							}
						}
					}
					return instance.parmAllowDeleteOriginal(_allowDelete, _c);
			}

			public static List<AllowEditDelegate> parmAllowEditList = new List<AllowEditDelegate>(4);

			public static List<Type> parmAllowEditTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static NoYes nextParmAllowEdit(DRABETROBankInfoDC instance, NoYes _allowEdit, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmAllowEdit");
					if (callStack != null && parmAllowEditList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmAllowEditList.Count)
						{
							while (index < parmAllowEditTypeList.Count && !(instance.GetType().Equals(parmAllowEditTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[index])))
							{
								index++;
							}
							if (index >= parmAllowEditList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								AllowEditDelegate next = parmAllowEditList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _allowEdit);
							}
						}
					}
					return instance.parmAllowEditOriginal(_allowEdit, _c);
			}

			public static List<AllowCancelDelegate> parmAllowCancelList = new List<AllowCancelDelegate>(4);

			public static List<Type> parmAllowCancelTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static NoYes nextParmAllowCancel(DRABETROBankInfoDC instance, NoYes _allowCancel, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmAllowCancel");
					if (callStack != null && parmAllowCancelList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmAllowCancelList.Count)
						{
							while (index < parmAllowCancelTypeList.Count && !(instance.GetType().Equals(parmAllowCancelTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[index])))
							{
								index++;
							}
							if (index >= parmAllowCancelList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								AllowCancelDelegate next = parmAllowCancelList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _allowCancel);
							}
						}
					}
					return instance.parmAllowCancelOriginal(_allowCancel, _c);
			}

			public static List<BankNameArDelegate> parmBankNameArList = new List<BankNameArDelegate>(4);

			public static List<Type> parmBankNameArTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmBankNameAr(DRABETROBankInfoDC instance, string _bankNameAr, bool _c)
			{
					Stack<int> callStack = instance.getCocStack("parmBankNameAr");
					if (callStack != null && parmBankNameArList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < parmBankNameArList.Count)
						{
							while (index < parmBankNameArTypeList.Count && !(instance.GetType().Equals(parmBankNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmBankNameArTypeList[index])))
							{
								index++;
							}
							if (index >= parmBankNameArList.Count)
							{
								callStack.Pop();
								callStack.Push(index);
							}
							else
							{
								BankNameArDelegate next = parmBankNameArList[index]; callStack.Pop(); callStack.Push(index + 1); return next(instance, _bankNameAr);
							}
						}
					}
					return instance.parmBankNameArOriginal(_bankNameAr, _c);
			}

			public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROBankInfoDC nextNewFromTableRecord(DRABETROBankInfoDC instance, DRABETROBankInfo _bankInfo)
			{
					Stack<int> callStack = DRABETROBankInfoDC.getNewFromTableRecordStack();
					if (callStack != null && newFromTableRecordList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < newFromTableRecordList.Count)
						{
							NewFromTableRecordDelegate next = newFromTableRecordList[index]; callStack.Pop(); callStack.Push(index + 1); return next(_bankInfo);
						}
					}
					return DRABETROBankInfoDC.newFromTableRecordOriginal(_bankInfo);
			}

			public static List<NewFromTablePayrollDelegate> newFromTablePayrollList = new List<NewFromTablePayrollDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROBankInfoDC nextNewFromTablePayroll(DRABETROBankInfoDC instance, MPESSWorkerBankAccount _essWorkerBankAccount)
			{
					Stack<int> callStack = DRABETROBankInfoDC.getNewFromTablePayrollStack();
					if (callStack != null && newFromTablePayrollList != null && callStack.Count > 0)
					{
						int index = callStack.Peek();
						if (index < newFromTablePayrollList.Count)
						{
							NewFromTablePayrollDelegate next = newFromTablePayrollList[index]; callStack.Pop(); callStack.Push(index + 1); return next(_essWorkerBankAccount);
						}
					}
					return DRABETROBankInfoDC.newFromTablePayrollOriginal(_essWorkerBankAccount);
			}
        }

        #endregion


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Bank Account Number")]
		public virtual string parmBankAccountNumber([System.Runtime.InteropServices.In] string _bankAccountNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_bankAccountNumber = bankAccountNumber;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBankAccountNumberList.Count == 0)
				{
					return parmBankAccountNumberOriginal(_bankAccountNumber, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBankAccountNumber");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBankAccountNumber(this, _bankAccountNumber, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBankAccountNumber");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBankAccountNumberOriginal([System.Runtime.InteropServices.In] string _bankAccountNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankAccountNumber", 56u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBankAccountNumber", 1, "Brivanor");
				if (parmBankAccountNumberPreHandler != null || parmBankAccountNumberPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBankAccountNumberPreHandler != null)
					{
						xppPrePostArgs.addArg("_bankAccountNumber", EdtHelper.GetEdtStringTruncated(_bankAccountNumber, @"DRABETROBankAccountNumber"));
						parmBankAccountNumberPreHandler(xppPrePostArgs);
						_bankAccountNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_bankAccountNumber"));
					}
				}
				_bankAccountNumber = EdtHelper.GetEdtStringTruncated(_bankAccountNumber, @"DRABETROBankAccountNumber");
				this.bankAccountNumber = EdtHelper.GetEdtStringTruncated(_bankAccountNumber, @"DRABETROBankAccountNumber");
				xppReturnValue = bankAccountNumber;
				if (parmBankAccountNumberPostHandler != null)
				{
					xppPrePostArgs.setArg("_bankAccountNumber", _bankAccountNumber);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBankAccountNumberPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankAccountNumber", 56u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBankAccountNumber", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
		public virtual long parmRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_recId = recId;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmRecIdList.Count == 0)
				{
					return parmRecIdOriginal(_recId, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmRecId");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmRecId(this, _recId, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmRecId");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long parmRecIdOriginal([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			long xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmRecId", 63u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmRecId", 1, "Brivanor");
				if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmRecIdPreHandler != null)
					{
						xppPrePostArgs.addArg("_recId", _recId);
						parmRecIdPreHandler(xppPrePostArgs);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
					}
				}
				this.recId = _recId;
				xppReturnValue = recId;
				if (parmRecIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmRecIdPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmRecId", 63u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmRecId", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
		public virtual int parmTableId([System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_tableId = tableId;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmTableIdList.Count == 0)
				{
					return parmTableIdOriginal(_tableId, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmTableId");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmTableId(this, _tableId, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmTableId");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int parmTableIdOriginal([System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			int xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmTableId", 70u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmTableId", 1, "Brivanor");
				if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmTableIdPreHandler != null)
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						parmTableIdPreHandler(xppPrePostArgs);
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
					}
				}
				this.tableId = _tableId;
				xppReturnValue = tableId;
				if (parmTableIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmTableIdPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmTableId", 70u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmTableId", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Bank Code")]
		public virtual string parmBankCode([System.Runtime.InteropServices.In] string _bankCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_bankCode = bankCode;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBankCodeList.Count == 0)
				{
					return parmBankCodeOriginal(_bankCode, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBankCode");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBankCode(this, _bankCode, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBankCode");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBankCodeOriginal([System.Runtime.InteropServices.In] string _bankCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankCode", 78u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBankCode", 1, "Brivanor");
				if (parmBankCodePreHandler != null || parmBankCodePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBankCodePreHandler != null)
					{
						xppPrePostArgs.addArg("_bankCode", _bankCode);
						parmBankCodePreHandler(xppPrePostArgs);
						_bankCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_bankCode"));
					}
				}
				this.bankCode = _bankCode;
				xppReturnValue = bankCode;
				if (parmBankCodePostHandler != null)
				{
					xppPrePostArgs.setArg("_bankCode", _bankCode);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBankCodePostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankCode", 78u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBankCode", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Bank IBAN")]
		public virtual string parmBankIBAN([System.Runtime.InteropServices.In] string _bankIBAN, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_bankIBAN = bankIBAN;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBankIBANList.Count == 0)
				{
					return parmBankIBANOriginal(_bankIBAN, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBankIBAN");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBankIBAN(this, _bankIBAN, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBankIBAN");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBankIBANOriginal([System.Runtime.InteropServices.In] string _bankIBAN, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankIBAN", 86u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBankIBAN", 1, "Brivanor");
				if (parmBankIBANPreHandler != null || parmBankIBANPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBankIBANPreHandler != null)
					{
						xppPrePostArgs.addArg("_bankIBAN", EdtHelper.GetEdtStringTruncated(_bankIBAN, @"DRABETROBankIBAN"));
						parmBankIBANPreHandler(xppPrePostArgs);
						_bankIBAN = CastHelper.ObjectToString(xppPrePostArgs.getArg("_bankIBAN"));
					}
				}
				_bankIBAN = EdtHelper.GetEdtStringTruncated(_bankIBAN, @"DRABETROBankIBAN");
				this.bankIBAN = EdtHelper.GetEdtStringTruncated(_bankIBAN, @"DRABETROBankIBAN");
				xppReturnValue = bankIBAN;
				if (parmBankIBANPostHandler != null)
				{
					xppPrePostArgs.setArg("_bankIBAN", _bankIBAN);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBankIBANPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankIBAN", 86u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBankIBAN", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Bank Name")]
		public virtual string parmBankName([System.Runtime.InteropServices.In] string _bankName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_bankName = bankName;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBankNameList.Count == 0)
				{
					return parmBankNameOriginal(_bankName, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBankName");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBankName(this, _bankName, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBankName");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBankNameOriginal([System.Runtime.InteropServices.In] string _bankName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankName", 94u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBankName", 1, "Brivanor");
				if (parmBankNamePreHandler != null || parmBankNamePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBankNamePreHandler != null)
					{
						xppPrePostArgs.addArg("_bankName", EdtHelper.GetEdtStringTruncated(_bankName, @"Name"));
						parmBankNamePreHandler(xppPrePostArgs);
						_bankName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_bankName"));
					}
				}
				_bankName = EdtHelper.GetEdtStringTruncated(_bankName, @"Name");
				this.bankName = EdtHelper.GetEdtStringTruncated(_bankName, @"Name");
				xppReturnValue = bankName;
				if (parmBankNamePostHandler != null)
				{
					xppPrePostArgs.setArg("_bankName", _bankName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBankNamePostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankName", 94u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBankName", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("BranchNumber")]
		public virtual string parmBranchNumber([System.Runtime.InteropServices.In] string _branchNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_branchNumber = branchNumber;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBranchNumberList.Count == 0)
				{
					return parmBranchNumberOriginal(_branchNumber, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBranchNumber");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBranchNumber(this, _branchNumber, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBranchNumber");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBranchNumberOriginal([System.Runtime.InteropServices.In] string _branchNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBranchNumber", 102u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBranchNumber", 1, "Brivanor");
				if (parmBranchNumberPreHandler != null || parmBranchNumberPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBranchNumberPreHandler != null)
					{
						xppPrePostArgs.addArg("_branchNumber", EdtHelper.GetEdtStringTruncated(_branchNumber, @"HcmBankBranchNumber"));
						parmBranchNumberPreHandler(xppPrePostArgs);
						_branchNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_branchNumber"));
					}
				}
				_branchNumber = EdtHelper.GetEdtStringTruncated(_branchNumber, @"HcmBankBranchNumber");
				this.branchNumber = EdtHelper.GetEdtStringTruncated(_branchNumber, @"HcmBankBranchNumber");
				xppReturnValue = branchNumber;
				if (parmBranchNumberPostHandler != null)
				{
					xppPrePostArgs.setArg("_branchNumber", _branchNumber);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBranchNumberPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBranchNumber", 102u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBranchNumber", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("BranchName")]
		public virtual string parmBranchName([System.Runtime.InteropServices.In] string _branchName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_branchName = branchName;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBranchNameList.Count == 0)
				{
					return parmBranchNameOriginal(_branchName, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBranchName");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBranchName(this, _branchName, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBranchName");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBranchNameOriginal([System.Runtime.InteropServices.In] string _branchName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBranchName", 110u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBranchName", 1, "Brivanor");
				if (parmBranchNamePreHandler != null || parmBranchNamePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBranchNamePreHandler != null)
					{
						xppPrePostArgs.addArg("_branchName", EdtHelper.GetEdtStringTruncated(_branchName, @"HcmBankBranchName"));
						parmBranchNamePreHandler(xppPrePostArgs);
						_branchName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_branchName"));
					}
				}
				_branchName = EdtHelper.GetEdtStringTruncated(_branchName, @"HcmBankBranchName");
				this.branchName = EdtHelper.GetEdtStringTruncated(_branchName, @"HcmBankBranchName");
				xppReturnValue = branchName;
				if (parmBranchNamePostHandler != null)
				{
					xppPrePostArgs.setArg("_branchName", _branchName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBranchNamePostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBranchName", 110u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBranchName", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("MPBankId")]
		public virtual string parmMPBankId([System.Runtime.InteropServices.In] string _bankID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_bankID = bankID;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmMPBankIdList.Count == 0)
				{
					return parmMPBankIdOriginal(_bankID, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmMPBankId");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmMPBankId(this, _bankID, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmMPBankId");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmMPBankIdOriginal([System.Runtime.InteropServices.In] string _bankID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmMPBankId", 118u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmMPBankId", 1, "Brivanor");
				if (parmMPBankIdPreHandler != null || parmMPBankIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmMPBankIdPreHandler != null)
					{
						xppPrePostArgs.addArg("_bankID", EdtHelper.GetEdtStringTruncated(_bankID, @"MPBankId"));
						parmMPBankIdPreHandler(xppPrePostArgs);
						_bankID = CastHelper.ObjectToString(xppPrePostArgs.getArg("_bankID"));
					}
				}
				_bankID = EdtHelper.GetEdtStringTruncated(_bankID, @"MPBankId");
				this.bankID = EdtHelper.GetEdtStringTruncated(_bankID, @"MPBankId");
				xppReturnValue = bankID;
				if (parmMPBankIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_bankID", _bankID);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmMPBankIdPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmMPBankId", 118u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmMPBankId", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("AccountHolder")]
		public virtual string parmAccountHolder([System.Runtime.InteropServices.In] string _accountHolder, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_accountHolder = accountHolder;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmAccountHolderList.Count == 0)
				{
					return parmAccountHolderOriginal(_accountHolder, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmAccountHolder");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmAccountHolder(this, _accountHolder, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmAccountHolder");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmAccountHolderOriginal([System.Runtime.InteropServices.In] string _accountHolder, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAccountHolder", 126u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmAccountHolder", 1, "Brivanor");
				if (parmAccountHolderPreHandler != null || parmAccountHolderPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAccountHolderPreHandler != null)
					{
						xppPrePostArgs.addArg("_accountHolder", EdtHelper.GetEdtStringTruncated(_accountHolder, @"HcmBankAccountHolder"));
						parmAccountHolderPreHandler(xppPrePostArgs);
						_accountHolder = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountHolder"));
					}
				}
				_accountHolder = EdtHelper.GetEdtStringTruncated(_accountHolder, @"HcmBankAccountHolder");
				this.accountHolder = EdtHelper.GetEdtStringTruncated(_accountHolder, @"HcmBankAccountHolder");
				xppReturnValue = accountHolder;
				if (parmAccountHolderPostHandler != null)
				{
					xppPrePostArgs.setArg("_accountHolder", _accountHolder);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmAccountHolderPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAccountHolder", 126u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmAccountHolder", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("BankRegNum")]
		public virtual string parmBankRegNum([System.Runtime.InteropServices.In] string _regNum, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_regNum = regNum;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBankRegNumList.Count == 0)
				{
					return parmBankRegNumOriginal(_regNum, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBankRegNum");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBankRegNum(this, _regNum, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBankRegNum");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBankRegNumOriginal([System.Runtime.InteropServices.In] string _regNum, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankRegNum", 134u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBankRegNum", 1, "Brivanor");
				if (parmBankRegNumPreHandler != null || parmBankRegNumPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBankRegNumPreHandler != null)
					{
						xppPrePostArgs.addArg("_regNum", EdtHelper.GetEdtStringTruncated(_regNum, @"BankRegNum"));
						parmBankRegNumPreHandler(xppPrePostArgs);
						_regNum = CastHelper.ObjectToString(xppPrePostArgs.getArg("_regNum"));
					}
				}
				_regNum = EdtHelper.GetEdtStringTruncated(_regNum, @"BankRegNum");
				this.regNum = EdtHelper.GetEdtStringTruncated(_regNum, @"BankRegNum");
				xppReturnValue = regNum;
				if (parmBankRegNumPostHandler != null)
				{
					xppPrePostArgs.setArg("_regNum", _regNum);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBankRegNumPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankRegNum", 134u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBankRegNum", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("LocationCode")]
		public virtual string parmLocationCode([System.Runtime.InteropServices.In] string _locationCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_locationCode = locationCode;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmLocationCodeList.Count == 0)
				{
					return parmLocationCodeOriginal(_locationCode, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmLocationCode");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmLocationCode(this, _locationCode, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmLocationCode");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmLocationCodeOriginal([System.Runtime.InteropServices.In] string _locationCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmLocationCode", 142u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmLocationCode", 1, "Brivanor");
				if (parmLocationCodePreHandler != null || parmLocationCodePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmLocationCodePreHandler != null)
					{
						xppPrePostArgs.addArg("_locationCode", EdtHelper.GetEdtStringTruncated(_locationCode, @"HcmBankLocationCode"));
						parmLocationCodePreHandler(xppPrePostArgs);
						_locationCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locationCode"));
					}
				}
				_locationCode = EdtHelper.GetEdtStringTruncated(_locationCode, @"HcmBankLocationCode");
				this.locationCode = EdtHelper.GetEdtStringTruncated(_locationCode, @"HcmBankLocationCode");
				xppReturnValue = locationCode;
				if (parmLocationCodePostHandler != null)
				{
					xppPrePostArgs.setArg("_locationCode", _locationCode);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmLocationCodePostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmLocationCode", 142u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmLocationCode", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Swift Code")]
		public virtual string parmSwiftCode([System.Runtime.InteropServices.In] string _swiftCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_swiftCode = swiftCode;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmSwiftCodeList.Count == 0)
				{
					return parmSwiftCodeOriginal(_swiftCode, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmSwiftCode");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmSwiftCode(this, _swiftCode, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmSwiftCode");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmSwiftCodeOriginal([System.Runtime.InteropServices.In] string _swiftCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmSwiftCode", 150u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmSwiftCode", 1, "Brivanor");
				if (parmSwiftCodePreHandler != null || parmSwiftCodePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmSwiftCodePreHandler != null)
					{
						xppPrePostArgs.addArg("_swiftCode", EdtHelper.GetEdtStringTruncated(_swiftCode, @"DRABETROSwiftCode"));
						parmSwiftCodePreHandler(xppPrePostArgs);
						_swiftCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_swiftCode"));
					}
				}
				_swiftCode = EdtHelper.GetEdtStringTruncated(_swiftCode, @"DRABETROSwiftCode");
				this.swiftCode = EdtHelper.GetEdtStringTruncated(_swiftCode, @"DRABETROSwiftCode");
				xppReturnValue = swiftCode;
				if (parmSwiftCodePostHandler != null)
				{
					xppPrePostArgs.setArg("_swiftCode", _swiftCode);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmSwiftCodePostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmSwiftCode", 150u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmSwiftCode", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
		public virtual NoYes parmHasAttachment([System.Runtime.InteropServices.In] NoYes _hasAttachment, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_hasAttachment = hasAttachment;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmHasAttachmentList.Count == 0)
				{
					return parmHasAttachmentOriginal(_hasAttachment, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmHasAttachment");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmHasAttachment(this, _hasAttachment, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmHasAttachment");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes parmHasAttachmentOriginal([System.Runtime.InteropServices.In] NoYes _hasAttachment, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			NoYes xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmHasAttachment", 158u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmHasAttachment", 1, "Brivanor");
				if (parmHasAttachmentPreHandler != null || parmHasAttachmentPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmHasAttachmentPreHandler != null)
					{
						xppPrePostArgs.addArg("_hasAttachment", _hasAttachment);
						parmHasAttachmentPreHandler(xppPrePostArgs);
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
					}
				}
				this.hasAttachment = _hasAttachment;
				xppReturnValue = hasAttachment;
				if (parmHasAttachmentPostHandler != null)
				{
					xppPrePostArgs.setArg("_hasAttachment", _hasAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmHasAttachmentPostHandler(xppPrePostArgs);
					xppReturnValue = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmHasAttachment", 158u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmHasAttachment", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
		public virtual int parmNoOfAttachment([System.Runtime.InteropServices.In] int _noOfAttachment, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_noOfAttachment = noOfAttachment;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmNoOfAttachmentList.Count == 0)
				{
					return parmNoOfAttachmentOriginal(_noOfAttachment, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmNoOfAttachment");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmNoOfAttachment(this, _noOfAttachment, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmNoOfAttachment");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int parmNoOfAttachmentOriginal([System.Runtime.InteropServices.In] int _noOfAttachment, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			int xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmNoOfAttachment", 166u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmNoOfAttachment", 1, "Brivanor");
				if (parmNoOfAttachmentPreHandler != null || parmNoOfAttachmentPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmNoOfAttachmentPreHandler != null)
					{
						xppPrePostArgs.addArg("_noOfAttachment", _noOfAttachment);
						parmNoOfAttachmentPreHandler(xppPrePostArgs);
						_noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAttachment"));
					}
				}
				this.noOfAttachment = _noOfAttachment;
				xppReturnValue = noOfAttachment;
				if (parmNoOfAttachmentPostHandler != null)
				{
					xppPrePostArgs.setArg("_noOfAttachment", _noOfAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmNoOfAttachmentPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmNoOfAttachment", 166u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmNoOfAttachment", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("PaymentCard")]
		public virtual NoYes parmPaymentCard([System.Runtime.InteropServices.In] NoYes _paymentCard, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_paymentCard = paymentCard;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmPaymentCardList.Count == 0)
				{
					return parmPaymentCardOriginal(_paymentCard, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmPaymentCard");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmPaymentCard(this, _paymentCard, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmPaymentCard");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes parmPaymentCardOriginal([System.Runtime.InteropServices.In] NoYes _paymentCard, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			NoYes xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmPaymentCard", 174u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmPaymentCard", 1, "Brivanor");
				if (parmPaymentCardPreHandler != null || parmPaymentCardPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmPaymentCardPreHandler != null)
					{
						xppPrePostArgs.addArg("_paymentCard", _paymentCard);
						parmPaymentCardPreHandler(xppPrePostArgs);
						_paymentCard = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_paymentCard"));
					}
				}
				this.paymentCard = _paymentCard;
				xppReturnValue = paymentCard;
				if (parmPaymentCardPostHandler != null)
				{
					xppPrePostArgs.setArg("_paymentCard", _paymentCard);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmPaymentCardPostHandler(xppPrePostArgs);
					xppReturnValue = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmPaymentCard", 174u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmPaymentCard", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Payroll")]
		public virtual NoYes parmPayroll([System.Runtime.InteropServices.In] NoYes _isPayroll, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_isPayroll = isPayroll;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmPayrollList.Count == 0)
				{
					return parmPayrollOriginal(_isPayroll, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmPayroll");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmPayroll(this, _isPayroll, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmPayroll");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes parmPayrollOriginal([System.Runtime.InteropServices.In] NoYes _isPayroll, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			NoYes xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmPayroll", 182u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmPayroll", 1, "Brivanor");
				if (parmPayrollPreHandler != null || parmPayrollPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmPayrollPreHandler != null)
					{
						xppPrePostArgs.addArg("_isPayroll", _isPayroll);
						parmPayrollPreHandler(xppPrePostArgs);
						_isPayroll = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isPayroll"));
					}
				}
				this.isPayroll = _isPayroll;
				xppReturnValue = isPayroll;
				if (parmPayrollPostHandler != null)
				{
					xppPrePostArgs.setArg("_isPayroll", _isPayroll);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmPayrollPostHandler(xppPrePostArgs);
					xppReturnValue = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmPayroll", 182u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmPayroll", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
		public virtual string parmAttachmentfile([System.Runtime.InteropServices.In] string _attachmentfile, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_attachmentfile = attachmentFile;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmAttachmentfileList.Count == 0)
				{
					return parmAttachmentfileOriginal(_attachmentfile, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmAttachmentfile");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmAttachmentfile(this, _attachmentfile, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmAttachmentfile");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmAttachmentfileOriginal([System.Runtime.InteropServices.In] string _attachmentfile, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAttachmentfile", 190u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmAttachmentfile", 1, "Brivanor");
				if (parmAttachmentfilePreHandler != null || parmAttachmentfilePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAttachmentfilePreHandler != null)
					{
						xppPrePostArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, @"DRABETROAttachmentFile"));
						parmAttachmentfilePreHandler(xppPrePostArgs);
						_attachmentfile = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentfile"));
					}
				}
				_attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, @"DRABETROAttachmentFile");
				this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, @"DRABETROAttachmentFile");
				xppReturnValue = attachmentFile;
				if (parmAttachmentfilePostHandler != null)
				{
					xppPrePostArgs.setArg("_attachmentfile", _attachmentfile);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmAttachmentfilePostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAttachmentfile", 190u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmAttachmentfile", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
		public virtual DRABETROAttachmentWeb parmAttachmentWeb([System.Runtime.InteropServices.In] DRABETROAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_attachmentWeb = attachmentWeb;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmAttachmentWebList.Count == 0)
				{
					return parmAttachmentWebOriginal(_attachmentWeb, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmAttachmentWeb");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmAttachmentWeb");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public DRABETROAttachmentWeb parmAttachmentWebOriginal([System.Runtime.InteropServices.In] DRABETROAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			DRABETROAttachmentWeb xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAttachmentWeb", 198u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmAttachmentWeb", 1, "Brivanor");
				if (parmAttachmentWebPreHandler != null || parmAttachmentWebPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAttachmentWebPreHandler != null)
					{
						xppPrePostArgs.addArg("_attachmentWeb", _attachmentWeb);
						parmAttachmentWebPreHandler(xppPrePostArgs);
						_attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_attachmentWeb"));
					}
				}
				this.attachmentWeb = _attachmentWeb;
				xppReturnValue = attachmentWeb;
				if (parmAttachmentWebPostHandler != null)
				{
					xppPrePostArgs.setArg("_attachmentWeb", _attachmentWeb);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmAttachmentWebPostHandler(xppPrePostArgs);
					xppReturnValue = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAttachmentWeb", 198u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmAttachmentWeb", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovalStatus")]
		public virtual HcmApprovalStatus parmApprovalStatus([System.Runtime.InteropServices.In] HcmApprovalStatus _approvalStatus, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_approvalStatus = approvalStatus;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmApprovalStatusList.Count == 0)
				{
					return parmApprovalStatusOriginal(_approvalStatus, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmApprovalStatus");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmApprovalStatus(this, _approvalStatus, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmApprovalStatus");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public HcmApprovalStatus parmApprovalStatusOriginal([System.Runtime.InteropServices.In] HcmApprovalStatus _approvalStatus, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			HcmApprovalStatus xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmApprovalStatus", 206u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmApprovalStatus", 1, "Brivanor");
				if (parmApprovalStatusPreHandler != null || parmApprovalStatusPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmApprovalStatusPreHandler != null)
					{
						xppPrePostArgs.addArg("_approvalStatus", _approvalStatus);
						parmApprovalStatusPreHandler(xppPrePostArgs);
						_approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_approvalStatus"));
					}
				}
				this.approvalStatus = _approvalStatus;
				xppReturnValue = approvalStatus;
				if (parmApprovalStatusPostHandler != null)
				{
					xppPrePostArgs.setArg("_approvalStatus", _approvalStatus);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmApprovalStatusPostHandler(xppPrePostArgs);
					xppReturnValue = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmApprovalStatus", 206u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmApprovalStatus", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("AssingedTo")]
		public virtual string parmAssingedTo([System.Runtime.InteropServices.In] string _assingedTo, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_assingedTo = assingedTo;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmAssingedToList.Count == 0)
				{
					return parmAssingedToOriginal(_assingedTo, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmAssingedTo");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmAssingedTo(this, _assingedTo, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmAssingedTo");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmAssingedToOriginal([System.Runtime.InteropServices.In] string _assingedTo, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAssingedTo", 214u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmAssingedTo", 1, "Brivanor");
				if (parmAssingedToPreHandler != null || parmAssingedToPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAssingedToPreHandler != null)
					{
						xppPrePostArgs.addArg("_assingedTo", EdtHelper.GetEdtStringTruncated(_assingedTo, @"Description255"));
						parmAssingedToPreHandler(xppPrePostArgs);
						_assingedTo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_assingedTo"));
					}
				}
				_assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, @"Description255");
				this.assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, @"Description255");
				xppReturnValue = assingedTo;
				if (parmAssingedToPostHandler != null)
				{
					xppPrePostArgs.setArg("_assingedTo", _assingedTo);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmAssingedToPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAssingedTo", 214u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmAssingedTo", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
		public virtual long parmWorker([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_worker = worker;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmWorkerList.Count == 0)
				{
					return parmWorkerOriginal(_worker, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmWorker");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmWorker(this, _worker, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmWorker");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long parmWorkerOriginal([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			long xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmWorker", 222u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmWorker", 1, "Brivanor");
				if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmWorkerPreHandler != null)
					{
						xppPrePostArgs.addArg("_worker", _worker);
						parmWorkerPreHandler(xppPrePostArgs);
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
					}
				}
				this.worker = _worker;
				xppReturnValue = worker;
				if (parmWorkerPostHandler != null)
				{
					xppPrePostArgs.setArg("_worker", _worker);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmWorkerPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmWorker", 222u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmWorker", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowDelete")]
		public virtual NoYes parmAllowDelete([System.Runtime.InteropServices.In] NoYes _allowDelete, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_allowDelete = allowDelete;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmAllowDeleteList.Count == 0)
				{
					return parmAllowDeleteOriginal(_allowDelete, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmAllowDelete");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmAllowDelete(this, _allowDelete, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmAllowDelete");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes parmAllowDeleteOriginal([System.Runtime.InteropServices.In] NoYes _allowDelete, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			NoYes xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAllowDelete", 230u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmAllowDelete", 1, "Brivanor");
				if (parmAllowDeletePreHandler != null || parmAllowDeletePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAllowDeletePreHandler != null)
					{
						xppPrePostArgs.addArg("_allowDelete", _allowDelete);
						parmAllowDeletePreHandler(xppPrePostArgs);
						_allowDelete = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
					}
				}
				this.allowDelete = _allowDelete;
				xppReturnValue = allowDelete;
				if (parmAllowDeletePostHandler != null)
				{
					xppPrePostArgs.setArg("_allowDelete", _allowDelete);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmAllowDeletePostHandler(xppPrePostArgs);
					xppReturnValue = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAllowDelete", 230u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmAllowDelete", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEdit")]
		public virtual NoYes parmAllowEdit([System.Runtime.InteropServices.In] NoYes _allowEdit, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_allowEdit = allowEdit;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmAllowEditList.Count == 0)
				{
					return parmAllowEditOriginal(_allowEdit, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmAllowEdit");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmAllowEdit(this, _allowEdit, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmAllowEdit");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes parmAllowEditOriginal([System.Runtime.InteropServices.In] NoYes _allowEdit, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			NoYes xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAllowEdit", 238u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmAllowEdit", 1, "Brivanor");
				if (parmAllowEditPreHandler != null || parmAllowEditPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAllowEditPreHandler != null)
					{
						xppPrePostArgs.addArg("_allowEdit", _allowEdit);
						parmAllowEditPreHandler(xppPrePostArgs);
						_allowEdit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
					}
				}
				this.allowEdit = _allowEdit;
				xppReturnValue = allowEdit;
				if (parmAllowEditPostHandler != null)
				{
					xppPrePostArgs.setArg("_allowEdit", _allowEdit);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmAllowEditPostHandler(xppPrePostArgs);
					xppReturnValue = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAllowEdit", 238u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmAllowEdit", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowCancel")]
		public virtual NoYes parmAllowCancel([System.Runtime.InteropServices.In] NoYes _allowCancel, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_allowCancel = allowCancel;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmAllowCancelList.Count == 0)
				{
					return parmAllowCancelOriginal(_allowCancel, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmAllowCancel");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmAllowCancel(this, _allowCancel, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmAllowCancel");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes parmAllowCancelOriginal([System.Runtime.InteropServices.In] NoYes _allowCancel, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			NoYes xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAllowCancel", 246u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmAllowCancel", 1, "Brivanor");
				if (parmAllowCancelPreHandler != null || parmAllowCancelPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAllowCancelPreHandler != null)
					{
						xppPrePostArgs.addArg("_allowCancel", _allowCancel);
						parmAllowCancelPreHandler(xppPrePostArgs);
						_allowCancel = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowCancel"));
					}
				}
				this.allowCancel = _allowCancel;
				xppReturnValue = allowCancel;
				if (parmAllowCancelPostHandler != null)
				{
					xppPrePostArgs.setArg("_allowCancel", _allowCancel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmAllowCancelPostHandler(xppPrePostArgs);
					xppReturnValue = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmAllowCancel", 246u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmAllowCancel", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("BankNameAr")]
		public virtual string parmBankNameAr([System.Runtime.InteropServices.In] string _bankNameAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]			bool _c)
		{
				if (_c)
				{
					_bankNameAr = bankNameAr;
				}
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.parmBankNameArList.Count == 0)
				{
					return parmBankNameArOriginal(_bankNameAr, _c);
				}
				Stack<int> callStack = null;
				try
				{
					callStack = getCocStack("parmBankNameAr");
					callStack.Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextParmBankNameAr(this, _bankNameAr, _c);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						releaseCocStack("parmBankNameAr");
					}
				}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmBankNameArOriginal([System.Runtime.InteropServices.In] string _bankNameAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _c) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			string xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankNameAr", 254u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.parmBankNameAr", 1, "Brivanor");
				if (parmBankNameArPreHandler != null || parmBankNameArPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmBankNameArPreHandler != null)
					{
						xppPrePostArgs.addArg("_bankNameAr", EdtHelper.GetEdtStringTruncated(_bankNameAr, @"Name"));
						parmBankNameArPreHandler(xppPrePostArgs);
						_bankNameAr = CastHelper.ObjectToString(xppPrePostArgs.getArg("_bankNameAr"));
					}
				}
				_bankNameAr = EdtHelper.GetEdtStringTruncated(_bankNameAr, @"Name");
				this.bankNameAr = EdtHelper.GetEdtStringTruncated(_bankNameAr, @"Name");
				xppReturnValue = bankNameAr;
				if (parmBankNameArPostHandler != null)
				{
					xppPrePostArgs.setArg("_bankNameAr", _bankNameAr);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					parmBankNameArPostHandler(xppPrePostArgs);
					xppReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::parmBankNameAr", 254u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.parmBankNameAr", 1, "Brivanor");}
			}
			return xppReturnValue;
		}


        private static DRABETROBankInfoDC construct()
		{
				DRABETROBankInfoDC xppReturnValue;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::construct", 259u);
					xppReturnValue = new DRABETROBankInfoDC();
				}
				finally
				{
						XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::construct", 259u);
				}
				return xppReturnValue;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROBankInfoDC newFromTableRecord([System.Runtime.InteropServices.In] DRABETROBankInfo _bankInfo)
		{
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.newFromTableRecordList.Count == 0)
				{
					return newFromTableRecordOriginal(_bankInfo);
				}
				try
				{
					if (getNewFromTableRecordStack() == null)
					{
						setNewFromTableRecordStack(new Stack<int>());
					}
					getNewFromTableRecordStack().Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextNewFromTableRecord(null, _bankInfo);
				}
				finally
				{
					getNewFromTableRecordStack().Pop();
					if (getNewFromTableRecordStack().Count == 0)
					{
						setNewFromTableRecordStack(null);
					}
				}
		}

		public static DRABETROBankInfoDC newFromTableRecordOriginal([System.Runtime.InteropServices.In] DRABETROBankInfo _bankInfo) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			DRABETROBankInfoDC xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::newFromTableRecord", 276u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.newFromTableRecord", 1, "Brivanor");
				if (newFromTableRecordPreHandler != null || newFromTableRecordPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (newFromTableRecordPreHandler != null)
					{
						xppPrePostArgs.addArg("_bankInfo", _bankInfo);
						newFromTableRecordPreHandler(xppPrePostArgs);
						Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_bankInfo"));
						if (common != null && common.GetType() != typeof(Common))
						{
							_bankInfo = (DRABETROBankInfo)common.GetMapTable();
						}
						else
						{
							_bankInfo = new DRABETROBankInfo();
							_bankInfo.SetNullCursor();
						}
					}
				}
				DRABETROBankInfoDC bankInfoDC = construct();
				bankInfoDC.parmBankCode(_bankInfo.BankCode);
				bankInfoDC.parmBankName(_bankInfo.BankName);
				bankInfoDC.parmBankIBAN(_bankInfo.IBAN);
				bankInfoDC.parmSwiftCode(_bankInfo.SwiftCode);
				bankInfoDC.parmBankAccountNumber(_bankInfo.BankAccountNumber);
				bankInfoDC.parmNoOfAttachment(_bankInfo.noOfAttachments());
				bankInfoDC.parmHasAttachment(_bankInfo.hasAttachment() ? NoYes.Yes : NoYes.No);
				bankInfoDC.parmTableId(DRABETROBankInfo.__k_DRABETROBankInfoId);
				bankInfoDC.parmRecId(_bankInfo.RecId);
				xppReturnValue = bankInfoDC;
				if (newFromTableRecordPostHandler != null)
				{
					xppPrePostArgs.setArg("_bankInfo", _bankInfo);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					newFromTableRecordPostHandler(xppPrePostArgs);
					xppReturnValue = (DRABETROBankInfoDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::newFromTableRecord", 276u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.newFromTableRecord", 1, "Brivanor");}
			}
			return xppReturnValue;
		}

		[System.Diagnostics.DebuggerHidden]
		public static DRABETROBankInfoDC newFromTablePayroll([System.Runtime.InteropServices.In] MPESSWorkerBankAccount _essWorkerBankAccount)
		{
				if (DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.newFromTablePayrollList.Count == 0)
				{
					return newFromTablePayrollOriginal(_essWorkerBankAccount);
				}
				try
				{
					if (getNewFromTablePayrollStack() == null)
					{
						setNewFromTablePayrollStack(new Stack<int>());
					}
					getNewFromTablePayrollStack().Push(0);
					return DRABETROBankInfoDC.DRABETROBankInfoDCCoCHelper.nextNewFromTablePayroll(null, _essWorkerBankAccount);
				}
				finally
				{
					getNewFromTablePayrollStack().Pop();
					if (getNewFromTablePayrollStack().Count == 0)
					{
						setNewFromTablePayrollStack(null);
					}
				}
		}

		public static DRABETROBankInfoDC newFromTablePayrollOriginal([System.Runtime.InteropServices.In] MPESSWorkerBankAccount _essWorkerBankAccount) {
            XppPrePostArgs xppPrePostArgs = null;
			bool xppSessionPublisherScope = false;
			DRABETROBankInfoDC xppReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::newFromTablePayroll", 316u);
				xppSessionPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoDC.newFromTablePayroll", 1, "Brivanor");
				if (newFromTablePayrollPreHandler != null || newFromTablePayrollPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (newFromTablePayrollPreHandler != null)
					{
						xppPrePostArgs.addArg("_essWorkerBankAccount", _essWorkerBankAccount);
						newFromTablePayrollPreHandler(xppPrePostArgs);
						Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_essWorkerBankAccount"));
						if (common != null && common.GetType() != typeof(Common))
						{
							_essWorkerBankAccount = (MPESSWorkerBankAccount)common.GetMapTable();
						}
						else
						{
							_essWorkerBankAccount = new MPESSWorkerBankAccount();
							((Common)_essWorkerBankAccount).SetNullCursor();
						}
					}
				}
				DRABETROBankInfoDC bankInfoDC = construct();
				MPBank bank = MPBank.find(_essWorkerBankAccount.MPBankId);
				bankInfoDC.parmBankName(bank.Description);
				bankInfoDC.parmBankIBAN(_essWorkerBankAccount.BankIBAN);
				bankInfoDC.parmSwiftCode(_essWorkerBankAccount.SWIFTNo);
				bankInfoDC.parmBankAccountNumber(_essWorkerBankAccount.AccountNum);
				bankInfoDC.parmBankCode((string)PredefinedFunctions.Enum2Str(_essWorkerBankAccount.BankCodeType));
				bankInfoDC.parmNoOfAttachment(_essWorkerBankAccount.noOfAttachments());
				bankInfoDC.parmHasAttachment(_essWorkerBankAccount.hasAttachment() ? NoYes.Yes : NoYes.No);
				bankInfoDC.parmTableId(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId);
				bankInfoDC.parmRecId(((Common)_essWorkerBankAccount).RecId);
				bankInfoDC.parmPaymentCard(_essWorkerBankAccount.isPaymentCard);
				bankInfoDC.parmPayroll(_essWorkerBankAccount.isPayrollAcct);
				bankInfoDC.parmBranchName(_essWorkerBankAccount.BranchName);
				bankInfoDC.parmBranchNumber(_essWorkerBankAccount.BranchNumber);
				bankInfoDC.parmAccountHolder(_essWorkerBankAccount.AccountHolder);
				bankInfoDC.parmBankRegNum(_essWorkerBankAccount.RegistrationNum);
				bankInfoDC.parmLocationCode(_essWorkerBankAccount.BankLocationCode);
				bankInfoDC.parmMPBankId(bank.MPBankId);
				bankInfoDC.parmBankNameAr(bank.BankNameAr);
				bankInfoDC.parmAttachmentfile((string)((Common)_essWorkerBankAccount).getFieldValue("AttachmentName"));
				bankInfoDC.parmAttachmentWeb((DRABETROAttachmentWeb)((Common)_essWorkerBankAccount).getFieldValue("AttachmentWeb"));
				bankInfoDC.parmAllowEdit(EssCommonHelper_GarbeRen_Extension.allowEdit(_essWorkerBankAccount.ApprovalStatus) ? NoYes.Yes : NoYes.No);
				bankInfoDC.parmAllowDelete(EssCommonHelper_GarbeRen_Extension.allowDelete(_essWorkerBankAccount.ApprovalStatus) ? NoYes.Yes : NoYes.No);
				bankInfoDC.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_essWorkerBankAccount.ApprovalStatus) ? NoYes.Yes : NoYes.No);
				if (_essWorkerBankAccount.ApprovalStatus == HcmApprovalStatus.Pending)
				{
					bankInfoDC.parmAssingedTo(SDSGlobal.getWorkflowPendingName(((Common)_essWorkerBankAccount).RecId, MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, PredefinedFunctions.curext()));
				}
				bankInfoDC.parmApprovalStatus(_essWorkerBankAccount.ApprovalStatus);
				bankInfoDC.parmWorker(_essWorkerBankAccount.Worker);
				xppReturnValue = bankInfoDC;
				if (newFromTablePayrollPostHandler != null)
				{
					xppPrePostArgs.setArg("_essWorkerBankAccount", _essWorkerBankAccount);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppReturnValue);
					newFromTablePayrollPostHandler(xppPrePostArgs);
					xppReturnValue = (DRABETROBankInfoDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoDC::newFromTablePayroll", 316u);
					if (xppSessionPublisherScope)
					{ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoDC.newFromTablePayroll", 1, "Brivanor");}
			}
			return xppReturnValue;
		}

		private Stack<int> getCocStack(string key)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> xppReturnValue;
			if (cocStacks.TryGetValue(key, out xppReturnValue))
			{
				return xppReturnValue;
			}
			xppReturnValue = new Stack<int>();
			cocStacks.Add(key, xppReturnValue);
			return xppReturnValue;
		}
		
		private void releaseCocStack(string key)
		{
			cocStacks.Remove(key);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getNewFromTableRecordStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfoDC).TypeHandle.Value, 1));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setNewFromTableRecordStack(Stack<int> _stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfoDC).TypeHandle.Value, 1), _stack);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getNewFromTablePayrollStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfoDC).TypeHandle.Value, 2));
		}
		
    	[System.Runtime.CompilerServices.SpecialName]
		public static void setNewFromTablePayrollStack(Stack<int> _stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfoDC).TypeHandle.Value, 2), _stack);
		}
		
		/// <summary>
		/// This member was generated from the compiler and can be used for extension development and debugging purpose
		/// Don't use it
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
				get{return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBankInfoDC), this);}
		}
		
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext _p)
		{
				__InitFields(); 
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Bank Account Number")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBankAccountNumber
		{
				get {
					return parmBankAccountNumber();
				}
				set {
					parmBankAccountNumber(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"RecId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmRecId
		{
				get {
					return parmRecId();
				}
				set {
					parmRecId(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Tableid")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTableId
		{
				get {
					return parmTableId();
				}
				set {
					parmTableId(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Bank Code")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBankCode
		{
				get {
					return parmBankCode();
				}
				set {
					parmBankCode(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Bank IBAN")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBankIBAN
		{
				get {
					return parmBankIBAN();
				}
				set {
					parmBankIBAN(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Bank Name")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBankName
		{
				get {
					return parmBankName();
				}
				set {
					parmBankName(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"BranchNumber")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBranchNumber
		{
				get {
					return parmBranchNumber();
				}
				set {
					parmBranchNumber(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"BranchName")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBranchName
		{
				get {
					return parmBranchName();
				}
				set {
					parmBranchName(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"MPBankId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmMPBankId
		{
				get {
					return parmMPBankId();
				}
				set {
					parmMPBankId(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AccountHolder")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmAccountHolder
		{
				get {
					return parmAccountHolder();
				}
				set {
					parmAccountHolder(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"BankRegNum")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBankRegNum
		{
				get {
					return parmBankRegNum();
				}
				set {
					parmBankRegNum(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"LocationCode")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmLocationCode
		{
				get {
					return parmLocationCode();
				}
				set {
					parmLocationCode(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Swift Code")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmSwiftCode
		{
				get {
					return parmSwiftCode();
				}
				set {
					parmSwiftCode(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"HasAttachment")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmHasAttachment
		{
				get {
					return parmHasAttachment();
				}
				set {
					parmHasAttachment(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"NoOfAttachment")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmNoOfAttachment
		{
				get {
					return parmNoOfAttachment();
				}
				set {
					parmNoOfAttachment(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"PaymentCard")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmPaymentCard
		{
				get {
					return parmPaymentCard();
				}
				set {
					parmPaymentCard(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Payroll")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmPayroll
		{
				get {
					return parmPayroll();
				}
				set {
					parmPayroll(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Attachment file name")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmAttachmentfile
		{
				get {
					return parmAttachmentfile();
				}
				set {
					parmAttachmentfile(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Attachment for Web")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
		{
				get {
					return parmAttachmentWeb();
				}
				set {
					parmAttachmentWeb(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"ApprovalStatus")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual HcmApprovalStatus __k_parmApprovalStatus
		{
				get {
					return parmApprovalStatus();
				}
				set {
					parmApprovalStatus(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AssingedTo")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmAssingedTo
		{
				get {
					return parmAssingedTo();
				}
				set {
					parmAssingedTo(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Worker")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmWorker
		{
				get {
					return parmWorker();
				}
				set {
					parmWorker(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowDelete")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowDelete
		{
				get {
					return parmAllowDelete();
				}
				set {
					parmAllowDelete(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowEdit")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowEdit
		{
				get {
					return parmAllowEdit();
				}
				set {
					parmAllowEdit(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowCancel")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowCancel
		{
				get {
					return parmAllowCancel();
				}
				set {
					parmAllowCancel(value);
				}
		}	
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"BankNameAr")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmBankNameAr
		{
				get {
					return parmBankNameAr();
				}
				set {
					parmBankNameAr(value);
				}
		}	
	}
}
