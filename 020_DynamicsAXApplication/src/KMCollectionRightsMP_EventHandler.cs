using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.RecordExtensions;
using Microsoft.Dynamics.AX.Framework.Reflection.Attributes;
using Microsoft.Dynamics.AX.Framework.Reflection.Attributes.Properties;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public sealed class KMCollectionRightsMP_EventHandler : XppObjectBase
    {
        public delegate void KMCollectionRights_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_KMCollectionRightsMP_EventHandlerId;
        public static XppPrePostDelegate KMCollectionRights_OnQueryExecutingPre;
        public static XppPrePostDelegate KMCollectionRights_OnQueryExecutingPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionCallStacks;
        [System.Diagnostics.DebuggerHidden]
        public KMCollectionRightsMP_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static KMCollectionRightsMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("KMCollectionRightsMP_EventHandler");
                __k_KMCollectionRightsMP_EventHandlerId = PredefinedFunctions.ClassName2Id("KMCollectionRightsMP_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_KMCollectionRightsMP_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        [FormDataSourceEventHandlerAttribute("KMCollectionRights", FormDataSourceEventType.QueryExecuting)]
        public static void KMCollectionRights_OnQueryExecuting(
                [System.Runtime.InteropServices.In] FormDataSource sender, 
                [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            if (KMCollectionRightsMP_EventHandlerCoCHelper.KMCollectionRights_OnQueryExecutingList.Count <= 0)
            {
                ProcessFormCollectionEvents_KMCollectionRights_OnQueryExecuting(sender, e);
            }
            else
            {
                try
                {
                    if (getOnQueryExecutingCallStack() == null)
                    {
                        setOnQueryExecutingCallStack(new Stack<int>());
                    }

                    getOnQueryExecutingCallStack().Push(0);
                    KMCollectionRightsMP_EventHandlerCoCHelper.__Hook_OnQueryExecuting_0(
                        null, 
                            sender, 
                            e
                        );
                }
                finally
                {
                    getOnQueryExecutingCallStack().Pop();
                    if (getOnQueryExecutingCallStack().Count <= 0)
                    {
                        setOnQueryExecutingCallStack(null);
                    }
                }
            }
        }

        public static void ProcessFormCollectionEvents_KMCollectionRights_OnQueryExecuting(
                [System.Runtime.InteropServices.In] FormDataSource sender, 
                [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_KMCollectionRightsMP_EventHandler.xpp", @"Dynamics.AX.Application.KMCollectionRightsMP_EventHandler::KMCollectionRights_OnQueryExecuting", 14U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecuting", 1, @"Brivanor");
                if (KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingPre != null || KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingPre != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingPre(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                sender.query().dataSourceName(sender.name()).addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("KMCollectionRights"), @"MPSystemGenerated")).value(Global.queryValue(NoYes.No));
                if (KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingPost != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_KMCollectionRightsMP_EventHandler.xpp", @"Dynamics.AX.Application.KMCollectionRightsMP_EventHandler::KMCollectionRights_OnQueryExecuting", 14U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecuting", 1, @"Brivanor");
            }
        }

        private Stack<int> getExtensionCallStack(string e)
        {
            if (extensionCallStacks == null)
            {
                extensionCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (extensionCallStacks.TryGetValue(e, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            extensionCallStacks.Add(e, callStack);
            return callStack;
        }

        private void removeExtensionCallStack(string e)
        {
            extensionCallStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getOnQueryExecutingCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(KMCollectionRightsMP_EventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnQueryExecutingCallStack(
                Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(KMCollectionRightsMP_EventHandler).TypeHandle.Value, 1), e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(KMCollectionRightsMP_EventHandler), this);
            }
        }

        public class KMCollectionRightsMP_EventHandlerCoCHelper
        {
            public static List<KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingDelegate> KMCollectionRights_OnQueryExecutingList = new List<KMCollectionRights_OnQueryExecutingDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void __Hook_OnQueryExecuting_0(
                    KMCollectionRightsMP_EventHandler instance, 
                    FormDataSource arg0, 
                    FormDataSourceEventArgs arg1)
            {
                Stack<int> current = KMCollectionRightsMP_EventHandler.getOnQueryExecutingCallStack();
                Stack<int> callStack = current;
                if (current != null)
                {
                    if (KMCollectionRights_OnQueryExecutingList != null && callStack.Count != 0)
                    {
                        int index = callStack.Peek();
                        if (index < KMCollectionRights_OnQueryExecutingList.Count)
                        {
                            KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecutingDelegate next = KMCollectionRights_OnQueryExecutingList[index];
                            FormDataSource dataSource = arg0;
                            FormDataSourceEventArgs eventArgs = arg1;
                            Stack<int> stack = callStack;
                            stack.Pop();
                            stack.Push(index + 1);
                            next(dataSource, eventArgs);
                            return;
                        }
                    }
                }

                KMCollectionRightsMP_EventHandler.ProcessFormCollectionEvents_KMCollectionRights_OnQueryExecuting(arg0, arg1);
            }
        }
    }
}
