using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute(Name = @"ModifyRequest")]
    [Attributes.DataContractAttribute(@"ModifyRequest"), 
    Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class DRABETROModifyRequestHeaderDC : XppObjectBase
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k_DRABETROModifyRequestHeaderDCId;
            public string modifyReqId;
            public Date requestDate;
            public NoYes onBehalfOf;
            public long worker;
            public DRABETROModifyReqType modifyReqType;
            public string comments;
            public string reasonCode;
            public NoYes readyForApproval;
            public DRABETROWorkflowState status;
            public Guid workItemInstanceId;
            public string reqNature;
            public string refReqId;
            public string assignedTo;
            public NoYes hasAttachment;
            public int noOfAttachment;
            public int tableId;
            public long recid;
            public DRABETROSourceRequest sourceType;
            public string company;
            public Date dueDate;
            public Date creationDate;
            public static XppPrePostDelegate dhp;
            public static XppPrePostDelegate dhq;
            public static XppPrePostDelegate dhr;
            public static XppPrePostDelegate dhs;
            public static XppPrePostDelegate dht;
            public static XppPrePostDelegate dhu;
            public static XppPrePostDelegate dhv;
            public static XppPrePostDelegate dhw;
            public static XppPrePostDelegate dhx;
            public static XppPrePostDelegate dhy;
            public static XppPrePostDelegate dhz;
            public static XppPrePostDelegate dia;
            public static XppPrePostDelegate dib;
            public static XppPrePostDelegate dic;
            public static XppPrePostDelegate did;
            public static XppPrePostDelegate die;
            public static XppPrePostDelegate dif;
            public static XppPrePostDelegate dig;
            public static XppPrePostDelegate dih;
            public static XppPrePostDelegate dii;
            public static XppPrePostDelegate dij;
            public static XppPrePostDelegate dik;
            public static XppPrePostDelegate dil;
            public static XppPrePostDelegate dim;
            public static XppPrePostDelegate din;
            public static XppPrePostDelegate dio;
            public static XppPrePostDelegate dip;
            public static XppPrePostDelegate diq;
            public static XppPrePostDelegate dir;
            public static XppPrePostDelegate dis;
            public static XppPrePostDelegate dit;
            public static XppPrePostDelegate diu;
            public static XppPrePostDelegate div;
            public static XppPrePostDelegate diw;
            public static XppPrePostDelegate dix;
            public static XppPrePostDelegate diy;
            public static XppPrePostDelegate diz;
            public static XppPrePostDelegate dja;
            public static XppPrePostDelegate djb;
            public static XppPrePostDelegate djc;
            public static XppPrePostDelegate djd;
            public static XppPrePostDelegate dje;
            public static XppPrePostDelegate djf;
            public static XppPrePostDelegate djg;
            public static XppPrePostDelegate djh;
            public static XppPrePostDelegate dji;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dictionary<string,Stack<int>> methodStacks;
            
            [DebuggerHidden]
            protected DRABETROModifyRequestHeaderDC()
                {
                    __InitFields();
                    if (__shouldCallNew(typeof(DRABETROModifyRequestHeaderDC)))
                        @new();
                }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            static DRABETROModifyRequestHeaderDC()
                {
                    try
                    {
                        ReflectionCallHelper.InitializeXppType(@"DRABETROModifyRequestHeaderDC");
                        __k_DRABETROModifyRequestHeaderDCId=(PredefinedFunctions.ClassName2Id(@"DRABETROModifyRequestHeaderDC"));
                    }
                    catch (Exception e)
                    {
                        throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                    }
                }
            private void __InitFields()
                {
                    modifyReqId=PredefinedFunctions.GetNullString();
                    requestDate=PredefinedFunctions.GetNullDate();
                    comments=PredefinedFunctions.GetNullString();
                    reasonCode=PredefinedFunctions.GetNullString();
                    reqNature=PredefinedFunctions.GetNullString();
                    refReqId=PredefinedFunctions.GetNullString();
                    assignedTo=PredefinedFunctions.GetNullString();
                    company=PredefinedFunctions.GetNullString();
                    dueDate=PredefinedFunctions.GetNullDate();
                    creationDate=PredefinedFunctions.GetNullDate();
                }
            public override int handle()
                {
                    return __k_DRABETROModifyRequestHeaderDCId;
                }



            [DebuggerStepThrough]
            protected override bool __shouldCallNew(Type e)
                {
                    return e == typeof(DRABETROModifyRequestHeaderDC);
                }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            protected void @new()
                {
                    var _updateMethodTracing = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::new", 29u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.new", 1, @"Brivanor");
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::new", 29u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.new", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public string parmModifyRequestID()
            {
                return parmModifyRequestID(default(string), true);
            }

            [DebuggerHidden]
            public string parmModifyRequestID(string _modifyReqId)
            {
                return parmModifyRequestID(_modifyReqId, false);
            }


            [Attributes.DataMemberAttribute(@"ModifyRequestID")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual string parmModifyRequestID([In]string _modifyReqId = null, [In]bool e = true)
                {
                    if(e)
                    {
                        _modifyReqId=modifyReqId;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmModifyRequestIDList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmModifyRequestID");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhh(this, _modifyReqId, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmModifyRequestID");
                        }
                    }
                    return this.djk(_modifyReqId, e);
                }
            [DebuggerHidden]
            public string djk()
            {
                return djk(default(string), true);
            }

            [DebuggerHidden]
            public string djk(string _modifyReqId)
            {
                return djk(_modifyReqId, false);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string djk([In]string _modifyReqId = null, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    string result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyRequestID", 36u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmModifyRequestID", 1, @"Brivanor");
                        if (dhp != null
                            ||
                            dhq != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dhp != null)
                            {
                                ag.addArg(@"_modifyReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId"));
                                dhp.Invoke(ag);
                                _modifyReqId = CastHelper.ObjectToString(ag.getArg(@"_modifyReqId"));
                            }
                        }
                        _modifyReqId=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId"));
                        modifyReqId=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId"));
                        

                        result = modifyReqId;
                        
                        if (dhq != null)
                        {
                            ag.setArg(@"_modifyReqId", _modifyReqId);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dhq.Invoke(ag);
                            result = CastHelper.ObjectToString(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyRequestID", 36u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmModifyRequestID", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public Date parmTransDate()
            {
                return parmTransDate(default(Date), true);
            }

            [DebuggerHidden]
            public Date parmTransDate(Date _requestDate)
            {
                return parmTransDate(_requestDate, false);
            }


            [Attributes.DataMemberAttribute(@"TransDate")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual Date parmTransDate([In]Date _requestDate = default(Date), [In]bool e = true)
                {
                    if(e)
                    {
                        _requestDate=requestDate;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmTransDateList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmTransDate");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhi(this, _requestDate, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmTransDate");
                        }
                    }
                    return this.djl(_requestDate, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public Date djl([In]Date _requestDate = default(Date), [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    Date result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTransDate", 43u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmTransDate", 1, @"Brivanor");
                        if (dhr != null
                            ||
                            dhs != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dhr != null)
                            {
                                ag.addArg(@"_requestDate", _requestDate);
                                dhr.Invoke(ag);
                                _requestDate = CastHelper.ObjectToDate(ag.getArg(@"_requestDate"));
                            }
                        }
                        requestDate=(_requestDate);
                        

                        result = requestDate;
                        
                        if (dhs != null)
                        {
                            ag.setArg(@"_requestDate", _requestDate);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dhs.Invoke(ag);
                            result = CastHelper.ObjectToDate(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTransDate", 43u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmTransDate", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public NoYes parmOnBehalfOf()
            {
                return parmOnBehalfOf(default(NoYes), true);
            }

            [DebuggerHidden]
            public NoYes parmOnBehalfOf(NoYes _onBehalfOf)
            {
                return parmOnBehalfOf(_onBehalfOf, false);
            }


            [Attributes.DataMemberAttribute(@"OnBehalfOf")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual NoYes parmOnBehalfOf([In]NoYes _onBehalfOf = NoYes.No, [In]bool e = true)
                {
                    if(e)
                    {
                        _onBehalfOf=onBehalfOf;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmOnBehalfOfList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmOnBehalfOf");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhj(this, _onBehalfOf, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmOnBehalfOf");
                        }
                    }
                    return this.djm(_onBehalfOf, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public NoYes djm([In]NoYes _onBehalfOf = NoYes.No, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    NoYes result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmOnBehalfOf", 50u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmOnBehalfOf", 1, @"Brivanor");
                        if (dht != null
                            ||
                            dhu != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dht != null)
                            {
                                ag.addArg(@"_onBehalfOf", _onBehalfOf);
                                dht.Invoke(ag);
                                _onBehalfOf = (NoYes)CastHelper.ObjectToInt(ag.getArg(@"_onBehalfOf"));
                            }
                        }
                        onBehalfOf=(_onBehalfOf);
                        

                        result = onBehalfOf;
                        
                        if (dhu != null)
                        {
                            ag.setArg(@"_onBehalfOf", _onBehalfOf);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dhu.Invoke(ag);
                            result = (NoYes)CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmOnBehalfOf", 50u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmOnBehalfOf", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public long parmWorker()
            {
                return parmWorker(default(long), true);
            }

            [DebuggerHidden]
            public long parmWorker(long _worker)
            {
                return parmWorker(_worker, false);
            }


            [Attributes.DataMemberAttribute(@"Worker")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual long parmWorker([In]long _worker = 0L, [In]bool e = true)
                {
                    if(e)
                    {
                        _worker=worker;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmWorkerList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmWorker");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhk(this, _worker, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmWorker");
                        }
                    }
                    return this.djn(_worker, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public long djn([In]long _worker = 0L, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    long result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorker", 57u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmWorker", 1, @"Brivanor");
                        if (dhv != null
                            ||
                            dhw != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dhv != null)
                            {
                                ag.addArg(@"_worker", _worker);
                                dhv.Invoke(ag);
                                _worker = CastHelper.ObjectToInt64(ag.getArg(@"_worker"));
                            }
                        }
                        worker=(_worker);
                        

                        result = worker;
                        
                        if (dhw != null)
                        {
                            ag.setArg(@"_worker", _worker);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dhw.Invoke(ag);
                            result = CastHelper.ObjectToInt64(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorker", 57u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmWorker", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public DRABETROModifyReqType parmModifyReqType()
            {
                return parmModifyReqType(default(DRABETROModifyReqType), true);
            }

            [DebuggerHidden]
            public DRABETROModifyReqType parmModifyReqType(DRABETROModifyReqType _modifyReqType)
            {
                return parmModifyReqType(_modifyReqType, false);
            }


            [Attributes.DataMemberAttribute(@"ModifyReqType")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual DRABETROModifyReqType parmModifyReqType([In]DRABETROModifyReqType _modifyReqType = default(DRABETROModifyReqType), [In]bool e = true)
                {
                    if(e)
                    {
                        _modifyReqType=modifyReqType;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmModifyReqTypeList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmModifyReqType");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhl(this, _modifyReqType, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmModifyReqType");
                        }
                    }
                    return this.djo(_modifyReqType, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public DRABETROModifyReqType djo([In]DRABETROModifyReqType _modifyReqType = default(DRABETROModifyReqType), [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    DRABETROModifyReqType result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyReqType", 64u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmModifyReqType", 1, @"Brivanor");
                        if (dhx != null
                            ||
                            dhy != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dhx != null)
                            {
                                ag.addArg(@"_modifyReqType", _modifyReqType);
                                dhx.Invoke(ag);
                                _modifyReqType = (DRABETROModifyReqType)CastHelper.ObjectToInt(ag.getArg(@"_modifyReqType"));
                            }
                        }
                        modifyReqType=(_modifyReqType);
                        

                        result = modifyReqType;
                        
                        if (dhy != null)
                        {
                            ag.setArg(@"_modifyReqType", _modifyReqType);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dhy.Invoke(ag);
                            result = (DRABETROModifyReqType)CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyReqType", 64u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmModifyReqType", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public string parmComments()
            {
                return parmComments(default(string), true);
            }

            [DebuggerHidden]
            public string parmComments(string _comments)
            {
                return parmComments(_comments, false);
            }


            [Attributes.DataMemberAttribute(@"Comments")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual string parmComments([In]string _comments = null, [In]bool e = true)
                {
                    if(e)
                    {
                        _comments=comments;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmCommentsList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmComments");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhm(this, _comments, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmComments");
                        }
                    }
                    return this.djp(_comments, e);
                }
            [DebuggerHidden]
            public string djp(string _comments)
            {
                return djp(_comments, false);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string djp([In]string _comments = null, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    string result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmComments", 71u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmComments", 1, @"Brivanor");
                        if (dhz != null
                            ||
                            dia != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dhz != null)
                            {
                                ag.addArg(@"_comments", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Description255"));
                                dhz.Invoke(ag);
                                _comments = CastHelper.ObjectToString(ag.getArg(@"_comments"));
                            }
                        }
                        _comments=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Description255"));
                        comments=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Description255"));
                        

                        result = comments;
                        
                        if (dia != null)
                        {
                            ag.setArg(@"_comments", _comments);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dia.Invoke(ag);
                            result = CastHelper.ObjectToString(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmComments", 71u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmComments", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public string parmReasonCode()
            {
                return parmReasonCode(default(string), true);
            }

            [DebuggerHidden]
            public string parmReasonCode(string _reasonCode)
            {
                return parmReasonCode(_reasonCode, false);
            }


            [Attributes.DataMemberAttribute(@"Reasoncode")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual string parmReasonCode([In]string _reasonCode = null, [In]bool e = true)
                {
                    if(e)
                    {
                        _reasonCode=reasonCode;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmReasonCodeList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmReasonCode");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhn(this, _reasonCode, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmReasonCode");
                        }
                    }
                    return this.djq(_reasonCode, e);
                }
            [DebuggerHidden]
            public string djq()
            {
                return djq(default(string), true);
            }

            [DebuggerHidden]
            public string djq(string _reasonCode)
            {
                return djq(_reasonCode, false);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string djq([In]string _reasonCode = null, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    string result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReasonCode", 78u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmReasonCode", 1, @"Brivanor");
                        if (dib != null
                            ||
                            dic != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dib != null)
                            {
                                ag.addArg(@"_reasonCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                                dib.Invoke(ag);
                                _reasonCode = CastHelper.ObjectToString(ag.getArg(@"_reasonCode"));
                            }
                        }
                        _reasonCode=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                        reasonCode=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                        

                        result = reasonCode;
                        
                        if (dic != null)
                        {
                            ag.setArg(@"_reasonCode", _reasonCode);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dic.Invoke(ag);
                            result = CastHelper.ObjectToString(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReasonCode", 78u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmReasonCode", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public NoYes parmReadyForApproval()
            {
                return parmReadyForApproval(default(NoYes), true);
            }


            [Attributes.DataMemberAttribute(@"ReadyForApproval")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual NoYes parmReadyForApproval([In]NoYes _readyForApproval = NoYes.No, [In]bool e = true)
                {
                    if(e)
                    {
                        _readyForApproval=readyForApproval;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmReadyForApprovalList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmReadyForApproval");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lho(this, _readyForApproval, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmReadyForApproval");
                        }
                    }
                    return this.djr(_readyForApproval, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public NoYes djr([In]NoYes _readyForApproval = NoYes.No, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    NoYes result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReadyForApproval", 85u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmReadyForApproval", 1, @"Brivanor");
                        if (did != null
                            ||
                            die != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (did != null)
                            {
                                ag.addArg(@"_readyForApproval", _readyForApproval);
                                did.Invoke(ag);
                                _readyForApproval = (NoYes)CastHelper.ObjectToInt(ag.getArg(@"_readyForApproval"));
                            }
                        }
                        readyForApproval=(_readyForApproval);
                        

                        result = readyForApproval;
                        
                        if (die != null)
                        {
                            ag.setArg(@"_readyForApproval", _readyForApproval);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            die.Invoke(ag);
                            result = (NoYes)CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReadyForApproval", 85u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmReadyForApproval", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public DRABETROWorkflowState parmWorkflowState()
            {
                return parmWorkflowState(default(DRABETROWorkflowState), true);
            }

            [DebuggerHidden]
            public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _status)
            {
                return parmWorkflowState(_status, false);
            }


            [Attributes.DataMemberAttribute(@"WorkflowState")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual DRABETROWorkflowState parmWorkflowState([In]DRABETROWorkflowState _status = default(DRABETROWorkflowState), [In]bool e = true)
                {
                    if(e)
                    {
                        _status=status;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmWorkflowStateList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmWorkflowState");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhp(this, _status, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmWorkflowState");
                        }
                    }
                    return this.djs(_status, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public DRABETROWorkflowState djs([In]DRABETROWorkflowState _status = default(DRABETROWorkflowState), [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    DRABETROWorkflowState result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkflowState", 92u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmWorkflowState", 1, @"Brivanor");
                        if (dif != null
                            ||
                            dig != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dif != null)
                            {
                                ag.addArg(@"_status", _status);
                                dif.Invoke(ag);
                                _status = (DRABETROWorkflowState)CastHelper.ObjectToInt(ag.getArg(@"_status"));
                            }
                        }
                        status=(_status);
                        

                        result = status;
                        
                        if (dig != null)
                        {
                            ag.setArg(@"_status", _status);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dig.Invoke(ag);
                            result = (DRABETROWorkflowState)CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkflowState", 92u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmWorkflowState", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public Guid parmWorkItemInstanceId()
            {
                return parmWorkItemInstanceId(default(Guid), true);
            }

            [DebuggerHidden]
            public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
            {
                return parmWorkItemInstanceId(_workItemInstanceId, false);
            }


            [Attributes.DataMemberAttribute(@"WorkflowItem")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual Guid parmWorkItemInstanceId([In]Guid _workItemInstanceId = new Guid(), [In]bool e = true)
                {
                    if(e)
                    {
                        _workItemInstanceId=workItemInstanceId;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmWorkItemInstanceId");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhq(this, _workItemInstanceId, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmWorkItemInstanceId");
                        }
                    }
                    return this.djt(_workItemInstanceId, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public Guid djt([In]Guid _workItemInstanceId = new Guid(), [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    Guid result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkItemInstanceId", 100u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmWorkItemInstanceId", 1, @"Brivanor");
                        if (dih != null
                            ||
                            dii != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dih != null)
                            {
                                ag.addArg(@"_workItemInstanceId", _workItemInstanceId);
                                dih.Invoke(ag);
                                _workItemInstanceId = CastHelper.ObjectToGuid(ag.getArg(@"_workItemInstanceId"));
                            }
                        }
                        workItemInstanceId=(_workItemInstanceId);
                        

                        result = workItemInstanceId;
                        
                        if (dii != null)
                        {
                            ag.setArg(@"_workItemInstanceId", _workItemInstanceId);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dii.Invoke(ag);
                            result = CastHelper.ObjectToGuid(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkItemInstanceId", 100u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmWorkItemInstanceId", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public string parmReqNature()
            {
                return parmReqNature(default(string), true);
            }


            [Attributes.DataMemberAttribute(@"ReqNature")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual string parmReqNature([In]string _reqNature = null, [In]bool e = true)
                {
                    if(e)
                    {
                        _reqNature=reqNature;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmReqNatureList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmReqNature");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhr(this, _reqNature, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmReqNature");
                        }
                    }
                    return this.dju(_reqNature, e);
                }
            [DebuggerHidden]
            public string dju()
            {
                return dju(default(string), true);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string dju([In]string _reqNature = null, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    string result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReqNature", 107u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmReqNature", 1, @"Brivanor");
                        if (dij != null
                            ||
                            dik != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dij != null)
                            {
                                ag.addArg(@"_reqNature", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reqNature, @"DRABETROModifyReqId"));
                                dij.Invoke(ag);
                                _reqNature = CastHelper.ObjectToString(ag.getArg(@"_reqNature"));
                            }
                        }
                        _reqNature=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reqNature, @"DRABETROModifyReqId"));
                        reqNature=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reqNature, @"DRABETROModifyReqId"));
                        

                        result = reqNature;
                        
                        if (dik != null)
                        {
                            ag.setArg(@"_reqNature", _reqNature);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dik.Invoke(ag);
                            result = CastHelper.ObjectToString(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReqNature", 107u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmReqNature", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public string parmRefReqId()
            {
                return parmRefReqId(default(string), true);
            }


            [Attributes.DataMemberAttribute(@"RefReqId")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual string parmRefReqId([In]string _refReqId = null, [In]bool e = true)
                {
                    if(e)
                    {
                        _refReqId=refReqId;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmRefReqIdList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmRefReqId");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhs(this, _refReqId, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmRefReqId");
                        }
                    }
                    return this.djv(_refReqId, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string djv([In]string _refReqId = null, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    string result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRefReqId", 114u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmRefReqId", 1, @"Brivanor");
                        if (dil != null
                            ||
                            dim != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dil != null)
                            {
                                ag.addArg(@"_refReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refReqId, @"DRABETROModifyReqId"));
                                dil.Invoke(ag);
                                _refReqId = CastHelper.ObjectToString(ag.getArg(@"_refReqId"));
                            }
                        }
                        _refReqId=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refReqId, @"DRABETROModifyReqId"));
                        refReqId=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refReqId, @"DRABETROModifyReqId"));
                        

                        result = refReqId;
                        
                        if (dim != null)
                        {
                            ag.setArg(@"_refReqId", _refReqId);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dim.Invoke(ag);
                            result = CastHelper.ObjectToString(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRefReqId", 114u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmRefReqId", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public string parmAssignedTo()
            {
                return parmAssignedTo(default(string), true);
            }

            [DebuggerHidden]
            public string parmAssignedTo(string _assignedTo)
            {
                return parmAssignedTo(_assignedTo, false);
            }


            [Attributes.DataMemberAttribute(@"AssignedTo")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual string parmAssignedTo([In]string _assignedTo = null, [In]bool e = true)
                {
                    if(e)
                    {
                        _assignedTo=assignedTo;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmAssignedToList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmAssignedTo");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lht(this, _assignedTo, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmAssignedTo");
                        }
                    }
                    return this.djw(_assignedTo, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string djw([In]string _assignedTo = null, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    string result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmAssignedTo", 122u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmAssignedTo", 1, @"Brivanor");
                        if (din != null
                            ||
                            dio != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (din != null)
                            {
                                ag.addArg(@"_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
                                din.Invoke(ag);
                                _assignedTo = CastHelper.ObjectToString(ag.getArg(@"_assignedTo"));
                            }
                        }
                        _assignedTo=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
                        assignedTo=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
                        

                        result = assignedTo;
                        
                        if (dio != null)
                        {
                            ag.setArg(@"_assignedTo", _assignedTo);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dio.Invoke(ag);
                            result = CastHelper.ObjectToString(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmAssignedTo", 122u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmAssignedTo", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public NoYes parmHasAttachment()
            {
                return parmHasAttachment(default(NoYes), true);
            }

            [DebuggerHidden]
            public NoYes parmHasAttachment(NoYes _hasAttachment)
            {
                return parmHasAttachment(_hasAttachment, false);
            }


            [Attributes.DataMemberAttribute(@"HasAttachment")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual NoYes parmHasAttachment([In]NoYes _hasAttachment = NoYes.No, [In]bool e = true)
                {
                    if(e)
                    {
                        _hasAttachment=hasAttachment;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmHasAttachmentList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmHasAttachment");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhu(this, _hasAttachment, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmHasAttachment");
                        }
                    }
                    return this.djx(_hasAttachment, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public NoYes djx([In]NoYes _hasAttachment = NoYes.No, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    NoYes result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmHasAttachment", 130u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmHasAttachment", 1, @"Brivanor");
                        if (dip != null
                            ||
                            diq != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dip != null)
                            {
                                ag.addArg(@"_hasAttachment", _hasAttachment);
                                dip.Invoke(ag);
                                _hasAttachment = (NoYes)CastHelper.ObjectToInt(ag.getArg(@"_hasAttachment"));
                            }
                        }
                        hasAttachment=(_hasAttachment);
                        

                        result = hasAttachment;
                        
                        if (diq != null)
                        {
                            ag.setArg(@"_hasAttachment", _hasAttachment);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            diq.Invoke(ag);
                            result = (NoYes)CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmHasAttachment", 130u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmHasAttachment", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public int parmNoOfAttachment()
            {
                return parmNoOfAttachment(default(int), true);
            }

            [DebuggerHidden]
            public int parmNoOfAttachment(int _noOfAttachment)
            {
                return parmNoOfAttachment(_noOfAttachment, false);
            }


            [Attributes.DataMemberAttribute(@"NoOfAttachment")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual int parmNoOfAttachment([In]int _noOfAttachment = 0, [In]bool e = true)
                {
                    if(e)
                    {
                        _noOfAttachment=noOfAttachment;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmNoOfAttachmentList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmNoOfAttachment");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhv(this, _noOfAttachment, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmNoOfAttachment");
                        }
                    }
                    return this.djy(_noOfAttachment, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public int djy([In]int _noOfAttachment = 0, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    int result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmNoOfAttachment", 138u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmNoOfAttachment", 1, @"Brivanor");
                        if (dir != null
                            ||
                            dis != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dir != null)
                            {
                                ag.addArg(@"_noOfAttachment", _noOfAttachment);
                                dir.Invoke(ag);
                                _noOfAttachment = CastHelper.ObjectToInt(ag.getArg(@"_noOfAttachment"));
                            }
                        }
                        noOfAttachment=(_noOfAttachment);
                        

                        result = noOfAttachment;
                        
                        if (dis != null)
                        {
                            ag.setArg(@"_noOfAttachment", _noOfAttachment);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dis.Invoke(ag);
                            result = CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmNoOfAttachment", 138u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmNoOfAttachment", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public int parmTableId()
            {
                return parmTableId(default(int), true);
            }

            [DebuggerHidden]
            public int parmTableId(int _tableId)
            {
                return parmTableId(_tableId, false);
            }


            [Attributes.DataMemberAttribute(@"TableId")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual int parmTableId([In]int _tableId = 0, [In]bool e = true)
                {
                    if(e)
                    {
                        _tableId=tableId;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmTableIdList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmTableId");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhw(this, _tableId, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmTableId");
                        }
                    }
                    return this.djz(_tableId, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public int djz([In]int _tableId = 0, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    int result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTableId", 146u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmTableId", 1, @"Brivanor");
                        if (dit != null
                            ||
                            diu != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dit != null)
                            {
                                ag.addArg(@"_tableId", _tableId);
                                dit.Invoke(ag);
                                _tableId = CastHelper.ObjectToInt(ag.getArg(@"_tableId"));
                            }
                        }
                        tableId=(_tableId);
                        

                        result = tableId;
                        
                        if (diu != null)
                        {
                            ag.setArg(@"_tableId", _tableId);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            diu.Invoke(ag);
                            result = CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTableId", 146u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmTableId", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public long parmRecid()
            {
                return parmRecid(default(long), true);
            }

            [DebuggerHidden]
            public long parmRecid(long _recid)
            {
                return parmRecid(_recid, false);
            }


            [Attributes.DataMemberAttribute(@"Recid")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual long parmRecid([In]long _recid = 0L, [In]bool e = true)
                {
                    if(e)
                    {
                        _recid=recid;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmRecidList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmRecid");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhx(this, _recid, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmRecid");
                        }
                    }
                    return this.dka(_recid, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public long dka([In]long _recid = 0L, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    long result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRecid", 154u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmRecid", 1, @"Brivanor");
                        if (div != null
                            ||
                            diw != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (div != null)
                            {
                                ag.addArg(@"_recid", _recid);
                                div.Invoke(ag);
                                _recid = CastHelper.ObjectToInt64(ag.getArg(@"_recid"));
                            }
                        }
                        recid=(_recid);
                        

                        result = recid;
                        
                        if (diw != null)
                        {
                            ag.setArg(@"_recid", _recid);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            diw.Invoke(ag);
                            result = CastHelper.ObjectToInt64(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRecid", 154u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmRecid", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public string parmCompany()
            {
                return parmCompany(default(string), true);
            }

            [DebuggerHidden]
            public string parmCompany(string _company)
            {
                return parmCompany(_company, false);
            }


            [Attributes.DataMemberAttribute(@"Company")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual string parmCompany([In]string _company = null, [In]bool e = true)
                {
                    if(e)
                    {
                        _company=company;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmCompanyList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmCompany");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhy(this, _company, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmCompany");
                        }
                    }
                    return this.dkb(_company, e);
                }
            [DebuggerHidden]
            public string dkb()
            {
                return dkb(default(string), true);
            }

            [DebuggerHidden]
            public string dkb(string _company)
            {
                return dkb(_company, false);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string dkb([In]string _company = null, [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    string result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmCompany", 162u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmCompany", 1, @"Brivanor");
                        if (dix != null
                            ||
                            diy != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (dix != null)
                            {
                                ag.addArg(@"_company", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_company, @"CompanyId"));
                                dix.Invoke(ag);
                                _company = CastHelper.ObjectToString(ag.getArg(@"_company"));
                            }
                        }
                        _company=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_company, @"CompanyId"));
                        company=(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_company, @"CompanyId"));
                        

                        result = company;
                        
                        if (diy != null)
                        {
                            ag.setArg(@"_company", _company);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            diy.Invoke(ag);
                            result = CastHelper.ObjectToString(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmCompany", 162u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmCompany", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public Date parmDueDate()
            {
                return parmDueDate(default(Date), true);
            }

            [DebuggerHidden]
            public Date parmDueDate(Date _dueDate)
            {
                return parmDueDate(_dueDate, false);
            }


            [Attributes.DataMemberAttribute(@"DueDate")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual Date parmDueDate([In]Date _dueDate = default(Date), [In]bool e = true)
                {
                    if(e)
                    {
                        _dueDate=dueDate;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmDueDateList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmDueDate");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lhz(this, _dueDate, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmDueDate");
                        }
                    }
                    return this.dkc(_dueDate, e);
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public Date dkc([In]Date _dueDate = default(Date), [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    Date result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmDueDate", 169u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmDueDate", 1, @"Brivanor");
                        if (diz != null
                            ||
                            dja != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (diz != null)
                            {
                                ag.addArg(@"_dueDate", _dueDate);
                                diz.Invoke(ag);
                                _dueDate = CastHelper.ObjectToDate(ag.getArg(@"_dueDate"));
                            }
                        }
                        dueDate=(_dueDate);
                        

                        result = dueDate;
                        
                        if (dja != null)
                        {
                            ag.setArg(@"_dueDate", _dueDate);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dja.Invoke(ag);
                            result = CastHelper.ObjectToDate(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmDueDate", 169u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmDueDate", 1, @"Brivanor");
                        }
                }
            [DebuggerHidden]
            public Date parmCreationDate()
            {
                return parmCreationDate(default(Date), true);
            }


            [Attributes.DataMemberAttribute(@"CreationDate")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual Date parmCreationDate([In]Date _creationDate = default(Date), [In]bool e = true)
                {
                    if(e)
                    {
                        _creationDate=creationDate;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmCreationDateList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmCreationDate");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lia(this, _creationDate, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmCreationDate");
                        }
                    }
                    return this.dkd(_creationDate, e);
                }
            [DebuggerHidden]
            public Date dkd()
            {
                return dkd(default(Date), true);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public Date dkd([In]Date _creationDate = default(Date), [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    Date result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmCreationDate", 176u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmCreationDate", 1, @"Brivanor");
                        if (djb != null
                            ||
                            djc != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (djb != null)
                            {
                                ag.addArg(@"_creationDate", _creationDate);
                                djb.Invoke(ag);
                                _creationDate = CastHelper.ObjectToDate(ag.getArg(@"_creationDate"));
                            }
                        }
                        creationDate=(_creationDate);
                        

                        result = creationDate;
                        
                        if (djc != null)
                        {
                            ag.setArg(@"_creationDate", _creationDate);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            djc.Invoke(ag);
                            result = CastHelper.ObjectToDate(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmCreationDate", 176u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmCreationDate", 1, @"Brivanor");
                        }
                }

            public class DRABETROModifyRequestHeaderDCCoCHelper
            {
                public static List<mx> parmModifyRequestIDList = new List<mx>(4);
                public static List<Type> parmModifyRequestIDTypeList = new List<Type>(4);
                public static List<my> parmTransDateList = new List<my>(4);
                public static List<Type> parmTransDateTypeList = new List<Type>(4);
                public static List<mz> parmOnBehalfOfList = new List<mz>(4);
                public static List<Type> parmOnBehalfOfTypeList = new List<Type>(4);
                public static List<na> parmWorkerList = new List<na>(4);
                public static List<Type> parmWorkerTypeList = new List<Type>(4);
                public static List<nb> parmModifyReqTypeList = new List<nb>(4);
                public static List<Type> parmModifyReqTypeTypeList = new List<Type>(4);
                public static List<nc> parmCommentsList = new List<nc>(4);
                public static List<Type> parmCommentsTypeList = new List<Type>(4);
                public static List<nd> parmReasonCodeList = new List<nd>(4);
                public static List<Type> parmReasonCodeTypeList = new List<Type>(4);
                public static List<ne> parmReadyForApprovalList = new List<ne>(4);
                public static List<Type> parmReadyForApprovalTypeList = new List<Type>(4);
                public static List<nf> parmWorkflowStateList = new List<nf>(4);
                public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);
                public static List<ng> parmWorkItemInstanceIdList = new List<ng>(4);
                public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
                public static List<nh> parmReqNatureList = new List<nh>(4);
                public static List<Type> parmReqNatureTypeList = new List<Type>(4);
                public static List<ni> parmRefReqIdList = new List<ni>(4);
                public static List<Type> parmRefReqIdTypeList = new List<Type>(4);
                public static List<nj> parmAssignedToList = new List<nj>(4);
                public static List<Type> parmAssignedToTypeList = new List<Type>(4);
                public static List<nk> parmHasAttachmentList = new List<nk>(4);
                public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
                public static List<nl> parmNoOfAttachmentList = new List<nl>(4);
                public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
                public static List<nm> parmTableIdList = new List<nm>(4);
                public static List<Type> parmTableIdTypeList = new List<Type>(4);
                public static List<nn> parmRecidList = new List<nn>(4);
                public static List<Type> parmRecidTypeList = new List<Type>(4);
                public static List<no> parmCompanyList = new List<no>(4);
                public static List<Type> parmCompanyTypeList = new List<Type>(4);
                public static List<np> parmDueDateList = new List<np>(4);
                public static List<Type> parmDueDateTypeList = new List<Type>(4);
                public static List<nq> parmCreationDateList = new List<nq>(4);
                public static List<Type> parmCreationDateTypeList = new List<Type>(4);
                public static List<nr> constructList = new List<nr>(4);
                public static List<ns> parmSourceTypeList = new List<ns>(4);
                public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
                public static List<nt> newTableFromRecordList = new List<nt>(4);
                
                [DebuggerHidden]
                    public static string lhh(DRABETROModifyRequestHeaderDC instance, string arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmModifyRequestID");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmModifyRequestIDList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmModifyRequestIDList.Count)
                            {
                                while (i < parmModifyRequestIDTypeList.Count && !((Object)instance).GetType().Equals(parmModifyRequestIDTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmModifyRequestIDTypeList[i]))
                                    i++;
                                if (i >= parmModifyRequestIDList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    mx x = parmModifyRequestIDList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    string arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djk(arg0, e);
                    }
                [DebuggerHidden]
                    public static Date lhi(DRABETROModifyRequestHeaderDC instance, Date arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmTransDate");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmTransDateList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmTransDateList.Count)
                            {
                                while (i < parmTransDateTypeList.Count && !((Object)instance).GetType().Equals(parmTransDateTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmTransDateTypeList[i]))
                                    i++;
                                if (i >= parmTransDateList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    my x = parmTransDateList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    Date arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djl(arg0, e);
                    }
                [DebuggerHidden]
                    public static NoYes lhj(DRABETROModifyRequestHeaderDC instance, NoYes arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmOnBehalfOf");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmOnBehalfOfList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmOnBehalfOfList.Count)
                            {
                                while (i < parmOnBehalfOfTypeList.Count && !((Object)instance).GetType().Equals(parmOnBehalfOfTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmOnBehalfOfTypeList[i]))
                                    i++;
                                if (i >= parmOnBehalfOfList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    mz x = parmOnBehalfOfList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    NoYes arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djm(arg0, e);
                    }
                [DebuggerHidden]
                    public static long lhk(DRABETROModifyRequestHeaderDC instance, long arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmWorker");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmWorkerList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmWorkerList.Count)
                            {
                                while (i < parmWorkerTypeList.Count && !((Object)instance).GetType().Equals(parmWorkerTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmWorkerTypeList[i]))
                                    i++;
                                if (i >= parmWorkerList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    na x = parmWorkerList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    long arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djn(arg0, e);
                    }
                [DebuggerHidden]
                    public static DRABETROModifyReqType lhl(DRABETROModifyRequestHeaderDC instance, DRABETROModifyReqType arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmModifyReqType");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmModifyReqTypeList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmModifyReqTypeList.Count)
                            {
                                while (i < parmModifyReqTypeTypeList.Count && !((Object)instance).GetType().Equals(parmModifyReqTypeTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmModifyReqTypeTypeList[i]))
                                    i++;
                                if (i >= parmModifyReqTypeList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nb x = parmModifyReqTypeList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    DRABETROModifyReqType arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djo(arg0, e);
                    }
                [DebuggerHidden]
                    public static string lhm(DRABETROModifyRequestHeaderDC instance, string arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmComments");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmCommentsList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmCommentsList.Count)
                            {
                                while (i < parmCommentsTypeList.Count && !((Object)instance).GetType().Equals(parmCommentsTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmCommentsTypeList[i]))
                                    i++;
                                if (i >= parmCommentsList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nc x = parmCommentsList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    string arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djp(arg0, e);
                    }
                [DebuggerHidden]
                    public static string lhn(DRABETROModifyRequestHeaderDC instance, string arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmReasonCode");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmReasonCodeList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmReasonCodeList.Count)
                            {
                                while (i < parmReasonCodeTypeList.Count && !((Object)instance).GetType().Equals(parmReasonCodeTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmReasonCodeTypeList[i]))
                                    i++;
                                if (i >= parmReasonCodeList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nd x = parmReasonCodeList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    string arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djq(arg0, e);
                    }
                [DebuggerHidden]
                    public static NoYes lho(DRABETROModifyRequestHeaderDC instance, NoYes arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmReadyForApproval");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmReadyForApprovalList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmReadyForApprovalList.Count)
                            {
                                while (i < parmReadyForApprovalTypeList.Count && !((Object)instance).GetType().Equals(parmReadyForApprovalTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmReadyForApprovalTypeList[i]))
                                    i++;
                                if (i >= parmReadyForApprovalList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    ne x = parmReadyForApprovalList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    NoYes arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djr(arg0, e);
                    }
                [DebuggerHidden]
                    public static DRABETROWorkflowState lhp(DRABETROModifyRequestHeaderDC instance, DRABETROWorkflowState arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmWorkflowState");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmWorkflowStateList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmWorkflowStateList.Count)
                            {
                                while (i < parmWorkflowStateTypeList.Count && !((Object)instance).GetType().Equals(parmWorkflowStateTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmWorkflowStateTypeList[i]))
                                    i++;
                                if (i >= parmWorkflowStateList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nf x = parmWorkflowStateList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    DRABETROWorkflowState arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djs(arg0, e);
                    }
                [DebuggerHidden]
                    public static Guid lhq(DRABETROModifyRequestHeaderDC instance, Guid arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmWorkItemInstanceId");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmWorkItemInstanceIdList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmWorkItemInstanceIdList.Count)
                            {
                                while (i < parmWorkItemInstanceIdTypeList.Count && !((Object)instance).GetType().Equals(parmWorkItemInstanceIdTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[i]))
                                    i++;
                                if (i >= parmWorkItemInstanceIdList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    ng x = parmWorkItemInstanceIdList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    Guid arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djt(arg0, e);
                    }
                [DebuggerHidden]
                    public static string lhr(DRABETROModifyRequestHeaderDC instance, string arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmReqNature");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmReqNatureList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmReqNatureList.Count)
                            {
                                while (i < parmReqNatureTypeList.Count && !((Object)instance).GetType().Equals(parmReqNatureTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmReqNatureTypeList[i]))
                                    i++;
                                if (i >= parmReqNatureList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nh x = parmReqNatureList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    string arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.dju(arg0, e);
                    }
                [DebuggerHidden]
                    public static string lhs(DRABETROModifyRequestHeaderDC instance, string arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmRefReqId");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmRefReqIdList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmRefReqIdList.Count)
                            {
                                while (i < parmRefReqIdTypeList.Count && !((Object)instance).GetType().Equals(parmRefReqIdTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmRefReqIdTypeList[i]))
                                    i++;
                                if (i >= parmRefReqIdList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    ni x = parmRefReqIdList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    string arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djv(arg0, e);
                    }
                [DebuggerHidden]
                    public static string lht(DRABETROModifyRequestHeaderDC instance, string arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmAssignedTo");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmAssignedToList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmAssignedToList.Count)
                            {
                                while (i < parmAssignedToTypeList.Count && !((Object)instance).GetType().Equals(parmAssignedToTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmAssignedToTypeList[i]))
                                    i++;
                                if (i >= parmAssignedToList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nj x = parmAssignedToList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    string arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djw(arg0, e);
                    }
                [DebuggerHidden]
                    public static NoYes lhu(DRABETROModifyRequestHeaderDC instance, NoYes arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmHasAttachment");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmHasAttachmentList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmHasAttachmentList.Count)
                            {
                                while (i < parmHasAttachmentTypeList.Count && !((Object)instance).GetType().Equals(parmHasAttachmentTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))
                                    i++;
                                if (i >= parmHasAttachmentList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nk x = parmHasAttachmentList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    NoYes arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djx(arg0, e);
                    }
                [DebuggerHidden]
                    public static int lhv(DRABETROModifyRequestHeaderDC instance, int arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmNoOfAttachment");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmNoOfAttachmentList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmNoOfAttachmentList.Count)
                            {
                                while (i < parmNoOfAttachmentTypeList.Count && !((Object)instance).GetType().Equals(parmNoOfAttachmentTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                                    i++;
                                if (i >= parmNoOfAttachmentList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nl x = parmNoOfAttachmentList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    int arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djy(arg0, e);
                    }
                [DebuggerHidden]
                    public static int lhw(DRABETROModifyRequestHeaderDC instance, int arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmTableId");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmTableIdList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmTableIdList.Count)
                            {
                                while (i < parmTableIdTypeList.Count && !((Object)instance).GetType().Equals(parmTableIdTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmTableIdTypeList[i]))
                                    i++;
                                if (i >= parmTableIdList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nm x = parmTableIdList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    int arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.djz(arg0, e);
                    }
                [DebuggerHidden]
                    public static long lhx(DRABETROModifyRequestHeaderDC instance, long arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmRecid");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmRecidList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmRecidList.Count)
                            {
                                while (i < parmRecidTypeList.Count && !((Object)instance).GetType().Equals(parmRecidTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmRecidTypeList[i]))
                                    i++;
                                if (i >= parmRecidList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nn x = parmRecidList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    long arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.dka(arg0, e);
                    }
                [DebuggerHidden]
                    public static string lhy(DRABETROModifyRequestHeaderDC instance, string arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmCompany");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmCompanyList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmCompanyList.Count)
                            {
                                while (i < parmCompanyTypeList.Count && !((Object)instance).GetType().Equals(parmCompanyTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmCompanyTypeList[i]))
                                    i++;
                                if (i >= parmCompanyList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    no x = parmCompanyList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    string arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.dkb(arg0, e);
                    }
                [DebuggerHidden]
                    public static Date lhz(DRABETROModifyRequestHeaderDC instance, Date arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmDueDate");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmDueDateList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmDueDateList.Count)
                            {
                                while (i < parmDueDateTypeList.Count && !((Object)instance).GetType().Equals(parmDueDateTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmDueDateTypeList[i]))
                                    i++;
                                if (i >= parmDueDateList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    np x = parmDueDateList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    Date arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.dkc(arg0, e);
                    }
                [DebuggerHidden]
                    public static Date lia(DRABETROModifyRequestHeaderDC instance, Date arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmCreationDate");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmCreationDateList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmCreationDateList.Count)
                            {
                                while (i < parmCreationDateTypeList.Count && !((Object)instance).GetType().Equals(parmCreationDateTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmCreationDateTypeList[i]))
                                    i++;
                                if (i >= parmCreationDateList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    nq x = parmCreationDateList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    Date arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.dkd(arg0, e);
                    }
                [DebuggerHidden]
                    public static DRABETROModifyRequestHeaderDC lib(DRABETROModifyRequestHeaderDC instance)
                    {
                        Stack<int> stackId = dkj();
                        Stack<int> @this = stackId;
                        if (stackId != null && constructList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < constructList.Count)
                            {
                                nr x = constructList[i];
                                Stack<int> stack = @this;
                                stack.Pop();
                                stack.Push(i + 1);
                                return x();
                            }
                        }
                        return dke();
                    }
                [DebuggerHidden]
                    public static DRABETROSourceRequest lic(DRABETROModifyRequestHeaderDC instance, DRABETROSourceRequest arg0, bool e)
                    {
                        Stack<int> stackId = instance.getMethodStack(@"parmSourceType");
                        Stack<int> @this = stackId;
                        if (stackId != null && parmSourceTypeList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < parmSourceTypeList.Count)
                            {
                                while (i < parmSourceTypeTypeList.Count && !((Object)instance).GetType().Equals(parmSourceTypeTypeList[i]) && !((Object)instance).GetType().IsSubclassOf(parmSourceTypeTypeList[i]))
                                    i++;
                                if (i >= parmSourceTypeList.Count)
                                {
                                    @this.Pop();
                                    @this.Push(i);
                                }
                                else
                                {
                                    ns x = parmSourceTypeList[i];
                                    DRABETROModifyRequestHeaderDC arg = instance;
                                    DRABETROSourceRequest arg1 = arg0;
                                    Stack<int> stack = @this;
                                    stack.Pop();
                                    stack.Push(i + 1);
                                    return x(arg, arg1);
                                }
                            }
                        }
                        return instance.dkf(arg0, e);
                    }
                [DebuggerHidden]
                    public static DRABETROModifyRequestHeaderDC lid(DRABETROModifyRequestHeaderDC instance, DRABETROModifyRequest arg0)
                    {
                        Stack<int> stackId = dkl();
                        Stack<int> @this = stackId;
                        if (stackId != null && newTableFromRecordList != null && @this.Count != 0)
                        {
                            int i;
                            if ((i = @this.Peek()) < newTableFromRecordList.Count)
                            {
                                nt x = newTableFromRecordList[i];
                                DRABETROModifyRequest arg = arg0;
                                Stack<int> stack = @this;
                                stack.Pop();
                                stack.Push(i + 1);
                                return x(arg);
                            }
                        }
                        return dkg(arg0);
                    }
            }
            public delegate DRABETROModifyRequestHeaderDC nr();
            public delegate DRABETROModifyRequestHeaderDC nt(DRABETROModifyRequest _request);
            public delegate string nj(DRABETROModifyRequestHeaderDC instance, string _assignedTo);
            public delegate string nc(DRABETROModifyRequestHeaderDC instance, string _comments);
            public delegate string no(DRABETROModifyRequestHeaderDC instance, string _company);
            public delegate Date nq(DRABETROModifyRequestHeaderDC instance, Date _creationDate);
            public delegate Date np(DRABETROModifyRequestHeaderDC instance, Date _dueDate);
            public delegate NoYes nk(DRABETROModifyRequestHeaderDC instance, NoYes _hasAttachment);
            public delegate DRABETROModifyReqType nb(DRABETROModifyRequestHeaderDC instance, DRABETROModifyReqType _modifyReqType);
            public delegate string mx(DRABETROModifyRequestHeaderDC instance, string _modifyReqId);
            public delegate int nl(DRABETROModifyRequestHeaderDC instance, int _noOfAttachment);
            public delegate NoYes mz(DRABETROModifyRequestHeaderDC instance, NoYes _onBehalfOf);
            public delegate NoYes ne(DRABETROModifyRequestHeaderDC instance, NoYes _readyForApproval);
            public delegate string nd(DRABETROModifyRequestHeaderDC instance, string _reasonCode);
            public delegate long nn(DRABETROModifyRequestHeaderDC instance, long _recid);
            public delegate string ni(DRABETROModifyRequestHeaderDC instance, string _refReqId);
            public delegate string nh(DRABETROModifyRequestHeaderDC instance, string _reqNature);
            public delegate DRABETROSourceRequest ns(DRABETROModifyRequestHeaderDC instance, DRABETROSourceRequest _sourceType);
            public delegate int nm(DRABETROModifyRequestHeaderDC instance, int _tableId);
            public delegate Date my(DRABETROModifyRequestHeaderDC instance, Date _requestDate);
            public delegate Guid ng(DRABETROModifyRequestHeaderDC instance, Guid _workItemInstanceId);
            public delegate long na(DRABETROModifyRequestHeaderDC instance, long _worker);
            public delegate DRABETROWorkflowState nf(DRABETROModifyRequestHeaderDC instance, DRABETROWorkflowState _status);
            [DebuggerHidden]
            public DRABETROSourceRequest parmSourceType()
            {
                return parmSourceType(default(DRABETROSourceRequest), true);
            }

            [DebuggerHidden]
            public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
            {
                return parmSourceType(_sourceType, false);
            }

            [Attributes.DataMemberAttribute(@"SourceType")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [OptionalParameterGeneratedMethod]
            public virtual DRABETROSourceRequest parmSourceType([In]DRABETROSourceRequest _sourceType = default(DRABETROSourceRequest), [In]bool e = true)
                {
                    if(e)
                    {
                        _sourceType=sourceType;
                    }
                    if (DRABETROModifyRequestHeaderDCCoCHelper.parmSourceTypeList.Count > 0)
                    {
                        Stack<int> _stackId = getMethodStack(@"parmSourceType");
                        try
                        {
                            _stackId.Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lic(this, _sourceType, e);
                        }
                        finally
                        {
                            _stackId.Pop();
                            if (_stackId.Count <= 0)
                                releaseMethodStack(@"parmSourceType");
                        }
                    }
                    return this.dkf(_sourceType, e);
                }
            [DebuggerHidden]
            public DRABETROSourceRequest dkf()
            {
                return dkf(default(DRABETROSourceRequest), true);
            }

            [DebuggerHidden]
            public DRABETROSourceRequest dkf(DRABETROSourceRequest _sourceType)
            {
                return dkf(_sourceType, false);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public DRABETROSourceRequest dkf([In]DRABETROSourceRequest _sourceType = default(DRABETROSourceRequest), [In]bool e = true)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    DRABETROSourceRequest result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmSourceType", 190u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmSourceType", 1, @"Brivanor");
                        if (djf != null
                            ||
                            djg != null)
                        {
                            ag = new XppPrePostArgs(this);
                            if (djf != null)
                            {
                                ag.addArg(@"_sourceType", _sourceType);
                                djf.Invoke(ag);
                                _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(ag.getArg(@"_sourceType"));
                            }
                        }
                        sourceType=(_sourceType);
                        

                        result = sourceType;
                        
                        if (djg != null)
                        {
                            ag.setArg(@"_sourceType", _sourceType);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            djg.Invoke(ag);
                            result = (DRABETROSourceRequest)CastHelper.ObjectToInt(ag.getReturnValue());
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmSourceType", 190u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.parmSourceType", 1, @"Brivanor");
                        }
                }

            [DebuggerHidden]
            public static DRABETROModifyRequestHeaderDC construct()
                {
                    if (DRABETROModifyRequestHeaderDCCoCHelper.constructList.Count > 0)
                    {
                        try
                        {
                            if (dkj() == null)
                                dkk(new Stack<int>());
                            dkj().Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lib(null);
                        }
                        finally
                        {
                            dkj().Pop();
                            if (dkj().Count <= 0)
                                dkk(null);
                        }
                    }
                    return dke();
                }
            public static DRABETROModifyRequestHeaderDC dke()
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    DRABETROModifyRequestHeaderDC result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::construct", 182u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.construct", 1, @"Brivanor");
                        if (djd != null
                            ||
                            dje != null)
                        {
                            ag = new XppPrePostArgs(null);
                            if (djd != null)
                            {
                                djd.Invoke(ag);
                            }
                        }
                        result = new DRABETROModifyRequestHeaderDC();
                        
                        if (dje != null)
                        {
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dje.Invoke(ag);
                            result = (DRABETROModifyRequestHeaderDC)ag.getReturnValue();
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::construct", 182u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.construct", 1, @"Brivanor");
                        }
                }

            [DebuggerHidden]
            public static DRABETROModifyRequestHeaderDC newTableFromRecord([In]DRABETROModifyRequest _request)
                {
                    if (DRABETROModifyRequestHeaderDCCoCHelper.newTableFromRecordList.Count > 0)
                    {
                        try
                        {
                            if (dkl() == null)
                                dkm(new Stack<int>());
                            dkl().Push(0);
                            return DRABETROModifyRequestHeaderDCCoCHelper.lid(null, _request);
                        }
                        finally
                        {
                            dkl().Pop();
                            if (dkl().Count <= 0)
                                dkm(null);
                        }
                    }
                    return dkg(_request);
                }
            public static DRABETROModifyRequestHeaderDC dkg([In]DRABETROModifyRequest _request)
                {
                    XppPrePostArgs ag = null;
                    bool _updateMethodTracing = false;
                    DRABETROModifyRequestHeaderDC result;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::newTableFromRecord", 216u);
                        if (!_updateMethodTracing)
                            _updateMethodTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyRequestHeaderDC.newTableFromRecord", 1, @"Brivanor");
                        if (djh != null
                            ||
                            dji != null)
                        {
                            ag = new XppPrePostArgs(null);
                            if (djh != null)
                            {
                                ag.addArg(@"_request", _request);
                                djh.Invoke(ag);
                                Common requestArg = CastHelper.ObjectToCommon(ag.getArg(@"_request")) as Common;
                                if (requestArg != null && requestArg.GetType() != typeof(Common))
                                {
                                    _request = (DRABETROModifyRequest)requestArg.GetMapTable();
                                }
                                else
                                {
                                    _request = new DRABETROModifyRequest();
                                    _request.SetNullCursor();
                                }
                            }
                        }
                        DRABETROModifyRequestHeaderDC drabeTroModifyRequestHeaderDC = construct();
                        drabeTroModifyRequestHeaderDC.parmModifyRequestID(_request.RefReqId, false);
                        drabeTroModifyRequestHeaderDC.parmTransDate(_request.RequestDate, false);
                        drabeTroModifyRequestHeaderDC.parmModifyReqType(_request.ReqType, false);
                        drabeTroModifyRequestHeaderDC.parmComments(_request.Comments, false);
                        drabeTroModifyRequestHeaderDC.parmOnBehalfOf(_request.OnBehalfOf, false);
                        drabeTroModifyRequestHeaderDC.parmReasonCode(_request.ReasonCode, false);
                        drabeTroModifyRequestHeaderDC.parmWorkflowState(_request.WorkflowState, false);
                        drabeTroModifyRequestHeaderDC.parmWorker(_request.Worker, false);
                        drabeTroModifyRequestHeaderDC.parmReadyForApproval(_request.ReadyForApproval, false);
                        drabeTroModifyRequestHeaderDC.parmReqNature(_request.RefReqNature, false);
                        drabeTroModifyRequestHeaderDC.parmRefReqId(_request.RefReqId, false);
                        if (_request.WorkflowState == DRABETROWorkflowState.ApprovalPending)
                            drabeTroModifyRequestHeaderDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_request.RecId, DRABETROModifyRequest.__k_DRABETROModifyRequestId, PredefinedFunctions.curext()), false);

                        drabeTroModifyRequestHeaderDC.parmHasAttachment(_request.hasAttachment() ? NoYes.Yes : NoYes.No, false);
                        drabeTroModifyRequestHeaderDC.parmNoOfAttachment(_request.noOfAttachments(), false);
                        drabeTroModifyRequestHeaderDC.parmRecid(_request.RecId, false);
                        drabeTroModifyRequestHeaderDC.parmTableId(DRABETROModifyRequest.__k_DRABETROModifyRequestId, false);
                        drabeTroModifyRequestHeaderDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_request.Source), false);
                        result = drabeTroModifyRequestHeaderDC;
                        
                        if (dji != null)
                        {
                            ag.setArg(@"_request", _request);
                            ag.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            ag.setReturnValue(result);
                            dji.Invoke(ag);
                            result = (DRABETROModifyRequestHeaderDC)ag.getReturnValue();
                        }
                        return result;
                    }
                    finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyRequestHeaderDC.xpp", @"Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::newTableFromRecord", 216u);
                            if (_updateMethodTracing)
                                ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyRequestHeaderDC.newTableFromRecord", 1, @"Brivanor");
                        }
                }


            private Stack<int> getMethodStack(string _methodName)
                {
                    if (methodStacks == null)
                        methodStacks = new Dictionary<string,Stack<int>>();
                    Stack<int> _stackId;
                    if (methodStacks.TryGetValue(_methodName, out _stackId))
                        return _stackId;
                    else
                    {
                        _stackId = new Stack<int>();
                        methodStacks.Add(_methodName, _stackId);
                        return _stackId;
                    }
                }

            private void releaseMethodStack(string _methodName)
                {
                    methodStacks.Remove(_methodName);
                }
            [System.Runtime.CompilerServices.SpecialName]
            public static Stack<int> dkj()
                {
                    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 1));
                }
            [System.Runtime.CompilerServices.SpecialName]
            public static void dkk(Stack<int> _stack)
                {
                    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 1), _stack);
                }
            [System.Runtime.CompilerServices.SpecialName]
            public static Stack<int> dkl()
                {
                    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 2));
                }
            [System.Runtime.CompilerServices.SpecialName]
            public static void dkm(Stack<int> _stack)
                {
                    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 2), _stack);
                }
            [OnDeserializing]
            private void onDeserializing(StreamingContext _streamingContext)
                {
                    __InitFields();
                }
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
                {
                    get
                    {
                        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyRequestHeaderDC), this);
                    }
                }
            [DataMember(Name = @"ModifyRequestID")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual string __k_parmModifyRequestID
                {
                    get
                    {
                        return this.parmModifyRequestID();
                    }
                    set
                    {
                        this.parmModifyRequestID(value, false);
                    }
                }
            [DataMember(Name = @"TransDate")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual DateTime __k_parmTransDate
                {
                    get
                    {
                        return this.parmTransDate().DateValue;
                    }
                    set
                    {
                        Date date = default(Date);
                        date.DateValue = value;
                        this.parmTransDate(date, false);
                    }
                }
            [DataMember(Name = @"OnBehalfOf")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual NoYes __k_parmOnBehalfOf
                {
                    get
                    {
                        return this.parmOnBehalfOf();
                    }
                    set
                    {
                        this.parmOnBehalfOf(value, false);
                    }
                }
            [DataMember(Name = @"Worker")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual long __k_parmWorker
                {
                    get
                    {
                        return this.parmWorker();
                    }
                    set
                    {
                        this.parmWorker(value, false);
                    }
                }
            [DataMember(Name = @"ModifyReqType")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual DRABETROModifyReqType __k_parmModifyReqType
                {
                    get
                    {
                        return this.parmModifyReqType();
                    }
                    set
                    {
                        this.parmModifyReqType(value, false);
                    }
                }
            [DataMember(Name = @"Comments")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual string __k_parmComments
                {
                    get
                    {
                        return this.parmComments();
                    }
                    set
                    {
                        this.parmComments(value, false);
                    }
                }
            [DataMember(Name = @"Reasoncode")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual string __k_parmReasonCode
                {
                    get
                    {
                        return this.parmReasonCode();
                    }
                    set
                    {
                        this.parmReasonCode(value, false);
                    }
                }
            [DataMember(Name = @"ReadyForApproval")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual NoYes __k_parmReadyForApproval
                {
                    get
                    {
                        return this.parmReadyForApproval();
                    }
                    set
                    {
                        this.parmReadyForApproval(value, false);
                    }
                }
            [DataMember(Name = @"WorkflowState")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual DRABETROWorkflowState __k_parmWorkflowState
                {
                    get
                    {
                        return this.parmWorkflowState();
                    }
                    set
                    {
                        this.parmWorkflowState(value, false);
                    }
                }
            [DataMember(Name = @"WorkflowItem")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Guid __k_parmWorkItemInstanceId
                {
                    get
                    {
                        return this.parmWorkItemInstanceId();
                    }
                    set
                    {
                        this.parmWorkItemInstanceId(value, false);
                    }
                }
            [DataMember(Name = @"ReqNature")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual string __k_parmReqNature
                {
                    get
                    {
                        return this.parmReqNature();
                    }
                    set
                    {
                        this.parmReqNature(value, false);
                    }
                }
            [DataMember(Name = @"RefReqId")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual string __k_parmRefReqId
                {
                    get
                    {
                        return this.parmRefReqId();
                    }
                    set
                    {
                        this.parmRefReqId(value, false);
                    }
                }
            [DataMember(Name = @"AssignedTo")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual string __k_parmAssignedTo
                {
                    get
                    {
                        return this.parmAssignedTo();
                    }
                    set
                    {
                        this.parmAssignedTo(value, false);
                    }
                }
            [DataMember(Name = @"HasAttachment")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual NoYes __k_parmHasAttachment
                {
                    get
                    {
                        return this.parmHasAttachment();
                    }
                    set
                    {
                        this.parmHasAttachment(value, false);
                    }
                }
            [DataMember(Name = @"NoOfAttachment")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual int __k_parmNoOfAttachment
                {
                    get
                    {
                        return this.parmNoOfAttachment();
                    }
                    set
                    {
                        this.parmNoOfAttachment(value, false);
                    }
                }
            [DataMember(Name = @"TableId")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual int __k_parmTableId
                {
                    get
                    {
                        return this.parmTableId();
                    }
                    set
                    {
                        this.parmTableId(value, false);
                    }
                }
            [DataMember(Name = @"Recid")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual long __k_parmRecid
                {
                    get
                    {
                        return this.parmRecid();
                    }
                    set
                    {
                        this.parmRecid(value, false);
                    }
                }
            [DataMember(Name = @"Company")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual string __k_parmCompany
                {
                    get
                    {
                        return this.parmCompany();
                    }
                    set
                    {
                        this.parmCompany(value, false);
                    }
                }
            [DataMember(Name = @"DueDate")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual DateTime __k_parmDueDate
                {
                    get
                    {
                        return this.parmDueDate().DateValue;
                    }
                    set
                    {
                        Date date = default(Date);
                        date.DateValue = value;
                        this.parmDueDate(date, false);
                    }
                }
            [DataMember(Name = @"CreationDate")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual DateTime __k_parmCreationDate
                {
                    get
                    {
                        return this.parmCreationDate().DateValue;
                    }
                    set
                    {
                        Date date = default(Date);
                        date.DateValue = value;
                        this.parmCreationDate(date, false);
                    }
                }
            [DataMember(Name = @"SourceType")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual DRABETROSourceRequest __k_parmSourceType
                {
                    get
                    {
                        return this.parmSourceType();
                    }
                    set
                    {
                        this.parmSourceType(value, false);
                    }
                }
        }
}
