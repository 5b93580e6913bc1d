using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPWorkerDisciplinaryTransaction.MPWorkerDisciplinaryTransactionDebuggerProxy))]
    public class MPWorkerDisciplinaryTransaction : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDisciplinaryTransactionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisciplinaryWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecDisciplineCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisciplinaryTransactionNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPenaltyLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceTransaction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        public static XppPrePostDelegate validateDeletePreHandler;
        public static XppPrePostDelegate validateDeletePostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate isPaidPreHandler;
        public static XppPrePostDelegate isPaidPostHandler;
        public static XppPrePostDelegate dispPenaltyTransactionNumberPreHandler;
        public static XppPrePostDelegate dispPenaltyTransactionNumberPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate checkWorkerAttendanceSetupPreHandler;
        public static XppPrePostDelegate checkWorkerAttendanceSetupPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ___CoC_Chains___;

        public MPWorkerDisciplinaryTransaction() : base(__k_MPWorkerDisciplinaryTransactionId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDisciplinaryTransaction()
        {
            try
            {
                __k_MPWorkerDisciplinaryTransactionId = PredefinedFunctions.Tablename2id("MPWorkerDisciplinaryTransaction");
                ReflectionCallHelper.InitializeXppType("MPWorkerDisciplinaryTransaction");
                __k_DisciplinaryWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "DisciplinaryWorker");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "Worker");
                __k_RefRecDisciplineCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "RefRecDisciplineCode");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "Comments");
                __k_DisciplinaryTransactionNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "DisciplinaryTransactionNo");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "TransDate");
                __k_RefPenaltyLine_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "RefPenaltyLine");
                __k_ReferenceTransaction_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "ReferenceTransaction");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "SysRowVersionNumber");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPWorkerDisciplinaryTransaction(int _curId) : base(_curId)
        {
        }

        public MPWorkerDisciplinaryTransaction(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerDisciplinaryTransaction();
        }

        public long DisciplinaryWorker
        {
            get { return (long)base.Field(__k_DisciplinaryWorker_ID); }
            set { base.FieldSet(value, __k_DisciplinaryWorker_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public long RefRecDisciplineCode
        {
            get { return (long)base.Field(__k_RefRecDisciplineCode_ID); }
            set { base.FieldSet(value, __k_RefRecDisciplineCode_ID); }
        }

        public string Comments
        {
            get { return (string)base.Field(__k_Comments_ID); }
            set { base.FieldSet(value, __k_Comments_ID); }
        }

        public string DisciplinaryTransactionNo
        {
            get { return (string)base.Field(__k_DisciplinaryTransactionNo_ID); }
            set { base.FieldSet(value, __k_DisciplinaryTransactionNo_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public long RefPenaltyLine
        {
            get { return (long)base.Field(__k_RefPenaltyLine_ID); }
            set { base.FieldSet(value, __k_RefPenaltyLine_ID); }
        }

        public string ReferenceTransaction
        {
            get { return (string)base.Field(__k_ReferenceTransaction_ID); }
            set { base.FieldSet(value, __k_ReferenceTransaction_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerDisciplinaryTransactionId;
        }

        public new MPWorkerDisciplinaryTransaction orig()
        {
            Common _orig = base.orig();
            MPWorkerDisciplinaryTransaction record;

            if (_orig.GetType() != typeof(Common))
            {
                record = (MPWorkerDisciplinaryTransaction)_orig.GetMapTable();
            }
            else
            {
                record = new MPWorkerDisciplinaryTransaction();
                record.SetNullCursor();
            }

            return record;
        }

        public new MPWorkerDisciplinaryTransaction data()
        {
            Common _data = base.data();
            MPWorkerDisciplinaryTransaction record;

            if (_data.GetType() != typeof(Common))
            {
                record = (MPWorkerDisciplinaryTransaction)_data.GetMapTable();
            }
            else
            {
                record = new MPWorkerDisciplinaryTransaction();
                record.SetNullCursor();
            }

            return record;
        }

        public new MPWorkerDisciplinaryTransaction data(Common _original)
        {
            Common _data = base.data(_original);
            MPWorkerDisciplinaryTransaction record;

            if (_data.GetType() != typeof(Common))
            {
                record = (MPWorkerDisciplinaryTransaction)_data.GetMapTable();
            }
            else
            {
                record = new MPWorkerDisciplinaryTransaction();
                record.SetNullCursor();
            }

            return record;
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (MPWorkerDisciplinaryTransactionCoCHelper.validateDeleteList.Count > 0)
            {
                Stack<int> ___CoC_Chain_count___ = null;

                try
                {
                    ___CoC_Chain_count___ = getCoCChain("validateDelete");
                    ___CoC_Chain_count___.Push(0);

                    return MPWorkerDisciplinaryTransactionCoCHelper.nextValidateDelete(this);
                }
                finally
                {
                    ___CoC_Chain_count___.Pop();

                    if (___CoC_Chain_count___.Count <= 0)
                    {
                        removeCoCChain("validateDelete");
                    }
                }
            }

            return validateDelete_POSTFIX();
        }

        public bool validateDelete_POSTFIX()
        {
            XppPrePostArgs _args = null;
            MPWorkerPenaltyLines tableBuffer = null;
            MPWorkerMonthPenalty monthlyPenaltyTBuffer = null;
            MPPenaltyTable penaltyTableTBuffer = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::validateDelete", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerDisciplinaryTransaction.validateDelete", 1, "Brivanor");

                if (validateDeletePreHandler != null || validateDeletePostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (validateDeletePreHandler != null)
                        validateDeletePreHandler(_args);
                }

                bool ret = false;

                tableBuffer = new MPWorkerPenaltyLines();

                monthlyPenaltyTBuffer = new MPWorkerMonthPenalty();

                penaltyTableTBuffer = new MPPenaltyTable();

                ret = base.Validatedelete();

                tableBuffer.Find(tableBuffer.__tablehandle());
                tableBuffer.FirstOnly();

                MPWorkerPenaltyLines bufferLocal = tableBuffer;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bufferLocal, PredefinedFunctions.Fieldname2id(bufferLocal.__tablehandle(), "RecId")), new valueNode(RefPenaltyLine), 18), tableBuffer);

                monthlyPenaltyTBuffer.Join(0, tableBuffer, monthlyPenaltyTBuffer.__tablehandle());

                MPWorkerMonthPenalty bufferLocal_1 = monthlyPenaltyTBuffer;

                fieldExpr fieldExprLocal1 = PredefinedFunctions.newFieldExpr(bufferLocal_1, PredefinedFunctions.Fieldname2id(bufferLocal_1.__tablehandle(), "RecId"));

                MPWorkerPenaltyLines bufferLocal_4 = tableBuffer;

                PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                            fieldExprLocal1
                                                , PredefinedFunctions.newFieldExpr(bufferLocal_4, MPWorkerPenaltyLines.__k_RefRecId_ID)
                                                , 18)
                ,monthlyPenaltyTBuffer);

                ((Common)penaltyTableTBuffer).Join(0, monthlyPenaltyTBuffer, penaltyTableTBuffer.__tablehandle());

                MPPenaltyTable bufferLocal_2 = penaltyTableTBuffer;

                fieldExpr fieldExprLocal2 = PredefinedFunctions.newFieldExpr(bufferLocal_2, PredefinedFunctions.Fieldname2id(bufferLocal_2.__tablehandle(), "RecId"));

                MPWorkerMonthPenalty bufferLocal_3 = monthlyPenaltyTBuffer;

                PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    fieldExprLocal2
                                    , PredefinedFunctions.newFieldExpr(bufferLocal_3, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID)
                                    , 18)
                        ,penaltyTableTBuffer);

                tableBuffer.EndFind();

                if (TrueFalseHelper.TrueFalse(tableBuffer))
                {
                    ret  =  Global.checkFailed(PredefinedFunctions.strfmt(@"This disciplinary is being referred in penalty transction !%1", new object [] { penaltyTableTBuffer.TransactionNumber }));
                }

                if (validateDeletePostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    validateDeletePostHandler(_args);
                    ret = CastHelper.ToBoolean(_args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::validateDelete", 29u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerDisciplinaryTransaction.validateDelete", 1, "Brivanor");

                if(tableBuffer!=null)
                    tableBuffer.dispose();

                if(monthlyPenaltyTBuffer!=null)
                    monthlyPenaltyTBuffer.dispose();

                if(penaltyTableTBuffer!=null)
                    ((Common)penaltyTableTBuffer).dispose();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerDisciplinaryTransaction find([In] string _transNum, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _useDefaultForUpdate, [In][DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
                _forUpdate = false;

            if (_useDefaultConcurrencyModel)
                _concurrencyModel = ConcurrencyModel.Auto;

            if (MPWorkerDisciplinaryTransactionCoCHelper.findList.Count > 0)
            {
                Stack<int> ___CoC_Chain_count___ = null;

                try
                {
                    if ((___CoC_Chain_count___ = getFindCoCChain()) == null)
                        setFindCoCChain(new Stack<int>());

                    getFindCoCChain().Push(0);

                    return MPWorkerDisciplinaryTransactionCoCHelper.nextFind(null, _transNum, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
                }
                finally
                {
                    getFindCoCChain().Pop();

                    if (getFindCoCChain().Count <= 0)
                    {
                        setFindCoCChain(null);
                    }
                }
            }

            return find_POSTFIX(_transNum, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryTransaction find([In] string _transNum)
        {
            return find(_transNum, false, ConcurrencyModel.Auto, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryTransaction find([In] string _transNum, [In] bool _forUpdate)
        {
            return find(_transNum, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryTransaction find([In] string _transNum, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return find(_transNum, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPWorkerDisciplinaryTransaction find_POSTFIX([In] string _transNum, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _useDefaultForUpdate, [In][DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            XppPrePostArgs _args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::find", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerDisciplinaryTransaction.find", 1, "Brivanor");

                if (findPreHandler != null || findPostHandler != null)
                {
                    _args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        _args.addArg("_transNum", EdtHelper.GetEdtStringTruncated(_transNum, "MPWorkerDisciplinaryTransactionNumber"));
                        _args.addArg("_forUpdate", _forUpdate);
                        _args.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler(_args);
                        _transNum = CastHelper.ObjectToString(_args.getArg("_transNum"));
                        _forUpdate = CastHelper.ToBoolean(_args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(_args.getArg("_concurrencyModel"));
                    }
                }

                MPWorkerDisciplinaryTransaction tableBuffer = new MPWorkerDisciplinaryTransaction();

                _transNum = EdtHelper.GetEdtStringTruncated(_transNum, "MPWorkerDisciplinaryTransactionNumber");
                tableBuffer.selectForUpdate(_forUpdate);

                if (_forUpdate ? !(_concurrencyModel == ConcurrencyModel.Auto) : false)
                {
                    tableBuffer.concurrencyModel((int)_concurrencyModel);
                }

                tableBuffer.Find(tableBuffer.__tablehandle());
                tableBuffer.FirstOnly();

                MPWorkerDisciplinaryTransaction bufferLocal = tableBuffer;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bufferLocal, __k_DisciplinaryTransactionNo_ID), new valueNode(_transNum), 18), tableBuffer);
                tableBuffer.EndFind();

                MPWorkerDisciplinaryTransaction ret = tableBuffer;

                if (findPostHandler != null)
                {
                    _args.setArg("_transNum", _transNum);
                    _args.setArg("_forUpdate", _forUpdate);
                    _args.setArg("_concurrencyModel", _concurrencyModel);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    findPostHandler(_args);

                    Common returned = CastHelper.ObjectToCommon(_args.getReturnValue()) as Common;

                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        ret = (MPWorkerDisciplinaryTransaction)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new MPWorkerDisciplinaryTransaction();
                        ret.SetNullCursor();
                    }
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::find", 51u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerDisciplinaryTransaction.find", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public NoYes isPaid()
        {
            if (MPWorkerDisciplinaryTransactionCoCHelper.isPaidList.Count > 0)
            {
                Stack<int> ___CoC_Chain_count___ = null;

                try
                {
                    ___CoC_Chain_count___ = getCoCChain("isPaid");
                    ___CoC_Chain_count___.Push(0);

                    return MPWorkerDisciplinaryTransactionCoCHelper.nextIsPaid(this);
                }
                finally
                {
                    ___CoC_Chain_count___.Pop();

                    if (___CoC_Chain_count___.Count <= 0)
                    {
                        removeCoCChain("isPaid");
                    }
                }
            }

            return isPaid_POSTFIX();
        }

        public NoYes isPaid_POSTFIX()
        {
            XppPrePostArgs _args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::isPaid", 61u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerDisciplinaryTransaction.isPaid", 1, "Brivanor");

                if (isPaidPreHandler != null || isPaidPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (isPaidPreHandler != null)
                        isPaidPreHandler(_args);
                }

                NoYes ret;

                if (TrueFalseHelper.TrueFalse(RefPenaltyLine))
                {
                    ret = MPWorkerPenaltyLines.findRecId(RefPenaltyLine).isPaid();
                }
                else
                {
                    ret = NoYes.No;
                }

                if (isPaidPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    isPaidPostHandler(_args);
                    ret = (NoYes)CastHelper.ObjectToInt(_args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::isPaid", 61u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerDisciplinaryTransaction.isPaid", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public string dispPenaltyTransactionNumber()
        {
            if (MPWorkerDisciplinaryTransactionCoCHelper.dispPenaltyTransactionNumberList.Count > 0)
            {
                Stack<int> ___CoC_Chain_count___ = null;

                try
                {
                    ___CoC_Chain_count___ = getCoCChain("dispPenaltyTransactionNumber");
                    ___CoC_Chain_count___.Push(0);

                    return MPWorkerDisciplinaryTransactionCoCHelper.nextDispPenaltyTransactionNumber(this);
                }
                finally
                {
                    ___CoC_Chain_count___.Pop();

                    if (___CoC_Chain_count___.Count <= 0)
                    {
                        removeCoCChain("dispPenaltyTransactionNumber");
                    }
                }
            }

            return dispPenaltyTransactionNumber_POSTFIX();
        }

        public string dispPenaltyTransactionNumber_POSTFIX()
        {
            XppPrePostArgs _args = null;
            MPPenaltyTable torder = null;
            MPWorkerMonthPenalty penaltyOtarrangement = null;
            MPWorkerPenaltyLines tobase = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::dispPenaltyTransactionNumber", 77u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerDisciplinaryTransaction.dispPenaltyTransactionNumber", 1, "Brivanor");

                if (dispPenaltyTransactionNumberPreHandler != null || dispPenaltyTransactionNumberPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (dispPenaltyTransactionNumberPreHandler != null)
                        dispPenaltyTransactionNumberPreHandler(_args);
                }

                torder = new MPPenaltyTable( );

                penaltyOtarrangement = new MPWorkerMonthPenalty ();

                tobase = new MPWorkerPenaltyLines ();

                ((Common)torder).Find(torder.__tablehandle());
                ((Common)torder).FirstOnly();

                penaltyOtarrangement.Join(0, torder, penaltyOtarrangement.__tablehandle());

                MPPenaltyTable bufferLocal_1 = torder;

                fieldExpr fieldExprLocal1 = PredefinedFunctions.newFieldExpr(bufferLocal_1, PredefinedFunctions.Fieldname2id(bufferLocal_1.__tablehandle(), "RecId"));

                MPWorkerMonthPenalty bufferLocal_2 = penaltyOtarrangement;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExprLocal1, PredefinedFunctions.newFieldExpr(bufferLocal_2, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), 18), penaltyOtarrangement);

                tobase.Join(0, penaltyOtarrangement, tobase.__tablehandle());

                MPWorkerPenaltyLines bufferLocal_4 = tobase;

                fieldExpr fieldExprLocal2 = PredefinedFunctions.newFieldExpr(bufferLocal_4, MPWorkerPenaltyLines.__k_RefRecId_ID);

                MPWorkerMonthPenalty bufferLocal_3 = penaltyOtarrangement;

                binNode joinCondition = PredefinedFunctions.newBinNode(fieldExprLocal2
                                                                        , PredefinedFunctions.newFieldExpr(bufferLocal_3
                                                                                                , PredefinedFunctions.Fieldname2id(bufferLocal_3.__tablehandle()
                                                                                                                                , "RecId"))
                                                                        , 18);

                MPWorkerPenaltyLines bufferLocal_5 = tobase;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition
                                                                        , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bufferLocal_5
                                                                                                                                        , PredefinedFunctions.Fieldname2id(bufferLocal_5.__tablehandle()
                                                                                                                                                                        , "RecId"))
                                                                                                        , new valueNode(RefPenaltyLine)
                                                                                                        , 18)
                                                                        , 13)
                , tobase);

                ((Common)torder).EndFind();

                string ret = torder.TransactionNumber;

                if (dispPenaltyTransactionNumberPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    dispPenaltyTransactionNumberPostHandler(_args);
                    ret = CastHelper.ObjectToString(_args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::dispPenaltyTransactionNumber", 77u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerDisciplinaryTransaction.dispPenaltyTransactionNumber", 1, "Brivanor");

                if (torder != null)
                    ((Common)torder).dispose();

                if (penaltyOtarrangement != null)
                    penaltyOtarrangement.dispose();

                if (tobase != null)
                    tobase.dispose();
            }
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPWorkerDisciplinaryTransactionCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> ___CoC_Chain_count___ = null;

                try
                {
                    ___CoC_Chain_count___ = getCoCChain("validateField");
                    ___CoC_Chain_count___.Push(0);

                    return MPWorkerDisciplinaryTransactionCoCHelper.nextValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    ___CoC_Chain_count___.Pop();

                    if (___CoC_Chain_count___.Count <= 0)
                    {
                        removeCoCChain("validateField");
                    }
                }
            }

            return validateField_POSTFIX(_fieldIdToCheck);
        }

        public bool validateField_POSTFIX([In] int _fieldIdToCheck)
        {
            XppPrePostArgs _args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::validateField", 96u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerDisciplinaryTransaction.validateField", 1, "Brivanor");

                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        _args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(_args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_args.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret = false;

                ret = base.Validatefield(_fieldIdToCheck);

                if (_fieldIdToCheck==__k_DisciplinaryWorker_ID)
                    ret = ret && checkWorkerAttendanceSetup(DisciplinaryWorker);

                if (validateFieldPostHandler != null)
                {
                    _args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    validateFieldPostHandler(_args);
                    ret = CastHelper.ToBoolean(_args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::validateField", 96u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerDisciplinaryTransaction.validateField", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static bool checkWorkerAttendanceSetup([In] long _worker, [In] bool _showWarning, [In][DefaultParameterValue(true)] bool _useDefaultShowWarning)
        {
            if (_useDefaultShowWarning)
                _showWarning = true;

            if (MPWorkerDisciplinaryTransactionCoCHelper.checkWorkerAttendanceSetupList.Count > 0)
            {
                Stack<int> ___CoC_Chain_count___ = null;

                try
                {
                    if ((___CoC_Chain_count___ = getCheckWorkerAttendanceSetupCoCChain()) == null)
                        setCheckWorkerAttendanceSetupCoCChain(new Stack<int>());

                    getCheckWorkerAttendanceSetupCoCChain().Push(0);

                    return MPWorkerDisciplinaryTransactionCoCHelper.nextCheckWorkerAttendanceSetup(null, _worker, _showWarning, _useDefaultShowWarning);
                }
                finally
                {
                    getCheckWorkerAttendanceSetupCoCChain().Pop();

                    if (getCheckWorkerAttendanceSetupCoCChain().Count <= 0)
                    {
                        setCheckWorkerAttendanceSetupCoCChain(null);
                    }
                }
            }

            return checkWorkerAttendanceSetup_POSTFIX(_worker, _showWarning, _useDefaultShowWarning);
        }

        [DebuggerHidden]
        public static bool checkWorkerAttendanceSetup([In] long _worker)
        {
            return checkWorkerAttendanceSetup(_worker, false, true);
        }

        [DebuggerHidden]
        public static bool checkWorkerAttendanceSetup([In] long _worker, [In] bool _showWarning)
        {
            return checkWorkerAttendanceSetup(_worker, _showWarning, false);
        }

        public static bool checkWorkerAttendanceSetup_POSTFIX([In] long _worker, [In] bool _showWarning, [In][DefaultParameterValue(true)] bool _useDefaultShowWarning)
        {
            XppPrePostArgs _args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::checkWorkerAttendanceSetup", 115u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerDisciplinaryTransaction.checkWorkerAttendanceSetup", 1, "Brivanor");

                if (checkWorkerAttendanceSetupPreHandler != null || checkWorkerAttendanceSetupPostHandler != null)
                {
                    _args = new XppPrePostArgs(null);
                    if (checkWorkerAttendanceSetupPreHandler != null)
                    {
                        _args.addArg("_worker", _worker);
                        _args.addArg("_showWarning", _showWarning);
                        checkWorkerAttendanceSetupPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg("_worker"));
                        _showWarning = CastHelper.ToBoolean(_args.getArg("_showWarning"));
                    }
                }

                bool ret = true;

                if (TrueFalseHelper.TrueFalse(_worker))
                {
                    MPWorkerAttendanceSetup mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(_worker);
                    MPPenaltyGroup     mPPenaltyGroup = MPPenaltyGroup.find(mPWorkerAttendanceSetup.PenaltyGroup);
                    if (TrueFalseHelper.TrueFalse(mPPenaltyGroup.MPPenaltyCodeDiscipline)
                    ? MPPenaltyCodes.find(mPPenaltyGroup.MPPenaltyCodeDiscipline).MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.None
                    : true)
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt(@"Calculate disciplinary is not enabled for %1 in attendance setup.", new object[] { HcmWorker.find(_worker).name() }));
                    }
                }

                if (checkWorkerAttendanceSetupPostHandler != null)
                {
                    _args.setArg("_worker", _worker);
                    _args.setArg("_showWarning", _showWarning);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    checkWorkerAttendanceSetupPostHandler(_args);
                    ret = CastHelper.ToBoolean(_args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::checkWorkerAttendanceSetup", 115u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerDisciplinaryTransaction.checkWorkerAttendanceSetup", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool Validatewrite()
        {
            if (MPWorkerDisciplinaryTransactionCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> ___CoC_Chain_count___ = null;

                try
                {
                    ___CoC_Chain_count___ = getCoCChain("validateWrite");
                    ___CoC_Chain_count___.Push(0);

                    return MPWorkerDisciplinaryTransactionCoCHelper.nextValidateWrite(this);
                }
                finally
                {
                    ___CoC_Chain_count___.Pop();

                    if (___CoC_Chain_count___.Count <= 0)
                    {
                        removeCoCChain("validateWrite");
                    }
                }
            }

            return validateWrite_POSTFIX();
        }

        public bool validateWrite_POSTFIX()
        {
            XppPrePostArgs _args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::validateWrite", 130u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerDisciplinaryTransaction.validateWrite", 1, "Brivanor");

                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                        validateWritePreHandler(_args);
                }

                bool ret = false;

                ret = base.Validatewrite();
                ret = ret && checkWorkerAttendanceSetup(DisciplinaryWorker);

                if (validateWritePostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    validateWritePostHandler(_args);
                    ret = CastHelper.ToBoolean(_args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.MPWorkerDisciplinaryTransaction::validateWrite", 130u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerDisciplinaryTransaction.validateWrite", 1, "Brivanor");
            }
        }

        private Stack<int> getCoCChain(string funcName)
        {
            Stack<int> stack;

            if (___CoC_Chains___ == null)
                ___CoC_Chains___ = new Dictionary<string, Stack<int>>();

            if (!___CoC_Chains___.TryGetValue(funcName, out stack))
            {
                stack = new Stack<int>();
                ___CoC_Chains___.Add(funcName, stack);
            }

            return stack;
        }

        private void removeCoCChain(string funcName)
        {
            ___CoC_Chains___.Remove(funcName);
        }

        public static Stack<int> getFindCoCChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerDisciplinaryTransaction).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setFindCoCChain(Stack<int> arg)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerDisciplinaryTransaction).TypeHandle.Value.ToInt64(), 1), arg);
        }

        public static Stack<int> getCheckWorkerAttendanceSetupCoCChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerDisciplinaryTransaction).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setCheckWorkerAttendanceSetupCoCChain(Stack<int> arg)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerDisciplinaryTransaction).TypeHandle.Value.ToInt64(), 2), arg);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDisciplinaryTransaction), (object)this);

        public class MPWorkerDisciplinaryTransactionCoCHelper
        {
            public static List<validateDeleteDelegate> validateDeleteList = new List<validateDeleteDelegate>(4);

            public static List<Type> validateDeleteTypeList = new List<Type>(4);

            public static List<findDelegate> findList = new List<findDelegate>(4);

            public static List<isPaidDelegate> isPaidList = new List<isPaidDelegate>(4);

            public static List<Type> isPaidTypeList = new List<Type>(4);

            public static List<dispPenaltyTransactionNumberDelegate> dispPenaltyTransactionNumberList = new List<dispPenaltyTransactionNumberDelegate>(4);

            public static List<Type> dispPenaltyTransactionNumberTypeList = new List<Type>(4);

            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);

            public static List<Type> validateFieldTypeList = new List<Type>(4);

            public static List<checkWorkerAttendanceSetupDelegate> checkWorkerAttendanceSetupList = new List<checkWorkerAttendanceSetupDelegate>(4);

            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);

            public static List<Type> validateWriteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool nextValidateDelete(MPWorkerDisciplinaryTransaction instance)
            {
                Stack<int> ___CoC_Chain_count___ = instance.getCoCChain("validateDelete");
                Stack<int> ___CoC_Chain_count___1 = ___CoC_Chain_count___;

                if (___CoC_Chain_count___ != null && validateDeleteList != null && ___CoC_Chain_count___1.Count != 0)
                {
                    int index = ___CoC_Chain_count___1.Peek();

                    if (index < validateDeleteList.Count)
                    {
                        while (index < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[index]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[index])))
                            index++;

                        if (index < validateDeleteList.Count)
                        {
                            ___CoC_Chain_count___1.Pop();
                            ___CoC_Chain_count___1.Push(index + 1);
                            return validateDeleteList[index](instance);
                        }
                        else { ___CoC_Chain_count___1.Pop(); ___CoC_Chain_count___1.Push(index); }

                    }
                }

                return instance.validateDelete_POSTFIX();
            }

            [DebuggerHidden]
            public static MPWorkerDisciplinaryTransaction nextFind(MPWorkerDisciplinaryTransaction instance, string arg0, bool arg1, ConcurrencyModel arg2, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
            {
                Stack<int> ___CoC_Chain_count___ = MPWorkerDisciplinaryTransaction.getFindCoCChain();
                Stack<int> ___CoC_Chain_count___1 = ___CoC_Chain_count___;

                if (___CoC_Chain_count___ != null && findList != null && ___CoC_Chain_count___1.Count != 0)
                {
                    int index;
                    if ((index = ___CoC_Chain_count___1.Peek()) < findList.Count)
                    {
                        ___CoC_Chain_count___1.Pop();
                        ___CoC_Chain_count___1.Push(index + 1);
                        return findList[index](arg0, arg1, arg2);
                    }
                }

                return MPWorkerDisciplinaryTransaction.find_POSTFIX(arg0, arg1, arg2, useDefaultForUpdate, useDefaultConcurrencyModel);
            }

            [DebuggerHidden]
            public static NoYes nextIsPaid(MPWorkerDisciplinaryTransaction instance)
            {
                Stack<int> ___CoC_Chain_count___ = instance.getCoCChain("isPaid");
                Stack<int> ___CoC_Chain_count___1 = ___CoC_Chain_count___;

                if (___CoC_Chain_count___ != null && isPaidList != null && ___CoC_Chain_count___1.Count != 0)
                {
                    int index = ___CoC_Chain_count___1.Peek();

                    if (index < isPaidList.Count)
                    {
                        while (index < isPaidTypeList.Count && !(instance.GetType().Equals(isPaidTypeList[index]) || instance.GetType().IsSubclassOf(isPaidTypeList[index])))
                            index++;

                        if (index < isPaidList.Count)
                        {
                            ___CoC_Chain_count___1.Pop();
                            ___CoC_Chain_count___1.Push(index + 1);
                            return isPaidList[index](instance);
                        }
                        else { ___CoC_Chain_count___1.Pop(); ___CoC_Chain_count___1.Push(index); }

                    }
                }

                return instance.isPaid_POSTFIX();
            }

            [DebuggerHidden]
            public static string nextDispPenaltyTransactionNumber(MPWorkerDisciplinaryTransaction instance)
            {
                Stack<int> ___CoC_Chain_count___ = instance.getCoCChain("dispPenaltyTransactionNumber");
                Stack<int> ___CoC_Chain_count___1 = ___CoC_Chain_count___;

                if (___CoC_Chain_count___ != null && dispPenaltyTransactionNumberList != null && ___CoC_Chain_count___1.Count != 0)
                {
                    int index = ___CoC_Chain_count___1.Peek();

                    if (index < dispPenaltyTransactionNumberList.Count)
                    {
                        while (index < dispPenaltyTransactionNumberTypeList.Count && !(instance.GetType().Equals(dispPenaltyTransactionNumberTypeList[index]) || instance.GetType().IsSubclassOf(dispPenaltyTransactionNumberTypeList[index])))
                            index++;

                        if (index < dispPenaltyTransactionNumberList.Count)
                        {
                            ___CoC_Chain_count___1.Pop();
                            ___CoC_Chain_count___1.Push(index + 1);
                            return dispPenaltyTransactionNumberList[index](instance);
                        }
                        else { ___CoC_Chain_count___1.Pop(); ___CoC_Chain_count___1.Push(index); }

                    }
                }

                return instance.dispPenaltyTransactionNumber_POSTFIX();
            }

            [DebuggerHidden]
            public static bool nextValidateField(MPWorkerDisciplinaryTransaction instance, int arg0)
            {
                Stack<int> ___CoC_Chain_count___ = instance.getCoCChain("validateField");
                Stack<int> ___CoC_Chain_count___1 = ___CoC_Chain_count___;

                if (___CoC_Chain_count___ != null && validateFieldList != null && ___CoC_Chain_count___1.Count != 0)
                {
                    int index = ___CoC_Chain_count___1.Peek();

                    if (index < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                            index++;

                        if (index < validateFieldList.Count)
                        {
                            ___CoC_Chain_count___1.Pop();
                            ___CoC_Chain_count___1.Push(index + 1);
                            return validateFieldList[index](instance, arg0);
                        }
                        else { ___CoC_Chain_count___1.Pop(); ___CoC_Chain_count___1.Push(index); }

                    }
                }

                return instance.validateField_POSTFIX(arg0);
            }

            [DebuggerHidden]
            public static bool nextCheckWorkerAttendanceSetup(MPWorkerDisciplinaryTransaction instance, long arg0, bool arg1, bool useDefaultShowWarning)
            {
                Stack<int> ___CoC_Chain_count___ = MPWorkerDisciplinaryTransaction.getCheckWorkerAttendanceSetupCoCChain();
                Stack<int> ___CoC_Chain_count___1 = ___CoC_Chain_count___;

                if (___CoC_Chain_count___ != null && checkWorkerAttendanceSetupList != null && ___CoC_Chain_count___1.Count != 0)
                {
                    int index;
                    if ((index = ___CoC_Chain_count___1.Peek()) < checkWorkerAttendanceSetupList.Count)
                    {
                        ___CoC_Chain_count___1.Pop();
                        ___CoC_Chain_count___1.Push(index + 1);
                        return checkWorkerAttendanceSetupList[index](arg0, arg1);
                    }
                }

                return MPWorkerDisciplinaryTransaction.checkWorkerAttendanceSetup_POSTFIX(arg0, arg1, useDefaultShowWarning);
            }

            [DebuggerHidden]
            public static bool nextValidateWrite(MPWorkerDisciplinaryTransaction instance)
            {
                Stack<int> ___CoC_Chain_count___ = instance.getCoCChain("validateWrite");
                Stack<int> ___CoC_Chain_count___1 = ___CoC_Chain_count___;

                if (___CoC_Chain_count___ != null && validateWriteList != null && ___CoC_Chain_count___1.Count != 0)
                {
                    int index = ___CoC_Chain_count___1.Peek();

                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                            index++;

                        if (index < validateWriteList.Count)
                        {
                            ___CoC_Chain_count___1.Pop();
                            ___CoC_Chain_count___1.Push(index + 1);
                            return validateWriteList[index](instance);
                        }
                        else { ___CoC_Chain_count___1.Pop(); ___CoC_Chain_count___1.Push(index); }

                    }
                }

                return instance.validateWrite_POSTFIX();
            }
        }

        public class MPWorkerDisciplinaryTransactionDebuggerProxy
        {
            public MPWorkerDisciplinaryTransactionDebuggerProxy(MPWorkerDisciplinaryTransaction debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private MPWorkerDisciplinaryTransaction debuggedObject;

            public object DisciplinaryWorker
            {
                get => debuggedObject.GetDebuggerDisplay(nameof(DisciplinaryWorker));
                set => debuggedObject.SetInt64FieldValue(nameof(DisciplinaryWorker), value);
            }


            public object Worker
            {
                get => debuggedObject.GetDebuggerDisplay(nameof(Worker));
                set => debuggedObject.SetInt64FieldValue(nameof(Worker), value);
            }


            public object RefRecDisciplineCode
            {
                get => debuggedObject.GetDebuggerDisplay(nameof(RefRecDisciplineCode));
                set => debuggedObject.SetInt64FieldValue(nameof(RefRecDisciplineCode), value);
            }


            public string Comments
            {
                get => (string)debuggedObject.GetDebuggerDisplay(nameof(Comments));
                set => debuggedObject.SetNullableFieldValue(nameof(Comments), value);
            }


            public string DisciplinaryTransactionNo
            {
                get => (string)debuggedObject.GetDebuggerDisplay(nameof(DisciplinaryTransactionNo));
                set => debuggedObject.SetNullableFieldValue(nameof(DisciplinaryTransactionNo), value);
            }


            public Date? TransDate
            {
                get => (Date?)debuggedObject.GetDebuggerDisplay(nameof(TransDate));
                set => debuggedObject.SetNullableFieldValue(nameof(TransDate), value);
            }


            public object RefPenaltyLine
            {
                get => debuggedObject.GetDebuggerDisplay(nameof(RefPenaltyLine));
                set => debuggedObject.SetInt64FieldValue(nameof(RefPenaltyLine), value);
            }


            public string ReferenceTransaction
            {
                get => (string)debuggedObject.GetDebuggerDisplay(nameof(ReferenceTransaction));
                set => debuggedObject.SetNullableFieldValue(nameof(ReferenceTransaction), value);
            }


            public object SysRowVersionNumber
            {
                get => debuggedObject.GetDebuggerDisplay(nameof(SysRowVersionNumber));
                set => debuggedObject.SetInt64FieldValue(nameof(SysRowVersionNumber), value);
            }


            public object Base_Fields
            {
                get
                {
                    TableSystemFields Base_FieldsLocal = new TableSystemFields(debuggedObject);
                    return Base_FieldsLocal;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields Extension_FieldsLocal = new TableExtensionFields(debuggedObject);
                    return Extension_FieldsLocal;
                }
            }

        }

        public delegate bool checkWorkerAttendanceSetupDelegate(long p0, bool p1);

        public delegate string dispPenaltyTransactionNumberDelegate(MPWorkerDisciplinaryTransaction p0);

        public delegate MPWorkerDisciplinaryTransaction findDelegate(string p0, bool p1, ConcurrencyModel p2);

        public delegate NoYes isPaidDelegate(MPWorkerDisciplinaryTransaction p0);

        public delegate bool validateDeleteDelegate(MPWorkerDisciplinaryTransaction p0);

        public delegate bool validateFieldDelegate(MPWorkerDisciplinaryTransaction p0, int p1);

        public delegate bool validateWriteDelegate(MPWorkerDisciplinaryTransaction p0);
    }
}
