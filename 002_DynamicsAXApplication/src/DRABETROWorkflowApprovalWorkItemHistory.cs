namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [InternalUseOnly, DataContract, Attributes.DataContract]
    public class DRABETROWorkflowApprovalWorkItemHistory : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowApprovalWorkItemHistoryId;
        public List comments;
        public Guid correlationId;
        public static XppPrePostDelegate parmCommentsPreHandler;
        public static XppPrePostDelegate parmCommentsPostHandler;
        public static XppPrePostDelegate parmCorrelationIdPreHandler;
        public static XppPrePostDelegate parmCorrelationIdPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkflowApprovalWorkItemHistory()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkflowApprovalWorkItemHistory");
                __k_DRABETROWorkflowApprovalWorkItemHistoryId = PredefinedFunctions.ClassName2Id("DRABETROWorkflowApprovalWorkItemHistory");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROWorkflowApprovalWorkItemHistoryId;
        }
        [DebuggerHidden]
        public List parmComments()
        {
            return parmComments(default(List), true);
        }

        [DebuggerHidden]
        public List parmComments(List _comments)
        {
            return parmComments(_comments, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("Comments"), Attributes.AifCollectionType("return", Types.Class, "DRABETROWorkflowApprovalWorkItemComment"), Attributes.AifCollectionType("_comments", Types.Class, "DRABETROWorkflowApprovalWorkItemComment")]
        public virtual List parmComments([In] List _comments, [In] bool returnThis = true)
        {
            if (returnThis)
            {
                _comments = this.comments;
            }
            if (DRABETROWorkflowApprovalWorkItemHistoryCoCHelper.parmCommentsList.Count != 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmComments");
                    stack.Push(0);
                    return DRABETROWorkflowApprovalWorkItemHistoryCoCHelper.nextParmComments(this, _comments, returnThis);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCocStack("parmComments");
                    }
                }
            }
            return this.parmCommentsInner(_comments, returnThis);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmCommentsInner([In] List _comments, [In] bool returnThis = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemHistory::parmComments", 18u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemHistory.parmComments", 1, "Brivanor");
                if ((parmCommentsPreHandler != null) || (parmCommentsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmCommentsPreHandler != null)
                    {
                        args.addArg("_comments", _comments);
                        parmCommentsPreHandler(args);
                        _comments = (List)args.getArg("_comments");
                    }
                }
                this.comments = _comments;
                List comments = this.comments;
                if (parmCommentsPostHandler != null)
                {
                    args.setArg("_comments", _comments);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(comments);
                    parmCommentsPostHandler(args);
                    comments = (List)args.getReturnValue();
                }
                return comments;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemHistory::parmComments", 18u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemHistory.parmComments", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Guid parmCorrelationId()
        {
            return parmCorrelationId(default(Guid), true);
        }

        [DebuggerHidden]
        public Guid parmCorrelationId(Guid _id)
        {
            return parmCorrelationId(_id, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("CorrelationId")]
        public virtual Guid parmCorrelationId([In] Guid _id, [In] bool returnThis = true)
        {
            if (returnThis)
            {
                _id = this.correlationId;
            }
            if (DRABETROWorkflowApprovalWorkItemHistoryCoCHelper.parmCorrelationIdList.Count != 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmCorrelationId");
                    stack.Push(0);
                    return DRABETROWorkflowApprovalWorkItemHistoryCoCHelper.nextParmCorrelationId(this, _id, returnThis);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCocStack("parmCorrelationId");
                    }
                }
            }
            return this.parmCorrelationIdInner(_id, returnThis);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Guid parmCorrelationIdInner([In] Guid _id, [In] bool returnThis = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemHistory::parmCorrelationId", 25u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemHistory.parmCorrelationId", 1, "Brivanor");
                if ((parmCorrelationIdPreHandler != null) || (parmCorrelationIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmCorrelationIdPreHandler != null)
                    {
                        args.addArg("_id", _id);
                        parmCorrelationIdPreHandler(args);
                        _id = CastHelper.ObjectToGuid(args.getArg("_id"));
                    }
                }
                this.correlationId = _id;
                Guid correlationId = this.correlationId;
                if (parmCorrelationIdPostHandler != null)
                {
                    args.setArg("_id", _id);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(correlationId);
                    parmCorrelationIdPostHandler(args);
                    correlationId = CastHelper.ObjectToGuid(args.getReturnValue());
                }
                return correlationId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemHistory.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemHistory::parmCorrelationId", 25u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemHistory.parmCorrelationId", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkflowApprovalWorkItemHistory), this);
            }
        }

        [OnDeserializing]
        private void initializeOnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Comments")]
        public virtual List<DRABETROWorkflowApprovalWorkItemComment> __k_parmComments
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROWorkflowApprovalWorkItemComment>(this.parmComments(null, true));
            }
            set
            {
                this.parmComments(List.DotNetCollectionToXppCollection<DRABETROWorkflowApprovalWorkItemComment>(value, Types.Class), false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="CorrelationId")]
        public virtual Guid __k_parmCorrelationId
        {
            get
            {
                return this.parmCorrelationId(this.correlationId, true);
            }
            set
            {
                this.parmCorrelationId(value, false);
            }
        }

        public class DRABETROWorkflowApprovalWorkItemHistoryCoCHelper
        {
            public static List<ParmCommentsDelegate> parmCommentsList = new List<ParmCommentsDelegate>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<ParmCorrelationIdDelegate> parmCorrelationIdList = new List<ParmCorrelationIdDelegate>(4);
            public static List<Type> parmCorrelationIdTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static List nextParmComments(DRABETROWorkflowApprovalWorkItemHistory instance, List arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmComments");
                if ((stack != null) && (parmCommentsList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmCommentsList.Count)
                    {
                        while ((index < parmCommentsTypeList.Count)
                            && !(instance.GetType().Equals(parmCommentsTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCommentsList.Count)
                        {
                            ParmCommentsDelegate next = parmCommentsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCommentsInner(arg0, e);
            }

            [DebuggerHidden]
            public static Guid nextParmCorrelationId(DRABETROWorkflowApprovalWorkItemHistory instance, Guid arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmCorrelationId");
                if ((stack != null) && (parmCorrelationIdList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmCorrelationIdList.Count)
                    {
                        while ((index < parmCorrelationIdTypeList.Count)
                            && !(instance.GetType().Equals(parmCorrelationIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCorrelationIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCorrelationIdList.Count)
                        {
                            ParmCorrelationIdDelegate next = parmCorrelationIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCorrelationIdInner(arg0, e);
            }
        }

        public delegate List ParmCommentsDelegate(DRABETROWorkflowApprovalWorkItemHistory p0, List p1);

        public delegate Guid ParmCorrelationIdDelegate(DRABETROWorkflowApprovalWorkItemHistory p0, Guid p1);
    }
}
