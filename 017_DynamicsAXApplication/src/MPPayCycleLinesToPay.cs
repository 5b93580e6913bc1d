namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MPPayCycleLinesToPay.MPPayCycleLinesToPayDebuggerProxy))]
    [Serializable()]
    public partial class MPPayCycleLinesToPay : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleLinesToPayId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccrPaym_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOrigin_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefAccrWorkerLine_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBenefitRec_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferencePaycycleLine_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransRec_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeavePayWithAccrualType_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfUnits_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPayCycleWorkers_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPaycycleLines_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferencePaycycleLineIdx_Idx_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerAccrPaymIdx_Idx_ID;

        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate initFromPaycycleLinePreHandler;
        public static XppPrePostDelegate initFromPaycycleLinePostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate isMarkedPreHandler;
        public static XppPrePostDelegate isMarkedPostHandler;
        public static XppPrePostDelegate getTranslator_PayCodePreHandler;
        public static XppPrePostDelegate getTranslator_PayCodePostHandler;
        public static XppPrePostDelegate findByRefTransPreHandler;
        public static XppPrePostDelegate findByRefTransPostHandler;
        public static XppPrePostDelegate getAccrWorkersPreHandler;
        public static XppPrePostDelegate getAccrWorkersPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MPPayCycleLinesToPay()
            : 
                base(__k_MPPayCycleLinesToPayId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleLinesToPay()
        {
            try
            {
                __k_MPPayCycleLinesToPayId = PredefinedFunctions.Tablename2id("MPPayCycleLinesToPay");
				ReflectionCallHelper.InitializeXppType("MPPayCycleLinesToPay");
                __k_AccrPaym_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "AccrPaym");
                __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "Accrual");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "FromDate");
                __k_MPOrigin_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "MPOrigin");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "Paid");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "PayCode");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "Posted");
                __k_RefAccrWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "RefAccrWorkerLine");
                __k_RefBenefitRec_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "RefBenefitRec");
                __k_ReferencePaycycleLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "ReferencePaycycleLine");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "RefRecId");
                __k_RefTransNum_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "RefTransNum");
                __k_RefTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "RefTransRec");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "TransTypes");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "ToDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "Worker");
                __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "MPPayCycleID");
                __k_LeavePayWithAccrualType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "LeavePayWithAccrualType");
                __k_NoOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "NoOfUnits");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "SysRowVersionNumber");
                __k_RefPayCycleWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "RefPayCycleWorkers");
                __k_RefPaycycleLines_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToPayId, "RefPaycycleLines");
                __k_ReferencePaycycleLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesToPayId, "ReferencePaycycleLineIdx");
                __k_WorkerAccrPaymIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesToPayId, "WorkerAccrPaymIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPPayCycleLinesToPay(int _tableId)
            : 
                base(_tableId)
        {
        }

        public MPPayCycleLinesToPay(ICursor _cur)
            : 
                base(_cur)
        {
        }

        public override Common makeRecord()
        {
            return new MPPayCycleLinesToPay();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public  string AccrPaym
        {
            get
            {
                string _result;
                _result = ((string)(Field((int)__k_AccrPaym_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_AccrPaym_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes Accrual
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes _result;
                _result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field((int)__k_Accrual_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_Accrual_ID);
            }
        }
        
        public  decimal AmountCur
        {
            get
            {
                decimal _result;
                _result = ((decimal)(Field((int)__k_AmountCur_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_AmountCur_ID);
            }
        }
        
        public  decimal AmountMST
        {
            get
            {
                decimal _result;
                _result = ((decimal)(Field((int)__k_AmountMST_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_AmountMST_ID);
            }
        }
        
        public  string CurrencyCode
        {
            get
            {
                string _result;
                _result = ((string)(Field((int)__k_CurrencyCode_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_CurrencyCode_ID);
            }
        }
        
        public  string Description
        {
            get
            {
                string _result;
                _result = ((string)(Field((int)__k_Description_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_Description_ID);
            }
        }
        
        public  long DimensionDefault
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_DimensionDefault_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_DimensionDefault_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _result;
                _result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field((int)__k_FromDate_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_FromDate_ID);
            }
        }
        
        public  MPOrigin MPOrigin
        {
            get
            {
                MPOrigin _result;
                _result = ((MPOrigin)(Field((int)__k_MPOrigin_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_MPOrigin_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes _result;
                _result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field((int)__k_Paid_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_Paid_ID);
            }
        }
        
        public  string PayCode
        {
            get
            {
                string _result;
                _result = ((string)(Field((int)__k_PayCode_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_PayCode_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes _result;
                _result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field((int)__k_Posted_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_Posted_ID);
            }
        }
        
        public  long RefAccrWorkerLine
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_RefAccrWorkerLine_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_RefAccrWorkerLine_ID);
            }
        }
        
        public  long RefBenefitRec
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_RefBenefitRec_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_RefBenefitRec_ID);
            }
        }
        
        public  long ReferencePaycycleLine
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_ReferencePaycycleLine_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_ReferencePaycycleLine_ID);
            }
        }
        
        public  long RefRecId
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_RefRecId_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_RefRecId_ID);
            }
        }
        
        public  string RefTransNum
        {
            get
            {
                string _result;
                _result = ((string)(Field((int)__k_RefTransNum_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_RefTransNum_ID);
            }
        }
        
        public  long RefTransRec
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_RefTransRec_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_RefTransRec_ID);
            }
        }
        
        public  MPTransactionTypeAll TransTypes
        {
            get
            {
                MPTransactionTypeAll _result;
                _result = ((MPTransactionTypeAll)(Field((int)__k_TransTypes_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_TransTypes_ID);
            }
        }
        
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _result;
                _result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field((int)__k_ToDate_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_ToDate_ID);
            }
        }
        
        public  long Worker
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_Worker_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_Worker_ID);
            }
        }
        
        public  string MPPayCycleID
        {
            get
            {
                string _result;
                _result = ((string)(Field((int)__k_MPPayCycleID_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_MPPayCycleID_ID);
            }
        }
        
        public  MPLeaveAccrualType LeavePayWithAccrualType
        {
            get
            {
                MPLeaveAccrualType _result;
                _result = ((MPLeaveAccrualType)(Field((int)__k_LeavePayWithAccrualType_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_LeavePayWithAccrualType_ID);
            }
        }
        
        public  int NoOfUnits
        {
            get
            {
                int _result;
                _result = ((int)(Field((int)__k_NoOfUnits_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_NoOfUnits_ID);
            }
        }
        
        public  long SysRowVersionNumber
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_SysRowVersionNumber_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_SysRowVersionNumber_ID);
            }
        }
        
        public  long RefPayCycleWorkers
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_RefPayCycleWorkers_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_RefPayCycleWorkers_ID);
            }
        }
        
        public  long RefPaycycleLines
        {
            get
            {
                long _result;
                _result = ((long)(Field((int)__k_RefPaycycleLines_ID)));
                return _result;
            }

            set
            {
            FieldSet(((object)(value)), (int)__k_RefPaycycleLines_ID);
            }
        }


        public override int __tablehandle()
        {
            return __k_MPPayCycleLinesToPayId;
        }

        public new MPPayCycleLinesToPay orig()
        {
            Common _z = base.orig();
            MPPayCycleLinesToPay _s = ((_z).GetType() != typeof(Common)) ? (MPPayCycleLinesToPay)(_z).GetMapTable() :  new MPPayCycleLinesToPay(); if ((_z).GetType() == typeof(Common)) (_s).SetNullCursor();
            
            return _s;
        }

        public new MPPayCycleLinesToPay data()
        {
            Common _z = base.data();
            MPPayCycleLinesToPay _s = ((_z).GetType() != typeof(Common)) ? (MPPayCycleLinesToPay)(_z).GetMapTable() :  new MPPayCycleLinesToPay(); if ((_z).GetType() == typeof(Common)) (_s).SetNullCursor();
            
            return _s;
        }

        public new MPPayCycleLinesToPay data(Common _z)
        {
            Common _s = base.data((Common)_z);
            MPPayCycleLinesToPay _f = ((_s).GetType() != typeof(Common)) ? (MPPayCycleLinesToPay)(_s).GetMapTable() :  new MPPayCycleLinesToPay(); if ((_s).GetType() == typeof(Common)) (_f).SetNullCursor();
            
            return _f;
        }

        [DebuggerHidden()]
        public override void delete()
        {
            if ((MPPayCycleLinesToPayCoCHelper.deleteList).Count <= 0)
            {
                delCoC();
                return;
            }

            Stack<int> _stack = null;
            try
            {
                _stack = getCoCStack("delete");
                _stack.Push(0);

                MPPayCycleLinesToPayCoCHelper.deleteNext(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    removeCoCStack("delete");
                }
            }
        }

        public void delCoC()
        {
            XppPrePostArgs _pp = null;
            bool ManagedSessionState_isDirty = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::delete", 8u);
                ManagedSessionState_isDirty = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesToPay.delete", 1, @"Brivanor");

                if (deletePreHandler != null || deletePostHandler != null)
                {
                    _pp = new XppPrePostArgs(this);
                    if (deletePreHandler != null)
                    {
                        deletePreHandler(_pp);
                    }
                }

                base.Delete();
                updateWorkerPaym();

                if (deletePostHandler != null)
                {
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePostHandler(_pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::delete", 8u);
                if (ManagedSessionState_isDirty)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesToPay.delete", 1, @"Brivanor");
                }
            }
        }

        private void getWorkerPaymRef()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::getWorkerPaymRef", 99u);

                MPAccrWorkers AccrWorkers;
                long ledgerDimensionAccount;
                long workerDim;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _transUtcdateTime;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _transUtcdateTime2;
                HcmWorker hcmWorker;

                AccrWorkers = MPAccrWorkers.find(AccrPaym, Worker, true);
                ledgerDimensionAccount = 0;
                workerDim = 0;

                // Accrual Salary and leave
                _transUtcdateTime = DateTimeUtil.newDateTime(FromDate, 0);

                _transUtcdateTime2 = DateTimeUtil.newDateTime(ToDate, 0);
                
                if ((AccrWorkers).RecId == 0)
                {
                    ledgerDimensionAccount = MPPosting.accountWorkerLedgerDimension(Worker, "", MPTransactionTypeAll.AccrPaym, FromDate, "");

                    if (ledgerDimensionAccount == 0)
                    {
                        Global.error(PredefinedFunctions.strfmt("Account for transaction type ! %1 not found for worker ! %2", new object[] { MPTransactionTypeAll.AccrPaym, HcmWorker.find(Worker).name() }));
                    }
                    else
                    {
                        hcmWorker = HcmWorker.find(Worker);

                        // We need to copy the Dimension from the worker because it is not correct in the transaction lines if working at different 
                        // cost centers and locations
                        if (MPParameters.find().ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                        {
                            // Employee Accrual dimension
                            workerDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker, MPWorker_Extension.getLegalEntity(Worker, _transUtcdateTime).RecId, _transUtcdateTime);

                            if (workerDim == 0)
                            {
                                // Employee Accrual dimension
                                workerDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker, MPWorker_Extension.getLegalEntity(Worker, _transUtcdateTime2).RecId, _transUtcdateTime2);
                            }

                        }
                        else
                        {
                            // Position Accrual dimension
                            workerDim = MPWorker_Extension.getWorkerPositionDimension(hcmWorker, MPWorker_Extension.getLegalEntity(Worker, _transUtcdateTime).RecId, _transUtcdateTime);

                            if (workerDim == 0)
                            {
                                // Position Accrual dimension
                                workerDim = MPWorker_Extension.getWorkerPositionDimension(hcmWorker, MPWorker_Extension.getLegalEntity(Worker, _transUtcdateTime2).RecId, _transUtcdateTime2);
                            }
                        }

                        // Create ledger dimension for accrual
                        ledgerDimensionAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDimensionAccount, workerDim);

                        (AccrWorkers).Worker = Worker;
                        (AccrWorkers).AccrPayment = EdtHelper.GetEdtStringTruncated(AccrPaym, "MPAccrPayment");
                        (AccrWorkers).CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, FromDate, ToDate).CurrencyCode, "CurrencyCode");
                        (AccrWorkers).LedgerDimensionAccount = ledgerDimensionAccount;
                        (AccrWorkers).SalaryLedgerDimensionAccount = ledgerDimensionAccount;
                        (AccrWorkers).insert();
                        (AccrWorkers).selectForUpdate(true);
                    }
                }
                // End Accrual salary and leave

                if ((AccrWorkers).RecId != 0)
                {
                    RefAccrWorkerLine = (AccrWorkers).RecId;
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL225"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::getWorkerPaymRef", 99u);
            }
        }

        [DebuggerHidden()]
        public void initFromPaycycleLine([In] MPPayCycleLinesToSelect pcl)
        {
            if ((MPPayCycleLinesToPayCoCHelper.initFromPaycycleLineList).Count <= 0)
            {
                initCoC(pcl);
                return;
            }

            Stack<int> _stack = null;
            try
            {
                _stack = getCoCStack("initFromPaycycleLine");
                _stack.Push(0);

                MPPayCycleLinesToPayCoCHelper.initFromPaycycleLineNext(this, pcl);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    removeCoCStack("initFromPaycycleLine");
                }
            }
        }

        public void initCoC([In] MPPayCycleLinesToSelect pcl)
        {
            XppPrePostArgs _pp = null;
            bool ManagedSessionState_isDirty = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::initFromPaycycleLine", 123u);
                ManagedSessionState_isDirty = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesToPay.initFromPaycycleLine", 1, @"Brivanor");

                if (initFromPaycycleLinePreHandler != null || initFromPaycycleLinePostHandler != null)
                {
                    _pp = new XppPrePostArgs(this);
                    if (initFromPaycycleLinePreHandler != null)
                    {
                        _pp.addArg("pcl", pcl);
                        initFromPaycycleLinePreHandler(_pp);

                        Common pclArg = CastHelper.ObjectToCommon(_pp.getArg("pcl")) as Common;
                        if (pclArg != null && pclArg.GetType() != typeof(Common))
                        {
                            pcl = (MPPayCycleLinesToSelect)pclArg.GetMapTable();
                        }
                        else
                        {
                            pcl = new MPPayCycleLinesToSelect();
                            pcl.SetNullCursor();
                        }
                    }
                }

                Accrual = pcl.Accrual;
                AmountCur = pcl.AmountCur;
                AmountMST = pcl.AmountMST;
                CurrencyCode = EdtHelper.GetEdtStringTruncated(pcl.CurrencyCode, "CurrencyCode");
                Description = EdtHelper.GetEdtStringTruncated(pcl.Description, "Description");
                DimensionDefault = pcl.DimensionDefault;
                FromDate = pcl.FromDate;
                MPOrigin = pcl.MPOrigin;
                Paid = pcl.Paid;
                PayCode = EdtHelper.GetEdtStringTruncated(pcl.PayCode, "MPPayCode");
                Posted = pcl.Posted;
                RefBenefitRec = pcl.RefBenefitRec;
                RefRecId = pcl.RefRecId;
                RefTransNum = EdtHelper.GetEdtStringTruncated(pcl.RefTransNum, "Num");
                RefTransRec = pcl.RefTransRec;
                ToDate = pcl.ToDate;
                TransTypes = pcl.TransTypes;
                ReferencePaycycleLine = pcl.ReferencePaycycleLine;
                Worker = pcl.Worker;
                MPPayCycleID = EdtHelper.GetEdtStringTruncated(pcl.MPPayCycleID, "MPPayCycleID");

                if (initFromPaycycleLinePostHandler != null)
                {
                    _pp.setArg("pcl", pcl);
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromPaycycleLinePostHandler(_pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::initFromPaycycleLine", 123u);
                if (ManagedSessionState_isDirty)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesToPay.initFromPaycycleLine", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void insert()
        {
            if ((MPPayCycleLinesToPayCoCHelper.insertList).Count <= 0)
            {
                insertCoC();
                return;
            }

            Stack<int> _stack = null;
            try
            {
                _stack = getCoCStack("insert");
                _stack.Push(0);

                MPPayCycleLinesToPayCoCHelper.insertNext(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    removeCoCStack("insert");
                }
            }
        }

        public void insertCoC()
        {
            XppPrePostArgs _pp = null;
            bool ManagedSessionState_isDirty = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::insert", 132u);
                ManagedSessionState_isDirty = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesToPay.insert", 1, @"Brivanor");

                if (insertPreHandler != null || insertPostHandler != null)
                {
                    _pp = new XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler(_pp);
                    }
                }

                PredefinedFunctions.ttsbegin();
                getWorkerPaymRef();
                PredefinedFunctions.ttscommit();
                base.Insert();
                updateWorkerPaym();

                if (insertPostHandler != null)
                {
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler(_pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::insert", 132u);
                if (ManagedSessionState_isDirty)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesToPay.insert", 1, @"Brivanor");
                }
            }
        }

        private void updateWorkerPaym()
        {
            MPPayCycleLinesToPay payCycleLines = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::updateWorkerPaym", 294u);

                decimal netSalary;
                decimal salary;
                decimal leaveSalary;
                decimal ticketSalary;
                MPAccrWorkers AccrWorkers;
                MPParameters parameters;
                int lineCount;
                long ledgerDimSalary;
                long ledgerDimSalary2;
                long ledgerDim;
                long ledgerDim2;
                long workerDim;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _transUtcdateTime;
                HcmWorker worker;

                payCycleLines = new MPPayCycleLinesToPay();
                netSalary = 0;
                salary = 0;
                leaveSalary = 0;
                ticketSalary = 0;
                AccrWorkers = MPAccrWorkers.find(AccrPaym, Worker, true);
                parameters = MPParameters.find();

                lineCount = 0;
                ledgerDimSalary = 0;
                ledgerDimSalary2 = 0;
                ledgerDim = 0;
                ledgerDim2 = 0;
                _transUtcdateTime = DateTimeUtil.newDateTime(MPAccrPaymHeader.find(AccrWorkers.AccrPayment).TransDate, 0);
                workerDim = 0;
                worker = new HcmWorker();

                // Lines of this worker and accrual payment, joined with the worker
                payCycleLines.Search(payCycleLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, __k_Worker_ID), new valueNode(Worker), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, __k_AccrPaym_ID), new valueNode(AccrPaym), 18),
                        13),
                    payCycleLines);
                worker.Join(0, payCycleLines, worker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(Worker), 18),
                    worker);

                // Build new Accruals
                while (payCycleLines.NextRec())
                {
                    switch (payCycleLines.TransTypes)
                    {
                        case MPTransactionTypeAll.Benefit:
                        case MPTransactionTypeAll.Allowance:
                        case MPTransactionTypeAll.Overtime:
                        case MPTransactionTypeAll.Salary:
                        case MPTransactionTypeAll.Bonus:
                        case MPTransactionTypeAll.LeavePayment:
                        case MPTransactionTypeAll.Ticket:
                        case MPTransactionTypeAll.Commission:
                        case MPTransactionTypeAll.Indemnity:
                        case MPTransactionTypeAll.Arrears:
                            netSalary = netSalary + CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);

                            // Accrual Salary and leave
                            if (parameters.LeaveSalaryWithAccrual != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                if (MPParameters.find().ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                                {
                                    // Account Co-Program dimension
                                    workerDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(AccrWorkers.Worker, _transUtcdateTime).RecId, _transUtcdateTime);
                                }
                                else
                                {
                                    // Account Co-Program dimension
                                    workerDim = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(AccrWorkers.Worker, _transUtcdateTime).RecId, _transUtcdateTime);
                                }

                                if (payCycleLines.LeavePayWithAccrualType == ExtensibleEnumValues.MPLeaveAccrualType_Values.Leave)
                                {
                                    leaveSalary = leaveSalary + CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);
                                    ledgerDim = MPPosting.accountWorkerLedgerDimension(AccrWorkers.Worker, payCycleLines.PayCode, MPTransactionTypeAll.Salary, payCycleLines.FromDate, (string)worker.getFieldValue("EmplGroup"));
                                    ledgerDimSalary = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDim, workerDim);
                                }
                                else
                                {
                                    if (payCycleLines.LeavePayWithAccrualType == ExtensibleEnumValues.MPLeaveAccrualType_Values.Ticket)
                                    {
                                        ticketSalary = ticketSalary + CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);
                                        ledgerDim2 = MPPosting.accountWorkerLedgerDimension(AccrWorkers.Worker, payCycleLines.PayCode, MPTransactionTypeAll.Ticket, FromDate, (string)worker.getFieldValue("EmplGroup"));
                                        ledgerDimSalary2 = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDim2, workerDim);
                                    }
                                    else
                                    {
                                        salary = salary + CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);
                                    }
                                }

                            }
                            // End Accrual salary and leave

                            lineCount++;
                            break;
                        default:
                            netSalary = netSalary - CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);
                            // Accrual Salary and leave
                            if (parameters.LeaveSalaryWithAccrual != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                if (MPParameters.find().ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                                {
                                    // Employee Accrual dimension
                                    workerDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(AccrWorkers.Worker, _transUtcdateTime).RecId, _transUtcdateTime);
                                }
                                else
                                {
                                    // Position Accrual dimension
                                    workerDim = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(AccrWorkers.Worker, _transUtcdateTime).RecId, _transUtcdateTime);
                                }

                                if (payCycleLines.LeavePayWithAccrualType == ExtensibleEnumValues.MPLeaveAccrualType_Values.Leave)
                                {
                                    leaveSalary = leaveSalary - CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);
                                    if (AccrWorkers.LeaveSalaryLedgerDimensionAccount == 0)
                                    {
                                        ledgerDim = MPPosting.accountWorkerLedgerDimension(AccrWorkers.Worker, payCycleLines.PayCode, MPTransactionTypeAll.Salary, FromDate, (string)worker.getFieldValue("EmplGroup"));
                                        ledgerDimSalary = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDim, workerDim);
                                    }
                                }
                                else
                                {
                                    if (payCycleLines.LeavePayWithAccrualType == ExtensibleEnumValues.MPLeaveAccrualType_Values.Ticket)
                                    {
                                        ticketSalary = ticketSalary - CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);
                                        if (AccrWorkers.TicketSalaryLedgerDimensionAccount == 0)
                                        {

                                            ledgerDim2 = MPPosting.accountWorkerLedgerDimension(AccrWorkers.Worker, payCycleLines.PayCode, MPTransactionTypeAll.Ticket, FromDate, (string)worker.getFieldValue("EmplGroup"));
                                            ledgerDimSalary2 = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDim2, workerDim);
                                        }
                                    }
                                    else
                                    {
                                        salary = salary - CurrencyExchangeHelper.curAmount2CurAmount(payCycleLines.AmountCur, payCycleLines.CurrencyCode, AccrWorkers.CurrencyCode, payCycleLines.ToDate);
                                    }
                                }

                            }
                            // End Accrual salary and leave
                            lineCount++;
                            break;
                    }
                }

                // Only if the balance account salary isn't active
                if (parameters.LeaveSalaryWithAccrual != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    AccrWorkers.Salary = salary;
                    AccrWorkers.LeaveSalary = leaveSalary;
                    AccrWorkers.TicketSalary = ticketSalary;

                    if (ledgerDimSalary != 0)
                    {
                        AccrWorkers.LeaveSalaryLedgerDimensionAccount = ledgerDimSalary;
                    }

                    if (ledgerDimSalary2 != 0)
                    {
                        AccrWorkers.TicketSalaryLedgerDimensionAccount = ledgerDimSalary2;
                    }
                }

                AccrWorkers.NetSalaryCur = netSalary;

                if (!string.IsNullOrEmpty(MPPayCycleID))
                {
                    AccrWorkers.PayCycleNetSalary = MPPayCycleWorkers.find(MPPayCycleID, Worker).NetSalaryCur;
                    AccrWorkers.Variance = AccrWorkers.PayCycleNetSalary - AccrWorkers.Salary;
                }
                
                if ((AccrWorkers).RecId != 0)
                {
                    if (lineCount != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        AccrWorkers.update();
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        AccrWorkers.delete();
                        PredefinedFunctions.ttscommit();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::updateWorkerPaym", 294u);
                if (payCycleLines != null)
                {
                    payCycleLines.dispose();
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static bool isMarked([In] long payCycleLineRecId, [In] string AccrPaym, [In] long _payCycleWorkerRecId, [In] [DefaultParameterValueAttribute(true)] bool _hasPayCycleWorkerRecId)
        {
            if (_hasPayCycleWorkerRecId)
            {
                _payCycleWorkerRecId = 0L;
            }

            if ((MPPayCycleLinesToPayCoCHelper.isMarkedList).Count <= 0)
            {
                return isMarkedCoC( payCycleLineRecId,  AccrPaym,  _payCycleWorkerRecId,  _hasPayCycleWorkerRecId);
            }

            try
            {
                if (MPPayCycleLinesToPay.getIsMarkedStack() == null)
                {
                    MPPayCycleLinesToPay.setIsMarkedStack(new Stack<int>());
                }

                MPPayCycleLinesToPay.getIsMarkedStack().Push(0);
                return MPPayCycleLinesToPayCoCHelper.isMarkedNext(null, payCycleLineRecId, AccrPaym, _payCycleWorkerRecId, _hasPayCycleWorkerRecId);
            }
            finally
            {
                MPPayCycleLinesToPay.getIsMarkedStack().Pop();
                if (MPPayCycleLinesToPay.getIsMarkedStack().Count <= 0)
                {
                    MPPayCycleLinesToPay.setIsMarkedStack(null);
                }
            }
        }

        [DebuggerHidden()]
        public static bool isMarked([In] long payCycleLineRecId, [In] string AccrPaym)
        {
            long _payCycleWorkerRecId = default(long);
            return isMarked(payCycleLineRecId, AccrPaym, _payCycleWorkerRecId, true);
        }

        [DebuggerHidden()]
        public static bool isMarked([In] long payCycleLineRecId, [In] string AccrPaym, [In] long _payCycleWorkerRecId)
        {
            return isMarked(payCycleLineRecId, AccrPaym, _payCycleWorkerRecId, false);
        }

        public static bool isMarkedCoC([In] long payCycleLineRecId, [In] string AccrPaym, [In] long _payCycleWorkerRecId, [In] [DefaultParameterValueAttribute(true)] bool _hasPayCycleWorkerRecId)
        {
            XppPrePostArgs _pp = null;
            MPPayCycleLinesToPay payCycleLinesToPay = null, _payCycleLinesToPay = null;
            bool linesFound;
            bool ManagedSessionState_isDirty = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::isMarked", 319u);
                ManagedSessionState_isDirty = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesToPay.isMarked", 1, @"Brivanor");

                if (isMarkedPreHandler != null || isMarkedPostHandler != null)
                {
                    _pp = new XppPrePostArgs(null);
                    if (isMarkedPreHandler != null)
                    {
                        _pp.addArg("payCycleLineRecId", payCycleLineRecId);
                        _pp.addArg("AccrPaym", EdtHelper.GetEdtStringTruncated(AccrPaym, "MPAccrPayment"));
                        _pp.addArg("_payCycleWorkerRecId", _payCycleWorkerRecId);
                        isMarkedPreHandler(_pp);
                        payCycleLineRecId = CastHelper.ObjectToInt64(_pp.getArg("payCycleLineRecId"));
                        AccrPaym = CastHelper.ObjectToString(_pp.getArg("AccrPaym"));
                        _payCycleWorkerRecId = CastHelper.ObjectToInt64(_pp.getArg("_payCycleWorkerRecId"));
                    }
                }

                linesFound = false;

                payCycleLinesToPay = new MPPayCycleLinesToPay();
                _payCycleLinesToPay = new MPPayCycleLinesToPay();

                AccrPaym = EdtHelper.GetEdtStringTruncated(AccrPaym, "MPAccrPayment");

                // A line created from the pay cycle line refers to it
                payCycleLinesToPay.Find(payCycleLinesToPay.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(PredefinedFunctions.Fieldname2id(payCycleLinesToPay.__tablehandle(), "RecId"), 0);
                payCycleLinesToPay.AggregationList(sumFields);
                payCycleLinesToPay.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, __k_ReferencePaycycleLine_ID), new valueNode(payCycleLineRecId), 18),
                    payCycleLinesToPay);
                payCycleLinesToPay.EndFind();
                linesFound = payCycleLinesToPay.RecId != 0;

                if (payCycleLineRecId == 0)
                {
                    // If it is a benefit deduction then use the required pay cycle workers RecId
                    _payCycleLinesToPay.Find(_payCycleLinesToPay.__tablehandle());
                    FieldList workerSumFields = new FieldList();
                    workerSumFields.Add(PredefinedFunctions.Fieldname2id(_payCycleLinesToPay.__tablehandle(), "RecId"), 0);
                    _payCycleLinesToPay.AggregationList(workerSumFields);
                    _payCycleLinesToPay.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_payCycleLinesToPay, __k_RefPayCycleWorkers_ID), new valueNode(_payCycleWorkerRecId), 18),
                        _payCycleLinesToPay);
                    _payCycleLinesToPay.EndFind();
                    linesFound = _payCycleLinesToPay.RecId != 0;
                }

                ret = linesFound;

                if (isMarkedPostHandler != null)
                {
                    _pp.setArg("payCycleLineRecId", payCycleLineRecId);
                    _pp.setArg("AccrPaym", AccrPaym);
                    _pp.setArg("_payCycleWorkerRecId", _payCycleWorkerRecId);
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp.setReturnValue(ret);
                    isMarkedPostHandler(_pp);
                    ret = CastHelper.ToBoolean(_pp.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::isMarked", 319u);
                if (ManagedSessionState_isDirty)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesToPay.isMarked", 1, @"Brivanor");
                }
                if (payCycleLinesToPay != null)
                {
                    payCycleLinesToPay.dispose();
                }
                if (_payCycleLinesToPay != null)
                {
                    _payCycleLinesToPay.dispose();
                }
            }

            return ret;
        }

        [DebuggerHidden()]
        public string getTranslator_PayCode()
        {
            if ((MPPayCycleLinesToPayCoCHelper.getTranslator_PayCodeList).Count <= 0)
            {
                return getTranslatorCoC();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = getCoCStack("getTranslator_PayCode");
                _stack.Push(0);

                return MPPayCycleLinesToPayCoCHelper.getTranslator_PayCodeNext(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    removeCoCStack("getTranslator_PayCode");
                }
            }
        }

        [DebuggerHidden()]
        public static MPPayCycleLinesToPay findByRefTrans([In] MPWorkerTransHeader trans)
        {
            if ((MPPayCycleLinesToPayCoCHelper.findByRefTransList).Count <= 0)
            {
                return findByRefTransCoC( trans);
            }

            try
            {
                if (MPPayCycleLinesToPay.getFindByRefTransStack() == null)
                {
                    MPPayCycleLinesToPay.setFindByRefTransStack(new Stack<int>());
                }

                MPPayCycleLinesToPay.getFindByRefTransStack().Push(0);
                return MPPayCycleLinesToPayCoCHelper.findByRefTransNext(null, trans);
            }
            finally
            {
                MPPayCycleLinesToPay.getFindByRefTransStack().Pop();
                if (MPPayCycleLinesToPay.getFindByRefTransStack().Count <= 0)
                {
                    MPPayCycleLinesToPay.setFindByRefTransStack(null);
                }
            }
        }

        public static MPPayCycleLinesToPay findByRefTransCoC([In] MPWorkerTransHeader trans)
        {
            XppPrePostArgs _pp = null;
            bool ManagedSessionState_isDirty = false;
            MPPayCycleLinesToPay payCycleLinesToPay;
            MPPayCycleLinesToPay ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::findByRefTrans", 366u);
                ManagedSessionState_isDirty = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesToPay.findByRefTrans", 1, @"Brivanor");

                if (findByRefTransPreHandler != null || findByRefTransPostHandler != null)
                {
                    _pp = new XppPrePostArgs(null);
                    if (findByRefTransPreHandler != null)
                    {
                        _pp.addArg("trans", trans);
                        findByRefTransPreHandler(_pp);

                        Common transArg = CastHelper.ObjectToCommon(_pp.getArg("trans")) as Common;
                        if (transArg != null && transArg.GetType() != typeof(Common))
                        {
                            trans = (MPWorkerTransHeader)transArg.GetMapTable();
                        }
                        else
                        {
                            trans = new MPWorkerTransHeader();
                            trans.SetNullCursor();
                        }
                    }
                }

                payCycleLinesToPay = new MPPayCycleLinesToPay();

                // First benefit line that refers to the transaction
                payCycleLinesToPay.Find(payCycleLinesToPay.__tablehandle());
                payCycleLinesToPay.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, __k_MPOrigin_ID), new valueNode((int)MPOrigin.Benefit), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, __k_RefRecId_ID), new valueNode(trans.RecId), 18),
                        13),
                    payCycleLinesToPay);
                payCycleLinesToPay.EndFind();

                ret = payCycleLinesToPay;

                if (findByRefTransPostHandler != null)
                {
                    _pp.setArg("trans", trans);
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp.setReturnValue(ret);
                    findByRefTransPostHandler(_pp);

                    Common retArg = CastHelper.ObjectToCommon(_pp.getReturnValue()) as Common;
                    if (retArg != null && retArg.GetType() != typeof(Common))
                    {
                        ret = (MPPayCycleLinesToPay)retArg.GetMapTable();
                    }
                    else
                    {
                        ret = new MPPayCycleLinesToPay();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::findByRefTrans", 366u);
                if (ManagedSessionState_isDirty)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesToPay.findByRefTrans", 1, @"Brivanor");
                }
            }

            return ret;
        }

        public MPAccrWorkers getAccrWorkers() { return this.getAccrWorkers(default(MPAccrWorkers), true); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public MPAccrWorkers getAccrWorkers([In] MPAccrWorkers _relatedTable, [In] [DefaultParameterValueAttribute(true)] bool _hasRelatedTable)
        {
            if (_hasRelatedTable)
            {
                _relatedTable = new MPAccrWorkers();
                (_relatedTable).SetNullCursor();
            }

            if ((MPPayCycleLinesToPayCoCHelper.getAccrWorkersList).Count <= 0)
            {
                return getAccrWorkersCoC( _relatedTable,  _hasRelatedTable);
            }

            Stack<int> _stack = null;
            try
            {
                _stack = getCoCStack("getAccrWorkers");
                _stack.Push(0);

                return MPPayCycleLinesToPayCoCHelper.getAccrWorkersNext(this, _relatedTable, _hasRelatedTable);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    removeCoCStack("getAccrWorkers");
                }
            }
        }

        public MPAccrWorkers getAccrWorkersCoC([In] MPAccrWorkers _relatedTable, [In] [DefaultParameterValueAttribute(true)] bool _hasRelatedTable)
        {
            XppPrePostArgs _pp = null;
            bool ManagedSessionState_isDirty = false;
            MPAccrWorkers ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::getAccrWorkers", 383u);
                ManagedSessionState_isDirty = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesToPay.getAccrWorkers", 1, @"Brivanor");

                if (getAccrWorkersPreHandler != null || getAccrWorkersPostHandler != null)
                {
                    _pp = new XppPrePostArgs(this);
                    if (getAccrWorkersPreHandler != null)
                    {
                        _pp.addArg("_relatedTable", _relatedTable);
                        getAccrWorkersPreHandler(_pp);

                        Common relatedArg = CastHelper.ObjectToCommon(_pp.getArg("_relatedTable")) as Common;
                        if (relatedArg != null && relatedArg.GetType() != typeof(Common))
                        {
                            _relatedTable = (MPAccrWorkers)relatedArg.GetMapTable();
                        }
                        else
                        {
                            _relatedTable = new MPAccrWorkers();
                            _relatedTable.SetNullCursor();
                        }
                    }
                }
                
                if (_hasRelatedTable)
                {
                    Common link = setLink(@"MPAccrWorkers");
                    if (link == null)
                    {
                        link = new Common();
                        link.SetNullCursor();
                    }

                    if (link.GetType() != typeof(Common))
                    {
                        ret = (MPAccrWorkers)link.GetMapTable();
                    }
                    else
                    {
                        ret = new MPAccrWorkers();
                        (ret).SetNullCursor();
                    }
                }
                else
                {
                    Common link = setLink(@"MPAccrWorkers", _relatedTable);
                    if (link == null)
                    {
                        link = new Common();
                        link.SetNullCursor();
                    }

                    if (link.GetType() != typeof(Common))
                    {
                        ret = (MPAccrWorkers)link.GetMapTable();
                    }
                    else
                    {
                        ret = new MPAccrWorkers();
                        (ret).SetNullCursor();
                    }
                }

                if (getAccrWorkersPostHandler != null)
                {
                    _pp.setArg("_relatedTable", _relatedTable);
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp.setReturnValue(ret);
                    getAccrWorkersPostHandler(_pp);

                    Common retArg = CastHelper.ObjectToCommon(_pp.getReturnValue()) as Common;
                    if (retArg != null && retArg.GetType() != typeof(Common))
                    {
                        ret = (MPAccrWorkers)retArg.GetMapTable();
                    }
                    else
                    {
                        ret = new MPAccrWorkers();
                        (ret).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLinesToPay.xpp", "Dynamics.AX.Application.MPPayCycleLinesToPay::getAccrWorkers", 383u);
                if (ManagedSessionState_isDirty)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesToPay.getAccrWorkers", 1, @"Brivanor");
                }
            }

            return ret;
        }

        // -----------------------------------------------
        // Chain of Command Methods
        // -----------------------------------------------

        private Stack<int> getCoCStack(string key)
        {
            if (cocStacks == null)
                cocStacks = new Dictionary<string, Stack<int>>();

            Stack<int> _stack;
            if (cocStacks.TryGetValue(key, out _stack))
                return _stack;
            else
            {
                _stack = new Stack<int>();
                cocStacks.Add(key, _stack);
                return _stack;
            }
        }

        private void removeCoCStack(string key)
        {
            cocStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getIsMarkedStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesToPay).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setIsMarkedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesToPay).TypeHandle.Value, 1), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindByRefTransStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesToPay).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByRefTransStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesToPay).TypeHandle.Value, 2), stack);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleLinesToPay), this);
            }
        }

        public delegate void deleteDelegate(MPPayCycleLinesToPay _s);

        public delegate void initFromPaycycleLineDelegate(MPPayCycleLinesToPay _s, MPPayCycleLinesToSelect pcl);

        public delegate void insertDelegate(MPPayCycleLinesToPay _s);

        public delegate bool isMarkedDelegate(long payCycleLineRecId, string AccrPaym, long _payCycleWorkerRecId);

        public delegate string getTranslator_PayCodeDelegate(MPPayCycleLinesToPay _s);

        public delegate MPPayCycleLinesToPay findByRefTransDelegate(MPWorkerTransHeader trans);

        public delegate MPAccrWorkers getAccrWorkersDelegate(MPPayCycleLinesToPay _s, MPAccrWorkers _relatedTable);

        public class MPPayCycleLinesToPayCoCHelper
        {
            public static List<MPPayCycleLinesToPay.deleteDelegate> deleteList;
            public static List<System.Type> deleteTypeList;
            public static List<MPPayCycleLinesToPay.initFromPaycycleLineDelegate> initFromPaycycleLineList;
            public static List<System.Type> initFromPaycycleLineTypeList;
            public static List<MPPayCycleLinesToPay.insertDelegate> insertList;
            public static List<System.Type> insertTypeList;
            public static List<MPPayCycleLinesToPay.isMarkedDelegate> isMarkedList;
            public static List<MPPayCycleLinesToPay.getTranslator_PayCodeDelegate> getTranslator_PayCodeList;
            public static List<System.Type> getTranslator_PayCodeTypeList;
            public static List<MPPayCycleLinesToPay.findByRefTransDelegate> findByRefTransList;
            public static List<MPPayCycleLinesToPay.getAccrWorkersDelegate> getAccrWorkersList;
            public static List<System.Type> getAccrWorkersTypeList;
            
            static MPPayCycleLinesToPayCoCHelper()
            {
                deleteList = new List<MPPayCycleLinesToPay.deleteDelegate>(4);
                deleteTypeList = new List<System.Type>(4);
                initFromPaycycleLineList = new List<MPPayCycleLinesToPay.initFromPaycycleLineDelegate>(4);
                initFromPaycycleLineTypeList = new List<System.Type>(4);
                insertList = new List<MPPayCycleLinesToPay.insertDelegate>(4);
                insertTypeList = new List<System.Type>(4);
                isMarkedList = new List<MPPayCycleLinesToPay.isMarkedDelegate>(4);
                getTranslator_PayCodeList = new List<MPPayCycleLinesToPay.getTranslator_PayCodeDelegate>(4);
                getTranslator_PayCodeTypeList = new List<System.Type>(4);
                findByRefTransList = new List<MPPayCycleLinesToPay.findByRefTransDelegate>(4);
                getAccrWorkersList = new List<MPPayCycleLinesToPay.getAccrWorkersDelegate>(4);
                getAccrWorkersTypeList = new List<System.Type>(4);
            }

            [DebuggerHidden()]
            public static void deleteNext(MPPayCycleLinesToPay _s)
            {
                Stack<int> _stack = _s.getCoCStack("delete");

                if (_stack != null && deleteList != null && _stack.Count != 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < deleteList.Count)
                    {
                        while (i < deleteTypeList.Count && !((_s).GetType().Equals(deleteTypeList[i]) || (_s).GetType().IsSubclassOf(deleteTypeList[i])))
                            ++i;

                        if (i < deleteList.Count)
                        {
                            MPPayCycleLinesToPay.deleteDelegate next = deleteList[i];
                            _stack.Pop();
                            _stack.Push(i + 1);
                            next(_s);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(i);
                    }
                }

                _s.delCoC();
            }

            [DebuggerHidden()]
            public static void initFromPaycycleLineNext(MPPayCycleLinesToPay _s, MPPayCycleLinesToSelect pcl)
            {
                Stack<int> _stack = _s.getCoCStack("initFromPaycycleLine");

                if (_stack != null && initFromPaycycleLineList != null && _stack.Count != 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < initFromPaycycleLineList.Count)
                    {
                        while (i < initFromPaycycleLineTypeList.Count && !((_s).GetType().Equals(initFromPaycycleLineTypeList[i]) || (_s).GetType().IsSubclassOf(initFromPaycycleLineTypeList[i])))
                            ++i;

                        if (i < initFromPaycycleLineList.Count)
                        {
                            MPPayCycleLinesToPay.initFromPaycycleLineDelegate next = initFromPaycycleLineList[i];
                            _stack.Pop();
                            _stack.Push(i + 1);
                            next(_s, pcl);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(i);
                    }
                }

                _s.initCoC(pcl);
            }

            [DebuggerHidden()]
            public static void insertNext(MPPayCycleLinesToPay _s)
            {
                Stack<int> _stack = _s.getCoCStack("insert");

                if (_stack != null && insertList != null && _stack.Count != 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < insertList.Count)
                    {
                        while (i < insertTypeList.Count && !((_s).GetType().Equals(insertTypeList[i]) || (_s).GetType().IsSubclassOf(insertTypeList[i])))
                            ++i;

                        if (i < insertList.Count)
                        {
                            MPPayCycleLinesToPay.insertDelegate next = insertList[i];
                            _stack.Pop();
                            _stack.Push(i + 1);
                            next(_s);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(i);
                    }
                }

                _s.insertCoC();
            }

            [DebuggerHidden()]
            public static bool isMarkedNext(MPPayCycleLinesToPay _s, long payCycleLineRecId, string AccrPaym, long _payCycleWorkerRecId, bool _hasPayCycleWorkerRecId)
            {
                Stack<int> _stack = MPPayCycleLinesToPay.getIsMarkedStack();

                if (_stack != null && isMarkedList != null && _stack.Count != 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < isMarkedList.Count)
                    {
                        MPPayCycleLinesToPay.isMarkedDelegate next = isMarkedList[i];
                        _stack.Pop();
                        _stack.Push(i + 1);
                        return next(payCycleLineRecId, AccrPaym, _payCycleWorkerRecId);
                    }
                }

                return MPPayCycleLinesToPay.isMarkedCoC(payCycleLineRecId, AccrPaym, _payCycleWorkerRecId, _hasPayCycleWorkerRecId);
            }

            [DebuggerHidden()]
            public static string getTranslator_PayCodeNext(MPPayCycleLinesToPay _s)
            {
                Stack<int> _stack = _s.getCoCStack("getTranslator_PayCode");

                if (_stack != null && getTranslator_PayCodeList != null && _stack.Count != 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < getTranslator_PayCodeList.Count)
                    {
                        while (i < getTranslator_PayCodeTypeList.Count && !((_s).GetType().Equals(getTranslator_PayCodeTypeList[i]) || (_s).GetType().IsSubclassOf(getTranslator_PayCodeTypeList[i])))
                            ++i;

                        if (i < getTranslator_PayCodeList.Count)
                        {
                            MPPayCycleLinesToPay.getTranslator_PayCodeDelegate next = getTranslator_PayCodeList[i];
                            _stack.Pop();
                            _stack.Push(i + 1);
                            return next(_s);
                        }

                        _stack.Pop();
                        _stack.Push(i);
                    }
                }

                return _s.getTranslatorCoC();
            }

            [DebuggerHidden()]
            public static MPPayCycleLinesToPay findByRefTransNext(MPPayCycleLinesToPay _t, MPWorkerTransHeader trans)
            {
                Stack<int> _stack = MPPayCycleLinesToPay.getFindByRefTransStack();

                if (_stack != null && findByRefTransList != null && _stack.Count != 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < findByRefTransList.Count)
                    {
                        MPPayCycleLinesToPay.findByRefTransDelegate next = findByRefTransList[i];
                        _stack.Pop();
                        _stack.Push(i + 1);
                        return next(trans);
                    }
                }

                return MPPayCycleLinesToPay.findByRefTransCoC(trans);
            }

            [DebuggerHidden()]
            public static MPAccrWorkers getAccrWorkersNext(MPPayCycleLinesToPay _s, MPAccrWorkers _relatedTable, bool _hasRelatedTable)
            {
                Stack<int> _stack = _s.getCoCStack("getAccrWorkers");

                if (_stack != null && getAccrWorkersList != null && _stack.Count != 0)
                {
                    int i;
                    if ((i = _stack.Peek()) < getAccrWorkersList.Count)
                    {
                        while (i < getAccrWorkersTypeList.Count && !((_s).GetType().Equals(getAccrWorkersTypeList[i]) || (_s).GetType().IsSubclassOf(getAccrWorkersTypeList[i])))
                            ++i;

                        if (i < getAccrWorkersList.Count)
                        {
                            MPPayCycleLinesToPay.getAccrWorkersDelegate next = getAccrWorkersList[i];
                            _stack.Pop();
                            _stack.Push(i + 1);
                            return next(_s, _relatedTable);
                        }

                        _stack.Pop();
                        _stack.Push(i);
                    }
                }

                return _s.getAccrWorkersCoC(_relatedTable, _hasRelatedTable);
            }
        }
        
        public class MPPayCycleLinesToPayDebuggerProxy
        {
            private MPPayCycleLinesToPay debuggedObject;
            
            public MPPayCycleLinesToPayDebuggerProxy(MPPayCycleLinesToPay debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string AccrPaym
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("AccrPaym"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("AccrPaym", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Accrual
            {
                get
                {
                    object _debugValue = debuggedObject.GetDebuggerDisplay("Accrual");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _result = (_debugValue != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_debugValue : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _result;
                }

                set
                {
										debuggedObject.SetNullableFieldValue("Accrual", value);
                }
            }
            
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountCur"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public System.Nullable<decimal> AmountMST
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMST"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("CurrencyCode"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("Description"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public object DimensionDefault
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("DimensionDefault"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public MPOrigin? MPOrigin
            {
                get
                {
                    object _debugValue = debuggedObject.GetDebuggerDisplay("MPOrigin");
                    MPOrigin? _result = (_debugValue != null) ? (MPOrigin?)(MPOrigin)(int)_debugValue : default(MPOrigin?);
                    return _result;
                }

                set
                {
										debuggedObject.SetNullableFieldValue("MPOrigin", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Paid
            {
                get
                {
                    object _debugValue = debuggedObject.GetDebuggerDisplay("Paid");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _result = (_debugValue != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_debugValue : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _result;
                }

                set
                {
										debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
            
            public string PayCode
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("PayCode"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Posted
            {
                get
                {
                    object _debugValue = debuggedObject.GetDebuggerDisplay("Posted");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? _result = (_debugValue != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_debugValue : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return _result;
                }

                set
                {
										debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            
            public object RefAccrWorkerLine
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("RefAccrWorkerLine"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("RefAccrWorkerLine", value);
                }
            }
            
            public object RefBenefitRec
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("RefBenefitRec"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("RefBenefitRec", value);
                }
            }
            
            public object ReferencePaycycleLine
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("ReferencePaycycleLine"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("ReferencePaycycleLine", value);
                }
            }
            
            public object RefRecId
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("RefRecId"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public string RefTransNum
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("RefTransNum"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("RefTransNum", value);
                }
            }
            
            public object RefTransRec
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("RefTransRec"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("RefTransRec", value);
                }
            }
            
            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    object _debugValue = debuggedObject.GetDebuggerDisplay("TransTypes");
                    MPTransactionTypeAll? _result = (_debugValue != null) ? (MPTransactionTypeAll?)(MPTransactionTypeAll)(int)_debugValue : default(MPTransactionTypeAll?);
                    return _result;
                }

                set
                {
										debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate"));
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
                    return (debuggedObject.GetDebuggerDisplay("Worker"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string MPPayCycleID
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("MPPayCycleID"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }
            
            public MPLeaveAccrualType? LeavePayWithAccrualType
            {
                get
                {
                    object _debugValue = debuggedObject.GetDebuggerDisplay("LeavePayWithAccrualType");
                    MPLeaveAccrualType? _result = (_debugValue != null) ? (MPLeaveAccrualType?)(MPLeaveAccrualType)(int)_debugValue : default(MPLeaveAccrualType?);
                    return _result;
                }

                set
                {
										debuggedObject.SetNullableFieldValue("LeavePayWithAccrualType", value);
                }
            }
            
            public System.Nullable<int> NoOfUnits
            {
                get
                {
                    return ((System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NoOfUnits"));
                }

                set
                {
										debuggedObject.SetNullableFieldValue("NoOfUnits", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object RefPayCycleWorkers
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("RefPayCycleWorkers"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("RefPayCycleWorkers", value);
                }
            }
            
            public object RefPaycycleLines
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("RefPaycycleLines"));
                }

                set
                {
										debuggedObject.SetInt64FieldValue("RefPaycycleLines", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _base_Fields = new TableSystemFields(debuggedObject);
                    return _base_Fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _extension_Fields = new TableExtensionFields(debuggedObject);
                    return _extension_Fields;
                }
            }
        }
    }
}
