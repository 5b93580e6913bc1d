using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWFPendingWorkflow.MPWFPendingWorkflowDebuggerProxy))]
    public class MPWFPendingWorkflow : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWFPendingWorkflowId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssingedTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WFElement_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WFIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableCompanyIdx_Idx_ID;

        public static XppPrePostDelegate getAssingedToPre;

        public static XppPrePostDelegate getAssingedToPost;

        public static XppPrePostDelegate getAssingedWFElementPre;

        public static XppPrePostDelegate getAssingedWFElementPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCountMap;

        public MPWFPendingWorkflow()
            : base(__k_MPWFPendingWorkflowId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWFPendingWorkflow()
        {
            try
            {
                __k_MPWFPendingWorkflowId = PredefinedFunctions.Tablename2id("MPWFPendingWorkflow");
                ReflectionCallHelper.InitializeXppType(nameof(MPWFPendingWorkflow));
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowId, "CompanyId");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowId, "RefRecId");
                __k_AssingedTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowId, "AssingedTo");
                __k_WFElement_ID = PredefinedFunctions.Fieldname2id(__k_MPWFPendingWorkflowId, "WFElement");
                __k_WFIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWFPendingWorkflowId, "WFIdx");
                __k_RefTableCompanyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWFPendingWorkflowId, "RefTableCompanyIdx");
            }
            catch (Exception e)
            {
                // In order for the static cctor not to get CLR Type Initialization exception and to expose the real issue, we catch 
                // any exception here and throw meaningful exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWFPendingWorkflow(int _recId)
            : base(_recId)
        {
        }

        public MPWFPendingWorkflow(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWFPendingWorkflow();
        }

        public string CompanyId
        {
            get
            {
                return (string)this.Field(__k_CompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return (int)this.Field(__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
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
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string AssingedTo
        {
            get
            {
                return (string)this.Field(__k_AssingedTo_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_AssingedTo_ID);
            }
        }

        public string WFElement
        {
            get
            {
                return (string)this.Field(__k_WFElement_ID);
            }
            protected internal set
            {
                this.FieldSet(value, __k_WFElement_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWFPendingWorkflowId;
        }

        public MPWFPendingWorkflow orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp_origTable = base.orig();
            if (tmp_origTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var tmp_cultureSpecificOrignalTable = tmp_origTable.GetMapTable();
                return (MPWFPendingWorkflow)tmp_cultureSpecificOrignalTable;
            }
            else
            {
                MPWFPendingWorkflow tmp_origTable2 = new MPWFPendingWorkflow();
                tmp_origTable2.SetNullCursor();
                return tmp_origTable2;
            }
        }

        public MPWFPendingWorkflow data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp_dataTable = base.data();
            if (tmp_dataTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var tmp_cultureSpecificDataTable = tmp_dataTable.GetMapTable();
                return (MPWFPendingWorkflow)tmp_cultureSpecificDataTable;
            }
            else
            {
                MPWFPendingWorkflow tmp_dataTable2 = new MPWFPendingWorkflow();
                tmp_dataTable2.SetNullCursor();
                return tmp_dataTable2;
            }
        }

        public MPWFPendingWorkflow data(Microsoft.Dynamics.Ax.Xpp.Common _copyFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp_dataTable = base.data(_copyFrom);
            if (tmp_dataTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var tmp_cultureSpecificDataTable = tmp_dataTable.GetMapTable();
                return (MPWFPendingWorkflow)tmp_cultureSpecificDataTable;
            }
            else
            {
                MPWFPendingWorkflow tmp_dataTable2 = new MPWFPendingWorkflow();
                tmp_dataTable2.SetNullCursor();
                return tmp_dataTable2;
            }
        }

        [DebuggerHidden]
        public static string getAssingedTo()
        {
            if (MPWFPendingWorkflowCoCHelper.getAssingedToList.Count > 0)
            {
                try
                {
                    if (temp_getAssingedToStack == null)
                    {
                        temp_getAssingedToStack = new Stack<int>();
                    }
                    temp_getAssingedToStack.Push(0);
                    return MPWFPendingWorkflowCoCHelper.getAssingedToNext(null);
                }
                finally
                {
                    temp_getAssingedToStack.Pop();
                    if (temp_getAssingedToStack.Count == 0)
                    {
                        temp_getAssingedToStack = null;
                    }
                }
            }
            return MPWFPendingWorkflow.getAssingedToCore();
        }

        public static string getAssingedToCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool hook20 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPWFPendingWorkflow.xpp","Dynamics.AX.Application.MPWFPendingWorkflow::getAssingedTo",90U);
                hook20 = ManagedSessionState.EnterPublisherScope("table:MPWFPendingWorkflow.getAssingedTo",1,"Brivanor");
                if (null != getAssingedToPre || null != getAssingedToPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != getAssingedToPre)
                    {
                        getAssingedToPre(xppPrePostArgs);
                    }
                }
                string companyIdField = SysComputedColumn.returnField("MPWFPendingWorkflow", "WorkflowWorkItemTable", "CompanyId");
                string refRecIdField = SysComputedColumn.returnField("MPWFPendingWorkflow", "WorkflowWorkItemTable", "RefRecId");
                string refTableIdField = SysComputedColumn.returnField("MPWFPendingWorkflow", "WorkflowWorkItemTable", "RefTableId");
                string text = "SELECT STUFF(( SELECT ','+ T2.Name " + "FROM MPWFPENDINGWORKFLOWNAME T2 " + "WHERE T2.RefRecid = %1 " + "AND T2.CompanyId = %2 " + "AND T2.RefTableId = %3 " + "AND T2.Status = 0 " + "FOR XML PATH ('')), 1,1, '')  [ASSIGNEDUSERS] ";
                object[] formatArgs = new object[3];
                string format = text;
                formatArgs[0] = refRecIdField;
                formatArgs[1] = companyIdField;
                formatArgs[2] = refTableIdField;
                text = PredefinedFunctions.strfmt(format, formatArgs);
                string result = text;
                if (null != getAssingedToPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getAssingedToPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPWFPendingWorkflow.xpp","Dynamics.AX.Application.MPWFPendingWorkflow::getAssingedTo",90U);
                if (hook20)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWFPendingWorkflow.getAssingedTo",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string getAssingedWFElement()
        {
            if (MPWFPendingWorkflowCoCHelper.getAssingedWFElementList.Count > 0)
            {
                try
                {
                    if (temp_getAssingedWFElementStack == null)
                    {
                        temp_getAssingedWFElementStack = new Stack<int>();
                    }
                    temp_getAssingedWFElementStack.Push(0);
                    return MPWFPendingWorkflowCoCHelper.getAssingedWFElementNext(null);
                }
                finally
                {
                    temp_getAssingedWFElementStack.Pop();
                    if (temp_getAssingedWFElementStack.Count == 0)
                    {
                        temp_getAssingedWFElementStack = null;
                    }
                }
            }
            return MPWFPendingWorkflow.getAssingedWFElementCore();
        }

        public static string getAssingedWFElementCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool hook26 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPWFPendingWorkflow.xpp","Dynamics.AX.Application.MPWFPendingWorkflow::getAssingedWFElement",122U);
                hook26 = ManagedSessionState.EnterPublisherScope("table:MPWFPendingWorkflow.getAssingedWFElement",1,"Brivanor");
                if (null != getAssingedWFElementPre || null != getAssingedWFElementPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != getAssingedWFElementPre)
                    {
                        getAssingedWFElementPre(xppPrePostArgs);
                    }
                }
                string companyIdField = SysComputedColumn.returnField("MPWFPendingWorkflow", "WorkflowWorkItemTable", "CompanyId");
                string refRecIdField = SysComputedColumn.returnField("MPWFPendingWorkflow", "WorkflowWorkItemTable", "RefRecId");
                string refTableIdField = SysComputedColumn.returnField("MPWFPendingWorkflow", "WorkflowWorkItemTable", "RefTableId");
                string text = "SELECT STUFF(( SELECT ','+ T3.Name " + "FROM WorkflowWorkItemTable T2 inner join WorkflowElementTable T3 " + "ON T2.ElementId = T3.ElementId and T2.RefRecid = %1 " + "AND T2.CompanyId = %2 " + "AND T2.RefTableId = %3 " + "AND T2.Status = 0 " + "FOR XML PATH ('')), 1,1, '')  [AssignedWFElements] ";
                object[] formatArgs = new object[3];
                string format = text;
                formatArgs[0] = refRecIdField;
                formatArgs[1] = companyIdField;
                formatArgs[2] = refTableIdField;
                text = PredefinedFunctions.strfmt(format, formatArgs);
                string result = text;
                if (null != getAssingedWFElementPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getAssingedWFElementPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPWFPendingWorkflow.xpp","Dynamics.AX.Application.MPWFPendingWorkflow::getAssingedWFElement",122U);
                if (hook26)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWFPendingWorkflow.getAssingedWFElement",1,"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getInvocationCountStack(string methodname)
        {
            if (this.invocationCountMap == null)
            {
                this.invocationCountMap = new Dictionary<string, Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (this.invocationCountMap.TryGetValue(methodname, out value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            this.invocationCountMap.Add(methodname, value);
            return value;
        }

        private void removeInInvocationCountStack(string methodname)
        {
            this.invocationCountMap.Remove(methodname);
        }

        public static Stack<int> temp_getAssingedToStack
        {
            [SpecialName]
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingWorkflow).TypeHandle.Value, 1));
            }
            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingWorkflow).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> temp_getAssingedWFElementStack
        {
            [SpecialName]
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingWorkflow).TypeHandle.Value, 2));
            }
            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFPendingWorkflow).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                object extensions = ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWFPendingWorkflow), this);
                return extensions;
            }
        }

        public class MPWFPendingWorkflowCoCHelper
        {
            public static List<MPWFPendingWorkflow.getAssingedToDelegate> getAssingedToList = new System.Collections.Generic.List<MPWFPendingWorkflow.getAssingedToDelegate>(4);

            public static List<MPWFPendingWorkflow.getAssingedWFElementDelegate> getAssingedWFElementList = new System.Collections.Generic.List<MPWFPendingWorkflow.getAssingedWFElementDelegate>(4);

            [DebuggerHidden]
            public static string getAssingedToNext(MPWFPendingWorkflow instance)
            {
                Stack<int> stack = MPWFPendingWorkflow.temp_getAssingedToStack;
                if (stack != null && getAssingedToList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    int count = getAssingedToList.Count;
                    if (num < count)
                    {
                        MPWFPendingWorkflow.getAssingedToDelegate item = getAssingedToList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return item();
                    }
                }
                return MPWFPendingWorkflow.getAssingedToCore();
            }

            [DebuggerHidden]
            public static string getAssingedWFElementNext(MPWFPendingWorkflow instance)
            {
                Stack<int> stack = MPWFPendingWorkflow.temp_getAssingedWFElementStack;
                if (stack != null && getAssingedWFElementList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    int count = getAssingedWFElementList.Count;
                    if (num < count)
                    {
                        MPWFPendingWorkflow.getAssingedWFElementDelegate item = getAssingedWFElementList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return item();
                    }
                }
                return MPWFPendingWorkflow.getAssingedWFElementCore();
            }
        }

        public class MPWFPendingWorkflowDebuggerProxy
        {
            private MPWFPendingWorkflow debuggedObject;

            public MPWFPendingWorkflowDebuggerProxy(MPWFPendingWorkflow debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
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

            public string AssingedTo
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AssingedTo");
                }
            }

            public string WFElement
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WFElement");
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        public delegate string getAssingedToDelegate();

        public delegate string getAssingedWFElementDelegate();
    }
}
