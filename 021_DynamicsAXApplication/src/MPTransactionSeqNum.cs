using System;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPTransactionSeqNum.MPTransactionSeqNumDebuggerProxy))]
    public class MPTransactionSeqNum : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransactionSeqNumId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransSetup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqNumSeq_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestsEnabled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestTemplate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqWF_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionTemplate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransNumSeq_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransWF_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReleaseTemplate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AppreciationTemplate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionLayout_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ClearanceTemplate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransType_Idx_Idx_ID;
        public MPTransactionSeqNum() : 
                base(__k_MPTransactionSeqNumId)
        {
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findBySetupPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findBySetupPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __handlerMethodCallStacks;
        [System.Serializable]
        public delegate void FieldModifiedDelegate(MPTransactionSeqNum instance, int _fieldId);
        [System.Serializable]
        public delegate MPTransactionsSetup FindDelegate(string _TransType, bool _forUpdate);
        [System.Serializable]
        public delegate MPTransactionSeqNum FindBySetupDelegate(long _TransType, bool _forUpdate);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTransactionSeqNum()
        {
            try
            {
                __k_MPTransactionSeqNumId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTransactionSeqNum");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTransactionSeqNum");
                __k_RefTransSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "RefTransSetup");
                __k_ReqNumSeq_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "ReqNumSeq");
                __k_RequestsEnabled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "RequestsEnabled");
                __k_RequestTemplate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "RequestTemplate");
                __k_ReqWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "ReqWF");
                __k_TransactionTemplate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "TransactionTemplate");
                __k_TransNumSeq_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "TransNumSeq");
                __k_TransWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "TransWF");
                __k_ReleaseTemplate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "ReleaseTemplate");
                __k_AppreciationTemplate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "AppreciationTemplate");
                __k_TransactionLayout_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "TransactionLayout");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "SysRowVersionNumber");
                __k_ClearanceTemplate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSeqNumId, "ClearanceTemplate");
                __k_TransType_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTransactionSeqNumId, "TransType_Idx");
            }
            catch (Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }
        public MPTransactionSeqNum(int _recId) : 
                base(_recId)
        {
        }
        public MPTransactionSeqNum(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPTransactionSeqNum();
        }
        public long RefTransSetup
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_RefTransSetup_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_RefTransSetup_ID);
            }
        }
        public long ReqNumSeq
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_ReqNumSeq_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_ReqNumSeq_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestsEnabled
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_RequestsEnabled_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_RequestsEnabled_ID);
            }
        }
        public long RequestTemplate
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_RequestTemplate_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_RequestTemplate_ID);
            }
        }
        public string ReqWF
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_ReqWF_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_ReqWF_ID);
            }
        }
        public long TransactionTemplate
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_TransactionTemplate_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_TransactionTemplate_ID);
            }
        }
        public long TransNumSeq
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_TransNumSeq_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_TransNumSeq_ID);
            }
        }
        public string TransWF
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_TransWF_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_TransWF_ID);
            }
        }
        public string ReleaseTemplate
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_ReleaseTemplate_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_ReleaseTemplate_ID);
            }
        }
        public string AppreciationTemplate
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_AppreciationTemplate_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_AppreciationTemplate_ID);
            }
        }
        public string TransactionLayout
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_TransactionLayout_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_TransactionLayout_ID);
            }
        }
        public long SysRowVersionNumber
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_SysRowVersionNumber_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public string ClearanceTemplate
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(this)).Field(__k_ClearanceTemplate_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this)).FieldSet(value, __k_ClearanceTemplate_ID);
            }
        }
        public override int __tablehandle()
        {
            return MPTransactionSeqNum.__k_MPTransactionSeqNumId;
        }
        public MPTransactionSeqNum orig()
        {
            return ((MPTransactionSeqNum)(base.orig()));
        }
        public MPTransactionSeqNum data()
        {
            return ((MPTransactionSeqNum)(base.data()));
        }
        public MPTransactionSeqNum data(Microsoft.Dynamics.Ax.Xpp.Common _bufferToCopy)
        {
            return ((MPTransactionSeqNum)(base.data(_bufferToCopy)));
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([System.Runtime.InteropServices.In()] int _fieldId)
        {
            if ((MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldList.Count > 0))
            {
                System.Collections.Generic.Stack<int> currentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    currentStack = this.__GetHandlerMethodCallStack("modifiedField");
                    currentStack.Push(0);
                    MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.callModifiedField(this, _fieldId);
                }
                finally
                {
                    currentStack.Pop();
                    if ((currentStack.Count <= 0))
                    {
                        this.__FlushUnusedHandlerMethodCallStacks("modifiedField");
                    }
                }
                ;
                return;
            }
            else
            {
                this.modifiedFieldImplementation(_fieldId);
                return;
            }
        }
        public void modifiedFieldImplementation([System.Runtime.InteropServices.In()] int _fieldId)
        {
            bool _xpp_regular_table_publisher_scope_started = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __modifiedField_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::modifiedField", 27);
                _xpp_regular_table_publisher_scope_started = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPTransactionSeqNum.modifiedField", 1, "Brivanor");
                if (((MPTransactionSeqNum.modifiedFieldPreHandler != null) || (MPTransactionSeqNum.modifiedFieldPostHandler != null)))
                {
                    __modifiedField_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPTransactionSeqNum.modifiedFieldPreHandler != null))
                    {
                        __modifiedField_args.addArg("_fieldId", _fieldId);
                        MPTransactionSeqNum.modifiedFieldPreHandler(__modifiedField_args);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__modifiedField_args.getArg("_fieldId"));
                    }
                }
                Dynamics.AX.Application.MPTransactionsSetup local_TransSetup = new Dynamics.AX.Application.MPTransactionsSetup();
                base.Modifiedfield(_fieldId);
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldId, MPTransactionSeqNum.__k_ReqNumSeq_ID)))
                {
                    local_TransSetup = this.transSetup();
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(local_TransSetup.RecId)))
                    {
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.ReqNumSeq, 0)))
                        {
                            this.RequestsEnabled = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                            local_TransSetup.RequestsEnabled = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                        }
                        else
                        {
                            this.RequestsEnabled = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            local_TransSetup.RequestsEnabled = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        local_TransSetup.Update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                if ((MPTransactionSeqNum.modifiedFieldPostHandler != null))
                {
                    __modifiedField_args.setArg("_fieldId", _fieldId);
                    __modifiedField_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPTransactionSeqNum.modifiedFieldPostHandler(__modifiedField_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::modifiedField", 27);
                if (_xpp_regular_table_publisher_scope_started)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPTransactionSeqNum.modifiedField", 1, "Brivanor");
                }
                ;
            }
            ;
        }
        MPTransactionsSetup transSetup()
        {
            MPTransactionsSetup return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::transSetup", 32);
                return_value = Dynamics.AX.Application.MPTransactionsSetup.findRecId(this.RefTransSetup, true);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::transSetup", 32);
            }
            return return_value;
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public static MPTransactionsSetup find([System.Runtime.InteropServices.In()] string _TransType, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool dummy)
        {
            if ((dummy))
            {
                _forUpdate = false;
            }
            if ((MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findList.Count > 0))
            {
                try
                {
                    if (((MPTransactionSeqNum.findCoCMethodIndicesStack) == default(System.Collections.Generic.Stack<int>)))
                    {
                        MPTransactionSeqNum.findCoCMethodIndicesStack = new System.Collections.Generic.Stack<int>();
                    }
                    MPTransactionSeqNum.findCoCMethodIndicesStack.Push(0);
                    return MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.callFind(null, _TransType, _forUpdate, dummy);
                }
                finally
                {
                    MPTransactionSeqNum.findCoCMethodIndicesStack.Pop();
                    if ((MPTransactionSeqNum.findCoCMethodIndicesStack.Count <= 0))
                    {
                        MPTransactionSeqNum.findCoCMethodIndicesStack = default(System.Collections.Generic.Stack<int>);
                    }
                }
                ;
            }
            else
            {
                return Dynamics.AX.Application.MPTransactionSeqNum.findImplementation(_TransType, _forUpdate, dummy);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public static MPTransactionsSetup find([System.Runtime.InteropServices.In()] string _TransType)
        {
            bool _forUpdate = default(bool);
            return Dynamics.AX.Application.MPTransactionSeqNum.find(_TransType, _forUpdate, true);
        }
        [System.Diagnostics.DebuggerHidden()]
        public static MPTransactionsSetup find([System.Runtime.InteropServices.In()] string _TransType, [System.Runtime.InteropServices.In()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPTransactionSeqNum.find(_TransType, _forUpdate, false);
        }
        public static MPTransactionsSetup findImplementation([System.Runtime.InteropServices.In()] string _TransType, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool dummy)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __find_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _xpp_regular_table_publisher_scope_started = false;
            MPTransactionsSetup return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::find", 52);
                _xpp_regular_table_publisher_scope_started = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPTransactionSeqNum.find", 1, "Brivanor");
                if (((MPTransactionSeqNum.findPreHandler != null) || (MPTransactionSeqNum.findPostHandler != null)))
                {
                    __find_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((MPTransactionSeqNum.findPreHandler != null))
                    {
                        __find_args.addArg("_TransType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransType, "MPTransTypeId"));
                        __find_args.addArg("_forUpdate", _forUpdate);
                        MPTransactionSeqNum.findPreHandler(__find_args);
                        _TransType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__find_args.getArg("_TransType"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__find_args.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.MPTransactionsSetup TransSetup = new Dynamics.AX.Application.MPTransactionsSetup();
                _TransType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransType, "MPTransTypeId");
                if ((!(string.IsNullOrEmpty(_TransType))))
                {
                    if ((_forUpdate))
                    {
                        TransSetup.selectForUpdate(_forUpdate);
                    }
                    TransSetup.Find(TransSetup.__tablehandle());
                    TransSetup.FirstOnly();
                    Dynamics.AX.Application.MPTransactionsSetup whereBuffer = TransSetup;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(whereBuffer, MPTransactionsSetup.__k_TransTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_TransType), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal_To), TransSetup);
                    TransSetup.EndFind();
                }
                return_value = TransSetup;
                if ((MPTransactionSeqNum.findPostHandler != null))
                {
                    __find_args.setArg("_TransType", _TransType);
                    __find_args.setArg("_forUpdate", _forUpdate);
                    __find_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __find_args.setReturnValue(return_value);
                    MPTransactionSeqNum.findPostHandler(__find_args);
                    object local_ResultValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__find_args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common local_Result = local_ResultValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((local_Result != null) && (local_Result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        return_value = ((Dynamics.AX.Application.MPTransactionsSetup)(local_Result.GetMapTable()));
                    }
                    else
                    {
                        return_value = new Dynamics.AX.Application.MPTransactionsSetup();
                        return_value.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::find", 52);
                if (_xpp_regular_table_publisher_scope_started)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPTransactionSeqNum.find", 1, "Brivanor");
                }
                ;
            }
            ;
            return return_value;
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public static MPTransactionSeqNum findBySetup([System.Runtime.InteropServices.In()] long _TransType, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool dummy)
        {
            if ((dummy))
            {
                _forUpdate = false;
            }
            if ((MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findBySetupList.Count > 0))
            {
                try
                {
                    if (((MPTransactionSeqNum.findBySetupCoCMethodIndicesStack) == default(System.Collections.Generic.Stack<int>)))
                    {
                        MPTransactionSeqNum.findBySetupCoCMethodIndicesStack = new System.Collections.Generic.Stack<int>();
                    }
                    MPTransactionSeqNum.findBySetupCoCMethodIndicesStack.Push(0);
                    return MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.callFindBySetup(null, _TransType, _forUpdate, dummy);
                }
                finally
                {
                    MPTransactionSeqNum.findBySetupCoCMethodIndicesStack.Pop();
                    if ((MPTransactionSeqNum.findBySetupCoCMethodIndicesStack.Count <= 0))
                    {
                        MPTransactionSeqNum.findBySetupCoCMethodIndicesStack = default(System.Collections.Generic.Stack<int>);
                    }
                }
                ;
            }
            else
            {
                return Dynamics.AX.Application.MPTransactionSeqNum.findBySetupImplementation(_TransType, _forUpdate, dummy);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public static MPTransactionSeqNum findBySetup([System.Runtime.InteropServices.In()] long _TransType)
        {
            bool _forUpdate = default(bool);
            return Dynamics.AX.Application.MPTransactionSeqNum.findBySetup(_TransType, _forUpdate, true);
        }
        [System.Diagnostics.DebuggerHidden()]
        public static MPTransactionSeqNum findBySetup([System.Runtime.InteropServices.In()] long _TransType, [System.Runtime.InteropServices.In()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPTransactionSeqNum.findBySetup(_TransType, _forUpdate, false);
        }
        public static MPTransactionSeqNum findBySetupImplementation([System.Runtime.InteropServices.In()] long _TransType, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool dummy)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __findBySetup_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _xpp_regular_table_publisher_scope_started = false;
            Dynamics.AX.Application.MPTransactionSeqNum return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::findBySetup", 77);
                _xpp_regular_table_publisher_scope_started = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPTransactionSeqNum.findBySetup", 1, "Brivanor");
                if (((MPTransactionSeqNum.findBySetupPreHandler != null) || (MPTransactionSeqNum.findBySetupPostHandler != null)))
                {
                    __findBySetup_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((MPTransactionSeqNum.findBySetupPreHandler != null))
                    {
                        __findBySetup_args.addArg("_TransType", _TransType);
                        __findBySetup_args.addArg("_forUpdate", _forUpdate);
                        MPTransactionSeqNum.findBySetupPreHandler(__findBySetup_args);
                        _TransType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__findBySetup_args.getArg("_TransType"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__findBySetup_args.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.MPTransactionSeqNum tranSeq = new Dynamics.AX.Application.MPTransactionSeqNum();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_TransType)))
                {
                    if ((_forUpdate))
                    {
                        tranSeq.selectForUpdate(_forUpdate);
                    }
                    tranSeq.Find(tranSeq.__tablehandle());
                    tranSeq.FirstOnly();
                    Dynamics.AX.Application.MPTransactionSeqNum whereBuffer = tranSeq;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(whereBuffer, MPTransactionSeqNum.__k_RefTransSetup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_TransType), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.Equal_To), tranSeq);
                    tranSeq.EndFind();
                }
                if (((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tranSeq.RecId, 0)) && (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_TransType, 0)))))
                {
                    tranSeq.RefTransSetup = _TransType;
                    tranSeq.doInsert();
                }
                return_value = tranSeq;
                if ((MPTransactionSeqNum.findBySetupPostHandler != null))
                {
                    __findBySetup_args.setArg("_TransType", _TransType);
                    __findBySetup_args.setArg("_forUpdate", _forUpdate);
                    __findBySetup_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __findBySetup_args.setReturnValue(return_value);
                    MPTransactionSeqNum.findBySetupPostHandler(__findBySetup_args);
                    object local_ResultValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__findBySetup_args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common local_Result = local_ResultValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((local_Result != null) && (local_Result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        return_value = ((Dynamics.AX.Application.MPTransactionSeqNum)(local_Result.GetMapTable()));
                    }
                    else
                    {
                        return_value = new Dynamics.AX.Application.MPTransactionSeqNum();
                        return_value.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionSeqNum.xpp", "Dynamics.AX.Application.MPTransactionSeqNum::findBySetup", 77);
                if (_xpp_regular_table_publisher_scope_started)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPTransactionSeqNum.findBySetup", 1, "Brivanor");
                }
                ;
            }
            ;
            return return_value;
        }
        private System.Collections.Generic.Stack<int> __GetHandlerMethodCallStack(string CallKey)
        {
            if ((this.__handlerMethodCallStacks == null))
            {
                this.__handlerMethodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> handlerMethodCallStack;
            if ((this.__handlerMethodCallStacks.TryGetValue(CallKey, out handlerMethodCallStack)))
            {
                return handlerMethodCallStack;
            }
            handlerMethodCallStack = new System.Collections.Generic.Stack<int>();
            this.__handlerMethodCallStacks.Add(CallKey, handlerMethodCallStack);
            return handlerMethodCallStack;
        }
        private void __FlushUnusedHandlerMethodCallStacks(string CallKey)
        {
            this.__handlerMethodCallStacks.Remove(CallKey);
        }
        public static System.Collections.Generic.Stack<int> findCoCMethodIndicesStack
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPTransactionSeqNum).TypeHandle.Value)), 1))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPTransactionSeqNum).TypeHandle.Value)), 1), value);
            }
        }
        public static System.Collections.Generic.Stack<int> findBySetupCoCMethodIndicesStack
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPTransactionSeqNum).TypeHandle.Value)), 2))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPTransactionSeqNum).TypeHandle.Value)), 2), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransactionSeqNum), this);
            }
        }
        public class MPTransactionSeqNumCoCHelper
        {
            public static System.Collections.Generic.List<MPTransactionSeqNum.FieldModifiedDelegate> modifiedFieldList = new System.Collections.Generic.List<MPTransactionSeqNum.FieldModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPTransactionSeqNum.FindDelegate> findList = new System.Collections.Generic.List<MPTransactionSeqNum.FindDelegate>(4);
            public static System.Collections.Generic.List<MPTransactionSeqNum.FindBySetupDelegate> findBySetupList = new System.Collections.Generic.List<MPTransactionSeqNum.FindBySetupDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callModifiedField(MPTransactionSeqNum instance, int arg0)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.__GetHandlerMethodCallStack("modifiedField");
                System.Collections.Generic.Stack<int> coCCallsiteStack;
                if (((currentStack != null) && (MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldList != null)))
                {
                    coCCallsiteStack = currentStack;
                }
                else
                {
                    coCCallsiteStack = default(System.Collections.Generic.Stack<int>);
                }
                ;
                if (((coCCallsiteStack != default(System.Collections.Generic.Stack<int>)) && (coCCallsiteStack.Count > 0)))
                {
                    System.Int32 nextCallIndex;
                    if (((nextCallIndex = coCCallsiteStack.Peek()) < MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldList.Count))
                    {
                        while (((nextCallIndex < MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldTypeList.Count) && (!((instance.GetType().Equals(MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldTypeList[nextCallIndex])) || (instance.GetType().IsSubclassOf(MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldTypeList[nextCallIndex]))))))
                        {
                            nextCallIndex = (nextCallIndex + 1);
                        }
                        ;
                        if ((nextCallIndex < MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldList.Count))
                        {
                            MPTransactionSeqNum.FieldModifiedDelegate CoCCallee = MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.modifiedFieldList[nextCallIndex];
                            MPTransactionSeqNum CoCInstance = instance;
                            System.Int32 CoCArg0 = arg0;
                            System.Collections.Generic.Stack<int> pre_BuffernextCallIndex = coCCallsiteStack;
                            pre_BuffernextCallIndex.Pop();
                            pre_BuffernextCallIndex.Push((nextCallIndex + 1));
                            CoCCallee(CoCInstance, CoCArg0);
                            return;
                        }
                        coCCallsiteStack.Pop();
                        coCCallsiteStack.Push(nextCallIndex);
                    }
                }
                instance.modifiedFieldImplementation(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static MPTransactionsSetup callFind(MPTransactionSeqNum instance, string arg0, bool arg1, bool dummy)
            {
                System.Collections.Generic.Stack<int> originalCoCMethodIndicesStack = MPTransactionSeqNum.findCoCMethodIndicesStack;
                System.Collections.Generic.Stack<int> CoCCallsiteStack;
                if (((originalCoCMethodIndicesStack != null) && (MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findList != null)))
                {
                    CoCCallsiteStack = originalCoCMethodIndicesStack;
                }
                else
                {
                    CoCCallsiteStack = default(System.Collections.Generic.Stack<int>);
                }
                ;
                if (((CoCCallsiteStack != default(System.Collections.Generic.Stack<int>)) && (CoCCallsiteStack.Count > 0)))
                {
                    System.Int32 nextCallIndex;
                    if (((nextCallIndex = CoCCallsiteStack.Peek()) < MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findList.Count))
                    {
                        MPTransactionSeqNum.FindDelegate CoCCallee = MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findList[nextCallIndex];
                        System.String CoCArg0 = arg0;
                        System.Boolean CoCArg1 = arg1;
                        System.Collections.Generic.Stack<int> pre_BuffernextCallIndex = CoCCallsiteStack;
                        pre_BuffernextCallIndex.Pop();
                        pre_BuffernextCallIndex.Push((nextCallIndex + 1));
                        return CoCCallee(CoCArg0, CoCArg1);
                    }
                }
                return Dynamics.AX.Application.MPTransactionSeqNum.findImplementation(arg0, arg1, dummy);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static MPTransactionSeqNum callFindBySetup(MPTransactionSeqNum instance, long arg0, bool arg1, bool dummy)
            {
                System.Collections.Generic.Stack<int> originalCoCMethodIndicesStack = MPTransactionSeqNum.findBySetupCoCMethodIndicesStack;
                System.Collections.Generic.Stack<int> CoCCallsiteStack;
                if (((originalCoCMethodIndicesStack != null) && (MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findBySetupList != null)))
                {
                    CoCCallsiteStack = originalCoCMethodIndicesStack;
                }
                else
                {
                    CoCCallsiteStack = default(System.Collections.Generic.Stack<int>);
                }
                ;
                if (((CoCCallsiteStack != default(System.Collections.Generic.Stack<int>)) && (CoCCallsiteStack.Count > 0)))
                {
                    System.Int32 nextCallIndex;
                    if (((nextCallIndex = CoCCallsiteStack.Peek()) < MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findBySetupList.Count))
                    {
                        MPTransactionSeqNum.FindBySetupDelegate CoCCallee = MPTransactionSeqNum.MPTransactionSeqNumCoCHelper.findBySetupList[nextCallIndex];
                        System.Int64 CoCArg0 = arg0;
                        System.Boolean CoCArg1 = arg1;
                        System.Collections.Generic.Stack<int> pre_BuffernextCallIndex = CoCCallsiteStack;
                        pre_BuffernextCallIndex.Pop();
                        pre_BuffernextCallIndex.Push((nextCallIndex + 1));
                        return CoCCallee(CoCArg0, CoCArg1);
                    }
                }
                return Dynamics.AX.Application.MPTransactionSeqNum.findBySetupImplementation(arg0, arg1, dummy);
            }
        }
        public class MPTransactionSeqNumDebuggerProxy
        {
            private MPTransactionSeqNum debuggedObject;
            public MPTransactionSeqNumDebuggerProxy(MPTransactionSeqNum debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object RefTransSetup
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefTransSetup");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefTransSetup", value);
                }
            }
            public object ReqNumSeq
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReqNumSeq");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReqNumSeq", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequestsEnabled
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("RequestsEnabled");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> returnNullable;
                    returnNullable = (fieldValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue)) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
                    return returnNullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestsEnabled", value);
                }
            }
            public object RequestTemplate
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RequestTemplate");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RequestTemplate", value);
                }
            }
            public string ReqWF
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReqWF")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqWF", value);
                }
            }
            public object TransactionTemplate
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TransactionTemplate");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TransactionTemplate", value);
                }
            }
            public object TransNumSeq
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TransNumSeq");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TransNumSeq", value);
                }
            }
            public string TransWF
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransWF")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransWF", value);
                }
            }
            public string ReleaseTemplate
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReleaseTemplate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReleaseTemplate", value);
                }
            }
            public string AppreciationTemplate
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AppreciationTemplate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AppreciationTemplate", value);
                }
            }
            public string TransactionLayout
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransactionLayout")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionLayout", value);
                }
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
            public string ClearanceTemplate
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ClearanceTemplate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClearanceTemplate", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
