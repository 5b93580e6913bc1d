namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Data.KeyNames;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Xpp.AxXmlParser;
    using Microsoft.Dynamics.AX.Xpp.CalculatedField;
    using Microsoft.Dynamics.AX.Xpp.CodeDom;
    using Microsoft.Dynamics.AX.Xpp.CodeDom.Serialization;
    using Microsoft.Dynamics.AX.Xpp.DataBase;
    using Microsoft.Dynamics.AX.Xpp.DMF;
    using Microsoft.Dynamics.AX.Xpp.Dynamic;
    using Microsoft.Dynamics.AX.Xpp.ExcelXml;
    using Microsoft.Dynamics.AX.Xpp.Reflection;
    using Microsoft.Dynamics.AX.Xpp.Resource;
    using Microsoft.Dynamics.AX.Xpp.Security;
    using Microsoft.Dynamics.AX.Xpp.System;
    using Microsoft.Dynamics.AX.Xpp.System.Runtime.Serialization;
    using Microsoft.Dynamics.AX.Xpp.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    [SrsReportParameter("RALRANORLeaveSummaryContract")]
    [SrsReportQuery("MPWorkerReportSetup")]
    public class RALRANORLeaveSummaryDP : SrsReportDataProviderBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLeaveSummaryDPId;
        public RALRANORLeaveSummaryTmp leaveSummary;
        public RALRANORLeaveSummaryContract dataContract;
        public static XppPrePostDelegate getLeaveSummaryPreHandler;
        public static XppPrePostDelegate getLeaveSummaryPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<Int32>> chainStacks;

        [DebuggerHidden]
        public RALRANORLeaveSummaryDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORLeaveSummaryDP)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORLeaveSummaryDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORLeaveSummaryDP");
                __k_RALRANORLeaveSummaryDPId = PredefinedFunctions.ClassName2Id("RALRANORLeaveSummaryDP");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            this.leaveSummary = new RALRANORLeaveSummaryTmp();
        }

        public override int handle()
        {
            return __k_RALRANORLeaveSummaryDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORLeaveSummaryDP);
        }

        private string DimensionVlaueName(string _value, long _dimensionDefault)
        {
            DimensionAttributeValueSet valueSet;
            DimensionAttributeValueSetItem valueSetItem = null;
            DimensionAttributeValue attributeValue;
            string attributeName;
            string dimensionName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::DimensionVlaueName", 33u);
                valueSet = new DimensionAttributeValueSet();
                valueSetItem = new DimensionAttributeValueSetItem();
                attributeValue = new DimensionAttributeValue();
                attributeName = PredefinedFunctions.GetNullString();
                dimensionName = PredefinedFunctions.GetNullString();
                _value = EdtHelper.GetEdtStringTruncated(_value, "Description255");
                valueSet = DimensionAttributeValueSet.find(_dimensionDefault);
                valueSetItem.Search(valueSetItem.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID;
                fieldList.Add(fieldId, 0);
                valueSetItem.AggregationList(fieldList);
                DimensionAttributeValueSetItem itemRef = valueSetItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(itemRef, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new valueNode(valueSet.RecId), 18), valueSetItem);
                while (true)
                {
                    if (!valueSetItem.NextRec())
                    {
                        break;
                    }
                    attributeName = EdtHelper.GetEdtStringTruncated(DimensionAttribute.find(DimensionAttributeValue.find(valueSetItem.DimensionAttributeValue).DimensionAttribute).Name, "Description255");
                    attributeValue = DimensionAttributeValue.find(valueSetItem.DimensionAttributeValue);
                    if (EqualHelper.Equal(attributeName, _value))
                    {
                        object[] formatArgs = new object[1];
                        string format = "%1";
                        formatArgs[0] = attributeValue.getName();
                        dimensionName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(format, formatArgs), "Description255");
                    }
                }
                return dimensionName;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::DimensionVlaueName", 33u);
                ((Common)valueSetItem)?.dispose();
            }
        }

        [DebuggerHidden]
        [SrsReportDataSet("RALRANORLeaveSummaryTmp")]
        public virtual RALRANORLeaveSummaryTmp getLeaveSummary()
        {
            if (RALRANORLeaveSummaryDPCoCHelper.getLeaveSummaryList.Count > 0) 
            {
                Stack<Int32> stack = null;
                try 
                {
                    stack = this.getChainStack("getLeaveSummary");
                    stack.Push(0);
                    return RALRANORLeaveSummaryDPCoCHelper.invokeGetLeaveSummary(this);
                }
                finally 
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("getLeaveSummary");
                    }
                }
            }
            return this.getLeaveSummaryCore();
        }

        public RALRANORLeaveSummaryTmp getLeaveSummaryCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            RALRANORLeaveSummaryTmp tmp;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::getLeaveSummary", 40u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveSummaryDP.getLeaveSummary", 1, "Brivanor");
                if (getLeaveSummaryPreHandler != null || getLeaveSummaryPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getLeaveSummaryPreHandler != null)
                    {
                        getLeaveSummaryPreHandler(args);
                    }
                }
                this.leaveSummary.Find(this.leaveSummary.__tablehandle());
                this.leaveSummary.EndFind();
                tmp = this.leaveSummary;
                if (getLeaveSummaryPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(tmp);
                    getLeaveSummaryPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    RALRANORLeaveSummaryTmp result = null;
                    bool mapped = false;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        Common returnCommon = returnValue as Common;
                        if (returnCommon != null)
                        {
                            result = (RALRANORLeaveSummaryTmp)(object)returnCommon.GetMapTable();
                            mapped = true;
                        }
                    }
                    if (!mapped)
                    {
                        result = new RALRANORLeaveSummaryTmp();
                        result.SetNullCursor();
                    }
                    tmp = result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::getLeaveSummary", 40u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveSummaryDP.getLeaveSummary", 1, "Brivanor");
                }
            }
            return tmp;
        }

        private void InsterLines(long _workerRecId)
        {
            SDSLeaveRequest request = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::InsterLines", 87u);
                request = new SDSLeaveRequest();
                HcmWorker worker = new HcmWorker();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date2 = PredefinedFunctions.GetNullDate();
                string str = PredefinedFunctions.GetNullString();
                this.dataContract = (RALRANORLeaveSummaryContract) this.parmDataContract();
                date = this.dataContract.parmFromDate();
                date2 = this.dataContract.parmToDate();
                str = EdtHelper.GetEdtStringTruncated(this.dataContract.parmLeaveType(), "MPLeaveTypeId");
                worker.Search(worker.__tablehandle());
                HcmWorker workerRef = worker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerRef, PredefinedFunctions.Fieldname2id(workerRef.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18), worker);
                request.Join(0, worker, request.__tablehandle());
                SDSLeaveRequest request2 = request;
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request2, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecId), 18);
                SDSLeaveRequest request4 = request;
                binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request4, SDSLeaveRequest.__k_LeaveTypeId_ID), new valueNode(str), 18), 13);
                SDSLeaveRequest request5 = request;
                binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request5, SDSLeaveRequest.__k_FromDate_ID), new valueNode(date), 21), 13);
                SDSLeaveRequest request6 = request;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request6, SDSLeaveRequest.__k_ToDate_ID), new valueNode(date2), 17), 13), request);
                while (true)
                {
                    if (!worker.NextRec())
                    {
                        break;
                    }
                    this.leaveSummary.Clear();
                    this.leaveSummary.PersonnelNumber = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    this.leaveSummary.Name = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                    this.leaveSummary.Department = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "OMDepartmentName");
                    this.leaveSummary.LeaveReqId = EdtHelper.GetEdtStringTruncated(request.LeaveReqId, "SDSLeaveReqId");
                    this.leaveSummary.RequestDate = request.TransDate;
                    this.leaveSummary.FromDate = request.FromDate;
                    this.leaveSummary.ToDate = request.ToDate;
                    this.leaveSummary.LeaveBalance = request.LeaveBalance;
                    this.leaveSummary.NoOfLeaveDays = request.NoOfLeaveDays;
                    this.leaveSummary.LeaveType = EdtHelper.GetEdtStringTruncated(request.LeaveTypeId, "SDSLeaveTypeId");
                    this.leaveSummary.WorkflowState = request.WorkflowState;
                    RALRANORLeaveSummaryTmp summary = this.leaveSummary;
                    HcmWorker dimensionWorker = worker;
                    if (worker == null)
                    {
                        throw new NullReferenceException();
                    }
                    summary.Dimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(dimensionWorker);
                    this.leaveSummary.LeaveYear = PredefinedFunctions.int2str(PredefinedFunctions.Year(request.FromDate));
                    this.leaveSummary.CompanyLogo = FormLetter.companyLogo();
                    this.leaveSummary.Insert();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::InsterLines", 87u);
                ((Common)request)?.dispose();
            }
        }

        [DebuggerHidden]
        [SysEntryPoint]
        public override void processReport()
        {
            if (RALRANORLeaveSummaryDPCoCHelper.processReportList.Count > 0) 
            {
                Stack<Int32> stack = null;
                try 
                {
                    stack = this.getChainStack("processReport");
                    stack.Push(0);
                    RALRANORLeaveSummaryDPCoCHelper.invokeProcessReport(this);
                    return;
                }
                finally 
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("processReport");
                    }
                }
            }
            this.processReportCore();
        }

        public void processReportCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::processReport", 104u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveSummaryDP.processReport", 1, "Brivanor");
                if (processReportPreHandler != null || processReportPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (processReportPreHandler != null)
                    {
                        processReportPreHandler(args);
                    }
                }
                Query query = null;
                QueryRun run = null;
                HcmWorker worker = new HcmWorker();
                query = this.parmQuery();
                run = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (run.next())
                {
                    Common common = run.get(HcmWorker.__k_HcmWorkerId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    HcmWorker current = null;
                    if (common.GetType() != typeof(Common))
                    {
                        current = (object)common.GetMapTable() as HcmWorker;
                    }
                    if (current == null)
                    {
                        current = new HcmWorker();
                        current.SetNullCursor();
                    }
                    worker = current;
                    this.InsterLines(worker.RecId);
                }
                if (processReportPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveSummaryDP.xpp", "Dynamics.AX.Application.RALRANORLeaveSummaryDP::processReport", 104u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveSummaryDP.processReport", 1, "Brivanor");
                }
            }
        }

        private Stack<Int32> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<String, Stack<Int32>>();
            }
            Stack<Int32> stack = null;
            if (!this.chainStacks.TryGetValue(methodName, out stack))
            {
                stack = new Stack<Int32>();
                this.chainStacks.Add(methodName, stack);
                return stack;
            }
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLeaveSummaryDP), this);
            }
        }

        public delegate RALRANORLeaveSummaryTmp GetLeaveSummaryHandler(RALRANORLeaveSummaryDP instance);

        public delegate void ProcessReportHandler(RALRANORLeaveSummaryDP instance);

        public class RALRANORLeaveSummaryDPCoCHelper
        {
            public static List<GetLeaveSummaryHandler> getLeaveSummaryList;
            public static List<Type> getLeaveSummaryTypeList;
            public static List<ProcessReportHandler> processReportList;
            public static List<Type> processReportTypeList;

            static RALRANORLeaveSummaryDPCoCHelper()
            {
                processReportTypeList = new List<Type>(4);
                getLeaveSummaryTypeList = new List<Type>(4);
                processReportList = new List<ProcessReportHandler>(4);
                getLeaveSummaryList = new List<GetLeaveSummaryHandler>(4);
            }

            [DebuggerHidden]
            public static RALRANORLeaveSummaryTmp invokeGetLeaveSummary(RALRANORLeaveSummaryDP instance)
            {
                Stack<Int32> stack = instance.getChainStack("getLeaveSummary");
                if ((stack != null) && (getLeaveSummaryList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < getLeaveSummaryList.Count)
                    {
                        while (index < getLeaveSummaryTypeList.Count
                            && !(instance.GetType().Equals(getLeaveSummaryTypeList[index]) || instance.GetType().IsSubclassOf(getLeaveSummaryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getLeaveSummaryList.Count)
                        {
                            GetLeaveSummaryHandler handler = getLeaveSummaryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getLeaveSummaryCore();
            }

            [DebuggerHidden]
            public static void invokeProcessReport(RALRANORLeaveSummaryDP instance)
            {
                Stack<Int32> stack = instance.getChainStack("processReport");
                if ((stack != null) && (processReportList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < processReportList.Count)
                    {
                        while (index < processReportTypeList.Count
                            && !(instance.GetType().Equals(processReportTypeList[index]) || instance.GetType().IsSubclassOf(processReportTypeList[index])))
                        {
                            index++;
                        }
                        if (index < processReportList.Count)
                        {
                            ProcessReportHandler handler = processReportList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processReportCore();
            }
        }
    }
}
