namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORWorkerOfferParticipantProvider : XppObjectBase, WorkflowParticipantProvider
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerOfferParticipantProviderId;
        public static XppPrePostDelegate getParticipantTokens_Pre_2;
        public static XppPrePostDelegate getParticipantTokens_Post_3;
        public static XppPrePostDelegate resolve_Pre_4;
        public static XppPrePostDelegate resolve_Post_5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthByMethod;

        [DebuggerHidden]
        public RALRANORWorkerOfferParticipantProvider() { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerOfferParticipantProvider()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(nameof(RALRANORWorkerOfferParticipantProvider));
                __k_RALRANORWorkerOfferParticipantProviderId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(nameof(RALRANORWorkerOfferParticipantProvider));
            }
            catch(Exception __ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public override int handle()
        {
            return __k_RALRANORWorkerOfferParticipantProviderId;
        }

        [DebuggerHidden]
        public virtual WorkflowParticipantTokenList getParticipantTokens()
        {
            if ((global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.RALRANORWorkerOfferParticipantProviderCoCHelper.getParticipantTokensList.Count <= 0))
            {
                return getParticipantTokensCore();
            }
            
            Stack<int> callDepth_getParticipantTokens = default(Stack<int>);
            try
            {
                callDepth_getParticipantTokens = this.getCallDepth("getParticipantTokens");
                callDepth_getParticipantTokens.Push(0);
                return global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.RALRANORWorkerOfferParticipantProviderCoCHelper.getParticipantTokens(this);
            }
            finally
            {
                callDepth_getParticipantTokens.Pop();
                if ((callDepth_getParticipantTokens.Count <= 0))
                {
                    this.removeCallDepth("getParticipantTokens");
                }
            }
        }

        public WorkflowParticipantTokenList getParticipantTokensCore()
        {
            bool usingPublisherScope = true;
            bool usingPublisherScopeToken = false;
            XppPrePostArgs preEventArgs1 = default(XppPrePostArgs);
            HcmPositionHierarchyType positionHierarchyType = default(HcmPositionHierarchyType);
            WorkflowParticipantTokenList ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + @"\AxClass_RALRANORWorkerOfferParticipantProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider::getParticipantTokens", 23);
                
                if (usingPublisherScope)
                {
                    usingPublisherScopeToken = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferParticipantProvider.getParticipantTokens", global::Microsoft.Dynamics.Ax.Xpp.XppHandlerOriginType.Class, "Brivanor");
                }
                
                if (((RALRANORWorkerOfferParticipantProvider.getParticipantTokens_Pre_2 != null) 
                            || (RALRANORWorkerOfferParticipantProvider.getParticipantTokens_Post_3 != null)))
                {
                    preEventArgs1 = new XppPrePostArgs(this);
                    if ((RALRANORWorkerOfferParticipantProvider.getParticipantTokens_Pre_2 != null))
                    {
                        RALRANORWorkerOfferParticipantProvider.getParticipantTokens_Pre_2(preEventArgs1);
                    }
                }
                
                positionHierarchyType = new HcmPositionHierarchyType();
                WorkflowParticipantTokenList returnree1 = WorkflowParticipantTokenList.construct();
                returnree1.add("HiringManager", "Hiring manager");
                returnree1.add("DepartmentManager", "Department head");
                returnree1.add("DepartmentVP", "VP");
                returnree1.add("Recruiter", "Recruiter");
                returnree1.add("AlternateContract", "Alternate contact");
                returnree1.add("Applicant", "Applicant");
                ret = returnree1;
                
                if ((RALRANORWorkerOfferParticipantProvider.getParticipantTokens_Post_3 != null))
                {
                    preEventArgs1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs1.setReturnValue(ret);
                    RALRANORWorkerOfferParticipantProvider.getParticipantTokens_Post_3(preEventArgs1);
                    ret = ((WorkflowParticipantTokenList)(preEventArgs1.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + @"\AxClass_RALRANORWorkerOfferParticipantProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider::getParticipantTokens", 23);
                
                if (usingPublisherScopeToken)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferParticipantProvider.getParticipantTokens", global::Microsoft.Dynamics.Ax.Xpp.XppHandlerOriginType.Class, "Brivanor");
                }
                if ((positionHierarchyType != null))
                {
                    ((Common)positionHierarchyType).dispose();
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual WorkflowUserList resolve([In()] WorkflowContext _context, [In()] string _participantTokenName)
        {
            if ((global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.RALRANORWorkerOfferParticipantProviderCoCHelper.resolveList.Count <= 0))
            {
                return resolveCore(_context, _participantTokenName);
            }
            
            Stack<int> callDepth_resolve = default(Stack<int>);
            try
            {
                callDepth_resolve = this.getCallDepth("resolve");
                callDepth_resolve.Push(0);
                return global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.RALRANORWorkerOfferParticipantProviderCoCHelper.resolve(this, _context, _participantTokenName);
            }
            finally
            {
                callDepth_resolve.Pop();
                if ((callDepth_resolve.Count <= 0))
                {
                    this.removeCallDepth("resolve");
                }
            }
        }

        public WorkflowUserList resolveCore([In()] WorkflowContext _context, [In()] string _participantTokenName)
        {
            bool usingPublisherScope = true;
            bool usingPublisherScopeToken = false;
            XppPrePostArgs preEventArgs1 = default(XppPrePostArgs);
            HcmPositionHierarchyType positionHierarchyType = default(HcmPositionHierarchyType);
            HcmPositionHierarchy positionHierarchy = default(HcmPositionHierarchy);
            HcmPositionWorkerAssignment positionWorkerAssignment = default(HcmPositionWorkerAssignment);
            SysAADClientTable clientTable = default(SysAADClientTable);
            WorkflowUserList ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + @"\AxClass_RALRANORWorkerOfferParticipantProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider::resolve", 154);
                
                if (usingPublisherScope)
                {
                    usingPublisherScopeToken = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferParticipantProvider.resolve", global::Microsoft.Dynamics.Ax.Xpp.XppHandlerOriginType.Class, "Brivanor");
                }
                
                if (((RALRANORWorkerOfferParticipantProvider.resolve_Pre_4 != null) 
                            || (RALRANORWorkerOfferParticipantProvider.resolve_Post_5 != null)))
                {
                    preEventArgs1 = new XppPrePostArgs(this);
                    if ((RALRANORWorkerOfferParticipantProvider.resolve_Pre_4 != null))
                    {
                        preEventArgs1.addArg("_context", _context);
                        preEventArgs1.addArg("_participantTokenName", EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
                        RALRANORWorkerOfferParticipantProvider.resolve_Pre_4(preEventArgs1);
                        _context = ((WorkflowContext)(preEventArgs1.getArg("_context")));
                        _participantTokenName = CastHelper.ObjectToString(preEventArgs1.getArg("_participantTokenName"));
                    }
                }
                
                long recId = 0;
                long userRecId = 0;
                positionHierarchyType = new HcmPositionHierarchyType();
                WorkflowUserList returnree1 = WorkflowUserList.construct();
                string user = PredefinedFunctions.GetNullString();
                positionHierarchy = new HcmPositionHierarchy();
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                _participantTokenName = EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");
                if (!(TrueFalseHelper.TrueFalse(_participantTokenName)))
                {
                    throw XppExceptions.Throw(((int)(Global.error(LabelHelper.GetLabel("SYS", "@SYS105453")))));
                }
                
                RALRANORWorkerOffer WorkerOffer = new RALRANORWorkerOffer();
                if (_context.parmTableId() == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    WorkerOffer = RALRANORWorkerOffer.findRec(_context.parmRecId());
                }
                if (!(TrueFalseHelper.TrueFalse(WorkerOffer)))
                {
                    object[] strfmtArgsArray = new object[1];
                    string notFoundFormat = "Unable to find Job offer with RecId %1";
                    strfmtArgsArray[0] = _context.parmRecId();
                    throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(notFoundFormat, strfmtArgsArray)))));
                }
                
                long currentRecId = 0;
                if (EqualHelper.Equal(_participantTokenName, "DepartmentManager"))
                {
                    currentRecId = WorkerOffer.getDepartmentManager();
                }
                else if (EqualHelper.Equal(_participantTokenName, "DepartmentVP"))
                {
                    currentRecId = WorkerOffer.getDepartmentVP();
                }
                else if (EqualHelper.Equal(_participantTokenName, "HiringManager"))
                {
                    currentRecId = WorkerOffer.getHiringManager();
                }
                else if (EqualHelper.Equal(_participantTokenName, "AlternateContract"))
                {
                    currentRecId = WorkerOffer.getAlternateContract();
                }
                else if (EqualHelper.Equal(_participantTokenName, "Recruiter"))
                {
                    currentRecId = WorkerOffer.getRecruiter();
                }
                if (currentRecId == 0 && !EqualHelper.Equal(_participantTokenName, "Applicant"))
                {
                    object[] strfmtArgsArray = new object[0];
                    throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt("Relevant manager not found.", strfmtArgsArray)))));
                }
                if(EqualHelper.Equal(_participantTokenName, "Applicant"))
                {
                    clientTable = new SysAADClientTable();
                    ((Common)clientTable).Find(clientTable.__tablehandle());
                    FieldList flCMI1 = new FieldList();
                    int _flCVal2 = SysAADClientTable.__k_UserId_ID;
                    flCMI1.Add(_flCVal2, 0);
                    clientTable.AggregationList(flCMI1);
                    clientTable.FirstOnly();
                    SysAADClientTable sysAADClientTable = clientTable;
                    PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(sysAADClientTable, SysAADClientTable.__k_Name_ID))), ((exprNode)(new valueNode("ASS Application"))), 18))), clientTable);
                    clientTable.EndFind();
                    user = EdtHelper.GetEdtStringTruncated(clientTable.UserId, "UserId");
                    if (!string.IsNullOrEmpty(user))
                    {
                        PredefinedFunctions.ttsbegin();
                        WorkerOffer.selectForUpdate(true);
                        WorkerOffer.Released = NoYes.Yes;
                        WorkerOffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    user = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(currentRecId), "UserId");
                }
                if (!(TrueFalseHelper.TrueFalse(user)) && !EqualHelper.Equal(_participantTokenName, "Applicant"))
                {
                    object[] strfmtArgsArray = new object[1];
                    string noUserFormat = "No User found against worker: %1.";
                    strfmtArgsArray[0] = HcmWorker.find(currentRecId).PersonnelNumber;
                    throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(noUserFormat, strfmtArgsArray)))));
                }
                if (!(TrueFalseHelper.TrueFalse(user)) && EqualHelper.Equal(_participantTokenName, "Applicant"))
                {
                    throw XppExceptions.Throw(((int)(Global.error("No User found against ASS Application"))));
                }
                if (!string.IsNullOrEmpty(user))
                {
                    returnree1.add(user);
                }
                ret = returnree1;
                
                if ((RALRANORWorkerOfferParticipantProvider.resolve_Post_5 != null))
                {
                    preEventArgs1.setArg("_context", _context);
                    preEventArgs1.setArg("_participantTokenName", _participantTokenName);
                    preEventArgs1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs1.setReturnValue(ret);
                    RALRANORWorkerOfferParticipantProvider.resolve_Post_5(preEventArgs1);
                    ret = ((WorkflowUserList)(preEventArgs1.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + @"\AxClass_RALRANORWorkerOfferParticipantProvider.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider::resolve", 154);
                
                if (usingPublisherScopeToken)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferParticipantProvider.resolve", global::Microsoft.Dynamics.Ax.Xpp.XppHandlerOriginType.Class, "Brivanor");
                }
                if ((positionHierarchyType != null))
                {
                    ((Common)positionHierarchyType).dispose();
                }
                if ((positionHierarchy != null))
                {
                    ((Common)positionHierarchy).dispose();
                }
                if ((positionWorkerAssignment != null))
                {
                    ((Common)positionWorkerAssignment).dispose();
                }
                if ((clientTable != null))
                {
                    ((Common)clientTable).dispose();
                }
            }
            return ret;
        }

        private Stack<int> getCallDepth(string method)
        {
            if ((this.callDepthByMethod == null))
            {
                this.callDepthByMethod = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> callDepth;
            if (this.callDepthByMethod.TryGetValue(method, out callDepth))
            {
                return callDepth;
            }
            else
            {
                callDepth = new Stack<int>();
                this.callDepthByMethod.Add(method, callDepth);
                return callDepth;
            }
        }

        private void removeCallDepth(string method)
        {
            this.callDepthByMethod.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider), this);
            }
        }

        public class RALRANORWorkerOfferParticipantProviderCoCHelper
        {
            public static List<global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.getParticipantTokensDelegateHandler> getParticipantTokensList = new List<global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.getParticipantTokensDelegateHandler>(4);
            public static List<global::System.Type> getParticipantTokensTypeList = new List<global::System.Type>(4);
            public static List<global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.resolveDelegateHandler> resolveList = new List<global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.resolveDelegateHandler>(4);
            public static List<global::System.Type> resolveTypeList = new List<global::System.Type>(4);
            
            [DebuggerHidden]
            public static WorkflowParticipantTokenList getParticipantTokens(global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider instance)
            {
                Stack<int> _callDepth = instance.getCallDepth("getParticipantTokens");
                Stack<int> callDepth_OfCurrentMethod = _callDepth;
                if (((_callDepth != null) 
                            && ((getParticipantTokensList != null) 
                            && (callDepth_OfCurrentMethod.Count != 0))))
                {
                    int currDepth;
                    if (((currDepth = callDepth_OfCurrentMethod.Peek()) < getParticipantTokensList.Count))
                    {
                        for (; ((currDepth < getParticipantTokensTypeList.Count) 
                                    && !(((object)(instance)).GetType().Equals(getParticipantTokensTypeList[currDepth]) 
                                    || ((object)(instance)).GetType().IsSubclassOf(getParticipantTokensTypeList[currDepth]))); currDepth = (currDepth + 1))
                        {
                        }
                        
                        if ((currDepth < getParticipantTokensList.Count))
                        {
                            global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.getParticipantTokensDelegateHandler _delegate = getParticipantTokensList[currDepth];
                            global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider _methodParam0 = instance;
                            Stack<int> _currdepthStack = callDepth_OfCurrentMethod;
                            _currdepthStack.Pop();
                            _currdepthStack.Push((currDepth + 1));
                            return _delegate(_methodParam0);
                        }
                        else
                        {
                            callDepth_OfCurrentMethod.Pop();
                            callDepth_OfCurrentMethod.Push(currDepth);
                        }
                    }
                }
                
                return instance.getParticipantTokensCore();
            }

            [DebuggerHidden]
            public static WorkflowUserList resolve(global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider instance, WorkflowContext arg0, string arg1)
            {
                Stack<int> _callDepth = instance.getCallDepth("resolve");
                Stack<int> callDepth_OfCurrentMethod = _callDepth;
                if (((_callDepth != null) 
                            && ((resolveList != null) 
                            && (callDepth_OfCurrentMethod.Count != 0))))
                {
                    int currDepth;
                    if (((currDepth = callDepth_OfCurrentMethod.Peek()) < resolveList.Count))
                    {
                        for (; ((currDepth < resolveTypeList.Count) 
                                    && !(((object)(instance)).GetType().Equals(resolveTypeList[currDepth]) 
                                    || ((object)(instance)).GetType().IsSubclassOf(resolveTypeList[currDepth]))); currDepth = (currDepth + 1))
                        {
                        }
                        
                        if ((currDepth < resolveList.Count))
                        {
                            global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider.resolveDelegateHandler _delegate = resolveList[currDepth];
                            global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider _methodParam0 = instance;
                            WorkflowContext _methodParam1 = arg0;
                            string _methodParam2 = arg1;
                            Stack<int> _currdepthStack = callDepth_OfCurrentMethod;
                            _currdepthStack.Pop();
                            _currdepthStack.Push((currDepth + 1));
                            return _delegate(_methodParam0, _methodParam1, _methodParam2);
                        }
                        else
                        {
                            callDepth_OfCurrentMethod.Pop();
                            callDepth_OfCurrentMethod.Push(currDepth);
                        }
                    }
                }
                
                return instance.resolveCore(arg0, arg1);
            }
        }

        public delegate WorkflowParticipantTokenList getParticipantTokensDelegateHandler(global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider p0);

        public delegate WorkflowUserList resolveDelegateHandler(global::Dynamics.AX.Application.RALRANORWorkerOfferParticipantProvider p0, WorkflowContext p1, string p2);
    }
}
