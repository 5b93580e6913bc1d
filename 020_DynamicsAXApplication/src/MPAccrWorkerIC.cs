namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;


    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MPAccrWorkerIC.MPAccrWorkerICDebuggerProxy))]
    [Serializable]
    public partial class MPAccrWorkerIC : Common
    {
        public static XppPrePostDelegate fia;

        public static XppPrePostDelegate fib;

        public static XppPrePostDelegate fic;

        public static XppPrePostDelegate fid;

        public static XppPrePostDelegate fie;

        public static XppPrePostDelegate fif;

        public static XppPrePostDelegate fig;

        public static XppPrePostDelegate fih;

        public static XppPrePostDelegate fii;

        public static XppPrePostDelegate fij;

        public static XppPrePostDelegate fik;

        public static XppPrePostDelegate fil;

        public static XppPrePostDelegate fim;

        public static XppPrePostDelegate fin;

        public static XppPrePostDelegate fio;

        public static XppPrePostDelegate fip;

        public static XppPrePostDelegate fiq;

        public static XppPrePostDelegate fir;

        public static XppPrePostDelegate fis;

        public static XppPrePostDelegate fit;

        public static XppPrePostDelegate fiu;

        public static XppPrePostDelegate fiv;

        public static XppPrePostDelegate fiw;

        public static XppPrePostDelegate fix;

        public static XppPrePostDelegate fiy;

        public static XppPrePostDelegate fiz;

        public static XppPrePostDelegate fja;

        public static XppPrePostDelegate fjb;

        #region DataMemberAttributes
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrWorkerICId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeadAccrPayment_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaddataAreaId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeadTransDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalaryCur_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSponsorId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccrWorkerRecId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMOLNum_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerAccount_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        #endregion
        #region SettingConstantsAttributes
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPAccrWorkerIC()
        {
            try
            {
                __k_MPAccrWorkerICId = PredefinedFunctions.Tablename2id(@"MPAccrWorkerIC");
                ReflectionCallHelper.InitializeXppType(@"MPAccrWorkerIC");
                __k_HeadAccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"HeadAccrPayment");
                __k_HeaddataAreaId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"HeaddataAreaId"
                   );
                __k_HeadTransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"HeadTransDate"
                   );
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"CurrencyCode");
                __k_NetSalaryCur_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"NetSalaryCur");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"Worker");
                __k_RALRANORSponsorId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"RALRANORSponsorId"
                   );
                __k_AccrWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"AccrWorkerRecId"
                   );
                __k_MPMOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"MPMOLNum");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"Description");
                __k_LedgerAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"LedgerAccount"
                   );
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrWorkerICId, @"PaymentMethod"
                   );
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion

        public MPAccrWorkerIC()
            : 
            base(__k_MPAccrWorkerICId)
        {
        }
        
        public MPAccrWorkerIC(int _ID)
            : 
            base(_ID)
        {
        }

        public MPAccrWorkerIC(ICursor _cur)
            : 
            base(_cur)
        {
        }

        public override Common makeRecord()
        {

            return new MPAccrWorkerIC();
        }

        public string HeadAccrPayment
        {
            get
            {
                return (string) (object) base.Field(__k_HeadAccrPayment_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_HeadAccrPayment_ID);
            }
        }

        public string HeaddataAreaId
        {
            get
            {
                return (string) (object) base.Field(__k_HeaddataAreaId_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_HeaddataAreaId_ID);
            }
        }

        public Date HeadTransDate
        {
            get
            {
                return (Date) (object) base.Field(__k_HeadTransDate_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_HeadTransDate_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) (object) base.Field(__k_CurrencyCode_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_CurrencyCode_ID);
            }
        }

        public decimal NetSalaryCur
        {
            get
            {
                return (decimal) (object) base.Field(__k_NetSalaryCur_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_NetSalaryCur_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) (object) base.Field(__k_Worker_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_Worker_ID);
            }
        }

        public string RALRANORSponsorId
        {
            get
            {
                return (string) (object) base.Field(__k_RALRANORSponsorId_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_RALRANORSponsorId_ID);
            }
        }

        public long AccrWorkerRecId
        {
            get
            {
                return (long) (object) base.Field(__k_AccrWorkerRecId_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_AccrWorkerRecId_ID);
            }
        }

        public string MPMOLNum
        {
            get
            {
                return (string) (object) base.Field(__k_MPMOLNum_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_MPMOLNum_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) (object) base.Field(__k_Description_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_Description_ID);
            }
        }

        public string LedgerAccount
        {
            get
            {
                return (string) (object) base.Field(__k_LedgerAccount_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_LedgerAccount_ID);
            }
        }

        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return (MPPaymentMethod) (object) base.Field(__k_PaymentMethod_ID);
            }

            set
            {
                base.FieldSet((object) value, __k_PaymentMethod_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAccrWorkerICId;
        }

        public MPAccrWorkerIC orig()
        {
            Common common = base.orig();
            MPAccrWorkerIC result;
            if (common.GetType() != typeof(Common))
                result = (MPAccrWorkerIC) common.GetMapTable();
            else
            {
                result = new MPAccrWorkerIC();
                result.SetNullCursor();
            }

            return result;
        }

        new public MPAccrWorkerIC data()
        {
            Common common = base.data();
            MPAccrWorkerIC result;
            if (common.GetType() != typeof(Common))
                result = (MPAccrWorkerIC) common.GetMapTable();
            else
            {
                result = new MPAccrWorkerIC();
                result.SetNullCursor();
            }

            return result;
        }

        new public MPAccrWorkerIC data(Common _record)
        {
            Common common = base.data(_record);
            MPAccrWorkerIC result;
            if (common.GetType() != typeof(Common))
                result = (MPAccrWorkerIC) common.GetMapTable();
            else
            {
                result = new MPAccrWorkerIC();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerHiddenAttribute]
        public decimal getDistributedAmountfromLeaveSalary(bool _getBasic, bool _getHousing, bool _getOtherExpenses)
        {
            if (MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getDistributedAmountfromLeaveSalaryList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetPublicMethodReentranceCount(@"getDistributedAmountfromLeaveSalary");
                    stack.Push(0);
                    return MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getDistributedAmountfromLeaveSalary(this, _getBasic, _getHousing, _getOtherExpenses);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.RemovePublicMethodReentranceCount(@"getDistributedAmountfromLeaveSalary");
                }
            }
            else
                return this.fjd(_getBasic, _getHousing, _getOtherExpenses);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fjc;
    }
}
