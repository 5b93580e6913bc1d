namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [Serializable()]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupDebuggerProxy))]
    public class RALRANORQuestionnaireGroup : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORQuestionnaireGroupId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GroupId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailTemplate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Sequential_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GroupIdx_Idx_ID;
        
        public static XppPrePostDelegate findPreHandler;

        public static XppPrePostDelegate findPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nestingStacks;
        
        public RALRANORQuestionnaireGroup() : 
                base(RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORQuestionnaireGroup()
        {
            try
            {
                RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId = PredefinedFunctions.Tablename2id("RALRANORQuestionnaireGroup");
                ReflectionCallHelper.InitializeXppType("RALRANORQuestionnaireGroup");

                RALRANORQuestionnaireGroup.__k_GroupId_ID = PredefinedFunctions.Fieldname2id(RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId, "GroupId");

                RALRANORQuestionnaireGroup.__k_Description_ID = PredefinedFunctions.Fieldname2id(RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId, "Description");

                RALRANORQuestionnaireGroup.__k_EmailTemplate_ID = PredefinedFunctions.Fieldname2id(RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId, "EmailTemplate");

                RALRANORQuestionnaireGroup.__k_Sequential_ID = PredefinedFunctions.Fieldname2id(RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId, "Sequential");

                RALRANORQuestionnaireGroup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId, "SysRowVersionNumber");

                RALRANORQuestionnaireGroup.__k_GroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId, "GroupIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORQuestionnaireGroup(int _tableId) : 
                base(_tableId)
        {
        }
        
        public RALRANORQuestionnaireGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORQuestionnaireGroup();
        }
        
        public string GroupId
        {
            get
            {
                return ((string)(this.Field(RALRANORQuestionnaireGroup.__k_GroupId_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORQuestionnaireGroup.__k_GroupId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(RALRANORQuestionnaireGroup.__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORQuestionnaireGroup.__k_Description_ID);
            }
        }
        
        public string EmailTemplate
        {
            get
            {
                return ((string)(this.Field(RALRANORQuestionnaireGroup.__k_EmailTemplate_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORQuestionnaireGroup.__k_EmailTemplate_ID);
            }
        }
        
        public NoYes Sequential
        {
            get
            {
                return ((NoYes)(this.Field(RALRANORQuestionnaireGroup.__k_Sequential_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORQuestionnaireGroup.__k_Sequential_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(RALRANORQuestionnaireGroup.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, RALRANORQuestionnaireGroup.__k_SysRowVersionNumber_ID);
            }
        }
        
        public override System.Int32 __tablehandle()
        {
            return RALRANORQuestionnaireGroup.__k_RALRANORQuestionnaireGroupId;
        }
        
        public RALRANORQuestionnaireGroup orig()
        {
            Common common = base.orig();
            if ((common.GetType() != typeof(Common)))
            {
                return ((RALRANORQuestionnaireGroup)(common.GetMapTable()));
            }
            else
            {
                RALRANORQuestionnaireGroup newTable = new RALRANORQuestionnaireGroup();
                newTable.SetNullCursor();
                return newTable;
            }
        }
        
        public RALRANORQuestionnaireGroup data()
        {
            Common common = base.data();
            if ((common.GetType() != typeof(Common)))
            {
                return ((RALRANORQuestionnaireGroup)(common.GetMapTable()));
            }
            else
            {
                RALRANORQuestionnaireGroup newTable = new RALRANORQuestionnaireGroup();
                newTable.SetNullCursor();
                return newTable;
            }
        }
        
        public RALRANORQuestionnaireGroup data(Common _record)
        {
            Common common = base.data(_record);
            if ((common.GetType() != typeof(Common)))
            {
                return ((RALRANORQuestionnaireGroup)(common.GetMapTable()));
            }
            else
            {
                RALRANORQuestionnaireGroup newTable = new RALRANORQuestionnaireGroup();
                newTable.SetNullCursor();
                return newTable;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static RALRANORQuestionnaireGroup find([In()] string _id, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _callExtension)
        {
            if (_callExtension)
            {
                _forUpdate = false;
            }
            if ((RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupCoCHelper.findList.Count > 0))
            {
                try
                {
                    if ((RALRANORQuestionnaireGroup.FindNestingState == null))
                    {
                        RALRANORQuestionnaireGroup.FindNestingState = new System.Collections.Generic.Stack<int>();
                    }
                    RALRANORQuestionnaireGroup.FindNestingState.Push(0);
                    return RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupCoCHelper.callNextFind(null, _id, _forUpdate, _callExtension);
                }
                finally
                {
                    RALRANORQuestionnaireGroup.FindNestingState.Pop();
                    if ((0 >= RALRANORQuestionnaireGroup.FindNestingState.Count))
                    {
                        RALRANORQuestionnaireGroup.FindNestingState = null;
                    }
                }
            }
            else
            {
                return RALRANORQuestionnaireGroup.findCore(_id, _forUpdate, _callExtension);
            }
        }
        
        [DebuggerHidden()]
        public static RALRANORQuestionnaireGroup find([In()] string _id)
        {
            bool _forUpdate = default(bool);
            return RALRANORQuestionnaireGroup.find(_id, _forUpdate, true);
        }
        
        [DebuggerHidden()]
        public static RALRANORQuestionnaireGroup find([In()] string _id, [In()] bool _forUpdate)
        {
            return RALRANORQuestionnaireGroup.find(_id, _forUpdate, false);
        }
        
        public static RALRANORQuestionnaireGroup findCore([In()] string _id, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _callExtension)
        {
            XppPrePostArgs _args = null;
            bool __crosscompanyScopeIsAdded = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORQuestionnaireGroup.xpp", @"Dynamics.AX.Application.RALRANORQuestionnaireGroup::find", 20);

                __crosscompanyScopeIsAdded = ManagedSessionState.EnterPublisherScope("table:RALRANORQuestionnaireGroup.find", 1, @"Brivanor");

                if (null != RALRANORQuestionnaireGroup.findPreHandler || null != RALRANORQuestionnaireGroup.findPostHandler) {
                    _args = new XppPrePostArgs(null);

                    if (null != RALRANORQuestionnaireGroup.findPreHandler) {
                        _args.addArg(@"_id", EdtHelper.GetEdtStringTruncated(_id, @"RALRANORQuestionnaireGroupId"));
                        _args.addArg(@"_forUpdate", _forUpdate);

                        RALRANORQuestionnaireGroup.findPreHandler(_args);

                        _id = CastHelper.ObjectToString(_args.getArg(@"_id"));
                        _forUpdate = CastHelper.ToBoolean(_args.getArg(@"_forUpdate"));
                    }
                }
                RALRANORQuestionnaireGroup _result = new RALRANORQuestionnaireGroup();

                _id = EdtHelper.GetEdtStringTruncated(_id, @"RALRANORQuestionnaireGroupId");

                if ( ! String.IsNullOrEmpty(_id)) {
                    _result.selectForUpdate(_forUpdate);
                    _result.Find(_result.__tablehandle());

                    _result.FirstOnly();
                    RALRANORQuestionnaireGroup _current = _result;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_current, RALRANORQuestionnaireGroup.__k_GroupId_ID), new valueNode(_id), 18), _result);

                    _result.EndFind();
                }

                if (null != RALRANORQuestionnaireGroup.findPostHandler) {
                    _args.setArg(@"_id", _id);
                    _args.setArg(@"_forUpdate", _forUpdate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);

                    RALRANORQuestionnaireGroup.findPostHandler(_args);

                    object _returnValue = CastHelper.ObjectToCommon(_args.getReturnValue());
                    Common _returnedRecord = _returnValue as Common;
                    if (_returnedRecord != null && _returnedRecord.GetType() != typeof(Common)) {
                        _result = ((RALRANORQuestionnaireGroup)(_returnedRecord.GetMapTable()));
                    }
                    else {
                        _result = new RALRANORQuestionnaireGroup();
                        _result.SetNullCursor();
                    }
                }

                return _result;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORQuestionnaireGroup.xpp", @"Dynamics.AX.Application.RALRANORQuestionnaireGroup::find", 20);

                if (__crosscompanyScopeIsAdded) {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORQuestionnaireGroup.find", 1, @"Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getNestingStack(string id)
        {
            if ((null == this.nestingStacks))
            {
                this.nestingStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _accessor;
            if (this.nestingStacks.TryGetValue(id, out _accessor))
            {
                return _accessor;
            }
            else
            {
                _accessor = new System.Collections.Generic.Stack<int>();
                this.nestingStacks.Add(id, _accessor);
                return _accessor;
            }
        }
        
        private void removeNestingStack(string id)
        {
            this.nestingStacks.Remove(id);
        }
        
        public static System.Collections.Generic.Stack<int> FindNestingState
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORQuestionnaireGroup).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORQuestionnaireGroup).TypeHandle.Value, 1), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORQuestionnaireGroup), this);
            }
        }
        
        public delegate RALRANORQuestionnaireGroup FindDelegate(string p0, bool p1);
        
        public class RALRANORQuestionnaireGroupCoCHelper
        {
            
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
            
            [DebuggerHidden()]
            public static RALRANORQuestionnaireGroup callNextFind(RALRANORQuestionnaireGroup instance, string arg0, bool arg1, bool _callExtension)
            {
                System.Collections.Generic.Stack<int> state = RALRANORQuestionnaireGroup.FindNestingState;
                System.Collections.Generic.Stack<int> stack;
                if (((((state != null)
                                && (RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupCoCHelper.findList != null))
                            && (0 != state.Count))
                            && (state.Peek() < RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupCoCHelper.findList.Count)))
                {
                    int i = state.Peek();
                    FindDelegate invokeNext = RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupCoCHelper.findList[i];
                    string _invoke_id = arg0;
                    bool _invoke_forUpdate = arg1;
                    stack = state;
                    stack.Pop();
                    stack.Push((i + 1));
                    return invokeNext(_invoke_id, _invoke_forUpdate);
                }
                else
                {
                    return RALRANORQuestionnaireGroup.findCore(arg0, arg1, _callExtension);
                }
            }
        }
        
        public class RALRANORQuestionnaireGroupDebuggerProxy
        {
            
            private RALRANORQuestionnaireGroup debuggedObject;
            
            public RALRANORQuestionnaireGroupDebuggerProxy(RALRANORQuestionnaireGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string GroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("GroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GroupId", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public string EmailTemplate
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("EmailTemplate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmailTemplate", value);
                }
            }
            
            public Nullable<NoYes> Sequential
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Sequential");
                    return ((value == null) ? null : new Nullable<NoYes>(((NoYes)((int)(value)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Sequential", value);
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
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
