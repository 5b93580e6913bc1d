namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Dictionary;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.ApplicationPlatform.Environment;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPWPSFileAmountAdjustmentsOrderDebuggerProxy))]
    public class MPWPSFileAmountAdjustmentsOrder : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSFileAmountAdjustmentsOrderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortOrder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WPSFileAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate insertDefaultsPreHandler;
        public static XppPrePostDelegate insertDefaultsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callDepth;

        public MPWPSFileAmountAdjustmentsOrder() : base(__k_MPWPSFileAmountAdjustmentsOrderId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWPSFileAmountAdjustmentsOrder()
        {
            try
            {
                __k_MPWPSFileAmountAdjustmentsOrderId = PredefinedFunctions.Tablename2id("MPWPSFileAmountAdjustmentsOrder");
                ReflectionCallHelper.InitializeXppType("MPWPSFileAmountAdjustmentsOrder");
                __k_SortOrder_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFileAmountAdjustmentsOrderId, "SortOrder");
                __k_WPSFileAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFileAmountAdjustmentsOrderId, "WPSFileAmount");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFileAmountAdjustmentsOrderId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWPSFileAmountAdjustmentsOrder(int _recId) : base(_recId)
        {
        }

        public MPWPSFileAmountAdjustmentsOrder(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWPSFileAmountAdjustmentsOrder();
        }

        public int SortOrder
        {
            get => (int)Field(__k_SortOrder_ID);
            set => FieldSet(value, __k_SortOrder_ID);
        }

        public Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrderEnum WPSFileAmount
        {
            get => (Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrderEnum)Field(__k_WPSFileAmount_ID);
            set => FieldSet(value, __k_WPSFileAmount_ID);
        }

        public long SysRowVersionNumber
        {
            get => (long)Field(__k_SysRowVersionNumber_ID);
            set => FieldSet(value, __k_SysRowVersionNumber_ID);
        }

        public override int __tablehandle()
        {
            return __k_MPWPSFileAmountAdjustmentsOrderId;
        }

        public MPWPSFileAmountAdjustmentsOrder orig()
        {
            Common _orig = base.orig();
            MPWPSFileAmountAdjustmentsOrder result;
            if (_orig.GetType() != typeof(Common))
            {
                result = (MPWPSFileAmountAdjustmentsOrder)_orig.GetMapTable();
            }
            else
            {
                result = new MPWPSFileAmountAdjustmentsOrder();
                result.SetNullCursor();
            }
            return result;
        }

        public MPWPSFileAmountAdjustmentsOrder data()
        {
            Common _data = base.data();
            MPWPSFileAmountAdjustmentsOrder result;
            if (_data.GetType() != typeof(Common))
            {
                result = (MPWPSFileAmountAdjustmentsOrder)_data.GetMapTable();
            }
            else
            {
                result = new MPWPSFileAmountAdjustmentsOrder();
                result.SetNullCursor();
            }
            return result;
        }

        public MPWPSFileAmountAdjustmentsOrder data(Common _data)
        {
            Common data_ = base.data(_data);
            MPWPSFileAmountAdjustmentsOrder result;
            if (data_.GetType() != typeof(Common))
            {
                result = (MPWPSFileAmountAdjustmentsOrder)data_.GetMapTable();
            }
            else
            {
                result = new MPWPSFileAmountAdjustmentsOrder();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static void insertDefaults()
        {
            if (MPWPSFileAmountAdjustmentsOrderCoCHelper.insertDefaultsList.Count <= 0)
            {
                MPWPSFileAmountAdjustmentsOrder.insertDefaultsImpl();
            }
            else
            {
                try
                {
                    if (MPWPSFileAmountAdjustmentsOrder.insertDefaults_Delegate_Stack == null)
                    {
                        MPWPSFileAmountAdjustmentsOrder.insertDefaults_Delegate_Stack = new Stack<int>();
                    }
                    MPWPSFileAmountAdjustmentsOrder.insertDefaults_Delegate_Stack.Push(0);
                    MPWPSFileAmountAdjustmentsOrderCoCHelper.callNextInsertDefaultsDelegate(null);
                }
                finally
                {
                    MPWPSFileAmountAdjustmentsOrder.insertDefaults_Delegate_Stack.Pop();
                    if (MPWPSFileAmountAdjustmentsOrder.insertDefaults_Delegate_Stack.Count <= 0)
                    {
                        MPWPSFileAmountAdjustmentsOrder.insertDefaults_Delegate_Stack = null;
                    }
                }
            }
        }

        public static void insertDefaultsImpl()
        {
            bool _publisherClassMemberScope = false;
            XppPrePostArgs _event = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWPSFileAmountAdjustmentsOrder.xpp", "Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrder::insertDefaults", 35);
                _publisherClassMemberScope = ManagedSessionState.EnterPublisherScope("table:MPWPSFileAmountAdjustmentsOrder.insertDefaults", 1, "Brivanor");
                if (insertDefaultsPreHandler != null || insertDefaultsPostHandler != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (insertDefaultsPreHandler != null)
                    {
                        insertDefaultsPreHandler(_event);
                    }
                }

                #region Method body

                MPWPSFileAmountAdjustmentsOrder MPWPSFileAmountAdjustmentsOrder;

                MPWPSFileAmountAdjustmentsOrder = new MPWPSFileAmountAdjustmentsOrder();

                MPWPSFileAmountAdjustmentsOrder.Find(MPWPSFileAmountAdjustmentsOrder.__tablehandle());
                MPWPSFileAmountAdjustmentsOrder.FirstOnly();
                MPWPSFileAmountAdjustmentsOrder.EndFind();
                if (!TrueFalseHelper.TrueFalse(MPWPSFileAmountAdjustmentsOrder))
                {
                    MPWPSFileAmountAdjustmentsOrder.Clear();
                    MPWPSFileAmountAdjustmentsOrder.WPSFileAmount = ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.Deductions;
                    MPWPSFileAmountAdjustmentsOrder.SortOrder = 1;
                    MPWPSFileAmountAdjustmentsOrder.Insert();
                    MPWPSFileAmountAdjustmentsOrder.Clear();
                    MPWPSFileAmountAdjustmentsOrder.WPSFileAmount = ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.OtherEarnings;
                    MPWPSFileAmountAdjustmentsOrder.SortOrder = 2;
                    MPWPSFileAmountAdjustmentsOrder.Insert();
                    MPWPSFileAmountAdjustmentsOrder.Clear();
                    MPWPSFileAmountAdjustmentsOrder.WPSFileAmount = ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.Housing;
                    MPWPSFileAmountAdjustmentsOrder.SortOrder = 3;
                    MPWPSFileAmountAdjustmentsOrder.Insert();
                    MPWPSFileAmountAdjustmentsOrder.Clear();
                    MPWPSFileAmountAdjustmentsOrder.WPSFileAmount = ExtensibleEnumValues.MPWPSFileAmountAdjustmentsOrderEnum_Values.Basic;
                    MPWPSFileAmountAdjustmentsOrder.SortOrder = 4;
                    MPWPSFileAmountAdjustmentsOrder.Insert();
                }

                #endregion

                if (insertDefaultsPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertDefaultsPostHandler(_event);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWPSFileAmountAdjustmentsOrder.xpp", "Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrder::insertDefaults", 35);
                if (_publisherClassMemberScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWPSFileAmountAdjustmentsOrder.insertDefaults", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCallDepth(string method)
        {
            if (__callDepth == null)
                __callDepth = new Dictionary<string, Stack<int>>();

            Stack<int> ret;

            if (__callDepth.TryGetValue(method, out ret))
                return ret;

            ret = new Stack<int>();
            __callDepth.Add(method, ret);
            return ret;
        }

        private void removeCallDepth(string method)
        {
            __callDepth.Remove(method);
        }

        public static Stack<int> insertDefaults_Delegate_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSFileAmountAdjustmentsOrder).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSFileAmountAdjustmentsOrder).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWPSFileAmountAdjustmentsOrder), this); }
        }

        public class MPWPSFileAmountAdjustmentsOrderCoCHelper
        {
            public static List<insertDefaultsDelegate> insertDefaultsList = new List<insertDefaultsDelegate>(4);

            [DebuggerHidden]
            public static void callNextInsertDefaultsDelegate(MPWPSFileAmountAdjustmentsOrder instance)
            {
                #region Body

            #pragma warning disable 162

                Stack<int> callDepthEntry = MPWPSFileAmountAdjustmentsOrder.insertDefaults_Delegate_Stack;
                Stack<int> callDepthExit = callDepthEntry; 
                if (callDepthEntry == null || insertDefaultsList == null || callDepthEntry.Count == 0){
                MPWPSFileAmountAdjustmentsOrder.insertDefaultsImpl(); return;}

                int nextIndex;
                if ((nextIndex = callDepthEntry.Peek()) < insertDefaultsList.Count)
                {
                    insertDefaultsDelegate nextMethod = insertDefaultsList[nextIndex];

                    Stack<int> tmp_Stack = callDepthExit;
                    tmp_Stack.Pop();
                    tmp_Stack.Push(nextIndex + 1);

                    nextMethod();
                    return;
                }

                MPWPSFileAmountAdjustmentsOrder.insertDefaultsImpl();

            #pragma warning restore 162

                #endregion
            }
        }
        public class MPWPSFileAmountAdjustmentsOrderDebuggerProxy
        {
            private MPWPSFileAmountAdjustmentsOrder debuggedObject;

            public MPWPSFileAmountAdjustmentsOrderDebuggerProxy(MPWPSFileAmountAdjustmentsOrder debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? SortOrder
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("SortOrder"); }
                set { debuggedObject.SetNullableFieldValue("SortOrder", value); }
            }

            public MPWPSFileAmountAdjustmentsOrderEnum? WPSFileAmount
            {
                get
                {
                    var tmp = debuggedObject.GetDebuggerDisplay("WPSFileAmount");
                    return tmp != null ? new Nullable<MPWPSFileAmountAdjustmentsOrderEnum>((MPWPSFileAmountAdjustmentsOrderEnum)(int)tmp) : null;
                }
                set { debuggedObject.SetNullableFieldValue("WPSFileAmount", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }

        public delegate void insertDefaultsDelegate();
    }
}
