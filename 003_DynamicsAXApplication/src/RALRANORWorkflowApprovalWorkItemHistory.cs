using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORWorkflowApprovalWorkItemHistory : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkflowApprovalWorkItemHistoryId;

        public static XppPrePostDelegate parmCommentsPre;

        public static XppPrePostDelegate parmCommentsPost;

        public static XppPrePostDelegate parmCorrelationIdPre;

        public static XppPrePostDelegate parmCorrelationIdPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public List comments;

        public System.Guid correlationId;

        [DebuggerHidden]
        public RALRANORWorkflowApprovalWorkItemHistory()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkflowApprovalWorkItemHistory()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORWorkflowApprovalWorkItemHistory");
                RALRANORWorkflowApprovalWorkItemHistory.__k_RALRANORWorkflowApprovalWorkItemHistoryId = PredefinedFunctions.ClassName2Id("RALRANORWorkflowApprovalWorkItemHistory");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Private method <c>__InitFields</c> defines default-initialized fields.
        /// </summary>
        /// <remarks>
        /// Primarily for internal use.
        /// </remarks>
        private void __InitFields()
        {
        }

        /// <summary>
        /// Method <c>handle</c> returns a unique runtime-generated computed handle.
        /// </summary>
        /// <returns>A handle</returns>
        /// <remarks>
        /// This method is primarily for internal use.
        /// </remarks>
        public override int handle()
        {
            return RALRANORWorkflowApprovalWorkItemHistory.__k_RALRANORWorkflowApprovalWorkItemHistoryId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Comments")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "RALRANORWorkflowApprovalWorkItemComment")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_comments", Types.Class, "RALRANORWorkflowApprovalWorkItemComment")]
        public virtual List parmComments([In] List _comments, [In][DefaultParameterValue(true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _comments = this.comments;
            }
            if (RALRANORWorkflowApprovalWorkItemHistory.RALRANORWorkflowApprovalWorkItemHistoryCoCHelper.parmCommentsList.Count <= 0)
            {
                return this.parmCommentsInner(_comments, argumentOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmComments");
                stack.Push(0);
                return RALRANORWorkflowApprovalWorkItemHistory.RALRANORWorkflowApprovalWorkItemHistoryCoCHelper.invokeParmCommentsChain(this, _comments, argumentOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmComments");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmCommentsInner([In] List _comments, [In][DefaultParameterValue(true)] bool argumentOmitted)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScope = false;
            List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemHistory::parmComments", 13U);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORWorkflowApprovalWorkItemHistory.parmComments", 1, @"Brivanor");
                if (parmCommentsPre != null || parmCommentsPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCommentsPre != null)
                    {
                        prePostArgs.addArg(@"_comments", _comments);
                        parmCommentsPre(prePostArgs);
                        _comments = ((List)(prePostArgs.getArg(@"_comments")));
                    }
                }
                this.comments = _comments;
                result = this.comments;
                if (parmCommentsPost != null)
                {
                    prePostArgs.setArg(@"_comments", _comments);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCommentsPost(prePostArgs);
                    result = ((List)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemHistory::parmComments", 13U);
                if (publisherScope == true)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORWorkflowApprovalWorkItemHistory.parmComments", 1, @"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("CorrelationId")]
        public virtual System.Guid parmCorrelationId([In] System.Guid _id, [In][DefaultParameterValue(true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _id = this.correlationId;
            }
            if (RALRANORWorkflowApprovalWorkItemHistory.RALRANORWorkflowApprovalWorkItemHistoryCoCHelper.parmCorrelationIdList.Count <= 0)
            {
                return this.parmCorrelationIdInner(_id, argumentOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmCorrelationId");
                stack.Push(0);
                return RALRANORWorkflowApprovalWorkItemHistory.RALRANORWorkflowApprovalWorkItemHistoryCoCHelper.invokeParmCorrelationIdChain(this, _id, argumentOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmCorrelationId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.Guid parmCorrelationIdInner([In] System.Guid _id, [In][DefaultParameterValue(true)] bool argumentOmitted)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScope = false;
            System.Guid result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemHistory::parmCorrelationId", 20U);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORWorkflowApprovalWorkItemHistory.parmCorrelationId", 1, @"Brivanor");
                if (parmCorrelationIdPre != null || parmCorrelationIdPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCorrelationIdPre != null)
                    {
                        prePostArgs.addArg(@"_id", _id);
                        parmCorrelationIdPre(prePostArgs);
                        _id = CastHelper.ObjectToGuid(prePostArgs.getArg(@"_id"));
                    }
                }
                this.correlationId = _id;
                result = this.correlationId;
                if (parmCorrelationIdPost != null)
                {
                    prePostArgs.setArg(@"_id", _id);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCorrelationIdPost(prePostArgs);
                    result = CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.RALRANORWorkflowApprovalWorkItemHistory::parmCorrelationId", 20U);
                if (publisherScope == true)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORWorkflowApprovalWorkItemHistory.parmCorrelationId", 1, @"Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkflowApprovalWorkItemHistory), this);
            }
        }

        [OnDeserializing]
        private void initializeOnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        public delegate List ParmCommentsHandler(RALRANORWorkflowApprovalWorkItemHistory instance, List comments);

        public delegate System.Guid ParmCorrelationIdHandler(RALRANORWorkflowApprovalWorkItemHistory instance, System.Guid id);

        #region class helpers
        public class RALRANORWorkflowApprovalWorkItemHistoryCoCHelper
        {
            public static List<ParmCommentsHandler> parmCommentsList = new List<ParmCommentsHandler>(4);

            public static List<Type> parmCommentsTypeList = new List<Type>(4);

            public static List<ParmCorrelationIdHandler> parmCorrelationIdList = new List<ParmCorrelationIdHandler>(4);

            public static List<Type> parmCorrelationIdTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static List invokeParmCommentsChain(RALRANORWorkflowApprovalWorkItemHistory instance, List arg0, bool argumentOmitted)
            {
                Stack<int> stack = instance.getCocStack("parmComments");
                if (stack != null && parmCommentsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCommentsList.Count)
                    {
                        while (index < parmCommentsTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCommentsTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCommentsList.Count)
                        {
                            ParmCommentsHandler handler = parmCommentsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCommentsInner(arg0, argumentOmitted);
            }

            [DebuggerHidden]
            public static System.Guid invokeParmCorrelationIdChain(RALRANORWorkflowApprovalWorkItemHistory instance, System.Guid arg0, bool argumentOmitted)
            {
                Stack<int> stack = instance.getCocStack("parmCorrelationId");
                if (stack != null && parmCorrelationIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCorrelationIdList.Count)
                    {
                        while (index < parmCorrelationIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCorrelationIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCorrelationIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCorrelationIdList.Count)
                        {
                            ParmCorrelationIdHandler handler = parmCorrelationIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCorrelationIdInner(arg0, argumentOmitted);
            }
        }
        #endregion

        [DataMember(Name = "Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<RALRANORWorkflowApprovalWorkItemComment> __k_parmComments
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORWorkflowApprovalWorkItemComment>(((List)(this.parmComments())));
            }

            set
            {
                this.parmComments(List.DotNetCollectionToXppCollection<RALRANORWorkflowApprovalWorkItemComment>(value, Types.Class));
            }
        }

        [DataMember(Name = "CorrelationId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmCorrelationId
        {
            get
            {
                return this.parmCorrelationId();
            }

            set
            {
                this.parmCorrelationId(value);
            }
        }
    }
}
