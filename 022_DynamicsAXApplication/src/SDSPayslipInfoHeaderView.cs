namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSPayslipInfoHeaderView.SDSPayslipInfoHeaderViewDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.View)]
    [System.SerializableAttribute()]
    public class SDSPayslipInfoHeaderView : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPayslipInfoHeaderViewId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Months_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        public static XppPrePostDelegate netSalaryPreHandler;
        public static XppPrePostDelegate netSalaryPostHandler;
        public static XppPrePostDelegate totalDeductionPreHandler;
        public static XppPrePostDelegate totalDeductionPostHandler;
        public static XppPrePostDelegate totalEarningPreHandler;
        public static XppPrePostDelegate totalEarningPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> samplingStacks;
        
        public SDSPayslipInfoHeaderView() : 
                base(__k_SDSPayslipInfoHeaderViewId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPayslipInfoHeaderView()
        {
            try
            {
                __k_SDSPayslipInfoHeaderViewId =  PredefinedFunctions.Tablename2id("SDSPayslipInfoHeaderView") ;
                ReflectionCallHelper.InitializeXppType("SDSPayslipInfoHeaderView");
                __k_Year_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipInfoHeaderViewId,"Year") ;
                __k_Worker_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipInfoHeaderViewId,"Worker") ;
                __k_ToDate_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipInfoHeaderViewId,"ToDate") ;
                __k_PaycycleId_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipInfoHeaderViewId,"PaycycleId") ;
                __k_PayGroup_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipInfoHeaderViewId,"PayGroup") ;
                __k_Months_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipInfoHeaderViewId,"Months") ;
                __k_FromDate_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipInfoHeaderViewId,"FromDate") ;
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public SDSPayslipInfoHeaderView(int referencedRecordId) : 
                base(referencedRecordId)
        {
        }
        
        public SDSPayslipInfoHeaderView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor kernelCursor) : 
                base(kernelCursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new SDSPayslipInfoHeaderView();
        }
        
        public new int Year
        {
            get
            {
                return ((System.Int32)(this.Field(__k_Year_ID)));
            }
            set
            {
                this.FieldSet(((int)(value)), __k_Year_ID);
            }
        }
        
        public new long Worker
        {
            get
            {
                return ((System.Int64)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(((long)(value)), __k_Worker_ID);
            }
        }
        
        public new Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ToDate_ID)));
            }
            set
            {
                this.FieldSet(((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(value)), __k_ToDate_ID);
            }
        }

        public new String PaycycleId
        {
            get
            {
                return ((System.String)(this.Field(__k_PaycycleId_ID)));
            }
            set
            {
                this.FieldSet(((string)(value)), __k_PaycycleId_ID);
            }
        }

        public new String PayGroup
        {
            get
            {
                return ((System.String)(this.Field(__k_PayGroup_ID)));
            }
            set
            {
                this.FieldSet(((string)(value)), __k_PayGroup_ID);
            }
        }
        
        public new int Months
        {
            get
            {
                return ((System.Int32)(this.Field(__k_Months_ID)));
            }
            set
            {
                this.FieldSet(((int)(value)), __k_Months_ID);
            }
        }
        
        public new Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FromDate_ID)));
            }
            set
            {
                this.FieldSet(((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(value)), __k_FromDate_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_SDSPayslipInfoHeaderViewId;
        }
        
        public new SDSPayslipInfoHeaderView orig()
        {
            Common result = base.orig();
            SDSPayslipInfoHeaderView record;
            if (result.GetType() != typeof(Common))
            {
                record = (SDSPayslipInfoHeaderView)result.GetMapTable();
            }
            else
            {
                record = new SDSPayslipInfoHeaderView();
                record.SetNullCursor();
            }
            return record;
        }
        
        public new SDSPayslipInfoHeaderView data()
        {
            Common result = base.data();
            SDSPayslipInfoHeaderView record;
            if (result.GetType() != typeof(Common))
            {
                record = (SDSPayslipInfoHeaderView)result.GetMapTable();
            }
            else
            {
                record = new SDSPayslipInfoHeaderView();
                record.SetNullCursor();
            }
            return record;
        }
        
        public new SDSPayslipInfoHeaderView data(Common _buffer)
        {
            Common result = base.data(_buffer);
            SDSPayslipInfoHeaderView record;
            if (result.GetType() != typeof(Common))
            {
                record = (SDSPayslipInfoHeaderView)result.GetMapTable();
            }
            else
            {
                record = new SDSPayslipInfoHeaderView();
                record.SetNullCursor();
            }
            return record;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal netSalary()
        {
            if (SDSPayslipInfoHeaderViewCoCHelper.netSalaryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xpp_samplingStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __xpp_samplingStack = __xppSamplingMethodEnter("netSalary");
                    __xpp_samplingStack.Push(0);
                    return SDSPayslipInfoHeaderViewCoCHelper.nextNetSalary(this);
                }
                finally
                {
                    __xpp_samplingStack.Pop();
                    if (__xpp_samplingStack.Count <= 0)     __xppSamplingMethodLeave("netSalary");
                }
            }
            else
            {
                return netSalaryBase();
            }
        }
        
        public decimal netSalaryBase()
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROPayslipInfo payslipInfo = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_SDSPayslipInfoHeaderView.xpp", "Dynamics.AX.Application.SDSPayslipInfoHeaderView::netSalary", ((uint)(36)));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPayslipInfoHeaderView.netSalary", 1, "Brivanor");
                if (netSalaryPreHandler != null || netSalaryPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (netSalaryPreHandler != null)
                    {
                        netSalaryPreHandler(prePostArgs);
                    }
                }

                payslipInfo = new DRABETROPayslipInfo();

                result = totalEarning() - totalDeduction();
                
                if (netSalaryPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(((object)(result)));
                    netSalaryPostHandler(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_SDSPayslipInfoHeaderView.xpp", "Dynamics.AX.Application.SDSPayslipInfoHeaderView::netSalary", ((uint)(36)));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPayslipInfoHeaderView.netSalary", 1, "Brivanor");
                }
                if (null != payslipInfo)
                {
                    payslipInfo.dispose();
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal totalDeduction()
        {
            if (SDSPayslipInfoHeaderViewCoCHelper.totalDeductionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xpp_samplingStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __xpp_samplingStack = __xppSamplingMethodEnter("totalDeduction");
                    __xpp_samplingStack.Push(0);
                    return SDSPayslipInfoHeaderViewCoCHelper.nextTotalDeduction(this);
                }
                finally
                {
                    __xpp_samplingStack.Pop();
                    if (__xpp_samplingStack.Count <= 0)     __xppSamplingMethodLeave("totalDeduction");
                }
            }
            else
            {
                return totalDeductionBase();
            }
        }
        
        public decimal totalDeductionBase()
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROPayslipInfo payslipInfo = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_SDSPayslipInfoHeaderView.xpp", "Dynamics.AX.Application.SDSPayslipInfoHeaderView::totalDeduction", ((uint)(57)));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPayslipInfoHeaderView.totalDeduction", 1, "Brivanor");
                if (totalDeductionPreHandler != null || totalDeductionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (totalDeductionPreHandler != null)
                    {
                        totalDeductionPreHandler(prePostArgs);
                    }
                }

                payslipInfo = new DRABETROPayslipInfo();

                result = MPPayCycleWorkers.totalDeductionCur(Worker, PaycycleId);
                
                if (totalDeductionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(((object)(result)));
                    totalDeductionPostHandler(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_SDSPayslipInfoHeaderView.xpp", "Dynamics.AX.Application.SDSPayslipInfoHeaderView::totalDeduction", ((uint)(57)));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPayslipInfoHeaderView.totalDeduction", 1, "Brivanor");
                }
                if (null != payslipInfo)
                {
                    payslipInfo.dispose();
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal totalEarning()
        {
            if (SDSPayslipInfoHeaderViewCoCHelper.totalEarningList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xpp_samplingStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __xpp_samplingStack = __xppSamplingMethodEnter("totalEarning");
                    __xpp_samplingStack.Push(0);
                    return SDSPayslipInfoHeaderViewCoCHelper.nextTotalEarning(this);
                }
                finally
                {
                    __xpp_samplingStack.Pop();
                    if (__xpp_samplingStack.Count <= 0)     __xppSamplingMethodLeave("totalEarning");
                }
            }
            else
            {
                return totalEarningBase();
            }
        }
        
        public decimal totalEarningBase()
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROPayslipInfo payslipInfo = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_SDSPayslipInfoHeaderView.xpp", "Dynamics.AX.Application.SDSPayslipInfoHeaderView::totalEarning", ((uint)(77)));
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPayslipInfoHeaderView.totalEarning", 1, "Brivanor");
                if (totalEarningPreHandler != null || totalEarningPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (totalEarningPreHandler != null)
                    {
                        totalEarningPreHandler(prePostArgs);
                    }
                }

                payslipInfo = new DRABETROPayslipInfo();

                result = MPPayCycleWorkers.totalEarningCur(Worker, PaycycleId);
                
                if (totalEarningPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(((object)(result)));
                    totalEarningPostHandler(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_SDSPayslipInfoHeaderView.xpp", "Dynamics.AX.Application.SDSPayslipInfoHeaderView::totalEarning", ((uint)(77)));
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPayslipInfoHeaderView.totalEarning", 1, "Brivanor");
                }
                if (null != payslipInfo)
                {
                    payslipInfo.dispose();
                }
            }
            return result;
        }
        
        private System.Collections.Generic.Stack<int> __xppSamplingMethodEnter(string _methodName)
        {
            if (samplingStacks == null)
            {
                samplingStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> methodSamplingStack;
            if (samplingStacks.TryGetValue(_methodName, out methodSamplingStack))
            {
                return methodSamplingStack;
            }
            methodSamplingStack = new System.Collections.Generic.Stack<int>();
            samplingStacks.Add(_methodName, methodSamplingStack);
            return methodSamplingStack;
        }
        
        private void __xppSamplingMethodLeave(string _methodName)
        {
            samplingStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPayslipInfoHeaderView), this);
            }
        }

        public class SDSPayslipInfoHeaderViewCoCHelper
        {
            public static System.Collections.Generic.List<netSalaryDelegate> netSalaryList = new System.Collections.Generic.List<netSalaryDelegate>(4);

            public static System.Collections.Generic.List<System.Type> netSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<totalDeductionDelegate> totalDeductionList = new System.Collections.Generic.List<totalDeductionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> totalDeductionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<totalEarningDelegate> totalEarningList = new System.Collections.Generic.List<totalEarningDelegate>(4);

            public static System.Collections.Generic.List<System.Type> totalEarningTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal nextNetSalary(SDSPayslipInfoHeaderView instance)
            {
                System.Collections.Generic.Stack<int> samplingStackX = instance.__xppSamplingMethodEnter("netSalary");
                System.Collections.Generic.Stack<int> samplingStack = samplingStackX;
                if (samplingStackX != null && netSalaryList != null && samplingStack.Count != 0)
                {
                    int eventIndex;
                    if ((eventIndex = samplingStack.Peek()) < netSalaryList.Count)
                    {
                        while (eventIndex < netSalaryTypeList.Count && !instance.GetType().Equals(netSalaryTypeList[eventIndex]) && !instance.GetType().IsSubclassOf(netSalaryTypeList[eventIndex]))
                        {
                            eventIndex++;
                        }
                        if (eventIndex >= netSalaryList.Count)
                        {
                            samplingStack.Pop();
                            samplingStack.Push(eventIndex);
                        }
                        else
                        {
                            netSalaryDelegate eventX = netSalaryList[eventIndex];
                            SDSPayslipInfoHeaderView inst = instance;
                            System.Collections.Generic.Stack<int> samplingStack1 = samplingStack;
                            samplingStack1.Pop();
                            samplingStack1.Push(eventIndex + 1);
                            return eventX(inst);
                        }
                    }
                }
                return instance.netSalaryBase();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal nextTotalDeduction(SDSPayslipInfoHeaderView instance)
            {
                System.Collections.Generic.Stack<int> samplingStackX = instance.__xppSamplingMethodEnter("totalDeduction");
                System.Collections.Generic.Stack<int> samplingStack = samplingStackX;
                if (samplingStackX != null && totalDeductionList != null && samplingStack.Count != 0)
                {
                    int eventIndex;
                    if ((eventIndex = samplingStack.Peek()) < totalDeductionList.Count)
                    {
                        while (eventIndex < totalDeductionTypeList.Count && !instance.GetType().Equals(totalDeductionTypeList[eventIndex]) && !instance.GetType().IsSubclassOf(totalDeductionTypeList[eventIndex]))
                        {
                            eventIndex++;
                        }
                        if (eventIndex >= totalDeductionList.Count)
                        {
                            samplingStack.Pop();
                            samplingStack.Push(eventIndex);
                        }
                        else
                        {
                            totalDeductionDelegate eventX = totalDeductionList[eventIndex];
                            SDSPayslipInfoHeaderView inst = instance;
                            System.Collections.Generic.Stack<int> samplingStack1 = samplingStack;
                            samplingStack1.Pop();
                            samplingStack1.Push(eventIndex + 1);
                            return eventX(inst);
                        }
                    }
                }
                return instance.totalDeductionBase();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal nextTotalEarning(SDSPayslipInfoHeaderView instance)
            {
                System.Collections.Generic.Stack<int> samplingStackX = instance.__xppSamplingMethodEnter("totalEarning");
                System.Collections.Generic.Stack<int> samplingStack = samplingStackX;
                if (samplingStackX != null && totalEarningList != null && samplingStack.Count != 0)
                {
                    int eventIndex;
                    if ((eventIndex = samplingStack.Peek()) < totalEarningList.Count)
                    {
                        while (eventIndex < totalEarningTypeList.Count && !instance.GetType().Equals(totalEarningTypeList[eventIndex]) && !instance.GetType().IsSubclassOf(totalEarningTypeList[eventIndex]))
                        {
                            eventIndex++;
                        }
                        if (eventIndex >= totalEarningList.Count)
                        {
                            samplingStack.Pop();
                            samplingStack.Push(eventIndex);
                        }
                        else
                        {
                            totalEarningDelegate eventX = totalEarningList[eventIndex];
                            SDSPayslipInfoHeaderView inst = instance;
                            System.Collections.Generic.Stack<int> samplingStack1 = samplingStack;
                            samplingStack1.Pop();
                            samplingStack1.Push(eventIndex + 1);
                            return eventX(inst);
                        }
                    }
                }
                return instance.totalEarningBase();
            }

        }
        
        public class SDSPayslipInfoHeaderViewDebuggerProxy
        {
            private SDSPayslipInfoHeaderView debuggedObject;
            
            public SDSPayslipInfoHeaderViewDebuggerProxy(SDSPayslipInfoHeaderView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<int> Year
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("Year")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("ToDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            public string PaycycleId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PaycycleId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaycycleId", value);
                }
            }
            
            public string PayGroup
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PayGroup")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }
            
            public System.Nullable<int> Months
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("Months")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Months", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("FromDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    var baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    var extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate decimal netSalaryDelegate(SDSPayslipInfoHeaderView _instance);

        public delegate decimal totalDeductionDelegate(SDSPayslipInfoHeaderView _instance);

        public delegate decimal totalEarningDelegate(SDSPayslipInfoHeaderView _instance);
    }
}
