namespace Dynamics.AX.Application {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPVisaTrans.MPVisaTransDebuggerProxy))]
    public class MPVisaTrans : Common
    {
        public delegate decimal getWorkerConsumedVisaDelegate(long @_workerRecId, Date @_transDate);

        public delegate MPVisaTrans getvisaTransDelegate(long @_worker, int @_tableId, long @_recid, string @_transactionReference, decimal @_amount, decimal @_noOfVisa, bool @_balanced);

        public delegate void insertDelegate(MPVisaTrans mpVisaTrans);

        public delegate bool validateWriteDelegate(MPVisaTrans mpVisaTrans);

        public class MPVisaTransCoCHelper
        {
            public static System.Collections.Generic.List<MPVisaTrans.getvisaTransDelegate> getvisaTransList = new System.Collections.Generic.List<MPVisaTrans.getvisaTransDelegate>(4);

            public static System.Collections.Generic.List<MPVisaTrans.insertDelegate> insertList = new System.Collections.Generic.List<MPVisaTrans.insertDelegate>(4);

            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPVisaTrans.validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<MPVisaTrans.validateWriteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPVisaTrans.getWorkerConsumedVisaDelegate> getWorkerConsumedVisaList = new System.Collections.Generic.List<MPVisaTrans.getWorkerConsumedVisaDelegate>(4);

            [DebuggerHidden()]
            public static MPVisaTrans getvisaTrans(
                MPVisaTrans instance, 
                long _worker, 
                int _tableId, 
                long _recid, 
                string _transactionReference, 
                decimal _amount, 
                decimal _noOfVisa, 
                bool _balanced, 
                bool methodCall)
            {
                System.Collections.Generic.Stack<int> stackDepths0 = MPVisaTrans.getGetvisaTransDepths();
                System.Collections.Generic.Stack<int> stackDepths = stackDepths0;
                if (((object) stackDepths0 != null)
                            && ((MPVisaTrans.MPVisaTransCoCHelper.getvisaTransList != null)
                            && (stackDepths.Count != 0)))
                {
                    int depth;
                    depth = stackDepths.Peek();
                    if (depth < MPVisaTrans.MPVisaTransCoCHelper.getvisaTransList.Count)
                    {
                        MPVisaTrans.getvisaTransDelegate chainDelegate = MPVisaTrans.MPVisaTransCoCHelper.getvisaTransList[depth];
                        long arg_0 = @_worker;
                        int arg_1 = @_tableId;
                        long arg_2 = @_recid;
                        string arg_3 = @_transactionReference;
                        decimal arg_4 = @_amount;
                        decimal arg_5 = @_noOfVisa;
                        bool arg_6 = @_balanced;
                        System.Collections.Generic.Stack<int> _stackDepths = stackDepths;
                        _stackDepths.Pop();
                        _stackDepths.Push(depth + 1);
                        return chainDelegate(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
                    }
                }

                return MPVisaTrans.getvisaTransCore((
                        @_worker), 
                            (@_tableId), 
                            (@_recid), 
                            (@_transactionReference), 
                            (@_amount), 
                            (@_noOfVisa), 
                            (@_balanced), 
                            methodCall);
            }

            [DebuggerHidden()]
            public static void insert(MPVisaTrans instance)
            {
                System.Collections.Generic.Stack<int> stackDepths0 = instance.getStackDepths("insert");
                System.Collections.Generic.Stack<int> stackDepths = stackDepths0;
                if (((object) stackDepths0 != null)
                            && ((MPVisaTrans.MPVisaTransCoCHelper.insertList != null)
                            && (stackDepths.Count != 0)))
                {
                    int depth;
                    depth = stackDepths.Peek();
                    if (depth < MPVisaTrans.MPVisaTransCoCHelper.insertList.Count)
                    {
                        for (
                        ; depth < MPVisaTrans.MPVisaTransCoCHelper.insertTypeList.Count; depth++)
                        {
                            if ((instance.GetType().Equals(MPVisaTrans.MPVisaTransCoCHelper.insertTypeList[depth]))
                                        || (instance.GetType().IsSubclassOf(MPVisaTrans.MPVisaTransCoCHelper.insertTypeList[depth])))
                            {
                                break;
                            }
                        }

                        if (depth < MPVisaTrans.MPVisaTransCoCHelper.insertList.Count)
                        {
                            MPVisaTrans.insertDelegate chainDelegate = MPVisaTrans.MPVisaTransCoCHelper.insertList[depth];
                            MPVisaTrans arg_0 = instance;
                            System.Collections.Generic.Stack<int> _stackDepths = stackDepths;
                            _stackDepths.Pop();
                            _stackDepths.Push(depth + 1);
                            chainDelegate(arg_0);
                            return;
                        }
                        else
                        {
                            stackDepths.Pop();
                            stackDepths.Push(depth);
                        }
                    }
                }

                instance.insertCore();
            }

            [DebuggerHidden()]
            public static bool validateWrite(MPVisaTrans instance)
            {
                System.Collections.Generic.Stack<int> stackDepths0 = instance.getStackDepths("validateWrite");
                System.Collections.Generic.Stack<int> stackDepths = stackDepths0;
                if (((object) stackDepths0 != null)
                            && ((MPVisaTrans.MPVisaTransCoCHelper.validateWriteList != null)
                            && (stackDepths.Count != 0)))
                {
                    int depth;
                    depth = stackDepths.Peek();
                    if (depth < MPVisaTrans.MPVisaTransCoCHelper.validateWriteList.Count)
                    {
                        for (
                        ; depth < MPVisaTrans.MPVisaTransCoCHelper.validateWriteTypeList.Count; depth++)
                        {
                            if ((instance.GetType().Equals(MPVisaTrans.MPVisaTransCoCHelper.validateWriteTypeList[depth]))
                                        || (instance.GetType().IsSubclassOf(MPVisaTrans.MPVisaTransCoCHelper.validateWriteTypeList[depth])))
                            {
                                break;
                            }
                        }

                        if (depth < MPVisaTrans.MPVisaTransCoCHelper.validateWriteList.Count)
                        {
                            MPVisaTrans.validateWriteDelegate chainDelegate = MPVisaTrans.MPVisaTransCoCHelper.validateWriteList[depth];
                            MPVisaTrans arg_0 = instance;
                            System.Collections.Generic.Stack<int> _stackDepths = stackDepths;
                            _stackDepths.Pop();
                            _stackDepths.Push(depth + 1);
                            return chainDelegate(arg_0);
                        }
                        else
                        {
                            stackDepths.Pop();
                            stackDepths.Push(depth);
                        }
                    }
                }

                return instance.validateWriteCore();
            }

            [DebuggerHidden()]
            public static decimal getWorkerConsumedVisa(
                MPVisaTrans instance, 
                long _workerRecId, 
                Date _transDate)
            {
                System.Collections.Generic.Stack<int> stackDepths0 = MPVisaTrans.getGetWorkerConsumedVisaDepths();
                System.Collections.Generic.Stack<int> stackDepths = stackDepths0;
                if (((object) stackDepths0 != null)
                            && ((MPVisaTrans.MPVisaTransCoCHelper.getWorkerConsumedVisaList != null)
                            && (stackDepths.Count != 0)))
                {
                    int depth;
                    depth = stackDepths.Peek();
                    if (depth < MPVisaTrans.MPVisaTransCoCHelper.getWorkerConsumedVisaList.Count)
                    {
                        MPVisaTrans.getWorkerConsumedVisaDelegate chainDelegate = MPVisaTrans.MPVisaTransCoCHelper.getWorkerConsumedVisaList[depth];
                        long arg_0 = @_workerRecId;
                        Date arg_1 = @_transDate;
                        System.Collections.Generic.Stack<int> _stackDepths = stackDepths;
                        _stackDepths.Pop();
                        _stackDepths.Push(depth + 1);
                        return chainDelegate(arg_0, arg_1);
                    }
                }

                return MPVisaTrans.getWorkerConsumedVisaCore((
                        @_workerRecId), (
                            @_transDate));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPVisaTransId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionReference_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfVisa_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Balance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransDateIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRefRecIdTableIdx_Idx_ID;

        public static XppPrePostDelegate getvisaTransPre;

        public static XppPrePostDelegate getvisaTransPost;

        public static XppPrePostDelegate insertPre;

        public static XppPrePostDelegate insertPost;

        public static XppPrePostDelegate validateWritePre;

        public static XppPrePostDelegate validateWritePost;

        public static XppPrePostDelegate getWorkerConsumedVisaPre;

        public static XppPrePostDelegate getWorkerConsumedVisaPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> methodStackDepths;

        public MPVisaTrans()
            : 
                base(__k_MPVisaTransId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPVisaTrans()
        {
            try
            {
                __k_MPVisaTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPVisaTrans");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPVisaTrans");
                __k_TransactionReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "TransactionReference");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "TransDate");
                __k_Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "Amount");
                __k_NoOfVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "NoOfVisa");
                __k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "RefTableId");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "RefRecId");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "Worker");
                __k_Balance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPVisaTransId, "Balance");
                __k_WorkerTransDateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPVisaTransId, "WorkerTransDateIdx");
                __k_WorkerRefRecIdTableIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPVisaTransId, "WorkerRefRecIdTableIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPVisaTrans(
            int _tableid)
            : 
                base(_tableid)
        {
        }

        public MPVisaTrans(
            ICursor c)
            : 
                base(c)
        {
        }

        public override Common makeRecord()
        {
            return new MPVisaTrans();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public string TransactionReference
        {
            get
            {
                return (string)(this.Field(__k_TransactionReference_ID));
            }

            set
            {
                this.FieldSet(value, __k_TransactionReference_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)(this.Field(__k_TransDate_ID));
            }

            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public decimal Amount
        {
            get
            {
                return (decimal)(this.Field(__k_Amount_ID));
            }

            set
            {
                this.FieldSet(value, __k_Amount_ID);
            }
        }

        public decimal NoOfVisa
        {
            get
            {
                return (decimal)(this.Field(__k_NoOfVisa_ID));
            }

            set
            {
                this.FieldSet(value, __k_NoOfVisa_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return (int)(this.Field(__k_RefTableId_ID));
            }

            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)(this.Field(__k_RefRecId_ID));
            }

            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)(this.Field(__k_Worker_ID));
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public NoYes Balance
        {
            get
            {
                return (NoYes)(this.Field(__k_Balance_ID));
            }

            set
            {
                this.FieldSet(value, __k_Balance_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPVisaTransId;
        }

        public MPVisaTrans orig()
        {
            object r = base.orig();
            if (r.GetType() != typeof(Common))
            {
                return (MPVisaTrans)(r as Common).GetMapTable();
            }
            else
            {
                MPVisaTrans val = new MPVisaTrans();
                val.SetNullCursor();
                return val;
            }
        }

        public MPVisaTrans data()
        {
            object r = base.data();
            if (r.GetType() != typeof(Common))
            {
                return (MPVisaTrans)(r as Common).GetMapTable();
            }
            else
            {
                MPVisaTrans val = new MPVisaTrans();
                val.SetNullCursor();
                return val;
            }
        }

        public MPVisaTrans data(
            Common _record)
        {
            object r = base.data(_record);
            if (r.GetType() != typeof(Common))
            {
                return (MPVisaTrans)(r as Common).GetMapTable();
            }
            else
            {
                MPVisaTrans val = new MPVisaTrans();
                val.SetNullCursor();
                return val;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPVisaTrans getvisaTrans([In()] long _worker, [In()] int _tableId, [In()] long _recid, [In()] string _transactionReference, [In()] decimal _amount, [In()] decimal _noOfVisa, [In()] bool _balanced, [In()][DefaultParameterValue(true)] bool methodCall)
        {
            if (methodCall)
            {
                _balanced = false;
            }

            if (MPVisaTrans.MPVisaTransCoCHelper.getvisaTransList.Count <= 0)
            {
                return getvisaTransCore(_worker, _tableId, _recid, _transactionReference, _amount, _noOfVisa, _balanced, methodCall);
            }

            try
            {
                if (MPVisaTrans.getGetvisaTransDepths() == null)
                {
                    MPVisaTrans.setGetvisaTransDepths(new System.Collections.Generic.Stack<int>());
                }

                MPVisaTrans.getGetvisaTransDepths().Push(0);
                return MPVisaTrans.MPVisaTransCoCHelper.getvisaTrans(null, (_worker), (_tableId), (_recid), (_transactionReference), (_amount), (_noOfVisa), (_balanced), methodCall);
            }
            finally
            {
                MPVisaTrans.getGetvisaTransDepths().Pop();
                if (MPVisaTrans.getGetvisaTransDepths().Count <= 0)
                {
                    MPVisaTrans.setGetvisaTransDepths(null);
                }
            }
        }

        [DebuggerHidden()]
        public static MPVisaTrans getvisaTrans([In()] long _worker, [In()] int _tableId, [In()] long _recid, [In()] string _transactionReference, [In()] decimal _amount, [In()] decimal _noOfVisa)
        {
            bool methodCall = default(bool);
            return getvisaTrans((_worker), (_tableId), (_recid), (_transactionReference), (_amount), (_noOfVisa), (methodCall), true);
        }

        [DebuggerHidden()]
        public static MPVisaTrans getvisaTrans([In()] long _worker, [In()] int _tableId, [In()] long _recid, [In()] string _transactionReference, [In()] decimal _amount, [In()] decimal _noOfVisa, [In()] bool _balanced)
        {
            return getvisaTrans((_worker), (_tableId), (_recid), (_transactionReference), (_amount), (_noOfVisa), (_balanced), false);
        }

        public static MPVisaTrans getvisaTransCore([In()] long _worker, [In()] int _tableId, [In()] long _recid, [In()] string _transactionReference, [In()] decimal _amount, [In()] decimal _noOfVisa, [In()] bool _balanced, [In()][DefaultParameterValue(true)] bool methodCall)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool managedSessionStatePublisherScopeEntered = false;



            MPVisaTrans dataLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::getvisaTrans", 39u);
                managedSessionStatePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPVisaTrans.getvisaTrans", 1, "Brivanor");
                if (getvisaTransPre != null || getvisaTransPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getvisaTransPre != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        xppPrePostArgs.addArg("_recid", _recid);
                        xppPrePostArgs.addArg("_transactionReference", EdtHelper.GetEdtStringTruncated(@_transactionReference, "Description"));
                        xppPrePostArgs.addArg("_amount", _amount);
                        xppPrePostArgs.addArg("_noOfVisa", _noOfVisa);
                        xppPrePostArgs.addArg("_balanced", _balanced);
                        getvisaTransPre(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                        _recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                        _transactionReference = CastHelper.ObjectToString(xppPrePostArgs.getArg("_transactionReference"));
                        _amount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amount"));
                        _noOfVisa = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_noOfVisa"));
                        _balanced = CastHelper.ToBoolean(xppPrePostArgs.getArg("_balanced"));
                    }
                }

                MPVisaTrans mpvisaTrans1 = new MPVisaTrans();
                HcmWorker hcmworker = HcmWorker.find(_worker);
                _transactionReference = EdtHelper.GetEdtStringTruncated(@_transactionReference, "Description");
                if (TrueFalseHelper.TrueFalse(hcmworker.RecId))
                {
                    mpvisaTrans1.Clear();
                    mpvisaTrans1.Worker = hcmworker.RecId;
                    mpvisaTrans1.Amount = _amount;
                    mpvisaTrans1.NoOfVisa = _noOfVisa;
                    mpvisaTrans1.Balance = _balanced ? NoYes.Yes : NoYes.No;
                    mpvisaTrans1.TransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    mpvisaTrans1.RefRecId = _recid;
                    mpvisaTrans1.RefTableId = _tableId;
                    mpvisaTrans1.TransactionReference = EdtHelper.GetEdtStringTruncated(@_transactionReference, "Description");
                    mpvisaTrans1.Insert();
                }

                dataLocal = mpvisaTrans1;
                if (getvisaTransPost != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_recid", _recid);
                    xppPrePostArgs.setArg("_transactionReference", _transactionReference);
                    xppPrePostArgs.setArg("_amount", _amount);
                    xppPrePostArgs.setArg("_noOfVisa", _noOfVisa);
                    xppPrePostArgs.setArg("_balanced", _balanced);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(dataLocal);
                    getvisaTransPost(xppPrePostArgs);
                    object objectHandle = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnRecord = objectHandle as Common;
                    MPVisaTrans mpvisaTrans2;
                    if (objectHandle != null && objectHandle.GetType() != typeof (Common) && returnRecord != null)
                    {
                        mpvisaTrans2 = (MPVisaTrans)returnRecord.GetMapTable();
                    }
                    else
                    {
                        mpvisaTrans2 = new MPVisaTrans();
                        mpvisaTrans2.SetNullCursor();
                    }
                    dataLocal = mpvisaTrans2;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::getvisaTrans", 39u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPVisaTrans.getvisaTrans", 1, "Brivanor");
                }
            }

            return dataLocal;
        }

        [DebuggerHidden()]
        public override void Insert()
        {
            if (MPVisaTrans.MPVisaTransCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
                return;
            }

            System.Collections.Generic.Stack<int> cs = default(System.Collections.Generic.Stack<int>);
            try
            {
                cs = this.getStackDepths("insert");
                cs.Push(0);
                MPVisaTrans.MPVisaTransCoCHelper.insert(this);
            }
            finally
            {
                cs.Pop();
                if (cs.Count <= 0)
                {
                    this.removeStackDepths("insert");
                }
            }
        }

        public void insertCore()
        {
            bool managedSessionStatePublisherScopeEntered = false;



            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::insert", 48u);
                managedSessionStatePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPVisaTrans.insert", 1, "Brivanor");
                if (insertPre != null || insertPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (insertPre != null)
                    {
                        insertPre(xppPrePostArgs);
                    }
                }

                if (this.RefTableId == 0)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4858")));
                }

                base.Insert();
                if (insertPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::insert", 48u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPVisaTrans.insert", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool Validatewrite()
        {
            if (MPVisaTrans.MPVisaTransCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }

            System.Collections.Generic.Stack<int> cs = default(System.Collections.Generic.Stack<int>);
            try
            {
                cs = this.getStackDepths("validateWrite");
                cs.Push(0);
                return MPVisaTrans.MPVisaTransCoCHelper.validateWrite(this);
            }
            finally
            {
                cs.Pop();
                if (cs.Count <= 0)
                {
                    this.removeStackDepths("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool managedSessionStatePublisherScopeEntered = false;



            bool dataLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::validateWrite", 65u);
                managedSessionStatePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPVisaTrans.validateWrite", 1, "Brivanor");
                if (validateWritePre != null || validateWritePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                    {
                        validateWritePre(xppPrePostArgs);
                    }
                }

                bool validateWrite = default (bool);
                if (this.RefTableId == 0)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4858")));
                }

                validateWrite = base.Validatewrite();
                dataLocal = validateWrite;
                if (validateWritePost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(dataLocal);
                    validateWritePost(xppPrePostArgs);
                    dataLocal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::validateWrite", 65u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPVisaTrans.validateWrite", 1, "Brivanor");
                }
            }

            return dataLocal;
        }

        [DebuggerHidden()]
        public static decimal getWorkerConsumedVisa([In()] long _workerRecId, [In()] Date _transDate)
        {
            if (MPVisaTrans.MPVisaTransCoCHelper.getWorkerConsumedVisaList.Count <= 0)
            {
                return getWorkerConsumedVisaCore(_workerRecId, _transDate);
            }

            try
            {
                if (MPVisaTrans.getGetWorkerConsumedVisaDepths() == null)
                {
                    MPVisaTrans.setGetWorkerConsumedVisaDepths(new System.Collections.Generic.Stack<int>());
                }

                MPVisaTrans.getGetWorkerConsumedVisaDepths().Push(0);
                return MPVisaTrans.MPVisaTransCoCHelper.getWorkerConsumedVisa(null, (_workerRecId), (_transDate));
            }
            finally
            {
                MPVisaTrans.getGetWorkerConsumedVisaDepths().Pop();
                if (MPVisaTrans.getGetWorkerConsumedVisaDepths().Count <= 0)
                {
                    MPVisaTrans.setGetWorkerConsumedVisaDepths(null);
                }
            }
        }

        public static decimal getWorkerConsumedVisaCore([In()] long _workerRecId, [In()] Date _transDate)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            MPVisaTrans mpVisaTrans = null;
            decimal consumedVisa = 0;
            bool managedSessionStatePublisherScopeEntered = false;



            decimal dataLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::getWorkerConsumedVisa", 104u);
                managedSessionStatePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPVisaTrans.getWorkerConsumedVisa", 1, "Brivanor");
                if (getWorkerConsumedVisaPre != null || getWorkerConsumedVisaPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getWorkerConsumedVisaPre != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        getWorkerConsumedVisaPre(xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }

                Date onDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Date offDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                mpVisaTrans = new MPVisaTrans();
                xSession xsession1 = (xSession)new xSession().VerifyKernelClass();
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecId, _transDate, _transDate);
                if (legalCommitment.VisaBalanceType == MPVisaBalanceType_Values.CalendarYear)
                {
                    onDate = DateTimeUtil.getStartOfYearDate(xsession1.preferredLocale(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    offDate = DateTimeUtil.getEndOfYearDate(xsession1.preferredLocale(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                }
                else
                {
                    onDate = legalCommitment.ValidFrom;
                    offDate = legalCommitment.ValidTo;
                }

                mpVisaTrans.Find(mpVisaTrans.__tablehandle());
                FieldList fieldList = new FieldList();
                int _fieldId_3 = __k_NoOfVisa_ID;
                fieldList.Add(_fieldId_3, 119);
                mpVisaTrans.AggregationList(fieldList);
                MPVisaTrans mpvisaTrans1 = mpVisaTrans;
                binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpvisaTrans1, __k_Worker_ID), new valueNode(_workerRecId), 18);
                MPVisaTrans mpvisaTrans2 = mpVisaTrans;
                binNode binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpvisaTrans2, __k_TransDate_ID), new valueNode(onDate), 21), 13);
                MPVisaTrans mpvisaTrans3 = mpVisaTrans;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpvisaTrans3, __k_TransDate_ID), new valueNode(offDate), 17), 13), mpVisaTrans);
                mpVisaTrans.EndFind();
                if (TrueFalseHelper.TrueFalse(mpVisaTrans.NoOfVisa))
                {
                    consumedVisa = mpVisaTrans.NoOfVisa;
                }

                dataLocal = consumedVisa;
                if (getWorkerConsumedVisaPost != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(dataLocal);
                    getWorkerConsumedVisaPost(xppPrePostArgs);
                    dataLocal = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPVisaTrans.xpp", "Dynamics.AX.Application.MPVisaTrans::getWorkerConsumedVisa", 104u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPVisaTrans.getWorkerConsumedVisa", 1, "Brivanor");
                }

                mpVisaTrans?.dispose();
            }

            return dataLocal;
        }

        private System.Collections.Generic.Stack<int> getStackDepths(
            string _methodSignature)
        {
            if (this.methodStackDepths == null)
            {
                this.methodStackDepths = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ret;
            bool exists = this.methodStackDepths.TryGetValue(_methodSignature, out ret);
            if (exists)
            {
                return ret;
            }

            ret = new System.Collections.Generic.Stack<int>();
            this.methodStackDepths.Add(_methodSignature, ret);
            return ret;
        }

        private void removeStackDepths(
            string _methodSignature)
        {
            this.methodStackDepths.Remove(_methodSignature);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getGetvisaTransDepths()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPVisaTrans).TypeHandle.Value, 1)));
        }

        [SpecialName()]
        public static void setGetvisaTransDepths(
            System.Collections.Generic.Stack<int> _getvisaTransList_PreFrameworkStackDepths)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPVisaTrans).TypeHandle.Value, 1), _getvisaTransList_PreFrameworkStackDepths);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getGetWorkerConsumedVisaDepths()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPVisaTrans).TypeHandle.Value, 2)));
        }

        [SpecialName()]
        public static void setGetWorkerConsumedVisaDepths(
            System.Collections.Generic.Stack<int> _getWorkerConsumedVisaList_PreFrameworkStackDepths)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPVisaTrans).TypeHandle.Value, 2), _getWorkerConsumedVisaList_PreFrameworkStackDepths);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPVisaTrans), this);
            }
        }

        public class MPVisaTransDebuggerProxy
        {
            private MPVisaTrans debuggedObject;

            public MPVisaTransDebuggerProxy(
                MPVisaTrans debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string TransactionReference
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("TransactionReference"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionReference", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?)(this.debuggedObject.GetDebuggerDisplay("TransDate"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public decimal? Amount
            {
                get
                {
                    return (decimal?)(this.debuggedObject.GetDebuggerDisplay("Amount"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Amount", value);
                }
            }

            public decimal? NoOfVisa
            {
                get
                {
                    return (decimal?)(this.debuggedObject.GetDebuggerDisplay("NoOfVisa"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfVisa", value);
                }
            }

            public int? RefTableId
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("RefTableId"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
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

            public NoYes? Balance
            {
                get
                {
                    object o = this.debuggedObject.GetDebuggerDisplay("Balance");
                    return o != null
                            ? new NoYes?((NoYes)(int)o) : default (NoYes?);
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Balance", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields debuggerProxy = new TableSystemFields(this.debuggedObject);
                    return debuggerProxy;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields debuggerProxy = new TableExtensionFields(this.debuggedObject);
                    return debuggerProxy;
                }
            }
        }
    }
}
