namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [System.SerializableAttribute()]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPResheduledPaycycleDeduction.MPResheduledPaycycleDeductionDebuggerProxy))]
    public class MPResheduledPaycycleDeduction : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPResheduledPaycycleDeductionId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionfTransNum_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionTransReference_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionTransType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        public static XppPrePostDelegate Pre_insertRecord;

        public static XppPrePostDelegate Post_insertRecord;

        public static XppPrePostDelegate Pre_deleteRecord;

        public static XppPrePostDelegate Post_deleteRecord;

        public static XppPrePostDelegate Pre_delete;

        public static XppPrePostDelegate Post_delete;

        public static XppPrePostDelegate Pre_dispDedPercent;

        public static XppPrePostDelegate Post_dispDedPercent;

        public MPResheduledPaycycleDeduction() : 
                base(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPResheduledPaycycleDeduction()
        {
            try
            {
                MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPResheduledPaycycleDeduction");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPResheduledPaycycleDeduction");
                MPResheduledPaycycleDeduction.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "RefRecId");
                MPResheduledPaycycleDeduction.__k_GrossAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "GrossAmount");
                MPResheduledPaycycleDeduction.__k_DeductionAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "DeductionAmount");
                MPResheduledPaycycleDeduction.__k_DeductionfTransNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "DeductionfTransNum");
                MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "DeductionTransReference");
                MPResheduledPaycycleDeduction.__k_DeductionTransType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "DeductionTransType");
                MPResheduledPaycycleDeduction.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "Description");
                MPResheduledPaycycleDeduction.__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "CurrencyCode");
                MPResheduledPaycycleDeduction.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "TransDate");
                MPResheduledPaycycleDeduction.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId, "SysRowVersionNumber");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public MPResheduledPaycycleDeduction(int _dataAreaIndex) : 
                base(_dataAreaIndex)
        {
        }
        
        public MPResheduledPaycycleDeduction(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPResheduledPaycycleDeduction();
        }
        
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        public long RefRecId
        {
            get
            {
                return (long)this.Field(MPResheduledPaycycleDeduction.__k_RefRecId_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_RefRecId_ID);
            }
        }
        
        public decimal GrossAmount
        {
            get
            {
                return (decimal)this.Field(MPResheduledPaycycleDeduction.__k_GrossAmount_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_GrossAmount_ID);
            }
        }
        
        public decimal DeductionAmount
        {
            get
            {
                return (decimal)this.Field(MPResheduledPaycycleDeduction.__k_DeductionAmount_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_DeductionAmount_ID);
            }
        }
        
        public string DeductionfTransNum
        {
            get
            {
                return (string)this.Field(MPResheduledPaycycleDeduction.__k_DeductionfTransNum_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_DeductionfTransNum_ID);
            }
        }
        
        public long DeductionTransReference
        {
            get
            {
                return (long)this.Field(MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID);
            }
        }
        
        public string DeductionTransType
        {
            get
            {
                return (string)this.Field(MPResheduledPaycycleDeduction.__k_DeductionTransType_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_DeductionTransType_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(MPResheduledPaycycleDeduction.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_Description_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(MPResheduledPaycycleDeduction.__k_CurrencyCode_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_CurrencyCode_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return (Date)this.Field(MPResheduledPaycycleDeduction.__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_TransDate_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(MPResheduledPaycycleDeduction.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, MPResheduledPaycycleDeduction.__k_SysRowVersionNumber_ID);
            }
        }
        
        public override System.Int32 __tablehandle()
        {
            return MPResheduledPaycycleDeduction.__k_MPResheduledPaycycleDeductionId;
        }
        
        public new MPResheduledPaycycleDeduction orig()
        {
            Common _record = base.orig();
            MPResheduledPaycycleDeduction _mapTable;

            if (_record.GetType() != typeof(Common))
            {
                _mapTable = (MPResheduledPaycycleDeduction)_record.GetMapTable();
            }
            else
            {
                _mapTable = new MPResheduledPaycycleDeduction();
                
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
        
        public new MPResheduledPaycycleDeduction data()
        {
            Common _record = base.data();
            MPResheduledPaycycleDeduction _mapTable;

            if (_record.GetType() != typeof(Common))
            {
                _mapTable = (MPResheduledPaycycleDeduction)_record.GetMapTable();
            }
            else
            {
                _mapTable = new MPResheduledPaycycleDeduction();
                
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
        
        public new MPResheduledPaycycleDeduction data(Common _record)
        {
            Common _mapRecord = base.data(_record);
            MPResheduledPaycycleDeduction _mapTable;

            if (_mapRecord.GetType() != typeof(Common))
            {
                _mapTable = (MPResheduledPaycycleDeduction)_mapRecord.GetMapTable();
            }
            else
            {
                _mapTable = new MPResheduledPaycycleDeduction();
                
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }

        public delegate void ___k_MPResheduledPaycycleDeduction_insertRecord_Delegate(long _payWorker, long _dedTransRef, string _dedTransNum, string _transType, string _description, Date _date, string _currency, decimal _dedAmt, decimal _grossAmt);

        [System.Diagnostics.DebuggerHidden()]
        public static void insertRecord(
            [In()] long _payWorker, 
            [In()] long _dedTransRef, 
            [In()] string _dedTransNum, 
            [In()] string _transType, 
            [In()] string _description, 
            [In()] Date _date, 
            [In()] string _currency, 
            [In()] decimal _dedAmt, 
            [In()] decimal _grossAmt)
        {
            if (MPResheduledPaycycleDeductionCoCHelper.insertRecordList.Count == 0)
            {
                insertRecord_PreCoCHandling(_payWorker, _dedTransRef, _dedTransNum, _transType, _description, _date, _currency, _dedAmt, _grossAmt);
                return;
            }

            try
            {
                if (insertRecordPositions == null)
                {
                    insertRecordPositions = new System.Collections.Generic.Stack<int>();
                }

                insertRecordPositions.Push(0);
                MPResheduledPaycycleDeductionCoCHelper.insertRecord_MPResheduledPaycycleDeduction_SequenceMethodList(null, _payWorker, _dedTransRef, _dedTransNum, _transType, _description, _date, _currency, _dedAmt, _grossAmt);
            }
            finally
            {
                insertRecordPositions.Pop();
                if (insertRecordPositions.Count <= 0)
                {
                    insertRecordPositions = null;
                }
            }
        }

        public delegate void ___k_MPResheduledPaycycleDeduction_deleteRecord_Delegate(long _payWorker);

        [System.Diagnostics.DebuggerHidden()]
        public static void deleteRecord([In()] long _payWorker)
        {
            if (MPResheduledPaycycleDeductionCoCHelper.deleteRecordList.Count == 0)
            {
                deleteRecord_PreCoCHandling(_payWorker);
                return;
            }

            try
            {
                if (deleteRecordPositions == null)
                {
                    deleteRecordPositions = new System.Collections.Generic.Stack<int>();
                }

                deleteRecordPositions.Push(0);
                MPResheduledPaycycleDeductionCoCHelper.deleteRecord_MPResheduledPaycycleDeduction_SequenceMethodList(null, _payWorker);
            }
            finally
            {
                deleteRecordPositions.Pop();
                if (deleteRecordPositions.Count <= 0)
                {
                    deleteRecordPositions = null;
                }
            }
        }

        public delegate void ___k_MPResheduledPaycycleDeduction_delete_Delegate(MPResheduledPaycycleDeduction _table);

        [System.Diagnostics.DebuggerHidden()]
        public override void delete()
        {
            if (MPResheduledPaycycleDeductionCoCHelper.deleteList.Count == 0)
            {
                delete_PreCoCHandling();
                return;
            }

            System.Collections.Generic.Stack<int> _positions = null;
            try
            {
                _positions = RetrieveHandlerPositions("delete");

                _positions.Push(0);
                MPResheduledPaycycleDeductionCoCHelper.delete_MPResheduledPaycycleDeduction_SequenceMethodList(this);
            }
            finally
            {
                _positions.Pop();
                if (_positions.Count <= 0)
                {
                    RemoveHandlerPositions("delete");
                }
            }
        }

        public delegate decimal ___k_MPResheduledPaycycleDeduction_dispDedPercent_Delegate(MPResheduledPaycycleDeduction _table);

        [System.Diagnostics.DebuggerHidden()]
        public decimal dispDedPercent()
        {
            if (MPResheduledPaycycleDeductionCoCHelper.dispDedPercentList.Count == 0)
            {
                return dispDedPercent_PreCoCHandling();
            }

            System.Collections.Generic.Stack<int> _positions = null;
            try
            {
                _positions = RetrieveHandlerPositions("dispDedPercent");

                _positions.Push(0);
                return MPResheduledPaycycleDeductionCoCHelper.dispDedPercent_MPResheduledPaycycleDeduction_SequenceMethodList(this);
            }
            finally
            {
                _positions.Pop();
                if (_positions.Count <= 0)
                {
                    RemoveHandlerPositions("dispDedPercent");
                }
            }
        }

        public class MPResheduledPaycycleDeductionCoCHelper
        {
            public static List<___k_MPResheduledPaycycleDeduction_insertRecord_Delegate> insertRecordList = new List<___k_MPResheduledPaycycleDeduction_insertRecord_Delegate>(4);

            public static List<___k_MPResheduledPaycycleDeduction_deleteRecord_Delegate> deleteRecordList = new List<___k_MPResheduledPaycycleDeduction_deleteRecord_Delegate>(4);

            public static List<___k_MPResheduledPaycycleDeduction_delete_Delegate> deleteList = new List<___k_MPResheduledPaycycleDeduction_delete_Delegate>(4);

            public static List<Type> deleteTypeList = new List<Type>(4);

            public static List<___k_MPResheduledPaycycleDeduction_dispDedPercent_Delegate> dispDedPercentList = new List<___k_MPResheduledPaycycleDeduction_dispDedPercent_Delegate>(4);

            public static List<Type> dispDedPercentTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void insertRecord_MPResheduledPaycycleDeduction_SequenceMethodList(
                MPResheduledPaycycleDeduction instance, 
                [In()] long arg0, 
                [In()] long arg1, 
                [In()] string arg2, 
                [In()] string arg3, 
                [In()] string arg4, 
                [In()] Date arg5, 
                [In()] string arg6, 
                [In()] decimal arg7, 
                [In()] decimal arg8)
            {
                System.Collections.Generic.Stack<int> _positions = MPResheduledPaycycleDeduction.insertRecordPositions;
                System.Collections.Generic.Stack<int> _refPositions = _positions;

                if (_positions != null && insertRecordList != null && _refPositions.Count > 0)
                {
                    int _position;
                    
                    _position = _refPositions.Peek();
                    if (_position < insertRecordList.Count)
                    {
                        MPResheduledPaycycleDeduction.___k_MPResheduledPaycycleDeduction_insertRecord_Delegate _delegate;

                        _delegate = insertRecordList[_position];
                        long _tmpResult_arg0;
                        long _tmpResult_arg1;
                        string _tmpResult_arg2;
                        string _tmpResult_arg3;
                        string _tmpResult_arg4;
                        Date _tmpResult_arg5;
                        string _tmpResult_arg6;
                        decimal _tmpResult_arg7;
                        decimal _tmpResult_arg8;
                        _tmpResult_arg0 = arg0;
                        _tmpResult_arg1 = arg1;
                        _tmpResult_arg2 = arg2;
                        _tmpResult_arg3 = arg3;
                        _tmpResult_arg4 = arg4;
                        _tmpResult_arg5 = arg5;
                        _tmpResult_arg6 = arg6;
                        _tmpResult_arg7 = arg7;
                        _tmpResult_arg8 = arg8;

                        _refPositions.Pop();
                        _refPositions.Push(++_position);
                        _delegate(_tmpResult_arg0, _tmpResult_arg1, _tmpResult_arg2, _tmpResult_arg3, _tmpResult_arg4, _tmpResult_arg5, _tmpResult_arg6, _tmpResult_arg7, _tmpResult_arg8);
                        return;
                    }
                }

                MPResheduledPaycycleDeduction.insertRecord_PreCoCHandling(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void deleteRecord_MPResheduledPaycycleDeduction_SequenceMethodList(MPResheduledPaycycleDeduction instance, [In()] long arg0)
            {
                System.Collections.Generic.Stack<int> _positions = MPResheduledPaycycleDeduction.deleteRecordPositions;
                System.Collections.Generic.Stack<int> _refPositions = _positions;

                if (_positions != null && deleteRecordList != null && _refPositions.Count > 0)
                {
                    int _position;
                    
                    _position = _refPositions.Peek();
                    if (_position < deleteRecordList.Count)
                    {
                        MPResheduledPaycycleDeduction.___k_MPResheduledPaycycleDeduction_deleteRecord_Delegate _delegate;

                        _delegate = deleteRecordList[_position];
                        long _tmpResult_arg0;
                        _tmpResult_arg0 = arg0;

                        _refPositions.Pop();
                        _refPositions.Push(++_position);
                        _delegate(_tmpResult_arg0);
                        return;
                    }
                }

                MPResheduledPaycycleDeduction.deleteRecord_PreCoCHandling(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void delete_MPResheduledPaycycleDeduction_SequenceMethodList(MPResheduledPaycycleDeduction instance)
            {
                System.Collections.Generic.Stack<int> _positions = instance.RetrieveHandlerPositions("delete");
                System.Collections.Generic.Stack<int> _refPositions = _positions;

                if (_positions != null && deleteList != null && _refPositions.Count > 0)
                {
                    int _position;
                    
                    _position = _refPositions.Peek();
                    if (_position < deleteList.Count)
                    {
                        while (_position < deleteTypeList.Count && !instance.GetType().Equals(deleteTypeList[_position]) && !instance.GetType().IsSubclassOf(deleteTypeList[_position]))
                        {
                            _position++;
                        }

                        if (_position < deleteList.Count)
                        {
                            MPResheduledPaycycleDeduction.___k_MPResheduledPaycycleDeduction_delete_Delegate _delegate;

                            _delegate = deleteList[_position];
                            MPResheduledPaycycleDeduction _tmpResult_instance;
                            _tmpResult_instance = instance;

                            _refPositions.Pop();
                            _refPositions.Push(++_position);
                            _delegate(_tmpResult_instance);
                            return;
                        }

                        _refPositions.Pop();
                        _refPositions.Push(_position);
                    }
                }

                instance.delete_PreCoCHandling();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static decimal dispDedPercent_MPResheduledPaycycleDeduction_SequenceMethodList(MPResheduledPaycycleDeduction instance)
            {
                System.Collections.Generic.Stack<int> _positions = instance.RetrieveHandlerPositions("dispDedPercent");
                System.Collections.Generic.Stack<int> _refPositions = _positions;

                if (_positions != null && dispDedPercentList != null && _refPositions.Count > 0)
                {
                    int _position;
                    
                    _position = _refPositions.Peek();
                    if (_position < dispDedPercentList.Count)
                    {
                        while (_position < dispDedPercentTypeList.Count && !instance.GetType().Equals(dispDedPercentTypeList[_position]) && !instance.GetType().IsSubclassOf(dispDedPercentTypeList[_position]))
                        {
                            _position++;
                        }

                        if (_position < dispDedPercentList.Count)
                        {
                            MPResheduledPaycycleDeduction.___k_MPResheduledPaycycleDeduction_dispDedPercent_Delegate _delegate;

                            _delegate = dispDedPercentList[_position];
                            MPResheduledPaycycleDeduction _tmpResult_instance;
                            _tmpResult_instance = instance;

                            _refPositions.Pop();
                            _refPositions.Push(++_position);
                            return _delegate(_tmpResult_instance);
                        }

                        _refPositions.Pop();
                        _refPositions.Push(_position);
                    }
                }

                return instance.dispDedPercent_PreCoCHandling();
            }
        }

        public static void insertRecord_PreCoCHandling(
            [In()] long _payWorker, 
            [In()] long _dedTransRef, 
            [In()] string _dedTransNum, 
            [In()] string _transType, 
            [In()] string _description, 
            [In()] Date _date, 
            [In()] string _currency, 
            [In()] decimal _dedAmt, 
            [In()] decimal _grossAmt)
        {
            bool isScopeStarted = false;
            XppPrePostArgs XppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::insertRecord", 21);
                isScopeStarted = ManagedSessionState.EnterPublisherScope(@"table:MPResheduledPaycycleDeduction.insertRecord", 1, "Brivanor");
                if (Pre_insertRecord != null || Post_insertRecord != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(null);
                    if (Pre_insertRecord != null)
                    {
                        XppPrePostArgs.addArg("_payWorker", _payWorker);
                        XppPrePostArgs.addArg("_dedTransRef", _dedTransRef);
                        XppPrePostArgs.addArg("_dedTransNum", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dedTransNum, "Num"));
                        XppPrePostArgs.addArg("_transType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transType, "MPTransTypeId"));
                        XppPrePostArgs.addArg("_description", _description);
                        XppPrePostArgs.addArg("_date", _date);
                        XppPrePostArgs.addArg("_currency", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currency, "CurrencyCode"));
                        XppPrePostArgs.addArg("_dedAmt", _dedAmt);
                        XppPrePostArgs.addArg("_grossAmt", _grossAmt);
                        Pre_insertRecord(XppPrePostArgs);

                        _payWorker = CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_payWorker"));
                        _dedTransRef = CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_dedTransRef"));
                        _dedTransNum = CastHelper.ObjectToString(XppPrePostArgs.getArg("_dedTransNum"));
                        _transType = CastHelper.ObjectToString(XppPrePostArgs.getArg("_transType"));
                        _description = CastHelper.ObjectToString(XppPrePostArgs.getArg("_description"));
                        _date = CastHelper.ObjectToDate(XppPrePostArgs.getArg("_date"));
                        _currency = CastHelper.ObjectToString(XppPrePostArgs.getArg("_currency"));
                        _dedAmt = CastHelper.ObjectToReal(XppPrePostArgs.getArg("_dedAmt"));
                        _grossAmt = CastHelper.ObjectToReal(XppPrePostArgs.getArg("_grossAmt"));
                    }
                }

                MPResheduledPaycycleDeduction MPResheduledPaycycleDeductionTable;
                MPResheduledPaycycleDeductionTable = new MPResheduledPaycycleDeduction();
                _dedTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dedTransNum, "Num");
                _transType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transType, "MPTransTypeId");
                _currency = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currency, "CurrencyCode");
                MPResheduledPaycycleDeductionTable.RefRecId = _payWorker;
                MPResheduledPaycycleDeductionTable.DeductionTransReference = _dedTransRef;
                MPResheduledPaycycleDeductionTable.DeductionfTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dedTransNum, "MPWorkerTransID");
                MPResheduledPaycycleDeductionTable.DeductionTransType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transType, "MPTransTypeId");
                MPResheduledPaycycleDeductionTable.Description = _description;
                MPResheduledPaycycleDeductionTable.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currency, "CurrencyCode");
                MPResheduledPaycycleDeductionTable.TransDate = _date;
                MPResheduledPaycycleDeductionTable.DeductionAmount = _dedAmt;
                MPResheduledPaycycleDeductionTable.GrossAmount = _grossAmt;
                MPResheduledPaycycleDeductionTable.Insert();

                if (Post_insertRecord != null)
                {
                    XppPrePostArgs.setArg("_payWorker", _payWorker);
                    XppPrePostArgs.setArg("_dedTransRef", _dedTransRef);
                    XppPrePostArgs.setArg("_dedTransNum", _dedTransNum);
                    XppPrePostArgs.setArg("_transType", _transType);
                    XppPrePostArgs.setArg("_description", _description);
                    XppPrePostArgs.setArg("_date", _date);
                    XppPrePostArgs.setArg("_currency", _currency);
                    XppPrePostArgs.setArg("_dedAmt", _dedAmt);
                    XppPrePostArgs.setArg("_grossAmt", _grossAmt);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Post_insertRecord(XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::insertRecord", 21);
                if (isScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPResheduledPaycycleDeduction.insertRecord", 1, "Brivanor");
                }
            }
        }

        public static void deleteRecord_PreCoCHandling([In()] long _payWorker)
        {
            bool isScopeStarted = false;
            XppPrePostArgs XppPrePostArgs = null;
            MPResheduledPaycycleDeduction MPResheduledPaycycleDeductionTable = null;
            MPWorkerTransHeader workerTransHeader = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::deleteRecord", 36);
                isScopeStarted = ManagedSessionState.EnterPublisherScope(@"table:MPResheduledPaycycleDeduction.deleteRecord", 1, "Brivanor");
                if (Pre_deleteRecord != null || Post_deleteRecord != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(null);
                    if (Pre_deleteRecord != null)
                    {
                        XppPrePostArgs.addArg("_payWorker", _payWorker);
                        Pre_deleteRecord(XppPrePostArgs);

                        _payWorker = CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_payWorker"));
                    }
                }

                MPResheduledPaycycleDeductionTable = new MPResheduledPaycycleDeduction();
                workerTransHeader = new MPWorkerTransHeader();
                ((Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                MPWorkerTransHeader __MPWorkerTransHeaderQ = 
                    workerTransHeader;
                PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__MPWorkerTransHeaderQ, MPWorkerTransHeader.__k_SystemGenerated_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 
                    18), workerTransHeader);
                MPResheduledPaycycleDeductionTable.Join(2, workerTransHeader, MPResheduledPaycycleDeductionTable.__tablehandle());
                MPResheduledPaycycleDeduction __MPResheduledPaycycleDeductionQ = 
                    MPResheduledPaycycleDeductionTable;
                PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__MPResheduledPaycycleDeductionQ, MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID), 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__MPResheduledPaycycleDeductionQ, MPResheduledPaycycleDeduction.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payWorker), 
                    18), 13), MPResheduledPaycycleDeductionTable);
                ((Common)workerTransHeader).DeleteAll();
                MPResheduledPaycycleDeductionTable.Find(MPResheduledPaycycleDeductionTable.__tablehandle());
                MPResheduledPaycycleDeduction __MPResheduledPaycycleDeductionQ_1 = 
                    MPResheduledPaycycleDeductionTable;
                PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__MPResheduledPaycycleDeductionQ_1, MPResheduledPaycycleDeduction.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payWorker), 
                    18), MPResheduledPaycycleDeductionTable);
                MPResheduledPaycycleDeductionTable.DeleteAll();

                if (Post_deleteRecord != null)
                {
                    XppPrePostArgs.setArg("_payWorker", _payWorker);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Post_deleteRecord(XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::deleteRecord", 36);
                if (isScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPResheduledPaycycleDeduction.deleteRecord", 1, "Brivanor");
                }
                if (MPResheduledPaycycleDeductionTable != null)
                {
                    MPResheduledPaycycleDeductionTable.dispose();
                }
                if (workerTransHeader != null)
                {
                    ((Common)workerTransHeader).dispose();
                }
            }
        }

        public void delete_PreCoCHandling()
        {
            bool isScopeStarted = false;
            XppPrePostArgs XppPrePostArgs = null;
            MPWorkerTransHeader workerTransHeader = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::delete", 50);
                isScopeStarted = ManagedSessionState.EnterPublisherScope(@"table:MPResheduledPaycycleDeduction.delete", 1, "Brivanor");
                if (Pre_delete != null || Post_delete != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (Pre_delete != null)
                    {
                        Pre_delete(XppPrePostArgs);
                    }
                }

                workerTransHeader = new MPWorkerTransHeader();
                ((Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                MPWorkerTransHeader __MPWorkerTransHeaderQ = 
                    workerTransHeader;
                PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__MPWorkerTransHeaderQ, MPWorkerTransHeader.__k_SystemGenerated_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__MPWorkerTransHeaderQ, PredefinedFunctions.Fieldname2id(__MPWorkerTransHeaderQ.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.DeductionTransReference), 18), 
                    13), workerTransHeader);
                ((Common)workerTransHeader).DeleteAll();
                base.Delete();

                if (Post_delete != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Post_delete(XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::delete", 50);
                if (isScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPResheduledPaycycleDeduction.delete", 1, "Brivanor");
                }
                if (workerTransHeader != null)
                {
                    ((Common)workerTransHeader).dispose();
                }
            }
        }

        public decimal dispDedPercent_PreCoCHandling()
        {
            XppPrePostArgs XppPrePostArgs = null;
            int zeroM = 0;
            bool isScopeStarted = false;
            decimal _return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::dispDedPercent", 55);
                isScopeStarted = ManagedSessionState.EnterPublisherScope(@"table:MPResheduledPaycycleDeduction.dispDedPercent", 1, "Brivanor");
                if (Pre_dispDedPercent != null || Post_dispDedPercent != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (Pre_dispDedPercent != null)
                    {
                        Pre_dispDedPercent(XppPrePostArgs);
                    }
                }

                _return = GrossAmount > 0 ? DeductionAmount / GrossAmount * 100 : zeroM;

                if (Post_dispDedPercent != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(_return);

                    Post_dispDedPercent(XppPrePostArgs);
                    _return = CastHelper.ObjectToReal(XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPResheduledPaycycleDeduction.xpp", "Dynamics.AX.Application.MPResheduledPaycycleDeduction::dispDedPercent", 55);
                if (isScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPResheduledPaycycleDeduction.dispDedPercent", 1, "Brivanor");
                }
            }
            return _return;
        }
        private System.Collections.Generic.Stack<int> RetrieveHandlerPositions(string _methodName)
        {
            if (handlerPositions == null)
            {
                handlerPositions = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _positions;
            if(handlerPositions.TryGetValue(_methodName, out _positions))
            {
                return _positions;
            }

            _positions = new System.Collections.Generic.Stack<int>();
            handlerPositions.Add(_methodName, _positions);
            return _positions;
        }

        private void RemoveHandlerPositions(string _methodName)
        {
            handlerPositions.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> insertRecordPositions
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPResheduledPaycycleDeduction).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPResheduledPaycycleDeduction).TypeHandle.Value, 1), (object)value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> deleteRecordPositions
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPResheduledPaycycleDeduction).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPResheduledPaycycleDeduction).TypeHandle.Value, 2), (object)value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> handlerPositions;
        
        public class MPResheduledPaycycleDeductionDebuggerProxy
        {
            private MPResheduledPaycycleDeduction debuggedObject;
            
            public MPResheduledPaycycleDeductionDebuggerProxy(
                        MPResheduledPaycycleDeduction debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public System.Nullable<decimal> GrossAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("GrossAmount"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("GrossAmount", value);
                }
            }
            
            public System.Nullable<decimal> DeductionAmount
            {
                get
                {
                    return ((System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("DeductionAmount"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DeductionAmount", value);
                }
            }
            
            public string DeductionfTransNum
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DeductionfTransNum"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DeductionfTransNum", value);
                }
            }
            
            public object DeductionTransReference
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DeductionTransReference");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("DeductionTransReference", value);
                }
            }
            
            public string DeductionTransType
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DeductionTransType"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DeductionTransType", value);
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
            
            public System.Nullable<Date> TransDate
            {
                get
                {
                    return ((System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("TransDate"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _o = new TableSystemFields(this.debuggedObject);
                    return _o;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _o = new TableExtensionFields(this.debuggedObject);
                    return _o;
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPResheduledPaycycleDeduction), this);
            }
        }
    }
}
