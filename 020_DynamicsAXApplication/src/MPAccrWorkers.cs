namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(global::Dynamics.AX.Application.MPAccrWorkersDebuggerProxy))]
    public class MPAccrWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrWorkersId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccrPayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalaryCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Salary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SalaryLedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveSalaryLedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketSalaryLedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerTransaction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerGrpTransaction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGroupTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleNetSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymWrk_Idx_Idx_ID;

        public static XppPrePostDelegate pre_paycycleFrom;
        public static XppPrePostDelegate post_paycycleFrom;
        public static XppPrePostDelegate pre_paycycleTo;
        public static XppPrePostDelegate post_paycycleTo;
        public static XppPrePostDelegate pre_find;
        public static XppPrePostDelegate post_find;
        public static XppPrePostDelegate pre_PersonnelNo;
        public static XppPrePostDelegate post_PersonnelNo;
        public static XppPrePostDelegate pre_insert;
        public static XppPrePostDelegate post_insert;
        public static XppPrePostDelegate pre_delete;
        public static XppPrePostDelegate post_delete;
        public static XppPrePostDelegate pre_update;
        public static XppPrePostDelegate post_update;
        public static XppPrePostDelegate pre_showDocHandIcon;
        public static XppPrePostDelegate post_showDocHandIcon;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coc_counters;
        public MPAccrWorkers() : base(__k_MPAccrWorkersId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrWorkers()
        {
            try
            {
                MPAccrWorkers.__k_MPAccrWorkersId = PredefinedFunctions.Tablename2id("MPAccrWorkers");
                ReflectionCallHelper.InitializeXppType("MPAccrWorkers");
                MPAccrWorkers.__k_AccrPayment_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "AccrPayment");
                MPAccrWorkers.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "CurrencyCode");
                MPAccrWorkers.__k_LedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "LedgerDimensionAccount");
                MPAccrWorkers.__k_NetSalaryCur_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "NetSalaryCur");
                MPAccrWorkers.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "Worker");
                MPAccrWorkers.__k_Salary_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "Salary");
                MPAccrWorkers.__k_LeaveSalary_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "LeaveSalary");
                MPAccrWorkers.__k_TicketSalary_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "TicketSalary");
                MPAccrWorkers.__k_SalaryLedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "SalaryLedgerDimensionAccount");
                MPAccrWorkers.__k_LeaveSalaryLedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "LeaveSalaryLedgerDimensionAccount");
                MPAccrWorkers.__k_TicketSalaryLedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "TicketSalaryLedgerDimensionAccount");
                MPAccrWorkers.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "SysRowVersionNumber");
                MPAccrWorkers.__k_RefWorkerTransaction_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "RefWorkerTransaction");
                MPAccrWorkers.__k_RefWorkerGrpTransaction_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "RefWorkerGrpTransaction");
                MPAccrWorkers.__k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "WorkerTransID");
                MPAccrWorkers.__k_MPGroupTransId_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "MPGroupTransId");
                MPAccrWorkers.__k_PayCycleNetSalary_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "PayCycleNetSalary");
                MPAccrWorkers.__k_Variance_ID = PredefinedFunctions.Fieldname2id(MPAccrWorkers.__k_MPAccrWorkersId, "Variance");
                MPAccrWorkers.__k_PaymWrk_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPAccrWorkers.__k_MPAccrWorkersId, "PaymWrk_Idx");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAccrWorkers(int tableId) : base(tableId)
        {
        }

        public MPAccrWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        public override Common makeRecord()
        {
            return new MPAccrWorkers();
        }
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        public string AccrPayment
        {
            get
            {
                return (string) this.Field(__k_AccrPayment_ID);
            }

            set
            {
                this.FieldSet(value, __k_AccrPayment_ID);
            }
        }
        public string CurrencyCode
        {
            get
            {
                return (string) this.Field(__k_CurrencyCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        public long LedgerDimensionAccount
        {
            get
            {
                return (long) this.Field(__k_LedgerDimensionAccount_ID);
            }

            set
            {
                this.FieldSet(value, __k_LedgerDimensionAccount_ID);
            }
        }
        public decimal NetSalaryCur
        {
            get
            {
                return (decimal) this.Field(__k_NetSalaryCur_ID);
            }

            set
            {
                this.FieldSet(value, __k_NetSalaryCur_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long) this.Field(__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        public decimal Salary
        {
            get
            {
                return (decimal) this.Field(__k_Salary_ID);
            }

            set
            {
                this.FieldSet(value, __k_Salary_ID);
            }
        }
        public decimal LeaveSalary
        {
            get
            {
                return (decimal) this.Field(__k_LeaveSalary_ID);
            }

            set
            {
                this.FieldSet(value, __k_LeaveSalary_ID);
            }
        }
        public decimal TicketSalary
        {
            get
            {
                return (decimal) this.Field(__k_TicketSalary_ID);
            }

            set
            {
                this.FieldSet(value, __k_TicketSalary_ID);
            }
        }
        public long SalaryLedgerDimensionAccount
        {
            get
            {
                return (long) this.Field(__k_SalaryLedgerDimensionAccount_ID);
            }

            set
            {
                this.FieldSet(value, __k_SalaryLedgerDimensionAccount_ID);
            }
        }
        public long LeaveSalaryLedgerDimensionAccount
        {
            get
            {
                return (long) this.Field(__k_LeaveSalaryLedgerDimensionAccount_ID);
            }

            set
            {
                this.FieldSet(value, __k_LeaveSalaryLedgerDimensionAccount_ID);
            }
        }
        public long TicketSalaryLedgerDimensionAccount
        {
            get
            {
                return (long) this.Field(__k_TicketSalaryLedgerDimensionAccount_ID);
            }

            set
            {
                this.FieldSet(value, __k_TicketSalaryLedgerDimensionAccount_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public long RefWorkerTransaction
        {
            get
            {
                return (long) this.Field(__k_RefWorkerTransaction_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefWorkerTransaction_ID);
            }
        }
        public long RefWorkerGrpTransaction
        {
            get
            {
                return (long) this.Field(__k_RefWorkerGrpTransaction_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefWorkerGrpTransaction_ID);
            }
        }
        public string WorkerTransID
        {
            get
            {
                return (string) this.Field(__k_WorkerTransID_ID);
            }

            set
            {
                this.FieldSet(value, __k_WorkerTransID_ID);
            }
        }
        public string MPGroupTransId
        {
            get
            {
                return (string) this.Field(__k_MPGroupTransId_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPGroupTransId_ID);
            }
        }
        public decimal PayCycleNetSalary
        {
            get
            {
                return (decimal) this.Field(__k_PayCycleNetSalary_ID);
            }

            set
            {
                this.FieldSet(value, __k_PayCycleNetSalary_ID);
            }
        }
        public decimal Variance
        {
            get
            {
                return (decimal) this.Field(__k_Variance_ID);
            }

            set
            {
                this.FieldSet(value, __k_Variance_ID);
            }
        }
        public override int __tablehandle()
        {
            return MPAccrWorkers.__k_MPAccrWorkersId;
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.orig</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// A <c>MPAccrWorkers</c> record with the original data.
        /// </returns>
        public MPAccrWorkers orig()
        {
            Common ret = base.orig();
            if (ret.GetType() != typeof(Common))
            {
                return (global::Dynamics.AX.Application.MPAccrWorkers)ret.GetMapTable();
            }
            MPAccrWorkers nullRecord = new MPAccrWorkers();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.data</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// A <c>MPAccrWorkers</c> record with the new data.
        /// </returns>
        public MPAccrWorkers data()
        {
            Common ret = base.data();
            if (ret.GetType() != typeof(Common))
            {
                return (global::Dynamics.AX.Application.MPAccrWorkers)ret.GetMapTable();
            }
            MPAccrWorkers nullRecord = new MPAccrWorkers();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.data</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <param name="_from">
        /// A <c>MPAccrWorkers</c> record to copy the data from.
        /// </param>
        /// <returns>
        /// A <c>MPAccrWorkers</c> record with the new data.
        /// </returns>
        public MPAccrWorkers data(Common _from)
        {
            Common ret = base.data(_from);
            if (ret.GetType() != typeof(Common))
            {
                return (global::Dynamics.AX.Application.MPAccrWorkers)ret.GetMapTable();
            }
            MPAccrWorkers nullRecord = new MPAccrWorkers();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleFrom()
        {
            if (MPAccrWorkersCoCHelper.paycycleFromList.Count <= 0)
            {
                return this.originalpaycycleFrom();
            }

            
            Stack<int> currentLevelsList = null;
            try
            {
                currentLevelsList = this.getCounterList("paycycleFrom");
                currentLevelsList.Push(0);
                return MPAccrWorkersCoCHelper.call_paycycleFromIterator(this);
            }
            finally
            {
                currentLevelsList.Pop();
                if (currentLevelsList.Count <= 0)
                {
                    this.removeCounterList("paycycleFrom");
                }
            }
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.paycycleFrom</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// The start date of the payroll period.
        /// </returns>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date originalpaycycleFrom()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            MPPayCycleLinesToPay paycycleLine = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            bool publisherLogging=false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::paycycleFrom", 
                                11u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.paycycleFrom", 1, "Brivanor");
                if ((pre_paycycleFrom != null) || (post_paycycleFrom != null))
                {
                    args = new XppPrePostArgs(this);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_paycycleFrom != null)
                    {
                        pre_paycycleFrom.Invoke(args);
                    }
                }

                paycycleLine = new MPPayCycleLinesToPay();
                paycycleLine.Find(paycycleLine.__tablehandle());

                FieldList paycycleLine_FieldsList = new FieldList();

                int  paycycleLine_aggregateBegin = MPPayCycleLinesToPay.__k_FromDate_ID;
                paycycleLine_FieldsList.Add(paycycleLine_aggregateBegin, 122);

                paycycleLine.AggregationList(paycycleLine_FieldsList);

                MPPayCycleLinesToPay PayCyclePeriodLine = paycycleLine;

                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                  PredefinedFunctions.newFieldExpr(
                                         PayCyclePeriodLine, 
                                         MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), 
                                  (exprNode)new valueNode(this.RecId), 
                                  (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), 
                            paycycleLine);
                paycycleLine.EndFind();

                ret = paycycleLine.FromDate;

                // invoke event PrePostHandler.Invoke()
                if (post_paycycleFrom != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPAccrWorkers.post_paycycleFrom(args);
                    ret = CastHelper.ObjectToDate(args.getReturnValue());
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::paycycleFrom", 
                                11u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.paycycleFrom", 1, "Brivanor");
                }

                if (paycycleLine != null)
                    paycycleLine.dispose();
            }
            return ret;
        }
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleTo()
        {
            if (MPAccrWorkersCoCHelper.paycycleToList.Count <= 0)
            {
                return this.originalpaycycleTo();
            }

            
            Stack<int> currentLevelsList = null;
            try
            {
                currentLevelsList = this.getCounterList("paycycleTo");
                currentLevelsList.Push(0);
                return MPAccrWorkersCoCHelper.call_paycycleToIterator(this);
            }
            finally
            {
                currentLevelsList.Pop();
                if (currentLevelsList.Count <= 0)
                {
                    this.removeCounterList("paycycleTo");
                }
            }
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.paycycleTo</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// The end date of the payroll period.
        /// </returns>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date originalpaycycleTo()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            MPPayCycleLinesToPay paycycleLine = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            bool publisherLogging=false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::paycycleTo", 
                                21u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.paycycleTo", 1, "Brivanor");
                if ((pre_paycycleTo != null) || (post_paycycleTo != null))
                {
                    args = new XppPrePostArgs(this);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_paycycleTo != null)
                    {
                        pre_paycycleTo.Invoke(args);
                    }
                }

                paycycleLine = new MPPayCycleLinesToPay();
                paycycleLine.Find(paycycleLine.__tablehandle());

                FieldList paycycleLine_FieldsList = new FieldList();

                int  paycycleLine_aggregateBegin = MPPayCycleLinesToPay.__k_ToDate_ID;
                paycycleLine_FieldsList.Add(paycycleLine_aggregateBegin, 123);

                paycycleLine.AggregationList(paycycleLine_FieldsList);

                MPPayCycleLinesToPay PayCyclePeriodLine = paycycleLine;

                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                  PredefinedFunctions.newFieldExpr(
                                         PayCyclePeriodLine, 
                                         MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), 
                                  (exprNode)new valueNode(this.RecId), 
                                  (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), 
                            paycycleLine);
                paycycleLine.EndFind();

                ret = paycycleLine.ToDate;

                // invoke event PrePostHandler.Invoke()
                if (post_paycycleTo != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPAccrWorkers.post_paycycleTo(args);
                    ret = CastHelper.ObjectToDate(args.getReturnValue());
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::paycycleTo", 
                                21u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.paycycleTo", 1, "Brivanor");
                }

                if (paycycleLine != null)
                    paycycleLine.dispose();
            }
            return ret;
        }

        #region Methods

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.find</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <param name="accrPaym">
        /// The MP payment number.
        /// </param>
        /// <param name="worker">
        /// The record ID of the worker.
        /// </param>
        /// <param name="_forUpdate">
        /// Lock the database record for record updates.
        /// </param>
        /// <param name="_forUpdateOmitted">
        /// Whether <paramref name="_forUpdate"/> was left out and takes its default value.
        /// </param>
        /// <returns>
        /// The <c>MPAccrWorkers</c> record; otherwise, an empty record if no record is found.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPAccrWorkers find(
            [In] string accrPaym, 
            [In] long worker, 
            [In] bool _forUpdate, 
            [In] [DefaultParameterValue(true)] bool _forUpdateOmitted)
        {

            if (_forUpdateOmitted)
            {
                _forUpdate = false;
            }
            if (MPAccrWorkersCoCHelper.findList.Count <= 0)
            {
                return MPAccrWorkers.originalfind(accrPaym, worker, _forUpdate, _forUpdateOmitted);
            }
            try
            {
                if (global::Dynamics.AX.Application.MPAccrWorkers.getCounterList() == null)
                {
                    global::Dynamics.AX.Application.MPAccrWorkers.setCounterList(new Stack<int>());
                }
                global::Dynamics.AX.Application.MPAccrWorkers.getCounterList().Push(0);
                return MPAccrWorkersCoCHelper.call_findIterator(null, accrPaym, worker, _forUpdate, _forUpdateOmitted);
            }
            finally
            {
                global::Dynamics.AX.Application.MPAccrWorkers.getCounterList().Pop();
                if (global::Dynamics.AX.Application.MPAccrWorkers.getCounterList().Count <= 0)
                {
                    global::Dynamics.AX.Application.MPAccrWorkers.setCounterList(null);
                }
            }

        }

        [DebuggerHidden]
        public static MPAccrWorkers find([In] string accrPaym, [In] long worker)
        {
            return find(accrPaym, worker, false, true);
        }

        [DebuggerHidden]
        public static MPAccrWorkers find([In] string accrPaym, [In] long worker, [In] bool _forUpdate)
        {
            return find(accrPaym, worker, _forUpdate, false);
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.originalfind</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <param name="accrPaym">
        /// The MP payment number.
        /// </param>
        /// <param name="worker">
        /// The record ID of the worker.
        /// </param>
        /// <param name="_forUpdate">
        /// Lock the database record for record updates.
        /// </param>
        /// <param name="_forUpdateOmitted">
        /// Whether <paramref name="_forUpdate"/> was left out and takes its default value.
        /// </param>
        /// <returns>
        /// The <c>MPAccrWorkers</c> record; otherwise, an empty record if no record is found.
        /// </returns>
        public static MPAccrWorkers originalfind(
            [In] string accrPaym, 
            [In] long worker, 
            [In] bool _forUpdate, 
            [In] [DefaultParameterValue(true)] bool _forUpdateOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            MPAccrWorkers MPAccrWorkers;
            bool publisherLogging=false;
            MPAccrWorkers ret = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::find", 
                                42u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.find", 1, "Brivanor");
                if ((pre_find != null) || (post_find != null))
                {
                    args = new XppPrePostArgs(null);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_find != null)
                    {
                        args.addArg("accrPaym", 
                           EdtHelper.GetEdtStringTruncated(accrPaym, "MPAccrPayment"));
                        args.addArg("worker", worker);
                        args.addArg("_forUpdate", _forUpdate);
                        pre_find.Invoke(args);
                        accrPaym = CastHelper.ObjectToString(args.getArg("accrPaym"));
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                MPAccrWorkers = new MPAccrWorkers();
                accrPaym = EdtHelper.GetEdtStringTruncated(accrPaym, "MPAccrPayment");

                if (!(string.IsNullOrEmpty(accrPaym)) && 
                    (TrueFalseHelper.TrueFalse(worker)))
                {
                    if (_forUpdate)
                    {
                        MPAccrWorkers.selectForUpdate(_forUpdate);
                    }

                    MPAccrWorkers.Find(MPAccrWorkers.__tablehandle());
                    MPAccrWorkers.FirstOnly();

                    MPAccrWorkers MPAccrWorkersRef = MPAccrWorkers;

                    exprNode accrPaym_where_Left = PredefinedFunctions.newFieldExpr(
                                                          MPAccrWorkersRef, __k_AccrPayment_ID);

                    binNode accrPaym_where_Cond = PredefinedFunctions.newBinNode(accrPaym_where_Left, 
                                                                                 new valueNode(accrPaym),
                                                                                 (int)BinaryOp.Equal);

                    MPAccrWorkers MPAccrWorkersRef1 = MPAccrWorkers;

                    PredefinedFunctions.Where(
                          PredefinedFunctions.newBinNode(
                                 accrPaym_where_Cond, 
                                 PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(
                                               MPAccrWorkersRef1, 
                                               __k_Worker_ID), 
                                        (exprNode)new valueNode(worker), 
                                        (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), 
                                 (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.LogicalAND), 
                          MPAccrWorkers);
                    MPAccrWorkers.EndFind();
                }
                ret = MPAccrWorkers;

                // invoke event PrePostHandler.Invoke()
                if (post_find != null)
                {
                    args.setArg("accrPaym", accrPaym);
                    args.setArg("worker", worker);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPAccrWorkers.post_find(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue());
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        ret = (global::Dynamics.AX.Application.MPAccrWorkers)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new MPAccrWorkers();
                        ret.SetNullCursor();
                    }
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::find", 
                                42u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.find", 1, "Brivanor");
                }

            }
            return ret;
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.PersonnelNo</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// The personal number of the worker.
        /// </returns>
        [DebuggerHidden]
        public virtual string PersonnelNo()
        {
            if (MPAccrWorkersCoCHelper.PersonnelNoList.Count <= 0)
            {
                return this.originalPersonnelNo();
            }

            
            Stack<int> currentLevelsList = null;
            try
            {
                currentLevelsList = this.getCounterList("PersonnelNo");
                currentLevelsList.Push(0);
                return MPAccrWorkersCoCHelper.call_PersonnelNoIterator(this);
            }
            finally
            {
                currentLevelsList.Pop();
                if (currentLevelsList.Count <= 0)
                {
                    this.removeCounterList("PersonnelNo");
                }
            }
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.PersonnelNo</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// The personal number of the worker.
        /// </returns>
        public string originalPersonnelNo()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool publisherLogging=false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::PersonnelNo", 
                                47u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.PersonnelNo", 1, "Brivanor");
                if ((pre_PersonnelNo != null) || (post_PersonnelNo != null))
                {
                    args = new XppPrePostArgs(this);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_PersonnelNo != null)
                    {
                        pre_PersonnelNo.Invoke(args);
                    }
                }

                ret = HcmWorker.find(this.Worker).PersonnelNumber;

                // invoke event PrePostHandler.Invoke()
                if (post_PersonnelNo != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPAccrWorkers.post_PersonnelNo(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::PersonnelNo", 
                                47u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.PersonnelNo", 1, "Brivanor");
                }

            }
            return ret;
        }

        #endregion

        #region Methods

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.insert</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (MPAccrWorkersCoCHelper.insertList.Count <= 0)
            {
                this.originalinsert();
                return;
            }

            
            Stack<int> currentLevelsList = null;
            try
            {
                currentLevelsList = this.getCounterList("insert");
                currentLevelsList.Push(0);
                MPAccrWorkersCoCHelper.call_insertIterator(this);
            }
            finally
            {
                currentLevelsList.Pop();
                if (currentLevelsList.Count <= 0)
                {
                    this.removeCounterList("insert");
                }
            }
        }
        public void originalinsert()
        {
            bool publisherLogging=false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::insert", 
                                76u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.insert", 1, "Brivanor");
                if ((pre_insert != null) || (post_insert != null))
                {
                    args = new XppPrePostArgs(this);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_insert != null)
                    {
                        pre_insert.Invoke(args);
                    }
                }

                MPSharedParameters settings = MPSharedParameters.find();

                base.Insert();
                if (settings.IntegrateWithKyriba != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    MPKyribaPaymentDetail.loadKyribaPaymentDetails(
                        this.AccrPayment, 
                        this.Worker, 
                        this.RecId);
                }

                this.updateHeaderTotals(this.AccrPayment);
                // get JALROVIK enabled parameter
                if (Global.isConfigurationkeyEnabled(
                          PredefinedFunctions.ConfigurationKeyNum("JALROVIK")))
                {
                    JALROVIKParameters jalroVikParameters = JALROVIKParameters.find();

                    if ((jalroVikParameters.EnableWPSPayrollService != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && 
                        (jalroVikParameters.BankTypes == ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi))
                    {
                        JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetails(this.AccrPayment, 
                             this.Worker, 
                             this.RecId);
                    }
                }

                // invoke event PrePostHandler.Invoke()
                if (post_insert != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPAccrWorkers.post_insert(args);
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::insert", 
                                76u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.insert", 1, "Brivanor");
                }

            }
            return;
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.delete</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        [DebuggerHidden]
        public override void delete()
        {
            if (MPAccrWorkersCoCHelper.deleteList.Count <= 0)
            {
                this.originaldelete();
                return;
            }

            
            Stack<int> currentLevelsList = null;
            try
            {
                currentLevelsList = this.getCounterList("delete");
                currentLevelsList.Push(0);
                MPAccrWorkersCoCHelper.call_deleteIterator(this);
            }
            finally
            {
                currentLevelsList.Pop();
                if (currentLevelsList.Count <= 0)
                {
                    this.removeCounterList("delete");
                }
            }
        }
        public void originaldelete()
        {
            bool publisherLogging=false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::delete", 
                                97u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.delete", 1, "Brivanor");
                if ((pre_delete != null) || (post_delete != null))
                {
                    args = new XppPrePostArgs(this);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_delete != null)
                    {
                        pre_delete.Invoke(args);
                    }
                }

                MPSharedParameters settings = MPSharedParameters.find();

                base.Delete();

                if (settings.IntegrateWithKyriba != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    MPKyribaPaymentDetail.deleteKyribaPaymentDetails(
                        this.Worker, 
                        this.AccrPayment);
                }

                this.updateHeaderTotals(this.AccrPayment);

                this.deleteRecordFromB2B();

                // invoke event PrePostHandler.Invoke()
                if (post_delete != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPAccrWorkers.post_delete(args);
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::delete", 
                                97u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.delete", 1, "Brivanor");
                }

            }
            return;
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.deleteRecordFromB2B</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        private void deleteRecordFromB2B()
        {
            JALROVIKParameters ralranorParams;
            JalroVik_ARB_B2BLines lines = null;
          
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::deleteRecordFromB2B", 
                                130u);
                if (Global.isConfigurationkeyEnabled(
                       PredefinedFunctions.ConfigurationKeyNum("JALROVIK")))
                {
                    ralranorParams=JALROVIKParameters.find();

                    if (ralranorParams.EnableWPSPayrollService != Microsoft.Dynamics.Ax.Xpp.NoYes.No && ralranorParams.BankTypes == ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi)
                    {
                        lines =  new JalroVik_ARB_B2BLines();

                        JalroVik_ARB_B2BTable b2bTable= new JalroVik_ARB_B2BTable();
                        lines.Find(lines.__tablehandle());
                        lines.FirstOnly();

                        JalroVik_ARB_B2BLines PayB2BLines = lines;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PayB2BLines, JalroVik_ARB_B2BLines.__k_Worker_ID), (exprNode)new valueNode(this.Worker), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PayB2BLines, JalroVik_ARB_B2BLines.__k_TransactionNumber_ID), (exprNode)new valueNode(this.AccrPayment), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.LogicalAND), lines);
                        lines.EndFind();
                        PredefinedFunctions.ttsbegin();

                        JalroVik_ARB_B2BLines.deletePayrollWPSPaymentDetails(
                        this.Worker, 
                        this.AccrPayment);

                        if (!String.IsNullOrEmpty(lines.TransactionNumber))
                        {
                            b2bTable.Find(b2bTable.__tablehandle());
                            b2bTable.ForUpdate();
                            JalroVik_ARB_B2BTable B2BTable = b2bTable;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(B2BTable, JalroVik_ARB_B2BTable.__k_TransactionNumber_ID), (exprNode)new valueNode(lines.TransactionNumber), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), b2bTable);
                            b2bTable.EndFind();
                            if (!EqualHelper.Equal(Convert.ToInt64(b2bTable.RecId), 0))
                            {
                                JalroVik_ARB_B2BLines.updatePaymentHeaderTotals(b2bTable);
                            
                            }                          
                        }

                        PredefinedFunctions.ttscommit();
                    }
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::deleteRecordFromB2B", 
                                130u);
                if (lines != null)
                    lines.dispose();

            }
           
            return;
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.update</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        [DebuggerHidden]
        public override void Update()
        {
            if (MPAccrWorkersCoCHelper.updateList.Count <= 0)
            {
                this.originalupdate();
                return;
            }

            
            Stack<int> currentLevelsList = null;
            try
            {
                currentLevelsList = this.getCounterList("update");
                currentLevelsList.Push(0);
                MPAccrWorkersCoCHelper.call_updateIterator(this);
            }
            finally
            {
                currentLevelsList.Pop();
                if (currentLevelsList.Count <= 0)
                {
                    this.removeCounterList("update");
                }
            }
        }
        public void originalupdate()
        {
            bool publisherLogging=false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::update", 
                                158u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.update", 1, "Brivanor");
                if ((pre_update != null) || (post_update != null))
                {
                    args = new XppPrePostArgs(this);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_update != null)
                    {
                        pre_update.Invoke(args);
                    }
                }

                MPSharedParameters settings = MPSharedParameters.find();

                base.Update();
                if (settings.IntegrateWithKyriba != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    MPKyribaPaymentDetail.loadKyribaPaymentDetails(
                        this.AccrPayment, 
                        this.Worker, 
                        this.RecId);
                }

                this.updateHeaderTotals(this.AccrPayment);

                // get JALROVIK enabled parameter
                if (Global.isConfigurationkeyEnabled(
                       PredefinedFunctions.ConfigurationKeyNum("JALROVIK")))
                {
                   JALROVIKParameters jalroVikParameters = JALROVIKParameters.find();

                   if (jalroVikParameters.EnableWPSPayrollService != Microsoft.Dynamics.Ax.Xpp.NoYes.No && 
                       jalroVikParameters.BankTypes == ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi)
                   {
                       JalroVik_ARB_B2BLines.loadPayrollWPSPaymentDetails(
                          this.AccrPayment, 
                          this.Worker, 
                          this.RecId);
                   }
                }

                // invoke event PrePostHandler.Invoke()
                if (post_update != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPAccrWorkers.post_update(args);
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::update", 
                                158u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.update", 1, "Brivanor");
                }

            }
            return;
        }

        #endregion
        #region Methods

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.showDocHandIcon</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// Returns an object.
        /// </returns>
        [DebuggerHidden]
        public virtual object[] showDocHandIcon()
        {
            if (MPAccrWorkersCoCHelper.showDocHandIconList.Count <= 0)
            {
                return this.originalshowDocHandIcon();
            }

            
            Stack<int> currentLevelsList = null;
            try
            {
                currentLevelsList = this.getCounterList("showDocHandIcon");
                currentLevelsList.Push(0);
                return MPAccrWorkersCoCHelper.call_showDocHandIconIterator(this);
            }
            finally
            {
                currentLevelsList.Pop();
                if (currentLevelsList.Count <= 0)
                {
                    this.removeCounterList("showDocHandIcon");
                }
            }
        }

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.showDocHandIcon</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <returns>
        /// Returns an object.
        /// </returns>
        public object[] originalshowDocHandIcon()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool publisherLogging=false;
            object[] ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::showDocHandIcon", 
                                181u);
                publisherLogging = ManagedSessionState.EnterPublisherScope
                            ("table:MPAccrWorkers.showDocHandIcon", 1, "Brivanor");
                if ((pre_showDocHandIcon != null) || (post_showDocHandIcon != null))
                {
                    args = new XppPrePostArgs(this);
                    // invoke event PrePostHandler.Invoke()
                    if (pre_showDocHandIcon != null)
                    {
                        pre_showDocHandIcon.Invoke(args);
                    }
                }

                ImageReference imageRef;
                object[] reval;

                imageRef = null;
                reval = ContainerHelper.connull;
                imageRef = (EqualHelper.Equal(this.Variance, 0)? 
                   ImageReference.constructForSymbol("GreenCheck"):
                   ImageReference.constructForSymbol("RedX"));
                if (TrueFalseHelper.TrueFalse(imageRef))
                {
                    reval = imageRef.pack();
                }
                ret = reval;

                // invoke event PrePostHandler.Invoke()
                if (post_showDocHandIcon != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPAccrWorkers.post_showDocHandIcon(args);
                    ret = CastHelper.ObjectToContainer(args.getReturnValue());
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::showDocHandIcon", 
                                181u);
                if (publisherLogging)
                {
                    ManagedSessionState.LeavePublisherScope
                                   ("table:MPAccrWorkers.showDocHandIcon", 1, "Brivanor");
                }

            }
            return ret;
        }
        #endregion
        #region Methods

        /// <summary>
        /// This XML documentation is assigned to the <c>MPAccrWorkers.updateHeaderTotals</c> method in AOT class <c>MPAccrWorkers</c>.
        /// </summary>
        /// <param name="_headerId">
        /// The MP payment number.
        /// </param>
        private void updateHeaderTotals([In] string _headerId)
        {
            _headerId=EdtHelper.GetEdtStringTruncated(_headerId, "MPAccrPayment");

            int oldRetryCount;
            nint resource;
            int retries, ttsLevel=0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::updateHeaderTotals", 
                                204u);
                oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                retries = PredefinedFunctions.TryStart(out resource);
                try
                {
                    ttsLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        PredefinedFunctions.ttsbegin();
                        
                        MPAccrPaymHeader accrHeader=MPAccrPaymHeader.find(_headerId,true);
                        if(TrueFalseHelper.TrueFalse(accrHeader))
                        {
                        
                            accrHeader.updateHeaderTotals();
                            accrHeader.doUpdate();
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    catch (global::System.Exception e)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(ttsLevel);
                        CLRInterop.setCLRException(e);
                        PredefinedFunctions.ttsabort();
                        if (retries != 0)
                        {
                            throw;
                        }
                        PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    nint tryResource = PredefinedFunctions.delprefix(resource);
                    PredefinedFunctions.SetTryBlockLevelCount(ttsLevel);
                    PredefinedFunctions.ReplaceRetryCount(oldRetryCount);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxTable_MPAccrWorkers.xpp", 
                                "Dynamics.AX.Application.MPAccrWorkers::updateHeaderTotals", 
                                204u);
            }
        }
        private Stack<int> getCounterList(string name)
        {
            if (__coc_counters == null)
            {
                __coc_counters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counterList;
            if (__coc_counters.TryGetValue(name, out counterList))
            {
                return counterList;
            }
            counterList = new Stack<int>();
            __coc_counters.Add(name, counterList);
            return counterList;
        }
        private void removeCounterList(string name)
        {
            __coc_counters.Remove(name);
        }
        [SpecialName]
        public static Stack<int> getCounterList()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPAccrWorkers).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCounterList(Stack<int> localCounterList)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPAccrWorkers).TypeHandle.Value, 1), (object) localCounterList);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrWorkers), this);
            }
        }
        #endregion
        #region CoC methods
        public class MPAccrWorkersCoCHelper
        {
            public static List<originalpaycycleFromDelegate> paycycleFromList = new List<originalpaycycleFromDelegate>(4);
            public static List<System.Type> paycycleFromTypeList = new List<System.Type>(4);
            public static List<originalpaycycleToDelegate> paycycleToList = new List<originalpaycycleToDelegate>(4);
            public static List<System.Type> paycycleToTypeList = new List<System.Type>(4);
            public static List<originalfindDelegate> findList = new List<originalfindDelegate>(4);
            public static List<originalPersonnelNoDelegate> PersonnelNoList = new List<originalPersonnelNoDelegate>(4);
            public static List<System.Type> PersonnelNoTypeList = new List<System.Type>(4);
            public static List<originalinsertDelegate> insertList = new List<originalinsertDelegate>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            public static List<originaldeleteDelegate> deleteList = new List<originaldeleteDelegate>(4);
            public static List<System.Type> deleteTypeList = new List<System.Type>(4);
            public static List<originalupdateDelegate> updateList = new List<originalupdateDelegate>(4);
            public static List<System.Type> updateTypeList = new List<System.Type>(4);
            public static List<originalshowDocHandIconDelegate> showDocHandIconList = new List<originalshowDocHandIconDelegate>(4);
            public static List<System.Type> showDocHandIconTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date call_paycycleFromIterator(MPAccrWorkers instance)
            {
                Stack<int> currentLevelsList = instance.getCounterList("paycycleFrom");
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (paycycleFromList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < paycycleFromList.Count)
                    {
                        while ((currentLevel < paycycleFromTypeList.Count) && 
                               !(instance.GetType().Equals(paycycleFromTypeList[currentLevel])) && 
                               !(instance.GetType().IsSubclassOf(paycycleFromTypeList[currentLevel])))
                        {
                            currentLevel = currentLevel + 1;
                        }

                        if (currentLevel >= paycycleFromList.Count)
                        {
                            localCurrLevelsList.Pop();
                            localCurrLevelsList.Push(currentLevel);
                        }
                        else
                        {
                            originalpaycycleFromDelegate originalDelegate = paycycleFromList[currentLevel];
                            MPAccrWorkers originalInstance = instance;
                            Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                            innerLocalCurrLevelsList.Pop();
                            innerLocalCurrLevelsList.Push(currentLevel + 1);
                            return originalDelegate(originalInstance);
                        }
                    }
                }
                return instance.originalpaycycleFrom();
            }
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date call_paycycleToIterator(MPAccrWorkers instance)
            {
                Stack<int> currentLevelsList = instance.getCounterList("paycycleTo");
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (paycycleToList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < paycycleToList.Count)
                    {
                        while ((currentLevel < paycycleToTypeList.Count) && 
                               !(instance.GetType().Equals(paycycleToTypeList[currentLevel])) && 
                               !(instance.GetType().IsSubclassOf(paycycleToTypeList[currentLevel])))
                        {
                            currentLevel = currentLevel + 1;
                        }

                        if (currentLevel >= paycycleToList.Count)
                        {
                            localCurrLevelsList.Pop();
                            localCurrLevelsList.Push(currentLevel);
                        }
                        else
                        {
                            originalpaycycleToDelegate originalDelegate = paycycleToList[currentLevel];
                            MPAccrWorkers originalInstance = instance;
                            Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                            innerLocalCurrLevelsList.Pop();
                            innerLocalCurrLevelsList.Push(currentLevel + 1);
                            return originalDelegate(originalInstance);
                        }
                    }
                }
                return instance.originalpaycycleTo();
            }
            [DebuggerHidden]
            public static MPAccrWorkers call_findIterator(MPAccrWorkers instance, string arg0, long arg1, bool arg2, bool arg3)
            {
                Stack<int> currentLevelsList = MPAccrWorkers.getCounterList();
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (findList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < findList.Count)
                    {
                        originalfindDelegate originalDelegate = findList[currentLevel];
                        string originalArg0 = arg0;
                        long originalArg1 = arg1;
                        bool originalArg2 = arg2;
                        Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                        innerLocalCurrLevelsList.Pop();
                        innerLocalCurrLevelsList.Push(currentLevel + 1);
                        return originalDelegate(originalArg0, originalArg1, originalArg2);
                    }
                }
                return MPAccrWorkers.originalfind(arg0, arg1, arg2, arg3);
            }
            [DebuggerHidden]
            public static string call_PersonnelNoIterator(MPAccrWorkers instance)
            {
                Stack<int> currentLevelsList = instance.getCounterList("PersonnelNo");
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (PersonnelNoList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < PersonnelNoList.Count)
                    {
                        while ((currentLevel < PersonnelNoTypeList.Count) && 
                               !(instance.GetType().Equals(PersonnelNoTypeList[currentLevel])) && 
                               !(instance.GetType().IsSubclassOf(PersonnelNoTypeList[currentLevel])))
                        {
                            currentLevel = currentLevel + 1;
                        }

                        if (currentLevel >= PersonnelNoList.Count)
                        {
                            localCurrLevelsList.Pop();
                            localCurrLevelsList.Push(currentLevel);
                        }
                        else
                        {
                            originalPersonnelNoDelegate originalDelegate = PersonnelNoList[currentLevel];
                            MPAccrWorkers originalInstance = instance;
                            Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                            innerLocalCurrLevelsList.Pop();
                            innerLocalCurrLevelsList.Push(currentLevel + 1);
                            return originalDelegate(originalInstance);
                        }
                    }
                }
                return instance.originalPersonnelNo();
            }
            [DebuggerHidden]
            public static void call_insertIterator(MPAccrWorkers instance)
            {
                Stack<int> currentLevelsList = instance.getCounterList("insert");
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (insertList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < insertList.Count)
                    {
                        while ((currentLevel < insertTypeList.Count) && 
                               !(instance.GetType().Equals(insertTypeList[currentLevel])) && 
                               !(instance.GetType().IsSubclassOf(insertTypeList[currentLevel])))
                        {
                            currentLevel = currentLevel + 1;
                        }

                        if (currentLevel >= insertList.Count)
                        {
                            localCurrLevelsList.Pop();
                            localCurrLevelsList.Push(currentLevel);
                        }
                        else
                        {
                            originalinsertDelegate originalDelegate = insertList[currentLevel];
                            MPAccrWorkers originalInstance = instance;
                            Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                            innerLocalCurrLevelsList.Pop();
                            innerLocalCurrLevelsList.Push(currentLevel + 1);
                            originalDelegate(originalInstance);
                            return;
                        }
                    }
                }
                instance.originalinsert();
            }
            [DebuggerHidden]
            public static void call_deleteIterator(MPAccrWorkers instance)
            {
                Stack<int> currentLevelsList = instance.getCounterList("delete");
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (deleteList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < deleteList.Count)
                    {
                        while ((currentLevel < deleteTypeList.Count) && 
                               !(instance.GetType().Equals(deleteTypeList[currentLevel])) && 
                               !(instance.GetType().IsSubclassOf(deleteTypeList[currentLevel])))
                        {
                            currentLevel = currentLevel + 1;
                        }

                        if (currentLevel >= deleteList.Count)
                        {
                            localCurrLevelsList.Pop();
                            localCurrLevelsList.Push(currentLevel);
                        }
                        else
                        {
                            originaldeleteDelegate originalDelegate = deleteList[currentLevel];
                            MPAccrWorkers originalInstance = instance;
                            Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                            innerLocalCurrLevelsList.Pop();
                            innerLocalCurrLevelsList.Push(currentLevel + 1);
                            originalDelegate(originalInstance);
                            return;
                        }
                    }
                }
                instance.originaldelete();
            }
            [DebuggerHidden]
            public static void call_updateIterator(MPAccrWorkers instance)
            {
                Stack<int> currentLevelsList = instance.getCounterList("update");
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (updateList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < updateList.Count)
                    {
                        while ((currentLevel < updateTypeList.Count) && 
                               !(instance.GetType().Equals(updateTypeList[currentLevel])) && 
                               !(instance.GetType().IsSubclassOf(updateTypeList[currentLevel])))
                        {
                            currentLevel = currentLevel + 1;
                        }

                        if (currentLevel >= updateList.Count)
                        {
                            localCurrLevelsList.Pop();
                            localCurrLevelsList.Push(currentLevel);
                        }
                        else
                        {
                            originalupdateDelegate originalDelegate = updateList[currentLevel];
                            MPAccrWorkers originalInstance = instance;
                            Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                            innerLocalCurrLevelsList.Pop();
                            innerLocalCurrLevelsList.Push(currentLevel + 1);
                            originalDelegate(originalInstance);
                            return;
                        }
                    }
                }
                instance.originalupdate();
            }
            [DebuggerHidden]
            public static object[] call_showDocHandIconIterator(MPAccrWorkers instance)
            {
                Stack<int> currentLevelsList = instance.getCounterList("showDocHandIcon");
                Stack<int> localCurrLevelsList = currentLevelsList;
                if ((currentLevelsList != null) && (showDocHandIconList != null) && localCurrLevelsList.Count != 0)
                {
                    int currentLevel;
                    if ((currentLevel = localCurrLevelsList.Peek()) < showDocHandIconList.Count)
                    {
                        while ((currentLevel < showDocHandIconTypeList.Count) && 
                               !(instance.GetType().Equals(showDocHandIconTypeList[currentLevel])) && 
                               !(instance.GetType().IsSubclassOf(showDocHandIconTypeList[currentLevel])))
                        {
                            currentLevel = currentLevel + 1;
                        }

                        if (currentLevel >= showDocHandIconList.Count)
                        {
                            localCurrLevelsList.Pop();
                            localCurrLevelsList.Push(currentLevel);
                        }
                        else
                        {
                            originalshowDocHandIconDelegate originalDelegate = showDocHandIconList[currentLevel];
                            MPAccrWorkers originalInstance = instance;
                            Stack<int> innerLocalCurrLevelsList = localCurrLevelsList;
                            innerLocalCurrLevelsList.Pop();
                            innerLocalCurrLevelsList.Push(currentLevel + 1);
                            return originalDelegate(originalInstance);
                        }
                    }
                }
                return instance.originalshowDocHandIcon();
            }
        }
        public delegate string originalPersonnelNoDelegate(MPAccrWorkers o);
        public delegate void originaldeleteDelegate(MPAccrWorkers o);
        public delegate MPAccrWorkers originalfindDelegate(string accrPaym, long worker, bool _forUpdate);
        public delegate void originalinsertDelegate(MPAccrWorkers o);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date originalpaycycleFromDelegate(MPAccrWorkers o);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date originalpaycycleToDelegate(MPAccrWorkers o);
        public delegate object[] originalshowDocHandIconDelegate(MPAccrWorkers o);
        public delegate void originalupdateDelegate(MPAccrWorkers o);
        #endregion
    }
}
