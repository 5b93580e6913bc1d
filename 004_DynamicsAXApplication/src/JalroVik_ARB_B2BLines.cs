namespace Dynamics.AX.Application
{
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesDebuggerProxy))]
	public class JalroVik_ARB_B2BLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JalroVik_ARB_B2BLinesId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Customer_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CustomerDetail1_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CustomerDetail2_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CustomerDetail3_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SenderBankCode_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SenderAccount_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BeneficiaryBankCode_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BeneficiaryAccount_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BeneficiaryCustomerName_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BeneficiaryAddress1_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BeneficiaryAddress2_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentDetail_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IqammaId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BasicSalary_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HouseAllowance_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OtherEarnings_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Deduction_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Amount_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AccrPaymWorkerLineRecId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Error_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ErrorLog_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReferenceSource_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentHeaderRecId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ResponseStatus_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ResponseMessage_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyCode_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BankTypes_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReSend_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ResendDate_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ResendHeaderRecId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReferenceSource_Idx_Idx_ID;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadPayrollWPSPaymentDetailsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadPayrollWPSPaymentDetailsPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePaymentHeaderTotalsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePaymentHeaderTotalsPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromAccrualWorkerPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromAccrualWorkerPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMandatoryDataPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMandatoryDataPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePayrollWPSPaymentDetailsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePayrollWPSPaymentDetailsPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecidPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecidPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate regenerateFromHeaderPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate regenerateFromHeaderPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate regenerateFromLinesPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate regenerateFromLinesPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

		public JalroVik_ARB_B2BLines()
			: base(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static JalroVik_ARB_B2BLines()
		{
			try
			{
				JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("JalroVik_ARB_B2BLines");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("JalroVik_ARB_B2BLines");
				JalroVik_ARB_B2BLines.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "SysRowVersionNumber");
				JalroVik_ARB_B2BLines.__k_TransactionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "TransactionNumber");
				JalroVik_ARB_B2BLines.__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "CurrencyCode");
				JalroVik_ARB_B2BLines.__k_Customer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "Customer");
				JalroVik_ARB_B2BLines.__k_CustomerDetail1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "CustomerDetail1");
				JalroVik_ARB_B2BLines.__k_CustomerDetail2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "CustomerDetail2");
				JalroVik_ARB_B2BLines.__k_CustomerDetail3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "CustomerDetail3");
				JalroVik_ARB_B2BLines.__k_SenderBankCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "SenderBankCode");
				JalroVik_ARB_B2BLines.__k_SenderAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "SenderAccount");
				JalroVik_ARB_B2BLines.__k_BeneficiaryBankCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "BeneficiaryBankCode");
				JalroVik_ARB_B2BLines.__k_BeneficiaryAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "BeneficiaryAccount");
				JalroVik_ARB_B2BLines.__k_BeneficiaryCustomerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "BeneficiaryCustomerName");
				JalroVik_ARB_B2BLines.__k_BeneficiaryAddress1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "BeneficiaryAddress1");
				JalroVik_ARB_B2BLines.__k_BeneficiaryAddress2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "BeneficiaryAddress2");
				JalroVik_ARB_B2BLines.__k_PaymentDetail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "PaymentDetail");
				JalroVik_ARB_B2BLines.__k_IqammaId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "IqammaId");
				JalroVik_ARB_B2BLines.__k_BasicSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "BasicSalary");
				JalroVik_ARB_B2BLines.__k_HouseAllowance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "HouseAllowance");
				JalroVik_ARB_B2BLines.__k_OtherEarnings_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "OtherEarnings");
				JalroVik_ARB_B2BLines.__k_Deduction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "Deduction");
				JalroVik_ARB_B2BLines.__k_Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "Amount");
				JalroVik_ARB_B2BLines.__k_AccrPaymWorkerLineRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "AccrPaymWorkerLineRecId");
				JalroVik_ARB_B2BLines.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "Worker");
				JalroVik_ARB_B2BLines.__k_Error_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "Error");
				JalroVik_ARB_B2BLines.__k_ErrorLog_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ErrorLog");
				JalroVik_ARB_B2BLines.__k_ReferenceSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ReferenceSource");
				JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "PaymentHeaderRecId");
				JalroVik_ARB_B2BLines.__k_ResponseStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ResponseStatus");
				JalroVik_ARB_B2BLines.__k_ResponseMessage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ResponseMessage");
				JalroVik_ARB_B2BLines.__k_CompanyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "CompanyCode");
				JalroVik_ARB_B2BLines.__k_BankTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "BankTypes");
				JalroVik_ARB_B2BLines.__k_ReSend_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ReSend");
				JalroVik_ARB_B2BLines.__k_ResendDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ResendDate");
				JalroVik_ARB_B2BLines.__k_ResendHeaderRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ResendHeaderRecId");
				JalroVik_ARB_B2BLines.__k_ReferenceSource_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId, "ReferenceSource_Idx");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public JalroVik_ARB_B2BLines(int _id)
			: base(_id)
		{
		}

		public JalroVik_ARB_B2BLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor csr)
			: base(csr)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new JalroVik_ARB_B2BLines();
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(JalroVik_ARB_B2BLines.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_SysRowVersionNumber_ID);
			}
		}

		public string TransactionNumber
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_TransactionNumber_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID);
			}
		}

		public string CurrencyCode
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_CurrencyCode_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_CurrencyCode_ID);
			}
		}

		public string Customer
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_Customer_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_Customer_ID);
			}
		}

		public string CustomerDetail1
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_CustomerDetail1_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_CustomerDetail1_ID);
			}
		}

		public string CustomerDetail2
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_CustomerDetail2_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_CustomerDetail2_ID);
			}
		}

		public string CustomerDetail3
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_CustomerDetail3_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_CustomerDetail3_ID);
			}
		}

		public string SenderBankCode
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_SenderBankCode_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_SenderBankCode_ID);
			}
		}

		public string SenderAccount
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_SenderAccount_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_SenderAccount_ID);
			}
		}

		public string BeneficiaryBankCode
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_BeneficiaryBankCode_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_BeneficiaryBankCode_ID);
			}
		}

		public string BeneficiaryAccount
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_BeneficiaryAccount_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_BeneficiaryAccount_ID);
			}
		}

		public string BeneficiaryCustomerName
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_BeneficiaryCustomerName_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_BeneficiaryCustomerName_ID);
			}
		}

		public string BeneficiaryAddress1
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_BeneficiaryAddress1_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_BeneficiaryAddress1_ID);
			}
		}

		public string BeneficiaryAddress2
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_BeneficiaryAddress2_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_BeneficiaryAddress2_ID);
			}
		}

		public string PaymentDetail
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_PaymentDetail_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_PaymentDetail_ID);
			}
		}

		public string IqammaId
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_IqammaId_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_IqammaId_ID);
			}
		}

		public decimal BasicSalary
		{
			get
			{
				return (decimal)base.Field(JalroVik_ARB_B2BLines.__k_BasicSalary_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_BasicSalary_ID);
			}
		}

		public decimal HouseAllowance
		{
			get
			{
				return (decimal)base.Field(JalroVik_ARB_B2BLines.__k_HouseAllowance_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_HouseAllowance_ID);
			}
		}

		public decimal OtherEarnings
		{
			get
			{
				return (decimal)base.Field(JalroVik_ARB_B2BLines.__k_OtherEarnings_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_OtherEarnings_ID);
			}
		}

		public decimal Deduction
		{
			get
			{
				return (decimal)base.Field(JalroVik_ARB_B2BLines.__k_Deduction_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_Deduction_ID);
			}
		}

		public decimal Amount
		{
			get
			{
				return (decimal)base.Field(JalroVik_ARB_B2BLines.__k_Amount_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_Amount_ID);
			}
		}

		public long AccrPaymWorkerLineRecId
		{
			get
			{
				return (long)base.Field(JalroVik_ARB_B2BLines.__k_AccrPaymWorkerLineRecId_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_AccrPaymWorkerLineRecId_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long)base.Field(JalroVik_ARB_B2BLines.__k_Worker_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_Worker_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Error
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)base.Field(JalroVik_ARB_B2BLines.__k_Error_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_Error_ID);
			}
		}

		public string ErrorLog
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_ErrorLog_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_ErrorLog_ID);
			}
		}

		public string ReferenceSource
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_ReferenceSource_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_ReferenceSource_ID);
			}
		}

		public long PaymentHeaderRecId
		{
			get
			{
				return (long)base.Field(JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID);
			}
		}

		public JalroVik_ARB_ResponseStatus ResponseStatus
		{
			get
			{
				return (JalroVik_ARB_ResponseStatus)(int)base.Field(JalroVik_ARB_B2BLines.__k_ResponseStatus_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_ResponseStatus_ID);
			}
		}

		public string ResponseMessage
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_ResponseMessage_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_ResponseMessage_ID);
			}
		}

		public string CompanyCode
		{
			get
			{
				return (string)base.Field(JalroVik_ARB_B2BLines.__k_CompanyCode_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_CompanyCode_ID);
			}
		}

		public JALROVIKBankTypes BankTypes
		{
			get
			{
				return (JALROVIKBankTypes)(int)base.Field(JalroVik_ARB_B2BLines.__k_BankTypes_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_BankTypes_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes ReSend
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)base.Field(JalroVik_ARB_B2BLines.__k_ReSend_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_ReSend_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ResendDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(JalroVik_ARB_B2BLines.__k_ResendDate_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_ResendDate_ID);
			}
		}

		public long ResendHeaderRecId
		{
			get
			{
				return (long)base.Field(JalroVik_ARB_B2BLines.__k_ResendHeaderRecId_ID);
			}
			set
			{
				base.FieldSet(value, JalroVik_ARB_B2BLines.__k_ResendHeaderRecId_ID);
			}
		}

		public override int __tablehandle()
		{
			return JalroVik_ARB_B2BLines.__k_JalroVik_ARB_B2BLinesId;
		}

		public JalroVik_ARB_B2BLines orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			JalroVik_ARB_B2BLines record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (JalroVik_ARB_B2BLines)common.GetMapTable();
			}
			else
			{
				record = new JalroVik_ARB_B2BLines();
				record.SetNullCursor();
			}
			return record;
		}

		public JalroVik_ARB_B2BLines data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			JalroVik_ARB_B2BLines record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (JalroVik_ARB_B2BLines)common.GetMapTable();
			}
			else
			{
				record = new JalroVik_ARB_B2BLines();
				record.SetNullCursor();
			}
			return record;
		}

		public JalroVik_ARB_B2BLines data(Microsoft.Dynamics.Ax.Xpp.Common _common)
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_common);
			JalroVik_ARB_B2BLines record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (JalroVik_ARB_B2BLines)common.GetMapTable();
			}
			else
			{
				record = new JalroVik_ARB_B2BLines();
				record.SetNullCursor();
			}
			return record;
		}

		[System.Diagnostics.DebuggerHidden]
		public static void loadPayrollWPSPaymentDetails([System.Runtime.InteropServices.In] string _acccrualPaymentId, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] long _accrualLineRecid)
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.loadPayrollWPSPaymentDetailsList.Count <= 0)
			{
				JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsCore(_acccrualPaymentId, _workerRecid, _accrualLineRecid);
				return;
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getLoadPayrollWPSPaymentDetailsStack() == null)
				{
					JalroVik_ARB_B2BLines.setLoadPayrollWPSPaymentDetailsStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getLoadPayrollWPSPaymentDetailsStack().Push(0);
				JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextLoadPayrollWPSPaymentDetails(null, _acccrualPaymentId, _workerRecid, _accrualLineRecid);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getLoadPayrollWPSPaymentDetailsStack().Pop();
				if (JalroVik_ARB_B2BLines.getLoadPayrollWPSPaymentDetailsStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setLoadPayrollWPSPaymentDetailsStack(null);
				}
			}
		}

		public static void loadPayrollWPSPaymentDetailsCore([System.Runtime.InteropServices.In] string _acccrualPaymentId, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] long _accrualLineRecid)
		{
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			JalroVik_ARB_B2BLines paymentLine = default(JalroVik_ARB_B2BLines);
			MPAccrWorkerIC mPAccrWorkerIC;
			JALROVIKParameters parameters;
			JalroVik_ARB_B2BTable paymentHeader = default(JalroVik_ARB_B2BTable);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::loadPayrollWPSPaymentDetails", 97u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetails", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsPreHandler != null || JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsPreHandler != null)
					{
						xppPrePostArgs.addArg("_acccrualPaymentId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_acccrualPaymentId, "MPAccrPayment"));
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_accrualLineRecid", _accrualLineRecid);
						JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsPreHandler(xppPrePostArgs);
						_acccrualPaymentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_acccrualPaymentId"));
						_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_accrualLineRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_accrualLineRecid"));
					}
				}
				paymentLine = new JalroVik_ARB_B2BLines();
				mPAccrWorkerIC = new MPAccrWorkerIC();
				parameters = JALROVIKParameters.find();
				paymentHeader = new JalroVik_ARB_B2BTable();
				System.DateTime utcDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.systemdateget(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Timenow()));
				_acccrualPaymentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_acccrualPaymentId, "MPAccrPayment");
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).Find(mPAccrWorkerIC.__tablehandle());
				((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC, MPAccrWorkerIC.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC, MPAccrWorkerIC.__k_AccrWorkerRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrualLineRecid), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), mPAccrWorkerIC);
				((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).EndFind();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).RecId))
				{
					paymentHeader.Find(paymentHeader.__tablehandle());
					paymentHeader.FirstOnly();
					paymentHeader.ForUpdate();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentHeader, JalroVik_ARB_B2BTable.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_acccrualPaymentId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), paymentHeader);
					paymentHeader.EndFind();
					if (paymentHeader.RecId == 0L)
					{
						paymentHeader.Clear();
						paymentHeader.TransactionReference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(JalroVik_ARB_B2BLines.generateUniqueReference(_acccrualPaymentId, ((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).RecId), "Num");
						paymentHeader.TransactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_acccrualPaymentId, "Num");
						paymentHeader.MessageDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mPAccrWorkerIC.Description, "JalroVikMessageDescription");
						paymentHeader.MessageType = parameters.JalroVikMessageType;
						paymentHeader.PayrollMessageType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(parameters.RALRANORPayrollMessageType), "String20");
						paymentHeader.TimeStamp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.Format("{0:yyyy-MM-ddTHH:mm:ss}Z", utcDateTime), "Description");
						if (paymentHeader.Validatewrite())
						{
							paymentHeader.Insert();
						}
					}
					paymentLine.Find(paymentLine.__tablehandle());
					paymentLine.FirstOnly();
					paymentLine.ForUpdate();
					Microsoft.Dynamics.Ax.Xpp.binNode lineWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
					Microsoft.Dynamics.Ax.Xpp.binNode lineTransactionCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineWorkerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_acccrualPaymentId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineTransactionCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_ReferenceSource_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.NotEqual), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), paymentLine);
					paymentLine.EndFind();
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(paymentLine.RecId))
					{
						paymentLine.AccrPaymWorkerLineRecId = mPAccrWorkerIC.AccrWorkerRecId;
						paymentLine.PaymentHeaderRecId = paymentHeader.RecId;
						paymentLine.initFromAccrualWorker(mPAccrWorkerIC, parameters);
						paymentLine.checkMandatoryData();
						if (paymentLine.Validatewrite())
						{
							paymentLine.doUpdate();
						}
					}
					else
					{
						paymentLine.Clear();
						paymentLine.PaymentHeaderRecId = paymentHeader.RecId;
						paymentLine.initFromAccrualWorker(mPAccrWorkerIC, parameters);
						paymentLine.AccrPaymWorkerLineRecId = mPAccrWorkerIC.AccrWorkerRecId;
						paymentLine.ReferenceSource = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(JalroVik_ARB_B2BLines.generateLineReference(mPAccrWorkerIC.AccrWorkerRecId, mPAccrWorkerIC.HeadAccrPayment), "Str60");
						paymentLine.checkMandatoryData();
						if (paymentLine.Validatewrite())
						{
							paymentLine.doInsert();
						}
					}
					paymentHeader = JalroVik_ARB_B2BTable.find(_acccrualPaymentId, true);
					JalroVik_ARB_B2BLines.updatePaymentHeaderTotals(paymentHeader);
				}
				else
				{
					Global.error("No record exist to match with accrual workers");
				}
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				if (JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsPostHandler != null)
				{
					xppPrePostArgs.setArg("_acccrualPaymentId", _acccrualPaymentId);
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_accrualLineRecid", _accrualLineRecid);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::loadPayrollWPSPaymentDetails", 97u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetails", 1, "Brivanor");
				}
				if (paymentLine != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine).dispose();
				}
				if (paymentHeader != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentHeader).dispose();
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static void updatePaymentHeaderTotals([System.Runtime.InteropServices.In] JalroVik_ARB_B2BTable _paymentHeader)
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.updatePaymentHeaderTotalsList.Count <= 0)
			{
				JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsCore(_paymentHeader);
				return;
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getUpdatePaymentHeaderTotalsStack() == null)
				{
					JalroVik_ARB_B2BLines.setUpdatePaymentHeaderTotalsStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getUpdatePaymentHeaderTotalsStack().Push(0);
				JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextUpdatePaymentHeaderTotals(null, _paymentHeader);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getUpdatePaymentHeaderTotalsStack().Pop();
				if (JalroVik_ARB_B2BLines.getUpdatePaymentHeaderTotalsStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setUpdatePaymentHeaderTotalsStack(null);
				}
			}
		}

		public static void updatePaymentHeaderTotalsCore([System.Runtime.InteropServices.In] JalroVik_ARB_B2BTable _paymentHeader)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			JalroVik_ARB_B2BLines paymentLine = default(JalroVik_ARB_B2BLines);
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::updatePaymentHeaderTotals", 109u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.updatePaymentHeaderTotals", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsPreHandler != null || JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsPreHandler != null)
					{
						xppPrePostArgs.addArg("_paymentHeader", _paymentHeader);
						JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsPreHandler(xppPrePostArgs);
						Microsoft.Dynamics.Ax.Xpp.Common headerRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_paymentHeader")) as Microsoft.Dynamics.Ax.Xpp.Common;
						JalroVik_ARB_B2BTable header;
						if (headerRecord != null && headerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							header = (JalroVik_ARB_B2BTable)headerRecord.GetMapTable();
						}
						else
						{
							header = new JalroVik_ARB_B2BTable();
							((Microsoft.Dynamics.Ax.Xpp.Common)header).SetNullCursor();
						}
						_paymentHeader = header;
					}
				}
				paymentLine = new JalroVik_ARB_B2BLines();
				paymentLine.Find(paymentLine.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int amountFieldId = JalroVik_ARB_B2BLines.__k_Amount_ID;
				fieldList.Add(amountFieldId, 119);
				int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(paymentLine.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				paymentLine.AggregationList(fieldList);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_paymentHeader.TransactionNumber), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), paymentLine);
				paymentLine.EndFind();
				_paymentHeader.PayrollTransactionAmount = paymentLine.Amount;
				_paymentHeader.PayrollTransactionCount = (int)paymentLine.RecId;
				_paymentHeader.Update();
				if (JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsPostHandler != null)
				{
					xppPrePostArgs.setArg("_paymentHeader", _paymentHeader);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::updatePaymentHeaderTotals", 109u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.updatePaymentHeaderTotals", 1, "Brivanor");
				}
				if (paymentLine != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine).dispose();
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual void initFromAccrualWorker([System.Runtime.InteropServices.In] MPAccrWorkerIC _accrWorkerIC, [System.Runtime.InteropServices.In] JALROVIKParameters _parameters)
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerList.Count <= 0)
			{
				this.initFromAccrualWorkerCore(_accrWorkerIC, _parameters);
				return;
			}
			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.getCoCStack("initFromAccrualWorker");
				stack.Push(0);
				JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextInitFromAccrualWorker(this, _accrWorkerIC, _parameters);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("initFromAccrualWorker");
				}
			}
		}

		public void initFromAccrualWorkerCore([System.Runtime.InteropServices.In] MPAccrWorkerIC _accrWorkerIC, [System.Runtime.InteropServices.In] JALROVIKParameters _parameters)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			HcmPersonIdentificationNumber hcmPersonIdentificationNumber = default(HcmPersonIdentificationNumber);
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::initFromAccrualWorker", 166u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.initFromAccrualWorker", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.initFromAccrualWorkerPreHandler != null || JalroVik_ARB_B2BLines.initFromAccrualWorkerPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (JalroVik_ARB_B2BLines.initFromAccrualWorkerPreHandler != null)
					{
						xppPrePostArgs.addArg("_accrWorkerIC", _accrWorkerIC);
						xppPrePostArgs.addArg("_parameters", _parameters);
						JalroVik_ARB_B2BLines.initFromAccrualWorkerPreHandler(xppPrePostArgs);
						Microsoft.Dynamics.Ax.Xpp.Common accrWorkerRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_accrWorkerIC")) as Microsoft.Dynamics.Ax.Xpp.Common;
						MPAccrWorkerIC accrWorkerArg;
						if (accrWorkerRecord != null && accrWorkerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							accrWorkerArg = (MPAccrWorkerIC)accrWorkerRecord.GetMapTable();
						}
						else
						{
							accrWorkerArg = new MPAccrWorkerIC();
							((Microsoft.Dynamics.Ax.Xpp.Common)accrWorkerArg).SetNullCursor();
						}
						_accrWorkerIC = accrWorkerArg;
						Microsoft.Dynamics.Ax.Xpp.Common parametersRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_parameters")) as Microsoft.Dynamics.Ax.Xpp.Common;
						JALROVIKParameters parametersArg;
						if (parametersRecord != null && parametersRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							parametersArg = (JALROVIKParameters)parametersRecord.GetMapTable();
						}
						else
						{
							parametersArg = new JALROVIKParameters();
							parametersArg.SetNullCursor();
						}
						_parameters = parametersArg;
					}
				}
				string senderBankCode = "RJHISARI";
				HcmWorker hcmWorker = HcmWorker.find(_accrWorkerIC.Worker);
				hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
				HcmIdentificationType hcmIdentificationType = new HcmIdentificationType();
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
				this.TransactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrWorkerIC.HeadAccrPayment, "Num");
				this.Worker = _accrWorkerIC.Worker;
				this.SenderBankCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(senderBankCode, "Description");
				this.CompanyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_parameters.CompanyCode, "JalroVikCompanyCode");
				this.BankTypes = _parameters.BankTypes;
				this.Customer = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_parameters.CompanyName, "Description");
				this.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workerCommitmentAsOfDates.CurrencyCode, "Description");
				if (_accrWorkerIC.PaymentMethod != MPPaymentMethod.None)
				{
					this.SenderAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(BankAccountTable.find(_accrWorkerIC.LedgerAccount).IBAN, "Description");
				}
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(HcmPersonPrivateDetails.findByPerson(hcmWorker.Person).NationalityCountryRegion, _parameters.LocalCitizenship))
				{
					hcmIdentificationType = HcmIdentificationType.findByIdentificationType(_parameters.NationalId);
				}
				else
				{
					hcmIdentificationType = HcmIdentificationType.findByIdentificationType(_parameters.IqamaId);
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).Find(hcmPersonIdentificationNumber.__tablehandle());
				((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.Person), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
				Microsoft.Dynamics.Ax.Xpp.binNode identificationTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IdentificationType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)hcmIdentificationType).RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(identificationTypeCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IdentificationNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.NotEqual), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), hcmPersonIdentificationNumber);
				((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).EndFind();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).RecId))
				{
					this.IqammaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.IdentificationNumber, "Description");
				}
				this.PaymentDetail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrWorkerIC.Description, "Description");
				HcmWorkerBankAccount hcmWorkerBankAccount = MPWorkerBankAccount_Extension.findPayrollBankAccount(((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).RecId);
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorkerBankAccount).RecId))
				{
					this.BeneficiaryAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BankIBAN, "Description");
					this.BeneficiaryBankCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.SWIFTNo, "Description");
					this.BeneficiaryCustomerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Description");
				}
				this.BasicSalary = _accrWorkerIC.getBasic();
				this.HouseAllowance = _accrWorkerIC.getHousing();
				this.OtherEarnings = _accrWorkerIC.getOtherEarnings();
				this.Deduction = _accrWorkerIC.getDeductions();
				this.Amount = _accrWorkerIC.getBasic() + _accrWorkerIC.getHousing() + _accrWorkerIC.getOtherEarnings() - _accrWorkerIC.getDeductions();
				this.Error = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
				if (JalroVik_ARB_B2BLines.initFromAccrualWorkerPostHandler != null)
				{
					xppPrePostArgs.setArg("_accrWorkerIC", _accrWorkerIC);
					xppPrePostArgs.setArg("_parameters", _parameters);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					JalroVik_ARB_B2BLines.initFromAccrualWorkerPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::initFromAccrualWorker", 166u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.initFromAccrualWorker", 1, "Brivanor");
				}
				if (hcmPersonIdentificationNumber != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).dispose();
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual void checkMandatoryData()
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataList.Count <= 0)
			{
				this.checkMandatoryDataCore();
				return;
			}
			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
			try
			{
				stack = this.getCoCStack("checkMandatoryData");
				stack.Push(0);
				JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextCheckMandatoryData(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("checkMandatoryData");
				}
			}
		}

		public void checkMandatoryDataCore()
		{
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::checkMandatoryData", 259u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.checkMandatoryData", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.checkMandatoryDataPreHandler != null || JalroVik_ARB_B2BLines.checkMandatoryDataPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (JalroVik_ARB_B2BLines.checkMandatoryDataPreHandler != null)
					{
						JalroVik_ARB_B2BLines.checkMandatoryDataPreHandler(xppPrePostArgs);
					}
				}
				string errorText = "";
				bool hasError = false;
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.SenderBankCode))
				{
					errorText = "Sender bank code must be filled in.";
					hasError = true;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.SenderAccount))
				{
					errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), "Sender account must be filled in.");
					hasError = true;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryAccount))
				{
					errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), "Beneficiary account must be filled in.");
					hasError = true;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryBankCode))
				{
					errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), "Beneficiary bank code must be filled in.");
					hasError = true;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.IqammaId))
				{
					errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), "Iqamma id must be filled in.");
					hasError = true;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Customer))
				{
					errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), "Customer must be filled in.");
					hasError = true;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryCustomerName))
				{
					errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), "Beneficiary customer name must be filled in.");
					hasError = true;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.PaymentDetail))
				{
					errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), "Payment detail must be filled in.");
					hasError = true;
				}
				if (!hasError)
				{
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.BeneficiaryAccount, 1, 2), "SA"))
					{
						errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(%1) Beneficiary account must start with 'SA'", new object[]
						{
							this.BeneficiaryAccount
						}));
						hasError = true;
					}
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.SenderAccount, 1, 2), "SA"))
					{
						errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(%1) Sender account must start with 'SA'", new object[]
						{
							this.SenderAccount
						}));
						hasError = true;
					}
					if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(this.IqammaId) != 10)
					{
						errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Iqama id should be 10 digit only : %1", new object[]
						{
							this.IqammaId
						}));
						hasError = true;
					}
					else if (this.checkIqamaId(this.Worker, this.IqammaId, this.TransactionNumber))
					{
						errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Iqama ID '%1' is already assigned to another worker", new object[]
						{
							this.IqammaId
						}));
						hasError = true;
					}
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.CurrencyCode, "SAR"))
					{
						errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Currency code must be 'SAR'. Current: %1", new object[]
						{
							this.CurrencyCode
						}));
						hasError = true;
					}
					if (!Global.strEndsWith(this.BeneficiaryBankCode, "SARI"))
					{
						errorText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Last 4 digits must be 'SARI'. Current value: %1", new object[]
						{
							this.BeneficiaryBankCode
						}));
						hasError = true;
					}
				}
				this.ErrorLog = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(errorText, "Notes");
				this.Error = (hasError ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				if (JalroVik_ARB_B2BLines.checkMandatoryDataPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					JalroVik_ARB_B2BLines.checkMandatoryDataPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::checkMandatoryData", 259u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.checkMandatoryData", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static bool exist([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _transactionNumber)
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.existList.Count <= 0)
			{
				return JalroVik_ARB_B2BLines.existCore(_workerRecid, _transactionNumber);
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getExistStack() == null)
				{
					JalroVik_ARB_B2BLines.setExistStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getExistStack().Push(0);
				return JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextExist(null, _workerRecid, _transactionNumber);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getExistStack().Pop();
				if (JalroVik_ARB_B2BLines.getExistStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setExistStack(null);
				}
			}
		}

		public static bool existCore([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _transactionNumber)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			JalroVik_ARB_B2BLines paymentLine = default(JalroVik_ARB_B2BLines);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::exist", 270u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.exist", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.existPreHandler != null || JalroVik_ARB_B2BLines.existPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.existPreHandler != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_transactionNumber", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transactionNumber, "MPAccrPayment"));
						JalroVik_ARB_B2BLines.existPreHandler(xppPrePostArgs);
						_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_transactionNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_transactionNumber"));
					}
				}
				paymentLine = new JalroVik_ARB_B2BLines();
				_transactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transactionNumber, "MPAccrPayment");
				paymentLine.Find(paymentLine.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(paymentLine.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 0);
				paymentLine.AggregationList(fieldList);
				paymentLine.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transactionNumber), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), paymentLine);
				paymentLine.EndFind();
				result = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(paymentLine.RecId, 0L);
				if (JalroVik_ARB_B2BLines.existPostHandler != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_transactionNumber", _transactionNumber);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					JalroVik_ARB_B2BLines.existPostHandler(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::exist", 270u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.exist", 1, "Brivanor");
				}
				if (paymentLine != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine).dispose();
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static void deletePayrollWPSPaymentDetails([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _accPayment)
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.deletePayrollWPSPaymentDetailsList.Count <= 0)
			{
				JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsCore(_workerRecid, _accPayment);
				return;
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getDeletePayrollWPSPaymentDetailsStack() == null)
				{
					JalroVik_ARB_B2BLines.setDeletePayrollWPSPaymentDetailsStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getDeletePayrollWPSPaymentDetailsStack().Push(0);
				JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextDeletePayrollWPSPaymentDetails(null, _workerRecid, _accPayment);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getDeletePayrollWPSPaymentDetailsStack().Pop();
				if (JalroVik_ARB_B2BLines.getDeletePayrollWPSPaymentDetailsStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setDeletePayrollWPSPaymentDetailsStack(null);
				}
			}
		}

		public static void deletePayrollWPSPaymentDetailsCore([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _accPayment)
		{
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			JalroVik_ARB_B2BLines paymentLine = default(JalroVik_ARB_B2BLines);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::deletePayrollWPSPaymentDetails", 282u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetails", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsPreHandler != null || JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsPreHandler != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_accPayment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accPayment, "MPAccrPayment"));
						JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsPreHandler(xppPrePostArgs);
						_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_accPayment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_accPayment"));
					}
				}
				paymentLine = new JalroVik_ARB_B2BLines();
				_accPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accPayment, "MPAccrPayment");
				paymentLine.Find(paymentLine.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accPayment), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), paymentLine);
				paymentLine.DeleteAll();
				if (JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsPostHandler != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_accPayment", _accPayment);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::deletePayrollWPSPaymentDetails", 282u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetails", 1, "Brivanor");
				}
				if (paymentLine != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine).dispose();
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		public static JalroVik_ARB_B2BLines findByRecid([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
		{
			if (_forUpdateDefaulted)
			{
				_forUpdate = false;
			}
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findByRecidList.Count <= 0)
			{
				return JalroVik_ARB_B2BLines.findByRecidCore(_recid, _forUpdate, _forUpdateDefaulted);
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getFindByRecidStack() == null)
				{
					JalroVik_ARB_B2BLines.setFindByRecidStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getFindByRecidStack().Push(0);
				return JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextFindByRecid(null, _recid, _forUpdate, _forUpdateDefaulted);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getFindByRecidStack().Pop();
				if (JalroVik_ARB_B2BLines.getFindByRecidStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setFindByRecidStack(null);
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static JalroVik_ARB_B2BLines findByRecid([System.Runtime.InteropServices.In] long _recid)
		{
			bool forUpdate = default(bool);
			return JalroVik_ARB_B2BLines.findByRecid(_recid, forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static JalroVik_ARB_B2BLines findByRecid([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] bool _forUpdate)
		{
			return JalroVik_ARB_B2BLines.findByRecid(_recid, _forUpdate, false);
		}

		public static JalroVik_ARB_B2BLines findByRecidCore([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			JalroVik_ARB_B2BLines result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::findByRecid", 304u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.findByRecid", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.findByRecidPreHandler != null || JalroVik_ARB_B2BLines.findByRecidPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.findByRecidPreHandler != null)
					{
						xppPrePostArgs.addArg("_recid", _recid);
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						JalroVik_ARB_B2BLines.findByRecidPreHandler(xppPrePostArgs);
						_recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				JalroVik_ARB_B2BLines paymentLine = new JalroVik_ARB_B2BLines();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recid))
				{
					if (_forUpdate)
					{
						paymentLine.selectForUpdate(_forUpdate);
					}
					paymentLine.Find(paymentLine.__tablehandle());
					paymentLine.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(paymentLine.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), paymentLine);
					paymentLine.EndFind();
				}
				result = paymentLine;
				if (JalroVik_ARB_B2BLines.findByRecidPostHandler != null)
				{
					xppPrePostArgs.setArg("_recid", _recid);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(paymentLine);
					JalroVik_ARB_B2BLines.findByRecidPostHandler(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (JalroVik_ARB_B2BLines)returnedRecord.GetMapTable();
					}
					else
					{
						result = new JalroVik_ARB_B2BLines();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::findByRecid", 304u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.findByRecid", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		public static JalroVik_ARB_B2BLines find([System.Runtime.InteropServices.In] string _referenceSource, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
		{
			if (_forUpdateDefaulted)
			{
				_forUpdate = false;
			}
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findList.Count <= 0)
			{
				return JalroVik_ARB_B2BLines.findCore(_referenceSource, _forUpdate, _forUpdateDefaulted);
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getFindStack() == null)
				{
					JalroVik_ARB_B2BLines.setFindStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getFindStack().Push(0);
				return JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextFind(null, _referenceSource, _forUpdate, _forUpdateDefaulted);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getFindStack().Pop();
				if (JalroVik_ARB_B2BLines.getFindStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setFindStack(null);
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static JalroVik_ARB_B2BLines find([System.Runtime.InteropServices.In] string _referenceSource)
		{
			bool forUpdate = default(bool);
			return JalroVik_ARB_B2BLines.find(_referenceSource, forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static JalroVik_ARB_B2BLines find([System.Runtime.InteropServices.In] string _referenceSource, [System.Runtime.InteropServices.In] bool _forUpdate)
		{
			return JalroVik_ARB_B2BLines.find(_referenceSource, _forUpdate, false);
		}

		public static JalroVik_ARB_B2BLines findCore([System.Runtime.InteropServices.In] string _referenceSource, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			JalroVik_ARB_B2BLines result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::find", 323u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.find", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.findPreHandler != null || JalroVik_ARB_B2BLines.findPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.findPreHandler != null)
					{
						xppPrePostArgs.addArg("_referenceSource", _referenceSource);
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						JalroVik_ARB_B2BLines.findPreHandler(xppPrePostArgs);
						_referenceSource = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_referenceSource"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				JalroVik_ARB_B2BLines paymentLine = new JalroVik_ARB_B2BLines();
				if (!string.IsNullOrEmpty(_referenceSource))
				{
					if (_forUpdate)
					{
						paymentLine.selectForUpdate(_forUpdate);
					}
					paymentLine.Find(paymentLine.__tablehandle());
					paymentLine.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_ReferenceSource_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_referenceSource), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), paymentLine);
					paymentLine.EndFind();
				}
				result = paymentLine;
				if (JalroVik_ARB_B2BLines.findPostHandler != null)
				{
					xppPrePostArgs.setArg("_referenceSource", _referenceSource);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(paymentLine);
					JalroVik_ARB_B2BLines.findPostHandler(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (JalroVik_ARB_B2BLines)returnedRecord.GetMapTable();
					}
					else
					{
						result = new JalroVik_ARB_B2BLines();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::find", 323u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.find", 1, "Brivanor");
				}
			}
			return result;
		}

		private static string generateUniqueReference([System.Runtime.InteropServices.In] string _acccrualPaymentId, [System.Runtime.InteropServices.In] long _accrWorkerICRecId)
		{
			JalroVik_ARB_B2BTable paymentHeader = default(JalroVik_ARB_B2BTable);
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::generateUniqueReference", 357u);
				paymentHeader = new JalroVik_ARB_B2BTable();
				long sequence = 1L;
				string recIdText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string reference = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string sequenceText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				_acccrualPaymentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_acccrualPaymentId, "MPAccrPayment");
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_accrWorkerICRecId, 0L))
				{
					_accrWorkerICRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)MPAccrPaymHeader.find(_acccrualPaymentId)).RecId;
				}
				recIdText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_accrWorkerICRecId);
				paymentHeader.Find(paymentHeader.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(paymentHeader.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				paymentHeader.AggregationList(fieldList);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentHeader, JalroVik_ARB_B2BTable.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_acccrualPaymentId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), paymentHeader);
				paymentHeader.EndFind();
				if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(paymentHeader.RecId, 0L))
				{
					sequence = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(paymentHeader.RecId, 1L);
				}
				sequenceText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(sequence);
				while (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(sequenceText) < 3)
				{
					sequenceText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", sequenceText);
				}
				reference = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[]
				{
					recIdText,
					sequenceText
				});
				result = reference;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::generateUniqueReference", 357u);
				if (paymentHeader != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentHeader).dispose();
				}
			}
			return result;
		}

		private static string generateLineReference([System.Runtime.InteropServices.In] long _accrWorkerLineRecId, [System.Runtime.InteropServices.In] string _transNumber)
		{
			JalroVik_ARB_B2BLines paymentLine = default(JalroVik_ARB_B2BLines);
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::generateLineReference", 389u);
				paymentLine = new JalroVik_ARB_B2BLines();
				long sequence = 1L;
				string reference = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string recIdText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string sequenceText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				recIdText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_accrWorkerLineRecId);
				paymentLine.Find(paymentLine.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(paymentLine.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				paymentLine.AggregationList(fieldList);
				Microsoft.Dynamics.Ax.Xpp.binNode lineCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_AccrPaymWorkerLineRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrWorkerLineRecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transNumber), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), paymentLine);
				paymentLine.EndFind();
				if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(paymentLine.RecId, 0L))
				{
					sequence = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(paymentLine.RecId, 1L);
				}
				sequenceText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(sequence);
				while (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(sequenceText) < 4)
				{
					sequenceText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", sequenceText);
				}
				reference = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[]
				{
					recIdText,
					sequenceText
				});
				result = reference;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::generateLineReference", 389u);
				if (paymentLine != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine).dispose();
				}
			}
			return result;
		}

		private bool checkIqamaId([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] string _iqamaId, [System.Runtime.InteropServices.In] string _transNumber)
		{
			JalroVik_ARB_B2BLines paymentLine = default(JalroVik_ARB_B2BLines);
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::checkIqamaId", 407u);
				bool assignedElsewhere = false;
				paymentLine = new JalroVik_ARB_B2BLines();
				paymentLine.Find(paymentLine.__tablehandle());
				paymentLine.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode otherWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.NotEqual);
				Microsoft.Dynamics.Ax.Xpp.binNode iqamaCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(otherWorkerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_IqammaId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_iqamaId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(iqamaCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transNumber), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), paymentLine);
				paymentLine.EndFind();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(paymentLine.RecId))
				{
					assignedElsewhere = true;
				}
				result = assignedElsewhere;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::checkIqamaId", 407u);
				if (paymentLine != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)paymentLine).dispose();
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static void regenerateFromHeader([System.Runtime.InteropServices.In] JalroVik_ARB_B2BTable _paymentHeader)
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromHeaderList.Count <= 0)
			{
				JalroVik_ARB_B2BLines.regenerateFromHeaderCore(_paymentHeader);
				return;
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getRegenerateFromHeaderStack() == null)
				{
					JalroVik_ARB_B2BLines.setRegenerateFromHeaderStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getRegenerateFromHeaderStack().Push(0);
				JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextRegenerateFromHeader(null, _paymentHeader);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getRegenerateFromHeaderStack().Pop();
				if (JalroVik_ARB_B2BLines.getRegenerateFromHeaderStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setRegenerateFromHeaderStack(null);
				}
			}
		}

		public static void regenerateFromHeaderCore([System.Runtime.InteropServices.In] JalroVik_ARB_B2BTable _paymentHeader)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			int tryBlockLevel = 0;
			JalroVik_ARB_B2BLines failedLine = default(JalroVik_ARB_B2BLines);
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::regenerateFromHeader", 500u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.regenerateFromHeader", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.regenerateFromHeaderPreHandler != null || JalroVik_ARB_B2BLines.regenerateFromHeaderPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.regenerateFromHeaderPreHandler != null)
					{
						xppPrePostArgs.addArg("_paymentHeader", _paymentHeader);
						JalroVik_ARB_B2BLines.regenerateFromHeaderPreHandler(xppPrePostArgs);
						Microsoft.Dynamics.Ax.Xpp.Common headerRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_paymentHeader")) as Microsoft.Dynamics.Ax.Xpp.Common;
						JalroVik_ARB_B2BTable header;
						if (headerRecord != null && headerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							header = (JalroVik_ARB_B2BTable)headerRecord.GetMapTable();
						}
						else
						{
							header = new JalroVik_ARB_B2BTable();
							((Microsoft.Dynamics.Ax.Xpp.Common)header).SetNullCursor();
						}
						_paymentHeader = header;
					}
				}
				MPAccrPaymHeader mPAccrPaymHeader = MPAccrPaymHeader.find(_paymentHeader.TransactionNumber);
				if (((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrPaymHeader).RecId == 0L)
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Accrual payment not found"));
				}
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
				System.IntPtr tryHandle;
				int nestedTryLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
				try
				{
					tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
					try
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
						JalroVik_ARB_B2BTable newHeader = new JalroVik_ARB_B2BTable();
						JALROVIKParameters parameters = JALROVIKParameters.find();
						failedLine = new JalroVik_ARB_B2BLines();
						int lineCount = 0;
						decimal totalAmount = 0;
						System.DateTime utcDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.systemdateget(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Timenow()));
						failedLine.Find(failedLine.__tablehandle());
						failedLine.FirstOnly();
						Microsoft.Dynamics.Ax.Xpp.binNode headerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)failedLine, JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_paymentHeader.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)failedLine, JalroVik_ARB_B2BLines.__k_ResponseStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(3), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), failedLine);
						failedLine.EndFind();
						if (failedLine.RecId == 0L)
						{
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
							Global.error("No failed lines found for this payment header.");
						}
						else
						{
							newHeader.Clear();
							newHeader.data(_paymentHeader);
							newHeader.TimeStamp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.Format("{0:yyyy-MM-ddTHH:mm:ss}Z", utcDateTime), "Description");
							newHeader.ResponseStatus = JalroVik_ARB_ResponseStatus.Unsent;
							newHeader.ResponseMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strMin(), "JalroVikMessageDescription");
							newHeader.ReSend = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
							newHeader.ReProcessStatus = JalroVikReProcessStatus.Retry;
							newHeader.TransactionReference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(JalroVik_ARB_B2BLines.generateUniqueReference(_paymentHeader.TransactionNumber, 0L), "Num");
							newHeader.PayrollWPSService = JalroVik_ARBPayrollWPSService.Generate_WPS;
							newHeader.ReprocessDateTime = DateTimeUtil.utcNow();
							newHeader.PayrollTransactionCount = 0;
							newHeader.PayrollTransactionAmount = 0;
							newHeader.Insert();
							JalroVik_ARB_B2BLines newLine = new JalroVik_ARB_B2BLines();
							MPAccrWorkerIC mPAccrWorkerIC = new MPAccrWorkerIC();
							((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).Search(mPAccrWorkerIC.__tablehandle());
							failedLine.Join(0, mPAccrWorkerIC, failedLine.__tablehandle());
							Microsoft.Dynamics.Ax.Xpp.binNode joinHeaderCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)failedLine, JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_paymentHeader.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
							Microsoft.Dynamics.Ax.Xpp.binNode joinStatusCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(joinHeaderCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)failedLine, JalroVik_ARB_B2BLines.__k_ResponseStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(3), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd);
							Microsoft.Dynamics.Ax.Xpp.fieldExpr workerLineField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)failedLine, JalroVik_ARB_B2BLines.__k_AccrPaymWorkerLineRecId_ID);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(joinStatusCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerLineField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC, MPAccrWorkerIC.__k_AccrWorkerRecId_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), failedLine);
							while (((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).NextRec())
							{
								lineCount++;
								totalAmount = decimal.Add(totalAmount, failedLine.Amount);
								newLine.initFromAccrualWorker(mPAccrWorkerIC, parameters);
								newLine.AccrPaymWorkerLineRecId = mPAccrWorkerIC.AccrWorkerRecId;
								newLine.ReferenceSource = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(JalroVik_ARB_B2BLines.generateLineReference(mPAccrWorkerIC.AccrWorkerRecId, _paymentHeader.TransactionNumber), "Str60");
								newLine.PaymentHeaderRecId = newHeader.RecId;
								newLine.checkMandatoryData();
								if (newLine.Validatewrite())
								{
									newLine.Insert();
								}
							}
							newHeader.selectForUpdate(true);
							newHeader.PayrollTransactionCount = lineCount;
							newHeader.PayrollTransactionAmount = totalAmount;
							newHeader.Update();
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
							Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Transaction with new reference: %1", new object[]
							{
								newHeader.TransactionReference
							}));
						}
					}
					catch (System.Exception ex)
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
						Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
						if (nestedTryLevel != 0)
						{
							throw;
						}
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
						Global.error("Failed to retry transaction");
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
				}
				if (JalroVik_ARB_B2BLines.regenerateFromHeaderPostHandler != null)
				{
					xppPrePostArgs.setArg("_paymentHeader", _paymentHeader);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					JalroVik_ARB_B2BLines.regenerateFromHeaderPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::regenerateFromHeader", 500u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.regenerateFromHeader", 1, "Brivanor");
				}
				if (failedLine != null)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)failedLine).dispose();
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static void regenerateFromLines([System.Runtime.InteropServices.In] FormDataSource _fds)
		{
			if (JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromLinesList.Count <= 0)
			{
				JalroVik_ARB_B2BLines.regenerateFromLinesCore(_fds);
				return;
			}
			try
			{
				if (JalroVik_ARB_B2BLines.getRegenerateFromLinesStack() == null)
				{
					JalroVik_ARB_B2BLines.setRegenerateFromLinesStack(new System.Collections.Generic.Stack<int>());
				}
				JalroVik_ARB_B2BLines.getRegenerateFromLinesStack().Push(0);
				JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.nextRegenerateFromLines(null, _fds);
			}
			finally
			{
				JalroVik_ARB_B2BLines.getRegenerateFromLinesStack().Pop();
				if (JalroVik_ARB_B2BLines.getRegenerateFromLinesStack().Count <= 0)
				{
					JalroVik_ARB_B2BLines.setRegenerateFromLinesStack(null);
				}
			}
		}

		public static void regenerateFromLinesCore([System.Runtime.InteropServices.In] FormDataSource _fds)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			int tryBlockLevel = 0;
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::regenerateFromLines", 602u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BLines.regenerateFromLines", 1, "Brivanor");
				if (JalroVik_ARB_B2BLines.regenerateFromLinesPreHandler != null || JalroVik_ARB_B2BLines.regenerateFromLinesPostHandler != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (JalroVik_ARB_B2BLines.regenerateFromLinesPreHandler != null)
					{
						xppPrePostArgs.addArg("_fds", _fds);
						JalroVik_ARB_B2BLines.regenerateFromLinesPreHandler(xppPrePostArgs);
						_fds = (FormDataSource)xppPrePostArgs.getArg("_fds");
					}
				}
				JalroVik_ARB_B2BLines selectedLine = new JalroVik_ARB_B2BLines();
				JalroVik_ARB_B2BTable originalHeader = new JalroVik_ARB_B2BTable();
				JalroVik_ARB_B2BTable resendHeader = new JalroVik_ARB_B2BTable();
				JALROVIKParameters parameters = JALROVIKParameters.find();
				MPAccrWorkerIC mPAccrWorkerIC = new MPAccrWorkerIC();
				bool resendHeaderCreated = false;
				System.DateTime utcDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.systemdateget(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Timenow()));
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
				System.IntPtr tryHandle;
				int nestedTryLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
				try
				{
					tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
					try
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
						Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_fds.getFirst(1)) ? _fds.getFirst(1) : _fds.cursor();
						if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							selectedLine = (JalroVik_ARB_B2BLines)selectedRecord.GetMapTable();
						}
						else
						{
							selectedLine = new JalroVik_ARB_B2BLines();
							selectedLine.SetNullCursor();
						}
						while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(selectedLine.RecId))
						{
							if ((selectedLine.ResponseStatus == JalroVik_ARB_ResponseStatus.Rejected || selectedLine.ResponseStatus == JalroVik_ARB_ResponseStatus.Accepted) && selectedLine.ReSend == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
							{
								if (!resendHeaderCreated)
								{
									originalHeader = JalroVik_ARB_B2BTable.findByRecid(selectedLine.PaymentHeaderRecId);
									resendHeader.Clear();
									resendHeader.data(originalHeader);
									resendHeader.TimeStamp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.Format("{0:yyyy-MM-ddTHH:mm:ss}Z", utcDateTime), "Description");
									resendHeader.ResponseStatus = JalroVik_ARB_ResponseStatus.Unsent;
									resendHeader.ResponseMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strMin(), "JalroVikMessageDescription");
									resendHeader.ReSend = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
									resendHeader.TransactionReference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(JalroVik_ARB_B2BLines.generateUniqueReference(originalHeader.TransactionNumber, 0L), "Num");
									resendHeader.PayrollTransactionCount = 0;
									resendHeader.PayrollTransactionAmount = 0;
									resendHeader.ReProcessStatus = JalroVikReProcessStatus.New;
									resendHeader.PayrollWPSService = JalroVik_ARBPayrollWPSService.Generate_WPS;
									resendHeader.ReprocessDateTime = DateTimeUtil.utcNow();
									resendHeader.Insert();
									resendHeaderCreated = true;
								}
								((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).Find(mPAccrWorkerIC.__tablehandle());
								((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).FirstOnly();
								Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC, MPAccrWorkerIC.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(selectedLine.Worker), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal);
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC, MPAccrWorkerIC.__k_HeadAccrPayment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(originalHeader.TransactionNumber), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.LogicalAnd), mPAccrWorkerIC);
								((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).EndFind();
								if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkerIC).RecId))
								{
									JalroVik_ARB_B2BLines newLine = new JalroVik_ARB_B2BLines();
									newLine.Clear();
									newLine.initFromAccrualWorker(mPAccrWorkerIC, parameters);
									newLine.AccrPaymWorkerLineRecId = selectedLine.AccrPaymWorkerLineRecId;
									newLine.ReferenceSource = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(JalroVik_ARB_B2BLines.generateLineReference(selectedLine.AccrPaymWorkerLineRecId, selectedLine.TransactionNumber), "Str60");
									newLine.PaymentHeaderRecId = resendHeader.RecId;
									newLine.checkMandatoryData();
									if (newLine.Validatewrite())
									{
										newLine.Insert();
										resendHeader.PayrollTransactionCount = resendHeader.PayrollTransactionCount + 1;
										resendHeader.PayrollTransactionAmount = decimal.Add(resendHeader.PayrollTransactionAmount, selectedLine.Amount);
									}
								}
								selectedLine.selectForUpdate(true);
								selectedLine.ReSend = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
								selectedLine.ResendDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
								selectedLine.ResendHeaderRecId = resendHeader.RecId;
								selectedLine.Update();
							}
							Microsoft.Dynamics.Ax.Xpp.Common nextRecord = _fds.getNext();
							if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
							{
								selectedLine = (JalroVik_ARB_B2BLines)nextRecord.GetMapTable();
							}
							else
							{
								selectedLine = new JalroVik_ARB_B2BLines();
								selectedLine.SetNullCursor();
							}
						}
						if (resendHeaderCreated)
						{
							resendHeader.selectForUpdate(true);
							resendHeader.Update();
						}
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
					}
					catch (System.Exception ex)
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
						Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
						if (nestedTryLevel != 0)
						{
							throw;
						}
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
						Global.error("Failed to reprocess lines");
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
				}
				if (JalroVik_ARB_B2BLines.regenerateFromLinesPostHandler != null)
				{
					xppPrePostArgs.setArg("_fds", _fds);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					JalroVik_ARB_B2BLines.regenerateFromLinesPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BLines.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BLines::regenerateFromLines", 602u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BLines.regenerateFromLines", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCoCStack(string _method)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (this.cocStacks.TryGetValue(_method, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			this.cocStacks.Add(_method, stack);
			return stack;
		}

		private void removeCoCStack(string _method)
		{
			this.cocStacks.Remove(_method);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getLoadPayrollWPSPaymentDetailsStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setLoadPayrollWPSPaymentDetailsStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 1), _Object);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getUpdatePaymentHeaderTotalsStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setUpdatePaymentHeaderTotalsStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 2), _Object);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getExistStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 3));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setExistStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 3), _Object);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDeletePayrollWPSPaymentDetailsStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 4));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setDeletePayrollWPSPaymentDetailsStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 4), _Object);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindByRecidStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 5));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindByRecidStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 5), _Object);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 6));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 6), _Object);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getRegenerateFromHeaderStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 7));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setRegenerateFromHeaderStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 7), _Object);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getRegenerateFromLinesStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 8));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setRegenerateFromLinesStack(System.Collections.Generic.Stack<int> _Object)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(JalroVik_ARB_B2BLines).TypeHandle.Value, 8), _Object);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JalroVik_ARB_B2BLines), this);
			}
		}

		public class JalroVik_ARB_B2BLinesCoCHelper
		{
			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.LoadPayrollWPSPaymentDetailsDelegate> loadPayrollWPSPaymentDetailsList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.LoadPayrollWPSPaymentDetailsDelegate>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.UpdatePaymentHeaderTotalsDelegate> updatePaymentHeaderTotalsList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.UpdatePaymentHeaderTotalsDelegate>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.InitFromAccrualWorkerDelegate> initFromAccrualWorkerList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.InitFromAccrualWorkerDelegate>(4);

			public static System.Collections.Generic.List<System.Type> initFromAccrualWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.CheckMandatoryDataDelegate> checkMandatoryDataList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.CheckMandatoryDataDelegate>(4);

			public static System.Collections.Generic.List<System.Type> checkMandatoryDataTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.ExistDelegate> existList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.ExistDelegate>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.DeletePayrollWPSPaymentDetailsDelegate> deletePayrollWPSPaymentDetailsList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.DeletePayrollWPSPaymentDetailsDelegate>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.FindByRecidDelegate> findByRecidList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.FindByRecidDelegate>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.FindDelegate> findList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.FindDelegate>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.RegenerateFromHeaderDelegate> regenerateFromHeaderList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.RegenerateFromHeaderDelegate>(4);

			public static System.Collections.Generic.List<JalroVik_ARB_B2BLines.RegenerateFromLinesDelegate> regenerateFromLinesList = new System.Collections.Generic.List<JalroVik_ARB_B2BLines.RegenerateFromLinesDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void nextLoadPayrollWPSPaymentDetails(JalroVik_ARB_B2BLines instance, string arg0, long arg1, long arg2)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getLoadPayrollWPSPaymentDetailsStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.loadPayrollWPSPaymentDetailsList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.loadPayrollWPSPaymentDetailsList.Count)
				{
					JalroVik_ARB_B2BLines.LoadPayrollWPSPaymentDetailsDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.loadPayrollWPSPaymentDetailsList[index];
					stack.Pop();
					stack.Push(index + 1);
					next(arg0, arg1, arg2);
					return;
				}
				JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetailsCore(arg0, arg1, arg2);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextUpdatePaymentHeaderTotals(JalroVik_ARB_B2BLines instance, JalroVik_ARB_B2BTable arg0)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getUpdatePaymentHeaderTotalsStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.updatePaymentHeaderTotalsList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.updatePaymentHeaderTotalsList.Count)
				{
					JalroVik_ARB_B2BLines.UpdatePaymentHeaderTotalsDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.updatePaymentHeaderTotalsList[index];
					stack.Pop();
					stack.Push(index + 1);
					next(arg0);
					return;
				}
				JalroVik_ARB_B2BLines.updatePaymentHeaderTotalsCore(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextInitFromAccrualWorker(JalroVik_ARB_B2BLines instance, MPAccrWorkerIC arg0, JALROVIKParameters arg1)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("initFromAccrualWorker");
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerList.Count)
					{
						while (index < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerTypeList.Count && !(instance.GetType().Equals(JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerTypeList[index]) || instance.GetType().IsSubclassOf(JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerTypeList[index])))
						{
							index++;
						}
						if (index < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerList.Count)
						{
							JalroVik_ARB_B2BLines.InitFromAccrualWorkerDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.initFromAccrualWorkerList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance, arg0, arg1);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.initFromAccrualWorkerCore(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextCheckMandatoryData(JalroVik_ARB_B2BLines instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("checkMandatoryData");
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataList.Count)
					{
						while (index < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataTypeList.Count && !(instance.GetType().Equals(JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataTypeList[index]) || instance.GetType().IsSubclassOf(JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataTypeList[index])))
						{
							index++;
						}
						if (index < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataList.Count)
						{
							JalroVik_ARB_B2BLines.CheckMandatoryDataDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.checkMandatoryDataList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.checkMandatoryDataCore();
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool nextExist(JalroVik_ARB_B2BLines instance, long arg0, string arg1)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getExistStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.existList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.existList.Count)
				{
					JalroVik_ARB_B2BLines.ExistDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.existList[index];
					stack.Pop();
					stack.Push(index + 1);
					return next(arg0, arg1);
				}
				return JalroVik_ARB_B2BLines.existCore(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextDeletePayrollWPSPaymentDetails(JalroVik_ARB_B2BLines instance, long arg0, string arg1)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getDeletePayrollWPSPaymentDetailsStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.deletePayrollWPSPaymentDetailsList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.deletePayrollWPSPaymentDetailsList.Count)
				{
					JalroVik_ARB_B2BLines.DeletePayrollWPSPaymentDetailsDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.deletePayrollWPSPaymentDetailsList[index];
					stack.Pop();
					stack.Push(index + 1);
					next(arg0, arg1);
					return;
				}
				JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetailsCore(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static JalroVik_ARB_B2BLines nextFindByRecid(JalroVik_ARB_B2BLines instance, long arg0, bool arg1, bool arg2)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getFindByRecidStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findByRecidList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findByRecidList.Count)
				{
					JalroVik_ARB_B2BLines.FindByRecidDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findByRecidList[index];
					stack.Pop();
					stack.Push(index + 1);
					return next(arg0, arg1);
				}
				return JalroVik_ARB_B2BLines.findByRecidCore(arg0, arg1, arg2);
			}

			[System.Diagnostics.DebuggerHidden]
			public static JalroVik_ARB_B2BLines nextFind(JalroVik_ARB_B2BLines instance, string arg0, bool arg1, bool arg2)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getFindStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findList.Count)
				{
					JalroVik_ARB_B2BLines.FindDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.findList[index];
					stack.Pop();
					stack.Push(index + 1);
					return next(arg0, arg1);
				}
				return JalroVik_ARB_B2BLines.findCore(arg0, arg1, arg2);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextRegenerateFromHeader(JalroVik_ARB_B2BLines instance, JalroVik_ARB_B2BTable arg0)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getRegenerateFromHeaderStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromHeaderList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromHeaderList.Count)
				{
					JalroVik_ARB_B2BLines.RegenerateFromHeaderDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromHeaderList[index];
					stack.Pop();
					stack.Push(index + 1);
					next(arg0);
					return;
				}
				JalroVik_ARB_B2BLines.regenerateFromHeaderCore(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextRegenerateFromLines(JalroVik_ARB_B2BLines instance, FormDataSource arg0)
			{
				System.Collections.Generic.Stack<int> stack = JalroVik_ARB_B2BLines.getRegenerateFromLinesStack();
				int index;
				if (stack != null && JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromLinesList != null && stack.Count != 0 && (index = stack.Peek()) < JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromLinesList.Count)
				{
					JalroVik_ARB_B2BLines.RegenerateFromLinesDelegate next = JalroVik_ARB_B2BLines.JalroVik_ARB_B2BLinesCoCHelper.regenerateFromLinesList[index];
					stack.Pop();
					stack.Push(index + 1);
					next(arg0);
					return;
				}
				JalroVik_ARB_B2BLines.regenerateFromLinesCore(arg0);
			}
		}

		public class JalroVik_ARB_B2BLinesDebuggerProxy
		{
			private JalroVik_ARB_B2BLines debuggedObject;

			public JalroVik_ARB_B2BLinesDebuggerProxy(JalroVik_ARB_B2BLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public string TransactionNumber
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("TransactionNumber");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransactionNumber", value);
				}
			}

			public string CurrencyCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}

			public string Customer
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Customer");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Customer", value);
				}
			}

			public string CustomerDetail1
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CustomerDetail1");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CustomerDetail1", value);
				}
			}

			public string CustomerDetail2
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CustomerDetail2");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CustomerDetail2", value);
				}
			}

			public string CustomerDetail3
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CustomerDetail3");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CustomerDetail3", value);
				}
			}

			public string SenderBankCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SenderBankCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SenderBankCode", value);
				}
			}

			public string SenderAccount
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SenderAccount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SenderAccount", value);
				}
			}

			public string BeneficiaryBankCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BeneficiaryBankCode", value);
				}
			}

			public string BeneficiaryAccount
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BeneficiaryAccount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BeneficiaryAccount", value);
				}
			}

			public string BeneficiaryCustomerName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BeneficiaryCustomerName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BeneficiaryCustomerName", value);
				}
			}

			public string BeneficiaryAddress1
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BeneficiaryAddress1");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BeneficiaryAddress1", value);
				}
			}

			public string BeneficiaryAddress2
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BeneficiaryAddress2");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BeneficiaryAddress2", value);
				}
			}

			public string PaymentDetail
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PaymentDetail");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PaymentDetail", value);
				}
			}

			public string IqammaId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("IqammaId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IqammaId", value);
				}
			}

			public decimal? BasicSalary
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("BasicSalary");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BasicSalary", value);
				}
			}

			public decimal? HouseAllowance
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("HouseAllowance");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("HouseAllowance", value);
				}
			}

			public decimal? OtherEarnings
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("OtherEarnings");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("OtherEarnings", value);
				}
			}

			public decimal? Deduction
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("Deduction");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Deduction", value);
				}
			}

			public decimal? Amount
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("Amount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Amount", value);
				}
			}

			public object AccrPaymWorkerLineRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("AccrPaymWorkerLineRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("AccrPaymWorkerLineRecId", value);
				}
			}

			public object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? Error
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Error");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					if (debuggerDisplay != null)
					{
						result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)debuggerDisplay));
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Error", value);
				}
			}

			public string ErrorLog
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ErrorLog");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ErrorLog", value);
				}
			}

			public string ReferenceSource
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ReferenceSource");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ReferenceSource", value);
				}
			}

			public object PaymentHeaderRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("PaymentHeaderRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("PaymentHeaderRecId", value);
				}
			}

			public JalroVik_ARB_ResponseStatus? ResponseStatus
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ResponseStatus");
					JalroVik_ARB_ResponseStatus? result;
					if (debuggerDisplay != null)
					{
						result = new JalroVik_ARB_ResponseStatus?((JalroVik_ARB_ResponseStatus)((int)debuggerDisplay));
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResponseStatus", value);
				}
			}

			public string ResponseMessage
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ResponseMessage");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResponseMessage", value);
				}
			}

			public string CompanyCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CompanyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyCode", value);
				}
			}

			public JALROVIKBankTypes? BankTypes
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("BankTypes");
					JALROVIKBankTypes? result;
					if (debuggerDisplay != null)
					{
						result = new JALROVIKBankTypes?((JALROVIKBankTypes)((int)debuggerDisplay));
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankTypes", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? ReSend
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ReSend");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					if (debuggerDisplay != null)
					{
						result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)debuggerDisplay));
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ReSend", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ResendDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ResendDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResendDate", value);
				}
			}

			public object ResendHeaderRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("ResendHeaderRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("ResendHeaderRecId", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
				}
			}
		}

		public delegate void CheckMandatoryDataDelegate(JalroVik_ARB_B2BLines p0);

		public delegate void DeletePayrollWPSPaymentDetailsDelegate(long p0, string p1);

		public delegate bool ExistDelegate(long p0, string p1);

		public delegate JalroVik_ARB_B2BLines FindDelegate(string p0, bool p1);

		public delegate JalroVik_ARB_B2BLines FindByRecidDelegate(long p0, bool p1);

		public delegate void InitFromAccrualWorkerDelegate(JalroVik_ARB_B2BLines p0, MPAccrWorkerIC p1, JALROVIKParameters p2);

		public delegate void LoadPayrollWPSPaymentDetailsDelegate(string p0, long p1, long p2);

		public delegate void RegenerateFromHeaderDelegate(JalroVik_ARB_B2BTable p0);

		public delegate void RegenerateFromLinesDelegate(FormDataSource p0);

		public delegate void UpdatePaymentHeaderTotalsDelegate(JalroVik_ARB_B2BTable p0);
	}
}
