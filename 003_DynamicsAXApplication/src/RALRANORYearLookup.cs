using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.ApplicationPlatform.Installation;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.Ax.Xpp.Pager;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.View;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORYearLookupDebuggerProxy))]
    public class RALRANORYearLookup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORYearLookupId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        public RALRANORYearLookup()
                        : base(__k_RALRANORYearLookupId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORYearLookup()
        {
            try
            {
                __k_RALRANORYearLookupId = PredefinedFunctions.Tablename2id("RALRANORYearLookup");
                ReflectionCallHelper.InitializeXppType("RALRANORYearLookup");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORYearLookupId, "Year");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public RALRANORYearLookup(int _Index)
                        : base(_Index)
        {
        }
        public RALRANORYearLookup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
                        : base(cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORYearLookup();
        }
        public string Year
        {
            get
            {
                return (string)this.Field(__k_Year_ID);
            }
            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORYearLookupId;
        }
        public RALRANORYearLookup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            RALRANORYearLookup result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORYearLookup)record.GetMapTable();
            }
            else
            {
                result = new RALRANORYearLookup();
                result.SetNullCursor();
            }
            return result;
        }
        public RALRANORYearLookup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            RALRANORYearLookup result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORYearLookup)record.GetMapTable();
            }
            else
            {
                result = new RALRANORYearLookup();
                result.SetNullCursor();
            }
            return result;
        }
        public RALRANORYearLookup data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_record);
            RALRANORYearLookup result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORYearLookup)record.GetMapTable();
            }
            else
            {
                result = new RALRANORYearLookup();
                result.SetNullCursor();
            }
            return result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void populateTmp([System.Runtime.InteropServices.In] RALRANORYearLookup _tmp)
        {
            if (RALRANORYearLookup.RALRANORYearLookupCoCHelper.populateTmpList.Count > 0)
            {
                try
                {
                    if (RALRANORYearLookup.getPopulateTmpChainStack() == null)
                    {
                        RALRANORYearLookup.setPopulateTmpChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORYearLookup.getPopulateTmpChainStack().Push(0);
                    RALRANORYearLookup.RALRANORYearLookupCoCHelper.nextPopulateTmp(null, _tmp);
                }
                finally
                {
                    RALRANORYearLookup.getPopulateTmpChainStack().Pop();
                    if (RALRANORYearLookup.getPopulateTmpChainStack().Count <= 0)
                    {
                        RALRANORYearLookup.setPopulateTmpChainStack(null);
                    }
                }
                return ;
            }
            RALRANORYearLookup.populateTmp_Extension(_tmp);
        }
        public static void populateTmp_Extension([System.Runtime.InteropServices.In] RALRANORYearLookup _tmp)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORYearLookup.xpp","Dynamics.AX.Application.RALRANORYearLookup::populateTmp", 16);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORYearLookup.populateTmp", 1, "Brivanor");
                if (RALRANORYearLookup.populateTmpPreHandler != null || RALRANORYearLookup.populateTmpPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (RALRANORYearLookup.populateTmpPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_tmp",_tmp)
                        ;
                        RALRANORYearLookup.populateTmpPreHandler(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (RALRANORYearLookup)argRecord.GetMapTable();
                        }
                        else
                        {
                            _tmp = new RALRANORYearLookup();
                            _tmp.SetNullCursor();
                        }
                    }
                }
                System.Int32 y = 2000;
                System.Int32 v = 2030;
                System.Int32 i = y;
                while (true)
                {
                    if (i > v)
                    {
                        break;
                    }
                    _tmp.Year = PredefinedFunctions.int2str(i);
                    _tmp.Insert();
                    i++;
                };
                if (RALRANORYearLookup.populateTmpPostHandler != null)
                {
                    xppPrePostArgs.setArg("_tmp",_tmp)
                    ;
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORYearLookup.populateTmpPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORYearLookup.xpp","Dynamics.AX.Application.RALRANORYearLookup::populateTmp", 16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORYearLookup.populateTmp", 1, "Brivanor");
                }
            };
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getPopulateTmpChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORYearLookup).TypeHandle.Value,                        1));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setPopulateTmpChainStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORYearLookup).TypeHandle.Value,                        1),value);
        }
        public class RALRANORYearLookupCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORYearLookup.populateTmpDelegate> populateTmpList = new System.Collections.Generic.List<RALRANORYearLookup.populateTmpDelegate>(1 +  3);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextPopulateTmp(RALRANORYearLookup instance, RALRANORYearLookup arg0)
            {
                System.Collections.Generic.Stack<int> sc = RALRANORYearLookup.getPopulateTmpChainStack();
                System.Collections.Generic.Stack<int> s = sc;
                if (sc != null && RALRANORYearLookupCoCHelper.populateTmpList != null && s.Count != 0)
                {
                    int p = 0;
                    p = s.Peek();
                    if (p < RALRANORYearLookupCoCHelper.populateTmpList.Count)
                    {
                        RALRANORYearLookup.populateTmpDelegate next = RALRANORYearLookupCoCHelper.populateTmpList[p];
                        RALRANORYearLookup _tmp = arg0;
                        s.Pop();
                        s.Push(p + 1);
                        next(_tmp);
                        return ;
                    }
                }
                RALRANORYearLookup.populateTmp_Extension(arg0);
            }
        }
        public delegate void populateTmpDelegate(RALRANORYearLookup _tmp);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORYearLookup), this);
            }
        }
        private System.Collections.Generic.Stack<int> getMethodStack(string name)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.methodStacks.TryGetValue(name, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.methodStacks.Add(name, result);
            return result;
        }
        private void removeMethodStack(string name)
        {
            this.methodStacks.Remove(name);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTmpPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTmpPostHandler;
        public class RALRANORYearLookupDebuggerProxy
        {
            private RALRANORYearLookup debuggedObject;
            public RALRANORYearLookupDebuggerProxy(RALRANORYearLookup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string Year
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_fields = new TableSystemFields(debuggedObject);
                    return base_fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __Extensions = new TableExtensionFields(debuggedObject);
                    return __Extensions;
                }
            }
        }
    }
}
