using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class KMKnowledgeCollectorPlanningTableFormSDS_EventHandler : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerId;

        public static XppPrePostDelegate KMKnowledgeCollectorPlanningTable_OnActivatedPre;

        public static XppPrePostDelegate KMKnowledgeCollectorPlanningTable_OnActivatedPost;

        public static XppPrePostDelegate kmConnectionTypeId_OnModifiedPre;

        public static XppPrePostDelegate kmConnectionTypeId_OnModifiedPost;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHiddenAttribute]
        public KMKnowledgeCollectorPlanningTableFormSDS_EventHandler()
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static KMKnowledgeCollectorPlanningTableFormSDS_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("KMKnowledgeCollectorPlanningTableFormSDS_EventHandler");
                __k_KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerId = PredefinedFunctions.ClassName2Id("KMKnowledgeCollectorPlanningTableFormSDS_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerId;
        }

        [DebuggerHiddenAttribute]
        [FormDataSourceEventHandler("KMKnowledgeCollectorPlanningTable", FormDataSourceEventType.Activated)]
        public static void KMKnowledgeCollectorPlanningTable_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelper.KMKnowledgeCollectorPlanningTable_OnActivatedList.Count <= 0)
            {
                KMKnowledgeCollectorPlanningTable_OnActivatedCore(sender, e);
                return;
            }
            try
            {
                if (getOnActivatedCocStack() == null)
                {
                    setOnActivatedCocStack(new Stack<int>());
                }
                getOnActivatedCocStack().Push(0);
                KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelper.KMKnowledgeCollectorPlanningTable_OnActivatedNext(null, sender, e);
            }
            finally
            {
                getOnActivatedCocStack().Pop();
                if (getOnActivatedCocStack().Count <= 0)
                {
                    setOnActivatedCocStack(null);
                }
            }
        }

        public static void KMKnowledgeCollectorPlanningTable_OnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool bArgObsolete0 = false;
            XppPrePostArgs xppPrePostArgsObsolete0 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.xpp", "Dynamics.AX.Application.KMKnowledgeCollectorPlanningTableFormSDS_EventHandler::KMKnowledgeCollectorPlanningTable_OnActivated", 17);
                bArgObsolete0 = ManagedSessionState.EnterPublisherScope("class:KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.KMKnowledgeCollectorPlanningTable_OnActivated", 1, "Brivanor");
                if (KMKnowledgeCollectorPlanningTable_OnActivatedPre != null || KMKnowledgeCollectorPlanningTable_OnActivatedPost != null)
                {
                    xppPrePostArgsObsolete0 = new XppPrePostArgs(null);
                    if (KMKnowledgeCollectorPlanningTable_OnActivatedPre != null)
                    {
                        xppPrePostArgsObsolete0.addArg("sender", sender);
                        xppPrePostArgsObsolete0.addArg("e", e);
                        KMKnowledgeCollectorPlanningTable_OnActivatedPre(xppPrePostArgsObsolete0);
                        sender = (FormDataSource)xppPrePostArgsObsolete0.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgsObsolete0.getArg("e");
                    }
                }
                Common common = sender.cursor();
                var kMKnowledgeCollectorPlanningTable = ((object)common.GetType() != typeof(Common)) ? ((KMKnowledgeCollectorPlanningTable)common.GetMapTable()) : (new KMKnowledgeCollectorPlanningTable());
                if (((object)common.GetType() == typeof(Common)))
                {
                    ((Common)kMKnowledgeCollectorPlanningTable).SetNullCursor();
                }
                KMKnowledgeCollectorPlanningTable kMKnowledgeCollectorPlanningTable2 = kMKnowledgeCollectorPlanningTable;
                bool visible = (KMConnectionType.find(kMKnowledgeCollectorPlanningTable2.kmConnectionTypeId).refTableId == HRMCourseTable.__k_HRMCourseTableId);
                ((FormObjectSet)sender)
                    .formRun()
                    .design()
                    .controlName("MailPrivateSite")
                    .visible(!visible);
                ((FormObjectSet)sender)
                    .formRun()
                    .design()
                    .controlName("MailPrivateSiteSDS")
                    .visible(visible);
                if (KMKnowledgeCollectorPlanningTable_OnActivatedPost != null)
                {
                    xppPrePostArgsObsolete0.setArg("sender", sender);
                    xppPrePostArgsObsolete0.setArg("e", e);
                    xppPrePostArgsObsolete0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    KMKnowledgeCollectorPlanningTable_OnActivatedPost(xppPrePostArgsObsolete0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.xpp", "Dynamics.AX.Application.KMKnowledgeCollectorPlanningTableFormSDS_EventHandler::KMKnowledgeCollectorPlanningTable_OnActivated", 17);
                if (bArgObsolete0)
                {
                    ManagedSessionState.LeavePublisherScope("class:KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.KMKnowledgeCollectorPlanningTable_OnActivated", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        [FormDataFieldEventHandler("kmConnectionTypeId", FormDataFieldEventType.Modified)]
        public static void kmConnectionTypeId_OnModified([In] FormDataObject senderForm, [In] FormDataFieldEventArgs e)
        {
            if (KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelper.kmConnectionTypeId_OnModifiedList.Count <= 0)
            {
                kmConnectionTypeId_OnModifiedCore(senderForm, e);
                return;
            }
            try
            {
                if (getOnModifiedCocStack() == null)
                {
                    setOnModifiedCocStack(new Stack<int>());
                }
                getOnModifiedCocStack().Push(0);
                KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelper.kmConnectionTypeId_OnModifiedNext(null, senderForm, e);
            }
            finally
            {
                getOnModifiedCocStack().Pop();
                if (getOnModifiedCocStack().Count <= 0)
                {
                    setOnModifiedCocStack(null);
                }
            }
        }

        public static void kmConnectionTypeId_OnModifiedCore([In] FormDataObject senderForm, [In] FormDataFieldEventArgs e)
        {
            bool bArgObsolete0 = false;
            XppPrePostArgs xppPrePostArgsObsolete0 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.xpp", "Dynamics.AX.Application.KMKnowledgeCollectorPlanningTableFormSDS_EventHandler::kmConnectionTypeId_OnModified", 32);
                bArgObsolete0 = ManagedSessionState.EnterPublisherScope("class:KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.kmConnectionTypeId_OnModified", 1, "Brivanor");
                if (kmConnectionTypeId_OnModifiedPre != null || kmConnectionTypeId_OnModifiedPost != null)
                {
                    xppPrePostArgsObsolete0 = new XppPrePostArgs(null);
                    if (kmConnectionTypeId_OnModifiedPre != null)
                    {
                        xppPrePostArgsObsolete0.addArg("senderForm", senderForm);
                        xppPrePostArgsObsolete0.addArg("e", e);
                        kmConnectionTypeId_OnModifiedPre(xppPrePostArgsObsolete0);
                        senderForm = (FormDataObject)xppPrePostArgsObsolete0.getArg("senderForm");
                        e = (FormDataFieldEventArgs)xppPrePostArgsObsolete0.getArg("e");
                    }
                }
                FormDataSource formDataSource = senderForm.datasource();
                Common common = formDataSource.cursor();
                var kMKnowledgeCollectorPlanningTable = ((object)common.GetType() != typeof(Common)) ? ((KMKnowledgeCollectorPlanningTable)common.GetMapTable()) : (new KMKnowledgeCollectorPlanningTable());
                if (((object)common.GetType() == typeof(Common)))
                {
                    ((Common)kMKnowledgeCollectorPlanningTable).SetNullCursor();
                }
                KMKnowledgeCollectorPlanningTable kMKnowledgeCollectorPlanningTable2 = kMKnowledgeCollectorPlanningTable;
                bool visible = (KMConnectionType.find(kMKnowledgeCollectorPlanningTable2.kmConnectionTypeId).refTableId == HRMCourseTable.__k_HRMCourseTableId);
                ((FormObjectSet)formDataSource)
                    .formRun()
                    .design()
                    .controlName("MailPrivateSite")
                    .visible(!visible);
                ((FormObjectSet)formDataSource)
                    .formRun()
                    .design()
                    .controlName("MailPrivateSiteSDS")
                    .visible(visible);
                if (kmConnectionTypeId_OnModifiedPost != null)
                {
                    xppPrePostArgsObsolete0.setArg("senderForm", senderForm);
                    xppPrePostArgsObsolete0.setArg("e", e);
                    xppPrePostArgsObsolete0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kmConnectionTypeId_OnModifiedPost(xppPrePostArgsObsolete0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.xpp", "Dynamics.AX.Application.KMKnowledgeCollectorPlanningTableFormSDS_EventHandler::kmConnectionTypeId_OnModified", 32);
                if (bArgObsolete0)
                {
                    ManagedSessionState.LeavePublisherScope("class:KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.kmConnectionTypeId_OnModified", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string e)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocStacks.TryGetValue(e, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            cocStacks.Add(e, value);
            return value;
        }

        private void removeCocStack(string e)
        {
            cocStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getOnActivatedCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setOnActivatedCocStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler).TypeHandle.Value, 1), e);
        }

        [SpecialName]
        public static Stack<int> getOnModifiedCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setOnModifiedCocStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler).TypeHandle.Value, 2), e);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler), this);

        public class KMKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelper
        {
            public static List<OnActivatedDelegate> KMKnowledgeCollectorPlanningTable_OnActivatedList = new List<OnActivatedDelegate>(4);

            public static List<OnModifiedDelegate> kmConnectionTypeId_OnModifiedList = new List<OnModifiedDelegate>(4);

            [DebuggerHiddenAttribute]
            public static void KMKnowledgeCollectorPlanningTable_OnActivatedNext(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStackf = KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.getOnActivatedCocStack();
                Stack<int> privateStack = kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStackf;
                int valuef;
                if (kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStackf != null && KMKnowledgeCollectorPlanningTable_OnActivatedList != null && privateStack.Count != 0 && (valuef = privateStack.Peek()) < KMKnowledgeCollectorPlanningTable_OnActivatedList.Count)
                {
                    KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.OnActivatedDelegate at = KMKnowledgeCollectorPlanningTable_OnActivatedList[valuef];
                    FormDataSource arg2 = arg0;
                    FormDataSourceEventArgs arg3 = arg1;
                    Stack<int> kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStack = privateStack;
                    kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStack.Pop();
                    kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStack.Push(valuef + 1);
                    at(arg2, arg3);
                }
                else
                {
                    KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.KMKnowledgeCollectorPlanningTable_OnActivatedCore(arg0, arg1);
                }
            }

            [DebuggerHiddenAttribute]
            public static void kmConnectionTypeId_OnModifiedNext(KMKnowledgeCollectorPlanningTableFormSDS_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStackf = KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.getOnModifiedCocStack();
                Stack<int> privateStack = kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStackf;
                int valuef;
                if (kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStackf != null && kmConnectionTypeId_OnModifiedList != null && privateStack.Count != 0 && (valuef = privateStack.Peek()) < kmConnectionTypeId_OnModifiedList.Count)
                {
                    KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.OnModifiedDelegate at = kmConnectionTypeId_OnModifiedList[valuef];
                    FormDataObject arg2 = arg0;
                    FormDataFieldEventArgs arg3 = arg1;
                    Stack<int> kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStack = privateStack;
                    kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStack.Pop();
                    kmKnowledgeCollectorPlanningTableFormSDS_EventHandlerCoCHelperCoCPrivateStack__k_CoCStack.Push(valuef + 1);
                    at(arg2, arg3);
                }
                else
                {
                    KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.kmConnectionTypeId_OnModifiedCore(arg0, arg1);
                }
            }
        }

        public delegate void OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);
    }
}
