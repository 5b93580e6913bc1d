using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSLeaveRequestWorkflowParticipantProvider : XppObjectBase, WorkflowParticipantProvider
    {
        public delegate WorkflowParticipantTokenList getParticipantTokensDelegate(SDSLeaveRequestWorkflowParticipantProvider _instance);
        public delegate WorkflowUserList resolveMethodDelegate(SDSLeaveRequestWorkflowParticipantProvider _instance, Dynamics.AX.Application.WorkflowContext _context, string _participantTokenName);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveRequestWorkflowParticipantProviderId;

        public static XppPrePostDelegate gettokensDelegate;
        public static XppPrePostDelegate gettokensOverlayDelegate;
        public static XppPrePostDelegate resolveDelegate;
        public static XppPrePostDelegate resolveOverlayDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> dispatchCounts;

        [System.Diagnostics.DebuggerHidden]
        public SDSLeaveRequestWorkflowParticipantProvider()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveRequestWorkflowParticipantProvider()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveRequestWorkflowParticipantProvider");
                __k_SDSLeaveRequestWorkflowParticipantProviderId = PredefinedFunctions.ClassName2Id("SDSLeaveRequestWorkflowParticipantProvider");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSLeaveRequestWorkflowParticipantProviderId;
        }

        public class SDSLeaveRequestWorkflowParticipantProviderCoCHelper
        {
            public static System.Collections.Generic.List<getParticipantTokensDelegate> getParticipantTokensList =
                new System.Collections.Generic.List<getParticipantTokensDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getParticipantTokensTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<resolveMethodDelegate> resolveList =
                new System.Collections.Generic.List<resolveMethodDelegate>(4);

            public static System.Collections.Generic.List<System.Type> resolveTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.WorkflowParticipantTokenList SDSLeaveRequestWorkflowParticipantProviderCoCHelper_Invocation_getParticipantTokens(Dynamics.AX.Application.SDSLeaveRequestWorkflowParticipantProvider _instance)
            {
                System.Collections.Generic.Stack<int> callStackCounts = _instance.getDispatchCounts("getParticipantTokens");

                if (callStackCounts != null &&
                    getParticipantTokensList != null &&
                    callStackCounts.Count > 0)
                {
                    int index = callStackCounts.Peek();

                    while (index < getParticipantTokensTypeList.Count &&
                        !_instance.GetType().Equals(getParticipantTokensTypeList[index]) &&
                        !_instance.GetType().IsSubclassOf(getParticipantTokensTypeList[index]))
                        index++;

                    // If we do not have any COC method anymore => we are done
                    if (index >= getParticipantTokensList.Count)
                    {
                        callStackCounts.Pop();
                        callStackCounts.Push(index);
                    }
                    else
                    {
                        Stack<int> callStackCountsClone = callStackCounts;

                        callStackCountsClone.Pop();
                        callStackCountsClone.Push(index + 1);

                        // Call the actual delegate
                        return getParticipantTokensList[index](_instance);
                    }
                }

                return _instance.SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.WorkflowUserList SDSLeaveRequestWorkflowParticipantProviderCoCHelper_Invocation_resolve(Dynamics.AX.Application.SDSLeaveRequestWorkflowParticipantProvider _instance, Dynamics.AX.Application.WorkflowContext arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> callStackCounts = _instance.getDispatchCounts("resolve");

                if (callStackCounts != null &&
                    resolveList != null &&
                    callStackCounts.Count > 0)
                {
                    int index = callStackCounts.Peek();

                    while (index < resolveTypeList.Count &&
                        !_instance.GetType().Equals(resolveTypeList[index]) &&
                        !_instance.GetType().IsSubclassOf(resolveTypeList[index]))
                        index++;

                    // If we do not have any COC method anymore => we are done
                    if (index >= resolveList.Count)
                    {
                        callStackCounts.Pop();
                        callStackCounts.Push(index);
                    }
                    else
                    {
                        Stack<int> callStackCountsClone = callStackCounts;

                        callStackCountsClone.Pop();
                        callStackCountsClone.Push(index + 1);

                        // Call the actual delegate
                        return resolveList[index](_instance, arg0, arg1);
                    }
                }

                return _instance.SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve(arg0, arg1);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowParticipantTokenList getParticipantTokens()
        {
            if (SDSLeaveRequestWorkflowParticipantProvider.SDSLeaveRequestWorkflowParticipantProviderCoCHelper.getParticipantTokensList.Count <= 0)
            {
                return this.SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens();
            }

            Stack<int> dispatchCount = this.getDispatchCounts("getParticipantTokens");

            try
            {
                // Otherwise we do the biggie, all the dispatching etc
                dispatchCount.Push(0);
                return SDSLeaveRequestWorkflowParticipantProvider.SDSLeaveRequestWorkflowParticipantProviderCoCHelper.SDSLeaveRequestWorkflowParticipantProviderCoCHelper_Invocation_getParticipantTokens(this);
            }
            finally
            {
                dispatchCount.Pop();

                if (dispatchCount.Count <= 0)
                {
                    this.resetDispatchCount("getParticipantTokens");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowUserList resolve([System.Runtime.InteropServices.In]Dynamics.AX.Application.WorkflowContext _context, [System.Runtime.InteropServices.In]string _participantTokenName)
        {
            if (SDSLeaveRequestWorkflowParticipantProvider.SDSLeaveRequestWorkflowParticipantProviderCoCHelper.resolveList.Count <= 0)
            {
                return this.SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve(_context, _participantTokenName);
            }

            Stack<int> dispatchCount = this.getDispatchCounts("resolve");

            try
            {
                // Otherwise we do the biggie, all the dispatching etc
                dispatchCount.Push(0);
                return SDSLeaveRequestWorkflowParticipantProvider.SDSLeaveRequestWorkflowParticipantProviderCoCHelper.SDSLeaveRequestWorkflowParticipantProviderCoCHelper_Invocation_resolve(this, _context, _participantTokenName);
            }
            finally
            {
                dispatchCount.Pop();

                if (dispatchCount.Count <= 0)
                {
                    this.resetDispatchCount("resolve");
                }
            }
        }

        private Stack<int> getDispatchCounts(string _key)
        {
            if (dispatchCounts == null)
            {
                dispatchCounts = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStackCounts;

            if (dispatchCounts.TryGetValue(_key, out callStackCounts))
            {
                return callStackCounts;
            }

            callStackCounts = new Stack<int>();
            dispatchCounts.Add(_key, callStackCounts);

            return callStackCounts;
        }

        private void resetDispatchCount(string _key)
        {
            dispatchCounts.Remove(_key);
        }

        public WorkflowParticipantTokenList SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.SDSLeaveRequestWorkflowParticipantProvider::getParticipantTokens", 9);
            XppPrePostArgs xppPrePostArgs = null;
            bool xppFrameworkFlag = false;
            Dynamics.AX.Application.WorkflowParticipantTokenList SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens_result;

            try
            {
                xppFrameworkFlag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestWorkflowParticipantProvider.getParticipantTokens", 1, "Brivanor");

                if (gettokensDelegate != null || gettokensOverlayDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (gettokensDelegate != null)
                    {
                        gettokensDelegate(xppPrePostArgs);
                    }
                }

                WorkflowParticipantTokenList participantTokenList = WorkflowParticipantTokenList.construct();

                participantTokenList.add(
                    "AlternateWorker",
                    PredefinedFunctions.strfmt("Alternate worker", new object[0]
                    ));

                SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens_result = participantTokenList;

                if (gettokensOverlayDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens_result);
                    gettokensOverlayDelegate(xppPrePostArgs);
                    SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens_result = (Dynamics.AX.Application.WorkflowParticipantTokenList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.SDSLeaveRequestWorkflowParticipantProvider::getParticipantTokens", 9);

                if (xppFrameworkFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestWorkflowParticipantProvider.getParticipantTokens", 1, "Brivanor");
                }
            }

            return SDSLeaveRequestWorkflowParticipantProvider_Extension_getParticipantTokens_result;
        }

        public WorkflowUserList SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve([System.Runtime.InteropServices.In]Dynamics.AX.Application.WorkflowContext _context,
        [System.Runtime.InteropServices.In]string _participantTokenName)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.SDSLeaveRequestWorkflowParticipantProvider::resolve", 35);
            XppPrePostArgs xppPrePostArgs = null;
            bool xppFrameworkFlag = false;
            Dynamics.AX.Application.WorkflowUserList SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve_result;

            try
            {
                xppFrameworkFlag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestWorkflowParticipantProvider.resolve", 1, "Brivanor");

                if (resolveDelegate != null || resolveOverlayDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (resolveDelegate != null)
                    {
                        xppPrePostArgs.addArg("_context", _context);
                        xppPrePostArgs.addArg("_participantTokenName", EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
                        resolveDelegate(xppPrePostArgs);
                        _context = (Dynamics.AX.Application.WorkflowContext)xppPrePostArgs.getArg("_context");
                        _participantTokenName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_participantTokenName"));
                    }
                }

                SDSLeaveRequest sdsLeaveRequest = new SDSLeaveRequest();
                WorkflowUserList userList = WorkflowUserList.construct();
                string userId = PredefinedFunctions.GetNullString();

                _participantTokenName = EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");

                if (_context.parmTableId() == SDSLeaveRequest.__k_SDSLeaveRequestId && (TrueFalseHelper.TrueFalse(_context.parmRecId())))
                {
                    sdsLeaveRequest = SDSLeaveRequest.findRecId(_context.parmRecId());

                    if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.AlternativeWorker))
                    {
                        userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(sdsLeaveRequest.AlternativeWorker), "UserId");

                        if (!System.String.IsNullOrEmpty(userId))
                        {
                            userList.add(userId);
                        }
                    }
                }

                SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve_result = userList;

                if (resolveOverlayDelegate != null)
                {
                    xppPrePostArgs.setArg("_context", _context);
                    xppPrePostArgs.setArg("_participantTokenName", _participantTokenName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve_result);
                    resolveOverlayDelegate(xppPrePostArgs);
                    SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve_result = (Dynamics.AX.Application.WorkflowUserList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.SDSLeaveRequestWorkflowParticipantProvider::resolve", 35);

                if (xppFrameworkFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestWorkflowParticipantProvider.resolve", 1, "Brivanor");
                }
            }

            return SDSLeaveRequestWorkflowParticipantProvider_Extension_resolve_result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveRequestWorkflowParticipantProvider), this);
            }
        }
    }
}
