namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// <br>
    /// <br>
    /// Aot-path: \\Data Dictionary\\Tables\\MPEmployeeGroup
    /// </br>
    /// <br>
    /// File path:
    /// \Source\OBBEVIA\AxTable_MPEmployeeGroup.xpp
    ///</br>
    /// </summary> 
    [Serializable, CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPEmployeeGroup.MPEmployeeGroupDebuggerProxy))]
    public class MPEmployeeGroup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeGroupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplGroupIdx_Idx_ID;
        public static XppPrePostDelegate findPreEventHandler;
        public static XppPrePostDelegate findPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public MPEmployeeGroup() : base(__k_MPEmployeeGroupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeGroup()
        {
            try
            {
                MPEmployeeGroup.__k_MPEmployeeGroupId = PredefinedFunctions.Tablename2id("MPEmployeeGroup");
                ReflectionCallHelper.InitializeXppType("MPEmployeeGroup");
                MPEmployeeGroup.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPEmployeeGroup.__k_MPEmployeeGroupId, "Description");
                MPEmployeeGroup.__k_EmplGroup_ID = PredefinedFunctions.Fieldname2id(MPEmployeeGroup.__k_MPEmployeeGroupId, "EmplGroup");
                MPEmployeeGroup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPEmployeeGroup.__k_MPEmployeeGroupId, "SysRowVersionNumber");
                MPEmployeeGroup.__k_EmplGroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPEmployeeGroup.__k_MPEmployeeGroupId, "EmplGroupIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPEmployeeGroup(int _cursorid) : base(_cursorid)
        {
        }

        public MPEmployeeGroup(ICursor _icursor) : base(_icursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPEmployeeGroup();
        }

        /// <summary>
        /// <br>
        /// <br>
        /// Aot-path: 
        /// \\Data Dictionary\\Tables\\MPEmployeeGroup\\Fields\\Description
        /// </br>
        /// </summary> 
        public string Description
        {
            get
            {
                return (string)base.Field(MPEmployeeGroup.__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, MPEmployeeGroup.__k_Description_ID);
            }
        }

        /// <summary>
        /// <br>
        /// <br>
        /// Aot-path: 
        /// \\Data Dictionary\\Tables\\MPEmployeeGroup\\Fields\\EmplGroup
        /// </br>
        /// </summary> 
        public string EmplGroup
        {
            get
            {
                return (string)base.Field(MPEmployeeGroup.__k_EmplGroup_ID);
            }
            set
            {
                base.FieldSet(value, MPEmployeeGroup.__k_EmplGroup_ID);
            }
        }

        /// <summary>
        /// <br>
        /// <br>
        /// Aot-path: 
        /// \\Data Dictionary\\Tables\\MPEmployeeGroup\\Fields\\SysRowVersionNumber
        /// </br>
        /// </summary> 
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(MPEmployeeGroup.__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, MPEmployeeGroup.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPEmployeeGroup.__k_MPEmployeeGroupId;
        }

        public MPEmployeeGroup orig()
        {
            Common _buf;
            MPEmployeeGroup _origBuffer;
            _buf = base.orig();
            if (_buf.GetType() != typeof(Common))
            {
                _origBuffer = (MPEmployeeGroup)_buf.GetMapTable();
            }
            else
            {
                _origBuffer = new MPEmployeeGroup();
                _origBuffer.SetNullCursor();
            }
            return _origBuffer;
        }

        public MPEmployeeGroup data()
        {
            Common _buf;
            MPEmployeeGroup _copyBuffer;
            _buf = base.data();
            if (_buf.GetType() != typeof(Common))
            {
                _copyBuffer = (MPEmployeeGroup)_buf.GetMapTable();
            }
            else
            {
                _copyBuffer = new MPEmployeeGroup();
                _copyBuffer.SetNullCursor();
            }
            return _copyBuffer;
        }

        public MPEmployeeGroup data(Common _copy)
        {
            Common _buf;
            MPEmployeeGroup _copyBuffer;
            _buf = base.data(_copy);
            if (_buf.GetType() != typeof(Common))
            {
                _copyBuffer = (MPEmployeeGroup)_buf.GetMapTable();
            }
            else
            {
                _copyBuffer = new MPEmployeeGroup();
                _copyBuffer.SetNullCursor();
            }
            return _copyBuffer;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static MPEmployeeGroup find([In] string _emplGroup, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _skipCreatingEarlyCursor, [In, DefaultParameterValue(true)] bool _skipExternalMethodDispatch)
        {
            if (_skipCreatingEarlyCursor)
            {
                _forUpdate = false;
            }
            if (_skipExternalMethodDispatch)
            {
                _concurrencyModel = 0;
            }
            if (MPEmployeeGroup.MPEmployeeGroupCoCHelper.findList.Count <= 0)
            {
                return MPEmployeeGroup.find_Base(_emplGroup, _forUpdate, _concurrencyModel, _skipCreatingEarlyCursor, _skipExternalMethodDispatch);
            }
            try
            {
                if (MPEmployeeGroup.getFindChainStack() == null)
                {
                    MPEmployeeGroup.setFindChainStack(new Stack<int>());
                }
                MPEmployeeGroup.getFindChainStack().Push(0);
                return MPEmployeeGroup.MPEmployeeGroupCoCHelper.MPEmployeeGroupCoCHelper_Extension_IntermediateRoot(null, _emplGroup, _forUpdate, _concurrencyModel, _skipCreatingEarlyCursor, _skipExternalMethodDispatch);
            }
            finally
            {
                MPEmployeeGroup.getFindChainStack().Pop();
                if (MPEmployeeGroup.getFindChainStack().Count <= 0)
                {
                    MPEmployeeGroup.setFindChainStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPEmployeeGroup find([In] string _emplGroup)
        {
            bool _forUpdate = false;
            ConcurrencyModel _concurrencyModel = 0;
            return MPEmployeeGroup.find(_emplGroup, _forUpdate, _concurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static MPEmployeeGroup find([In] string _emplGroup, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = 0;
            return MPEmployeeGroup.find(_emplGroup, _forUpdate, _concurrencyModel, false, true);
        }

        [DebuggerHidden]
        public static MPEmployeeGroup find([In] string _emplGroup, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return MPEmployeeGroup.find(_emplGroup, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPEmployeeGroup find_Base([In] string _emplGroup, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _skipCreatingEarlyCursor, [In, DefaultParameterValue(true)] bool _skipExternalMethodDispatch)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool traceActivitySuccess = false;
            MPEmployeeGroup _rval;
            MPEmployeeGroup table;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeGroup.xpp", "Dynamics.AX.Application.MPEmployeeGroup::find", 24u);
                traceActivitySuccess = ManagedSessionState.EnterPublisherScope("table:MPEmployeeGroup.find", 1, "Brivanor");
                if (MPEmployeeGroup.findPreEventHandler != null || MPEmployeeGroup.findPostEventHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (MPEmployeeGroup.findPreEventHandler != null)
                    {
                        _xppPrePostArgs.addArg("_emplGroup", EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup"));
                        _xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        _xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        MPEmployeeGroup.findPreEventHandler(_xppPrePostArgs);
                        _emplGroup = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_emplGroup"));
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_concurrencyModel"));
                    }
                }
                table = new MPEmployeeGroup();
                _emplGroup = EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup");
                table.selectForUpdate(_forUpdate);
                if (_forUpdate ? _concurrencyModel != 0 : false)
                {
                    table.concurrencyModel((int)_concurrencyModel);
                }
                table.Find(table.__tablehandle());
                table.FirstOnly();
                MPEmployeeGroup _mpempl = table;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpempl, MPEmployeeGroup.__k_EmplGroup_ID), new valueNode(_emplGroup), 18), table);
                table.EndFind();
                _rval = table;
                if (MPEmployeeGroup.findPostEventHandler != null)
                {
                    _xppPrePostArgs.setArg("_emplGroup", _emplGroup);
                    _xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    _xppPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_rval);
                    MPEmployeeGroup.findPostEventHandler(_xppPrePostArgs);
                    Common _returnedBuffer = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue()) as Common;
                    if (_returnedBuffer != null && _returnedBuffer.GetType() != typeof(Common))
                    {
                        _rval = (MPEmployeeGroup)_returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        _rval = new MPEmployeeGroup();
                        _rval.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeGroup.xpp", "Dynamics.AX.Application.MPEmployeeGroup::find", 24u);
                if (traceActivitySuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPEmployeeGroup.find", 1, "Brivanor");
                }
            }
            return _rval;
        }

        private Stack<int> getChainStack(string _key)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _value;
            if (this.chainStacks.TryGetValue(_key, out _value))
            {
                return _value;
            }
            _value = new Stack<int>();
            this.chainStacks.Add(_key, _value);
            return _value;
        }

        private void removeChainStack(string _key)
        {
            this.chainStacks.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> getFindChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeGroup).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeGroup).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeGroup), this);
            }
        }

        public class MPEmployeeGroupCoCHelper
        {
            public static List<MPEmployeeGroup.FindDelegate> findList = new List<MPEmployeeGroup.FindDelegate>(4);

            [DebuggerHidden]
            public static MPEmployeeGroup MPEmployeeGroupCoCHelper_Extension_IntermediateRoot(MPEmployeeGroup _instance, string _emplGroup, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _skipCreatingEarlyCursor, bool _skipExternalMethodDispatch)
            {
                Stack<int> stack = MPEmployeeGroup.getFindChainStack();
                Stack<int> stack1 = stack;
                if (stack != null && findList != null && stack1.Count != 0)
                {
                    int num = stack1.Peek();
                    if (num < findList.Count)
                    {
                        MPEmployeeGroup.FindDelegate next = findList[num];
                        stack1.Pop();
                        stack1.Push(num + 1);
                        return next(_emplGroup, _forUpdate, _concurrencyModel);
                    }
                }
                return MPEmployeeGroup.find_Base(_emplGroup, _forUpdate, _concurrencyModel, _skipCreatingEarlyCursor, _skipExternalMethodDispatch);
            }
        }

        public class MPEmployeeGroupDebuggerProxy
        {
            private MPEmployeeGroup debuggedObject;

            public MPEmployeeGroupDebuggerProxy(MPEmployeeGroup _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string EmplGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplGroup", value);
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
                    TableSystemFields _AxrecordTableSystemFieldsHelper;
                    _AxrecordTableSystemFieldsHelper = new TableSystemFields(debuggedObject);
                    return _AxrecordTableSystemFieldsHelper;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _AxrecordTableExtensionFieldsHelper;
                    _AxrecordTableExtensionFieldsHelper = new TableExtensionFields(debuggedObject);
                    return _AxrecordTableExtensionFieldsHelper;
                }
            }
        }

        public delegate MPEmployeeGroup FindDelegate(string _emplGroup, bool _forUpdate, ConcurrencyModel _concurrencyModel);
    }
}
