using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSNextHeierarchyParticipantProvider : XppObjectBase, WorkflowParticipantProvider
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSNextHeierarchyParticipantProviderId;
        public static XppPrePostDelegate getParticipantTokensPreHandler;
        public static XppPrePostDelegate getParticipantTokensPostHandler;
        public static XppPrePostDelegate resolvePreHandler;
        public static XppPrePostDelegate resolvePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppDebugMethodInvocationTrace;

        [System.Diagnostics.DebuggerHidden]
        public SDSNextHeierarchyParticipantProvider()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSNextHeierarchyParticipantProvider()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSNextHeierarchyParticipantProvider");
                __k_SDSNextHeierarchyParticipantProviderId = PredefinedFunctions.ClassName2Id("SDSNextHeierarchyParticipantProvider");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSNextHeierarchyParticipantProviderId;
        }

        /// <summary>
        /// Gets participant tokens into the workflow runtime.
        /// </summary>
        /// <returns>
        /// A list of newly-populated workflow participant tokens.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual WorkflowParticipantTokenList getParticipantTokens()
        {
            if (SDSNextHeierarchyParticipantProviderCoCHelper.getParticipantTokensList.Count <= 0)
            {
                return __xppInvokegetParticipantTokens();
            }
            Stack<int> methodStack = null;
            try
            {
                methodStack = __xppAddDebugMethodInvocationTrace("getParticipantTokens");
                methodStack.Push(0);
                return SDSNextHeierarchyParticipantProviderCoCHelper.getParticipantTokens(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    __xppRemoveDebugMethodInvocationTrace("getParticipantTokens");
                }
            }
        }

        public WorkflowParticipantTokenList __xppInvokegetParticipantTokens()
        {
            XppPrePostArgs prePostArgs = null;
            HcmPositionHierarchyType hcmPositionHierarchyType = null;
            bool __xPPCoolHook__entered = false;
            WorkflowParticipantTokenList XppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNextHeierarchyParticipantProvider.xpp", "Dynamics.AX.Application.SDSNextHeierarchyParticipantProvider::getParticipantTokens", 13u);
                __xPPCoolHook__entered = ManagedSessionState.EnterPublisherScope("class:SDSNextHeierarchyParticipantProvider.getParticipantTokens", 1, "Brivanor");
                if (getParticipantTokensPreHandler != null || getParticipantTokensPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getParticipantTokensPreHandler != null)
                        getParticipantTokensPreHandler(prePostArgs);
                }

                hcmPositionHierarchyType = new HcmPositionHierarchyType();
                WorkflowParticipantTokenList participantToken = WorkflowParticipantTokenList.construct();
                hcmPositionHierarchyType.Search(hcmPositionHierarchyType.__tablehandle());
                while (hcmPositionHierarchyType.NextRec())
                {
                    participantToken.add(hcmPositionHierarchyType.Name, hcmPositionHierarchyType.Name);
                }
                XppRetVal = participantToken;

                if (getParticipantTokensPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppRetVal);
                    getParticipantTokensPostHandler(prePostArgs);
                    XppRetVal = (WorkflowParticipantTokenList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNextHeierarchyParticipantProvider.xpp", "Dynamics.AX.Application.SDSNextHeierarchyParticipantProvider::getParticipantTokens", 13u);
                if (__xPPCoolHook__entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSNextHeierarchyParticipantProvider.getParticipantTokens", 1, "Brivanor");
                hcmPositionHierarchyType?.dispose();
            }
            return XppRetVal;
        }

        /// <summary>
        /// Resolves the selected participant token.
        /// </summary>
        /// <param name="_context">
        /// The workflow runtime context.
        /// </param>
        /// <param name="_participantTokenName">
        /// The name of the participant token to resolve.
        /// </param>
        /// <returns>
        /// The list of workflow user IDs.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual WorkflowUserList resolve([System.Runtime.InteropServices.In] WorkflowContext _context, [System.Runtime.InteropServices.In] string _participantTokenName)
        {
            if (SDSNextHeierarchyParticipantProviderCoCHelper.resolveList.Count <= 0)
            {
                return __xppInvokeresolve(_context, _participantTokenName);
            }
            Stack<int> methodStack = null;
            try
            {
                methodStack = __xppAddDebugMethodInvocationTrace("resolve");
                methodStack.Push(0);
                return SDSNextHeierarchyParticipantProviderCoCHelper.resolve(this, _context, _participantTokenName);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    __xppRemoveDebugMethodInvocationTrace("resolve");
                }
            }
        }

        public WorkflowUserList __xppInvokeresolve([System.Runtime.InteropServices.In] WorkflowContext _context, [System.Runtime.InteropServices.In] string _participantTokenName)
        {
            XppPrePostArgs prePostArgs = null;
            SDSLeaveRequest request = null;
            bool __xPPCoolHook__entered = false;
            WorkflowUserList XppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNextHeierarchyParticipantProvider.xpp", "Dynamics.AX.Application.SDSNextHeierarchyParticipantProvider::resolve", 109u);
                __xPPCoolHook__entered = ManagedSessionState.EnterPublisherScope("class:SDSNextHeierarchyParticipantProvider.resolve", 1, "Brivanor");
                if (resolvePreHandler != null || resolvePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (resolvePreHandler != null)
                    {
                        prePostArgs.addArg("_context", _context);
                        prePostArgs.addArg("_participantTokenName", EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
                        resolvePreHandler(prePostArgs);
                        _context = (WorkflowContext)prePostArgs.getArg("_context");
                        _participantTokenName = CastHelper.ObjectToString(prePostArgs.getArg("_participantTokenName"));
                    }
                }

                request = new SDSLeaveRequest();
                long request_Worker = 0;
                long worker = 0;
                HcmPositionHierarchyType hierarchyType = new HcmPositionHierarchyType();
                WorkflowUserList usersList = WorkflowUserList.construct();
                string systemUserId = PredefinedFunctions.GetNullString();
                HcmPositionHierarchy positionHierarchy = new HcmPositionHierarchy();
                HcmPositionWorkerAssignment workerAssignment = new HcmPositionWorkerAssignment();

                _participantTokenName = EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");
                if (!TrueFalseHelper.TrueFalse(_participantTokenName))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS105453")));
                }
                if (_context.parmTableId() == SDSLeaveRequest.__k_SDSLeaveRequestId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSLeaveRequest.findRecId(_context.parmRecId()).Worker;
                }
                else if (_context.parmTableId() == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSBusinessTripRequest.findRecId(_context.parmRecId()).Worker;
                }
                else if (_context.parmTableId() == SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSPeriodicRequestTrans.findRecId(_context.parmRecId()).Worker;
                }
                else if (_context.parmTableId() == SDSExcuseRequest.__k_SDSExcuseRequestId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSExcuseRequest.findRecId(_context.parmRecId()).Worker;
                }
                else if (_context.parmTableId() == SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSGeneralRequestTrans.findRecId(_context.parmRecId()).Worker;
                }
                else if (_context.parmTableId() == SDSLoanRequest.__k_SDSLoanRequestId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSLoanRequest.findRecId(_context.parmRecId()).Worker;
                }
                else if (_context.parmTableId() == SDSModifyRequest.__k_SDSModifyRequestId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSModifyRequest.findRecId(_context.parmRecId()).Worker;
                }
                else if (_context.parmTableId() == SDSEosRequest.__k_SDSEosRequestId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    request_Worker = SDSEosRequest.findRecId(_context.parmRecId()).Worker;
                }
                if (request_Worker == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unable to resolve request worker.", new object[] { HcmWorker.find(request_Worker).PersonnelNumber })));
                }

                worker = MPWorker_Extension.getPrimaryPosition(request_Worker);

                if (worker == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Worker ! %1 has no primary position assigned.", new object[] { HcmWorker.find(request_Worker).PersonnelNumber })));
                }

                hierarchyType = HcmPositionHierarchyType.findByName(_participantTokenName);
                if (!TrueFalseHelper.TrueFalse(hierarchyType))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Hierarchyy ! %1 not found.", new object[] { _participantTokenName })));
                }
                positionHierarchy = HcmPositionHierarchy.findByPositionAndHierarchyType(worker, hierarchyType.RecId);
                if (!TrueFalseHelper.TrueFalse(positionHierarchy))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Hierarchyy ! %1 assignment not found for worker ! %2.", new object[] { _participantTokenName, HcmWorker.find(request_Worker).PersonnelNumber })));
                }
                workerAssignment = HcmPositionWorkerAssignment.findByPosition(positionHierarchy.ParentPosition);

                if (!TrueFalseHelper.TrueFalse(workerAssignment))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No position assignment found for position ! %1.", new object[] { HcmPositionDetail.findByPosition(positionHierarchy.ParentPosition).Description })));
                }
                systemUserId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(workerAssignment.Worker), "UserId");
                if (!string.IsNullOrEmpty(systemUserId))
                {
                    usersList.add(systemUserId);
                }
                XppRetVal = usersList;

                if (resolvePostHandler != null)
                {
                    prePostArgs.setArg("_context", _context);
                    prePostArgs.setArg("_participantTokenName", _participantTokenName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(XppRetVal);
                    resolvePostHandler(prePostArgs);
                    XppRetVal = (WorkflowUserList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNextHeierarchyParticipantProvider.xpp", "Dynamics.AX.Application.SDSNextHeierarchyParticipantProvider::resolve", 109u);
                if (__xPPCoolHook__entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSNextHeierarchyParticipantProvider.resolve", 1, "Brivanor");
                request?.dispose();
            }
            return XppRetVal;
        }

        private Stack<int> __xppAddDebugMethodInvocationTrace(string methodSignature)
        {
            if (__xppDebugMethodInvocationTrace == null)
                __xppDebugMethodInvocationTrace = new Dictionary<string, Stack<int>>();
            Stack<int> methodStack;
            if (__xppDebugMethodInvocationTrace.TryGetValue(methodSignature, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            __xppDebugMethodInvocationTrace.Add(methodSignature, methodStack);
            return methodStack;
        }

        private void __xppRemoveDebugMethodInvocationTrace(string methodSignature)
        {
            __xppDebugMethodInvocationTrace.Remove(methodSignature);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSNextHeierarchyParticipantProvider), this);

        public class SDSNextHeierarchyParticipantProviderCoCHelper
        {
            public static List<GetParticipantTokensDelegate> getParticipantTokensList = new List<GetParticipantTokensDelegate>(4);
            public static List<System.Type> getParticipantTokensTypeList = new List<System.Type>(4);
            public static List<ResolveDelegate> resolveList = new List<ResolveDelegate>(4);
            public static List<System.Type> resolveTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static WorkflowParticipantTokenList getParticipantTokens(SDSNextHeierarchyParticipantProvider instance)
            {
                Stack<int> methodStack = instance.__xppAddDebugMethodInvocationTrace("getParticipantTokens");
                if (methodStack != null && getParticipantTokensList != null && methodStack.Count != 0)
                {
                    int traceIndex = methodStack.Peek();
                    if (traceIndex < getParticipantTokensList.Count)
                    {
                        while (traceIndex < getParticipantTokensTypeList.Count
                            && !instance.GetType().Equals(getParticipantTokensTypeList[traceIndex])
                            && !instance.GetType().IsSubclassOf(getParticipantTokensTypeList[traceIndex]))
                        {
                            traceIndex++;
                        }
                        if (traceIndex < getParticipantTokensList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(traceIndex + 1);
                            return getParticipantTokensList[traceIndex](instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(traceIndex);
                    }
                }
                return instance.__xppInvokegetParticipantTokens();
            }

            [System.Diagnostics.DebuggerHidden]
            public static WorkflowUserList resolve(SDSNextHeierarchyParticipantProvider instance, WorkflowContext _context, string _participantTokenName)
            {
                Stack<int> methodStack = instance.__xppAddDebugMethodInvocationTrace("resolve");
                if (methodStack != null && resolveList != null && methodStack.Count != 0)
                {
                    int traceIndex = methodStack.Peek();
                    if (traceIndex < resolveList.Count)
                    {
                        while (traceIndex < resolveTypeList.Count
                            && !instance.GetType().Equals(resolveTypeList[traceIndex])
                            && !instance.GetType().IsSubclassOf(resolveTypeList[traceIndex]))
                        {
                            traceIndex++;
                        }
                        if (traceIndex < resolveList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(traceIndex + 1);
                            return resolveList[traceIndex](instance, _context, _participantTokenName);
                        }
                        methodStack.Pop();
                        methodStack.Push(traceIndex);
                    }
                }
                return instance.__xppInvokeresolve(_context, _participantTokenName);
            }
        }

        public delegate WorkflowParticipantTokenList GetParticipantTokensDelegate(SDSNextHeierarchyParticipantProvider p0);

        public delegate WorkflowUserList ResolveDelegate(SDSNextHeierarchyParticipantProvider p0, WorkflowContext p1, string p2);
    }
}
