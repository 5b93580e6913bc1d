namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(default(CompilerElementType))]
    public class MPConvertRecRequest : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPConvertRecRequestId;
        public static XppPrePostDelegate getJobAdTextPreHandler;
        public static XppPrePostDelegate getJobAdTextPostHandler;
        public static XppPrePostDelegate convertSelectedRequestPreHandler;
        public static XppPrePostDelegate convertSelectedRequestPostHandler;
        public static XppPrePostDelegate convertAllRecRequestsPreHandler;
        public static XppPrePostDelegate convertAllRecRequestsPostHandler;
        public static XppPrePostDelegate mapRecruitingRequestPreHandler;
        public static XppPrePostDelegate mapRecruitingRequestPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerHidden]
        public MPConvertRecRequest()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPConvertRecRequest()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPConvertRecRequest");
                __k_MPConvertRecRequestId = PredefinedFunctions.ClassName2Id("MPConvertRecRequest");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() => 
            __k_MPConvertRecRequestId;

        [DebuggerHidden]
        public virtual string getJobAdText([In] RALRANORRecruitingRequest _ralranorRecruitingRequest)
        {
            if (MPConvertRecRequestCoCHelper.getJobAdTextList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("getJobAdText");
                try
                {
                    stack.Push(0);
                    return MPConvertRecRequestCoCHelper.nextGetJobAdText(this, _ralranorRecruitingRequest);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseCallStack("getJobAdText");
                    }
                }
            }
            return this.getJobAdTextImpl(_ralranorRecruitingRequest);
        }

        public string getJobAdTextImpl([In] RALRANORRecruitingRequest _ralranorRecruitingRequest)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::getJobAdText", 28u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPConvertRecRequest.getJobAdText", 1, "Brivanor");
                if ((getJobAdTextPreHandler != null) || (getJobAdTextPostHandler != null))
                {
                    args = new XppPrePostArgs((object) this);
                    if (getJobAdTextPreHandler != null)
                    {
                        args.addArg("_ralranorRecruitingRequest", _ralranorRecruitingRequest);
                        getJobAdTextPreHandler(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_ralranorRecruitingRequest")) as Common;
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            _ralranorRecruitingRequest = (RALRANORRecruitingRequest) common.GetMapTable();
                        }
                        else
                        {
                            _ralranorRecruitingRequest = new RALRANORRecruitingRequest();
                            _ralranorRecruitingRequest.SetNullCursor();
                        }
                    }
                }
                string edtStringTruncated = PredefinedFunctions.GetNullString();
                MPRecruitingRequestJobAd ad = MPRecruitingRequestJobAd.findByRefRecId(_ralranorRecruitingRequest.RecId);
                MPJobAttribute attribute = new MPJobAttribute();
                if (!TrueFalseHelper.TrueFalse(ad))
                {
                    attribute = MPJobAttribute.findJobAttribute(ExtensibleEnumValues.MPJobAttributeType_Values.JobAd, _ralranorRecruitingRequest.Job);
                    if (TrueFalseHelper.TrueFalse(attribute))
                    {
                        edtStringTruncated = EdtHelper.GetEdtStringTruncated(RALRANORJobAd.find(attribute.AttributeID).jobAdText, "SysTranslationHTML");
                    }
                }
                else
                {
                    edtStringTruncated = EdtHelper.GetEdtStringTruncated(ad.jobAdText, "SysTranslationHTML");
                }
                str2 = edtStringTruncated;
                if (getJobAdTextPostHandler != null)
                {
                    args.setArg("_ralranorRecruitingRequest", _ralranorRecruitingRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    getJobAdTextPostHandler(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::getJobAdText", 28u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPConvertRecRequest.getJobAdText", 1, "Brivanor");
                }
            }
            return str2;
        }

        [DebuggerHidden]
        public virtual void convertSelectedRequest([In] RALRANORRecruitingRequest _ralranorRecruitingRequest)
        {
            if (MPConvertRecRequestCoCHelper.convertSelectedRequestList.Count <= 0)
            {
                this.convertSelectedRequestImpl(_ralranorRecruitingRequest);
            }
            else
            {
                Stack<int> stack = this.getCallStack("convertSelectedRequest");
                try
                {
                    stack.Push(0);
                    MPConvertRecRequestCoCHelper.nextConvertSelectedRequest(this, _ralranorRecruitingRequest);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseCallStack("convertSelectedRequest");
                    }
                }
            }
        }

        public void convertSelectedRequestImpl([In] RALRANORRecruitingRequest _ralranorRecruitingRequest)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPParameters parameters = null;
            MPRecruitingRequestPositions positions = null;
            MPHRMRecruitingTablePositions positions2 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::convertSelectedRequest", 94u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPConvertRecRequest.convertSelectedRequest", 1, "Brivanor");
                if ((convertSelectedRequestPreHandler != null) || (convertSelectedRequestPostHandler != null))
                {
                    args = new XppPrePostArgs((object) this);
                    if (convertSelectedRequestPreHandler != null)
                    {
                        args.addArg("_ralranorRecruitingRequest", _ralranorRecruitingRequest);
                        convertSelectedRequestPreHandler(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_ralranorRecruitingRequest")) as Common;
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            _ralranorRecruitingRequest = (RALRANORRecruitingRequest) common.GetMapTable();
                        }
                        else
                        {
                            _ralranorRecruitingRequest = new RALRANORRecruitingRequest();
                            _ralranorRecruitingRequest.SetNullCursor();
                        }
                    }
                }
                RALRANORRecruitingRequest request = _ralranorRecruitingRequest;
                parameters = new MPParameters();
                HRMRecruitingTable table = new HRMRecruitingTable();
                positions = new MPRecruitingRequestPositions();
                positions2 = new MPHRMRecruitingTablePositions();
                HcmPositionDetail detail = new HcmPositionDetail();
                long num = 0L;
                string str = PredefinedFunctions.GetNullString();
                HRMRecruitingJobAd ad = new HRMRecruitingJobAd();
                PredefinedFunctions.ttsbegin();
                ((Common) table).Clear();
                table = this.mapRecruitingRequest(request);
                if (table.validateWrite())
                {
                    ((Common) table).Insert();
                    num = ((Common) table).RecId;
                    str = EdtHelper.GetEdtStringTruncated(this.getJobAdText(request), "SysTranslationHTML");
                    if (TrueFalseHelper.TrueFalse(table) && !string.IsNullOrEmpty(str))
                    {
                        ((Common) ad).Clear();
                        ad.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(table.hrmRecruitingId, "HrmRecruitingId");
                        ad.jobAdText = EdtHelper.GetEdtStringTruncated(str, "SysTranslationHTML");
                        ((Common) ad).Insert();
                    }
                    detail = HcmPositionDetail.findByPosition(request.PositionRecId, DateTimeUtil.newDateTime(request.EstimatedStartDate, 0));
                    if (TrueFalseHelper.TrueFalse(detail)
                        && !string.IsNullOrEmpty(request.ProposedTitle)
                        && !EqualHelper.Equal(detail.Description, request.ProposedTitle)
                        && GreaterThanHelper.GreaterThan(detail.ValidTo, DateTimeUtil.utcNow()))
                    {
                        if (GreaterThanHelper.GreaterThan(DateTimeUtil.newDateTime(request.EstimatedStartDate, 0), detail.ValidFrom))
                        {
                            ((Common) detail).validTimeStateUpdateMode(1);
                            ((Common) detail).selectForUpdate(true);
                            detail.Description = EdtHelper.GetEdtStringTruncated(request.ProposedTitle, "HrmDescription");
                            ((Common) detail).Update();
                        }
                        ((Common) detail).validTimeStateUpdateMode(2);
                        ((Common) detail).selectForUpdate(true);
                        detail.Description = EdtHelper.GetEdtStringTruncated(request.ProposedTitle, "HrmDescription");
                        detail.ValidFrom = DateTimeUtil.newDateTime(request.EstimatedStartDate, 0);
                        ((Common) detail).Update();
                    }
                    ((Common) positions2).InsertPrepare();
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPHRMRecruitingTablePositions.__k_RefRecId_ID, 0);
                    fieldList.Add(MPHRMRecruitingTablePositions.__k_HcmPosition_ID, 0);
                    ((Common) positions).Find(positions.__tablehandle());
                    SelectFieldList _clause = new SelectFieldList();
                    _clause.AddValue(num);
                    int _field = MPRecruitingRequestPositions.__k_HcmPosition_ID;
                    _clause.AddField(_field, 0);
                    ((Common) positions).AggregationFieldVar(_clause);
                    MPRecruitingRequestPositions positions3 = positions;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) positions3, MPRecruitingRequestPositions.__k_RefRecId_ID), new valueNode(request.RecId), 18), (Common) positions);
                    ((Common) positions2).InsertInto(fieldList, (Common) positions);
                    ((Common) request).selectForUpdate(true);
                    request.Converted = NoYes.Yes;
                    request.ConvertedDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    ((Common) request).doUpdate();
                }
                PredefinedFunctions.ttscommit();
                if (convertSelectedRequestPostHandler != null)
                {
                    args.setArg("_ralranorRecruitingRequest", _ralranorRecruitingRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    convertSelectedRequestPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::convertSelectedRequest", 94u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPConvertRecRequest.convertSelectedRequest", 1, "Brivanor");
                }
                if (parameters != null)
                {
                    parameters.dispose();
                }
                if (positions != null)
                {
                    positions.dispose();
                }
                if (positions2 != null)
                {
                    positions2.dispose();
                }
            }
        }

        [DebuggerHidden]
        public virtual void convertAllRecRequests()
        {
            if (MPConvertRecRequestCoCHelper.convertAllRecRequestsList.Count <= 0)
            {
                this.convertAllRecRequestsImpl();
            }
            else
            {
                Stack<int> stack = this.getCallStack("convertAllRecRequests");
                try
                {
                    stack.Push(0);
                    MPConvertRecRequestCoCHelper.nextConvertAllRecRequests(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseCallStack("convertAllRecRequests");
                    }
                }
            }
        }

        public void convertAllRecRequestsImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            MPParameters parameters = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::convertAllRecRequests", 126u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPConvertRecRequest.convertAllRecRequests", 1, "Brivanor");
                if ((convertAllRecRequestsPreHandler != null) || (convertAllRecRequestsPostHandler != null))
                {
                    args = new XppPrePostArgs((object) this);
                    if (convertAllRecRequestsPreHandler != null)
                    {
                        convertAllRecRequestsPreHandler(args);
                    }
                }
                RALRANORRecruitingRequest request = new RALRANORRecruitingRequest();
                parameters = new MPParameters();
                HRMRecruitingTable table = new HRMRecruitingTable();
                ((Common) request).Search(request.__tablehandle());
                ((Common) request).ForUpdate();
                RALRANORRecruitingRequest request2 = request;
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) request2, RALRANORRecruitingRequest.__k_Converted_ID), new valueNode(0), 18);
                RALRANORRecruitingRequest request3 = request;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) request3, RALRANORRecruitingRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), (Common) request);
                while (((Common) request).NextRec())
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common) table).Clear();
                    table = this.mapRecruitingRequest(request);
                    if (table.validateWrite())
                    {
                        ((Common) table).Insert();
                        request.Converted = NoYes.Yes;
                        request.ConvertedDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                        ((Common) request).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                if (convertAllRecRequestsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    convertAllRecRequestsPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::convertAllRecRequests", 126u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPConvertRecRequest.convertAllRecRequests", 1, "Brivanor");
                }
                if (parameters != null)
                {
                    parameters.dispose();
                }
            }
        }

        [DebuggerHidden]
        public virtual HRMRecruitingTable mapRecruitingRequest([In] RALRANORRecruitingRequest _ralranorRecruitingRequest)
        {
            if (MPConvertRecRequestCoCHelper.mapRecruitingRequestList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("mapRecruitingRequest");
                try
                {
                    stack.Push(0);
                    return MPConvertRecRequestCoCHelper.nextMapRecruitingRequest(this, _ralranorRecruitingRequest);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseCallStack("mapRecruitingRequest");
                    }
                }
            }
            return this.mapRecruitingRequestImpl(_ralranorRecruitingRequest);
        }

        public HRMRecruitingTable mapRecruitingRequestImpl([In] RALRANORRecruitingRequest _ralranorRecruitingRequest)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            HRMRecruitingTable table;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::mapRecruitingRequest", 175u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPConvertRecRequest.mapRecruitingRequest", 1, "Brivanor");
                if ((mapRecruitingRequestPreHandler != null) || (mapRecruitingRequestPostHandler != null))
                {
                    args = new XppPrePostArgs((object) this);
                    if (mapRecruitingRequestPreHandler != null)
                    {
                        args.addArg("_ralranorRecruitingRequest", _ralranorRecruitingRequest);
                        mapRecruitingRequestPreHandler(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_ralranorRecruitingRequest")) as Common;
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            _ralranorRecruitingRequest = (RALRANORRecruitingRequest) common.GetMapTable();
                        }
                        else
                        {
                            _ralranorRecruitingRequest = new RALRANORRecruitingRequest();
                            _ralranorRecruitingRequest.SetNullCursor();
                        }
                    }
                }
                HRMRecruitingTable result = new HRMRecruitingTable();
                NumberSeq num = null;
                RALRANORRecruitingRequest request = _ralranorRecruitingRequest;
                num = NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HrmRecruitingId")));
                result.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(num.num(), "HrmRecruitingId");
                num.used();
                result.AlternateWorkerContact = request.AlternateWorkerContact;
                result.Department = request.Department;
                result.description = EdtHelper.GetEdtStringTruncated(request.description, "Description");
                ((Common) result).setFieldValue("MPJobDescription", request.JobDescription);
                result.HiringManager = request.HiringManager;
                result.Job = request.Job;
                result.Recruiter = request.Recruiter;
                result.RequisitionApprovalDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                result.EstimatedStartDate = request.EstimatedStartDate;
                result.startDate = request.EstimatedStartDate;
                result.endDate = request.endDate;
                result.finalDate = request.endDate;
                result.qty = CastHelper.RealToInt(request.qty);
                ((Common) result).setFieldValue("MPRecruitingRequestRecId", ((Common) request).RecId);
                ((Common) result).setFieldValue("MPRecruitmentType", request.MPRecruitmentType);
                ((Common) result).setFieldValue("MPHiringType", request.MPHiringType);
                ((Common) result).setFieldValue("MPPositionIds", request.PositionIds);
                ((Common) result).setFieldValue("MPProposedTitle", EdtHelper.GetEdtStringTruncated(request.ProposedTitle, "HcmTitleId"));
                ((Common) result).setFieldValue("MPYearsOfExperience", request.YearsOfExperience);
                ((Common) result).setFieldValue("MPPositionRecId", request.PositionRecId);
                ((Common) result).setFieldValue("MPRequester", request.Requester);
                ((Common) result).setFieldValue("RALRANORNationalityType", request.RALRANORNationalityType);
                ((Common) result).setFieldValue("RALRANORNationality", EdtHelper.GetEdtStringTruncated(request.Nationality, "Name"));
                ((Common) result).setFieldValue("ProjId", EdtHelper.GetEdtStringTruncated(request.ProjId, "ProjId"));
                table = result;
                if (mapRecruitingRequestPostHandler != null)
                {
                    args.setArg("_ralranorRecruitingRequest", _ralranorRecruitingRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(table);
                    mapRecruitingRequestPostHandler(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if ((returned != null) && (returned.GetType() != typeof(Common)))
                    {
                        table = (HRMRecruitingTable) returned.GetMapTable();
                    }
                    else
                    {
                        table = new HRMRecruitingTable();
                        table.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::mapRecruitingRequest", 175u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPConvertRecRequest.mapRecruitingRequest", 1, "Brivanor");
                }
            }
            return table;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPConvertRecRequestCoCHelper.mainList.Count <= 0)
            {
                mainImpl(_args);
            }
            else
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MPConvertRecRequestCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
        }

        public static void mainImpl([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::main", 196u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPConvertRecRequest.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (mainPreHandler != null)
                    {
                        args.addArg("_args", _args);
                        mainPreHandler(args);
                        _args = (Args) args.getArg("_args");
                    }
                }
                MPConvertRecRequest request = null;
                RALRANORRecruitingRequest request2 = new RALRANORRecruitingRequest();
                Args args2 = _args;
                if (TrueFalseHelper.TrueFalse(args2) && TrueFalseHelper.TrueFalse(args2.@record()))
                {
                    request = new MPConvertRecRequest();
                    Common common = args2.@record();
                    if (common.GetType() != typeof(Common))
                    {
                        request2 = (RALRANORRecruitingRequest) common.GetMapTable();
                    }
                    else
                    {
                        request2 = new RALRANORRecruitingRequest();
                        request2.SetNullCursor();
                    }
                    request.convertSelectedRequest(request2);
                }
                if (mainPostHandler != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPConvertRecRequest.xpp", "Dynamics.AX.Application.MPConvertRecRequest::main", 196u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPConvertRecRequest.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPConvertRecRequest).TypeHandle.Value, 1));

        [SpecialName]
        public static void setMainCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPConvertRecRequest).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPConvertRecRequest), this);

        public class MPConvertRecRequestCoCHelper
        {
            public static List<MPConvertRecRequest.GetJobAdTextDelegate> getJobAdTextList = new List<MPConvertRecRequest.GetJobAdTextDelegate>(4);
            public static List<Type> getJobAdTextTypeList = new List<Type>(4);
            public static List<MPConvertRecRequest.ConvertSelectedRequestDelegate> convertSelectedRequestList = new List<MPConvertRecRequest.ConvertSelectedRequestDelegate>(4);
            public static List<Type> convertSelectedRequestTypeList = new List<Type>(4);
            public static List<MPConvertRecRequest.ConvertAllRecRequestsDelegate> convertAllRecRequestsList = new List<MPConvertRecRequest.ConvertAllRecRequestsDelegate>(4);
            public static List<Type> convertAllRecRequestsTypeList = new List<Type>(4);
            public static List<MPConvertRecRequest.MapRecruitingRequestDelegate> mapRecruitingRequestList = new List<MPConvertRecRequest.MapRecruitingRequestDelegate>(4);
            public static List<Type> mapRecruitingRequestTypeList = new List<Type>(4);
            public static List<MPConvertRecRequest.MainDelegate> mainList = new List<MPConvertRecRequest.MainDelegate>(4);

            private static bool matchesType(MPConvertRecRequest instance, Type type)
            {
                Type instanceType = ((object) instance).GetType();
                return instanceType.Equals(type) || instanceType.IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static string nextGetJobAdText(MPConvertRecRequest instance, RALRANORRecruitingRequest arg0)
            {
                Stack<int> stack = instance.getCallStack("getJobAdText");
                if ((stack != null) && (getJobAdTextList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < getJobAdTextList.Count)
                    {
                        while ((num < getJobAdTextTypeList.Count) && !matchesType(instance, getJobAdTextTypeList[num]))
                        {
                            num++;
                        }
                        if (num < getJobAdTextList.Count)
                        {
                            GetJobAdTextDelegate next = getJobAdTextList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.getJobAdTextImpl(arg0);
            }

            [DebuggerHidden]
            public static void nextConvertSelectedRequest(MPConvertRecRequest instance, RALRANORRecruitingRequest arg0)
            {
                Stack<int> stack = instance.getCallStack("convertSelectedRequest");
                if ((stack != null) && (convertSelectedRequestList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < convertSelectedRequestList.Count)
                    {
                        while ((num < convertSelectedRequestTypeList.Count) && !matchesType(instance, convertSelectedRequestTypeList[num]))
                        {
                            num++;
                        }
                        if (num < convertSelectedRequestList.Count)
                        {
                            ConvertSelectedRequestDelegate next = convertSelectedRequestList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.convertSelectedRequestImpl(arg0);
            }

            [DebuggerHidden]
            public static void nextConvertAllRecRequests(MPConvertRecRequest instance)
            {
                Stack<int> stack = instance.getCallStack("convertAllRecRequests");
                if ((stack != null) && (convertAllRecRequestsList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < convertAllRecRequestsList.Count)
                    {
                        while ((num < convertAllRecRequestsTypeList.Count) && !matchesType(instance, convertAllRecRequestsTypeList[num]))
                        {
                            num++;
                        }
                        if (num < convertAllRecRequestsList.Count)
                        {
                            ConvertAllRecRequestsDelegate next = convertAllRecRequestsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.convertAllRecRequestsImpl();
            }

            [DebuggerHidden]
            public static HRMRecruitingTable nextMapRecruitingRequest(MPConvertRecRequest instance, RALRANORRecruitingRequest arg0)
            {
                Stack<int> stack = instance.getCallStack("mapRecruitingRequest");
                if ((stack != null) && (mapRecruitingRequestList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < mapRecruitingRequestList.Count)
                    {
                        while ((num < mapRecruitingRequestTypeList.Count) && !matchesType(instance, mapRecruitingRequestTypeList[num]))
                        {
                            num++;
                        }
                        if (num < mapRecruitingRequestList.Count)
                        {
                            MapRecruitingRequestDelegate next = mapRecruitingRequestList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.mapRecruitingRequestImpl(arg0);
            }

            [DebuggerHidden]
            public static void nextMain(MPConvertRecRequest instance, Args arg0)
            {
                Stack<int> stack = MPConvertRecRequest.getMainCallStack();
                if ((stack != null) && (mainList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < mainList.Count)
                    {
                        MainDelegate next = mainList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(arg0);
                        return;
                    }
                }
                MPConvertRecRequest.mainImpl(arg0);
            }
        }

        public delegate void ConvertAllRecRequestsDelegate(MPConvertRecRequest instance);

        public delegate void ConvertSelectedRequestDelegate(MPConvertRecRequest instance, RALRANORRecruitingRequest request);

        public delegate string GetJobAdTextDelegate(MPConvertRecRequest instance, RALRANORRecruitingRequest request);

        public delegate void MainDelegate(Args args);

        public delegate HRMRecruitingTable MapRecruitingRequestDelegate(MPConvertRecRequest instance, RALRANORRecruitingRequest request);
    }
}
