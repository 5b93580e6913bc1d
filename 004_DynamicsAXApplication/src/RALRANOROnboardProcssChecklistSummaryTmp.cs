using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmpDebuggerProxy))]
    public class RALRANOROnboardProcssChecklistSummaryTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOROnboardProcssChecklistSummaryTmp), this);


        public class RALRANOROnboardProcssChecklistSummaryTmpDebuggerProxy
        {
            private RALRANOROnboardProcssChecklistSummaryTmp debuggedObject;
            public RALRANOROnboardProcssChecklistSummaryTmpDebuggerProxy(RALRANOROnboardProcssChecklistSummaryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? TotalTasks { get => (int?)debuggedObject.GetDebuggerDisplay("TotalTasks"); set => debuggedObject.SetNullableFieldValue("TotalTasks", value); }

            public int? MandatoryTasks { get => (int?)debuggedObject.GetDebuggerDisplay("MandatoryTasks"); set => debuggedObject.SetNullableFieldValue("MandatoryTasks", value); }

            public object Worker { get => debuggedObject.GetDebuggerDisplay("Worker"); set => debuggedObject.SetInt64FieldValue("Worker", value); }

            public object ProcessHeader { get => debuggedObject.GetDebuggerDisplay("ProcessHeader"); set => debuggedObject.SetInt64FieldValue("ProcessHeader", value); }

            public Date? DueDate { get => (Date?)debuggedObject.GetDebuggerDisplay("DueDate"); set => debuggedObject.SetNullableFieldValue("DueDate", value); }

            public int? InProgress { get => (int?)debuggedObject.GetDebuggerDisplay("InProgress"); set => debuggedObject.SetNullableFieldValue("InProgress", value); }

            public int? NotStarted { get => (int?)debuggedObject.GetDebuggerDisplay("NotStarted"); set => debuggedObject.SetNullableFieldValue("NotStarted", value); }

            public int? Completed { get => (int?)debuggedObject.GetDebuggerDisplay("Completed"); set => debuggedObject.SetNullableFieldValue("Completed", value); }

            public int? Cancelled { get => (int?)debuggedObject.GetDebuggerDisplay("Cancelled"); set => debuggedObject.SetNullableFieldValue("Cancelled", value); }

            public object Base_Fields { get { return new TableSystemFields(debuggedObject); } }
            public object Extension_Fields { get { return new TableExtensionFields(debuggedObject); } }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOROnboardProcssChecklistSummaryTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalTasks_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryTasks_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessHeader_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InProgress_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotStarted_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Completed_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Cancelled_ID;
        public static XppPrePostDelegate RALRANOROnboardProcssChecklistSummaryTmp_Pre_populateTable;

        public static XppPrePostDelegate RALRANOROnboardProcssChecklistSummaryTmp_Post_populateTable;

        public class RALRANOROnboardProcssChecklistSummaryTmpCoCHelper
        {
            public static List<PopulateTableDelegate> populateTableList = new List<PopulateTableDelegate>(4);
            
            public static List<Type> populateTableTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static RALRANOROnboardProcssChecklistSummaryTmp invokeNextPopulateTable(RALRANOROnboardProcssChecklistSummaryTmp instance, [In()] long _processHeaderx)
            {

                // determine where to jump in the CoC chain based on type and index stored in the call context
                Stack<int> callStack = instance.getCallStack("populateTable");
                // if not empty jump to last position stored in the CoC chain
                if (callStack != null && populateTableList != null && callStack.Count > 0)
                {
                    // get the item to jump to
                    int index;
                    for (index = callStack.Peek(); index < populateTableTypeList.Count; index++)
                    {
                        // sets the index to the type which extends the class with the CoC
                        bool foundType = instance.GetType().Equals(populateTableTypeList[index]) || instance.GetType().IsSubclassOf(populateTableTypeList[index]);
                        
                        // exit loop when type is found
                        if (foundType)
                        {
                            break;
                        }
                    }
                    
                    // only jump if index is within list size
                    if (index >= populateTableList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index);
                        return instance.populateTableImplementation(_processHeaderx);
                    }

                    // pop last index and push new index
                    callStack.Pop();
                    callStack.Push(index + 1);
                    
                    // jump into the next CoC method and reset index position in call stack
                    return populateTableList[index](instance, _processHeaderx);
                }

                // default
                return instance.populateTableImplementation(_processHeaderx);
            }

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOROnboardProcssChecklistSummaryTmp()
        {
            try
            {
                __k_RALRANOROnboardProcssChecklistSummaryTmpId = PredefinedFunctions.Tablename2id("RALRANOROnboardProcssChecklistSummaryTmp");
                ReflectionCallHelper.InitializeXppType("RALRANOROnboardProcssChecklistSummaryTmp");
                __k_TotalTasks_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "TotalTasks");
                __k_MandatoryTasks_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "MandatoryTasks");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "Worker");
                __k_ProcessHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "ProcessHeader");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "DueDate");
                __k_InProgress_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "InProgress");
                __k_NotStarted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "NotStarted");
                __k_Completed_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "Completed");
                __k_Cancelled_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOROnboardProcssChecklistSummaryTmpId, "Cancelled");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public RALRANOROnboardProcssChecklistSummaryTmp() : 
                base(__k_RALRANOROnboardProcssChecklistSummaryTmpId)
        {
        }

        public RALRANOROnboardProcssChecklistSummaryTmp(int classId) : 
                base(classId)
        {
        }

        public RALRANOROnboardProcssChecklistSummaryTmp(ICursor _cursor) : 
                base(_cursor)
        {

        }

        public override Common makeRecord()
        {
            return new RALRANOROnboardProcssChecklistSummaryTmp();
        }

        public int TotalTasks
        {
            get
            {
                return (int)this.Field(__k_TotalTasks_ID);
                
            }
            set
            {
                FieldSet(value, __k_TotalTasks_ID);
            }
        }
        public int MandatoryTasks
        {
            get
            {
                return (int)this.Field(__k_MandatoryTasks_ID);
                
            }
            set
            {
                FieldSet(value, __k_MandatoryTasks_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
                
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }
        public long ProcessHeader
        {
            get
            {
                return (long)this.Field(__k_ProcessHeader_ID);
                
            }
            set
            {
                FieldSet(value, __k_ProcessHeader_ID);
            }
        }
        public Date DueDate
        {
            get
            {
                return (Date)this.Field(__k_DueDate_ID);
                
            }
            set
            {
                FieldSet(value, __k_DueDate_ID);
            }
        }
        public int InProgress
        {
            get
            {
                return (int)this.Field(__k_InProgress_ID);
                
            }
            set
            {
                FieldSet(value, __k_InProgress_ID);
            }
        }
        public int NotStarted
        {
            get
            {
                return (int)this.Field(__k_NotStarted_ID);
                
            }
            set
            {
                FieldSet(value, __k_NotStarted_ID);
            }
        }
        public int Completed
        {
            get
            {
                return (int)this.Field(__k_Completed_ID);
                
            }
            set
            {
                FieldSet(value, __k_Completed_ID);
            }
        }
        public int Cancelled
        {
            get
            {
                return (int)this.Field(__k_Cancelled_ID);
                
            }
            set
            {
                FieldSet(value, __k_Cancelled_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANOROnboardProcssChecklistSummaryTmpId;
        }
        public RALRANOROnboardProcssChecklistSummaryTmp orig()
        {
            Common table = base.orig();
            RALRANOROnboardProcssChecklistSummaryTmp result;
            if (table.GetType() != typeof(Common))
            {
                result = (RALRANOROnboardProcssChecklistSummaryTmp)table.GetMapTable();
            }
            else
            {
                result = new RALRANOROnboardProcssChecklistSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANOROnboardProcssChecklistSummaryTmp data()
        {
            Common table = base.data();
            RALRANOROnboardProcssChecklistSummaryTmp result;
            if (table.GetType() != typeof(Common))
            {
                result = (RALRANOROnboardProcssChecklistSummaryTmp)table.GetMapTable();
            }
            else
            {
                result = new RALRANOROnboardProcssChecklistSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANOROnboardProcssChecklistSummaryTmp data(Common _table)
        {
            Common table = base.data(_table);
            RALRANOROnboardProcssChecklistSummaryTmp result;
            if (table.GetType() != typeof(Common))
            {
                result = (RALRANOROnboardProcssChecklistSummaryTmp)table.GetMapTable();
            }
            else
            {
                result = new RALRANOROnboardProcssChecklistSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }
        [DebuggerHidden()]
        public virtual RALRANOROnboardProcssChecklistSummaryTmp populateTable([In()] long _processHeaderx)
        {

            // Invoke COC methods if wired.
            if (RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmpCoCHelper.populateTableList.Count > 0)
            {
                // determine where to jump in the extension method's CoC chain based on type and index stored in the call context
                Stack<int> callStack = getCallStack("populateTable");
                try
                {

                    // push default initial value into the call stack
                    callStack.Push(0);

                    // jump into the first CoC method in the chain
                    return RALRANOROnboardProcssChecklistSummaryTmpCoCHelper.invokeNextPopulateTable(this, _processHeaderx);
                }
                finally
                {

                    // remove from call stack
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("populateTable");
                    }
                }
            }
            return populateTableImplementation(_processHeaderx);

        }

        public RALRANOROnboardProcssChecklistSummaryTmp populateTableImplementation([In()] long _processHeaderx)
        {
            XppPrePostArgs xppPrePostArgs = null;
            RALRANOROnboardProcssChecklistSummaryTmp stsonboardProcssChecklistSummaryTmp = null;
            RALRANOROnboardProcssChecklistSummaryTmp summaryTmpBuffer = null;
            BusinessProcessTask businessProcessTask = null;
            BusinessProcessHeader businessProcessHeader = null;
            HcmOnboardProcessHeader hcmOnboardProcessHeader = null;
            FieldList fieldlist;
            bool flag = false;
            RALRANOROnboardProcssChecklistSummaryTmp result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANOROnboardProcssChecklistSummaryTmp.xpp", "Dynamics.AX.Application.RALRANOROnboardProcssChecklistSummaryTmp::populateTable", 54u);
            
                
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANOROnboardProcssChecklistSummaryTmp.populateTable", 1, "Brivanor");
            
                if ((XppPrePostDelegate)null != RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmp_Pre_populateTable || (XppPrePostDelegate)null != RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmp_Post_populateTable)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((XppPrePostDelegate)null != RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmp_Pre_populateTable)
                    {
                        xppPrePostArgs.addArg("_processHeaderx", (object)_processHeaderx);
                        RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmp_Pre_populateTable(xppPrePostArgs);
                        _processHeaderx = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_processHeaderx"));
                    }
                }
                stsonboardProcssChecklistSummaryTmp = this;
                summaryTmpBuffer = new RALRANOROnboardProcssChecklistSummaryTmp();
                businessProcessTask = new BusinessProcessTask();
                long onboardedEmployee = 0;
                businessProcessHeader = new BusinessProcessHeader();
                hcmOnboardProcessHeader = new HcmOnboardProcessHeader();
                stsonboardProcssChecklistSummaryTmp.Find(stsonboardProcssChecklistSummaryTmp.__tablehandle());
                stsonboardProcssChecklistSummaryTmp.DeleteAll();
                onboardedEmployee = hcmOnboardProcessHeader.OnboardedEmployee;
                stsonboardProcssChecklistSummaryTmp.InsertPrepare();
                fieldlist = new FieldList();
                fieldlist.Add(__k_ProcessHeader_ID, 0);
                fieldlist.Add(__k_Worker_ID, 0);
                fieldlist.Add(__k_TotalTasks_ID, 0);
                fieldlist.Add(__k_DueDate_ID, 0);
                businessProcessHeader.Find(businessProcessHeader.__tablehandle());
                FieldList fieldlist1 = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(businessProcessHeader.__tablehandle(), "RecId");
                fieldlist1.Add(num, 0);
                businessProcessHeader.AggregationList(fieldlist1);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)businessProcessHeader, BusinessProcessHeader.__k_ProcessType_ID), (exprNode)new valueNode((int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding), 18), (Common)businessProcessHeader);
                hcmOnboardProcessHeader.Join(0, (Common)businessProcessHeader, hcmOnboardProcessHeader.__tablehandle());
                FieldList fieldlist2 = new FieldList();
                int num1 = HcmOnboardProcessHeader.__k_OnboardedEmployee_ID;
                fieldlist2.Add(num1, 0);
                hcmOnboardProcessHeader.AggregationList(fieldlist2);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)hcmOnboardProcessHeader, HcmOnboardProcessHeader.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr((Common)businessProcessHeader, PredefinedFunctions.Fieldname2id(businessProcessHeader.__tablehandle(), "RecId")), 18), (Common)hcmOnboardProcessHeader);
                businessProcessTask.Join(0, (Common)hcmOnboardProcessHeader, businessProcessTask.__tablehandle());
                FieldList fieldlist3 = new FieldList();
                int num2 = PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId");
                fieldlist3.Add(num2, 121);
                int num3 = BusinessProcessTask.__k_DueDate_ID;
                fieldlist3.Add(num3, 123);
                businessProcessTask.AggregationList(fieldlist3);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)businessProcessTask, BusinessProcessTask.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr((Common)businessProcessHeader, PredefinedFunctions.Fieldname2id(businessProcessHeader.__tablehandle(), "RecId")), 18), (Common)businessProcessTask);
                Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQCollection, (Common)businessProcessHeader, businessProcessHeader.__tablehandle(), PredefinedFunctions.Fieldname2id(businessProcessHeader.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.AddFieldQ(fieldQCollection, (Common)hcmOnboardProcessHeader, hcmOnboardProcessHeader.__tablehandle(), HcmOnboardProcessHeader.__k_OnboardedEmployee_ID, 1, 1);
                PredefinedFunctions.GroupQ(fieldQCollection);
                stsonboardProcssChecklistSummaryTmp.InsertInto(fieldlist, (Common)businessProcessHeader);
                long getcurrentpartitionrecid = PredefinedFunctions.getcurrentpartitionrecid();
                string str = PredefinedFunctions.GetNullString();
                Statement statement = null;
                UserConnection userConnection = (UserConnection)new UserConnection().VerifyKernelClass();
                string physicalTableName = stsonboardProcssChecklistSummaryTmp.getPhysicalTableName();
                string str2 = PredefinedFunctions.strfmt("UPDATE tmp\n", new object[1]
                {
          physicalTableName
                });
                str = PlusHelper.Plus(str2, PredefinedFunctions.strfmt(" set MandatoryTasks = (select count(RecId) from BusinessProcessTask where BusinessProcessTask.processHeader = tmp.ProcessHeader and IsOptional = 0 and PARTITION = %1 )\n", new object[1]
                {
          (object) getcurrentpartitionrecid
                }));
                string str3 = PlusHelper.Plus(str, PredefinedFunctions.strfmt(", Completed = (select count(RecId) from BusinessProcessTask where BusinessProcessTask.processHeader = tmp.ProcessHeader and IsOptional = 0 and PARTITION = %1 and Status = %2 ) \n", new object[2]
                {
          (object) getcurrentpartitionrecid,
          (object) Global.enum2int((object) BusinessProcessTaskStatus.Completed)
                }));
                string str4 = PlusHelper.Plus(str3, PredefinedFunctions.strfmt(", Cancelled = (select count(RecId) from BusinessProcessTask where BusinessProcessTask.processHeader = tmp.ProcessHeader and IsOptional = 0 and PARTITION = %1 and Status = %2 ) \n", new object[2]
                {
          (object) getcurrentpartitionrecid,
          (object) Global.enum2int((object) BusinessProcessTaskStatus.Cancelled)
                }));
                string str5 = PlusHelper.Plus(str4, PredefinedFunctions.strfmt(", NotStarted = (select count(RecId) from BusinessProcessTask where BusinessProcessTask.processHeader = tmp.ProcessHeader and IsOptional = 0 and PARTITION = %1 and Status = %2 ) \n", new object[2]
                {
          (object) getcurrentpartitionrecid,
          (object) Global.enum2int((object) BusinessProcessTaskStatus.NotStarted)
                }));
                string str6 = PlusHelper.Plus(str5, PredefinedFunctions.strfmt(", InProgress = (select count(RecId) from BusinessProcessTask where BusinessProcessTask.processHeader = tmp.ProcessHeader and IsOptional = 0 and PARTITION = %1 and Status = %2 ) \n", new object[2]
                {
          (object) getcurrentpartitionrecid,
          (object) Global.enum2int((object) BusinessProcessTaskStatus.InProgress)
                }));
                string str7 = PlusHelper.Plus(str6, PredefinedFunctions.strfmt(" FROM %1 tmp", new object[1]
                {
          physicalTableName
                }));
                statement = userConnection.createStatement();
                ((SqlStatementExecutePermission)new SqlStatementExecutePermission(str7).VerifyKernelClass()).assert();
                statement.executeUpdate(str7);
                CodeAccessPermission.revertAssert();
                result = stsonboardProcssChecklistSummaryTmp;

                if ((XppPrePostDelegate)null != RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmp_Post_populateTable)
                {
                    xppPrePostArgs.setArg("_processHeaderx", (object)_processHeaderx);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    RALRANOROnboardProcssChecklistSummaryTmp.RALRANOROnboardProcssChecklistSummaryTmp_Post_populateTable(xppPrePostArgs);
                    Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        result = (RALRANOROnboardProcssChecklistSummaryTmp)returnValue.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANOROnboardProcssChecklistSummaryTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANOROnboardProcssChecklistSummaryTmp.xpp", "Dynamics.AX.Application.RALRANOROnboardProcssChecklistSummaryTmp::populateTable", 54u);
                if (flag)
                {
                ManagedSessionState.LeavePublisherScope("table:RALRANOROnboardProcssChecklistSummaryTmp.populateTable", 1, "Brivanor");
                }if (summaryTmpBuffer != null)
                {
                summaryTmpBuffer.dispose();
                }if ((object)businessProcessTask != null)
                {
                businessProcessTask.dispose();
                }if ((object)businessProcessHeader != null)
                {
                businessProcessHeader.dispose();
                }if ((object)hcmOnboardProcessHeader != null)
                {
                hcmOnboardProcessHeader.dispose();
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        public delegate RALRANOROnboardProcssChecklistSummaryTmp PopulateTableDelegate(RALRANOROnboardProcssChecklistSummaryTmp _instance, long _processHeaderx);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

    }
}
