namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public sealed class OBTAVIAService_DataSync : OBTAVIAServices
    {
        // Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAService_DataSyncId;
        public static XppPrePostDelegate fhy;
        public static XppPrePostDelegate fhz;
        public static XppPrePostDelegate fia;
        public static XppPrePostDelegate fib;
        public static XppPrePostDelegate fic;
        public static XppPrePostDelegate fid;
        public static XppPrePostDelegate fie;
        public static XppPrePostDelegate fif;
        public static XppPrePostDelegate fig;
        public static XppPrePostDelegate fih;
        public static XppPrePostDelegate fii;
        public static XppPrePostDelegate fij;
        public static XppPrePostDelegate fik;
        public static XppPrePostDelegate fil;
        public static XppPrePostDelegate fim;
        public static XppPrePostDelegate fin;
        public static XppPrePostDelegate fio;
        public static XppPrePostDelegate fip;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        #region Constructor
        [DebuggerHidden]
        public OBTAVIAService_DataSync()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAService_DataSync()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIAService_DataSync");
                __k_OBTAVIAService_DataSyncId = PredefinedFunctions.ClassName2Id("OBTAVIAService_DataSync");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        #endregion
        public override int handle()
        {
            return __k_OBTAVIAService_DataSyncId;
        }
        
        [DebuggerHidden]
        public override string apiurl()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.apiurlList.Count <= 0)
            {
                return this.fir();
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("apiurl");
                trace.Push(0);
                return OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixn(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("apiurl");
                }
            }
        }
        
        public string fir()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::apiurl", 6);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.apiurl", 1, "Brivanor");
                if ((fhy != null) || (fhz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fhy != null)
                    {
                        fhy(args);
                    }
                }
                string result = PlusHelper.Plus(this.url(), "Common/DynamicsDataSync?");
                if (fhz != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fhz(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::apiurl", 6);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.apiurl", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string httpMethod()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.httpMethodList.Count <= 0)
            {
                return this.fis();
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("httpMethod");
                trace.Push(0);
                return OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixo(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("httpMethod");
                }
            }
        }
        
        public string fis()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::httpMethod", 11);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.httpMethod", 1, "Brivanor");
                if ((fia != null) || (fib != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fia != null)
                    {
                        fia(args);
                    }
                }
                string result = "GET";
                if (fib != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fib(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::httpMethod", 11);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.httpMethod", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override string setBodyContent()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.setBodyContentList.Count <= 0)
            {
                return this.fit();
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("setBodyContent");
                trace.Push(0);
                return OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixp(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("setBodyContent");
                }
            }
        }
        
        public string fit()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::setBodyContent", 0x10);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.setBodyContent", 1, "Brivanor");
                if ((fic != null) || (fid != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fic != null)
                    {
                        fic(args);
                    }
                }
                string result = "";
                if (fid != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fid(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::setBodyContent", 0x10);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.setBodyContent", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void setRequestBodyValue()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.setRequestBodyValueList.Count <= 0)
            {
                this.fiu();
                return;
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("setRequestBodyValue");
                trace.Push(0);
                OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixq(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("setRequestBodyValue");
                }
            }
        }
        
        public void fiu()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::setRequestBodyValue", 0x15);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.setRequestBodyValue", 1, "Brivanor");
                if ((fie != null) || (fif != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fie != null)
                    {
                        fie(args);
                    }
                }
                if (fif != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fif(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::setRequestBodyValue", 0x15);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.setRequestBodyValue", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override void initValues()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.initValuesList.Count <= 0)
            {
                this.fiv();
                return;
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("initValues");
                trace.Push(0);
                OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixr(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("initValues");
                }
            }
        }
        
        public void fiv()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::initValues", 0x1a);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.initValues", 1, "Brivanor");
                if ((fig != null) || (fih != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fig != null)
                    {
                        fig(args);
                    }
                }
                if (fih != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fih(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::initValues", 0x1a);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.initValues", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool _useDefaultContract)
        {
            if (_useDefaultContract)
            {
                _contract = null;
            }
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.processList.Count <= 0)
            {
                this.fiw(_contract, _useDefaultContract);
                return;
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("process");
                trace.Push(0);
                OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixs(this, _contract, _useDefaultContract);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("process");
                }
            }
        }

        [DebuggerHidden]
        public override void process()
        {
            OBTAVIADataContract _contract = default;
            this.process(_contract, true);
        }
        
        [DebuggerHidden]
        public override void process([In] OBTAVIADataContract _contract)
        {
            this.process(_contract, false);
        }
        [DebuggerHidden]
        public void fiw(OBTAVIADataContract _contract)
        {
            fiw(_contract, false);
        }

        
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public void fiw([In] OBTAVIADataContract _contract, [In, DefaultParameterValue(true)] bool _useDefaultContract)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::process", 0x22);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.process", 1, "Brivanor");
                if ((fii != null) || (fij != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fii != null)
                    {
                        args.addArg("_contract", _contract);
                        fii(args);
                        _contract = (OBTAVIADataContract)args.getArg("_contract");
                    }
                }
                base.process(_contract);
                if (fij != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fij(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::process", 0x22);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.process", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void deserialization()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.deserializationList.Count <= 0)
            {
                this.fix();
                return;
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("deserialization");
                trace.Push(0);
                OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixt(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("deserialization");
                }
            }
        }
        
        public void fix()
        {
            bool trueValue = true;
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::deserialization", 0x67);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.deserialization", 1, "Brivanor");
                if ((fik != null) || (fil != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fik != null)
                    {
                        fik(args);
                    }
                }
                JArray syncData = null;
                JObject module = null;
                JArray moduleEntries = null;
                JValue table = null;
                syncData = JArray.Parse(this.jsonString);
                if (syncData.HasValues == trueValue)
                {
                    int i = 0;
                    while (i < syncData.Count)
                    {
                        module = (JObject)syncData[i];
                        moduleEntries = (JArray)module["entries"];
                        table = (JValue)module["table"];
                        if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.Users)))
                        {
                            this.syncUsers(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.Users, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.Tickets)))
                        {
                            this.syncTickets(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.Tickets, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.Licenses)))
                        {
                            this.syncLicenses(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.Licenses, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.QRCode)))
                        {
                            this.syncQRCode(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.QRCode, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.MobileAppConfig)))
                        {
                            this.syncMobileAppConfigs(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.MobileAppConfig, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.Workflows)))
                        {
                            this.syncWorkflows(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.Workflows, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.Component)))
                        {
                            this.syncComponent(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.Component, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.Projects)))
                        {
                            this.syncProjects(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.Projects, this.syncDateTime);
                        }
                        else if (EqualHelper.Equal(table.ToString(), PredefinedFunctions.Enum2Str(OBTAVIASyncModuleTypes.TicketCategory)))
                        {
                            this.syncTicketCategory(moduleEntries);
                            OBTAVIASyncStatus.setLastSyncForSyncType(OBTAVIASyncModuleTypes.TicketCategory, this.syncDateTime);
                        }
                        i++;
                    }
                }
                if (fil != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fil(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::deserialization", 0x67);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.deserialization", 1, "Brivanor");
                }
            }
        }
        
        private void syncTickets([In] JArray entries)
        {
            OBTAVIATicket _ticket;
            ObtaViaTicketPriority priority;
            ObtaViaTicketStatus status;
            ObtaViaTicketType ticketType;
            NumberSeq numberSeq;
            string ticketReqId;
            JObject entry;
            OBTAVIAComponentSetup componentSetup = default;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncTickets", 0xcd);
                _ticket = new OBTAVIATicket();
                priority = 0;
                status = 0;
                ticketType = 0;
                numberSeq = null;
                ticketReqId = PredefinedFunctions.GetNullString();
                entry = null;
                componentSetup = new OBTAVIAComponentSetup();
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    _ticket.Clear();
                    _ticket.Find(_ticket.__tablehandle());
                    _ticket.ForUpdate();
                    OBTAVIATicket ticketBuffer = _ticket;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketBuffer, OBTAVIATicket.__k_OBTAVIAReferencesId_ID), new valueNode((int)entry["id"]), 0x12), _ticket);
                    _ticket.EndFind();
                    PredefinedFunctions.ttsbegin();
                    if (_ticket.RecId == 0L)
                    {
                        numberSeq = NumberSeq.newGetNum(OBTAVIAParameters.numRefTicketReqId());
                        ticketReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "Num");
                        _ticket.TicketReqId = EdtHelper.GetEdtStringTruncated(ticketReqId, "OBTAVIATicketReqId");
                    }
                    _ticket.Summary = EdtHelper.GetEdtStringTruncated(entry["summary"].ToString(), "String255");
                    _ticket.Description = EdtHelper.GetEdtStringTruncated(entry["description"].ToString(), "Notes");
                    componentSetup.Find(componentSetup.__tablehandle());
                    OBTAVIAComponentSetup componentBuffer = componentSetup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(componentBuffer, OBTAVIAComponentSetup.__k_ComponentID_ID), new valueNode((int)entry["components"]), 0x12), componentSetup);
                    componentSetup.EndFind();
                    priority = (ObtaViaTicketPriority)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.Str2Enum(priority, entry["priority"].ToString())));
                    status = (ObtaViaTicketStatus)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["status"].ToString())));
                    ticketType = (ObtaViaTicketType)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["ticketType"].ToString())));
                    _ticket.Component = EdtHelper.GetEdtStringTruncated(componentSetup.Description, "OBTAVIATicketComponent");
                    _ticket.HubPriority = priority;
                    _ticket.TicketStatus = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(status), "Description");
                    _ticket.Reporter = EdtHelper.GetEdtStringTruncated(entry["reporter"].ToString(), "RALRANORString100");
                    _ticket.JiraId = EdtHelper.GetEdtStringTruncated(entry["jiraId"].ToString(), "RALRANORString100");
                    _ticket.CreatedDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["createdDate"].ToString(), 0x138));
                    _ticket.UpdateOn = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["updateOn"].ToString(), 0x138));
                    if (entry["customerId"].Type != JTokenType.Null)
                    {
                        _ticket.CustomerId = (int)entry["customerId"];
                    }
                    else
                    {
                        _ticket.CustomerId = 0;
                    }
                    if (entry["partnerId"].Type != JTokenType.Null)
                    {
                        _ticket.PartnerId = (int)entry["partnerId"];
                    }
                    else
                    {
                        _ticket.PartnerId = 0;
                    }
                    if (entry["assignTo"].Type != JTokenType.Null)
                    {
                        _ticket.AssignTo = (int)entry["assignTo"];
                    }
                    else
                    {
                        _ticket.AssignTo = 0;
                    }
                    _ticket.RALRANORCreatedBy = (int)entry["createdBy"];
                    if (entry["changedBy"].Type != JTokenType.Null)
                    {
                        _ticket.Changedby = (int)entry["changedBy"];
                    }
                    else
                    {
                        _ticket.Changedby = 0;
                    }
                    if (entry["rating"].Type != JTokenType.Null)
                    {
                        _ticket.Rating = (int)entry["rating"];
                    }
                    else
                    {
                        _ticket.Rating = 0;
                    }
                    _ticket.Comments = EdtHelper.GetEdtStringTruncated(entry["comments"].ToString(), "Notes");
                    if (entry["projectId"].Type != JTokenType.Null)
                    {
                        _ticket.ProjectId = (int)entry["projectId"];
                    }
                    else
                    {
                        _ticket.ProjectId = 0;
                    }
                    _ticket.HubTicketType = ticketType;
                    _ticket.OBTAVIAReferencesId = (int)entry["id"];
                    if (TrueFalseHelper.TrueFalse(_ticket.RecId))
                    {
                        _ticket.IsSynced = NoYes.Yes;
                        _ticket.doUpdate();
                    }
                    else
                    {
                        _ticket.IsSynced = NoYes.Yes;
                        _ticket.insert();
                        numberSeq.used();
                    }
                    PredefinedFunctions.ttscommit();
                    i++;
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncTickets", 0xcd);
                componentSetup?.dispose();
            }
        }

        private void syncLicenses([In] JArray entries)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncLicenses", 0x11a);
                OBTAVIALicense license = new OBTAVIALicense();
                NumberSeq numberSeq = null;
                string licenseReqId = PredefinedFunctions.GetNullString();
                JObject entry = null;
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    license.Clear();
                    license.Find(license.__tablehandle());
                    license.ForUpdate();
                    OBTAVIALicense licenseBuffer = license;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(licenseBuffer, OBTAVIALicense.__k_OBTAVIAReferencesId_ID), new valueNode((int)entry["id"]), 0x12), license);
                    license.EndFind();
                    PredefinedFunctions.ttsbegin();
                    if (license.RecId == 0L)
                    {
                        numberSeq = NumberSeq.newGetNum(OBTAVIAParameters.numRefLicenseReqId());
                        licenseReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "Num");
                        license.LicenseReqId = EdtHelper.GetEdtStringTruncated(licenseReqId, "OBTAVIALicenseReqId");
                    }
                    license.LicenseType = EdtHelper.GetEdtStringTruncated(entry["type"].ToString(), "OBTAVIAType");
                    if (entry["numberOfYear"].Type != JTokenType.Null)
                    {
                        license.NumberOfYear = (int)entry["numberOfYear"];
                    }
                    if (entry["payrollCount"].Type != JTokenType.Null)
                    {
                        license.PayrollCount = (int)entry["payrollCount"];
                    }
                    if (entry["essCount"].Type != JTokenType.Null)
                    {
                        license.EssCount = (int)entry["essCount"];
                    }
                    if (entry["customerId"].Type != JTokenType.Null)
                    {
                        license.CustomerId = (int)entry["customerId"];
                    }
                    if (entry["partnerId"].Type != JTokenType.Null)
                    {
                        license.PartnerId = (int)entry["partnerId"];
                    }
                    license.LicenseModules = EdtHelper.GetEdtStringTruncated(entry["licenseModules"].ToString(), "Notes");
                    license.CreatedDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["createdDate"].ToString(), 0x138));
                    license.RequestedBy = (int)entry["requestedBy"];
                    license.RequestedByName = EdtHelper.GetEdtStringTruncated(entry["requestedByName"].ToString(), "String255");
                    license.PublishedOn = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["publishedOn"].ToString(), 0x138));
                    license.LastGenerationDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["lastGenerationDate"].ToString(), 0x138));
                    license.LastExpirationDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["lastExpirationDate"].ToString(), 0x138));
                    license.NewExpirationDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["newExpirationDate"].ToString(), 0x138));
                    license.OBTAVIAReferencesId = (int)entry["id"];
                    if (TrueFalseHelper.TrueFalse(license.RecId))
                    {
                        license.IsSynced = NoYes.Yes;
                        license.doUpdate();
                    }
                    else
                    {
                        license.IsSynced = NoYes.Yes;
                        license.insert();
                        numberSeq.used();
                    }
                    PredefinedFunctions.ttscommit();
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncLicenses", 0x11a);
            }
        }
        
        private void syncUsers([In] JArray entries)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncUsers", 0x179);
                OBTAVIAUserInfo info = new OBTAVIAUserInfo();
                JObject entry = null;
                OBTAVIAUserRoles roles = 0;
                OBTAVIAUserStatus status = 0;
                OBTAVIAUserPositions positions = 0;
                OBTAVIAUserLoginTypes loginTypes = 0;
                XppObjectBase cryptography = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    roles = (OBTAVIAUserRoles)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["category"].ToString())));
                    if ((roles != OBTAVIAUserRoles.SuperAdmin) && (roles != OBTAVIAUserRoles.Admin))
                    {
                        info.Clear();
                        info.Find(info.__tablehandle());
                        info.ForUpdate();
                        OBTAVIAUserInfo infoBuffer = info;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(infoBuffer, OBTAVIAUserInfo.__k_ReferenceId_ID), new valueNode((int)entry["id"]), 0x12), info);
                        info.EndFind();
                        PredefinedFunctions.ttsbegin();
                        if (info.RecId == 0L)
                        {
                            info.UserId = info.getNextUserId();
                        }
                        info.ReferenceId = (int)entry["id"];
                        info.Name = EdtHelper.GetEdtStringTruncated(entry["name"].ToString(), "Name");
                        info.Email = EdtHelper.GetEdtStringTruncated(entry["email"].ToString(), "Email");
                        object[] encryptArgs = new object[] { entry["password"].ToString() };
                        info.Password = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(cryptography, "encrypt", encryptArgs)), "OBTAVIAPassword");
                        info.Phone = EdtHelper.GetEdtStringTruncated(entry["mobile"].ToString(), "PhoneMobile");
                        status = (OBTAVIAUserStatus)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["status"].ToString())));
                        positions = (OBTAVIAUserPositions)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["position"].ToString())));
                        loginTypes = (OBTAVIAUserLoginTypes)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["loginType"].ToString())));
                        info.UserCategory = ExtensibleEnumValues.OBTAVIAUserCategory_Values.Customer;
                        if (entry["partnerId"].Type != JTokenType.Null)
                        {
                            info.PartnerId = (int)entry["partnerId"];
                        }
                        info.Status = status;
                        if (entry["createdBy"].Type != JTokenType.Null)
                        {
                            info.UserCreatedBy = EdtHelper.GetEdtStringTruncated(entry["createdBy"].ToString(), "Name");
                        }
                        info.UserCreatedDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["createdDate"].ToString(), 0x138));
                        if (entry["updatedBy"].Type != JTokenType.Null)
                        {
                            info.UpdatedBy = EdtHelper.GetEdtStringTruncated(entry["updatedBy"].ToString(), "Name");
                        }
                        info.Position = positions;
                        info.UserLoginType = loginTypes;
                        info.UserRole = roles;
                        if (entry["language"].Type != JTokenType.Null)
                        {
                            info.LanguageId = EdtHelper.GetEdtStringTruncated(entry["language"].ToString(), "LanguageId");
                        }
                        if (entry["customerId"].Type != JTokenType.Null)
                        {
                            info.CustomerId = (int)entry["customerId"];
                        }
                        if (TrueFalseHelper.TrueFalse(info.RecId))
                        {
                            info.IsSynced = NoYes.Yes;
                            info.doUpdate();
                        }
                        else
                        {
                            info.IsSynced = NoYes.Yes;
                            info.insert();
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncUsers", 0x179);
            }
        }
        
        private void syncMobileAppConfigs([In] JArray entries)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncMobileAppConfigs", 568);
                OBTAVIAMobileAppConfig config = new OBTAVIAMobileAppConfig();
                OBTAVIAWindowsLoginType windowsLoginType = 0;
                JObject entry = null;
                OBTAVIAApprovalStatus status = 0;
                NumberSeq numberSeq = null;
                string appId = PredefinedFunctions.GetNullString();
                XppObjectBase cryptography = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    config.Clear();
                    config.Find(config.__tablehandle());
                    config.ForUpdate();
                    OBTAVIAMobileAppConfig configBuffer = config;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(configBuffer, OBTAVIAMobileAppConfig.__k_SyncId_ID), new valueNode((int)entry["id"]), 0x12), config);
                    config.EndFind();
                    PredefinedFunctions.ttsbegin();
                    if (config.RecId == 0L)
                    {
                        numberSeq = NumberSeq.newGetNum(OBTAVIAParameters.numRefMobileAppId());
                        appId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "Num");
                        config.AppID = EdtHelper.GetEdtStringTruncated(appId, "OBTAVIAAppID");
                    }
                    status = (OBTAVIAApprovalStatus)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["status"].ToString())));
                    windowsLoginType = (OBTAVIAWindowsLoginType)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["windowsLogin"].ToString())));
                    if (entry["companyId"].Type != JTokenType.Null)
                    {
                        config.CompanyId = entry["companyId"].ToString();
                    }
                    if (entry["password"].Type != JTokenType.Null)
                    {
                        object[] passwordArgs = new object[] { entry["password"].ToString() };
                        config.Password = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(cryptography, "encrypt", passwordArgs)), "String50");
                    }
                    if (entry["domain"].Type != JTokenType.Null)
                    {
                        config.Domain = EdtHelper.GetEdtStringTruncated(entry["domain"].ToString(), "String50");
                    }
                    if (entry["domain_User"].Type != JTokenType.Null)
                    {
                        config.DomainUser = EdtHelper.GetEdtStringTruncated(entry["domain_User"].ToString(), "String50");
                    }
                    if (entry["domain_PWD"].Type != JTokenType.Null)
                    {
                        object[] domainPasswordArgs = new object[] { entry["domain_PWD"].ToString() };
                        config.DomainPassword = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(cryptography, "encrypt", domainPasswordArgs)), "String50");
                    }
                    if (entry["uri"].Type != JTokenType.Null)
                    {
                        config.URL = EdtHelper.GetEdtStringTruncated(entry["uri"].ToString(), "String50");
                    }
                    if (entry["axLicenceSerialNo"].Type != JTokenType.Null)
                    {
                        config.AXLicenceSerialNo = EdtHelper.GetEdtStringTruncated(entry["axLicenceSerialNo"].ToString(), "String50");
                    }
                    if (entry["axLicenceName"].Type != JTokenType.Null)
                    {
                        config.AXLicencename = EdtHelper.GetEdtStringTruncated(entry["axLicenceName"].ToString(), "String255");
                    }
                    if (entry["managerCount"].Type != JTokenType.Null)
                    {
                        config.ManagerCount = (int)entry["managerCount"];
                    }
                    if (entry["employeeCount"].Type != JTokenType.Null)
                    {
                        config.EmployeeCount = (int)entry["employeeCount"];
                    }
                    if (entry["ftp_Address"].Type != JTokenType.Null)
                    {
                        config.FtpAddress = EdtHelper.GetEdtStringTruncated(entry["ftp_Address"].ToString(), "String255");
                    }
                    if (entry["ftp_UserId"].Type != JTokenType.Null)
                    {
                        config.FtpUserId = EdtHelper.GetEdtStringTruncated(entry["ftp_UserId"].ToString(), "RALRANORString100");
                    }
                    if (entry["ftp_Password"].Type != JTokenType.Null)
                    {
                        config.FtpPassword = EdtHelper.GetEdtStringTruncated(entry["ftp_Password"].ToString(), "RALRANORString100");
                    }
                    if (entry["ftp_Port"].Type != JTokenType.Null)
                    {
                        config.FtpPort = (int)entry["ftp_Port"];
                    }
                    if (entry["resource"].Type != JTokenType.Null)
                    {
                        config.Resource = EdtHelper.GetEdtStringTruncated(entry["resource"].ToString(), "ObtaViaResource");
                    }
                    if (entry["onPrem"].Type != JTokenType.Null)
                    {
                        config.OnPrem = (NoYes)((int)entry["onPrem"]);
                    }
                    if (entry["windowsLogin"].Type != JTokenType.Null)
                    {
                        config.WindowsLoginType = windowsLoginType;
                    }
                    if (entry["windowsClientId"].Type != JTokenType.Null)
                    {
                        config.WindowsClientId = EdtHelper.GetEdtStringTruncated(entry["windowsClientId"].ToString(), "RALRANORString100");
                    }
                    if (entry["windowsTenantID"].Type != JTokenType.Null)
                    {
                        config.WindowsTenantId = EdtHelper.GetEdtStringTruncated(entry["windowsTenantID"].ToString(), "RALRANORString100");
                    }
                    if (entry["windowsScopeRead"].Type != JTokenType.Null)
                    {
                        config.WindowsScopeRead = EdtHelper.GetEdtStringTruncated(entry["windowsScopeRead"].ToString(), "OBTAVIAWindowsScopeRead");
                    }
                    if (entry["premium"].Type != JTokenType.Null)
                    {
                        config.Premium = (decimal)entry["premium"];
                    }
                    config.Status = status;
                    if (entry["environment"].Type != JTokenType.Null)
                    {
                        config.EnvironmentType = (OBTAVIAMobileConfigEnvironment)((int)entry["environment"]);
                    }
                    if (entry["emailDomain"].Type != JTokenType.Null)
                    {
                        config.EmailDomain = EdtHelper.GetEdtStringTruncated(entry["emailDomain"].ToString(), "String50");
                    }
                    if (entry["partnerId"].Type != JTokenType.Null)
                    {
                        config.PartnerId = (int)entry["partnerId"];
                    }
                    if (entry["customerId"].Type != JTokenType.Null)
                    {
                        config.CustomerId = (int)entry["customerId"];
                    }
                    if (entry["createdDate"].Type != JTokenType.Null)
                    {
                        config.CreatedDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["createdDate"].ToString(), 0x138));
                    }
                    if (entry["updatedDate"].Type != JTokenType.Null)
                    {
                        config.UpdatedDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["updatedDate"].ToString(), 0x138));
                    }
                    config.SyncId = (int)entry["id"];
                    if (TrueFalseHelper.TrueFalse(config.RecId))
                    {
                        config.IsSynced = NoYes.Yes;
                        config.doUpdate();
                    }
                    else
                    {
                        config.IsSynced = NoYes.Yes;
                        config.insert();
                        numberSeq.used();
                    }
                    PredefinedFunctions.ttscommit();
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncMobileAppConfigs", 568);
            }
        }
        
        private void syncQRCode([In] JArray entries)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncQRCode", 0x27a);
                STSHUBQRConfig config = new STSHUBQRConfig();
                JObject entry = null;
                OBTAVIAApprovalStatus status = 0;
                NumberSeq numberSeq = null;
                string qrCodeId = PredefinedFunctions.GetNullString();
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    config.Clear();
                    config.Find(config.__tablehandle());
                    config.ForUpdate();
                    STSHUBQRConfig configBuffer = config;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(configBuffer, STSHUBQRConfig.__k_CompanyId_ID), new valueNode(PredefinedFunctions.str2int(entry["companyId"].ToString())), 0x12), config);
                    config.EndFind();
                    PredefinedFunctions.ttsbegin();
                    if (config.RecId == 0L)
                    {
                        numberSeq = NumberSeq.newGetNum(OBTAVIAParameters.numRefQRCodeId());
                        qrCodeId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "Num");
                        config.QRCodeId = EdtHelper.GetEdtStringTruncated(qrCodeId, "STSHUBQRCodeID");
                    }
                    status = (OBTAVIAApprovalStatus)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(entry["status"].ToString())));
                    config.CompanyId = PredefinedFunctions.str2int(entry["companyId"].ToString());
                    config.ConnectionString = EdtHelper.GetEdtStringTruncated(entry["connectionString"].ToString(), "String255");
                    config.TableName = EdtHelper.GetEdtStringTruncated(entry["tableName"].ToString(), "TableName");
                    config.Status = status;
                    if (entry["createdDate"].Type != JTokenType.Null)
                    {
                        config.CreatedDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["createdDate"].ToString(), 0x138));
                    }
                    if (entry["updatedDate"].Type != JTokenType.Null)
                    {
                        config.UpdatedDate = DateTimeUtil.date(PredefinedFunctions.Str2Datetime(entry["updatedDate"].ToString(), 0x138));
                    }
                    if (entry["customerId"].Type != JTokenType.Null)
                    {
                        config.CustomerId = (int)entry["customerId"];
                    }
                    if (entry["partnerId"].Type != JTokenType.Null)
                    {
                        config.PartnerId = (int)entry["partnerId"];
                    }
                    if (TrueFalseHelper.TrueFalse(config.RecId))
                    {
                        config.IsSynced = NoYes.Yes;
                        config.doUpdate();
                    }
                    else
                    {
                        config.IsSynced = NoYes.Yes;
                        config.insert();
                        numberSeq.used();
                    }
                    PredefinedFunctions.ttscommit();
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncQRCode", 0x27a);
            }
        }
        
        private void syncWorkflows([In] JArray entries)
        {
            bool trueValue = true;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncWorkflows", 0x2c0);
                JObject workflow = null;
                JObject state = null;
                JObject ticketStatus = null;
                JArray states = null;
                OBTAVIAWorkflowSetupTypes workflowType = 0;
                OBTAVIAWorkflowStepSetupHeader header = new OBTAVIAWorkflowStepSetupHeader();
                OBTAVIAWorkflowStepSetupLines lines = new OBTAVIAWorkflowStepSetupLines();
                object[] contextIdentifiers = ContainerHelper.connull;
                int i = 0;
                while (i < entries.Count)
                {
                    workflow = (JObject)entries[i];
                    contextIdentifiers = this.getHubContextIdentifiers(workflow);
                    if ((TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(contextIdentifiers, 1)) && TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(contextIdentifiers, 2))) && TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(contextIdentifiers, 3)) && ((bool)workflow["isActive"] == trueValue))
                    {
                        workflowType = (OBTAVIAWorkflowSetupTypes)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(PredefinedFunctions.str2int(workflow["workFlowType"].ToString())));
                        header.Clear();
                        header.WorkflowSetupId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workflowType), "OBTAVIAWorkflowSetupId");
                        header.WorkflowSetupType = workflowType;
                        header.Description = EdtHelper.GetEdtStringTruncated(workflow["name"].ToString(), "Description");
                        header.Insert();
                        states = (JArray)workflow["workFlowStates"];
                        if (states.Count > 1)
                        {
                            int index = 0;
                            while (index < states.Count)
                            {
                                state = (JObject)states[index];
                                ticketStatus = (JObject)state["ticketStatus"];
                                lines.Clear();
                                lines.StepId = (int)state["stepNo"];
                                lines.StepName = EdtHelper.GetEdtStringTruncated(ticketStatus["description"].ToString(), "WorkflowStepName");
                                lines.NextStep = (int)state["nextTicketStatusId"];
                                if (index == 0)
                                {
                                    lines.StepTypes = ExtensibleEnumValues.OBTAVIAWorkflowStepTypes_Values.Start;
                                }
                                else if ((index > 0) && ((index + 1) == states.Count))
                                {
                                    lines.StepTypes = ExtensibleEnumValues.OBTAVIAWorkflowStepTypes_Values.End;
                                }
                                else
                                {
                                    lines.StepTypes = ExtensibleEnumValues.OBTAVIAWorkflowStepTypes_Values.InProgress;
                                }
                                lines.WorkflowSetupId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workflowType), "OBTAVIAWorkflowSetupId");
                                lines.Insert();
                                index++;
                            }
                        }
                    }
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncWorkflows", 0x2c0);
            }
        }
        
        private void syncComponent([In] JArray entries)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncComponent", 0x2d1);
                JObject entry = null;
                OBTAVIAComponentSetup setup = new OBTAVIAComponentSetup();
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    setup.Clear();
                    setup.ComponentID = (int)entry["id"];
                    setup.Description = EdtHelper.GetEdtStringTruncated(entry["description"].ToString(), "Description");
                    setup.Insert();
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncComponent", 0x2d1);
            }
        }
        
        private void syncProjects([In] JArray entries)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncProjects", 0x2e5);
                JObject entry = null;
                OBTAVIAProjectSetup setup = new OBTAVIAProjectSetup();
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    setup.Clear();
                    setup.ProjectId = (int)entry["id"];
                    setup.Name = EdtHelper.GetEdtStringTruncated(entry["name"].ToString(), "Name");
                    setup.NameAR = EdtHelper.GetEdtStringTruncated(entry["nameAR"].ToString(), "Name");
                    setup.Description = EdtHelper.GetEdtStringTruncated(entry["description"].ToString(), "Description");
                    setup.DescriptionAR = EdtHelper.GetEdtStringTruncated(entry["descriptionAR"].ToString(), "Description");
                    setup.Insert();
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncProjects", 0x2e5);
            }
        }
        
        private void syncTicketCategory([In] JArray entries)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncTicketCategory", 0x2f6);
                JObject entry = null;
                OBTAVIATicketCategorySetup setup = new OBTAVIATicketCategorySetup();
                int i = 0;
                while (i < entries.Count)
                {
                    entry = (JObject)entries[i];
                    setup.Clear();
                    setup.HubTicketCategoryId = (int)entry["id"];
                    setup.Description = EdtHelper.GetEdtStringTruncated(entry["description"].ToString(), "Description");
                    setup.Insert();
                    i++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::syncTicketCategory", 0x2f6);
            }
        }

        private object[] getHubContextIdentifiers([In] JObject entry)
        {
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::getHubContextIdentifiers", 0x35d);
                bool partnerMatches = false;
                bool customerMatches = false;
                bool companyMatches = false;
                OBTAVIAParameters parameters = OBTAVIAParameters.find();
                if (parameters.PartnerId == 0)
                {
                    if (entry["partnerId"].Type == JTokenType.Null)
                    {
                        partnerMatches = true;
                    }
                    else
                    {
                        partnerMatches = false;
                    }
                }
                else if (entry["partnerId"].Type == JTokenType.Null)
                {
                    partnerMatches = false;
                }
                else if ((int)entry["partnerId"] == parameters.PartnerId)
                {
                    partnerMatches = true;
                }
                else
                {
                    partnerMatches = false;
                }
                if (parameters.CustomerId == 0)
                {
                    if (entry["customerId"].Type == JTokenType.Null)
                    {
                        customerMatches = true;
                    }
                    else
                    {
                        customerMatches = false;
                    }
                }
                else if (entry["customerId"].Type == JTokenType.Null)
                {
                    customerMatches = false;
                }
                else if ((int)entry["customerId"] == parameters.CustomerId)
                {
                    customerMatches = true;
                }
                else
                {
                    customerMatches = false;
                }
                if (parameters.CompanyId == 0)
                {
                    if (entry["companyId"].Type == JTokenType.Null)
                    {
                        companyMatches = true;
                    }
                    else
                    {
                        companyMatches = false;
                    }
                }
                else if (entry["companyId"].Type == JTokenType.Null)
                {
                    companyMatches = false;
                }
                else if ((int)entry["companyId"] == parameters.CompanyId)
                {
                    companyMatches = true;
                }
                else
                {
                    companyMatches = false;
                }
                object[] identifiers = new object[3];
                PredefinedFunctions.AddToContainer(companyMatches, 2, identifiers);
                PredefinedFunctions.AddToContainer(customerMatches, 1, identifiers);
                PredefinedFunctions.AddToContainer(partnerMatches, 0, identifiers);
                result = identifiers;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::getHubContextIdentifiers", 0x35d);
            }
            return result;
        }
        
        [DebuggerHidden]
        public override void serialization()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.serializationList.Count <= 0)
            {
                this.fiy();
                return;
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("serialization");
                trace.Push(0);
                OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixu(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("serialization");
                }
            }
        }
        
        public void fiy()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::serialization", 0x362);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.serialization", 1, "Brivanor");
                if ((fim != null) || (fin != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fim != null)
                    {
                        fim(args);
                    }
                }
                if (fin != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fin(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::serialization", 0x362);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.serialization", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override void msg()
        {
            if (OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.msgList.Count <= 0)
            {
                this.fiz();
                return;
            }
            Stack<int> trace = null;
            try
            {
                trace = this.getCallStack("msg");
                trace.Push(0);
                OBTAVIAService_DataSync.OBTAVIAService_DataSyncCoCHelper.ixv(this);
            }
            finally
            {
                trace.Pop();
                if (trace.Count <= 0)
                {
                    this.removeCallStack("msg");
                }
            }
        }
        
        public void fiz()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::msg", 0x367);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_DataSync.msg", 1, "Brivanor");
                if ((fio != null) || (fip != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fio != null)
                    {
                        fio(args);
                    }
                }
                this.message = LabelHelper.GetLabel("MPL", "@MPL8623");
                if (fip != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fip(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_DataSync.xpp", "Dynamics.AX.Application.OBTAVIAService_DataSync::msg", 0x367);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_DataSync.msg", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_DataSync), this);
            }
        }

        // Nested Types
        public delegate string aga(OBTAVIAService_DataSync p0);

        public delegate void agg(OBTAVIAService_DataSync p0);

        public delegate string agb(OBTAVIAService_DataSync p0);

        public delegate void age(OBTAVIAService_DataSync p0);

        public delegate void agi(OBTAVIAService_DataSync p0);

        public delegate void agf(OBTAVIAService_DataSync p0, OBTAVIADataContract p1);

        public delegate void agh(OBTAVIAService_DataSync p0);

        public delegate string agc(OBTAVIAService_DataSync p0);

        public delegate void agd(OBTAVIAService_DataSync p0);

        // Nested Classes
        public class OBTAVIAService_DataSyncCoCHelper
        {
            // Fields
            public static List<OBTAVIAService_DataSync.aga> apiurlList = new List<OBTAVIAService_DataSync.aga>(4);
            public static List<Type> apiurlTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.agg> deserializationList = new List<OBTAVIAService_DataSync.agg>(4);
            public static List<Type> deserializationTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.agb> httpMethodList = new List<OBTAVIAService_DataSync.agb>(4);
            public static List<Type> httpMethodTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.age> initValuesList = new List<OBTAVIAService_DataSync.age>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.agi> msgList = new List<OBTAVIAService_DataSync.agi>(4);
            public static List<Type> msgTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.agf> processList = new List<OBTAVIAService_DataSync.agf>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.agh> serializationList = new List<OBTAVIAService_DataSync.agh>(4);
            public static List<Type> serializationTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.agc> setBodyContentList = new List<OBTAVIAService_DataSync.agc>(4);
            public static List<Type> setBodyContentTypeList = new List<Type>(4);
            public static List<OBTAVIAService_DataSync.agd> setRequestBodyValueList = new List<OBTAVIAService_DataSync.agd>(4);
            public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);

            // Methods
            [DebuggerHidden]
            public static string ixn(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("apiurl");
                if ((trace != null) && (apiurlList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < apiurlList.Count)
                    {
                        while ((index < apiurlTypeList.Count)
                            && !instance.GetType().Equals(apiurlTypeList[index])
                            && !instance.GetType().IsSubclassOf(apiurlTypeList[index]))
                        {
                            index++;
                        }
                        if (index < apiurlList.Count)
                        {
                            OBTAVIAService_DataSync.aga next = apiurlList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            return next(instance);
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                return instance.fir();
            }
            
            [DebuggerHidden]
            public static string ixo(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("httpMethod");
                if ((trace != null) && (httpMethodList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < httpMethodList.Count)
                    {
                        while ((index < httpMethodTypeList.Count)
                            && !instance.GetType().Equals(httpMethodTypeList[index])
                            && !instance.GetType().IsSubclassOf(httpMethodTypeList[index]))
                        {
                            index++;
                        }
                        if (index < httpMethodList.Count)
                        {
                            OBTAVIAService_DataSync.agb next = httpMethodList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            return next(instance);
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                return instance.fis();
            }

            [DebuggerHidden]
            public static string ixp(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("setBodyContent");
                if ((trace != null) && (setBodyContentList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < setBodyContentList.Count)
                    {
                        while ((index < setBodyContentTypeList.Count)
                            && !instance.GetType().Equals(setBodyContentTypeList[index])
                            && !instance.GetType().IsSubclassOf(setBodyContentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setBodyContentList.Count)
                        {
                            OBTAVIAService_DataSync.agc next = setBodyContentList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            return next(instance);
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                return instance.fit();
            }
            
            [DebuggerHidden]
            public static void ixq(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("setRequestBodyValue");
                if ((trace != null) && (setRequestBodyValueList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < setRequestBodyValueList.Count)
                    {
                        while ((index < setRequestBodyValueTypeList.Count)
                            && !instance.GetType().Equals(setRequestBodyValueTypeList[index])
                            && !instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setRequestBodyValueList.Count)
                        {
                            OBTAVIAService_DataSync.agd next = setRequestBodyValueList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            next(instance);
                            return;
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                instance.fiu();
            }
            
            [DebuggerHidden]
            public static void ixr(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("initValues");
                if ((trace != null) && (initValuesList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < initValuesList.Count)
                    {
                        while ((index < initValuesTypeList.Count)
                            && !instance.GetType().Equals(initValuesTypeList[index])
                            && !instance.GetType().IsSubclassOf(initValuesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initValuesList.Count)
                        {
                            OBTAVIAService_DataSync.age next = initValuesList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            next(instance);
                            return;
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                instance.fiv();
            }
            
            [DebuggerHidden]
            public static void ixs(OBTAVIAService_DataSync instance, OBTAVIADataContract _contract, bool _useDefaultContract)
            {
                Stack<int> trace = instance.getCallStack("process");
                if ((trace != null) && (processList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < processList.Count)
                    {
                        while ((index < processTypeList.Count)
                            && !instance.GetType().Equals(processTypeList[index])
                            && !instance.GetType().IsSubclassOf(processTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processList.Count)
                        {
                            OBTAVIAService_DataSync.agf next = processList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            next(instance, _contract);
                            return;
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                instance.fiw(_contract, _useDefaultContract);
            }
            
            [DebuggerHidden]
            public static void ixt(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("deserialization");
                if ((trace != null) && (deserializationList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < deserializationList.Count)
                    {
                        while ((index < deserializationTypeList.Count)
                            && !instance.GetType().Equals(deserializationTypeList[index])
                            && !instance.GetType().IsSubclassOf(deserializationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < deserializationList.Count)
                        {
                            OBTAVIAService_DataSync.agg next = deserializationList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            next(instance);
                            return;
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                instance.fix();
            }
            
            [DebuggerHidden]
            public static void ixu(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("serialization");
                if ((trace != null) && (serializationList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < serializationList.Count)
                    {
                        while ((index < serializationTypeList.Count)
                            && !instance.GetType().Equals(serializationTypeList[index])
                            && !instance.GetType().IsSubclassOf(serializationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < serializationList.Count)
                        {
                            OBTAVIAService_DataSync.agh next = serializationList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            next(instance);
                            return;
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                instance.fiy();
            }

            [DebuggerHidden]
            public static void ixv(OBTAVIAService_DataSync instance)
            {
                Stack<int> trace = instance.getCallStack("msg");
                if ((trace != null) && (msgList != null) && (trace.Count != 0))
                {
                    int index = trace.Peek();
                    if (index < msgList.Count)
                    {
                        while ((index < msgTypeList.Count)
                            && !instance.GetType().Equals(msgTypeList[index])
                            && !instance.GetType().IsSubclassOf(msgTypeList[index]))
                        {
                            index++;
                        }
                        if (index < msgList.Count)
                        {
                            OBTAVIAService_DataSync.agi next = msgList[index];
                            trace.Pop();
                            trace.Push(index + 1);
                            next(instance);
                            return;
                        }
                        trace.Pop();
                        trace.Push(index);
                    }
                }
                instance.fiz();
            }
        }
    }
}
