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
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MIROLINOprGOSISetup.MIROLINOprGOSISetupDebuggerProxy))]
    public class MIROLINOprGOSISetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MIROLINOprGOSISetupId = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Code_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Setup_Idx_Idx_ID = 0;
        public static XppPrePostDelegate preFindByCodeAndTypeHandler;
        public static XppPrePostDelegate postFindByCodeAndTypeHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCounts;

        public MIROLINOprGOSISetup() : base(__k_MIROLINOprGOSISetupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprGOSISetup()
        {
            try
            {
                __k_MIROLINOprGOSISetupId = PredefinedFunctions.Tablename2id("MIROLINOprGOSISetup");
                ReflectionCallHelper.InitializeXppType("MIROLINOprGOSISetup");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprGOSISetupId, "SysRowVersionNumber");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprGOSISetupId, "Type");
                __k_Code_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprGOSISetupId, "Code");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprGOSISetupId, "Description");
                __k_Setup_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MIROLINOprGOSISetupId, "Setup_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MIROLINOprGOSISetup(int _id) : base(_id)
        {
        }

        public MIROLINOprGOSISetup(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MIROLINOprGOSISetup();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public MIROLINOprType Type
        {
            get
            {
                return (MIROLINOprType)((MIROLINOprType)base.Field(__k_Type_ID));
            }
            set
            {
                base.FieldSet(value, __k_Type_ID);
            }
        }

        public int Code
        {
            get
            {
                return (int)base.Field(__k_Code_ID);
            }
            set
            {
                base.FieldSet(value, __k_Code_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MIROLINOprGOSISetupId;
        }

        public new MIROLINOprGOSISetup orig()
        {
            Common _localRecord = base.orig();
            if (_localRecord.GetType() != typeof(Common))
            {
                return (MIROLINOprGOSISetup) _localRecord.GetMapTable();
            }
            MIROLINOprGOSISetup _emptyRec = new MIROLINOprGOSISetup();
            _emptyRec.SetNullCursor();
            return _emptyRec;
        }

        public new MIROLINOprGOSISetup data()
        {
            Common _buffer = base.data();
            if (_buffer.GetType() != typeof(Common))
            {
                return (MIROLINOprGOSISetup) _buffer.GetMapTable();
            }
            MIROLINOprGOSISetup _emptyRec = new MIROLINOprGOSISetup();
            _emptyRec.SetNullCursor();
            return _emptyRec;
        }

        public new MIROLINOprGOSISetup data(Common _localBuffer)
        {
            Common _buffer = base.data(_localBuffer);
            if (_buffer.GetType() != typeof(Common))
            {
                return (MIROLINOprGOSISetup) _buffer.GetMapTable();
            }
            MIROLINOprGOSISetup _emptyRec = new MIROLINOprGOSISetup();
            _emptyRec.SetNullCursor();
            return _emptyRec;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static MIROLINOprGOSISetup findByCodeAndType([In] int _code, [In] MIROLINOprType _type, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useCache)
        {
            if (_useCache)
            {
                _forUpdate = false;
            }
            if (MIROLINOprGOSISetupCoCHelper.findByCodeAndTypeList.Count <= 0)
            {
                return findByCodeAndTypeImpl(_code, _type, _forUpdate, _useCache);
            }
            try
            {
                if (getClassInvocationStack() == null)
                {
                    setClassInvocationStack(new Stack<int>());
                }
                getClassInvocationStack().Push(0);
                return MIROLINOprGOSISetupCoCHelper.invokeFindByCodeAndType(null, _code, _type, _forUpdate, _useCache);
            }
            finally
            {
                getClassInvocationStack().Pop();
                if (getClassInvocationStack().Count <= 0)
                {
                    setClassInvocationStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MIROLINOprGOSISetup findByCodeAndType([In] int _code, [In] MIROLINOprType _type)
        {
            bool _forUpdate = false;
            return findByCodeAndType(_code, _type, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MIROLINOprGOSISetup findByCodeAndType([In] int _code, [In] MIROLINOprType _type, [In] bool _forUpdate)
        {
            return findByCodeAndType(_code, _type, _forUpdate, false);
        }

        public static MIROLINOprGOSISetup findByCodeAndTypeImpl([In] int _code, [In] MIROLINOprType _type, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useCache)
        {
            XppPrePostArgs _prePostArgs = null;
            bool lck = false;
            MIROLINOprGOSISetup _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MIROLINOprGOSISetup.xpp", "Dynamics.AX.Application.MIROLINOprGOSISetup::findByCodeAndType", 0x16);
                lck = ManagedSessionState.EnterPublisherScope("table:MIROLINOprGOSISetup.findByCodeAndType", 1, "Brivanor");
                if ((preFindByCodeAndTypeHandler != null) || (postFindByCodeAndTypeHandler != null))
                {
                    _prePostArgs = new XppPrePostArgs(null);
                    if (preFindByCodeAndTypeHandler != null)
                    {
                        _prePostArgs.addArg("_code", _code);
                        _prePostArgs.addArg("_type", _type);
                        _prePostArgs.addArg("_forUpdate", _forUpdate);
                        preFindByCodeAndTypeHandler(_prePostArgs);
                        _code = CastHelper.ObjectToInt(_prePostArgs.getArg("_code"));
                        _type = (MIROLINOprType) CastHelper.ObjectToInt(_prePostArgs.getArg("_type"));
                        _forUpdate = CastHelper.ToBoolean(_prePostArgs.getArg("_forUpdate"));
                    }
                }
                MIROLINOprGOSISetup _setupType = new MIROLINOprGOSISetup();
                if (_forUpdate)
                {
                    _setupType.selectForUpdate(true);
                }
                _setupType.Find(_setupType.__tablehandle());
                _setupType.Index(__k_Setup_Idx_Idx_ID);
                _setupType.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_setupType, __k_Code_ID), new valueNode(_code), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_setupType, __k_Type_ID), new valueNode((int) _type), 0x12), 13), _setupType);
                _setupType.EndFind();
                _result = _setupType;
                if (postFindByCodeAndTypeHandler != null)
                {
                    _prePostArgs.setArg("_code", _code);
                    _prePostArgs.setArg("_type", _type);
                    _prePostArgs.setArg("_forUpdate", _forUpdate);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    postFindByCodeAndTypeHandler(_prePostArgs);
                    Common _returnValue = CastHelper.ObjectToCommon(_prePostArgs.getReturnValue());
                    MIROLINOprGOSISetup _returnedSetup;
                    if ((_returnValue != null) && (_returnValue.GetType() != typeof(Common)))
                    {
                        _returnedSetup = (MIROLINOprGOSISetup) _returnValue.GetMapTable();
                    }
                    else
                    {
                        _returnedSetup = new MIROLINOprGOSISetup();
                        _returnedSetup.SetNullCursor();
                    }
                    _result = _returnedSetup;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MIROLINOprGOSISetup.xpp", "Dynamics.AX.Application.MIROLINOprGOSISetup::findByCodeAndType", 0x16);
                if (lck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MIROLINOprGOSISetup.findByCodeAndType", 1, "Brivanor");
                }
            }
            return _result;
        }

        private Stack<int> getInvocationStack(string _methodName)
        {
            if (this.invocationCounts == null)
            {
                this.invocationCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack = null;
            if (!this.invocationCounts.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                this.invocationCounts.Add(_methodName, _stack);
            }
            return _stack;
        }

        private void removeInvocationStack(string _methodName)
        {
            this.invocationCounts.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getClassInvocationStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MIROLINOprGOSISetup).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setClassInvocationStack(Stack<int> _invocationCountForClass)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MIROLINOprGOSISetup).TypeHandle.Value, 1), _invocationCountForClass);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprGOSISetup), this);
            }
        }

        public class MIROLINOprGOSISetupCoCHelper
        {
            public static List<findByCodeAndType_Delegate_0> findByCodeAndTypeList = new List<findByCodeAndType_Delegate_0>(4);

            [DebuggerHidden]
            public static MIROLINOprGOSISetup invokeFindByCodeAndType(MIROLINOprGOSISetup _this, int _code, MIROLINOprType _type, bool _forUpdate, bool _useCache)
            {
                Stack<int> _invocationCountForClass = MIROLINOprGOSISetup.getClassInvocationStack();
                Stack<int> _invocationStack = _invocationCountForClass;
                if ((_invocationCountForClass != null) && (findByCodeAndTypeList != null))
                {
                    if (_invocationStack.Count != 0)
                    {
                        int _invocationCountForThisObject;
                        _invocationCountForThisObject = _invocationStack.Peek();
                        if (_invocationCountForThisObject < findByCodeAndTypeList.Count)
                        {
                            findByCodeAndType_Delegate_0 invokeHandler = findByCodeAndTypeList[_invocationCountForThisObject];
                            int _hookParam1 = _code;
                            MIROLINOprType _hookParam2 = _type;
                            bool _hookParam3 = _forUpdate;
                            Stack<int> _stack = _invocationStack;
                            _stack.Pop();
                            _stack.Push(_invocationCountForThisObject + 1);
                            return invokeHandler(_hookParam1, _hookParam2, _hookParam3);
                        }
                    }
                }
                return MIROLINOprGOSISetup.findByCodeAndTypeImpl(_code, _type, _forUpdate, _useCache);
            }
        }

        public class MIROLINOprGOSISetupDebuggerProxy
        {
            private MIROLINOprGOSISetup debuggedObject;

            public MIROLINOprGOSISetupDebuggerProxy(MIROLINOprGOSISetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public MIROLINOprType? Type
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("Type");
                    return (value != null) ? ((MIROLINOprType?) ((MIROLINOprType) ((int) value))) : ((MIROLINOprType?) null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Type", value);
                }
            }

            public int? Code
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Code");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Code", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate MIROLINOprGOSISetup findByCodeAndType_Delegate_0(int _code, MIROLINOprType _type, bool _forUpdate);
    }
}
