namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The MPAttStatusShortCodes class implements the MPAttStatusShortCodes table.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttStatusShortCodes.MPAttStatusShortCodesDebuggerProxy))]
    public class MPAttStatusShortCodes : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatusShortCodesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CodeEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CodeAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        // delegate declaration for the handler on "Pre" event
        public static XppPrePostDelegate MPAttStatusShortCodesFindPre;

        // delegate declaration for the handler on "Post" event
        public static XppPrePostDelegate MPAttStatusShortCodesFindPost;

        // delegate declaration for the handler on "Pre" event
        public static XppPrePostDelegate MPAttStatusShortCodesInsertStatusPre;

        // delegate declaration for the handler on "Post" event
        public static XppPrePostDelegate MPAttStatusShortCodesInsertStatusPost;

        public MPAttStatusShortCodes() :
            base(__k_MPAttStatusShortCodesId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttStatusShortCodes()
        {
            try
            {
                __k_MPAttStatusShortCodesId = PredefinedFunctions.Tablename2id("MPAttStatusShortCodes");

                ReflectionCallHelper.InitializeXppType("MPAttStatusShortCodes");

                __k_AttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttStatusShortCodesId, "AttStatus");
                __k_CodeEn_ID = PredefinedFunctions.Fieldname2id(__k_MPAttStatusShortCodesId, "CodeEn");
                __k_CodeAr_ID = PredefinedFunctions.Fieldname2id(__k_MPAttStatusShortCodesId, "CodeAr");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttStatusShortCodesId, "SysRowVersionNumber");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttStatusShortCodesId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttStatusShortCodes(int _recordId)
            : base(_recordId)
        {
        }

        public MPAttStatusShortCodes(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
            base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttStatusShortCodes();
        }

        public MPAttStatus AttStatus
        {
            [DebuggerHidden()]
            get
            {
                return (MPAttStatus)base.Field(__k_AttStatus_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_AttStatus_ID);
            }
        }

        public string CodeEn
        {
            [DebuggerHidden()]
            get
            {
                return (string)base.Field(__k_CodeEn_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_CodeEn_ID);
            }
        }

        public string CodeAr
        {
            [DebuggerHidden()]
            get
            {
                return (string)base.Field(__k_CodeAr_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_CodeAr_ID);
            }
        }

        public long SysRowVersionNumber
        {
            [DebuggerHidden()]
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttStatusShortCodesId;
        }

        public MPAttStatusShortCodes orig()
        {
            Common tono = base.orig();
            if (tono.GetType() != typeof(Common))
            {
                return (MPAttStatusShortCodes)tono.GetMapTable();
            }
            else
            {
                MPAttStatusShortCodes t = new MPAttStatusShortCodes();
                t.SetNullCursor();
                return t;
            }
        }

        public MPAttStatusShortCodes data()
        {
            Common tono = base.data();
            if (tono.GetType() != typeof(Common))
            {
                return (MPAttStatusShortCodes)tono.GetMapTable();
            }
            else
            {
                MPAttStatusShortCodes t = new MPAttStatusShortCodes();
                t.SetNullCursor();
                return t;
            }
        }

        public MPAttStatusShortCodes data(Common _record)
        {
            Common tono = base.data(_record);
            if (tono.GetType() != typeof(Common))
            {
                return (MPAttStatusShortCodes)tono.GetMapTable();
            }
            else
            {
                MPAttStatusShortCodes t = new MPAttStatusShortCodes();
                t.SetNullCursor();
                return t;
            }
        }


        /// <summary>
        /// Finds the record for the specified status.
        /// </summary>
        /// <param name="_status">
        /// The status <see cref="MPAttStatus"/> to find.
        /// </param>
        /// <returns>
        /// Returns the table record.
        /// </returns>
        [DebuggerHidden()]
        public static MPAttStatusShortCodes find(MPAttStatus _status)
        {
            if (MPAttStatusShortCodesCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPAttStatusShortCodes.getFindCallStack() == null)
                    {
                        MPAttStatusShortCodes.setFindCallStack(new Stack<int>());
                    }
                    MPAttStatusShortCodes.getFindCallStack().Push(0);
                    return MPAttStatusShortCodesCoCHelper.nextFind(null, _status);
                }
                finally
                {
                    MPAttStatusShortCodes.getFindCallStack().Pop();
                    if (MPAttStatusShortCodes.getFindCallStack().Count <= 0)
                    {
                        MPAttStatusShortCodes.setFindCallStack(null);
                    }
                }
            }
            return MPAttStatusShortCodes.findImplementation(_status);
        }

        public static MPAttStatusShortCodes findImplementation(MPAttStatus _status)
        {
            XppPrePostArgs prepostArgs = null;
            bool publisherHelperScopeEnter = false;
            MPAttStatusShortCodes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.MPAttStatusShortCodes::find", 13u);
                publisherHelperScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPAttStatusShortCodes.find", 1, "Brivanor");
                if (MPAttStatusShortCodes.MPAttStatusShortCodesFindPre != null ||
                    MPAttStatusShortCodes.MPAttStatusShortCodesFindPost != null)
                {
                    prepostArgs = new XppPrePostArgs(null);
                    if (MPAttStatusShortCodes.MPAttStatusShortCodesFindPre != null)
                    {
                        prepostArgs.addArg("_status", _status);
                        MPAttStatusShortCodesFindPre(prepostArgs);
                        _status = (MPAttStatus)CastHelper.ObjectToInt(prepostArgs.getArg("_status"));
                    }
                }

                MPAttStatusShortCodes dbShortCodes = new MPAttStatusShortCodes();
                dbShortCodes.Find(dbShortCodes.__tablehandle());
                dbShortCodes.FirstOnly();

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(dbShortCodes, __k_AttStatus_ID),
                new valueNode((int)_status),
                18),
                dbShortCodes
                );
                dbShortCodes.EndFind();
                result = dbShortCodes;
                if (MPAttStatusShortCodes.MPAttStatusShortCodesFindPost != null)
                {
                    prepostArgs.setArg("_status", _status);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(result);
                    MPAttStatusShortCodesFindPost(prepostArgs);
                    object retVal = CastHelper.ObjectToCommon(prepostArgs.getReturnValue());
                    Common retRecord = retVal as Common;
                    if (retRecord != null && retRecord.GetType() != typeof(Common))
                    {
                        result = (MPAttStatusShortCodes)retRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPAttStatusShortCodes();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.MPAttStatusShortCodes::find", 13u);
                if (publisherHelperScopeEnter)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttStatusShortCodes.find", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Inserts a record for the specified status.
        /// </summary>
        /// <param name="_status">
        /// The status.
        /// </param>
        [DebuggerHidden()]
        public static void insertStatus(MPAttStatus _status)
        {
            if (MPAttStatusShortCodesCoCHelper.insertStatusList.Count > 0)
            {
                try
                {
                    if (MPAttStatusShortCodes.getInsertStatusCallStack() == null)
                    {
                        MPAttStatusShortCodes.setInsertStatusCallStack(new Stack<int>());
                    }
                    MPAttStatusShortCodes.getInsertStatusCallStack().Push(0);
                    MPAttStatusShortCodesCoCHelper.nextInsertStatus(null, _status);
                }
                finally
                {
                    MPAttStatusShortCodes.getInsertStatusCallStack().Pop();
                    if (MPAttStatusShortCodes.getInsertStatusCallStack().Count <= 0)
                    {
                        MPAttStatusShortCodes.setInsertStatusCallStack(null);
                    }
                }
                return;
            }
            MPAttStatusShortCodes.insertStatusImplementation(_status);
        }

        public static void insertStatusImplementation(MPAttStatus _status)
        {
            bool publisherHelperScopeEnter = false;
            XppPrePostArgs prepostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.MPAttStatusShortCodes::insertStatus", 22u);
                publisherHelperScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPAttStatusShortCodes.insertStatus", 1, "Brivanor");
                if (MPAttStatusShortCodes.MPAttStatusShortCodesInsertStatusPre != null ||
                    MPAttStatusShortCodes.MPAttStatusShortCodesInsertStatusPost != null)
                {
                    prepostArgs = new XppPrePostArgs(null);
                    if (MPAttStatusShortCodes.MPAttStatusShortCodesInsertStatusPre != null)
                    {
                        prepostArgs.addArg("_status", _status);
                        MPAttStatusShortCodesInsertStatusPre(prepostArgs);
                        _status = (MPAttStatus)CastHelper.ObjectToInt(prepostArgs.getArg("_status"));
                    }
                }

                MPAttStatusShortCodes attStatusShortCodes = new MPAttStatusShortCodes();
                attStatusShortCodes.AttStatus = _status;
                attStatusShortCodes.Insert();
                if (MPAttStatusShortCodes.MPAttStatusShortCodesInsertStatusPost != null)
                {
                    prepostArgs.setArg("_status", _status);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttStatusShortCodesInsertStatusPost(prepostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.MPAttStatusShortCodes::insertStatus", 22u);
                if (publisherHelperScopeEnter)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttStatusShortCodes.insertStatus", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string _name)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(_name, stack);
            return stack;
        }

        private void removeCallStack(string _name)
        {
            this.callStacks.Remove(_name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttStatusShortCodes), this);
            }
        }

        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttStatusShortCodes).TypeHandle.Value, 1));
        }

        public static void setFindCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttStatusShortCodes).TypeHandle.Value, 1), value);
        }

        public static Stack<int> getInsertStatusCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttStatusShortCodes).TypeHandle.Value, 2));
        }

        public static void setInsertStatusCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttStatusShortCodes).TypeHandle.Value, 2), value);
        }

        public delegate MPAttStatusShortCodes FindDelegate(MPAttStatus _status);

        public delegate void InsertStatusDelegate(MPAttStatus _status);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public class MPAttStatusShortCodesCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<InsertStatusDelegate> insertStatusList = new List<InsertStatusDelegate>(4);
            [DebuggerHidden()]
            public static MPAttStatusShortCodes nextFind(MPAttStatusShortCodes instance, MPAttStatus _status)
            {
                Stack<int> currentRuntimeIndiceStack = MPAttStatusShortCodes.getFindCallStack();
                Stack<int> stack = currentRuntimeIndiceStack;
                if (currentRuntimeIndiceStack != null && findList != null && stack.Count != 0)
                {
                    int num;
                    num = stack.Peek();
                    if (num < findList.Count)
                    {
                        FindDelegate func = findList[num];
                        MPAttStatus arg0 = _status;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return func(arg0);
                    }
                }
                return MPAttStatusShortCodes.findImplementation(_status);
            }

            [DebuggerHidden()]
            public static void nextInsertStatus(MPAttStatusShortCodes instance, MPAttStatus _status)
            {
                Stack<int> currentThreadStack = MPAttStatusShortCodes.getInsertStatusCallStack();
                Stack<int> stack = currentThreadStack;
                if (currentThreadStack != null && insertStatusList != null && stack.Count != 0)
                {
                    int num;
                    num = stack.Peek();
                    if (num < insertStatusList.Count)
                    {
                        InsertStatusDelegate action = insertStatusList[num];
                        MPAttStatus arg0 = _status;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        action(arg0);
                        return;
                    }
                }
                MPAttStatusShortCodes.insertStatusImplementation(_status);
            }
        }
        public class MPAttStatusShortCodesDebuggerProxy
        {
            private MPAttStatusShortCodes debuggedObject;

            public MPAttStatusShortCodesDebuggerProxy(MPAttStatusShortCodes debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public MPAttStatus? AttStatus
            {
                get
                {
                    object tmp_0 = this.debuggedObject.GetDebuggerDisplay("AttStatus");
                    MPAttStatus? value = (tmp_0 != null) ? (MPAttStatus?)((MPAttStatus)((int)tmp_0)) : null;
                    return value;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttStatus", value);
                }
            }

            public string CodeEn
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CodeEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CodeEn", value);
                }
            }

            public string CodeAr
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CodeAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CodeAr", value);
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
                    TableSystemFields fields = new TableSystemFields((Common)this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields((Common)this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
