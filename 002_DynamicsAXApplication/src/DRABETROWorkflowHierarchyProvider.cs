using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class DRABETROWorkflowHierarchyProvider : XppObjectBase, WorkflowHierarchyProvider
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowHierarchyProviderId;

        public ExpressionDatasource dataSource;

        public static XppPrePostDelegate preConvertToNodeDataType;

        public static XppPrePostDelegate postConvertToNodeDataType;

        public static XppPrePostDelegate preConvertUserIdToNodeDataType;

        public static XppPrePostDelegate postConvertUserIdToNodeDataType;

        public static XppPrePostDelegate preGetDataSource;

        public static XppPrePostDelegate postGetDataSource;

        public static XppPrePostDelegate preGetNextNode;

        public static XppPrePostDelegate postGetNextNode;

        public static XppPrePostDelegate preGetNodeDataType;

        public static XppPrePostDelegate postGetNodeDataType;

        public static XppPrePostDelegate preGetSupportedDataType;

        public static XppPrePostDelegate postGetSupportedDataType;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkflowHierarchyProvider), this);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>Initializes an instance of the <c>DRABETROWorkflowHierarchyProvider</c> class.</summary>
        [DebuggerHidden]
        public DRABETROWorkflowHierarchyProvider()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkflowHierarchyProvider()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkflowHierarchyProvider");
                __k_DRABETROWorkflowHierarchyProviderId = PredefinedFunctions.ClassName2Id("DRABETROWorkflowHierarchyProvider");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>Identifies the kernel class identifier for this class.</summary>
        /// <returns>The AOT kernel class identifier.   </returns>
        public override int handle()
        {
            return __k_DRABETROWorkflowHierarchyProviderId;
        }

        [DebuggerHidden]
        public virtual object convertToNodeDataType([In] string _dataType, [In] object _value, [In] WorkflowContext _workflowContext)
        {
            if (DRABETROWorkflowHierarchyProviderCoCHelper.convertToNodeDataTypeList.Count <= 0)
            {
                return convertToNodeDataTypeImpl(_dataType, _value, _workflowContext);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("convertToNodeDataType");
                stack.Push(0);
                return DRABETROWorkflowHierarchyProviderCoCHelper.callNextConvertToNodeDataType(this, _dataType, _value, _workflowContext);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("convertToNodeDataType");
                }
            }
        }

        public object convertToNodeDataTypeImpl([In] string _dataType, [In] object _value, [In] WorkflowContext _workflowContext)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            object result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::convertToNodeDataType", 62u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowHierarchyProvider.convertToNodeDataType", 1, "Brivanor");
                if (preConvertToNodeDataType != null || postConvertToNodeDataType != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preConvertToNodeDataType != null)
                    {
                        xppPrePostArgs.addArg("_dataType", EdtHelper.GetEdtStringTruncated(_dataType, "ExtendedDataTypeName"));
                        xppPrePostArgs.addArg("_value", _value);
                        xppPrePostArgs.addArg("_workflowContext", _workflowContext);
                        preConvertToNodeDataType(xppPrePostArgs);
                        _dataType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataType"));
                        _value = xppPrePostArgs.getArg("_value");
                        _workflowContext = (WorkflowContext)xppPrePostArgs.getArg("_workflowContext");
                    }
                }
                string personnelNumber = PredefinedFunctions.GetNullString();
                SysDictType sysDictType = null;
                int typeId = Global.extendedTypeName2Id(_dataType);
                _dataType = EdtHelper.GetEdtStringTruncated(_dataType, "ExtendedDataTypeName");
                if (typeId == 0)
                {
                    object[] obj = new object[1]
                    {
                        _dataType
                    };
                    string label = LabelHelper.GetLabel("SYS", "@SYS96579");
                    object[] array = obj;
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label, array)));
                }
                sysDictType = (SysDictType)new SysDictType(typeId).VerifyKernelClass();
                if (((DictType)sysDictType).Basetype() != PredefinedFunctions.Typeof(_value))
                {
                    object[] obj2 = new object[2]
                    {
                        _dataType,
                        ((DictType)sysDictType).Basetype()
                    };
                    string label2 = LabelHelper.GetLabel("SYS", "@SYS119361");
                    object[] array2 = obj2;
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label2, array2)));
                }
                if (((DictType)sysDictType).Id() != PredefinedFunctions.Typename2id("HcmPersonnelNumberId") ? sysDictType.isExtending(PredefinedFunctions.Typename2id("HcmPersonnelNumberId")) : true)
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_value), "HcmPersonnelNumberId");
                }
                else if (((DictType)sysDictType).Id() != PredefinedFunctions.Typename2id("UserId") ? sysDictType.isExtending(PredefinedFunctions.Typename2id("UserId")) : true)
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(convertUserIdToNodeDataType(CastHelper.ObjectToString(_value), _workflowContext)), "HcmPersonnelNumberId");
                }
                else if (((DictType)sysDictType).Id() != PredefinedFunctions.Typename2id("DirPartyRecId") ? sysDictType.isExtending(PredefinedFunctions.Typename2id("DirPartyRecId")) : true)
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(findEmplByPartyCrossCompany(CastHelper.ObjectToInt64(_value)), "HcmPersonnelNumberId");
                }
                else if (((DictType)sysDictType).Id() == PredefinedFunctions.Typename2id("PurchReqPreparerRefRecId")
                    || ((DictType)sysDictType).Id() == PredefinedFunctions.Typename2id("PurchReqRequesterRefRecId")
                    || ((DictType)sysDictType).Id() == PredefinedFunctions.Typename2id("PurchRequester")
                    || ((DictType)sysDictType).Id() == PredefinedFunctions.Typename2id("TrvHcmWorkerRecId")
                    || ((DictType)sysDictType).Id() == PredefinedFunctions.Typename2id("HcmWorkerRecId"))
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(HcmWorker.find(CastHelper.ObjectToInt64(_value)).PersonnelNumber, "HcmPersonnelNumberId");
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS118082")));
                }
                if (!TrueFalseHelper.TrueFalse(personnelNumber))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS119261")));
                }
                result = personnelNumber;
                if (postConvertToNodeDataType != null)
                {
                    xppPrePostArgs.setArg("_dataType", _dataType);
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setArg("_workflowContext", _workflowContext);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postConvertToNodeDataType(xppPrePostArgs);
                    result = xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::convertToNodeDataType", 62u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowHierarchyProvider.convertToNodeDataType", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual object convertUserIdToNodeDataType([In] string _userId, [In] WorkflowContext _workflowContext)
        {
            if (DRABETROWorkflowHierarchyProviderCoCHelper.convertUserIdToNodeDataTypeList.Count <= 0)
            {
                return convertUserIdToNodeDataTypeImpl(_userId, _workflowContext);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("convertUserIdToNodeDataType");
                stack.Push(0);
                return DRABETROWorkflowHierarchyProviderCoCHelper.callNextConvertUserIdToNodeDataType(this, _userId, _workflowContext);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("convertUserIdToNodeDataType");
                }
            }
        }

        public object convertUserIdToNodeDataTypeImpl([In] string _userId, [In] WorkflowContext _workflowContext)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            object result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::convertUserIdToNodeDataType", 67u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowHierarchyProvider.convertUserIdToNodeDataType", 1, "Brivanor");
                if (preConvertUserIdToNodeDataType != null || postConvertUserIdToNodeDataType != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preConvertUserIdToNodeDataType != null)
                    {
                        xppPrePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "UserId"));
                        xppPrePostArgs.addArg("_workflowContext", _workflowContext);
                        preConvertUserIdToNodeDataType(xppPrePostArgs);
                        _userId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_userId"));
                        _workflowContext = (WorkflowContext)xppPrePostArgs.getArg("_workflowContext");
                    }
                }
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");
                result = findEmplByUserIdCrossCompany(_userId);
                if (postConvertUserIdToNodeDataType != null)
                {
                    xppPrePostArgs.setArg("_userId", _userId);
                    xppPrePostArgs.setArg("_workflowContext", _workflowContext);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postConvertUserIdToNodeDataType(xppPrePostArgs);
                    result = xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::convertUserIdToNodeDataType", 67u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowHierarchyProvider.convertUserIdToNodeDataType", 1, "Brivanor");
                }
            }
            return result;
        }

        private HcmWorker findEmplByEmplIdCrossCompany([In] string _personnelNumberId)
        {
            HcmWorker result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::findEmplByEmplIdCrossCompany", 77u);
                HcmWorker hcmWorker = new HcmWorker();
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                ((Common)hcmWorker).Find(hcmWorker.__tablehandle());
                HcmWorker hcmWorker2 = hcmWorker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker2, HcmWorker.__k_PersonnelNumber_ID), new valueNode(_personnelNumberId), 18), hcmWorker);
                ((Common)hcmWorker).EndFind();
                result = hcmWorker;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::findEmplByEmplIdCrossCompany", 77u);
            }
            return result;
        }

        private string findEmplByPartyCrossCompany([In] long _partyRecId)
        {
            HcmWorker hcmWorker = default(HcmWorker);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::findEmplByPartyCrossCompany", 88u);
                hcmWorker = new HcmWorker();
                if (TrueFalseHelper.TrueFalse(_partyRecId))
                {
                    ((Common)hcmWorker).Find(hcmWorker.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int personnelNumberFieldId = HcmWorker.__k_PersonnelNumber_ID;
                    fieldList.Add(personnelNumberFieldId, 0);
                    ((Common)hcmWorker).AggregationList(fieldList);
                    HcmWorker hcmWorker2 = hcmWorker;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker2, HcmWorker.__k_Person_ID), new valueNode(_partyRecId), 18), hcmWorker);
                    ((Common)hcmWorker).EndFind();
                }
                return hcmWorker.PersonnelNumber;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::findEmplByPartyCrossCompany", 88u);
                ((Common)hcmWorker)?.dispose();
            }
        }

        private string findEmplByUserIdCrossCompany([In] string _userId)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::findEmplByUserIdCrossCompany", 100u);
                DirPersonUser dirPersonUser = DirPersonUser.find(_userId);
                string personnelNumber = PredefinedFunctions.GetNullString();
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");
                if (TrueFalseHelper.TrueFalse(((Common)dirPersonUser).RecId))
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(findEmplByPartyCrossCompany(dirPersonUser.PersonParty), "HcmPersonnelNumberId");
                }
                result = personnelNumber;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::findEmplByUserIdCrossCompany", 100u);
            }
            return result;
        }

        [DebuggerHidden]
        public virtual ExpressionDatasource getDataSource()
        {
            if (DRABETROWorkflowHierarchyProviderCoCHelper.getDataSourceList.Count <= 0)
            {
                return getDataSourceImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("getDataSource");
                stack.Push(0);
                return DRABETROWorkflowHierarchyProviderCoCHelper.callNextGetDataSource(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getDataSource");
                }
            }
        }

        public ExpressionDatasource getDataSourceImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            ExpressionDatasource result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getDataSource", 105u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowHierarchyProvider.getDataSource", 1, "Brivanor");
                if (preGetDataSource != null || postGetDataSource != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetDataSource != null)
                    {
                        preGetDataSource(xppPrePostArgs);
                    }
                }
                result = dataSource;
                if (postGetDataSource != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetDataSource(xppPrePostArgs);
                    result = (ExpressionDatasource)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getDataSource", 105u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowHierarchyProvider.getDataSource", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual WorkflowHierarchyProviderNode getNextNode([In] object _nodeId, [In] int _level, [In] WorkflowContext _workflowContext)
        {
            if (DRABETROWorkflowHierarchyProviderCoCHelper.getNextNodeList.Count <= 0)
            {
                return getNextNodeImpl(_nodeId, _level, _workflowContext);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("getNextNode");
                stack.Push(0);
                return DRABETROWorkflowHierarchyProviderCoCHelper.callNextGetNextNode(this, _nodeId, _level, _workflowContext);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getNextNode");
                }
            }
        }

        public WorkflowHierarchyProviderNode getNextNodeImpl([In] object _nodeId, [In] int _level, [In] WorkflowContext _workflowContext)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmPosition hcmPosition = default(HcmPosition);
            HcmPositionHierarchy hcmPositionHierarchy = default(HcmPositionHierarchy);
            bool publisherScopeEntered = false;
            WorkflowHierarchyProviderNode result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getNextNode", 153u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowHierarchyProvider.getNextNode", 1, "Brivanor");
                if (preGetNextNode != null || postGetNextNode != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetNextNode != null)
                    {
                        xppPrePostArgs.addArg("_nodeId", _nodeId);
                        xppPrePostArgs.addArg("_level", _level);
                        xppPrePostArgs.addArg("_workflowContext", _workflowContext);
                        preGetNextNode(xppPrePostArgs);
                        _nodeId = xppPrePostArgs.getArg("_nodeId");
                        _level = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_level"));
                        _workflowContext = (WorkflowContext)xppPrePostArgs.getArg("_workflowContext");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                hcmPosition = new HcmPosition();
                hcmPositionHierarchy = new HcmPositionHierarchy();
                long primaryPosition = 0L;
                long lineHierarchyType = 0L;
                string personnelNumber = PredefinedFunctions.GetNullString();
                DRABETROGeneralRequestTrans generalRequestTrans = new DRABETROGeneralRequestTrans();
                if (_workflowContext.parmTableId() == DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId ? _level == 0 : false)
                {
                    generalRequestTrans = DRABETROGeneralRequestTrans.findRecId(_workflowContext.parmRecId());
                    personnelNumber = EdtHelper.GetEdtStringTruncated(HcmWorker.find(generalRequestTrans.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                }
                else
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_nodeId), "HcmPersonnelNumberId");
                }
                hcmWorker = findEmplByEmplIdCrossCompany(personnelNumber);
                if (EqualHelper.Equal(((Common)hcmWorker).RecId, 0))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS119261")));
                }
                primaryPosition = MPWorker_Extension.getPrimaryPosition(((Common)hcmWorker).RecId);
                if (EqualHelper.Equal(primaryPosition, 0))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS119263")));
                }
                lineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
                ((Common)hcmPosition).Find(hcmPosition.__tablehandle());
                FieldList fieldList = new FieldList();
                int positionIdFieldId = HcmPosition.__k_PositionId_ID;
                fieldList.Add(positionIdFieldId, 0);
                ((Common)hcmPosition).AggregationList(fieldList);
                ((Common)hcmPosition).FirstOnly();
                ((Common)hcmPositionHierarchy).Join(2, hcmPosition, hcmPositionHierarchy.__tablehandle());
                HcmPositionHierarchy hcmPositionHierarchy2 = hcmPositionHierarchy;
                binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionHierarchy2, HcmPositionHierarchy.__k_Position_ID), new valueNode(primaryPosition), 18);
                HcmPositionHierarchy hcmPositionHierarchy3 = hcmPositionHierarchy;
                binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionHierarchy3, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18), 13);
                HcmPositionHierarchy hcmPositionHierarchy4 = hcmPositionHierarchy;
                fieldExpr right = PredefinedFunctions.newFieldExpr(hcmPositionHierarchy4, HcmPositionHierarchy.__k_ParentPosition_ID);
                HcmPosition end = hcmPosition;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(right, PredefinedFunctions.newFieldExpr(end, PredefinedFunctions.Fieldname2id(end.__tablehandle(), "RecId")), 18), 13), hcmPositionHierarchy);
                ((Common)hcmPosition).EndFind();
                result = getNode(hcmPosition.PositionId, _level, _workflowContext);
                if (postGetNextNode != null)
                {
                    xppPrePostArgs.setArg("_nodeId", _nodeId);
                    xppPrePostArgs.setArg("_level", _level);
                    xppPrePostArgs.setArg("_workflowContext", _workflowContext);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetNextNode(xppPrePostArgs);
                    result = (WorkflowHierarchyProviderNode)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getNextNode", 153u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowHierarchyProvider.getNextNode", 1, "Brivanor");
                }
                ((Common)hcmPosition)?.dispose();
                ((Common)hcmPositionHierarchy)?.dispose();
            }
            return result;
        }

        private WorkflowLimitHierarchyProviderNode getNode([In] string _position, [In] int _level, [In] WorkflowContext _workflowContext)
        {
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            HcmJob hcmJob = default(HcmJob);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            HcmJobDetail hcmJobDetail = default(HcmJobDetail);
            HcmTitle hcmTitle = default(HcmTitle);
            HcmTitle hcmTitle2 = default(HcmTitle);
            WorkflowLimitHierarchyProviderNode result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getNode", 274u);
                ExpressionDatasource expressionDatasource = null;
                string userId = PredefinedFunctions.GetNullString();
                int level = _level + 1;
                HcmWorker hcmWorker = new HcmWorker();
                HcmPosition hcmPosition = new HcmPosition();
                hcmPositionDetail = new HcmPositionDetail();
                hcmJob = new HcmJob();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmJobDetail = new HcmJobDetail();
                hcmTitle = new HcmTitle();
                hcmTitle2 = new HcmTitle();
                long workerRecId = 0L;
                long reportsToPosition = 0L;
                string personnelNumber = PredefinedFunctions.GetNullString();
                _position = EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId");
                hcmPosition = HcmPosition.findByPosition(_position);
                while (TrueFalseHelper.TrueFalse(((Common)hcmPosition).RecId) ? workerRecId == 0L : false)
                {
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int workerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                    fieldList.Add(workerFieldId, 0);
                    ((Common)hcmPositionWorkerAssignment).AggregationList(fieldList);
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    HcmPositionWorkerAssignment hcmPositionWorkerAssignment2 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(((Common)hcmPosition).RecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    workerRecId = hcmPositionWorkerAssignment.Worker;
                    if (workerRecId == 0)
                    {
                        reportsToPosition = HcmPosition.getReportsToPosition(((Common)hcmPosition).RecId);
                        hcmPosition = HcmPosition.find(reportsToPosition);
                    }
                }
                if (EqualHelper.Equal(((Common)hcmPosition).RecId, 0))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS119263")));
                }
                if (workerRecId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS120049")));
                }
                hcmWorker = HcmWorker.find(workerRecId);
                personnelNumber = EdtHelper.GetEdtStringTruncated(findEmplByPartyCrossCompany(hcmWorker.Person), "HcmPersonnelNumberId");
                userId = EdtHelper.GetEdtStringTruncated(DirPersonUser.findParty(hcmWorker.Person).User, "UserId");
                if (!TrueFalseHelper.TrueFalse(userId))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS344515")));
                }
                ((Common)hcmPositionDetail).Find(hcmPositionDetail.__tablehandle());
                FieldList fieldList2 = new FieldList();
                int positionFieldId = HcmPositionDetail.__k_Position_ID;
                fieldList2.Add(positionFieldId, 0);
                int positionTitleFieldId = HcmPositionDetail.__k_Title_ID;
                fieldList2.Add(positionTitleFieldId, 0);
                int positionJobFieldId = HcmPositionDetail.__k_Job_ID;
                fieldList2.Add(positionJobFieldId, 0);
                ((Common)hcmPositionDetail).AggregationList(fieldList2);
                HcmPositionDetail hcmPositionDetail2 = hcmPositionDetail;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail2, HcmPositionDetail.__k_Position_ID), new valueNode(((Common)hcmPosition).RecId), 18), hcmPositionDetail);
                ((Common)hcmPositionDetail).EndFind();
                ((Common)hcmTitle).Find(hcmTitle.__tablehandle());
                FieldList fieldList3 = new FieldList();
                int titleRecIdFieldId = PredefinedFunctions.Fieldname2id(hcmTitle.__tablehandle(), "RecId");
                fieldList3.Add(titleRecIdFieldId, 0);
                int titleIdFieldId = HcmTitle.__k_TitleId_ID;
                fieldList3.Add(titleIdFieldId, 0);
                ((Common)hcmTitle).AggregationList(fieldList3);
                HcmTitle hcmTitle3 = hcmTitle;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTitle3, PredefinedFunctions.Fieldname2id(hcmTitle3.__tablehandle(), "RecId")), new valueNode(hcmPositionDetail.Title), 18), hcmTitle);
                ((Common)hcmTitle).EndFind();
                ((Common)hcmJob).Find(hcmJob.__tablehandle());
                FieldList fieldList4 = new FieldList();
                int jobRecIdFieldId = PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId");
                fieldList4.Add(jobRecIdFieldId, 0);
                int jobIdFieldId = HcmJob.__k_JobId_ID;
                fieldList4.Add(jobIdFieldId, 0);
                ((Common)hcmJob).AggregationList(fieldList4);
                HcmJob hcmJob2 = hcmJob;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJob2, PredefinedFunctions.Fieldname2id(hcmJob2.__tablehandle(), "RecId")), new valueNode(hcmPositionDetail.Job), 18), hcmJob);
                ((Common)hcmJob).EndFind();
                if (EqualHelper.Equal(((Common)hcmJob).RecId, 0))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS119262")));
                }
                ((Common)hcmJobDetail).Find(hcmJobDetail.__tablehandle());
                FieldList fieldList5 = new FieldList();
                int jobDetailJobFieldId = HcmJobDetail.__k_Job_ID;
                fieldList5.Add(jobDetailJobFieldId, 0);
                int jobDetailTitleFieldId = HcmJobDetail.__k_Title_ID;
                fieldList5.Add(jobDetailTitleFieldId, 0);
                ((Common)hcmJobDetail).AggregationList(fieldList5);
                HcmJobDetail hcmJobDetail2 = hcmJobDetail;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail2, HcmJobDetail.__k_Job_ID), new valueNode(((Common)hcmJob).RecId), 18), hcmJobDetail);
                ((Common)hcmJobDetail).EndFind();
                expressionDatasource = ExpressionDatasource.newDataSourceValue(dataSource.parmName());
                expressionDatasource.addField(ExpressionField.newFieldValue("PositionTitle", "HcmTitleId", hcmTitle.TitleId));
                ((Common)hcmTitle2).Find(hcmTitle2.__tablehandle());
                FieldList fieldList6 = new FieldList();
                int jobTitleRecIdFieldId = PredefinedFunctions.Fieldname2id(hcmTitle2.__tablehandle(), "RecId");
                fieldList6.Add(jobTitleRecIdFieldId, 0);
                int jobTitleIdFieldId = HcmTitle.__k_TitleId_ID;
                fieldList6.Add(jobTitleIdFieldId, 0);
                ((Common)hcmTitle2).AggregationList(fieldList6);
                HcmTitle hcmTitle4 = hcmTitle2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTitle4, PredefinedFunctions.Fieldname2id(hcmTitle4.__tablehandle(), "RecId")), new valueNode(hcmJobDetail.Title), 18), hcmTitle2);
                ((Common)hcmTitle2).EndFind();
                expressionDatasource.addField(ExpressionField.newFieldValue("JobTitle", "HcmTitleId", hcmTitle2.TitleId));
                expressionDatasource.addField(ExpressionField.newFieldValue("LineManagerLevel", "WorkflowHierarchyLevel", level));
                loadLimits(expressionDatasource, hcmWorker, hcmPosition.PositionId);
                result = WorkflowLimitHierarchyProviderNode.newProviderNode(personnelNumber, userId, level, expressionDatasource);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getNode", 274u);
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmJob)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)hcmJobDetail)?.dispose();
                ((Common)hcmTitle)?.dispose();
                ((Common)hcmTitle2)?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public virtual string getNodeDataType()
        {
            if (DRABETROWorkflowHierarchyProviderCoCHelper.getNodeDataTypeList.Count <= 0)
            {
                return getNodeDataTypeImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("getNodeDataType");
                stack.Push(0);
                return DRABETROWorkflowHierarchyProviderCoCHelper.callNextGetNodeDataType(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getNodeDataType");
                }
            }
        }

        public string getNodeDataTypeImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getNodeDataType", 279u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowHierarchyProvider.getNodeDataType", 1, "Brivanor");
                if (preGetNodeDataType != null || postGetNodeDataType != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetNodeDataType != null)
                    {
                        preGetNodeDataType(xppPrePostArgs);
                    }
                }
                result = "HcmPersonnelNumberId";
                if (postGetNodeDataType != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetNodeDataType(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getNodeDataType", 279u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowHierarchyProvider.getNodeDataType", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual Set getSupportedDataType()
        {
            if (DRABETROWorkflowHierarchyProviderCoCHelper.getSupportedDataTypeList.Count <= 0)
            {
                return getSupportedDataTypeImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("getSupportedDataType");
                stack.Push(0);
                return DRABETROWorkflowHierarchyProviderCoCHelper.callNextGetSupportedDataType(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getSupportedDataType");
                }
            }
        }

        public Set getSupportedDataTypeImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Set result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getSupportedDataType", 288u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowHierarchyProvider.getSupportedDataType", 1, "Brivanor");
                if (preGetSupportedDataType != null || postGetSupportedDataType != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetSupportedDataType != null)
                    {
                        preGetSupportedDataType(xppPrePostArgs);
                    }
                }
                Set set = new Set(Types.String);
                set.add("HcmWorkerRecId");
                result = set;
                if (postGetSupportedDataType != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetSupportedDataType(xppPrePostArgs);
                    result = (Set)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::getSupportedDataType", 288u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowHierarchyProvider.getSupportedDataType", 1, "Brivanor");
                }
            }
            return result;
        }

        private void loadLimits([In] ExpressionDatasource _nodeDataSource, [In] HcmWorker _hcmWorker, [In] string _positionId)
        {
            HrpWorkerLimit hrpWorkerLimit;
            HRPLimitDocument hRPLimitDocument = default(HRPLimitDocument);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::loadLimits", 318u);
                hrpWorkerLimit = null;
                hRPLimitDocument = new HRPLimitDocument();
                System.Decimal limitAmount = new System.Decimal(0);
                string currencyCode = PredefinedFunctions.GetNullString();
                DictEnum dictEnum = null;
                int limitTypeIndex = 0;
                _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
                dictEnum = (DictEnum)new DictEnum(Global.enumName2Id("HRPLimitType")).VerifyKernelClass();
                hrpWorkerLimit = new HrpWorkerLimit();
                ((Common)hRPLimitDocument).Search(hRPLimitDocument.__tablehandle());
                FieldList fieldList = new FieldList();
                int documentTypeFieldId = HRPLimitDocument.__k_DocumentType_ID;
                fieldList.Add(documentTypeFieldId, 0);
                int relationTypeFieldId = HRPLimitDocument.__k_SourceDocumentRelationType_ID;
                fieldList.Add(relationTypeFieldId, 0);
                ((Common)hRPLimitDocument).AggregationList(fieldList);
                while (((Common)hRPLimitDocument).NextRec())
                {
                    limitTypeIndex = 0;
                    while (limitTypeIndex < dictEnum.values())
                    {
                        object[] workerSigningLimit = hrpWorkerLimit.getWorkerSigningLimit(((Common)_hcmWorker).RecId, hRPLimitDocument.SourceDocumentRelationType, (HrpLimitType)dictEnum.index2Value(limitTypeIndex), _positionId);
                        limitAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(workerSigningLimit, 1));
                        currencyCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(workerSigningLimit, 2)), "CurrencyCode");
                        if (dictEnum.index2Value(limitTypeIndex) == 0)
                        {
                            _nodeDataSource.addField(ExpressionField.newFieldValue(PlusHelper.Plus("Limit", Global.enum2Symbol(Global.enumName2Id("SourceDocumentRelationType"), (int)hRPLimitDocument.SourceDocumentRelationType)), "AmountCur", limitAmount, currencyCode));
                        }
                        else
                        {
                            _nodeDataSource.addField(ExpressionField.newFieldValue(PlusHelper.Plus("LimitApproval", Global.enum2Symbol(Global.enumName2Id("SourceDocumentRelationType"), (int)hRPLimitDocument.SourceDocumentRelationType)), "AmountCur", limitAmount, currencyCode));
                        }
                        limitTypeIndex++;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowHierarchyProvider.xpp", "Dynamics.AX.Application.DRABETROWorkflowHierarchyProvider::loadLimits", 318u);
                ((Common)hRPLimitDocument)?.dispose();
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (callStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            callStacks.Add(methodName, value);
            return value;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public class DRABETROWorkflowHierarchyProviderCoCHelper
        {
            public static List<ConvertToNodeDataTypeHandler> convertToNodeDataTypeList = new List<ConvertToNodeDataTypeHandler>(4);

            public static List<System.Type> convertToNodeDataTypeTypeList = new List<System.Type>(4);

            public static List<ConvertUserIdToNodeDataTypeHandler> convertUserIdToNodeDataTypeList = new List<ConvertUserIdToNodeDataTypeHandler>(4);

            public static List<System.Type> convertUserIdToNodeDataTypeTypeList = new List<System.Type>(4);

            public static List<GetDataSourceHandler> getDataSourceList = new List<GetDataSourceHandler>(4);

            public static List<System.Type> getDataSourceTypeList = new List<System.Type>(4);

            public static List<GetNextNodeHandler> getNextNodeList = new List<GetNextNodeHandler>(4);

            public static List<System.Type> getNextNodeTypeList = new List<System.Type>(4);

            public static List<GetNodeDataTypeHandler> getNodeDataTypeList = new List<GetNodeDataTypeHandler>(4);

            public static List<System.Type> getNodeDataTypeTypeList = new List<System.Type>(4);

            public static List<GetSupportedDataTypeHandler> getSupportedDataTypeList = new List<GetSupportedDataTypeHandler>(4);

            public static List<System.Type> getSupportedDataTypeTypeList = new List<System.Type>(4);

            private static int findHandlerIndex(DRABETROWorkflowHierarchyProvider instance, int index, List<System.Type> typeList)
            {
                System.Type instanceType = instance.GetType();
                while (index < typeList.Count && !(instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static object callNextConvertToNodeDataType(DRABETROWorkflowHierarchyProvider instance, string arg0, object arg1, WorkflowContext arg2)
            {
                Stack<int> stack = instance.getCallStack("convertToNodeDataType");
                if (stack != null && convertToNodeDataTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < convertToNodeDataTypeList.Count)
                    {
                        index = findHandlerIndex(instance, index, convertToNodeDataTypeTypeList);
                        stack.Pop();
                        if (index < convertToNodeDataTypeList.Count)
                        {
                            ConvertToNodeDataTypeHandler handler = convertToNodeDataTypeList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                        stack.Push(index);
                    }
                }
                return instance.convertToNodeDataTypeImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static object callNextConvertUserIdToNodeDataType(DRABETROWorkflowHierarchyProvider instance, string arg0, WorkflowContext arg1)
            {
                Stack<int> stack = instance.getCallStack("convertUserIdToNodeDataType");
                if (stack != null && convertUserIdToNodeDataTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < convertUserIdToNodeDataTypeList.Count)
                    {
                        index = findHandlerIndex(instance, index, convertUserIdToNodeDataTypeTypeList);
                        stack.Pop();
                        if (index < convertUserIdToNodeDataTypeList.Count)
                        {
                            ConvertUserIdToNodeDataTypeHandler handler = convertUserIdToNodeDataTypeList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1);
                        }
                        stack.Push(index);
                    }
                }
                return instance.convertUserIdToNodeDataTypeImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static ExpressionDatasource callNextGetDataSource(DRABETROWorkflowHierarchyProvider instance)
            {
                Stack<int> stack = instance.getCallStack("getDataSource");
                if (stack != null && getDataSourceList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getDataSourceList.Count)
                    {
                        index = findHandlerIndex(instance, index, getDataSourceTypeList);
                        stack.Pop();
                        if (index < getDataSourceList.Count)
                        {
                            GetDataSourceHandler handler = getDataSourceList[index];
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getDataSourceImpl();
            }

            [DebuggerHidden]
            public static WorkflowHierarchyProviderNode callNextGetNextNode(DRABETROWorkflowHierarchyProvider instance, object arg0, int arg1, WorkflowContext arg2)
            {
                Stack<int> stack = instance.getCallStack("getNextNode");
                if (stack != null && getNextNodeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getNextNodeList.Count)
                    {
                        index = findHandlerIndex(instance, index, getNextNodeTypeList);
                        stack.Pop();
                        if (index < getNextNodeList.Count)
                        {
                            GetNextNodeHandler handler = getNextNodeList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getNextNodeImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static string callNextGetNodeDataType(DRABETROWorkflowHierarchyProvider instance)
            {
                Stack<int> stack = instance.getCallStack("getNodeDataType");
                if (stack != null && getNodeDataTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getNodeDataTypeList.Count)
                    {
                        index = findHandlerIndex(instance, index, getNodeDataTypeTypeList);
                        stack.Pop();
                        if (index < getNodeDataTypeList.Count)
                        {
                            GetNodeDataTypeHandler handler = getNodeDataTypeList[index];
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getNodeDataTypeImpl();
            }

            [DebuggerHidden]
            public static Set callNextGetSupportedDataType(DRABETROWorkflowHierarchyProvider instance)
            {
                Stack<int> stack = instance.getCallStack("getSupportedDataType");
                if (stack != null && getSupportedDataTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getSupportedDataTypeList.Count)
                    {
                        index = findHandlerIndex(instance, index, getSupportedDataTypeTypeList);
                        stack.Pop();
                        if (index < getSupportedDataTypeList.Count)
                        {
                            GetSupportedDataTypeHandler handler = getSupportedDataTypeList[index];
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getSupportedDataTypeImpl();
            }
        }

        public delegate object ConvertToNodeDataTypeHandler(DRABETROWorkflowHierarchyProvider instance, string dataType, object value, WorkflowContext workflowContext);

        public delegate object ConvertUserIdToNodeDataTypeHandler(DRABETROWorkflowHierarchyProvider instance, string userId, WorkflowContext workflowContext);

        public delegate ExpressionDatasource GetDataSourceHandler(DRABETROWorkflowHierarchyProvider instance);

        public delegate WorkflowHierarchyProviderNode GetNextNodeHandler(DRABETROWorkflowHierarchyProvider instance, object nodeId, int level, WorkflowContext workflowContext);

        public delegate string GetNodeDataTypeHandler(DRABETROWorkflowHierarchyProvider instance);

        public delegate Set GetSupportedDataTypeHandler(DRABETROWorkflowHierarchyProvider instance);
    }
}
