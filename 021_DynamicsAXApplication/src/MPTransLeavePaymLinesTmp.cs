namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpDebuggerProxy))]
    public class MPTransLeavePaymLinesTmp : Common
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransLeavePaymLinesTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        public static XppPrePostDelegate transHeaderPreHandler;
        public static XppPrePostDelegate transHeaderPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __mtxStacks;

        public MPTransLeavePaymLinesTmp() : 
                base(__k_MPTransLeavePaymLinesTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTransLeavePaymLinesTmp()
        {
            try
            {
                __k_MPTransLeavePaymLinesTmpId = PredefinedFunctions.Tablename2id(@"MPTransLeavePaymLinesTmp");
                ReflectionCallHelper.InitializeXppType(@"MPTransLeavePaymLinesTmp");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLeavePaymLinesTmpId, @"AmountCur");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLeavePaymLinesTmpId, @"FromDate");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLeavePaymLinesTmpId, @"Paid");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLeavePaymLinesTmpId, @"RefRecId");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLeavePaymLinesTmpId, @"ToDate");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPTransLeavePaymLinesTmp(int _record) : 
                base(_record)
        {
        }

        public MPTransLeavePaymLinesTmp(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPTransLeavePaymLinesTmp();
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }

            set
            {
                FieldSet(value, __k_AmountCur_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                return (Date)this.Field(__k_FromDate_ID);
            }

            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public NoYes Paid
        {
            get
            {
                return (NoYes)this.Field(__k_Paid_ID);
            }

            set
            {
                FieldSet(value, __k_Paid_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }

            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                return (Date)this.Field(__k_ToDate_ID);
            }

            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPTransLeavePaymLinesTmpId;
        }

        public MPTransLeavePaymLinesTmp orig()
        {
            Common _origCommon = base.orig();
            MPTransLeavePaymLinesTmp _origTable;
            if (_origCommon.GetType() != typeof(Common))
            {
                _origTable = (MPTransLeavePaymLinesTmp)_origCommon.GetMapTable();
            }
            else
            {
                _origTable = new MPTransLeavePaymLinesTmp();
                _origTable.SetNullCursor();
            }

            return _origTable;
        }

        public MPTransLeavePaymLinesTmp data()
        {
            Common _dataCommon = base.data();
            MPTransLeavePaymLinesTmp _dataTable;
            if (_dataCommon.GetType() != typeof(Common))
            {
                _dataTable = (MPTransLeavePaymLinesTmp)_dataCommon.GetMapTable();
            }
            else
            {
                _dataTable = new MPTransLeavePaymLinesTmp();
                _dataTable.SetNullCursor();
            }

            return _dataTable;
        }

        public MPTransLeavePaymLinesTmp data(Common _origCommon)
        {
            Common _dataCommon = base.data(_origCommon);
            MPTransLeavePaymLinesTmp _dataTable;
            if (_dataCommon.GetType() != typeof(Common))
            {
                _dataTable = (MPTransLeavePaymLinesTmp)_dataCommon.GetMapTable();
            }
            else
            {
                _dataTable = new MPTransLeavePaymLinesTmp();
                _dataTable.SetNullCursor();
            }

            return _dataTable;
        }

        [System.Diagnostics.DebuggerHidden]
        public MPWorkerTransHeader transHeader()
        {
            if (MPTransLeavePaymLinesTmpCoCHelper.transHeaderList.Count <= 0)
            {
                return transHeader_Create();
            }

            Stack<int> stack = __mtxGetStack("transHeader");
            try
            {
                stack.Push(0);
                return MPTransLeavePaymLinesTmpCoCHelper.transHeaderNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __mtxRemoveStack("transHeader");
                }
            }
        }

        public MPWorkerTransHeader transHeader_Create()
        {
            XppPrePostArgs _preArgs = null;
            bool _publisherScopeForEventHandlers = false;
            MPWorkerTransHeader transHeader_result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::transHeader", 5u);
                _publisherScopeForEventHandlers = ManagedSessionState.EnterPublisherScope(@"table:MPTransLeavePaymLinesTmp.transHeader", 1, "Brivanor");
                if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.transHeaderPreHandler != null || Dynamics.AX.Application.MPTransLeavePaymLinesTmp.transHeaderPostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.transHeaderPreHandler != null)
                    {
                        Dynamics.AX.Application.MPTransLeavePaymLinesTmp.transHeaderPreHandler(_preArgs);
                    }
                }

                transHeader_result = MPWorkerTransHeader.findRecId(RefRecId);
                if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.transHeaderPostHandler != null)
                {
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preArgs.setReturnValue(transHeader_result);
                    Dynamics.AX.Application.MPTransLeavePaymLinesTmp.transHeaderPostHandler(_preArgs);
                    Common _returnCommon = CastHelper.ObjectToCommon(_preArgs.getReturnValue()) as Common;
                    if (_returnCommon != null && _returnCommon.GetType() != typeof(Common))
                    {
                        transHeader_result = (MPWorkerTransHeader)_returnCommon.GetMapTable();
                    }
                    else
                    {
                        transHeader_result = new MPWorkerTransHeader();
                        transHeader_result.SetNullCursor();
                    }
                }

                return transHeader_result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::transHeader", 5u);
                if (_publisherScopeForEventHandlers)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTransLeavePaymLinesTmp.transHeader", 1, "Brivanor");
                }
            }
        }

        public void update()
        {
            update(default(bool), true);
        }

        public void update(bool updateHeader)
        {
            update(updateHeader, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public void update([In] bool updateHeader, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if ((_useDefault))
            {
                updateHeader = true;
            }

            if (MPTransLeavePaymLinesTmpCoCHelper.updateList.Count <= 0)
            {
                update_Create(updateHeader, _useDefault);
                return;
            }

            Stack<int> stack = __mtxGetStack("update");
            try
            {
                stack.Push(0);
                MPTransLeavePaymLinesTmpCoCHelper.updateNext(this, updateHeader, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __mtxRemoveStack("update");
                }
            }
        }

        public void update_Create([In] bool updateHeader, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            bool _publisherScopeForEventHandlers = false;
            XppPrePostArgs _preArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::update", 16u);
                _publisherScopeForEventHandlers = ManagedSessionState.EnterPublisherScope(@"table:MPTransLeavePaymLinesTmp.update", 1, "Brivanor");
                if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.updatePreHandler != null || Dynamics.AX.Application.MPTransLeavePaymLinesTmp.updatePostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.updatePreHandler != null)
                    {
                        _preArgs.addArg(@"updateHeader", updateHeader);
                        Dynamics.AX.Application.MPTransLeavePaymLinesTmp.updatePreHandler(_preArgs);
                        updateHeader = CastHelper.ToBoolean(_preArgs.getArg(@"updateHeader"));
                    }
                }

                base.Update();
                if ((updateHeader))
                {
                    PredefinedFunctions.ttsbegin();
                    updateHeaderStatus();
                    PredefinedFunctions.ttscommit();
                }

                if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.updatePostHandler != null)
                {
                    _preArgs.setArg(@"updateHeader", updateHeader);
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPTransLeavePaymLinesTmp.updatePostHandler(_preArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::update", 16u);
                if (_publisherScopeForEventHandlers)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTransLeavePaymLinesTmp.update", 1, "Brivanor");
                }
            }
        }

        private void updateHeaderStatus()
        {
            MPWorkerTransHeader transHeader;
            MPWorkerTransLeavePaymLines transLeavePaymLines = null, leavePaymLines;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::updateHeaderStatus", 31u);
                transHeader = MPWorkerTransHeader.findRecId(RefRecId, true);
                leavePaymLines = new MPWorkerTransLeavePaymLines();
                leavePaymLines.Find(leavePaymLines.__tablehandle());
                leavePaymLines.FirstOnly();
                transLeavePaymLines = leavePaymLines;
                binNode _param_Where_Node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(transHeader.RecId), EqualOperator);
                leavePaymLines = transLeavePaymLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_param_Where_Node, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_Paid_ID)), AndOperator), transLeavePaymLines);
                transLeavePaymLines.EndFind();
                if (transLeavePaymLines.RecId == 0)
                {
                    transHeader.Paid = NoYes.Yes;
                    transHeader.update();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::updateHeaderStatus", 31u);
                transLeavePaymLines?.dispose();
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTransLeavePaymLines findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if ((_useDefault))
            {
                _forUpdate = false;
            }

            if (MPTransLeavePaymLinesTmpCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecId_Create(_recId, _forUpdate, _useDefault);
            }

            try
            {
                if (getFindRecIdStack() == null)
                {
                    setFindRecIdStack(new Stack<int>());
                }

                getFindRecIdStack().Push(0);
                return MPTransLeavePaymLinesTmpCoCHelper.findRecIdNext(null, _recId, _forUpdate, _useDefault);
            }
            finally
            {
                getFindRecIdStack().Pop();
                if (getFindRecIdStack().Count <= 0)
                {
                    setFindRecIdStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTransLeavePaymLines findRecId([In] long _recId)
        {
            bool _dummyValue = new bool();
            return MPTransLeavePaymLinesTmp.findRecId(_recId, _dummyValue, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTransLeavePaymLines findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return MPTransLeavePaymLinesTmp.findRecId(_recId, _forUpdate, false);
        }

        public static MPWorkerTransLeavePaymLines findRecId_Create([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs _preArgs = null;
            bool _publisherScopeForEventHandlers = false;
            MPWorkerTransLeavePaymLines findRecId_result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::findRecId", 50u);
                _publisherScopeForEventHandlers = ManagedSessionState.EnterPublisherScope(@"table:MPTransLeavePaymLinesTmp.findRecId", 1, "Brivanor");
                if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.findRecIdPreHandler != null || Dynamics.AX.Application.MPTransLeavePaymLinesTmp.findRecIdPostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.findRecIdPreHandler != null)
                    {
                        _preArgs.addArg(@"_recId", _recId);
                        _preArgs.addArg(@"_forUpdate", _forUpdate);
                        Dynamics.AX.Application.MPTransLeavePaymLinesTmp.findRecIdPreHandler(_preArgs);
                        _recId = CastHelper.ObjectToInt64(_preArgs.getArg(@"_recId"));
                        _forUpdate = CastHelper.ToBoolean(_preArgs.getArg(@"_forUpdate"));
                    }
                }

                MPWorkerTransLeavePaymLines findRecId = new MPWorkerTransLeavePaymLines();
                if (_recId != 0)
                {
                    if (_forUpdate)
                    {
                        findRecId.selectForUpdate(_forUpdate);
                    }

                    findRecId.Find(findRecId.__tablehandle());
                    findRecId.FirstOnly();
                    MPWorkerTransLeavePaymLines _mapped = findRecId;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mapped, PredefinedFunctions.Fieldname2id(_mapped.__tablehandle(), @"RecId")), new valueNode(_recId), EqualOperator), findRecId);
                    findRecId.EndFind();
                }

                findRecId_result = findRecId;
                if (Dynamics.AX.Application.MPTransLeavePaymLinesTmp.findRecIdPostHandler != null)
                {
                    _preArgs.setArg(@"_recId", _recId);
                    _preArgs.setArg(@"_forUpdate", _forUpdate);
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preArgs.setReturnValue(findRecId_result);
                    Dynamics.AX.Application.MPTransLeavePaymLinesTmp.findRecIdPostHandler(_preArgs);
                    Common _returnCommon = CastHelper.ObjectToCommon(_preArgs.getReturnValue()) as Common;
                    if (_returnCommon != null && _returnCommon.GetType() != typeof(Common))
                    {
                        findRecId_result = (MPWorkerTransLeavePaymLines)_returnCommon.GetMapTable();
                    }
                    else
                    {
                        findRecId_result = new MPWorkerTransLeavePaymLines();
                        findRecId_result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTransLeavePaymLinesTmp.xpp", "Dynamics.AX.Application.MPTransLeavePaymLinesTmp::findRecId", 50u);
                if (_publisherScopeForEventHandlers)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTransLeavePaymLinesTmp.findRecId", 1, "Brivanor");
                }
            }

            return findRecId_result;
        }

        private Stack<int> __mtxGetStack(string _functionName)
        {
            if (__mtxStacks == null)
            {
                __mtxStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (__mtxStacks.TryGetValue(_functionName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __mtxStacks.Add(_functionName, stack);
            return stack;
        }

        private void __mtxRemoveStack(string _functionName)
        {
            __mtxStacks.Remove(_functionName);
        }

        public static Stack<int> getFindRecIdStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransLeavePaymLinesTmp).TypeHandle.Value, 1));
        }

        public static void setFindRecIdStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransLeavePaymLinesTmp).TypeHandle.Value, 1), _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransLeavePaymLinesTmp), this);

        public class MPTransLeavePaymLinesTmpCoCHelper
        {
            public static List<TransHeaderDelegate> transHeaderList = new List<TransHeaderDelegate>(4);
            public static List<Type> transHeaderTypeList = new List<Type>(4);
            public static List<UpdateDelegate> updateList = new List<UpdateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<FindRecIdDelegate> findRecIdList = new List<FindRecIdDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTransHeader transHeaderNext(MPTransLeavePaymLinesTmp instance)
            {
                Stack<int> __mtxStack = ((MPTransLeavePaymLinesTmp)instance).__mtxGetStack("transHeader");
                if (__mtxStack != null && Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.transHeaderList != null && __mtxStack.Count != 0)
                {
                    int index;
                    if ((index = __mtxStack.Peek()) < Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.transHeaderList.Count)
                    {
                        while (index < Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.transHeaderTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.transHeaderTypeList[index]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.transHeaderTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.transHeaderList.Count)
                        {
                            __mtxStack.Pop();
                            __mtxStack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPTransLeavePaymLinesTmp.TransHeaderDelegate _item = Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.transHeaderList[index];
                            MPTransLeavePaymLinesTmp _instance = instance;
                            Stack<int> _mtxStack = __mtxStack;
                            _mtxStack.Pop();
                            _mtxStack.Push(index + 1);
                            return _item(_instance);
                        }
                    }
                }

                return instance.transHeader_Create();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void updateNext(MPTransLeavePaymLinesTmp instance, bool arg0, bool _useDefault)
            {
                Stack<int> __mtxStack = ((MPTransLeavePaymLinesTmp)instance).__mtxGetStack("update");
                if (__mtxStack != null && Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.updateList != null && __mtxStack.Count != 0)
                {
                    int index;
                    if ((index = __mtxStack.Peek()) < Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.updateList.Count)
                    {
                        while (index < Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.updateTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.updateTypeList[index]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.updateTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.updateList.Count)
                        {
                            __mtxStack.Pop();
                            __mtxStack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPTransLeavePaymLinesTmp.UpdateDelegate _item = Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.updateList[index];
                            MPTransLeavePaymLinesTmp _instance = instance;
                            bool _arg0 = arg0;
                            Stack<int> _mtxStack = __mtxStack;
                            _mtxStack.Pop();
                            _mtxStack.Push(index + 1);
                            _item(_instance, _arg0);
                            return;
                        }
                    }
                }

                instance.update_Create(arg0, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTransLeavePaymLines findRecIdNext(MPTransLeavePaymLinesTmp instance, long arg0, bool arg1, bool _useDefault)
            {
                Stack<int> __mtxStack = Dynamics.AX.Application.MPTransLeavePaymLinesTmp.getFindRecIdStack();
                if (__mtxStack != null && Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.findRecIdList != null && __mtxStack.Count != 0)
                {
                    int index;
                    if ((index = __mtxStack.Peek()) < Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.findRecIdList.Count)
                    {
                        Dynamics.AX.Application.MPTransLeavePaymLinesTmp.FindRecIdDelegate _item = Dynamics.AX.Application.MPTransLeavePaymLinesTmp.MPTransLeavePaymLinesTmpCoCHelper.findRecIdList[index];
                        long _arg0 = arg0;
                        bool _arg1 = arg1;
                        Stack<int> _mtxStack = __mtxStack;
                        _mtxStack.Pop();
                        _mtxStack.Push(index + 1);
                        return _item(_arg0, _arg1);
                    }
                }

                return MPTransLeavePaymLinesTmp.findRecId_Create(arg0, arg1, _useDefault);
            }
        }

        public class MPTransLeavePaymLinesTmpDebuggerProxy
        {
            private MPTransLeavePaymLinesTmp debuggedObject;

            public MPTransLeavePaymLinesTmpDebuggerProxy(MPTransLeavePaymLinesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountCur
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"AmountCur", value);
                }

                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"AmountCur");
                }
            }

            public Date? FromDate
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"FromDate", value);
                }

                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay(@"FromDate");
                }
            }

            public NoYes? Paid
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Paid", value);
                }

                get
                {
                    object displVal = this.debuggedObject.GetDebuggerDisplay(@"Paid");
                    return displVal != null ? new NoYes?((NoYes) displVal) : new NoYes?();
                }
            }

            public object RefRecId
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"RefRecId", value);
                }

                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"RefRecId");
                }
            }

            public Date? ToDate
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ToDate", value);
                }

                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay(@"ToDate");
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _base = new TableSystemFields(this.debuggedObject);
                    return _base;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _extension = new TableExtensionFields(this.debuggedObject);
                    return _extension;
                }
            }
        }

        public delegate MPWorkerTransLeavePaymLines FindRecIdDelegate(long _recId, bool _forUpdate);
        public delegate MPWorkerTransHeader TransHeaderDelegate(MPTransLeavePaymLinesTmp _instance);
        public delegate void UpdateDelegate(MPTransLeavePaymLinesTmp _instance, bool updateHeader);
    }
}
