namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable, CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxyAttribute(typeof(OBTAVIATicketDebuggerProxy))]
    public class OBTAVIATicket : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_OBTAVIATicketId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_TicketReqId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Summary_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Reporter_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_JiraId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_CreatedDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_CustomerId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_PartnerId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_AssignTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_UpdateOn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_RALRANORCreatedBy_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Changedby_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Rating_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Comments_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ProjectId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HubCategory_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Component_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HubPriority_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HubTicketType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_OBTAVIAReferencesId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_TicketStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HubProject_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_AssignToName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_IsSynced_ID;

        public static XppPrePostDelegate preFind;
        public static XppPrePostDelegate postFind;

        public static XppPrePostDelegate preIntegrateData;
        public static XppPrePostDelegate postIntegrateData;

        public static XppPrePostDelegate preInsert;
        public static XppPrePostDelegate postInsert;

        public static XppPrePostDelegate preUpdate;
        public static XppPrePostDelegate postUpdate;

        public static XppPrePostDelegate preDelete;
        public static XppPrePostDelegate postDelete;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callCocChainLevel;
        #region Constructors

        public OBTAVIATicket()
            : base(__k_OBTAVIATicketId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIATicket()
        {
            try
            {
                __k_OBTAVIATicketId = PredefinedFunctions.Tablename2id("OBTAVIATicket");

                ReflectionCallHelper.InitializeXppType("OBTAVIATicket");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "SysRowVersionNumber");
                __k_TicketReqId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "TicketReqId");
                __k_Summary_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "Summary");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "Description");
                __k_Reporter_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "Reporter");
                __k_JiraId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "JiraId");
                __k_CreatedDate_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "CreatedDate");
                __k_CustomerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "CustomerId");
                __k_PartnerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "PartnerId");
                __k_AssignTo_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "AssignTo");
                __k_UpdateOn_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "UpdateOn");
                __k_RALRANORCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "RALRANORCreatedBy");
                __k_Changedby_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "Changedby");
                __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "Rating");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "Comments");
                __k_ProjectId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "ProjectId");
                __k_HubCategory_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "HubCategory");
                __k_Component_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "Component");
                __k_HubPriority_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "HubPriority");
                __k_HubTicketType_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "HubTicketType");
                __k_OBTAVIAReferencesId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "OBTAVIAReferencesId");
                __k_TicketStatus_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "TicketStatus");
                __k_HubProject_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "HubProject");
                __k_AssignToName_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "AssignToName");
                __k_IsSynced_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketId, "IsSynced");
            }
            catch (Exception E)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
            }
        }

        public OBTAVIATicket(int _recordId)
            : base(_recordId)
        {
        }

        public OBTAVIATicket(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new OBTAVIATicket();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        #endregion Constructors

        #region Fields
        public long SysRowVersionNumber
        {
            get { return (long)this.Field(OBTAVIATicket.__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string TicketReqId
        {
            get { return (string)this.Field(OBTAVIATicket.__k_TicketReqId_ID); }
            set { this.FieldSet(value, __k_TicketReqId_ID); }
        }

        public string Summary
        {
            get { return (string)this.Field(OBTAVIATicket.__k_Summary_ID); }
            set { this.FieldSet(value, __k_Summary_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(OBTAVIATicket.__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Reporter
        {
            get { return (string)this.Field(OBTAVIATicket.__k_Reporter_ID); }
            set { this.FieldSet(value, __k_Reporter_ID); }
        }

        public string JiraId
        {
            get { return (string)this.Field(OBTAVIATicket.__k_JiraId_ID); }
            set { this.FieldSet(value, __k_JiraId_ID); }
        }

        public Date CreatedDate
    {
        get { return (Date)this.Field(OBTAVIATicket.__k_CreatedDate_ID); }
            set { this.FieldSet(value, __k_CreatedDate_ID); }
        }

        public int CustomerId
        {
            get { return (int)this.Field(OBTAVIATicket.__k_CustomerId_ID); }
            set { this.FieldSet(value, __k_CustomerId_ID); }
        }

        public int PartnerId
        {
            get { return (int)this.Field(OBTAVIATicket.__k_PartnerId_ID); }
            set { this.FieldSet(value, __k_PartnerId_ID); }
        }

        public int AssignTo
        {
            get { return (int)this.Field(OBTAVIATicket.__k_AssignTo_ID); }
            set { this.FieldSet(value, __k_AssignTo_ID); }
        }

        public Date UpdateOn
    {
        get { return (Date)this.Field(OBTAVIATicket.__k_UpdateOn_ID); }
            set { this.FieldSet(value, __k_UpdateOn_ID); }
        }

        public int RALRANORCreatedBy
        {
            get { return (int)this.Field(OBTAVIATicket.__k_RALRANORCreatedBy_ID); }
            set { this.FieldSet(value, __k_RALRANORCreatedBy_ID); }
        }

        public int Changedby
        {
            get { return (int)this.Field(OBTAVIATicket.__k_Changedby_ID); }
            set { this.FieldSet(value, __k_Changedby_ID); }
        }

        public int Rating
        {
            get { return (int)this.Field(OBTAVIATicket.__k_Rating_ID); }
            set { this.FieldSet(value, __k_Rating_ID); }
        }

        public string Comments
        {
            get { return (string)this.Field(OBTAVIATicket.__k_Comments_ID); }
            set { this.FieldSet(value, __k_Comments_ID); }
        }

        public int ProjectId
        {
            get { return (int)this.Field(OBTAVIATicket.__k_ProjectId_ID); }
            set { this.FieldSet(value, __k_ProjectId_ID); }
        }

        public string HubCategory
        {
            get { return (string)this.Field(OBTAVIATicket.__k_HubCategory_ID); }
            set { this.FieldSet(value, __k_HubCategory_ID); }
        }

        public string Component
        {
            get { return (string)this.Field(OBTAVIATicket.__k_Component_ID); }
            set { this.FieldSet(value, __k_Component_ID); }
        }

        public ObtaViaTicketPriority HubPriority
        {
            get { return (ObtaViaTicketPriority)this.Field(OBTAVIATicket.__k_HubPriority_ID); }
            set { this.FieldSet(value, __k_HubPriority_ID); }
        }

        public ObtaViaTicketType HubTicketType
        {
            get { return (ObtaViaTicketType)this.Field(OBTAVIATicket.__k_HubTicketType_ID); }
            set { this.FieldSet(value, __k_HubTicketType_ID); }
        }

        public int OBTAVIAReferencesId
        {
            get { return (int)this.Field(OBTAVIATicket.__k_OBTAVIAReferencesId_ID); }
            set { this.FieldSet(value, __k_OBTAVIAReferencesId_ID); }
        }

        public string TicketStatus
        {
            get { return (string)this.Field(OBTAVIATicket.__k_TicketStatus_ID); }
            set { this.FieldSet(value, __k_TicketStatus_ID); }
        }

        public string HubProject
        {
            get { return (string)this.Field(OBTAVIATicket.__k_HubProject_ID); }
            set { this.FieldSet(value, __k_HubProject_ID); }
        }

        public string AssignToName
        {
            get { return (string)this.Field(OBTAVIATicket.__k_AssignToName_ID); }
            set { this.FieldSet(value, __k_AssignToName_ID); }
        }

        public NoYes IsSynced
        {
            get { return (NoYes)this.Field(OBTAVIATicket.__k_IsSynced_ID); }
            set { this.FieldSet(value, __k_IsSynced_ID); }
        }
        #endregion Fields

        #region Table methods
        public override int __tablehandle()
        {
            return __k_OBTAVIATicketId;
        }

        public OBTAVIATicket orig()
        {
            Common orig = base.orig();
            OBTAVIATicket ticket;
            if (orig.GetType() != typeof(Common))
            {
                ticket = (OBTAVIATicket)(orig.GetMapTable());
            }
            else
            {
                ticket = new OBTAVIATicket();
                ticket.SetNullCursor();
            }
            return ticket;
        }

        public OBTAVIATicket data()
        {
            Common data = base.data();
            OBTAVIATicket ticket;
            if (data.GetType() != typeof(Common))
            {
                ticket = (OBTAVIATicket)(data.GetMapTable());
            }
            else
            {
                ticket = new OBTAVIATicket();
                ticket.SetNullCursor();
            }
            return ticket;
        }

        public OBTAVIATicket data(Common common)
        {
            Common data = base.data(common);
            OBTAVIATicket ticket;
            if (data.GetType() != typeof(Common))
            {
                ticket = (OBTAVIATicket)(data.GetMapTable());
            }
            else
            {
                ticket = new OBTAVIATicket();
                ticket.SetNullCursor();
            }
            return ticket;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static OBTAVIATicket find([In] long _id, [In] bool _forupdate, [In][DefaultParameterValue(true)] bool _useCache)
        {
            if (_useCache)
                _forupdate = false;
            if (OBTAVIATicketCoCHelper.findList.Count > 0)
            {
                if (getFindCallStack() == null) setFindCallStack(new Stack<int>());
                getFindCallStack().Push(0);
                try
                {
                    return OBTAVIATicketCoCHelper.nextFind(null, _id, _forupdate, _useCache);
                }
                finally
                {
                    getFindCallStack().Pop();
                    if (getFindCallStack().Count <= 0) setFindCallStack(null);
                }
            }
            else
            {
                return Dynamics.AX.Application.OBTAVIATicket.findCore(_id, _forupdate, _useCache);
            }
        }

        [DebuggerHidden]
        public static OBTAVIATicket find([In] long _id)
        {
            bool _forupdate = false;

            return OBTAVIATicket.find(_id, _forupdate, true);
        }

        [DebuggerHidden]
        public static OBTAVIATicket find([In] long _id, [In] bool _forupdate)
        {
            return OBTAVIATicket.find(_id, _forupdate, false);
        }

        public static OBTAVIATicket findCore([In] long _id, [In] bool _forupdate, [In][DefaultParameterValue(true)] bool _useCache)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool areTracingEventsEnabled = false;
            OBTAVIATicket tableInstance;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::find", 21U);
                areTracingEventsEnabled = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicket." + "find", 1, "Brivanor");

                if (preFind != null || postFind != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (preFind != null)
                    {
                        xppPrePostArgs.addArg("_id", _id);
                        xppPrePostArgs.addArg("_forupdate", _forupdate);

                        preFind(xppPrePostArgs);

                        _id = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_id"));
                        _forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
                    }
                }
                OBTAVIATicket _record = new OBTAVIATicket();

                if (TrueFalseHelper.TrueFalse(_id))
                {
                    if (_forupdate)
                        _record.selectForUpdate(_forupdate);
                    _record.Find(_record.__tablehandle());
                    _record.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, PredefinedFunctions.Fieldname2id(_record.__tablehandle(), "RecId")), new valueNode(_id), 18), _record);
                    _record.EndFind();
                }

                tableInstance = _record;

                if (postFind != null)
                {
                    xppPrePostArgs.setArg("_id", _id);
                    xppPrePostArgs.setArg("_forupdate", _forupdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tableInstance);

                    postFind(xppPrePostArgs);

                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        tableInstance = (OBTAVIATicket)(returnRecord.GetMapTable());
                    }
                    else
                    {
                        tableInstance = new OBTAVIATicket();
                        tableInstance.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::find", 21U);

                if (areTracingEventsEnabled)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicket." + "find", 1, "Brivanor");
            }
            return tableInstance;
        }

        [DebuggerHidden]
        public static void integrateData([In] OBTAVIATicket _ticket, [In] ObtaViaServiceType _serviceType)
        {
            if (OBTAVIATicketCoCHelper.integrateDataList.Count > 0)
            {
                if (getIntegrateDataCallStack() == null) setIntegrateDataCallStack(new Stack<int>());
                getIntegrateDataCallStack().Push(0);
                try
                {
                    OBTAVIATicketCoCHelper.nextIntegrateData(null, _ticket, _serviceType);
                }
                finally
                {
                    getIntegrateDataCallStack().Pop();
                    if (getIntegrateDataCallStack().Count <= 0) setIntegrateDataCallStack(null);
                }
            }
            else
                Dynamics.AX.Application.OBTAVIATicket.integrateDataCore(_ticket, _serviceType);
        }

        public static void integrateDataCore([In] OBTAVIATicket _ticket, [In] ObtaViaServiceType _serviceType)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool areTracingEventsEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::integrateData", 40U);
                areTracingEventsEnabled = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicket." + "integrateData", 1, "Brivanor");

                if (preIntegrateData != null || postIntegrateData != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (preIntegrateData != null)
                    {
                        xppPrePostArgs.addArg("_ticket", _ticket);
                        xppPrePostArgs.addArg("_serviceType", _serviceType);

                        preIntegrateData(xppPrePostArgs);

                        object commonValue = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_ticket"));
                        Common commonRecord = commonValue as Common;
                        if (commonRecord != null && commonRecord.GetType() != typeof(Common))
                        {
                            _ticket = (OBTAVIATicket)(commonRecord.GetMapTable());
                        }
                        else
                        {
                            _ticket = new OBTAVIATicket();
                            _ticket.SetNullCursor();
                        }
                        _serviceType = (ObtaViaServiceType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_serviceType"));
                    }
                }
                Args _args = (Args)new Args().VerifyKernelClass();

                _args.record(_ticket);
                _args.parmEnum((int)_serviceType);
                OBTAVIAController _controller = new OBTAVIAController(OBTAVIAController.getClassName(_serviceType), "process", SysOperationExecutionMode.Synchronous);
                _controller.parmArgs(_args);
                _controller.setContract(_args, _serviceType);
                _controller.parmShowDialog(false);
                _controller.startOperation();

                if (postIntegrateData != null)
                {
                    xppPrePostArgs.setArg("_ticket", _ticket);
                    xppPrePostArgs.setArg("_serviceType", _serviceType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    postIntegrateData(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::integrateData", 40U);

                if (areTracingEventsEnabled)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicket." + "integrateData", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (OBTAVIATicketCoCHelper.insertList.Count > 0)
            {
                Stack<int> callChainLeveStack = getCallChainLevelStack("insert");
                callChainLeveStack.Push(0);
                try
                {
                    OBTAVIATicketCoCHelper.nextInsert(this);
                }
                finally
                {
                    callChainLeveStack.Pop();

                    if (callChainLeveStack.Count <= 0)
                        removeCallChainLevelStack("insert");
                }
            }
            else
                insertCore();
        }

        public void insertCore()
        {
            bool areTracingEventsEnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::insert", 60U);
                areTracingEventsEnabled = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicket." + "insert", 1, "Brivanor");

                if (preInsert != null || postInsert != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (preInsert != null)
                    {
                        preInsert(xppPrePostArgs);
                    }
                }

                OBTAVIAUserInfo userInfo = OBTAVIAUserInfo.findByDomainType(PredefinedFunctions.curusrid());

                this.CreatedDate = PredefinedFunctions.Today();
                this.TicketStatus = EdtHelper.GetEdtStringTruncated("Open", "Description");
                this.RALRANORCreatedBy = userInfo.ReferenceId;
                this.UpdateOn = PredefinedFunctions.Today();
                base.Insert();
                if ((this.IsSynced == NoYes.No) && (OBTAVIAParameters.find().DisconnectServices == NoYes.No))
                    integrateData(this, ObtaViaServiceType.CreateTicket);

                if (postInsert != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsert(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::insert", 60U);

                if (areTracingEventsEnabled)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicket." + "insert", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void Update()
        {
            if (OBTAVIATicketCoCHelper.updateList.Count > 0)
            {
                Stack<int> callChainLeveStack = getCallChainLevelStack("update");

                callChainLeveStack.Push(0);

                try
                {
                    OBTAVIATicketCoCHelper.nextUpdate(this);
                }
                finally
                {
                    callChainLeveStack.Pop();

                    if (callChainLeveStack.Count <= 0)
                        removeCallChainLevelStack("update");
                }
            }
            else
                updateCore();
        }

        public void updateCore()
        {
            bool areTracingEventsEnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::update", 82U);
                areTracingEventsEnabled = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicket." + "update", 1, "Brivanor");

                if (preUpdate != null || postUpdate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (preUpdate != null)
                    {
                        preUpdate(xppPrePostArgs);
                    }
                }

                OBTAVIAUserInfo userInfo = OBTAVIAUserInfo.findByDomainType(PredefinedFunctions.curusrid());

                this.Changedby = userInfo.ReferenceId;
                this.UpdateOn = PredefinedFunctions.Today();
                base.Update();
                if ((this.IsSynced == NoYes.No) && (TrueFalseHelper.TrueFalse(this.OBTAVIAReferencesId)) && (OBTAVIAParameters.find().DisconnectServices == NoYes.No))
                {
                    integrateData(this, ObtaViaServiceType.UpdateTicket);
                    this.IsSynced = NoYes.Yes;
                }

                if (postUpdate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::update", 82U);

                if (areTracingEventsEnabled)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicket." + "update", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (OBTAVIATicketCoCHelper.deleteList.Count > 0)
            {
                Stack<int> callChainLeveStack = getCallChainLevelStack("delete");

                callChainLeveStack.Push(0);

                try
                {
                    OBTAVIATicketCoCHelper.nextDelete(this);
                }
                finally
                {
                    callChainLeveStack.Pop();

                    if (callChainLeveStack.Count <= 0)
                        removeCallChainLevelStack("delete");
                }
            }
            else
                deleteCore();
        }

        public void deleteCore()
        {
            bool areTracingEventsEnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::delete", 93U);
                areTracingEventsEnabled = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicket." + "delete", 1, "Brivanor");

                if (preDelete != null || postDelete != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDelete != null)
                    {
                        preDelete(xppPrePostArgs);
                    }
                }

                if ((TrueFalseHelper.TrueFalse(this.OBTAVIAReferencesId)) && (OBTAVIAParameters.find().DisconnectServices == NoYes.No))
                    integrateData(this, ObtaViaServiceType.DeleteTicket);
                base.Delete();

                if (postDelete != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDelete(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicket.xpp", "Dynamics.AX.Application.OBTAVIATicket::delete", 93U);

                if (areTracingEventsEnabled)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicket." + "delete", 1, "Brivanor");
            }
        }

        private Stack<int> getCallChainLevelStack(string methodName)
        {
            if (callCocChainLevel == null)
            {
                callCocChainLevel = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callChainLeveStack;

            if (!callCocChainLevel.TryGetValue(methodName, out callChainLeveStack))
            {
                callChainLeveStack = new Stack<int>();
                callCocChainLevel.Add(methodName, callChainLeveStack);
            }

            return callChainLeveStack;
        }

        private void removeCallChainLevelStack(string methodName)
        {
            callCocChainLevel.Remove(methodName);
        }
        #endregion Table methods
        public delegate OBTAVIATicket FindDelegate(long p1, bool p2);
        public delegate void IntegrateDataDelegate(OBTAVIATicket p1, ObtaViaServiceType p2);
        public delegate void InsertDelegate(OBTAVIATicket p1);
        public delegate void UpdateDelegate(OBTAVIATicket p1);
        public delegate void DeleteDelegate(OBTAVIATicket p1);

        public class OBTAVIATicketCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);

            public static List<IntegrateDataDelegate> integrateDataList = new List<IntegrateDataDelegate>(4);

            public static List<InsertDelegate> insertList = new List<InsertDelegate>(4);
            public static List<UpdateDelegate> updateList = new List<UpdateDelegate>(4);
            public static List<DeleteDelegate> deleteList = new List<DeleteDelegate>(4);

            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static OBTAVIATicket nextFind(OBTAVIATicket instance, long arg0, bool arg1, bool arg2)
            {
                var stack = Dynamics.AX.Application.OBTAVIATicket.getFindCallStack();

                var callChainLeveStack = stack;

                if (stack != null && findList != null)
                {
                    if (callChainLeveStack.Count != 0)
                    {
                        int index = callChainLeveStack.Peek();

                        if (index < findList.Count)
                        {
                            var method = findList[index];

                            long __p1 = arg0;
                            bool __p2 = arg1;

                            callChainLeveStack.Pop();
                            callChainLeveStack.Push(index + 1);

                            return method.Invoke(__p1, __p2);
                        }
                    }
                }

                return Dynamics.AX.Application.OBTAVIATicket.findCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void nextIntegrateData(OBTAVIATicket instance, OBTAVIATicket arg0, ObtaViaServiceType arg1)
            {
                var stack = Dynamics.AX.Application.OBTAVIATicket.getIntegrateDataCallStack();

                var callChainLeveStack = stack;

                if (stack != null && integrateDataList != null)
                {
                    if (callChainLeveStack.Count != 0)
                    {
                        int index = callChainLeveStack.Peek();

                        if (index < integrateDataList.Count)
                        {
                            var method = integrateDataList[index];

                            OBTAVIATicket __p1 = arg0;
                            ObtaViaServiceType __p2 = arg1;

                            callChainLeveStack.Pop();
                            callChainLeveStack.Push(index + 1);

                            method.Invoke(__p1, __p2);

                            return;
                        }
                    }
                }

                Dynamics.AX.Application.OBTAVIATicket.integrateDataCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextInsert(OBTAVIATicket instance)
            {
                Stack<int> callChainLeveStack = instance.getCallChainLevelStack("insert");

                var stack = callChainLeveStack;

                if (stack != null && insertList != null)
                {
                    if (callChainLeveStack.Count != 0)
                    {
                        int index = callChainLeveStack.Peek();

                        if (index < insertList.Count)
                        {
                            while (index < insertTypeList.Count)
                            {
                                Boolean isEqualOrSubClass = instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index]);
                                if (isEqualOrSubClass)
                                    break;
                                index = index + 1;
                            }
                            if (index >= insertList.Count)
                            {
                                callChainLeveStack.Pop();
                                callChainLeveStack.Push(index);
                            }
                            else
                            {
                                var method = insertList[index];

                                OBTAVIATicket __p1 = instance;

                                callChainLeveStack.Pop();
                                callChainLeveStack.Push(index + 1);

                                method.Invoke(__p1);

                                return;
                            }
                        }
                    }
                }

                instance.insertCore();
            }

            [DebuggerHidden]
            public static void nextUpdate(OBTAVIATicket instance)
            {
                Stack<int> callChainLeveStack = instance.getCallChainLevelStack("update");

                var stack = callChainLeveStack;

                if (stack != null && updateList != null)
                {
                    if (callChainLeveStack.Count != 0)
                    {
                        int index = callChainLeveStack.Peek();

                        if (index < updateList.Count)
                        {
                            while (index < updateTypeList.Count)
                            {
                                Boolean isEqualOrSubClass = instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index]);
                                if (isEqualOrSubClass)
                                    break;
                                index = index + 1;
                            }
                            if (index >= updateList.Count)
                            {
                                callChainLeveStack.Pop();
                                callChainLeveStack.Push(index);
                            }
                            else
                            {
                                var method = updateList[index];

                                OBTAVIATicket __p1 = instance;

                                callChainLeveStack.Pop();
                                callChainLeveStack.Push(index + 1);

                                method.Invoke(__p1);

                                return;
                            }
                        }
                    }
                }

                instance.updateCore();
            }

            [DebuggerHidden]
            public static void nextDelete(OBTAVIATicket instance)
            {
                Stack<int> callChainLeveStack = instance.getCallChainLevelStack("delete");

                var stack = callChainLeveStack;

                if (stack != null && deleteList != null)
                {
                    if (callChainLeveStack.Count != 0)
                    {
                        int index = callChainLeveStack.Peek();

                        if (index < deleteList.Count)
                        {
                            while (index < deleteTypeList.Count)
                            {
                                Boolean isEqualOrSubClass = instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index]);
                                if (isEqualOrSubClass)
                                    break;
                                index = index + 1;
                            }
                            if (index >= deleteList.Count)
                            {
                                callChainLeveStack.Pop();
                                callChainLeveStack.Push(index);
                            }
                            else
                            {
                                var method = deleteList[index];

                                OBTAVIATicket __p1 = instance;

                                callChainLeveStack.Pop();
                                callChainLeveStack.Push(index + 1);

                                method.Invoke(__p1);

                                return;
                            }
                        }
                    }
                }

                instance.deleteCore();
            }
        }

        public class OBTAVIATicketDebuggerProxy
        {
            private OBTAVIATicket debuggedObject;

            public OBTAVIATicketDebuggerProxy(OBTAVIATicket debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public string TicketReqId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TicketReqId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketReqId", value);
                }
            }

            public string Summary
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Summary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Summary", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string Reporter
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Reporter");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Reporter", value);
                }
            }

            public string JiraId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("JiraId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JiraId", value);
                }
            }

            public Date? CreatedDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("CreatedDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CreatedDate", value);
                }
            }

            public int? CustomerId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("CustomerId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustomerId", value);
                }
            }

            public int? PartnerId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("PartnerId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PartnerId", value);
                }
            }

            public int? AssignTo
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AssignTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AssignTo", value);
                }
            }

            public Date? UpdateOn
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("UpdateOn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UpdateOn", value);
                }
            }

            public int? RALRANORCreatedBy
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RALRANORCreatedBy");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORCreatedBy", value);
                }
            }

            public int? Changedby
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Changedby");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Changedby", value);
                }
            }

            public int? Rating
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Rating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Rating", value);
                }
            }

            public string Comments
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Comments");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Comments", value);
                }
            }

            public int? ProjectId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ProjectId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjectId", value);
                }
            }

            public string HubCategory
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HubCategory");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HubCategory", value);
                }
            }

            public string Component
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Component");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Component", value);
                }
            }

            public ObtaViaTicketPriority? HubPriority
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("HubPriority");
                    return val != null ? (ObtaViaTicketPriority?)((ObtaViaTicketPriority)(int)val) : new ObtaViaTicketPriority?();
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HubPriority", value);
                }
            }

            public ObtaViaTicketType? HubTicketType
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("HubTicketType");
                    return val != null ? (ObtaViaTicketType?)((ObtaViaTicketType)(int)val) : new ObtaViaTicketType?();
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HubTicketType", value);
                }
            }

            public int? OBTAVIAReferencesId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("OBTAVIAReferencesId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OBTAVIAReferencesId", value);
                }
            }

            public string TicketStatus
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TicketStatus");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketStatus", value);
                }
            }

            public string HubProject
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HubProject");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HubProject", value);
                }
            }

            public string AssignToName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AssignToName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AssignToName", value);
                }
            }

            public NoYes? IsSynced
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("IsSynced");
                    return val != null ? (NoYes?)((NoYes)(int)val) : new NoYes?();
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSynced", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields systemFields = new TableExtensionFields(this.debuggedObject);
                    return systemFields;
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIATicket), this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.OBTAVIATicket).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(Stack<int> sessionData)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.OBTAVIATicket).TypeHandle.Value, 1), sessionData);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getIntegrateDataCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.OBTAVIATicket).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setIntegrateDataCallStack(Stack<int> sessionData)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.OBTAVIATicket).TypeHandle.Value, 2), sessionData);
        }
    }
}
