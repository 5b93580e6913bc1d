using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///Training Request View
    ///</summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(SDSTrainingRequestView.SDSTrainingRequestViewDebuggerProxy))]
    public class SDSTrainingRequestView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSTrainingRequestViewId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessReqid_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessNature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDestination_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Destination_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssigedTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;

        public static XppPrePostDelegate getPersonnelNumberPreHandler;
        public static XppPrePostDelegate getPersonnelNumberPostHandler;
        public static XppPrePostDelegate getTableIdPreHandler;
        public static XppPrePostDelegate getTableIdPostHandler;
        public static XppPrePostDelegate assigedToPreHandler;
        public static XppPrePostDelegate assigedToPostHandler;
        public static XppPrePostDelegate getWorkerNamePreHandler;
        public static XppPrePostDelegate getWorkerNamePostHandler;
        public static XppPrePostDelegate getWorkerPersonPreHandler;
        public static XppPrePostDelegate getWorkerPersonPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public SDSTrainingRequestView()
            : base(__k_SDSTrainingRequestViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSTrainingRequestView()
        {
            try
            {
                __k_SDSTrainingRequestViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSTrainingRequestView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSTrainingRequestView");
                __k_BusinessReqid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "BusinessReqid");
                __k_BusinessNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "BusinessNature");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "TransDate");
                __k_BusinessTripTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "BusinessTripTypeId");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "CurrencyCode");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "Worker");
                __k_DestinationGrpId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "DestinationGrpId");
                __k_FromDestination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "FromDestination");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "FromDate");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "ToDate");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "WorkflowState");
                __k_CourseName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "CourseName");
                __k_CourseTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "CourseTypeId");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "Converted");
                __k_Destination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "Destination");
                __k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "PersonnelNumber");
                __k_AssigedTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "AssigedTo");
                __k_WorkerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSTrainingRequestViewId, "WorkerName");
            }
            catch (Exception e)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    e);
            }
        }

        public SDSTrainingRequestView(int _tableid)
            : base(_tableid)
        {
        }

        public SDSTrainingRequestView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSTrainingRequestView();
        }

        public string BusinessReqid
        {
            get
            {
                return (string)Field(__k_BusinessReqid_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessReqid_ID);
            }
        }

        public SDSBusinessNature BusinessNature
        {
            get
            {
                return (SDSBusinessNature)Field(__k_BusinessNature_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessNature_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_TransDate_ID);
            }

            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public string BusinessTripTypeId
        {
            get
            {
                return (string)Field(__k_BusinessTripTypeId_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessTripTypeId_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)Field(__k_CurrencyCode_ID);
            }

            set
            {
                FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public string DestinationGrpId
        {
            get
            {
                return (string)Field(__k_DestinationGrpId_ID);
            }

            set
            {
                FieldSet(value, __k_DestinationGrpId_ID);
            }
        }

        public string FromDestination
        {
            get
            {
                return (string)Field(__k_FromDestination_ID);
            }

            set
            {
                FieldSet(value, __k_FromDestination_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_FromDate_ID);
            }

            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_ToDate_ID);
            }

            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public SDSWorkflowState WorkflowState
        {
            get
            {
                return (SDSWorkflowState)Field(__k_WorkflowState_ID);
            }

            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public string CourseName
        {
            get
            {
                return (string)Field(__k_CourseName_ID);
            }

            set
            {
                FieldSet(value, __k_CourseName_ID);
            }
        }

        public string CourseTypeId
        {
            get
            {
                return (string)Field(__k_CourseTypeId_ID);
            }

            set
            {
                FieldSet(value, __k_CourseTypeId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Converted_ID);
            }

            set
            {
                FieldSet(value, __k_Converted_ID);
            }
        }

        public string Destination
        {
            get
            {
                return (string)Field(__k_Destination_ID);
            }

            set
            {
                FieldSet(value, __k_Destination_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)Field(__k_PersonnelNumber_ID);
            }

            protected internal set
            {
                FieldSet(value, __k_PersonnelNumber_ID);
            }
        }

        public string AssigedTo
        {
            get
            {
                return (string)Field(__k_AssigedTo_ID);
            }

            protected internal set
            {
                FieldSet(value, __k_AssigedTo_ID);
            }
        }

        public string WorkerName
        {
            get
            {
                return (string)Field(__k_WorkerName_ID);
            }

            protected internal set
            {
                FieldSet(value, __k_WorkerName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSTrainingRequestViewId;
        }

        public SDSTrainingRequestView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig();
            SDSTrainingRequestView tbl;

            if (_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                tbl = (SDSTrainingRequestView)_orig.GetMapTable();
            }
            else
            {
                tbl = new SDSTrainingRequestView();
                tbl.SetNullCursor();
            }

            return tbl;
        }

        public SDSTrainingRequestView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data();
            SDSTrainingRequestView tbl;

            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                tbl = (SDSTrainingRequestView)_data.GetMapTable();
            }
            else
            {
                tbl = new SDSTrainingRequestView();
                tbl.SetNullCursor();
            }

            return tbl;
        }

        public SDSTrainingRequestView data(Microsoft.Dynamics.Ax.Xpp.Common _other)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(_other);
            SDSTrainingRequestView tbl;

            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                tbl = (SDSTrainingRequestView)_data.GetMapTable();
            }
            else
            {
                tbl = new SDSTrainingRequestView();
                tbl.SetNullCursor();
            }

            return tbl;
        }

        /// <summary>
        ///Worker Number
        ///</summary>
        [DebuggerHidden()]
        public static string getPersonnelNumber()
        {
            if (SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.getPersonnelNumberList.Count <= 0)
            {
                return getPersonnelNumberCore();
            }
            try
            {
                if (getPersonnelNumberCallStack() == null)
                {
                    setPersonnelNumberCallStack(new Stack<int>());
                }
                getPersonnelNumberCallStack().Push(0);
                return SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.nextGetPersonnelNumber(null);
            }
            finally
            {
                getPersonnelNumberCallStack().Pop();
                if (getPersonnelNumberCallStack().Count <= 0)
                {
                    setPersonnelNumberCallStack(null);
                }
            }
        }

        public static string getPersonnelNumberCore()
        {
            XppPrePostArgs arg = null;
            bool _publisherScope_1 = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getPersonnelNumber", 17u);
                _publisherScope_1 = ManagedSessionState.EnterPublisherScope("table:SDSTrainingRequestView.getPersonnelNumber", 1, "Brivanor");
                if (getPersonnelNumberPreHandler != null || getPersonnelNumberPostHandler != null)
                {
                    arg = new XppPrePostArgs(null);
                    if (getPersonnelNumberPreHandler != null)
                    {
                        getPersonnelNumberPreHandler(arg);
                    }
                }
                SysDictTable _dt = (SysDictTable)new SysDictTable(HcmWorker.__k_HcmWorkerId).VerifyKernelClass();
                string __result = PredefinedFunctions.strfmt(@"(select top 1 HcmWorker.PersonnelNumber from %1 HcmWorker
                where HcmWorker.Recid = %2)", ((DictTable)_dt).Name(), getWorkerRecId());
                result = __result;
                if (getPersonnelNumberPostHandler != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    getPersonnelNumberPostHandler(arg);
                    result = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getPersonnelNumber", 17u);
                if (_publisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSTrainingRequestView.getPersonnelNumber", 1, "Brivanor");
                }
            }
            return result;
        }

        private static string getWorkerRecId()
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getWorkerRecId", 27u);
                string __result = SysComputedColumn.returnField("SDSTrainingRequestView", "SDSBusinessTripRequest", "Worker");
                result = __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getWorkerRecId", 27u);
            }
            return result;
        }

        private static string getRecid()
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getRecid", 37u);
                string __result = SysComputedColumn.returnField("SDSTrainingRequestView", "SDSBusinessTripRequest", "RecId");
                result = __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getRecid", 37u);
            }
            return result;
        }

        private static string getDataAreaId()
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getDataAreaId", 47u);
                string __result = SysComputedColumn.returnField("SDSTrainingRequestView", "SDSBusinessTripRequest", "DataAreaId");
                result = __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getDataAreaId", 47u);
            }
            return result;
        }

        private static string getPartition()
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getPartition", 57u);
                string __result = SysComputedColumn.returnField("SDSTrainingRequestView", "SDSBusinessTripRequest", "Partition");
                result = __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getPartition", 57u);
            }
            return result;
        }

        [DebuggerHidden()]
        public static string getTableId()
        {
            if (SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.getTableIdList.Count <= 0)
            {
                return getTableIdCore();
            }
            try
            {
                if (getTableIdCallStack() == null)
                {
                    setTableIdCallStack(new Stack<int>());
                }
                getTableIdCallStack().Push(0);
                return SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.nextGetTableId(null);
            }
            finally
            {
                getTableIdCallStack().Pop();
                if (getTableIdCallStack().Count <= 0)
                {
                    setTableIdCallStack(null);
                }
            }
        }

        public static string getTableIdCore()
        {
            XppPrePostArgs arg = null;
            bool _publisherScope_1 = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getTableId", 63u);
                _publisherScope_1 = ManagedSessionState.EnterPublisherScope("table:SDSTrainingRequestView.getTableId", 1, "Brivanor");
                if (getTableIdPreHandler != null || getTableIdPostHandler != null)
                {
                    arg = new XppPrePostArgs(null);
                    if (getTableIdPreHandler != null)
                    {
                        getTableIdPreHandler(arg);
                    }
                }
                string __result = SysComputedColumn.returnLiteral(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId);
                result = __result;
                if (getTableIdPostHandler != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    getTableIdPostHandler(arg);
                    result = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getTableId", 63u);
                if (_publisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSTrainingRequestView.getTableId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        ///Assigned To
        ///</summary>
        [DebuggerHidden()]
        public static string assigedTo()
        {
            if (SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.assigedToList.Count <= 0)
            {
                return assigedToCore();
            }
            try
            {
                if (getAssigedToCallStack() == null)
                {
                    setAssigedToCallStack(new Stack<int>());
                }
                getAssigedToCallStack().Push(0);
                return SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.nextAssigedTo(null);
            }
            finally
            {
                getAssigedToCallStack().Pop();
                if (getAssigedToCallStack().Count <= 0)
                {
                    setAssigedToCallStack(null);
                }
            }
        }

        public static string assigedToCore()
        {
            XppPrePostArgs arg = null;
            bool _publisherScope_1 = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::assigedTo", 80u);
                _publisherScope_1 = ManagedSessionState.EnterPublisherScope("table:SDSTrainingRequestView.assigedTo", 1, "Brivanor");
                if (assigedToPreHandler != null || assigedToPostHandler != null)
                {
                    arg = new XppPrePostArgs(null);
                    if (assigedToPreHandler != null)
                    {
                        assigedToPreHandler(arg);
                    }
                }
                string __result = PredefinedFunctions.strfmt(@"(select top 1 AssingedTo from MPWFPendingWorkflow
                where MPWFPendingWorkflow.RefRecId = %1
                And MPWFPendingWorkflow.RefTableId = %2
                And MPWFPendingWorkflow.CompanyId = %3
                And MPWFPendingWorkflow.Partition = %4)", getRecid(), getTableId(), getDataAreaId(), getPartition());
                result = __result;
                if (assigedToPostHandler != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    assigedToPostHandler(arg);
                    result = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::assigedTo", 80u);
                if (_publisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSTrainingRequestView.assigedTo", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static string getWorkerName()
        {
            if (SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.getWorkerNameList.Count <= 0)
            {
                return getWorkerNameCore();
            }
            try
            {
                if (getWorkerNameCallStack() == null)
                {
                    setWorkerNameCallStack(new Stack<int>());
                }
                getWorkerNameCallStack().Push(0);
                return SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.nextGetWorkerName(null);
            }
            finally
            {
                getWorkerNameCallStack().Pop();
                if (getWorkerNameCallStack().Count <= 0)
                {
                    setWorkerNameCallStack(null);
                }
            }
        }

        public static string getWorkerNameCore()
        {
            XppPrePostArgs arg = null;
            bool _publisherScope_1 = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getWorkerName", 94u);
                _publisherScope_1 = ManagedSessionState.EnterPublisherScope("table:SDSTrainingRequestView.getWorkerName", 1, "Brivanor");
                if (getWorkerNamePreHandler != null || getWorkerNamePostHandler != null)
                {
                    arg = new XppPrePostArgs(null);
                    if (getWorkerNamePreHandler != null)
                    {
                        getWorkerNamePreHandler(arg);
                    }
                }
                string __result = PredefinedFunctions.strfmt(@"(select top 1 name from DirPartyTable
                where DirPartyTable.Recid = %1)", getWorkerPerson());
                result = __result;
                if (getWorkerNamePostHandler != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    getWorkerNamePostHandler(arg);
                    result = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getWorkerName", 94u);
                if (_publisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSTrainingRequestView.getWorkerName", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static string getWorkerPerson()
        {
            if (SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.getWorkerPersonList.Count <= 0)
            {
                return getWorkerPersonCore();
            }
            try
            {
                if (getWorkerPersonCallStack() == null)
                {
                    setWorkerPersonCallStack(new Stack<int>());
                }
                getWorkerPersonCallStack().Push(0);
                return SDSTrainingRequestView.SDSTrainingRequestViewCoCHelper.nextGetWorkerPerson(null);
            }
            finally
            {
                getWorkerPersonCallStack().Pop();
                if (getWorkerPersonCallStack().Count <= 0)
                {
                    setWorkerPersonCallStack(null);
                }
            }
        }

        public static string getWorkerPersonCore()
        {
            XppPrePostArgs arg = null;
            bool _publisherScope_1 = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getWorkerPerson", 104u);
                _publisherScope_1 = ManagedSessionState.EnterPublisherScope("table:SDSTrainingRequestView.getWorkerPerson", 1, "Brivanor");
                if (getWorkerPersonPreHandler != null || getWorkerPersonPostHandler != null)
                {
                    arg = new XppPrePostArgs(null);
                    if (getWorkerPersonPreHandler != null)
                    {
                        getWorkerPersonPreHandler(arg);
                    }
                }
                string __result = PredefinedFunctions.strfmt(@"(select top 1 Person from HcmWorker
                where HcmWorker.Recid = %1)", getWorkerRecId());
                result = __result;
                if (getWorkerPersonPostHandler != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    getWorkerPersonPostHandler(arg);
                    result = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSTrainingRequestView.xpp", "Dynamics.AX.Application.SDSTrainingRequestView::getWorkerPerson", 104u);
                if (_publisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSTrainingRequestView.getWorkerPerson", 1, "Brivanor");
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
            Stack<int> callStack;
            if (callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(_methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        public static Stack<int> getPersonnelNumberCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 1));
        }

        public static void setPersonnelNumberCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 1), _value);
        }

        public static Stack<int> getTableIdCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 2));
        }

        public static void setTableIdCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 2), _value);
        }

        public static Stack<int> getAssigedToCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 3));
        }

        public static void setAssigedToCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 3), _value);
        }

        public static Stack<int> getWorkerNameCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 4));
        }

        public static void setWorkerNameCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 4), _value);
        }

        public static Stack<int> getWorkerPersonCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 5));
        }

        public static void setWorkerPersonCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTrainingRequestView).TypeHandle.Value, 5), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSTrainingRequestView), this);
            }
        }

        public class SDSTrainingRequestViewCoCHelper
        {
            public static List<SDSTrainingRequestView.GetPersonnelNumberDelegate> getPersonnelNumberList = new List<SDSTrainingRequestView.GetPersonnelNumberDelegate>(4);
            public static List<SDSTrainingRequestView.GetTableIdDelegate> getTableIdList = new List<SDSTrainingRequestView.GetTableIdDelegate>(4);
            public static List<SDSTrainingRequestView.AssigedToDelegate> assigedToList = new List<SDSTrainingRequestView.AssigedToDelegate>(4);
            public static List<SDSTrainingRequestView.GetWorkerNameDelegate> getWorkerNameList = new List<SDSTrainingRequestView.GetWorkerNameDelegate>(4);
            public static List<SDSTrainingRequestView.GetWorkerPersonDelegate> getWorkerPersonList = new List<SDSTrainingRequestView.GetWorkerPersonDelegate>(4);

            [DebuggerHidden()]
            public static string nextGetPersonnelNumber(SDSTrainingRequestView instance)
            {
                Stack<int> cycleCountStack_1 = SDSTrainingRequestView.getPersonnelNumberCallStack();
                Stack<int> _cycleCountStack_2 = cycleCountStack_1;
                if (cycleCountStack_1 != null && getPersonnelNumberList != null && _cycleCountStack_2.Count != 0)
                {
                    int index;
                    if ((index = _cycleCountStack_2.Peek()) < getPersonnelNumberList.Count)
                    {
                        SDSTrainingRequestView.GetPersonnelNumberDelegate coCDelegate = getPersonnelNumberList[index];
                        Stack<int> _cycleCountStack_3 = _cycleCountStack_2;
                        _cycleCountStack_3.Pop();
                        _cycleCountStack_3.Push(index + 1);
                        return coCDelegate();
                    }
                }
                return SDSTrainingRequestView.getPersonnelNumberCore();
            }

            [DebuggerHidden()]
            public static string nextGetTableId(SDSTrainingRequestView instance)
            {
                Stack<int> cycleCountStack_1 = SDSTrainingRequestView.getTableIdCallStack();
                Stack<int> _cycleCountStack_2 = cycleCountStack_1;
                if (cycleCountStack_1 != null && getTableIdList != null && _cycleCountStack_2.Count != 0)
                {
                    int index;
                    if ((index = _cycleCountStack_2.Peek()) < getTableIdList.Count)
                    {
                        SDSTrainingRequestView.GetTableIdDelegate coCDelegate = getTableIdList[index];
                        Stack<int> _cycleCountStack_3 = _cycleCountStack_2;
                        _cycleCountStack_3.Pop();
                        _cycleCountStack_3.Push(index + 1);
                        return coCDelegate();
                    }
                }
                return SDSTrainingRequestView.getTableIdCore();
            }

            [DebuggerHidden()]
            public static string nextAssigedTo(SDSTrainingRequestView instance)
            {
                Stack<int> cycleCountStack_1 = SDSTrainingRequestView.getAssigedToCallStack();
                Stack<int> _cycleCountStack_2 = cycleCountStack_1;
                if (cycleCountStack_1 != null && assigedToList != null && _cycleCountStack_2.Count != 0)
                {
                    int index;
                    if ((index = _cycleCountStack_2.Peek()) < assigedToList.Count)
                    {
                        SDSTrainingRequestView.AssigedToDelegate coCDelegate = assigedToList[index];
                        Stack<int> _cycleCountStack_3 = _cycleCountStack_2;
                        _cycleCountStack_3.Pop();
                        _cycleCountStack_3.Push(index + 1);
                        return coCDelegate();
                    }
                }
                return SDSTrainingRequestView.assigedToCore();
            }

            [DebuggerHidden()]
            public static string nextGetWorkerName(SDSTrainingRequestView instance)
            {
                Stack<int> cycleCountStack_1 = SDSTrainingRequestView.getWorkerNameCallStack();
                Stack<int> _cycleCountStack_2 = cycleCountStack_1;
                if (cycleCountStack_1 != null && getWorkerNameList != null && _cycleCountStack_2.Count != 0)
                {
                    int index;
                    if ((index = _cycleCountStack_2.Peek()) < getWorkerNameList.Count)
                    {
                        SDSTrainingRequestView.GetWorkerNameDelegate coCDelegate = getWorkerNameList[index];
                        Stack<int> _cycleCountStack_3 = _cycleCountStack_2;
                        _cycleCountStack_3.Pop();
                        _cycleCountStack_3.Push(index + 1);
                        return coCDelegate();
                    }
                }
                return SDSTrainingRequestView.getWorkerNameCore();
            }

            [DebuggerHidden()]
            public static string nextGetWorkerPerson(SDSTrainingRequestView instance)
            {
                Stack<int> cycleCountStack_1 = SDSTrainingRequestView.getWorkerPersonCallStack();
                Stack<int> _cycleCountStack_2 = cycleCountStack_1;
                if (cycleCountStack_1 != null && getWorkerPersonList != null && _cycleCountStack_2.Count != 0)
                {
                    int index;
                    if ((index = _cycleCountStack_2.Peek()) < getWorkerPersonList.Count)
                    {
                        SDSTrainingRequestView.GetWorkerPersonDelegate coCDelegate = getWorkerPersonList[index];
                        Stack<int> _cycleCountStack_3 = _cycleCountStack_2;
                        _cycleCountStack_3.Pop();
                        _cycleCountStack_3.Push(index + 1);
                        return coCDelegate();
                    }
                }
                return SDSTrainingRequestView.getWorkerPersonCore();
            }
        }

        public class SDSTrainingRequestViewDebuggerProxy
        {
            SDSTrainingRequestView debuggedObject;

            public SDSTrainingRequestViewDebuggerProxy(SDSTrainingRequestView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BusinessReqid
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessReqid");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessReqid", value);
                }
            }

            public SDSBusinessNature? BusinessNature
            {
                get
                {
                    object __debugValue = debuggedObject.GetDebuggerDisplay("BusinessNature");
                    SDSBusinessNature? __result = __debugValue is null ? null : (SDSBusinessNature?)(SDSBusinessNature)(int)__debugValue;
                    return __result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessNature", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string BusinessTripTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessTripTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessTripTypeId", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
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

            public string DestinationGrpId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestinationGrpId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
                }
            }

            public string FromDestination
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FromDestination");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromDestination", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public SDSWorkflowState? WorkflowState
            {
                get
                {
                    object __debugValue = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    SDSWorkflowState? __result = __debugValue is null ? null : (SDSWorkflowState?)(SDSWorkflowState)(int)__debugValue;
                    return __result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public string CourseName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CourseName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CourseName", value);
                }
            }

            public string CourseTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CourseTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CourseTypeId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Converted
            {
                get
                {
                    object __debugValue = debuggedObject.GetDebuggerDisplay("Converted");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? __result = __debugValue is null ? null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)__debugValue;
                    return __result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Converted", value);
                }
            }

            public string Destination
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Destination");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Destination", value);
                }
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
            }

            public string AssigedTo
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AssigedTo");
                }
            }

            public string WorkerName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkerName");
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(debuggedObject);
                    return ret;
                }
            }

        }

        public delegate string GetPersonnelNumberDelegate();
        public delegate string GetTableIdDelegate();
        public delegate string AssigedToDelegate();
        public delegate string GetWorkerNameDelegate();
        public delegate string GetWorkerPersonDelegate();
    }
}
