using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORWorkerPendingItems</c> table holds the pending items of workers.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORWorkerPendingItems.RALRANORWorkerPendingItemsDebuggerProxy))]
    public class RALRANORWorkerPendingItems : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerPendingItemsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefCompanyId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRefIdx_Idx_ID;

        public static XppPrePostDelegate dpa;

        public static XppPrePostDelegate dpb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dispatchStacks;

        public RALRANORWorkerPendingItems() : base(__k_RALRANORWorkerPendingItemsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerPendingItems()
        {
            try
            {
                __k_RALRANORWorkerPendingItemsId = PredefinedFunctions.Tablename2id("RALRANORWorkerPendingItems");
                ReflectionCallHelper.InitializeXppType("RALRANORWorkerPendingItems");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerPendingItemsId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerPendingItemsId, "RefRecId");
                __k_RALRANORWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerPendingItemsId, "RALRANORWorkerRecId");
                __k_RefCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerPendingItemsId, "RefCompanyId");
                __k_WorkerRefIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORWorkerPendingItemsId, "WorkerRefIdx");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>RALRANORWorkerPendingItems</c> class.
        /// </summary>
        /// <param name="_tableId">
        /// The table ID.
        /// </param>
        public RALRANORWorkerPendingItems(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <c>RALRANORWorkerPendingItems</c> class with an existing cursor.
        /// </summary>
        /// <param name="_cursor">
        /// Existing cursor.
        /// </param>
        public RALRANORWorkerPendingItems(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Makes a record of the same type.
        /// </summary>
        /// <returns>
        /// Returns an instances of the created object.
        /// </returns>
        public override Common makeRecord()
        {
            RALRANORWorkerPendingItems table = new RALRANORWorkerPendingItems();
            return table;
        }

        public int RefTableId
        {
            get
            {
                return (int)base.Field(RALRANORWorkerPendingItems.__k_RefTableId_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORWorkerPendingItems.__k_RefTableId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)base.Field(RALRANORWorkerPendingItems.__k_RefRecId_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORWorkerPendingItems.__k_RefRecId_ID);
            }
        }

        public long RALRANORWorkerRecId
        {
            get
            {
                return (long)base.Field(RALRANORWorkerPendingItems.__k_RALRANORWorkerRecId_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORWorkerPendingItems.__k_RALRANORWorkerRecId_ID);
            }
        }

        public string RefCompanyId
        {
            get
            {
                return (string)base.Field(RALRANORWorkerPendingItems.__k_RefCompanyId_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORWorkerPendingItems.__k_RefCompanyId_ID);
            }
        }

        /// <summary>
        /// Schema access helper methods.
        /// </summary>
        /// <returns>
        /// The <c>TableId</c> for the table.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_RALRANORWorkerPendingItemsId;
        }

        /// <summary>
        /// Gets buffer which contains all pre-updated property values.
        /// </summary>
        /// <returns>
        /// The common table.
        /// </returns>
        public RALRANORWorkerPendingItems orig()
        {
            Common obj = base.orig();
            if (obj.GetType() != typeof(Common))
            {
                return (RALRANORWorkerPendingItems)obj.GetMapTable();
            }
            else
            {
                RALRANORWorkerPendingItems t = new RALRANORWorkerPendingItems();
                t.SetNullCursor();
                return t;
            }
        }

        /// <summary>
        /// Gets data loaded in record buffer.
        /// </summary>
        /// <returns>
        /// The common table.
        /// </returns>
        public RALRANORWorkerPendingItems data()
        {
            Common obj = base.data();
            if (obj.GetType() != typeof(Common))
            {
                return (RALRANORWorkerPendingItems)obj.GetMapTable();
            }
            else
            {
                RALRANORWorkerPendingItems t = new RALRANORWorkerPendingItems();
                t.SetNullCursor();
                return t;
            }
        }

        /// <summary>
        /// Gets buffer data loaded in record buffer.
        /// </summary>
        /// <param name="_T">
        /// A new instance of the <c>Common</c> class to which data was copied.
        /// </param>
        /// <returns>
        /// The common table.
        /// </returns>
        public RALRANORWorkerPendingItems data(Common _T)
        {
            Common obj = base.data(_T);
            if (obj.GetType() != typeof(Common))
            {
                return (RALRANORWorkerPendingItems)obj.GetMapTable();
            }
            else
            {
                RALRANORWorkerPendingItems t = new RALRANORWorkerPendingItems();
                t.SetNullCursor();
                return t;
            }
        }

        /// <summary>
        /// Determines whether a pending item exists for the specified record.
        /// </summary>
        /// <param name="_refTableId">
        ///    The table ID of the referenced record.
        ///  </param>
        /// <param name="_refRecId">
        ///    The record ID of the referenced record.
        ///  </param>
        /// <param name="_refCompanyId">
        ///    The company of the referenced record.
        ///  </param>
        /// <returns>
        ///    true if a pending item exists; otherwise, false.
        ///  </returns>
        [DebuggerHidden]
        public static bool exist(int _refTableId, long _refRecId, string _refCompanyId)
        {
            if (Dynamics.AX.Application.RALRANORWorkerPendingItems.RALRANORWorkerPendingItemsCoCHelper.existList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.RALRANORWorkerPendingItems.dpg() == null)
                    {
                        Dynamics.AX.Application.RALRANORWorkerPendingItems.dph(new Stack<int>());
                    }

                    Dynamics.AX.Application.RALRANORWorkerPendingItems.dpg().Push(0);

                    return Dynamics.AX.Application.RALRANORWorkerPendingItems.RALRANORWorkerPendingItemsCoCHelper.fts(null, _refTableId, _refRecId, _refCompanyId);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORWorkerPendingItems.dpg().Pop();

                    if (Dynamics.AX.Application.RALRANORWorkerPendingItems.dpg().Count <= 0)
                    {
                        Dynamics.AX.Application.RALRANORWorkerPendingItems.dph(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.RALRANORWorkerPendingItems.dpd(_refTableId, _refRecId, _refCompanyId);
            }
        }

        public static bool dpd(int _refTableId, long _refRecId, string _refCompanyId)
        {
            XppPrePostArgs args = null;
            RALRANORWorkerPendingItems ralraNorWorkerPendingItems = null;
            bool ret;
            bool found = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerPendingItems.xpp",
                "Dynamics.AX.Application.RALRANORWorkerPendingItems::exist",
                21u);

                found = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerPendingItems.exist", 1, "Brivanor");

                if (dpa != null || dpb != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (dpa != null)
                    {
                        args.addArg("_refTableId", _refTableId);
                        args.addArg("_refRecId", _refRecId);
                        args.addArg("_refCompanyId", EdtHelper.GetEdtStringTruncated(_refCompanyId, "DataAreaId"));

                        dpa(args);

                        _refTableId = CastHelper.ObjectToInt(args.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                        _refCompanyId = CastHelper.ObjectToString(args.getArg("_refCompanyId"));
                    }
                }

                bool dispatch = false;

                ralraNorWorkerPendingItems = new RALRANORWorkerPendingItems();
                _refCompanyId = EdtHelper.GetEdtStringTruncated(_refCompanyId, "DataAreaId");

                ralraNorWorkerPendingItems.Find(ralraNorWorkerPendingItems.__tablehandle());
                ralraNorWorkerPendingItems.FirstOnly();

                binNode refTableIdNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ralraNorWorkerPendingItems, __k_RefTableId_ID),
                    new valueNode(_refTableId), 18);
                binNode refNode = PredefinedFunctions.newBinNode(
                    refTableIdNode,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ralraNorWorkerPendingItems, __k_RefRecId_ID),
                        new valueNode(_refRecId), 18),
                    13);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    refNode,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ralraNorWorkerPendingItems, __k_RefCompanyId_ID),
                        new valueNode(_refCompanyId), 18),
                    13), ralraNorWorkerPendingItems);

                ralraNorWorkerPendingItems.EndFind();

                if (TrueFalseHelper.TrueFalse(ralraNorWorkerPendingItems))
                {
                    dispatch = true;
                }

                ret = dispatch;

                if (dpb != null)
                {
                    args.setArg("_refTableId", _refTableId);
                    args.setArg("_refRecId", _refRecId);
                    args.setArg("_refCompanyId", _refCompanyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    dpb(args);

                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerPendingItems.xpp",
                "Dynamics.AX.Application.RALRANORWorkerPendingItems::exist",
                21u);

                if (found)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerPendingItems.exist", 1, "Brivanor");
                }

                ralraNorWorkerPendingItems?.dispose();
            }
            return ret;
        }

        private Stack<int> getDispatchStack(string methodName)
        {
            if (dispatchStacks == null) dispatchStacks = new Dictionary<string, Stack<int>>();

            Stack<int> stack;
            bool found = dispatchStacks.TryGetValue(methodName, out stack);
            if (found == true)
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                dispatchStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeDispatchStack(string methodName)
        {
            dispatchStacks.Remove(methodName);
        }

        public static Stack<int> dpg()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORWorkerPendingItems).TypeHandle.Value, 1)) as Stack<int>;
        }

        public static void dph(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORWorkerPendingItems).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// This given object is for the extensions framework
        /// and gives access to extensions applied on the same
        /// extension class.
        /// </summary>
        /// <value>
        /// The object on which extensions application is happening.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                typeof(RALRANORWorkerPendingItems)
                , this);
            }
        }

        /// <summary>
        /// Dispatches the chain-of-command extensions of the table's methods.
        /// </summary>
        public class RALRANORWorkerPendingItemsCoCHelper
        {
            public static List<Dynamics.AX.Application.RALRANORWorkerPendingItems.vw> existList = new List<Dynamics.AX.Application.RALRANORWorkerPendingItems.vw>(4);

            [DebuggerHidden]
            public static bool fts(RALRANORWorkerPendingItems instance, int _refTableId, long _refRecId, string _refCompanyId)
            {
                Stack<int> dispatchingStack = Dynamics.AX.Application.RALRANORWorkerPendingItems.dpg();
                int index;
                Stack<int> stack;

                if (dispatchingStack != null && Dynamics.AX.Application.RALRANORWorkerPendingItems.RALRANORWorkerPendingItemsCoCHelper.existList != null && (stack = dispatchingStack) != null && stack.Count > 0 && (index = stack.Peek()) < Dynamics.AX.Application.RALRANORWorkerPendingItems.RALRANORWorkerPendingItemsCoCHelper.existList.Count)
                {
                    Dynamics.AX.Application.RALRANORWorkerPendingItems.vw del = Dynamics.AX.Application.RALRANORWorkerPendingItems.RALRANORWorkerPendingItemsCoCHelper.existList[index];
                    int internalrefTableId = _refTableId;
                    long internalrefRecId = _refRecId;
                    string internalrefCompanyId = _refCompanyId;

                    Stack<int> stackToEdit = stack;
                    stackToEdit.Pop();
                    stackToEdit.Push(index + 1);
                    return del(internalrefTableId, internalrefRecId, internalrefCompanyId);
                }

                return Dynamics.AX.Application.RALRANORWorkerPendingItems.dpd(_refTableId, _refRecId, _refCompanyId);
            }
        }

        /// <summary>
        /// Helper class for easy viewing of the fields in Visual Studio
        /// </summary>
        public class RALRANORWorkerPendingItemsDebuggerProxy
        {
            private RALRANORWorkerPendingItems debuggedObject;

            public RALRANORWorkerPendingItemsDebuggerProxy(RALRANORWorkerPendingItems debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? RefTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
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

            public object RALRANORWorkerRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RALRANORWorkerRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RALRANORWorkerRecId", value);
                }
            }

            public string RefCompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefCompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefCompanyId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields =
                        new TableSystemFields((Common)debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields =
                        new TableExtensionFields((Common)debuggedObject);
                    return fields;
                }
            }
        }

        public delegate bool vw(int _refTableId, long _refRecId, string _refCompanyId);
    }
}
