using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    
    
    [Dynamics.AX.Application.Attributes.ExtensionOf("WorkflowWorkItemTable")]
    public sealed class WorkflowWorkItemTable_GarbeRen_Extension : XppObjectBase
    {
        private static class BinaryOp
        {
            internal const int And = 13;
            internal const int EqualTo = 18;
        }

        private const int CountAggregate = 121;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowWorkItemTable_GarbeRen_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Runtime.CompilerServices.ConditionalWeakTable<WorkflowWorkItemTable, WorkflowWorkItemTable_GarbeRen_Extension> __HostToExtensionMap__;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static WorkflowWorkItemTable_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<WorkflowWorkItemTable, WorkflowWorkItemTable_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowWorkItemTable_GarbeRen_Extension");
                __k_WorkflowWorkItemTable_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowWorkItemTable_GarbeRen_Extension");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public WorkflowWorkItemTable_GarbeRen_Extension()
        {
        }
        
        public override int handle()
        {
            return __k_WorkflowWorkItemTable_GarbeRen_ExtensionId;
        }
        
        [DebuggerHidden]
        public static WorkflowWorkItemTable_GarbeRen_Extension __GetExtensionFromHost__(WorkflowWorkItemTable e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static XppPrePostDelegate getPurchID__Delegate = null;
        public static XppPrePostDelegate getPurchID__PostHandlerDelegate = null;
        public static string getPurchID([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            PurchTable purchTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::getPurchID", 24U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.getPurchID", 1, "Brivanor");
                if (getPurchID__Delegate != null || getPurchID__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (getPurchID__Delegate != null)
                        getPurchID__Delegate(__handlerArgs);
                }
                purchTable = new PurchTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable _workflowTrackingStatusTable = workflowTrackingStatusTable;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(@this.CorrelationId), BinaryOp.EqualTo), workflowTrackingStatusTable);
                workflowTrackingStatusTable.EndFind();
                if (EqualHelper.Equal(workflowTrackingStatusTable.DocumentType, LabelHelper.GetLabel("SYS", "@SYS25204")))
                {
                    purchTable.Find(purchTable.__tablehandle());
                    purchTable.FirstOnly();
                    PurchTable _purchTable = purchTable;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(
                                        _purchTable,
                                        PredefinedFunctions.Fieldname2id(
                                            _purchTable.__tablehandle(),
                                            "DataAreaId")),
                                    new valueNode(@this.CompanyId),
                                    BinaryOp.EqualTo),
                                PredefinedFunctions.newBinNode(
                                    new valueNode(PurchTable.__k_PurchTableId),
                                    new valueNode(@this.RefTableId),
                                    BinaryOp.EqualTo),
                                BinaryOp.And),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    _purchTable,
                                    PredefinedFunctions.Fieldname2id(
                                        _purchTable.__tablehandle(),
                                        "RecId")),
                                new valueNode(@this.RefRecId),
                                BinaryOp.EqualTo),
                            BinaryOp.And), purchTable);
                    purchTable.EndFind();
                }
                string __result = purchTable.PurchId;
                if (getPurchID__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    getPurchID__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ObjectToString(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::getPurchID", 24U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.getPurchID", 1, "Brivanor");
                }
                purchTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
        }
        
        public static XppPrePostDelegate enablePOReport__Delegate = null;
        public static XppPrePostDelegate enablePOReport__PostHandlerDelegate = null;
        public static bool enablePOReport([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            PurchTable purchTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enablePOReport", 57U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enablePOReport", 1, "Brivanor");
                if (enablePOReport__Delegate != null || enablePOReport__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (enablePOReport__Delegate != null)
                        enablePOReport__Delegate(__handlerArgs);
                }
                bool _result = false;
                purchTable = new PurchTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable _workflowTrackingStatusTable = workflowTrackingStatusTable;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(@this.CorrelationId), BinaryOp.EqualTo), workflowTrackingStatusTable);
                workflowTrackingStatusTable.EndFind();
                if (EqualHelper.Equal(workflowTrackingStatusTable.DocumentType, LabelHelper.GetLabel("SYS", "@SYS25204")))
                {
                    purchTable.Find(purchTable.__tablehandle());
                    purchTable.FirstOnly();
                    PurchTable _purchTable = purchTable;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(
                                            _purchTable,
                                            PredefinedFunctions.Fieldname2id(
                                                _purchTable.__tablehandle(),
                                                "DataAreaId")),
                                        new valueNode(@this.CompanyId),
                                        BinaryOp.EqualTo),
                                    PredefinedFunctions.newBinNode(
                                        new valueNode(PurchTable.__k_PurchTableId),
                                        new valueNode(@this.RefTableId),
                                        BinaryOp.EqualTo),
                                    BinaryOp.And),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(
                                        _purchTable,
                                        PredefinedFunctions.Fieldname2id(
                                            _purchTable.__tablehandle(),
                                            "RecId")),
                                    new valueNode(@this.RefRecId),
                                    BinaryOp.EqualTo),
                                BinaryOp.And),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                                _purchTable, PurchTable.__k_DocumentState_ID
                            ), new valueNode(40)
                            , BinaryOp.EqualTo
                        ),
                        BinaryOp.And), purchTable);
                    purchTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(purchTable.RecId))
                    {
                        _result = true;
                    }
                    else
                    {
                        _result = false;
                    }
                }

                bool __result = _result;
                if (enablePOReport__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    enablePOReport__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ToBoolean(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enablePOReport", 57U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enablePOReport", 1, "Brivanor");
                }
                purchTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
        }
        public static XppPrePostDelegate getPurchReqId__Delegate = null;
        public static XppPrePostDelegate getPurchReqId__PostHandlerDelegate = null;
        public static string getPurchReqId([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            PurchReqTable purchReqTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::getPurchReqId", 76U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.getPurchReqId", 1, "Brivanor");
                if (getPurchReqId__Delegate != null || getPurchReqId__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (getPurchReqId__Delegate != null)
                        getPurchReqId__Delegate(__handlerArgs);
                }
                purchReqTable = new PurchReqTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable _workflowTrackingStatusTable = workflowTrackingStatusTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(@this.CorrelationId), BinaryOp.EqualTo), workflowTrackingStatusTable);

                workflowTrackingStatusTable.EndFind();
                if (EqualHelper.Equal(workflowTrackingStatusTable.DocumentType, LabelHelper.GetLabel("SYS", "@SYS109808")))
                {
                    purchReqTable.Find(purchReqTable.__tablehandle());
                    purchReqTable.FirstOnly();
                    PurchReqTable _purchReqTable = purchReqTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(PurchReqTable.__k_PurchReqTableId), new valueNode(@this.RefTableId), BinaryOp.EqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_purchReqTable, PredefinedFunctions.Fieldname2id(_purchReqTable.__tablehandle(), "RecId")), new valueNode(@this.RefRecId), BinaryOp.EqualTo), BinaryOp.And), purchReqTable);
                    purchReqTable.EndFind();
                }
                string __result = purchReqTable.PurchReqId;
                if (getPurchReqId__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    getPurchReqId__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ObjectToString(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::getPurchReqId", 76U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.getPurchReqId", 1, "Brivanor");
                }
                purchReqTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
        }
        
        public static XppPrePostDelegate noOfAttachments__Delegate = null;
        public static XppPrePostDelegate noOfAttachments__PostHandlerDelegate = null;
        public static int noOfAttachments([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            DocuRef docuRef = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::noOfAttachments", 94U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
                if (noOfAttachments__Delegate != null || noOfAttachments__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (noOfAttachments__Delegate != null)
                        noOfAttachments__Delegate(__handlerArgs);
                }
                docuRef = new DocuRef();
                int iNoOfAttachments = 0;
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                int _recIdfieldno = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                fieldList.Add(_recIdfieldno, CountAggregate);
                docuRef.AggregationList(fieldList);
                DocuRef _docuRef = docuRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), BinaryOp.EqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(@this.RefTableId), BinaryOp.EqualTo), BinaryOp.And), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(@this.RefRecId), BinaryOp.EqualTo), BinaryOp.And), docuRef);
                docuRef.EndFind();
                iNoOfAttachments = (int)docuRef.RecId;
                iNoOfAttachments = iNoOfAttachments + SDSDocumentServices.includeChildTableAttachment(@this.RefTableId, @this.RefRecId);
                int __result = iNoOfAttachments;
                if (noOfAttachments__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    noOfAttachments__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ObjectToInt(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::noOfAttachments", 94U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
                }
                docuRef?.dispose();
            }
        }
        
        public static XppPrePostDelegate enableRequestChange__Delegate = null;
        public static XppPrePostDelegate enableRequestChange__PostHandlerDelegate = null;
        public static bool enableRequestChange([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            WorkflowActionTable workflowActionTable = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableRequestChange", 112U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableRequestChange", 1, "Brivanor");
                if (enableRequestChange__Delegate != null || enableRequestChange__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (enableRequestChange__Delegate != null)
                        enableRequestChange__Delegate(__handlerArgs);
                }
                bool _result = false;
                workflowActionTable = new WorkflowActionTable();
                workflowActionTable.Find(workflowActionTable.__tablehandle());
                workflowActionTable.FirstOnly();
                WorkflowActionTable _workflowActionTable = workflowActionTable;
                PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(_workflowActionTable,
                                                    WorkflowActionTable.__k_WorkflowElementTable_ID
                                            ),
                                            new valueNode(@this.workflowElementTable().RecId),
                                            BinaryOp.EqualTo),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(_workflowActionTable,
                                                    WorkflowActionTable.__k_Enabled_ID
                                            ),
                                            new valueNode(1),
                                            BinaryOp.EqualTo),
                                        BinaryOp.And),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(_workflowActionTable,
                                                WorkflowActionTable.__k_Name_ID
                                        ),
                                        new valueNode(@"RequestChange"),
                                        BinaryOp.EqualTo),
                                    BinaryOp.And),
                            workflowActionTable);
                workflowActionTable.EndFind();
                if (TrueFalseHelper.TrueFalse(workflowActionTable.RecId))
                {
                    _result = true;
                }

                bool __result = _result;
                if (enableRequestChange__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    enableRequestChange__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ToBoolean(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableRequestChange", 112U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableRequestChange", 1, "Brivanor");
                }
                workflowActionTable?.dispose();
            }
        }
        
        public static XppPrePostDelegate enableReject__Delegate = null;
        public static XppPrePostDelegate enableReject__PostHandlerDelegate = null;
        public static bool enableReject([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            WorkflowActionTable workflowActionTable = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableReject", 130U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableReject", 1, "Brivanor");
                if (enableReject__Delegate != null || enableReject__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (enableReject__Delegate != null)
                        enableReject__Delegate(__handlerArgs);
                }
                bool _result = false;
                workflowActionTable = new WorkflowActionTable();
                workflowActionTable.Find(workflowActionTable.__tablehandle());
                workflowActionTable.FirstOnly();
                WorkflowActionTable _workflowActionTable = workflowActionTable;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    _workflowActionTable,
                                        WorkflowActionTable.__k_WorkflowElementTable_ID
                                ),
                                new valueNode(@this.workflowElementTable().RecId),
                                BinaryOp.EqualTo),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_workflowActionTable,
                                        WorkflowActionTable.__k_Enabled_ID
                                ),
                                new valueNode(1),
                                BinaryOp.EqualTo),
                            BinaryOp.And),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_workflowActionTable,
                                    WorkflowActionTable.__k_Name_ID
                            ),
                            new valueNode(@"Reject"),
                            BinaryOp.EqualTo),
                        BinaryOp.And),
                                workflowActionTable);
                workflowActionTable.EndFind();
                if (TrueFalseHelper.TrueFalse(workflowActionTable.RecId))
                {
                    _result = true;
                }

                bool __result = _result;
                if (enableReject__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    enableReject__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ToBoolean(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableReject", 130U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableReject", 1, "Brivanor");
                }
                workflowActionTable?.dispose();
            }
        }
        
        public static XppPrePostDelegate enableApprove__Delegate = null;
        public static XppPrePostDelegate enableApprove__PostHandlerDelegate = null;
        public static bool enableApprove([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            WorkflowActionTable workflowActionTable = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableApprove", 148U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableApprove", 1, "Brivanor");
                if (enableApprove__Delegate != null || enableApprove__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (enableApprove__Delegate != null)
                        enableApprove__Delegate(__handlerArgs);
                }
                bool _result = false;
                workflowActionTable = new WorkflowActionTable();
                workflowActionTable.Find(workflowActionTable.__tablehandle());
                workflowActionTable.FirstOnly();
                WorkflowActionTable _workflowActionTable = workflowActionTable;
                PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_workflowActionTable,
                                    WorkflowActionTable.__k_WorkflowElementTable_ID
                                ),
                                new valueNode(@this.workflowElementTable().RecId),
                                BinaryOp.EqualTo),
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_workflowActionTable,
                    WorkflowActionTable.__k_Enabled_ID
                    ),
                    new valueNode(1),
                    BinaryOp.EqualTo),
                    BinaryOp.And),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workflowActionTable,
                    WorkflowActionTable.__k_Name_ID
                    ),
                    new valueNode(@"Approve"),
                    BinaryOp.EqualTo),
                BinaryOp.And),
                workflowActionTable);
                workflowActionTable.EndFind();
                if (TrueFalseHelper.TrueFalse(workflowActionTable.RecId))
                {
                    _result = true;
                }

                bool __result = _result;
                if (enableApprove__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    enableApprove__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ToBoolean(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableApprove", 148U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableApprove", 1, "Brivanor");
                }
                workflowActionTable?.dispose();
            }
        }
        
        public static XppPrePostDelegate enableDelegate__Delegate = null;
        public static XppPrePostDelegate enableDelegate__PostHandlerDelegate = null;
        public static bool enableDelegate([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            WorkflowActionTable workflowActionTable = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableDelegate", 166U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableDelegate", 1, "Brivanor");
                if (enableDelegate__Delegate != null || enableDelegate__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (enableDelegate__Delegate != null)
                        enableDelegate__Delegate(__handlerArgs);
                }
                bool _result = false;
                workflowActionTable = new WorkflowActionTable();
                workflowActionTable.Find(workflowActionTable.__tablehandle());
                workflowActionTable.FirstOnly();
                WorkflowActionTable _workflowActionTable = workflowActionTable;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    _workflowActionTable,
                                        WorkflowActionTable.__k_WorkflowElementTable_ID
                                ),
                                new valueNode(@this.workflowElementTable().RecId),
                                BinaryOp.EqualTo),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_workflowActionTable,
                                        WorkflowActionTable.__k_Enabled_ID
                                ),
                                new valueNode(1),
                                BinaryOp.EqualTo),
                            BinaryOp.And),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _workflowActionTable,
                                    WorkflowActionTable.__k_Name_ID
                            ),
                            new valueNode(@"Delegate"),
                            BinaryOp.EqualTo),
                        BinaryOp.And),
                        workflowActionTable);
                workflowActionTable.EndFind();
                if (TrueFalseHelper.TrueFalse(workflowActionTable.RecId))
                {
                    _result = true;
                }

                bool __result = _result;
                if (enableDelegate__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    enableDelegate__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ToBoolean(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::enableDelegate", 166U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.enableDelegate", 1, "Brivanor");
                }
                workflowActionTable?.dispose();
            }
        }

        public static XppPrePostDelegate existSDSWorkItemAssignedToMeDataModel__Delegate = null;
        public static XppPrePostDelegate existSDSWorkItemAssignedToMeDataModel__PostHandlerDelegate = null;
        public static bool existSDSWorkItemAssignedToMeDataModel([In] WorkflowWorkItemTable @this)
        {
            XppPrePostArgs __handlerArgs = default;
            DRABETROWorkItemAssignedToMeDataModel sDSWorkItemAssignedToMeDataModel = null;
            bool __oldXppPublisherState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::existSDSWorkItemAssignedToMeDataModel", 195U);
                __oldXppPublisherState = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.existSDSWorkItemAssignedToMeDataModel", 1, "Brivanor");
                if (existSDSWorkItemAssignedToMeDataModel__Delegate != null || existSDSWorkItemAssignedToMeDataModel__PostHandlerDelegate != null)
                {
                    __handlerArgs = new XppPrePostArgs(@this);
                    if (existSDSWorkItemAssignedToMeDataModel__Delegate != null)
                        existSDSWorkItemAssignedToMeDataModel__Delegate(__handlerArgs);
                }
                bool _result = false;
                sDSWorkItemAssignedToMeDataModel = new DRABETROWorkItemAssignedToMeDataModel();
                sDSWorkItemAssignedToMeDataModel.Find(sDSWorkItemAssignedToMeDataModel.__tablehandle());
                sDSWorkItemAssignedToMeDataModel.FirstOnly();
                DRABETROWorkItemAssignedToMeDataModel _sDSWorkItemAssignedToMeDataModel = sDSWorkItemAssignedToMeDataModel;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sDSWorkItemAssignedToMeDataModel, DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID), new valueNode(PredefinedFunctions.Tableid2name(@this.RefTableId)), BinaryOp.EqualTo), sDSWorkItemAssignedToMeDataModel);
                sDSWorkItemAssignedToMeDataModel.EndFind();
                if (TrueFalseHelper.TrueFalse(sDSWorkItemAssignedToMeDataModel.RecId))
                {
                    _result = true;
                }
                else if(!(@this.RefTableId != PurchTable.__k_PurchTableId
                && @this.RefTableId != PurchReqTable.__k_PurchReqTableId
                && @this.RefTableId != CustInvoiceJour.__k_CustInvoiceJourId
                && @this.RefTableId != LedgerJournalTable.__k_LedgerJournalTableId
                && @this.RefTableId != CustInvoiceTable.__k_CustInvoiceTableId
                && @this.RefTableId != SalesTable.__k_SalesTableId
                && @this.RefTableId != MPPayCycles.__k_MPPayCyclesId
                && @this.RefTableId != RALRANORWorkerOffer.__k_RALRANORWorkerOfferId
                && @this.RefTableId != MPWorkerTransHeader.__k_MPWorkerTransHeaderId))
                {
                    _result = true;
                }

                bool __result = _result;
                if (existSDSWorkItemAssignedToMeDataModel__PostHandlerDelegate != null)
                {
                    __handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __handlerArgs.setReturnValue(__result);
                    existSDSWorkItemAssignedToMeDataModel__PostHandlerDelegate(__handlerArgs);
                    __result = CastHelper.ToBoolean(__handlerArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowWorkItemTable_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.WorkflowWorkItemTable_GarbeRen_Extension::existSDSWorkItemAssignedToMeDataModel", 195U);
                if (__oldXppPublisherState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_GarbeRen_Extension.existSDSWorkItemAssignedToMeDataModel", 1, "Brivanor");
                }
                sDSWorkItemAssignedToMeDataModel?.dispose();
            }
        }
    }
}
