using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Support;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPAccrPaymLineTmp</c> class.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPAccrPaymLineTmp.MPAccrPaymLineTmpDebuggerProxy))]
    public class MPAccrPaymLineTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPaymLineTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdditionDeduction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitCredit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeptName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSEnabled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmEmploymentStartDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMOLNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaymentMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBankCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfWorkers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Month_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaySlipNote_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Stamp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Header_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Footer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreatedByName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccrPayment_ID;

        /// <summary>
        /// Initializes a new instance of the <c>MPAccrPaymLineTmp</c> class.
        /// </summary>
        public MPAccrPaymLineTmp()
            : base(MPAccrPaymLineTmp.__k_MPAccrPaymLineTmpId)
        {
        }

        [GeneratedCode("xppc", @"7.0.0.0")]
        static MPAccrPaymLineTmp()
        {
            try
            {
                __k_MPAccrPaymLineTmpId = PredefinedFunctions.Tablename2id("MPAccrPaymLineTmp");
                ReflectionCallHelper.InitializeXppType("MPAccrPaymLineTmp");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "AccountNum");
                __k_AdditionDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "AdditionDeduction");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "AmountMST");
                __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "BankIBAN");
                __k_BankName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "BankName");
                __k_ColNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "ColNum");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "CurrencyCode");
                __k_DebitCredit_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "DebitCredit");
                __k_DeptName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "DeptName");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Description");
                __k_EoSEnabled_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "EoSEnabled");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "FromDate");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "GrossSalary");
                __k_HcmEmploymentStartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "HcmEmploymentStartDateTime");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "HcmPersonnelNumberId");
                __k_MPMOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "MPMOLNum");
                __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "MPPayCycleID");
                __k_MPPaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "MPPaymentMethod");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Name");
                __k_OldId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "OldId");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Paid");
                __k_PositionName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "PositionName");
                __k_SponsorName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "SponsorName");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "ToDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Worker");
                __k_MPBankCode_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "MPBankCode");
                __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "IdentificationNumber");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "GradeId");
                __k_CutOffFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "CutOffFrom");
                __k_CutOffTo_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "CutOffTo");
                __k_MPPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "MPPayGroup");
                __k_NoOfWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "NoOfWorkers");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "CompanyLogo");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Year");
                __k_Month_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Month");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "CompanyName");
                __k_PaySlipNote_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "PaySlipNote");
                __k_Nationality_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Nationality");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Gender");
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Title");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "UserName");
                __k_DimName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "DimName");
                __k_Stamp_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Stamp");
                __k_Header_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Header");
                __k_Footer_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Footer");
                __k_SigningAuthority_En_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "SigningAuthority_En");
                __k_SigningAuthority_Ar_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "SigningAuthority_Ar");
                __k_Position_En_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Position_En");
                __k_Position_Ar_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Position_Ar");
                __k_Signature_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "Signature");
                __k_UserCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "UserCreatedDateTime");
                __k_CreatedByName_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "CreatedByName");
                __k_AccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineTmpId, "AccrPayment");
            }
            catch (Exception __e__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",__e__);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPAccrPaymLineTmp</c> class.
        /// </summary>
        /// <param name="_tableid">
        /// The class identifier bound to the table.
        /// </param>
        public MPAccrPaymLineTmp(int _tableid)
            : base(_tableid)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPAccrPaymLineTmp</c> class.
        /// </summary>
        /// <param name="cursorObject">
        /// A cursor object of type <c>MPAccrPaymLineTmp</c>.
        /// </param>
        public MPAccrPaymLineTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursorObject)
            : base(cursorObject)
        {
        }

        /// <summary>
        /// Creates a new instance of the Map wrapper class bounded to a Common buffer.
        /// </summary>
        /// <returns>
        /// A new instance of type <c>MPAccrPaymLineTmp</c> derived of <c>Common</c> class.
        /// </returns>
        public override Common makeRecord()
        {
            return new MPAccrPaymLineTmp();
        }

        public string AccountNum
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_AccountNum_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_AccountNum_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AdditionDeduction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(MPAccrPaymLineTmp.__k_AdditionDeduction_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_AdditionDeduction_ID);
            }
        }
        
        public decimal AmountMST
        {
            get
            {
                return (decimal) this.Field(MPAccrPaymLineTmp.__k_AmountMST_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_AmountMST_ID);
            }
        }
        
        public string BankIBAN
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_BankIBAN_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_BankIBAN_ID);
            }
        }
        
        public string BankName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_BankName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_BankName_ID);
            }
        }
        
        public int ColNum
        {
            get
            {
                return (int) this.Field(MPAccrPaymLineTmp.__k_ColNum_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_ColNum_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_CurrencyCode_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_CurrencyCode_ID);
            }
        }
        
        public Dynamics.AX.Application.DebitCredit DebitCredit
        {
            get
            {
                return (Dynamics.AX.Application.DebitCredit) this.Field(MPAccrPaymLineTmp.__k_DebitCredit_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_DebitCredit_ID);
            }
        }
        
        public string DeptName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_DeptName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_DeptName_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Description_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes EoSEnabled
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(MPAccrPaymLineTmp.__k_EoSEnabled_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_EoSEnabled_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(MPAccrPaymLineTmp.__k_FromDate_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_FromDate_ID);
            }
        }
        
        public decimal GrossSalary
        {
            get
            {
                return (decimal) this.Field(MPAccrPaymLineTmp.__k_GrossSalary_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_GrossSalary_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime HcmEmploymentStartDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) this.Field(MPAccrPaymLineTmp.__k_HcmEmploymentStartDateTime_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_HcmEmploymentStartDateTime_ID);
            }
        }
        
        public string HcmPersonnelNumberId
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_HcmPersonnelNumberId_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_HcmPersonnelNumberId_ID);
            }
        }
        
        public string MPMOLNum
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_MPMOLNum_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_MPMOLNum_ID);
            }
        }
        
        public string MPPayCycleID
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_MPPayCycleID_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_MPPayCycleID_ID);
            }
        }
        
        public Dynamics.AX.Application.MPPaymentMethod MPPaymentMethod
        {
            get
            {
                return (Dynamics.AX.Application.MPPaymentMethod) this.Field(MPAccrPaymLineTmp.__k_MPPaymentMethod_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_MPPaymentMethod_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Name_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Name_ID);
            }
        }
        
        public string OldId
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_OldId_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_OldId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(MPAccrPaymLineTmp.__k_Paid_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Paid_ID);
            }
        }
        
        public string PositionName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_PositionName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_PositionName_ID);
            }
        }
        
        public string SponsorName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_SponsorName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_SponsorName_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(MPAccrPaymLineTmp.__k_ToDate_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_ToDate_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return (long) this.Field(MPAccrPaymLineTmp.__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Worker_ID);
            }
        }
        
        public string MPBankCode
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_MPBankCode_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_MPBankCode_ID);
            }
        }
        
        public string IdentificationNumber
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_IdentificationNumber_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_IdentificationNumber_ID);
            }
        }
        
        public string GradeId
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_GradeId_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_GradeId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(MPAccrPaymLineTmp.__k_CutOffFrom_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_CutOffFrom_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(MPAccrPaymLineTmp.__k_CutOffTo_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_CutOffTo_ID);
            }
        }
        
        public string MPPayGroup
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_MPPayGroup_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_MPPayGroup_ID);
            }
        }
        
        public int NoOfWorkers
        {
            get
            {
                return (int) this.Field(MPAccrPaymLineTmp.__k_NoOfWorkers_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_NoOfWorkers_ID);
            }
        }
        
        public object[] CompanyLogo
        {
            get
            {
                return (object[]) this.Field(MPAccrPaymLineTmp.__k_CompanyLogo_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_CompanyLogo_ID);
            }
        }
        
        public string Year
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Year_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Year_ID);
            }
        }
        
        public string Month
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Month_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Month_ID);
            }
        }
        
        public string CompanyName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_CompanyName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_CompanyName_ID);
            }
        }
        
        public string PaySlipNote
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_PaySlipNote_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_PaySlipNote_ID);
            }
        }
        
        public string Nationality
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Nationality_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Nationality_ID);
            }
        }
        
        public string Gender
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Gender_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Gender_ID);
            }
        }
        
        public string Title
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Title_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Title_ID);
            }
        }
        
        public string UserName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_UserName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_UserName_ID);
            }
        }
        
        public string DimName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_DimName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_DimName_ID);
            }
        }
        
        public object[] Stamp
        {
            get
            {
                return (object[]) this.Field(MPAccrPaymLineTmp.__k_Stamp_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Stamp_ID);
            }
        }
        
        public object[] Header
        {
            get
            {
                return (object[]) this.Field(MPAccrPaymLineTmp.__k_Header_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Header_ID);
            }
        }
        
        public object[] Footer
        {
            get
            {
                return (object[]) this.Field(MPAccrPaymLineTmp.__k_Footer_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Footer_ID);
            }
        }
        
        public string SigningAuthority_En
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_SigningAuthority_En_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_SigningAuthority_En_ID);
            }
        }
        
        public string SigningAuthority_Ar
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_SigningAuthority_Ar_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_SigningAuthority_Ar_ID);
            }
        }
        
        public string Position_En
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Position_En_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Position_En_ID);
            }
        }
        
        public string Position_Ar
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_Position_Ar_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Position_Ar_ID);
            }
        }
        
        public object[] Signature
        {
            get
            {
                return (object[]) this.Field(MPAccrPaymLineTmp.__k_Signature_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_Signature_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UserCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) this.Field(MPAccrPaymLineTmp.__k_UserCreatedDateTime_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_UserCreatedDateTime_ID);
            }
        }
        
        public string CreatedByName
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_CreatedByName_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_CreatedByName_ID);
            }
        }
        
        public string AccrPayment
        {
            get
            {
                return (string) this.Field(MPAccrPaymLineTmp.__k_AccrPayment_ID);
            }

            set
            {
                this.FieldSet(value, MPAccrPaymLineTmp.__k_AccrPayment_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPAccrPaymLineTmp.__k_MPAccrPaymLineTmpId;
        }
        
        public MPAccrPaymLineTmp orig()
        {
            Common common = base.orig();
            MPAccrPaymLineTmp result;

            if (common.GetType() != typeof(Common))
            {
                result = (MPAccrPaymLineTmp)common.GetMapTable();
            }
            else
            {
                result = new MPAccrPaymLineTmp();
                result.SetNullCursor();
            }

            return result;
        }

        public MPAccrPaymLineTmp data()
        {
            Common common = base.data();
            MPAccrPaymLineTmp result;

            if (common.GetType() != typeof(Common))
            {
                result = (MPAccrPaymLineTmp)common.GetMapTable();
            }
            else
            {
                result = new MPAccrPaymLineTmp();
                result.SetNullCursor();
            }

            return result;
        }

        public MPAccrPaymLineTmp data(Common _record)
        {
            Common common = base.data(_record);
            MPAccrPaymLineTmp result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPAccrPaymLineTmp)common.GetMapTable();
            }
            else
            {
                result = new MPAccrPaymLineTmp();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymLineTmp), this);
            }
        }

        public class MPAccrPaymLineTmpCoCHelper
        {
            static MPAccrPaymLineTmpCoCHelper()
            {
            }
        }

        public class MPAccrPaymLineTmpDebuggerProxy
        {
            private MPAccrPaymLineTmp debuggedObject;

            public MPAccrPaymLineTmpDebuggerProxy(MPAccrPaymLineTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string AccountNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AccountNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }

            public Nullable<NoYes> AdditionDeduction
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("AdditionDeduction");
                    if(obj==null)
                    {
                        Nullable<NoYes> result = default(Nullable<NoYes>);
                        return result;
                    }
                    else
                    {
                        return new Nullable<NoYes>((NoYes)obj);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdditionDeduction", value);
                }
            }

            public Nullable<decimal> AmountMST
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public string BankIBAN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankIBAN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }

            public string BankName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankName", value);
                }
            }

            public Nullable<int> ColNum
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("ColNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ColNum", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public Nullable<DebitCredit> DebitCredit
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("DebitCredit");
                    if(obj==null)
                    {
                        Nullable<DebitCredit> result = default(Nullable<DebitCredit>);
                        return result;
                    }
                    else
                    {
                        return new Nullable<DebitCredit>((DebitCredit)obj);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DebitCredit", value);
                }
            }

            public string DeptName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DeptName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeptName", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Nullable<NoYes> EoSEnabled
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("EoSEnabled");
                    if(obj==null)
                    {
                        Nullable<NoYes> result = default(Nullable<NoYes>);
                        return result;
                    }
                    else
                    {
                        return new Nullable<NoYes>((NoYes)obj);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSEnabled", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Nullable<decimal> GrossSalary
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("GrossSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> HcmEmploymentStartDateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("HcmEmploymentStartDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmEmploymentStartDateTime", value);
                }
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }

            public string MPMOLNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPMOLNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPMOLNum", value);
                }
            }

            public string MPPayCycleID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPayCycleID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }

            public Nullable<MPPaymentMethod> MPPaymentMethod
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("MPPaymentMethod");
                    if(obj==null)
                    {
                        Nullable<MPPaymentMethod> result = default(Nullable<MPPaymentMethod>);
                        return result;
                    }
                    else
                    {
                        return new Nullable<MPPaymentMethod>((MPPaymentMethod)obj);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPaymentMethod", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string OldId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OldId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OldId", value);
                }
            }

            public Nullable<NoYes> Paid
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("Paid");
                    if(obj==null)
                    {
                        Nullable<NoYes> result = default(Nullable<NoYes>);
                        return result;
                    }
                    else
                    {
                        return new Nullable<NoYes>((NoYes)obj);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public string PositionName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionName", value);
                }
            }

            public string SponsorName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SponsorName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SponsorName", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public object Worker
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string MPBankCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPBankCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBankCode", value);
                }
            }

            public string IdentificationNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IdentificationNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
                }
            }

            public string GradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CutOffFrom
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("CutOffFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CutOffFrom", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CutOffTo
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("CutOffTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CutOffTo", value);
                }
            }

            public string MPPayGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPayGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayGroup", value);
                }
            }

            public Nullable<int> NoOfWorkers
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("NoOfWorkers");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfWorkers", value);
                }
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public string Year
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }

            public string Month
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Month");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Month", value);
                }
            }

            public string CompanyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }

            public string PaySlipNote
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PaySlipNote");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaySlipNote", value);
                }
            }

            public string Nationality
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Nationality");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Nationality", value);
                }
            }

            public string Gender
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Gender");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public string Title
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Title");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title", value);
                }
            }

            public string UserName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("UserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }

            public string DimName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DimName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimName", value);
                }
            }

            public object[] Stamp
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Stamp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Stamp", value);
                }
            }

            public object[] Header
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Header");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Header", value);
                }
            }

            public object[] Footer
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Footer");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Footer", value);
                }
            }

            public string SigningAuthority_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_En", value);
                }
            }

            public string SigningAuthority_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_Ar", value);
                }
            }

            public string Position_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_En", value);
                }
            }

            public string Position_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_Ar", value);
                }
            }

            public object[] Signature
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Signature");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Signature", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> UserCreatedDateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("UserCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserCreatedDateTime", value);
                }
            }

            public string CreatedByName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CreatedByName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CreatedByName", value);
                }
            }

            public string AccrPayment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AccrPayment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccrPayment", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}
