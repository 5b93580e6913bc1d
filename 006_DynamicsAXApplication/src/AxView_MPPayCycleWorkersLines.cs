namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines"></see>.</summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayCycleWorkersLines.MPPayCycleWorkersLinesDebuggerProxy))]
    [SerializableAttribute()]
    public class MPPayCycleWorkersLines : Common
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MPPayCycleWorkersLines"/> class.
        /// </summary>
        public   MPPayCycleWorkersLines()
        
        
            : 
                base(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId)
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalaryCur_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalMST_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalMST_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorkerRecId_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransRec_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBenefitRec_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLineToDate_ID;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleWorkersLinesId;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLineFromDate_ID;

        public static XppPrePostDelegate workerNamePreHandler;

        public static XppPrePostDelegate workerNamePostHandler;

        public static XppPrePostDelegate getPayCodeAmtinPaycleWorkerPreHandler;

        public static XppPrePostDelegate getPayCodeAmtinPaycleWorkerPostHandler;

        public static XppPrePostDelegate getPayCodePaidAmtinPeriodPreHandler;

        public static XppPrePostDelegate getPayCodePaidAmtinPeriodPostHandler;
    
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleWorkersLines()
        {
            try
            {
                MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId = PredefinedFunctions.Tablename2id("MPPayCycleWorkersLines");
                ReflectionCallHelper.InitializeXppType("MPPayCycleWorkersLines");
                MPPayCycleWorkersLines.__k_FromDate_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "FromDate");
                MPPayCycleWorkersLines.__k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "MPPayCycleID");
                MPPayCycleWorkersLines.__k_ToDate_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "ToDate");
                MPPayCycleWorkersLines.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "CurrencyCode");
                MPPayCycleWorkersLines.__k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "GrossSalaryCur");
                MPPayCycleWorkersLines.__k_GrossSalMST_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "GrossSalMST");
                MPPayCycleWorkersLines.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "Worker");
                MPPayCycleWorkersLines.__k_Accrual_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "Accrual");
                MPPayCycleWorkersLines.__k_AmountMST_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "AmountMST");
                MPPayCycleWorkersLines.__k_PayCode_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "PayCode");
                MPPayCycleWorkersLines.__k_TransTypes_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "TransTypes");
                MPPayCycleWorkersLines.__k_NetSalMST_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "NetSalMST");
                MPPayCycleWorkersLines.__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "AmountCur");
                MPPayCycleWorkersLines.__k_PayCycleWorkerRecId_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "PayCycleWorkerRecId");
                MPPayCycleWorkersLines.__k_RefTransRec_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "RefTransRec");
                MPPayCycleWorkersLines.__k_RefBenefitRec_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "RefBenefitRec");
                MPPayCycleWorkersLines.__k_PaycycleLineToDate_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "PaycycleLineToDate");
                MPPayCycleWorkersLines.__k_PaycycleLineFromDate_ID = PredefinedFunctions.Fieldname2id(MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId, "PaycycleLineFromDate");
            }
            catch (Exception __ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public  MPPayCycleWorkersLines(int id)
        
        
            : 
                base(id)
        {
        }
        
        public  MPPayCycleWorkersLines(ICursor _cursor)
        
        
            : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPPayCycleWorkersLines();
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_FromDate"></see>.</summary>
        public AxShared.Date FromDate
        {
            get
            {
                return (AxShared.Date)this.Field(MPPayCycleWorkersLines.__k_FromDate_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_FromDate_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_MPPayCycleID"></see>.</summary>
        public string MPPayCycleID
        {
            get
            {
                return (string)this.Field(MPPayCycleWorkersLines.__k_MPPayCycleID_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_MPPayCycleID_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_ToDate"></see>.</summary>
        public AxShared.Date ToDate
        {
            get
            {
                return (AxShared.Date)this.Field(MPPayCycleWorkersLines.__k_ToDate_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_ToDate_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_CurrencyCode"></see>.</summary>
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(MPPayCycleWorkersLines.__k_CurrencyCode_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_CurrencyCode_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GrossSalaryCur"></see>.</summary>
        public decimal GrossSalaryCur
        {
            get
            {
                return (decimal)this.Field(MPPayCycleWorkersLines.__k_GrossSalaryCur_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_GrossSalaryCur_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GrossSalMST"></see>.</summary>
        public decimal GrossSalMST
        {
            get
            {
                return (decimal)this.Field(MPPayCycleWorkersLines.__k_GrossSalMST_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_GrossSalMST_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_Worker"></see>.</summary>
        public long Worker
        {
            get
            {
                return (long)this.Field(MPPayCycleWorkersLines.__k_Worker_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_Worker_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_Accrual"></see>.</summary>
        public NoYes Accrual
        {
            get
            {
                return (NoYes)this.Field(MPPayCycleWorkersLines.__k_Accrual_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_Accrual_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_AmountMST"></see>.</summary>
        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(MPPayCycleWorkersLines.__k_AmountMST_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_AmountMST_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_PayCode"></see>.</summary>
        public string PayCode
        {
            get
            {
                return (string)this.Field(MPPayCycleWorkersLines.__k_PayCode_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_PayCode_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_TransTypes"></see>.</summary>
        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return (MPTransactionTypeAll)this.Field(MPPayCycleWorkersLines.__k_TransTypes_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_TransTypes_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_NetSalMST"></see>.</summary>
        public decimal NetSalMST
        {
            get
            {
                return (decimal)this.Field(MPPayCycleWorkersLines.__k_NetSalMST_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_NetSalMST_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_AmountCur"></see>.</summary>
        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(MPPayCycleWorkersLines.__k_AmountCur_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_AmountCur_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_PayCycleWorkerRecId"></see>.</summary>
        public long PayCycleWorkerRecId
        {
            get
            {
                return (long)this.Field(MPPayCycleWorkersLines.__k_PayCycleWorkerRecId_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_PayCycleWorkerRecId_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_RefTransRec"></see>.</summary>
        public long RefTransRec
        {
            get
            {
                return (long)this.Field(MPPayCycleWorkersLines.__k_RefTransRec_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_RefTransRec_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_RefBenefitRec"></see>.</summary>
        public long RefBenefitRec
        {
            get
            {
                return (long)this.Field(MPPayCycleWorkersLines.__k_RefBenefitRec_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_RefBenefitRec_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_PaycycleLineToDate"></see>.</summary>
        public AxShared.Date PaycycleLineToDate
        {
            get
            {
                return (AxShared.Date)this.Field(MPPayCycleWorkersLines.__k_PaycycleLineToDate_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_PaycycleLineToDate_ID);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_PaycycleLineFromDate"></see>.</summary>
        public AxShared.Date PaycycleLineFromDate
        {
            get
            {
                return (AxShared.Date)this.Field(MPPayCycleWorkersLines.__k_PaycycleLineFromDate_ID);
            }
            
            set
            {
                this.FieldSet(value, MPPayCycleWorkersLines.__k_PaycycleLineFromDate_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPPayCycleWorkersLines.__k_MPPayCycleWorkersLinesId;
        }
        
    /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_orig"></see>.</summary>
    public new MPPayCycleWorkersLines orig()
    {
        Common origRecord = base.orig();
        MPPayCycleWorkersLines result;
        if (origRecord.GetType() != typeof(Common))
        {
            result = (MPPayCycleWorkersLines)origRecord.GetMapTable();
        }
        else
        {
            result = new MPPayCycleWorkersLines();
            result.SetNullCursor();
        }
        return result;
    }

    /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_data"></see>.</summary>
    public new MPPayCycleWorkersLines data()
    {
        Common dataRecord = base.data();
        MPPayCycleWorkersLines result;
        if (dataRecord.GetType() != typeof(Common))
        {
            result = (MPPayCycleWorkersLines)dataRecord.GetMapTable();
        }
        else
        {
            result = new MPPayCycleWorkersLines();
            result.SetNullCursor();
        }
        return result;
    }

    /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_data_Common"></see>.</summary>
    public new MPPayCycleWorkersLines data(Common _record)
    {
        Common dataRecord = base.data(_record);
        MPPayCycleWorkersLines result;
        if (dataRecord.GetType() != typeof(Common))
        {
            result = (MPPayCycleWorkersLines)dataRecord.GetMapTable();
        }
        else
        {
            result = new MPPayCycleWorkersLines();
            result.SetNullCursor();
        }
        return result;
    }

        [DebuggerHidden()]
            
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_workerName"></see>.</summary>
        public string workerName()
        {
                if ((MPPayCycleWorkersLinesCoCHelper.workerNameList.Count > 0))
                {
                    Stack<Int32> workerName_CoCStack = null;
                    try
                    {
                        workerName_CoCStack = this.GetOrCreateList("workerName");
                        workerName_CoCStack.Push(0);
                        return MPPayCycleWorkersLinesCoCHelper.NextWorkerName(this)
                        ;
                    }
                    finally
                    {
                        workerName_CoCStack.Pop();
                        if ((workerName_CoCStack.Count <= 0))
                        {
                            this.RemoveList("workerName");
                        }

                    }

                }

            return this.xpp_MPPayCycleWorkersLines_workerName();
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_workerName"></see>.</summary>
        public string xpp_MPPayCycleWorkersLines_workerName()
        {
              {
                XppPrePostArgs prePostArgs = null;
                bool isScopeStarted = false;
                string MyReturnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" + "\\" + "AxView_MPPayCycleWorkersLines.xpp", "Dynamics.AX.Application" + "." + "MPPayCycleWorkersLines" + "::" + "workerName", (uint)6);
                    isScopeStarted = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkersLines.workerName", 1, "Brivanor");
                    if ((MPPayCycleWorkersLines.workerNamePreHandler != null || MPPayCycleWorkersLines.workerNamePostHandler != null))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if ((MPPayCycleWorkersLines.workerNamePreHandler != null))
                        {
                            MPPayCycleWorkersLines.workerNamePreHandler.Invoke(prePostArgs);
                        }

                    }

                    MyReturnValue = HcmWorker.worker2Name(this.Worker);

                    if ((MPPayCycleWorkersLines.workerNamePostHandler != null))
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(MyReturnValue);
                        MPPayCycleWorkersLines.workerNamePostHandler.Invoke(prePostArgs);
                        MyReturnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + "\\" + "AxView_MPPayCycleWorkersLines.xpp", "Dynamics.AX.Application" + "." + "MPPayCycleWorkersLines" + "::" + "workerName", (uint)6);
                    if (isScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkersLines.workerName", 1, "Brivanor");
                    }
                }

                return MyReturnValue;
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker"></see>.</summary>
        /// <param name="paycCycleWorkerRecId"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_paycCycleWorkerRecId"></see></param>
        /// <param name="fromdate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_fromdate"></see></param>
        /// <param name="todate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_todate"></see></param>
        /// <param name="transType"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_transType"></see></param>
        /// <param name="payCOde"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_payCOde"></see></param>
        [DebuggerHidden()]
            
        public static decimal GetPayCodeAmtinPaycleWorker([In()] long paycCycleWorkerRecId, [In()] AxShared.Date fromdate, [In()] AxShared.Date todate, [In()] MPTransactionTypeAll transType, [In()] string payCOde)
        {
                if ((MPPayCycleWorkersLinesCoCHelper.GetPayCodeAmtinPaycleWorkerList.Count > 0))
                {
                    if ((MPPayCycleWorkersLines.sCoCHelperStaticStack1 == null))
                    {
                        MPPayCycleWorkersLines.sCoCHelperStaticStack1 = new Stack<Int32>();
                    }

                    try
                    {
                        MPPayCycleWorkersLines.sCoCHelperStaticStack1.Push(0);
                        return MPPayCycleWorkersLinesCoCHelper.NextGetPayCodeAmtinPaycleWorker(null, paycCycleWorkerRecId, fromdate, todate, transType, payCOde)
                        ;
                    }
                    finally
                    {
                        MPPayCycleWorkersLines.sCoCHelperStaticStack1.Pop();
                        if ((MPPayCycleWorkersLines.sCoCHelperStaticStack1.Count <= 0))
                        {
                            MPPayCycleWorkersLines.sCoCHelperStaticStack1 = null;
                        }

                    }

                }

            return MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker(paycCycleWorkerRecId, fromdate, todate, transType, payCOde);
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker"></see>.</summary>
        /// <param name="paycCycleWorkerRecId"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_paycCycleWorkerRecId"></see></param>
        /// <param name="fromdate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_fromdate"></see></param>
        /// <param name="todate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_todate"></see></param>
        /// <param name="transType"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_transType"></see></param>
        /// <param name="payCOde"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker_payCOde"></see></param>
        public static  decimal xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker([In()] long paycCycleWorkerRecId, [In()] AxShared.Date fromdate, [In()] AxShared.Date todate, [In()] MPTransactionTypeAll transType, [In()] string payCOde)
        {
              {
                XppPrePostArgs prePostArgs = null;
                MPPayCycleWorkersLines mPPayCycleWorkersLines = null;
                bool isScopeStarted = false;
                decimal MyReturnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" + "\\" + "AxView_MPPayCycleWorkersLines.xpp", "Dynamics.AX.Application" + "." + "MPPayCycleWorkersLines" + "::" + "GetPayCodeAmtinPaycleWorker", (uint)28);
                    isScopeStarted = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkersLines.GetPayCodeAmtinPaycleWorker", 1, "Brivanor");
                    if ((MPPayCycleWorkersLines.getPayCodeAmtinPaycleWorkerPreHandler != null || MPPayCycleWorkersLines.getPayCodeAmtinPaycleWorkerPostHandler != null))
                    {
                        prePostArgs = new XppPrePostArgs(null);
                        if ((MPPayCycleWorkersLines.getPayCodeAmtinPaycleWorkerPreHandler != null))
                        {
                            prePostArgs.addArg("paycCycleWorkerRecId", paycCycleWorkerRecId);
                            prePostArgs.addArg("fromdate", fromdate);
                            prePostArgs.addArg("todate", todate);
                            prePostArgs.addArg("transType", transType);
                            prePostArgs.addArg("payCOde", EdtHelper.GetEdtStringTruncated(payCOde, "MPPayCode"));
                            MPPayCycleWorkersLines.getPayCodeAmtinPaycleWorkerPreHandler.Invoke(prePostArgs);
                            paycCycleWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("paycCycleWorkerRecId"));
                            fromdate = CastHelper.ObjectToDate(prePostArgs.getArg("fromdate"));
                            todate = CastHelper.ObjectToDate(prePostArgs.getArg("todate"));
                            transType = (MPTransactionTypeAll)CastHelper.ObjectToInt(prePostArgs.getArg("transType"));
                            payCOde = CastHelper.ObjectToString(prePostArgs.getArg("payCOde"));
                        }

                    }

                    mPPayCycleWorkersLines = new MPPayCycleWorkersLines();
                    payCOde = EdtHelper.GetEdtStringTruncated(payCOde, "MPPayCode");
                    mPPayCycleWorkersLines.Find(mPPayCycleWorkersLines.__tablehandle());
                    FieldList fieldListToAggregate = new FieldList();
                    int fieldId_1s = __k_AmountCur_ID;
                    fieldListToAggregate.Add(fieldId_1s, 119);
                    mPPayCycleWorkersLines.AggregationList(fieldListToAggregate);
                    MPPayCycleWorkersLines mPPayCycleWorkersLines_1s = mPPayCycleWorkersLines;

                    binNode queryBinNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_1s, __k_PayCycleWorkerRecId_ID), new valueNode(paycCycleWorkerRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_1s, __k_TransTypes_ID), new valueNode((int)transType), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_1s, __k_PayCode_ID), new valueNode(payCOde), 18), 13);
                    MPPayCycleWorkersLines mPPayCycleWorkersLines_2s = mPPayCycleWorkersLines;
                    binNode binNode_12 = PredefinedFunctions.newBinNode(queryBinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_2s, __k_PaycycleLineFromDate_ID), new valueNode(fromdate), 21), 13);
                    MPPayCycleWorkersLines mPPayCycleWorkersLines_3s = mPPayCycleWorkersLines;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode_12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_3s, __k_PaycycleLineFromDate_ID), new valueNode(todate), 17), 13), mPPayCycleWorkersLines);
                    mPPayCycleWorkersLines.EndFind();
                    MyReturnValue = mPPayCycleWorkersLines.AmountCur;

                    if ((MPPayCycleWorkersLines.getPayCodeAmtinPaycleWorkerPostHandler != null))
                    {
                        prePostArgs.setArg("paycCycleWorkerRecId", paycCycleWorkerRecId);
                        prePostArgs.setArg("fromdate", fromdate);
                        prePostArgs.setArg("todate", todate);
                        prePostArgs.setArg("transType", transType);
                        prePostArgs.setArg("payCOde", payCOde);
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(MyReturnValue);
                        MPPayCycleWorkersLines.getPayCodeAmtinPaycleWorkerPostHandler.Invoke(prePostArgs);
                        MyReturnValue = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + "\\" + "AxView_MPPayCycleWorkersLines.xpp", "Dynamics.AX.Application" + "." + "MPPayCycleWorkersLines" + "::" + "GetPayCodeAmtinPaycleWorker", (uint)28);
                    if (isScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkersLines.GetPayCodeAmtinPaycleWorker", 1, "Brivanor");
                    }

                    mPPayCycleWorkersLines?.dispose();
                }

                return MyReturnValue;
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod"></see>.</summary>
        /// <param name="worker"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_worker"></see></param>
        /// <param name="fromdate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_fromdate"></see></param>
        /// <param name="todate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_todate"></see></param>
        /// <param name="transType"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_transType"></see></param>
        /// <param name="payCOde"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_payCOde"></see></param>
        [DebuggerHidden()]
            
        public static decimal GetPayCodePaidAmtinPeriod([In()] long worker, [In()] AxShared.Date fromdate, [In()] AxShared.Date todate, [In()] MPTransactionTypeAll transType, [In()] string payCOde)
        {
                if ((MPPayCycleWorkersLinesCoCHelper.GetPayCodePaidAmtinPeriodList.Count > 0))
                {
                    if ((MPPayCycleWorkersLines.sCoCHelperStaticStack2 == null))
                    {
                        MPPayCycleWorkersLines.sCoCHelperStaticStack2 = new Stack<Int32>();
                    }

                    try
                    {
                        MPPayCycleWorkersLines.sCoCHelperStaticStack2.Push(0);
                        return MPPayCycleWorkersLinesCoCHelper.NextGetPayCodePaidAmtinPeriod(null, worker, fromdate, todate, transType, payCOde)
                        ;
                    }
                    finally
                    {
                        MPPayCycleWorkersLines.sCoCHelperStaticStack2.Pop();
                        if ((MPPayCycleWorkersLines.sCoCHelperStaticStack2.Count <= 0))
                        {
                            MPPayCycleWorkersLines.sCoCHelperStaticStack2 = null;
                        }

                    }

                }

            return MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod(worker, fromdate, todate, transType, payCOde);
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod"></see>.</summary>
        /// <param name="worker"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_worker"></see></param>
        /// <param name="fromdate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_fromdate"></see></param>
        /// <param name="todate"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_todate"></see></param>
        /// <param name="transType"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_transType"></see></param>
        /// <param name="payCOde"><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod_payCOde"></see></param>
        public static  decimal xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod([In()] long worker, [In()] AxShared.Date fromdate, [In()] AxShared.Date todate, [In()] MPTransactionTypeAll transType, [In()] string payCOde)
        {
              {
                XppPrePostArgs prePostArgs = null;
                MPPayCycleWorkersLines mPPayCycleWorkersLines = null;
                bool isScopeStarted = false;
                decimal MyReturnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" + "\\" + "AxView_MPPayCycleWorkersLines.xpp", "Dynamics.AX.Application" + "." + "MPPayCycleWorkersLines" + "::" + "GetPayCodePaidAmtinPeriod", (uint)63);
                    isScopeStarted = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkersLines.GetPayCodePaidAmtinPeriod", 1, "Brivanor");
                    if ((MPPayCycleWorkersLines.getPayCodePaidAmtinPeriodPreHandler != null || MPPayCycleWorkersLines.getPayCodePaidAmtinPeriodPostHandler != null))
                    {
                        prePostArgs = new XppPrePostArgs(null);
                        if ((MPPayCycleWorkersLines.getPayCodePaidAmtinPeriodPreHandler != null))
                        {
                            prePostArgs.addArg("worker", worker);
                            prePostArgs.addArg("fromdate", fromdate);
                            prePostArgs.addArg("todate", todate);
                            prePostArgs.addArg("transType", transType);
                            prePostArgs.addArg("payCOde", EdtHelper.GetEdtStringTruncated(payCOde, "MPPayCode"));
                            MPPayCycleWorkersLines.getPayCodePaidAmtinPeriodPreHandler.Invoke(prePostArgs);
                            worker = CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                            fromdate = CastHelper.ObjectToDate(prePostArgs.getArg("fromdate"));
                            todate = CastHelper.ObjectToDate(prePostArgs.getArg("todate"));
                            transType = (MPTransactionTypeAll)CastHelper.ObjectToInt(prePostArgs.getArg("transType"));
                            payCOde = CastHelper.ObjectToString(prePostArgs.getArg("payCOde"));
                        }

                    }

                    decimal totalAmount = 0m;
                    mPPayCycleWorkersLines = new MPPayCycleWorkersLines();
                    AxShared.Date sttDate = PredefinedFunctions.GetNullDate();
                    AxShared.Date eduDate = PredefinedFunctions.GetNullDate();
                    payCOde = EdtHelper.GetEdtStringTruncated(payCOde, "MPPayCode");
                    mPPayCycleWorkersLines.Search(mPPayCycleWorkersLines.__tablehandle());
                    MPPayCycleWorkersLines mPPayCycleWorkersLines_1s = mPPayCycleWorkersLines;
                    binNode binNode_19 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_1s, __k_Worker_ID), new valueNode(worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_1s, __k_TransTypes_ID), new valueNode((int)transType), 18), 13);

                    MPPayCycleWorkersLines mPPayCycleWorkersLines_2s = mPPayCycleWorkersLines;
                    binNode binNode_20 = PredefinedFunctions.newBinNode(binNode_19, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_2s, __k_PayCode_ID), new valueNode(payCOde), 18), 13);

                    MPPayCycleWorkersLines mPPayCycleWorkersLines_3s = mPPayCycleWorkersLines;
                    binNode binNode_21 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_3s, __k_FromDate_ID), new valueNode(fromdate), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_3s, __k_ToDate_ID), new valueNode(todate), 21), 13);

                    MPPayCycleWorkersLines mPPayCycleWorkersLines_4s = mPPayCycleWorkersLines;
                    binNode binNode_22 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_4s, __k_FromDate_ID), new valueNode(fromdate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_4s, __k_ToDate_ID), new valueNode(todate), 21), 13);

                    MPPayCycleWorkersLines mPPayCycleWorkersLines_5s = mPPayCycleWorkersLines;
                    binNode binNode_23 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_5s, __k_FromDate_ID), new valueNode(fromdate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkersLines_5s, __k_ToDate_ID), new valueNode(todate), 17), 13);

                    binNode queryBinNode = PredefinedFunctions.newBinNode(binNode_20, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(binNode_21, binNode_22, 14), binNode_23, 14), 13);
                    PredefinedFunctions.Where(queryBinNode, mPPayCycleWorkersLines);
                    while (mPPayCycleWorkersLines.NextRec())
                    {
                        sttDate = fromdate;
                        eduDate = todate;
                        if (LessThanHelper.LessThan(sttDate, mPPayCycleWorkersLines.FromDate))
                        {
                            sttDate = mPPayCycleWorkersLines.FromDate;
                        }

                        if (GreaterThanHelper.GreaterThan(eduDate, mPPayCycleWorkersLines.ToDate))
                        {
                            eduDate = mPPayCycleWorkersLines.ToDate;
                        }

                        totalAmount = totalAmount + ((decimal)(((MinusHelper.Minus(eduDate, sttDate)) + 1))) / ((decimal)(((MinusHelper.Minus(mPPayCycleWorkersLines.ToDate, mPPayCycleWorkersLines.FromDate)) + 1))) * mPPayCycleWorkersLines.AmountCur;

                    }

                    MyReturnValue = totalAmount;

                    if ((MPPayCycleWorkersLines.getPayCodePaidAmtinPeriodPostHandler != null))
                    {
                        prePostArgs.setArg("worker", worker);
                        prePostArgs.setArg("fromdate", fromdate);
                        prePostArgs.setArg("todate", todate);
                        prePostArgs.setArg("transType", transType);
                        prePostArgs.setArg("payCOde", payCOde);
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(MyReturnValue);
                        MPPayCycleWorkersLines.getPayCodePaidAmtinPeriodPostHandler.Invoke(prePostArgs);
                        MyReturnValue = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + "\\" + "AxView_MPPayCycleWorkersLines.xpp", "Dynamics.AX.Application" + "." + "MPPayCycleWorkersLines" + "::" + "GetPayCodePaidAmtinPeriod", (uint)63);
                    if (isScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkersLines.GetPayCodePaidAmtinPeriod", 1, "Brivanor");
                    }

                    mPPayCycleWorkersLines?.dispose();
                }

                return MyReturnValue;
            }
        }

        private Stack<Int32> GetOrCreateList(string wrappableMethodInternName)
        {
            if (this.sCoCHelperListProvider_val == null)
            {
                this.sCoCHelperListProvider_val = new Dictionary<string, Stack<Int32>>();
            }

            Stack<Int32> sCoCStack;
            if (this.sCoCHelperListProvider_val.TryGetValue(wrappableMethodInternName, out sCoCStack))
            {
                return sCoCStack;
            }

            sCoCStack = new Stack<Int32>();
            this.sCoCHelperListProvider_val.Add(wrappableMethodInternName, sCoCStack);
            return sCoCStack;
        }

        private void RemoveList(string wrappableMethodInternName)
        {
            this.sCoCHelperListProvider_val.Remove(wrappableMethodInternName);
        }

        public static Stack<Int32> sCoCHelperStaticStack1
        {
            get
            {
                return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkersLines).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkersLines).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<Int32> sCoCHelperStaticStack2
        {
            get
            {
                return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkersLines).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkersLines).TypeHandle.Value, 2), value);
            }
        }
        
        /// <summary><see cref="AxView_MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines___Extensions"></see>.</summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(MPPayCycleWorkersLines), this);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<Int32>> sCoCHelperListProvider_val;

        public class MPPayCycleWorkersLinesCoCHelper
        {
            public static List<workerName_Wrapper_Delegate> workerNameList = new List<workerName_Wrapper_Delegate>(4);
            public static List<Type> workerNameTypeList = new List<Type>(4);
            public static List<GetPayCodeAmtinPaycleWorker_Wrapper_Delegate> GetPayCodeAmtinPaycleWorkerList = new List<GetPayCodeAmtinPaycleWorker_Wrapper_Delegate>(4);
            public static List<GetPayCodePaidAmtinPeriod_Wrapper_Delegate> GetPayCodePaidAmtinPeriodList = new List<GetPayCodePaidAmtinPeriod_Wrapper_Delegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static System.String NextWorkerName(MPPayCycleWorkersLines instance)
            {
                Stack<Int32> sHelper = instance.GetOrCreateList("workerName");
                Stack<Int32> workerName_CoCStack = sHelper;
                if (sHelper != null && workerNameList != null && workerName_CoCStack.Count != 0)
                {
                    Int32 wrappableMethodIndex;
                    if ((wrappableMethodIndex = workerName_CoCStack.Peek()) < workerNameList.Count)
                    {
                        while (wrappableMethodIndex < workerNameTypeList.Count && (!instance.GetType().Equals(workerNameTypeList[wrappableMethodIndex]) && !instance.GetType().IsSubclassOf(workerNameTypeList[wrappableMethodIndex])))
                        {
                            wrappableMethodIndex++;
                        }

                        if ((wrappableMethodIndex < workerNameList.Count))
                        {
                            workerName_CoCStack.Pop();
                            workerName_CoCStack.Push(wrappableMethodIndex + 1);
                            return workerNameList[wrappableMethodIndex].Invoke(instance);
                        }

                        workerName_CoCStack.Pop();
                        workerName_CoCStack.Push(wrappableMethodIndex);
                    }
                }

                return instance.xpp_MPPayCycleWorkersLines_workerName();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Decimal NextGetPayCodeAmtinPaycleWorker(MPPayCycleWorkersLines instance, System.Int64 arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, MPTransactionTypeAll arg3, System.String arg4)
            {
                Stack<Int32> sHelper = MPPayCycleWorkersLines.sCoCHelperStaticStack1;
                Stack<Int32> GetPayCodeAmtinPaycleWorker_CoCStack = sHelper;
                if (sHelper != null && GetPayCodeAmtinPaycleWorkerList != null && GetPayCodeAmtinPaycleWorker_CoCStack.Count != 0)
                {
                    Int32 wrappableMethodIndex;
                    if ((wrappableMethodIndex = GetPayCodeAmtinPaycleWorker_CoCStack.Peek()) < GetPayCodeAmtinPaycleWorkerList.Count)
                    {
                        GetPayCodeAmtinPaycleWorker_CoCStack.Pop();
                        GetPayCodeAmtinPaycleWorker_CoCStack.Push(wrappableMethodIndex + 1);
                        return GetPayCodeAmtinPaycleWorkerList[wrappableMethodIndex].Invoke(arg0, arg1, arg2, arg3, arg4);
                    }
                }

                return MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodeAmtinPaycleWorker(arg0, arg1, arg2, arg3, arg4);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Decimal NextGetPayCodePaidAmtinPeriod(MPPayCycleWorkersLines instance, System.Int64 arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, MPTransactionTypeAll arg3, System.String arg4)
            {
                Stack<Int32> sHelper = MPPayCycleWorkersLines.sCoCHelperStaticStack2;
                Stack<Int32> GetPayCodePaidAmtinPeriod_CoCStack = sHelper;
                if (sHelper != null && GetPayCodePaidAmtinPeriodList != null && GetPayCodePaidAmtinPeriod_CoCStack.Count != 0)
                {
                    Int32 wrappableMethodIndex;
                    if ((wrappableMethodIndex = GetPayCodePaidAmtinPeriod_CoCStack.Peek()) < GetPayCodePaidAmtinPeriodList.Count)
                    {
                        GetPayCodePaidAmtinPeriod_CoCStack.Pop();
                        GetPayCodePaidAmtinPeriod_CoCStack.Push(wrappableMethodIndex + 1);
                        return GetPayCodePaidAmtinPeriodList[wrappableMethodIndex].Invoke(arg0, arg1, arg2, arg3, arg4);
                    }
                }

                return MPPayCycleWorkersLines.xpp_MPPayCycleWorkersLines_GetPayCodePaidAmtinPeriod(arg0, arg1, arg2, arg3, arg4);
            }
        }
        
        public delegate string workerName_Wrapper_Delegate(MPPayCycleWorkersLines _instance);
        
        public delegate decimal GetPayCodeAmtinPaycleWorker_Wrapper_Delegate(Int64 paycCycleWorkerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, MPTransactionTypeAll transType, string payCOde);
        
        public delegate decimal GetPayCodePaidAmtinPeriod_Wrapper_Delegate(Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, MPTransactionTypeAll transType, string payCOde);
        
        
        
    /// <summary>
    /// Debug proxy for <see cref="MPPayCycleWorkersLines"/>
    /// </summary>
    public class MPPayCycleWorkersLinesDebuggerProxy
    {
        # region Construction / destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="MPPayCycleWorkersLinesDebuggerProxy"/> 
        /// </summary>
        public MPPayCycleWorkersLinesDebuggerProxy(MPPayCycleWorkersLines debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        # endregion

        # region Instance Fields

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.FromDate"/> of the proxied table
        /// </summary>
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

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.MPPayCycleID"/> of the proxied table
        /// </summary>
        public string MPPayCycleID
        {
            get
            {
                return (System.String)debuggedObject.GetDebuggerDisplay("MPPayCycleID");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.ToDate"/> of the proxied table
        /// </summary>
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

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.CurrencyCode"/> of the proxied table
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return (System.String)debuggedObject.GetDebuggerDisplay("CurrencyCode");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CurrencyCode", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.GrossSalaryCur"/> of the proxied table
        /// </summary>
        public decimal? GrossSalaryCur
        {
            get
            {
                return (System.Decimal?)debuggedObject.GetDebuggerDisplay("GrossSalaryCur");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("GrossSalaryCur", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.GrossSalMST"/> of the proxied table
        /// </summary>
        public decimal? GrossSalMST
        {
            get
            {
                return (System.Decimal?)debuggedObject.GetDebuggerDisplay("GrossSalMST");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("GrossSalMST", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.Worker"/> of the proxied table
        /// </summary>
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

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.Accrual"/> of the proxied table
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? Accrual
        {
            get
            {
                object instance;
                Microsoft.Dynamics.Ax.Xpp.NoYes? value;
                
                instance = debuggedObject.GetDebuggerDisplay("Accrual");
		value = (instance != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int) instance) : null;
		return value;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Accrual", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.AmountMST"/> of the proxied table
        /// </summary>
        public decimal? AmountMST
        {
            get
            {
                return (System.Decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AmountMST", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.PayCode"/> of the proxied table
        /// </summary>
        public string PayCode
        {
            get
            {
                return (System.String)debuggedObject.GetDebuggerDisplay("PayCode");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PayCode", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.TransTypes"/> of the proxied table
        /// </summary>
        public MPTransactionTypeAll? TransTypes
        {
            get
            {
                object instance;
                MPTransactionTypeAll? value;
                
                instance = debuggedObject.GetDebuggerDisplay("TransTypes");
		value = (instance != null) ? new MPTransactionTypeAll?((MPTransactionTypeAll)(int) instance) : null;
		return value;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TransTypes", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.NetSalMST"/> of the proxied table
        /// </summary>
        public decimal? NetSalMST
        {
            get
            {
                return (System.Decimal?)debuggedObject.GetDebuggerDisplay("NetSalMST");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NetSalMST", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.AmountCur"/> of the proxied table
        /// </summary>
        public decimal? AmountCur
        {
            get
            {
                return (System.Decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AmountCur", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.PayCycleWorkerRecId"/> of the proxied table
        /// </summary>
        public object PayCycleWorkerRecId
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("PayCycleWorkerRecId");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("PayCycleWorkerRecId", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.RefTransRec"/> of the proxied table
        /// </summary>
        public object RefTransRec
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("RefTransRec");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("RefTransRec", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.RefBenefitRec"/> of the proxied table
        /// </summary>
        public object RefBenefitRec
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("RefBenefitRec");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("RefBenefitRec", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.PaycycleLineToDate"/> of the proxied table
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PaycycleLineToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("PaycycleLineToDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PaycycleLineToDate", value);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="MPPayCycleWorkersLines.PaycycleLineFromDate"/> of the proxied table
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PaycycleLineFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("PaycycleLineFromDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PaycycleLineFromDate", value);
            }
        }

        /// <summary>
        /// Gets the system fields of the proxied table
        /// </summary>
        public System.Object Base_Fields
        {
            get
            {
                 return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
            }
        }

        /// <summary>
        /// Gets the extension fields of the proxied table
        /// </summary>
        public System.Object Extension_Fields
        {
            get
            {
                 return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
            }
        }
        
        #endregion
        
        # region Instance Attributes

        /// <summary>
        /// Tells the debugger which instance to proxy
        /// </summary>
        private MPPayCycleWorkersLines debuggedObject;

        #endregion
    }
    }
}
