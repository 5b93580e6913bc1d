/*
 * Builds the dialog for a rating-score report. After the base dialog is built, it binds the
 * discussion-id field to the data contract, makes the field mandatory and gives it a custom lookup
 * over HcmDiscussion. When the dialog is read back, it copies the chosen value into the contract.
 * getFromDialog and postBuild first run any registered extension delegates through the nested
 * helper, which walks a per-instance index stack until it reaches the matching Core method. Each
 * Core method fires optional static pre and post handlers around its work, and postBuild must run
 * before getFromDialog because the latter reads the field the former assigns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class RALRANORRatingScoreReportUIBuilder
        : SrsReportDataContractUIBuilder
    {
        /// <summary>
        /// Source reference written with every method enter and exit trace event in this class.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingScoreReportUIBuilder.xpp";
        /// <summary>
        /// Publisher name passed to both the enter and the leave publisher-scope calls in the Core
        /// methods, so the two calls must keep using the same value.
        /// </summary>
        private const string Publisher = "Brivanor";

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_RALRANORRatingScoreReportUIBuilderId;

        /// <summary>
        /// Set from dataContractObject() each time getFromDialogCore runs.
        /// </summary>
        public RALRANORRatingScoreReportDataContract contract;
        /// <summary>
        /// Assigned only in postBuildCore. getFromDialogCore reads it, so it stays null until
        /// postBuild has run.
        /// </summary>
        public DialogField dfDiscussionId;

        /// <summary>
        /// Optional static hooks shared by all instances. A null hook is skipped, and when both
        /// hooks of a method are null no XppPrePostArgs is created.
        /// </summary>
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate postBuildPreHandler;
        public static XppPrePostDelegate postBuildPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        public RALRANORRatingScoreReportUIBuilder()
        {
            __InitFields();
        }

        /// <summary>
        /// After the base constructor, the X++ new of the base runs only when __shouldCallNew
        /// approves this class's type.
        /// </summary>
        public RALRANORRatingScoreReportUIBuilder(Dialog _dialog, SysOperationController _controller, string _name)
            : base(_dialog, _controller, _name)
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORRatingScoreReportUIBuilder)))
            {
                base.@new(_dialog, _controller, _name);
            }
        }

        /// <summary>
        /// Resolves the class id once per type. Any failure becomes an ApplicationException, so the
        /// type cannot be used without an id.
        /// </summary>
        static RALRANORRatingScoreReportUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORRatingScoreReportUIBuilder");
                __k_RALRANORRatingScoreReportUIBuilderId = PredefinedFunctions.ClassName2Id("RALRANORRatingScoreReportUIBuilder");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORRatingScoreReportUIBuilderId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            // True only when the given type is exactly this class.
            return _type == typeof(RALRANORRatingScoreReportUIBuilder);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void getFromDialog()
        {
            if (RALRANORRatingScoreReportUIBuilderCoCHelper.getFromDialogList.Count <= 0)
            {
                getFromDialogCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getChainStack("getFromDialog");
                stack.Push(0);
                RALRANORRatingScoreReportUIBuilderCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Runs the base getFromDialog before reading the contract, so the base has already pulled
        /// the bound field values into it.
        /// </summary>
        public void getFromDialogCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORRatingScoreReportUIBuilder::getFromDialog", 11u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingScoreReportUIBuilder.getFromDialog", 1, Publisher);
                // Args are created when either hook exists. A post hook that was set at this check
                // therefore always finds args non-null.
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(args);
                    }
                }

                base.getFromDialog();
                // The cast must succeed and dfDiscussionId must already be bound by postBuildCore.
                // Otherwise the next line dereferences null.
                contract = this.dataContractObject() as RALRANORRatingScoreReportDataContract;
                contract.parmHcmDiscussionId(CastHelper.ObjectToString(dfDiscussionId.value()));

                if (getFromDialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getFromDialogPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORRatingScoreReportUIBuilder::getFromDialog", 11u);
                // The scope is left only if entering it returned true, which keeps enter and leave
                // paired.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingScoreReportUIBuilder.getFromDialog", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Runs as the lookup override registered on the discussion field. It shows HcmDiscussion
        /// rows with DiscussionId as the returned value (the true flag) and Description as an extra
        /// column.
        /// </summary>
        private void discussionLookup(FormStringControl _discussionLookup)
        {
            Query query;
            QueryBuildDataSource qbds;
            SysTableLookup sysTableLookup;
            HcmDiscussion hcmDiscussion = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORRatingScoreReportUIBuilder::discussionLookup", 29u);
                query = (Query)new Query().VerifyKernelClass();
                qbds = null;
                sysTableLookup = null;
                hcmDiscussion = new HcmDiscussion();

                sysTableLookup = SysTableLookup.newParameters(HcmDiscussion.__k_HcmDiscussionId, _discussionLookup);
                qbds = query.addDataSource(HcmDiscussion.__k_HcmDiscussionId);
                sysTableLookup.addLookupfield(HcmDiscussion.__k_DiscussionId_ID, true);
                sysTableLookup.addLookupfield(HcmDiscussion.__k_Description_ID, false);
                // The query must be attached before performFormLookup opens the lookup form.
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORRatingScoreReportUIBuilder::discussionLookup", 29u);
                // Disposes the table buffer even if the lookup throws.
                hcmDiscussion?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void postBuild()
        {
            if (RALRANORRatingScoreReportUIBuilderCoCHelper.postBuildList.Count <= 0)
            {
                postBuildCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getChainStack("postBuild");
                stack.Push(0);
                RALRANORRatingScoreReportUIBuilderCoCHelper.nextPostBuild(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("postBuild");
                }
            }
        }

        public void postBuildCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORRatingScoreReportUIBuilder::postBuild", 42u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingScoreReportUIBuilder.postBuild", 1, Publisher);
                if (postBuildPreHandler != null || postBuildPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (postBuildPreHandler != null)
                    {
                        postBuildPreHandler.Invoke(args);
                    }
                }

                // The base builds the dialog controls first, so the bind info can return the field
                // for parmHcmDiscussionId.
                base.postBuild();
                dfDiscussionId = this.bindInfo().getDialogField(this.dataContractObject(), "parmHcmDiscussionId");
                // Routes the field's lookup to discussionLookup on this instance.
                dfDiscussionId.registerOverrideMethod("lookup", "discussionLookup", this);
                dfDiscussionId.mandatory_RU(true);

                if (postBuildPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postBuildPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORRatingScoreReportUIBuilder::postBuild", 42u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingScoreReportUIBuilder.postBuild", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Returns the stack for the given method name, creating the map and the stack if needed,
        /// so the caller never gets null.
        /// </summary>
        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainStack(string _methodName)
        {
            // Runs only after getChainStack has created the map, so chainStacks is not null here.
            chainStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRatingScoreReportUIBuilder), this);
            }
        }

        /// <summary>
        /// Keeps paired lists: the delegate at index i applies to instances of the type at the same
        /// index or of a subclass of it. The initial capacity of 4 is not a limit.
        /// </summary>
        public class RALRANORRatingScoreReportUIBuilderCoCHelper
        {
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<PostBuildDelegate> postBuildList = new List<PostBuildDelegate>(4);
            public static List<Type> postBuildTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextGetFromDialog(RALRANORRatingScoreReportUIBuilder instance)
            {
                Stack<int> stack = instance.getChainStack("getFromDialog");
                // An empty stack, as when this is called outside getFromDialog, skips the chain
                // and runs the core method directly.
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(getFromDialogTypeList[index]) || instanceType.IsSubclassOf(getFromDialogTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate handler = getFromDialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }

                        // Storing the stop index means a repeated call here does not rescan
                        // entries that were already skipped.
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.getFromDialogCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextPostBuild(RALRANORRatingScoreReportUIBuilder instance)
            {
                Stack<int> stack = instance.getChainStack("postBuild");
                if (stack != null && postBuildList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < postBuildList.Count)
                    {
                        while (index < postBuildTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(postBuildTypeList[index]) || instanceType.IsSubclassOf(postBuildTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < postBuildList.Count)
                        {
                            PostBuildDelegate handler = postBuildList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.postBuildCore();
            }
        }

        /// <summary>
        /// Signature that each chained extension for getFromDialog must match. It receives the
        /// builder being processed.
        /// </summary>
        public delegate void GetFromDialogDelegate(RALRANORRatingScoreReportUIBuilder builder);
        public delegate void PostBuildDelegate(RALRANORRatingScoreReportUIBuilder builder);
    }
}
