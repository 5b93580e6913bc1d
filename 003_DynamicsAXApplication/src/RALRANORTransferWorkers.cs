namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORTransferWorkers.RALRANORTransferWorkersDebuggerProxy))]
    public partial class RALRANORTransferWorkers : Common
    {
        private const string XppSourceFile = "xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferWorkers.xpp";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTransferWorkersId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncrAmtPercentage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;

        public static XppPrePostDelegate setWorkerDetailsPreHandler;
        public static XppPrePostDelegate setWorkerDetailsPostHandler;
        public static XppPrePostDelegate RALRANORTransferHeaderPreHandler;
        public static XppPrePostDelegate RALRANORTransferHeaderPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate calcMPTransferLinesPreHandler;
        public static XppPrePostDelegate calcMPTransferLinesPostHandler;
        public static XppPrePostDelegate initValuePreHandler;
        public static XppPrePostDelegate initValuePostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate generateTransPreHandler;
        public static XppPrePostDelegate generateTransPostHandler;
        public static XppPrePostDelegate setBenefitLinesPreHandler;
        public static XppPrePostDelegate setBenefitLinesPostHandler;
        public static XppPrePostDelegate updateTransLinesPreHandler;
        public static XppPrePostDelegate updateTransLinesPostHandler;
        public static XppPrePostDelegate updateTotalsPreHandler;
        public static XppPrePostDelegate updateTotalsPostHandler;
        public static XppPrePostDelegate sumOldAmtPreHandler;
        public static XppPrePostDelegate sumOldAmtPostHandler;
        public static XppPrePostDelegate sumNewAmtPreHandler;
        public static XppPrePostDelegate sumNewAmtPostHandler;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate checkEmploymentStatusPreHandler;
        public static XppPrePostDelegate checkEmploymentStatusPostHandler;
        public static XppPrePostDelegate checkPendingPayCyclePreHandler;
        public static XppPrePostDelegate checkPendingPayCyclePostHandler;
        public static XppPrePostDelegate checkPendingTransactionsPreHandler;
        public static XppPrePostDelegate checkPendingTransactionsPostHandler;
        public static XppPrePostDelegate checkMandaoryPreHandler;
        public static XppPrePostDelegate checkMandaoryPostHandler;

        public RALRANORTransferWorkers()
            : base(__k_RALRANORTransferWorkersId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferWorkers()
        {
            try
            {
                __k_RALRANORTransferWorkersId = PredefinedFunctions.Tablename2id(@"RALRANORTransferWorkers");
                ReflectionCallHelper.InitializeXppType(@"RALRANORTransferWorkers");
                
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"SysRowVersionNumber");
                __k_TransferId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"TransferId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"Worker");
                __k_CurSalary_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"CurSalary");
                __k_TargetSalary_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"TargetSalary");
                __k_IncrAmtPercentage_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"IncrAmtPercentage");
                __k_IncValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"IncValue");
                __k_TransferType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferWorkersId, @"TransferType");
                __k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORTransferWorkersId, @"WorkerIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORTransferWorkers(int _id)
            : base(_id)
        {
        }
        
        public RALRANORTransferWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor table)
            : base(table)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORTransferWorkers();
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
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public string TransferId
        {
            get
            {
                return (string)this.Field(__k_TransferId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_TransferId_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public decimal CurSalary
        {
            get
            {
                return (decimal)this.Field(__k_CurSalary_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_CurSalary_ID);
            }
        }
        
        public decimal TargetSalary
        {
            get
            {
                return (decimal)this.Field(__k_TargetSalary_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_TargetSalary_ID);
            }
        }
        
        public MPAmtPercentage IncrAmtPercentage
        {
            get
            {
                return (MPAmtPercentage)this.Field(__k_IncrAmtPercentage_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_IncrAmtPercentage_ID);
            }
        }
        
        public decimal IncValue
        {
            get
            {
                return (decimal)this.Field(__k_IncValue_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_IncValue_ID);
            }
        }
        
        public RALRANORTransferWorkerType TransferType
        {
            get
            {
                return (RALRANORTransferWorkerType)this.Field(__k_TransferType_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_TransferType_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORTransferWorkersId;
        }
        
        public RALRANORTransferWorkers orig()
        {
            Common tmpRec;
            if (((tmpRec = base.orig()).GetType() != typeof(Common)))
            {
                return (RALRANORTransferWorkers)tmpRec.GetMapTable();
            }
            else
            {
                RALRANORTransferWorkers table;
                (table = new RALRANORTransferWorkers()).SetNullCursor();
                return table;
            }
        }
        
        public RALRANORTransferWorkers data()
        {
            Common tmpRec;
            if (((tmpRec = base.data()).GetType() != typeof(Common)))
            {
                return (RALRANORTransferWorkers)tmpRec.GetMapTable();
            }
            else
            {
                RALRANORTransferWorkers table;
                (table = new RALRANORTransferWorkers()).SetNullCursor();
                return table;
            }
        }
        
        public RALRANORTransferWorkers data(Common _record)
        {
            Common tmpRec;
            if (((tmpRec = base.data(_record)).GetType() != typeof(Common)))
            {
                return (RALRANORTransferWorkers)tmpRec.GetMapTable();
            }
            else
            {
                RALRANORTransferWorkers table;
                (table = new RALRANORTransferWorkers()).SetNullCursor();
                return table;
            }
        }

        private static bool enterXppMethod(string _method, uint _line)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORTransferWorkers::" + _method, _line);
            return ManagedSessionState.EnterPublisherScope("table:RALRANORTransferWorkers." + _method, 1, PublisherName);
        }

        private static void leaveXppMethod(string _method, uint _line, bool _inPublisherScope)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORTransferWorkers::" + _method, _line);

            if (_inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("table:RALRANORTransferWorkers." + _method, 1, PublisherName);
            }
        }

        public void COC_setWorkerDetails()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                inPublisherScope = enterXppMethod("setWorkerDetails", 21u);

                if (setWorkerDetailsPreHandler != null || setWorkerDetailsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (setWorkerDetailsPreHandler != null)
                    {
                        setWorkerDetailsPreHandler(args);
                    }
                }

                RALRANORTransferHeader header = this.RALRANORTransferHeader();
                Dynamics.AX.Application.MPLegalCommitment legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, header.EffectiveDate, header.EffectiveDate);

                this.CurSalary = legalCommitment.grossSalary();
                this.TargetSalary = this.CurSalary;

                if (setWorkerDetailsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setWorkerDetailsPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("setWorkerDetails", 21u, inPublisherScope);
            }
        }

        public RALRANORTransferHeader COC_RALRANORTransferHeader()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            RALRANORTransferHeader result;

            try
            {
                inPublisherScope = enterXppMethod("RALRANORTransferHeader", 29u);

                if (RALRANORTransferHeaderPreHandler != null || RALRANORTransferHeaderPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (RALRANORTransferHeaderPreHandler != null)
                    {
                        RALRANORTransferHeaderPreHandler(args);
                    }
                }

                result = Dynamics.AX.Application.RALRANORTransferHeader.find(this.TransferId);

                if (RALRANORTransferHeaderPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORTransferHeaderPostHandler(args);

                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;

                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (RALRANORTransferHeader)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORTransferHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                leaveXppMethod("RALRANORTransferHeader", 29u, inPublisherScope);
            }

            return result;
        }

        public void COC_modifiedField([In] int _fieldId)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                inPublisherScope = enterXppMethod("modifiedField", 63u);

                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_Worker_ID)
                {
                    this.setWorkerDetails();
                }
                else if (_fieldId == __k_TransferType_ID)
                {
                    if (this.TransferType == RALRANORTransferWorkerType.Transfer)
                    {
                        this.IncValue = 0;
                    }
                }

                if (modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("modifiedField", 63u, inPublisherScope);
            }
        }

        public void COC_insert()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                inPublisherScope = enterXppMethod("insert", 73u);

                if (insertPreHandler != null || insertPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (insertPreHandler != null)
                    {
                        insertPreHandler(args);
                    }
                }

                base.Insert();
                this.generateTrans();

                if (insertPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("insert", 73u, inPublisherScope);
            }
        }

        public void COC_calcMPTransferLines()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                inPublisherScope = enterXppMethod("calcMPTransferLines", 85u);

                if (calcMPTransferLinesPreHandler != null || calcMPTransferLinesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (calcMPTransferLinesPreHandler != null)
                    {
                        calcMPTransferLinesPreHandler(args);
                    }
                }

                RALRANORCalculateDetailsTransfer calculateDetails = RALRANORCalculateDetailsTransfer.construct();
                calculateDetails.parmEffectiveDate(this.RALRANORTransferHeader().EffectiveDate);
                calculateDetails.parmtransferWorkers(this);
                calculateDetails.run();
                calculateDetails.updateAccDistribution(this);

                if (calcMPTransferLinesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    calcMPTransferLinesPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("calcMPTransferLines", 85u, inPublisherScope);
            }
        }

        public void COC_initValue()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                inPublisherScope = enterXppMethod("initValue", 96u);

                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (initValuePreHandler != null)
                    {
                        initValuePreHandler(args);
                    }
                }

                base.Initvalue();

                if (this.Worker != 0)
                {
                    this.setWorkerDetails();
                }

                if (initValuePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("initValue", 96u, inPublisherScope);
            }
        }

        public static RALRANORTransferWorkers COC_find([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            RALRANORTransferWorkers result;

            try
            {
                inPublisherScope = enterXppMethod("find", 112u);

                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);

                    if (findPreHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        findPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                RALRANORTransferWorkers transferWorkers = new RALRANORTransferWorkers();
                transferWorkers.selectForUpdate(_forUpdate);
                transferWorkers.Find(transferWorkers.__tablehandle());
                transferWorkers.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transferWorkers, PredefinedFunctions.Fieldname2id(transferWorkers.__tablehandle(), "RecId")),
                        new valueNode(_recId),
                        18),
                    transferWorkers);
                transferWorkers.EndFind();

                result = transferWorkers;

                if (findPostHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPostHandler(args);

                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;

                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (RALRANORTransferWorkers)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORTransferWorkers();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                leaveXppMethod("find", 112u, inPublisherScope);
            }

            return result;
        }

        public void COC_generateTrans()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                inPublisherScope = enterXppMethod("generateTrans", 149u);

                if (generateTransPreHandler != null || generateTransPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (generateTransPreHandler != null)
                    {
                        generateTransPreHandler(args);
                    }
                }

                RALRANORTransferTrans transferTrans = new RALRANORTransferTrans();

                PredefinedFunctions.ttsbegin();
                transferTrans.Find(transferTrans.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID),
                        new valueNode(this.RecId),
                        18),
                    transferTrans);
                transferTrans.DeleteAll();
                PredefinedFunctions.ttscommit();

                transferTrans.Clear();
                transferTrans.RefHeader = this.RecId;
                transferTrans.initFromLegalContract();
                transferTrans.Insert();
                transferTrans.Clear();

                RALRANORTransferTrans.generateTrans(this);
                this.calcMPTransferLines();

                if (generateTransPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTransPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("generateTrans", 149u, inPublisherScope);
            }
        }

        public void COC_setBenefitLines()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            RALRANORTransferTrans transferTrans = null;

            try
            {
                inPublisherScope = enterXppMethod("setBenefitLines", 166u);

                if (setBenefitLinesPreHandler != null || setBenefitLinesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (setBenefitLinesPreHandler != null)
                    {
                        setBenefitLinesPreHandler(args);
                    }
                }

                transferTrans = new RALRANORTransferTrans();

                if (this.TransferType == RALRANORTransferWorkerType.Transfer)
                {
                    PredefinedFunctions.ttsbegin();
                    transferTrans.Find(transferTrans.__tablehandle());
                    binNode headerMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID),
                        new valueNode(this.RecId),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            headerMatch,
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID)),
                            13),
                        transferTrans);
                    transferTrans.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    this.generateTrans();
                }

                if (setBenefitLinesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setBenefitLinesPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("setBenefitLines", 166u, inPublisherScope);
                transferTrans?.dispose();
            }
        }

        public void COC_updateTransLines()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                inPublisherScope = enterXppMethod("updateTransLines", 175u);

                if (updateTransLinesPreHandler != null || updateTransLinesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (updateTransLinesPreHandler != null)
                    {
                        updateTransLinesPreHandler(args);
                    }
                }

                RALRANORTransferTrans.updateIncrVal(this);
                this.updateTotals();

                if (updateTransLinesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateTransLinesPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("updateTransLines", 175u, inPublisherScope);
            }
        }

        public void COC_updateTotals([In] bool _commitToDB, [In, DefaultParameterValue(true)] bool _commitToDBIsDefault)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            RALRANORTransferTrans transferTrans = null;

            try
            {
                inPublisherScope = enterXppMethod("updateTotals", 199u);

                if (updateTotalsPreHandler != null || updateTotalsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (updateTotalsPreHandler != null)
                    {
                        args.addArg("_commitToDB", _commitToDB);
                        updateTotalsPreHandler(args);
                        _commitToDB = CastHelper.ToBoolean(args.getArg("_commitToDB"));
                    }
                }

                transferTrans = new RALRANORTransferTrans();
                transferTrans.Find(transferTrans.__tablehandle());
                FieldList sums = new FieldList();
                sums.Add(RALRANORTransferTrans.__k_OldAmt_ID, 119);
                sums.Add(RALRANORTransferTrans.__k_NewAmt_ID, 119);
                transferTrans.AggregationList(sums);
                binNode headerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID),
                    new valueNode(this.RecId),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        headerMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID),
                            new valueNode(0),
                            18),
                        13),
                    transferTrans);
                transferTrans.EndFind();

                this.CurSalary = transferTrans.OldAmt;
                this.TargetSalary = transferTrans.NewAmt;

                if (this.RecId != 0 && this.Validatewrite() && _commitToDB)
                {
                    PredefinedFunctions.ttsbegin();
                    this.selectForUpdate(true);
                    this.update();
                    PredefinedFunctions.ttscommit();
                }

                if (updateTotalsPostHandler != null)
                {
                    args.setArg("_commitToDB", _commitToDB);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateTotalsPostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("updateTotals", 199u, inPublisherScope);
                transferTrans?.dispose();
            }
        }

        public decimal COC_sumOldAmt()
        {
            XppPrePostArgs args = null;
            RALRANORTransferTrans transferTrans = null;
            bool inPublisherScope = false;
            decimal result;

            try
            {
                inPublisherScope = enterXppMethod("sumOldAmt", 216u);

                if (sumOldAmtPreHandler != null || sumOldAmtPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (sumOldAmtPreHandler != null)
                    {
                        sumOldAmtPreHandler(args);
                    }
                }

                transferTrans = new RALRANORTransferTrans();
                transferTrans.Find(transferTrans.__tablehandle());
                FieldList sums = new FieldList();
                sums.Add(RALRANORTransferTrans.__k_OldAmt_ID, 119);
                transferTrans.AggregationList(sums);
                binNode headerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID),
                    new valueNode(this.RecId),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        headerMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID),
                            new valueNode(0),
                            18),
                        13),
                    transferTrans);
                transferTrans.EndFind();

                result = transferTrans.OldAmt;

                if (sumOldAmtPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    sumOldAmtPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                leaveXppMethod("sumOldAmt", 216u, inPublisherScope);
                transferTrans?.dispose();
            }

            return result;
        }

        public decimal COC_sumNewAmt()
        {
            XppPrePostArgs args = null;
            RALRANORTransferTrans transferTrans = null;
            bool inPublisherScope = false;
            decimal result;

            try
            {
                inPublisherScope = enterXppMethod("sumNewAmt", 233u);

                if (sumNewAmtPreHandler != null || sumNewAmtPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (sumNewAmtPreHandler != null)
                    {
                        sumNewAmtPreHandler(args);
                    }
                }

                transferTrans = new RALRANORTransferTrans();
                transferTrans.Find(transferTrans.__tablehandle());
                FieldList sums = new FieldList();
                sums.Add(RALRANORTransferTrans.__k_NewAmt_ID, 119);
                transferTrans.AggregationList(sums);
                binNode headerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID),
                    new valueNode(this.RecId),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        headerMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID),
                            new valueNode(0),
                            18),
                        13),
                    transferTrans);
                transferTrans.EndFind();

                result = transferTrans.NewAmt;

                if (sumNewAmtPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    sumNewAmtPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                leaveXppMethod("sumNewAmt", 233u, inPublisherScope);
                transferTrans?.dispose();
            }

            return result;
        }

        public void COC_delete()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            RALRANORAcctDistributionCommon acctDistribution = null;

            try
            {
                inPublisherScope = enterXppMethod("delete", 246u);

                if (deletePreHandler != null || deletePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (deletePreHandler != null)
                    {
                        deletePreHandler(args);
                    }
                }

                acctDistribution = new RALRANORAcctDistributionCommon();
                ((Common)acctDistribution).Find(acctDistribution.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(acctDistribution, RALRANORAcctDistributionCommon.__k_RefLineRecId_ID),
                        new valueNode(this.RecId),
                        18),
                    acctDistribution);
                ((Common)acctDistribution).DeleteAll();

                base.Delete();

                if (deletePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("delete", 246u, inPublisherScope);
                ((Common)acctDistribution)?.dispose();
            }
        }

        public void COC_update()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                inPublisherScope = enterXppMethod("update", 256u);

                if (updatePreHandler != null || updatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (updatePreHandler != null)
                    {
                        updatePreHandler(args);
                    }
                }

                base.Update();

                if (updatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostHandler(args);
                }
            }
            finally
            {
                leaveXppMethod("update", 256u, inPublisherScope);
            }
        }

        public bool COC_validateField([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;

            try
            {
                inPublisherScope = enterXppMethod("validateField", 277u);

                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret = base.Validatefield(_fieldIdToCheck);

                if (_fieldIdToCheck == __k_Worker_ID)
                {
                    ret = this.checkEmploymentStatus();
                }

                result = ret;

                if (validateFieldPostHandler != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateFieldPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                leaveXppMethod("validateField", 277u, inPublisherScope);
            }

            return result;
        }

        public bool COC_checkEmploymentStatus()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;

            try
            {
                inPublisherScope = enterXppMethod("checkEmploymentStatus", 298u);

                if (checkEmploymentStatusPreHandler != null || checkEmploymentStatusPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (checkEmploymentStatusPreHandler != null)
                    {
                        checkEmploymentStatusPreHandler(args);
                    }
                }

                bool ret = true;
                RALRANORTransferHeader header = this.RALRANORTransferHeader();

                HcmEmployment employment = HcmEmployment.findByWorkerLegalEntity(
                    this.Worker,
                    ((Common)CompanyInfo.findDataArea(header.FromLegalEntity)).RecId,
                    DateTimeUtil.newDateTime(MinusHelper.Minus(header.EffectiveDate, 1), 0));

                if (!TrueFalseHelper.TrueFalse((Common)employment))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9099");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { header.FromLegalEntity }));
                }

                if (ret && TrueFalseHelper.TrueFalse((Common)HcmEmployment.getFutureEmploymentsByWorker(this.Worker, DateTimeUtil.newDateTime(MinusHelper.Minus(header.EffectiveDate, 1), 0))))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9117");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber }));
                }

                result = ret;

                if (checkEmploymentStatusPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkEmploymentStatusPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                leaveXppMethod("checkEmploymentStatus", 298u, inPublisherScope);
            }

            return result;
        }

        public bool COC_checkPendingPayCycle()
        {
            XppPrePostArgs args = null;
            MPPayCycles payCycles = null;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycleLines payCycleLines = null;
            bool inPublisherScope = false;
            bool result;

            try
            {
                inPublisherScope = enterXppMethod("checkPendingPayCycle", 337u);

                if (checkPendingPayCyclePreHandler != null || checkPendingPayCyclePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (checkPendingPayCyclePreHandler != null)
                    {
                        checkPendingPayCyclePreHandler(args);
                    }
                }

                payCycles = new MPPayCycles();
                payCycleWorkers = new MPPayCycleWorkers();
                payCycleLines = new MPPayCycleLines();
                bool ret = true;

                ((Common)payCycles).Find(payCycles.__tablehandle());
                ((Common)payCycleWorkers).Join(0, payCycles, payCycleWorkers.__tablehandle());
                binNode cycleMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                    18);
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    cycleMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                        new valueNode(this.Worker),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        workerMatch,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID)),
                        13),
                    payCycleWorkers);
                ((Common)payCycles).EndFind();

                if (ret && TrueFalseHelper.TrueFalse((Common)payCycles))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9098");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber, payCycles.MPPayCycleID }));
                }

                ((Common)payCycleLines).Find(payCycleLines.__tablehandle());
                FieldList counts = new FieldList();
                counts.Add(PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"), 121);
                ((Common)payCycleLines).AggregationList(counts);
                binNode unpaid = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Paid_ID),
                    new valueNode(0),
                    18);
                binNode notAccrual = PredefinedFunctions.newBinNode(
                    unpaid,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Accrual_ID),
                        new valueNode(0),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        notAccrual,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode(5),
                            19),
                        13),
                    payCycleLines);

                ((Common)payCycleWorkers).Join(0, payCycleLines, payCycleWorkers.__tablehandle());
                binNode lineMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        lineMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                            new valueNode(this.Worker),
                            18),
                        13),
                    payCycleWorkers);

                ((Common)payCycles).Join(0, payCycleWorkers, payCycles.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                        18),
                    payCycles);
                ((Common)payCycleLines).EndFind();

                if (((Common)payCycleLines).RecId != 0)
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9098");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber, payCycleWorkers.PayCycleID }));
                }

                result = ret;

                if (checkPendingPayCyclePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkPendingPayCyclePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                leaveXppMethod("checkPendingPayCycle", 337u, inPublisherScope);
                ((Common)payCycles)?.dispose();
                ((Common)payCycleWorkers)?.dispose();
                ((Common)payCycleLines)?.dispose();
            }

            return result;
        }

        public bool COC_checkPendingTransactions()
        {
            XppPrePostArgs args = null;
            MPWorkerTransHeader workerTransHeader = null;
            bool inPublisherScope = false;
            bool result;

            try
            {
                inPublisherScope = enterXppMethod("checkPendingTransactions", 357u);

                if (checkPendingTransactionsPreHandler != null || checkPendingTransactionsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (checkPendingTransactionsPreHandler != null)
                    {
                        checkPendingTransactionsPreHandler(args);
                    }
                }

                workerTransHeader = new MPWorkerTransHeader();
                bool ret = true;

                ((Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                ((Common)workerTransHeader).FirstOnly();
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                    new valueNode(this.Worker),
                    18);
                binNode stateMatch = PredefinedFunctions.newBinNode(
                    workerMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID),
                        new valueNode(8),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        stateMatch,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID)),
                        13),
                    workerTransHeader);
                ((Common)workerTransHeader).EndFind();

                if (TrueFalseHelper.TrueFalse((Common)workerTransHeader))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9097");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber, workerTransHeader.WorkerTransID }));
                }

                result = ret;

                if (checkPendingTransactionsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkPendingTransactionsPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                leaveXppMethod("checkPendingTransactions", 357u, inPublisherScope);
                ((Common)workerTransHeader)?.dispose();
            }

            return result;
        }

        public bool COC_checkMandaory()
        {
            XppPrePostArgs args = null;
            RALRANORTransferTrans transferTrans = null;
            bool inPublisherScope = false;
            bool result;

            try
            {
                inPublisherScope = enterXppMethod("checkMandaory", 390u);

                if (checkMandaoryPreHandler != null || checkMandaoryPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (checkMandaoryPreHandler != null)
                    {
                        checkMandaoryPreHandler(args);
                    }
                }

                transferTrans = new RALRANORTransferTrans();
                bool ret = true;

                transferTrans.Find(transferTrans.__tablehandle());
                transferTrans.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID),
                        new valueNode(this.RecId),
                        18),
                    transferTrans);
                transferTrans.EndFind();

                if (EqualHelper.Equal(transferTrans.NewPayGroup, Global.strMin()))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9093");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber }));
                }

                if (ret && EqualHelper.Equal(transferTrans.NewMPEmplLeaveGrp, Global.strMin()))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9094");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber }));
                }

                if (ret && EqualHelper.Equal(transferTrans.NewMPEoSSetup, Global.strMin()))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9095");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber }));
                }

                if (ret && EqualHelper.Equal(transferTrans.NewCurrencyCode, Global.strMin()))
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9096");
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.find(this.Worker).PersonnelNumber }));
                }

                result = ret;

                if (checkMandaoryPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkMandaoryPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                leaveXppMethod("checkMandaory", 390u, inPublisherScope);
                transferTrans?.dispose();
            }

            return result;
        }

        public delegate void setWorkerDetailsDelegate(RALRANORTransferWorkers p0);
        public delegate RALRANORTransferHeader RALRANORTransferHeaderDelegate(RALRANORTransferWorkers p0);
        public delegate void modifiedFieldDelegate(RALRANORTransferWorkers p0, int p1);
        public delegate void insertDelegate(RALRANORTransferWorkers p0);
        public delegate void calcMPTransferLinesDelegate(RALRANORTransferWorkers p0);
        public delegate void initValueDelegate(RALRANORTransferWorkers p0);
        public delegate RALRANORTransferWorkers findDelegate(long p0, bool p1);
        public delegate void generateTransDelegate(RALRANORTransferWorkers p0);
        public delegate void setBenefitLinesDelegate(RALRANORTransferWorkers p0);
        public delegate void updateTransLinesDelegate(RALRANORTransferWorkers p0);
        public delegate void updateTotalsDelegate(RALRANORTransferWorkers p0, bool p1);
        public delegate decimal sumOldAmtDelegate(RALRANORTransferWorkers p0);
        public delegate decimal sumNewAmtDelegate(RALRANORTransferWorkers p0);
        public delegate void deleteDelegate(RALRANORTransferWorkers p0);
        public delegate void updateDelegate(RALRANORTransferWorkers p0);
        public delegate bool validateFieldDelegate(RALRANORTransferWorkers p0, int p1);
        public delegate bool checkEmploymentStatusDelegate(RALRANORTransferWorkers p0);
        public delegate bool checkPendingPayCycleDelegate(RALRANORTransferWorkers p0);
        public delegate bool checkPendingTransactionsDelegate(RALRANORTransferWorkers p0);
        public delegate bool checkMandaoryDelegate(RALRANORTransferWorkers p0);

        public class RALRANORTransferWorkersCoCHelper
        {
            static public List<setWorkerDetailsDelegate> setWorkerDetailsList = new List<setWorkerDetailsDelegate>(4);
            static public List<System.Type> setWorkerDetailsTypeList = new List<System.Type>(4);


            
            static public List<RALRANORTransferHeaderDelegate> RALRANORTransferHeaderList = new List<RALRANORTransferHeaderDelegate>(4);
            static public List<System.Type> RALRANORTransferHeaderTypeList = new List<System.Type>(4);


            
            static public List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            static public List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);


            
            static public List<insertDelegate> insertList = new List<insertDelegate>(4);
            static public List<System.Type> insertTypeList = new List<System.Type>(4);


            
            static public List<calcMPTransferLinesDelegate> calcMPTransferLinesList = new List<calcMPTransferLinesDelegate>(4);
            static public List<System.Type> calcMPTransferLinesTypeList = new List<System.Type>(4);


            
            static public List<initValueDelegate> initValueList = new List<initValueDelegate>(4);
            static public List<System.Type> initValueTypeList = new List<System.Type>(4);


            
            static public List<findDelegate> findList = new List<findDelegate>(4);
            
            static public List<generateTransDelegate> generateTransList = new List<generateTransDelegate>(4);
            static public List<System.Type> generateTransTypeList = new List<System.Type>(4);


            
            static public List<setBenefitLinesDelegate> setBenefitLinesList = new List<setBenefitLinesDelegate>(4);
            static public List<System.Type> setBenefitLinesTypeList = new List<System.Type>(4);


            
            static public List<updateTransLinesDelegate> updateTransLinesList = new List<updateTransLinesDelegate>(4);
            static public List<System.Type> updateTransLinesTypeList = new List<System.Type>(4);


            
            static public List<updateTotalsDelegate> updateTotalsList = new List<updateTotalsDelegate>(4);
            static public List<System.Type> updateTotalsTypeList = new List<System.Type>(4);


            
            static public List<sumOldAmtDelegate> sumOldAmtList = new List<sumOldAmtDelegate>(4);
            static public List<System.Type> sumOldAmtTypeList = new List<System.Type>(4);


            
            static public List<sumNewAmtDelegate> sumNewAmtList = new List<sumNewAmtDelegate>(4);
            static public List<System.Type> sumNewAmtTypeList = new List<System.Type>(4);


            
            static public List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            static public List<System.Type> deleteTypeList = new List<System.Type>(4);


            
            static public List<updateDelegate> updateList = new List<updateDelegate>(4);
            static public List<System.Type> updateTypeList = new List<System.Type>(4);


            
            static public List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            static public List<System.Type> validateFieldTypeList = new List<System.Type>(4);


            
            static public List<checkEmploymentStatusDelegate> checkEmploymentStatusList = new List<checkEmploymentStatusDelegate>(4);
            static public List<System.Type> checkEmploymentStatusTypeList = new List<System.Type>(4);


            
            static public List<checkPendingPayCycleDelegate> checkPendingPayCycleList = new List<checkPendingPayCycleDelegate>(4);
            static public List<System.Type> checkPendingPayCycleTypeList = new List<System.Type>(4);


            
            static public List<checkPendingTransactionsDelegate> checkPendingTransactionsList = new List<checkPendingTransactionsDelegate>(4);
            static public List<System.Type> checkPendingTransactionsTypeList = new List<System.Type>(4);


            
            static public List<checkMandaoryDelegate> checkMandaoryList = new List<checkMandaoryDelegate>(4);
            static public List<System.Type> checkMandaoryTypeList = new List<System.Type>(4);


            [DebuggerHidden]
            public static void setWorkerDetails(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("setWorkerDetails");

                if (stack != null && setWorkerDetailsList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < setWorkerDetailsList.Count; i++)
                    {
                        if (instance.GetType().Equals(setWorkerDetailsTypeList[i]) || instance.GetType().IsSubclassOf(setWorkerDetailsTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= setWorkerDetailsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        setWorkerDetailsDelegate invoker = setWorkerDetailsList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_setWorkerDetails();
            }

            
            [DebuggerHidden]
            public static RALRANORTransferHeader RALRANORTransferHeader(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("RALRANORTransferHeader");

                if (stack != null && RALRANORTransferHeaderList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < RALRANORTransferHeaderList.Count; i++)
                    {
                        if (instance.GetType().Equals(RALRANORTransferHeaderTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORTransferHeaderTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= RALRANORTransferHeaderList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        RALRANORTransferHeaderDelegate invoker = RALRANORTransferHeaderList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0);
                    }
                }

                return instance.COC_RALRANORTransferHeader();
            }

            
            [DebuggerHidden]
            public static void modifiedField(RALRANORTransferWorkers instance, int _fieldId)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("modifiedField");

                if (stack != null && modifiedFieldList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < modifiedFieldList.Count; i++)
                    {
                        if (instance.GetType().Equals(modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= modifiedFieldList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        modifiedFieldDelegate invoker = modifiedFieldList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        int arg1 = _fieldId;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0, arg1);

                        return;
                    }
                }

                instance.COC_modifiedField(_fieldId);
            }

            
            [DebuggerHidden]
            public static void insert(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("insert");

                if (stack != null && insertList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < insertList.Count; i++)
                    {
                        if (instance.GetType().Equals(insertTypeList[i]) || instance.GetType().IsSubclassOf(insertTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= insertList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        insertDelegate invoker = insertList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_insert();
            }

            
            [DebuggerHidden]
            public static void calcMPTransferLines(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("calcMPTransferLines");

                if (stack != null && calcMPTransferLinesList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < calcMPTransferLinesList.Count; i++)
                    {
                        if (instance.GetType().Equals(calcMPTransferLinesTypeList[i]) || instance.GetType().IsSubclassOf(calcMPTransferLinesTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= calcMPTransferLinesList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        calcMPTransferLinesDelegate invoker = calcMPTransferLinesList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_calcMPTransferLines();
            }

            
            [DebuggerHidden]
            public static void initValue(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("initValue");

                if (stack != null && initValueList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < initValueList.Count; i++)
                    {
                        if (instance.GetType().Equals(initValueTypeList[i]) || instance.GetType().IsSubclassOf(initValueTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= initValueList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        initValueDelegate invoker = initValueList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_initValue();
            }

            
            [DebuggerHidden]
            public static RALRANORTransferWorkers find(RALRANORTransferWorkers instance, long _recId, bool _forUpdate, bool _forUpdateIsDefault)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORTransferWorkers.smethodStackValues();

                if (stack != null && findList != null && stack.Count > 0)
                {
                    int i = stack.Peek();

                    if (i < findList.Count)
                    {
                        findDelegate invoker = findList[i];

                        long arg0 = _recId;

                        bool arg1 = _forUpdate;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0, arg1);
                    }
                }

                return RALRANORTransferWorkers.COC_find(_recId, _forUpdate, _forUpdateIsDefault);
            }

            
            [DebuggerHidden]
            public static void generateTrans(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("generateTrans");

                if (stack != null && generateTransList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < generateTransList.Count; i++)
                    {
                        if (instance.GetType().Equals(generateTransTypeList[i]) || instance.GetType().IsSubclassOf(generateTransTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= generateTransList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        generateTransDelegate invoker = generateTransList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_generateTrans();
            }

            
            [DebuggerHidden]
            public static void setBenefitLines(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("setBenefitLines");

                if (stack != null && setBenefitLinesList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < setBenefitLinesList.Count; i++)
                    {
                        if (instance.GetType().Equals(setBenefitLinesTypeList[i]) || instance.GetType().IsSubclassOf(setBenefitLinesTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= setBenefitLinesList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        setBenefitLinesDelegate invoker = setBenefitLinesList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_setBenefitLines();
            }

            
            [DebuggerHidden]
            public static void updateTransLines(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("updateTransLines");

                if (stack != null && updateTransLinesList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < updateTransLinesList.Count; i++)
                    {
                        if (instance.GetType().Equals(updateTransLinesTypeList[i]) || instance.GetType().IsSubclassOf(updateTransLinesTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= updateTransLinesList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        updateTransLinesDelegate invoker = updateTransLinesList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_updateTransLines();
            }

            
            [DebuggerHidden]
            public static void updateTotals(RALRANORTransferWorkers instance, bool _commitToDB, bool _commitToDBIsDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("updateTotals");

                if (stack != null && updateTotalsList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < updateTotalsList.Count; i++)
                    {
                        if (instance.GetType().Equals(updateTotalsTypeList[i]) || instance.GetType().IsSubclassOf(updateTotalsTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= updateTotalsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        updateTotalsDelegate invoker = updateTotalsList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        bool arg1 = _commitToDB;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0, arg1);

                        return;
                    }
                }

                instance.COC_updateTotals(_commitToDB, _commitToDBIsDefault);
            }

            
            [DebuggerHidden]
            public static decimal sumOldAmt(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("sumOldAmt");

                if (stack != null && sumOldAmtList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < sumOldAmtList.Count; i++)
                    {
                        if (instance.GetType().Equals(sumOldAmtTypeList[i]) || instance.GetType().IsSubclassOf(sumOldAmtTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= sumOldAmtList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        sumOldAmtDelegate invoker = sumOldAmtList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0);
                    }
                }

                return instance.COC_sumOldAmt();
            }

            
            [DebuggerHidden]
            public static decimal sumNewAmt(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("sumNewAmt");

                if (stack != null && sumNewAmtList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < sumNewAmtList.Count; i++)
                    {
                        if (instance.GetType().Equals(sumNewAmtTypeList[i]) || instance.GetType().IsSubclassOf(sumNewAmtTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= sumNewAmtList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        sumNewAmtDelegate invoker = sumNewAmtList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0);
                    }
                }

                return instance.COC_sumNewAmt();
            }

            
            [DebuggerHidden]
            public static void delete(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("delete");

                if (stack != null && deleteList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < deleteList.Count; i++)
                    {
                        if (instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= deleteList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        deleteDelegate invoker = deleteList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_delete();
            }

            
            [DebuggerHidden]
            public static void update(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("update");

                if (stack != null && updateList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < updateList.Count; i++)
                    {
                        if (instance.GetType().Equals(updateTypeList[i]) || instance.GetType().IsSubclassOf(updateTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= updateList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        updateDelegate invoker = updateList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        invoker(arg0);

                        return;
                    }
                }

                instance.COC_update();
            }

            
            [DebuggerHidden]
            public static bool validateField(RALRANORTransferWorkers instance, int _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("validateField");

                if (stack != null && validateFieldList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < validateFieldList.Count; i++)
                    {
                        if (instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= validateFieldList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        validateFieldDelegate invoker = validateFieldList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        int arg1 = _fieldIdToCheck;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0, arg1);
                    }
                }

                return instance.COC_validateField(_fieldIdToCheck);
            }

            
            [DebuggerHidden]
            public static bool checkEmploymentStatus(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("checkEmploymentStatus");

                if (stack != null && checkEmploymentStatusList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < checkEmploymentStatusList.Count; i++)
                    {
                        if (instance.GetType().Equals(checkEmploymentStatusTypeList[i]) || instance.GetType().IsSubclassOf(checkEmploymentStatusTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= checkEmploymentStatusList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        checkEmploymentStatusDelegate invoker = checkEmploymentStatusList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0);
                    }
                }

                return instance.COC_checkEmploymentStatus();
            }

            
            [DebuggerHidden]
            public static bool checkPendingPayCycle(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("checkPendingPayCycle");

                if (stack != null && checkPendingPayCycleList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < checkPendingPayCycleList.Count; i++)
                    {
                        if (instance.GetType().Equals(checkPendingPayCycleTypeList[i]) || instance.GetType().IsSubclassOf(checkPendingPayCycleTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= checkPendingPayCycleList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        checkPendingPayCycleDelegate invoker = checkPendingPayCycleList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0);
                    }
                }

                return instance.COC_checkPendingPayCycle();
            }

            
            [DebuggerHidden]
            public static bool checkPendingTransactions(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("checkPendingTransactions");

                if (stack != null && checkPendingTransactionsList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < checkPendingTransactionsList.Count; i++)
                    {
                        if (instance.GetType().Equals(checkPendingTransactionsTypeList[i]) || instance.GetType().IsSubclassOf(checkPendingTransactionsTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= checkPendingTransactionsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        checkPendingTransactionsDelegate invoker = checkPendingTransactionsList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0);
                    }
                }

                return instance.COC_checkPendingTransactions();
            }

            
            [DebuggerHidden]
            public static bool checkMandaory(RALRANORTransferWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.smethodStackValues("checkMandaory");

                if (stack != null && checkMandaoryList != null && stack.Count > 0)
                {
                    int i;

                    for (i = stack.Peek(); i < checkMandaoryList.Count; i++)
                    {
                        if (instance.GetType().Equals(checkMandaoryTypeList[i]) || instance.GetType().IsSubclassOf(checkMandaoryTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i >= checkMandaoryList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                    }
                    else
                    {
                        checkMandaoryDelegate invoker = checkMandaoryList[i];

                        RALRANORTransferWorkers arg0 = instance;

                        System.Collections.Generic.Stack<int> stack1 = stack;

                        stack1.Pop();

                        stack1.Push(i + 1);

                        return invoker(arg0);
                    }
                }

                return instance.COC_checkMandaory();
            }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> _smethodXppCallCount;
        
        private System.Collections.Generic.Stack<int> smethodStackValues(string method)
        {
            if (_smethodXppCallCount == null)
            {
                _smethodXppCallCount = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> stack;
            
            if (_smethodXppCallCount.TryGetValue(method, out stack))
            {
                return stack;
            }
            
            stack = new System.Collections.Generic.Stack<int>();
            
            _smethodXppCallCount.Add(method, stack);
            
            return stack;
        }
        
        private void smethodStackValuesRemove(string method)
        {
            _smethodXppCallCount.Remove(method);
        }
        
        [SpecialName]
        public static System.Collections.Generic.Stack<int> smethodStackValues()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORTransferWorkers).TypeHandle.Value.ToInt64(), 1));
        }
        
        [SpecialName]
        public static void smethodStackValuesSet(System.Collections.Generic.Stack<int> tmpSave)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORTransferWorkers).TypeHandle.Value.ToInt64(), 1), tmpSave);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferWorkers), this);
            }
        }
        
        [DebuggerHidden]
        public void setWorkerDetails()
        {
            if (RALRANORTransferWorkersCoCHelper.setWorkerDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("setWorkerDetails");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.setWorkerDetails(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("setWorkerDetails");
                    }
                }
            }
            else
            {
                this.COC_setWorkerDetails();
            }
        }
        
        [DebuggerHidden]
        public RALRANORTransferHeader RALRANORTransferHeader()
        {
            if (RALRANORTransferWorkersCoCHelper.RALRANORTransferHeaderList.Count > 0)
            {
                RALRANORTransferHeader _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("RALRANORTransferHeader");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.RALRANORTransferHeader(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("RALRANORTransferHeader");
                    }
                }

                return _result;
            }
            else
            {
                return this.COC_RALRANORTransferHeader();
            }
        }
        
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (RALRANORTransferWorkersCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("modifiedField");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.modifiedField(this, _fieldId);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("modifiedField");
                    }
                }
            }
            else
            {
                this.COC_modifiedField(_fieldId);
            }
        }
        
        [DebuggerHidden]
        public override void insert()
        {
            if (RALRANORTransferWorkersCoCHelper.insertList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("insert");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.insert(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("insert");
                    }
                }
            }
            else
            {
                this.COC_insert();
            }
        }
        
        [DebuggerHidden]
        public void calcMPTransferLines()
        {
            if (RALRANORTransferWorkersCoCHelper.calcMPTransferLinesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("calcMPTransferLines");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.calcMPTransferLines(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("calcMPTransferLines");
                    }
                }
            }
            else
            {
                this.COC_calcMPTransferLines();
            }
        }
        
        [DebuggerHidden]
        public override void initValue()
        {
            if (RALRANORTransferWorkersCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("initValue");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.initValue(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("initValue");
                    }
                }
            }
            else
            {
                this.COC_initValue();
            }
        }
        
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static RALRANORTransferWorkers find([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault == true)
            {
                _forUpdate = false;
            }
            
            if (RALRANORTransferWorkersCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (smethodStackValues() == null)
                    {
                        smethodStackValuesSet(new System.Collections.Generic.Stack<int>());
                    }
                    
                    smethodStackValues().Push(0);
                    
                    return RALRANORTransferWorkersCoCHelper.find(null, _recId, _forUpdate, _forUpdateIsDefault);
                }
                finally
                {
                    smethodStackValues().Pop();
                    
                    if (smethodStackValues().Count <= 0)
                    {
                        smethodStackValuesSet(null);
                    }
                }
            }
            else
            {
                return RALRANORTransferWorkers.COC_find(_recId, _forUpdate, _forUpdateIsDefault);
            }
        }
        
        [DebuggerHidden]
        public static RALRANORTransferWorkers find([In] long _recId)
        {
            bool _forUpdate = new bool();
            
            return RALRANORTransferWorkers.find(_recId, _forUpdate, true);
        }
        
        [DebuggerHidden]
        public static RALRANORTransferWorkers find([In] long _recId, [In] bool _forUpdate)
        {
            return RALRANORTransferWorkers.find(_recId, _forUpdate, false);
        }
        
        [DebuggerHidden]
        public void generateTrans()
        {
            if (RALRANORTransferWorkersCoCHelper.generateTransList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("generateTrans");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.generateTrans(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("generateTrans");
                    }
                }
            }
            else
            {
                this.COC_generateTrans();
            }
        }
        
        [DebuggerHidden]
        public void setBenefitLines()
        {
            if (RALRANORTransferWorkersCoCHelper.setBenefitLinesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("setBenefitLines");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.setBenefitLines(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("setBenefitLines");
                    }
                }
            }
            else
            {
                this.COC_setBenefitLines();
            }
        }
        
        [DebuggerHidden]
        public void updateTransLines()
        {
            if (RALRANORTransferWorkersCoCHelper.updateTransLinesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("updateTransLines");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.updateTransLines(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("updateTransLines");
                    }
                }
            }
            else
            {
                this.COC_updateTransLines();
            }
        }
        [DebuggerHidden]
        public void updateTotals()
        {
            updateTotals(default(bool), true);
        }

        [DebuggerHidden]
        public void updateTotals(bool _commitToDB)
        {
            updateTotals(_commitToDB, false);
        }

        
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public void updateTotals([In] bool _commitToDB, [In] [DefaultParameterValue(true)] bool _commitToDBIsDefault)
        {
            if (_commitToDBIsDefault == true)
            {
                _commitToDB = true;
            }
            
            if (RALRANORTransferWorkersCoCHelper.updateTotalsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("updateTotals");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.updateTotals(this, _commitToDB, _commitToDBIsDefault);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("updateTotals");
                    }
                }
            }
            else
            {
                this.COC_updateTotals(_commitToDB, _commitToDBIsDefault);
            }
        }
        
        [DebuggerHidden, SysClientCacheDataMethod(true)]
        public decimal sumOldAmt()
        {
            if (RALRANORTransferWorkersCoCHelper.sumOldAmtList.Count > 0)
            {
                decimal _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("sumOldAmt");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.sumOldAmt(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("sumOldAmt");
                    }
                }
                
                return _result;
            }
            else
            {
                return this.COC_sumOldAmt();
            }
        }
        
        [DebuggerHidden, SysClientCacheDataMethod(true)]
        public decimal sumNewAmt()
        {
            if (RALRANORTransferWorkersCoCHelper.sumNewAmtList.Count > 0)
            {
                decimal _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("sumNewAmt");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.sumNewAmt(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("sumNewAmt");
                    }
                }
                
                return _result;
            }
            else
            {
                return this.COC_sumNewAmt();
            }
        }
        
        [DebuggerHidden]
        public override void delete()
        {
            if (RALRANORTransferWorkersCoCHelper.deleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("delete");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.delete(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("delete");
                    }
                }
            }
            else
            {
                this.COC_delete();
            }
        }
        
        [DebuggerHidden]
        public override void update()
        {
            if (RALRANORTransferWorkersCoCHelper.updateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("update");
                
                try
                {
                    tmpSave.Push(0);
                    RALRANORTransferWorkersCoCHelper.update(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("update");
                    }
                }
            }
            else
            {
                this.COC_update();
            }
        }
        
        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (RALRANORTransferWorkersCoCHelper.validateFieldList.Count > 0)
            {
                bool _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("validateField");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.validateField(this, _fieldIdToCheck);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("validateField");
                    }
                }
                
                return _result;
            }
            else
            {
                return this.COC_validateField(_fieldIdToCheck);
            }
        }
        
        [DebuggerHidden]
        public bool checkEmploymentStatus()
        {
            if (RALRANORTransferWorkersCoCHelper.checkEmploymentStatusList.Count > 0)
            {
                bool _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("checkEmploymentStatus");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.checkEmploymentStatus(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("checkEmploymentStatus");
                    }
                }
                
                return _result;
            }
            else
            {
                return this.COC_checkEmploymentStatus();
            }
        }
        
        [DebuggerHidden]
        public bool checkPendingPayCycle()
        {
            if (RALRANORTransferWorkersCoCHelper.checkPendingPayCycleList.Count > 0)
            {
                bool _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("checkPendingPayCycle");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.checkPendingPayCycle(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("checkPendingPayCycle");
                    }
                }
                
                return _result;
            }
            else
            {
                return this.COC_checkPendingPayCycle();
            }
        }
        
        [DebuggerHidden]
        public bool checkPendingTransactions()
        {
            if (RALRANORTransferWorkersCoCHelper.checkPendingTransactionsList.Count > 0)
            {
                bool _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("checkPendingTransactions");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.checkPendingTransactions(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("checkPendingTransactions");
                    }
                }
                
                return _result;
            }
            else
            {
                return this.COC_checkPendingTransactions();
            }
        }
        
        [DebuggerHidden]
        public bool checkMandaory()
        {
            if (RALRANORTransferWorkersCoCHelper.checkMandaoryList.Count > 0)
            {
                bool _result;

                System.Collections.Generic.Stack<int> tmpSave = smethodStackValues("checkMandaory");
                
                try
                {
                    tmpSave.Push(0);
                    _result = RALRANORTransferWorkersCoCHelper.checkMandaory(this);
                }
                finally
                {
                    tmpSave.Pop();
                    
                    if (tmpSave.Count <= 0)
                    {
                        this.smethodStackValuesRemove("checkMandaory");
                    }
                }
                
                return _result;
            }
            else
            {
                return this.COC_checkMandaory();
            }
        }

        public class RALRANORTransferWorkersDebuggerProxy
        {
            // Fields
            private RALRANORTransferWorkers debuggedObject;
            
            // Methods
            public RALRANORTransferWorkersDebuggerProxy(RALRANORTransferWorkers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            // Properties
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
            public string TransferId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransferId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferId", value);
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
            public System.Nullable<decimal> CurSalary
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CurSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurSalary", value);
                }
            }
            public System.Nullable<decimal> TargetSalary
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TargetSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TargetSalary", value);
                }
            }
            public System.Nullable<MPAmtPercentage> IncrAmtPercentage
            {
                get
                {
                    object tmpInt;
                    System.Nullable<MPAmtPercentage> _currentValue;

                    _currentValue = (tmpInt = this.debuggedObject.GetDebuggerDisplay("IncrAmtPercentage")) != null ? new System.Nullable<MPAmtPercentage>((MPAmtPercentage)(int)tmpInt) : default(System.Nullable<MPAmtPercentage>);
                    
                    return _currentValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IncrAmtPercentage", value);
                }
            }
            public System.Nullable<decimal> IncValue
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("IncValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IncValue", value);
                }
            }
            public System.Nullable<RALRANORTransferWorkerType> TransferType
            {
                get
                {
                    object tmpInt;
                    System.Nullable<RALRANORTransferWorkerType> _currentValue;

                    _currentValue = (tmpInt = this.debuggedObject.GetDebuggerDisplay("TransferType")) != null ? new System.Nullable<RALRANORTransferWorkerType>((RALRANORTransferWorkerType)(int)tmpInt) : default(System.Nullable<RALRANORTransferWorkerType>);
                    
                    return _currentValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferType", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _base_Fields = new TableSystemFields(this.debuggedObject);
                    
                    return _base_Fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _extension_Fields = new TableExtensionFields(this.debuggedObject);
                    
                    return _extension_Fields;
                }
            }
        }
    }
}
