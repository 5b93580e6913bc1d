using EA = Microsoft.Dynamics.AX.XppExecutionTraces;
using ASi = Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public class HcmWorkerActionDetailFormMP_EventHandler : ASi.XppObjectBase
    {
        public static readonly int __k_HcmWorkerActionDetailFormMP_EventHandlerId;

        [System.Diagnostics.DebuggerHidden]
        public HcmWorkerActionDetailFormMP_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmWorkerActionDetailFormMP_EventHandler()
        {
            try
            {
                ASi.ReflectionCallHelper.InitializeXppType("HcmWorkerActionDetailFormMP_EventHandler");
                __k_HcmWorkerActionDetailFormMP_EventHandlerId = ASi.PredefinedFunctions.ClassName2Id("HcmWorkerActionDetailFormMP_EventHandler");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Predefined function to retrieve the object ID for X++
        /// </summary>
        /// <returns>
        /// Assigned AOT class ID for type HcmWorkerActionDetailFormMP_EventHandler
        /// </returns>
        public override int handle()
        {
            return __k_HcmWorkerActionDetailFormMP_EventHandlerId;
        }

        public delegate void OnInitializedDelegate(xFormRun p0, FormEventArgs p1);
        [Dynamics.AX.Application.Attributes.FormEventHandler("HcmWorkerActionDetail", FormEventType.Initialized)]
        public static void HcmWorkerActionDetail_OnInitialized([In]  xFormRun sender, [In]  FormEventArgs e)
        {
            if (HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList.Count <= 0)
            {
                HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetail_OnInitializedImpl(sender, e);
                return;
            }
            try
            {
                if (HcmWorkerActionDetailFormMP_EventHandler.getOnInitializedCocStack() == null)
                {
                    HcmWorkerActionDetailFormMP_EventHandler.setOnInitializedCocStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerActionDetailFormMP_EventHandler.getOnInitializedCocStack().Push(0);
                HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.callNextOnInitialized(null, sender, e);
            }
            finally
            {
                HcmWorkerActionDetailFormMP_EventHandler.getOnInitializedCocStack().Pop();
                if (HcmWorkerActionDetailFormMP_EventHandler.getOnInitializedCocStack().Count <= 0)
                {
                    HcmWorkerActionDetailFormMP_EventHandler.setOnInitializedCocStack(null);
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInitializedPreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInitializedPostHandlers;
        public static void HcmWorkerActionDetail_OnInitializedImpl([In]  xFormRun sender, [In]  FormEventArgs e)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerActionDetailFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler::HcmWorkerActionDetail_OnInitialized", 23u);
                publisherScopeEntered = ASi.ManagedSessionState.EnterPublisherScope("class:HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetail_OnInitialized", (int)1, "Brivanor");
                if (onInitializedPreHandlers != null || onInitializedPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (onInitializedPreHandlers != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        onInitializedPreHandlers(prePostArgs);
                        sender = (xFormRun)prePostArgs.getArg("sender");
                        e = (FormEventArgs)prePostArgs.getArg("e");
                    }
                }
                FormStringControl __GVL_HcmWorkerActionDetailFormMP_EventHandlerCoC = null;
                HcmWorkerActionDetailFormMP_EventHandler handler = new HcmWorkerActionDetailFormMP_EventHandler();
                sender.design().controlName("PersonnelNumberGrid").visible(false);
                __GVL_HcmWorkerActionDetailFormMP_EventHandlerCoC = (FormStringControl)sender.design().controlName("HcmWorkerAction_WorkerTransIDMP");
                __GVL_HcmWorkerActionDetailFormMP_EventHandlerCoC.registerOverrideMethod("jumpRef", "jumpRefWorkerTransIdCtrl", handler);
                if (onInitializedPostHandlers != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onInitializedPostHandlers(prePostArgs);
                }
            }
            finally
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerActionDetailFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler::HcmWorkerActionDetail_OnInitialized", 23u);
                if (publisherScopeEntered)
                {
                    ASi.ManagedSessionState.LeavePublisherScope("class:HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetail_OnInitialized", (int)1, "Brivanor");
                }
            }
        }

        private void jumpRefWorkerTransIdCtrl([In]  FormStringControl _formControl)
        {
            try
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerActionDetailFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler::jumpRefWorkerTransIdCtrl", 47u);
                MenuFunction __LSV_MenuFunctionMethod = null;
                MPWorkerTransHeader __MPWorkerTransHeader;
                Args __LSV_Args;
                __MPWorkerTransHeader = new MPWorkerTransHeader();
                if (!ASi.EqualHelper.Equal(_formControl.text(), ""))
                {
                    __MPWorkerTransHeader = MPWorkerTransHeader.find(_formControl.text());
                    if (ASi.TrueFalseHelper.TrueFalse(__MPWorkerTransHeader) ? __MPWorkerTransHeader.isEoS() : false)
                    {
                        __LSV_Args = (Args)new Args().VerifyKernelClass();
                        __LSV_Args.record(__MPWorkerTransHeader);
                        ASi.Common __GVL__lv_LookupRecord = __LSV_Args.lookupRecord(__MPWorkerTransHeader);
                        if (__GVL__lv_LookupRecord == null)
                        {
                            __GVL__lv_LookupRecord = new ASi.Common();
                            __GVL__lv_LookupRecord.SetNullCursor();
                        }
                        __LSV_MenuFunctionMethod = (MenuFunction)new MenuFunction("MPWorkerTransHeader", MenuItemType.Display).VerifyKernelClass();
                        __LSV_MenuFunctionMethod.run(__LSV_Args);
                    }
                }
            }
            finally
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerActionDetailFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler::jumpRefWorkerTransIdCtrl", 47u);
            }
        }

        public delegate void OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmActionState", FormDataSourceEventType.QueryExecuting)]
        public static void HcmActionState_OnQueryExecuting([In]  FormDataSource sender, [In]  FormDataSourceEventArgs e)
        {
            if (HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmActionState_OnQueryExecutingList.Count <= 0)
            {
                HcmWorkerActionDetailFormMP_EventHandler.HcmActionState_OnQueryExecutingImpl(sender, e);
                return;
            }
            try
            {
                if (HcmWorkerActionDetailFormMP_EventHandler.getOnQueryExecutingCocStack() == null)
                {
                    HcmWorkerActionDetailFormMP_EventHandler.setOnQueryExecutingCocStack(new System.Collections.Generic.Stack<int>());
                }
                HcmWorkerActionDetailFormMP_EventHandler.getOnQueryExecutingCocStack().Push(0);
                HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.callNextOnQueryExecuting(null, sender, e);
            }
            finally
            {
                HcmWorkerActionDetailFormMP_EventHandler.getOnQueryExecutingCocStack().Pop();
                if (HcmWorkerActionDetailFormMP_EventHandler.getOnQueryExecutingCocStack().Count <= 0)
                {
                    HcmWorkerActionDetailFormMP_EventHandler.setOnQueryExecutingCocStack(null);
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onQueryExecutingPreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onQueryExecutingPostHandlers;
        public static void HcmActionState_OnQueryExecutingImpl([In]  FormDataSource sender, [In]  FormDataSourceEventArgs e)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerActionDetailFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler::HcmActionState_OnQueryExecuting", 67u);
                publisherScopeEntered = ASi.ManagedSessionState.EnterPublisherScope("class:HcmWorkerActionDetailFormMP_EventHandler.HcmActionState_OnQueryExecuting", (int)1, "Brivanor");
                if (onQueryExecutingPreHandlers != null || onQueryExecutingPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (onQueryExecutingPreHandlers != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        onQueryExecutingPreHandlers(prePostArgs);
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }
                FormRun __HcmActionStateFormRun = (FormRun)sender.formRun();
                HcmActionState HcmActionState_it = new HcmActionState();
                Args __GVL__lv_Args = (Args)__HcmActionStateFormRun.args();
                if (ASi.TrueFalseHelper.TrueFalse(__GVL__lv_Args.record()) ? __GVL__lv_Args.dataset() == HcmActionState.__k_HcmActionStateId : false)
                {
                    ASi.Common __SWITCH_EXPR_0;
                    HcmActionState __FALLTHROUGH_0 = null;
                    __SWITCH_EXPR_0 = __GVL__lv_Args.record();
                    if (__SWITCH_EXPR_0.GetType() != typeof(ASi.Common))
                    {
                        __FALLTHROUGH_0 = (HcmActionState)__SWITCH_EXPR_0.GetMapTable();
                    }
                    else
                    {
                        __FALLTHROUGH_0 = new HcmActionState();
                        __FALLTHROUGH_0.SetNullCursor();
                    }
                    HcmActionState_it = __FALLTHROUGH_0;
                    Global.info(ASi.PredefinedFunctions.int642str(HcmActionState_it.RecId));
                    sender.query().dataSourceName(sender.name()).clearRanges();
                    sender.query().dataSourceName(sender.name()).addRange(65534).value(Global.queryValue(HcmActionState_it.RecId));
                }
                if (onQueryExecutingPostHandlers != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onQueryExecutingPostHandlers(prePostArgs);
                }
            }
            finally
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerActionDetailFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler::HcmActionState_OnQueryExecuting", 67u);
                if (publisherScopeEntered)
                {
                    ASi.ManagedSessionState.LeavePublisherScope("class:HcmWorkerActionDetailFormMP_EventHandler.HcmActionState_OnQueryExecuting", (int)1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler), this);
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocFrames;
        private System.Collections.Generic.Stack<int> getCocFrames(string e)
        {
            if (cocFrames == null)
            {
                cocFrames = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __Frames;
            if (cocFrames.TryGetValue(e, out __Frames))
            {
                return __Frames;
            }
            __Frames = new System.Collections.Generic.Stack<int>();
            cocFrames.Add(e, __Frames);
            return __Frames;
        }

        private void removeCocFrames(string e)
        {
            cocFrames.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnInitializedCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (HcmWorkerActionDetailFormMP_EventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnInitializedCocStack(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (HcmWorkerActionDetailFormMP_EventHandler).TypeHandle.Value, 1), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnQueryExecutingCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (HcmWorkerActionDetailFormMP_EventHandler).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnQueryExecutingCocStack(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (HcmWorkerActionDetailFormMP_EventHandler).TypeHandle.Value, 2), e);
        }

        public class HcmWorkerActionDetailFormMP_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.OnInitializedDelegate> HcmWorkerActionDetail_OnInitializedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.OnInitializedDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.OnQueryExecutingDelegate> HcmActionState_OnQueryExecutingList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.OnQueryExecutingDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void callNextOnInitialized(HcmWorkerActionDetailFormMP_EventHandler instance, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.xFormRun arg0, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __COC_Stack = Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.getOnInitializedCocStack();
                System.Collections.Generic.Stack<int> __COC_Frames = __COC_Stack;
                if (__COC_Stack != null)
                {
                    if (Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList != null)
                    {
                        if (__COC_Frames.Count != 0)
                        {
                            int __COC_Frame;
                            if ((__COC_Frame = __COC_Frames.Peek()) < Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList.Count)
                            {
                                Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.OnInitializedDelegate __COC_Method = HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList[__COC_Frame];
                                Microsoft.Dynamics.Ax.Xpp.xFormRun __COC_Arg0 = arg0;
                                Microsoft.Dynamics.Ax.Xpp.FormEventArgs __COC_Arg1 = arg1;
                                System.Collections.Generic.Stack<int> __COC_Stack2 = __COC_Frames;
                                __COC_Stack2.Pop();
                                __COC_Stack2.Push(__COC_Frame + 1);
                                __COC_Method(__COC_Arg0, __COC_Arg1);
                                return;
                            }
                        }
                    }
                }
                Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetail_OnInitializedImpl(arg0, arg1);
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextOnQueryExecuting(HcmWorkerActionDetailFormMP_EventHandler instance, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __COC_Stack = Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.getOnQueryExecutingCocStack();
                System.Collections.Generic.Stack<int> __COC_Frames = __COC_Stack;
                if (__COC_Stack != null)
                {
                    if (Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmActionState_OnQueryExecutingList != null)
                    {
                        if (__COC_Frames.Count != 0)
                        {
                            int __COC_Frame;
                            if ((__COC_Frame = __COC_Frames.Peek()) < Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmActionState_OnQueryExecutingList.Count)
                            {
                                Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.OnQueryExecutingDelegate __COC_Method = HcmWorkerActionDetailFormMP_EventHandlerCoCHelper.HcmActionState_OnQueryExecutingList[__COC_Frame];
                                Microsoft.Dynamics.Ax.Xpp.FormDataSource __COC_Arg0 = arg0;
                                Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs __COC_Arg1 = arg1;
                                System.Collections.Generic.Stack<int> __COC_Stack2 = __COC_Frames;
                                __COC_Stack2.Pop();
                                __COC_Stack2.Push(__COC_Frame + 1);
                                __COC_Method(__COC_Arg0, __COC_Arg1);
                                return;
                            }
                        }
                    }
                }
                Dynamics.AX.Application.HcmWorkerActionDetailFormMP_EventHandler.HcmActionState_OnQueryExecutingImpl(arg0, arg1);
                return;
            }
        }
    }

    [Dynamics.AX.Application.Attributes.ExtensionOf("BusinessProcessTask")]
    sealed public class BusinessProcessTask_GarbeRen_Extension : ASi.XppObjectBase
    {
        public static readonly int __k_BusinessProcessTask_GarbeRen_ExtensionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BusinessProcessTask_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.BusinessProcessTask,Dynamics.AX.Application.BusinessProcessTask_GarbeRen_Extension>();
                ASi.ReflectionCallHelper.InitializeXppType("BusinessProcessTask_GarbeRen_Extension");
                __k_BusinessProcessTask_GarbeRen_ExtensionId = ASi.PredefinedFunctions.ClassName2Id("BusinessProcessTask_GarbeRen_Extension");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Predefined function to retrieve the object ID for X++
        /// </summary>
        /// <returns>
        /// Assigned AOT class ID for type BusinessProcessTask_GarbeRen_Extension
        /// </returns>
        public override int handle()
        {
            return __k_BusinessProcessTask_GarbeRen_ExtensionId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<BusinessProcessTask, BusinessProcessTask_GarbeRen_Extension> __HostToExtensionMap__;
        [System.Diagnostics.DebuggerHidden]        public BusinessProcessTask_GarbeRen_Extension()
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public static BusinessProcessTask_GarbeRen_Extension __GetExtensionFromHost__(BusinessProcessTask e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMyTaskStatusPreHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMyTaskStatusPostHandlers;
        public static string getMyTaskStatus([In]  BusinessProcessTask @this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            BusinessProcessTaskAssignmentView __BusinessProcessTaskAssignmentView = default(BusinessProcessTaskAssignmentView);
            bool publisherScopeEntered = false;
            string __RV;
            try
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_BusinessProcessTask_GarbeRen_Extension.xpp", "Dynamics.AX.Application.BusinessProcessTask_GarbeRen_Extension::getMyTaskStatus", 33u);
                publisherScopeEntered = ASi.ManagedSessionState.EnterPublisherScope("class:BusinessProcessTask_GarbeRen_Extension.getMyTaskStatus", (int)1, "Brivanor");
                if (getMyTaskStatusPreHandlers != null || getMyTaskStatusPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (getMyTaskStatusPreHandlers != null)
                    {
                        getMyTaskStatusPreHandlers(prePostArgs);
                    }
                }
                string __GVL_RVX_0000 = ASi.PredefinedFunctions.GetNullString();
                __BusinessProcessTaskAssignmentView = new BusinessProcessTaskAssignmentView();
                __BusinessProcessTaskAssignmentView.Find(__BusinessProcessTaskAssignmentView.__tablehandle());
                __BusinessProcessTaskAssignmentView.FirstOnly();
                BusinessProcessTaskAssignmentView __LSV___rec_BusinessProcessTaskAssignmentView = __BusinessProcessTaskAssignmentView;
                ASi.PredefinedFunctions.Where(ASi.PredefinedFunctions.newBinNode(ASi.PredefinedFunctions.newFieldExpr(__LSV___rec_BusinessProcessTaskAssignmentView, Dynamics.AX.Application.BusinessProcessTaskAssignmentView.__k_ProcessTask_ID), new ASi.valueNode(@this.RecId), 18), __BusinessProcessTaskAssignmentView);
                __BusinessProcessTaskAssignmentView.EndFind();
                if (!ASi.LessThanHelper.LessThan(@this.DueDate, ASi.PredefinedFunctions.Today()))
                {
                    if (@this.Status == BusinessProcessTaskStatus.NotStarted || @this.Status == BusinessProcessTaskStatus.InProcess)
                    {
                        __GVL_RVX_0000 = ASi.EdtHelper.GetEdtStringTruncated("Pending", "Str60");
                    }
                }
                if (!ASi.GreaterThanHelper.GreaterThan(@this.DueDate, ASi.PredefinedFunctions.Today()))
                {
                    if (@this.Status == BusinessProcessTaskStatus.NotStarted || @this.Status == BusinessProcessTaskStatus.InProcess)
                    {
                        __GVL_RVX_0000 = ASi.EdtHelper.GetEdtStringTruncated("isOverdue", "Str60");
                    }
                }
                if (@this.Status == BusinessProcessTaskStatus.Finished)
                {
                    __GVL_RVX_0000 = ASi.EdtHelper.GetEdtStringTruncated("Completed", "Str60");
                }
                __RV = __GVL_RVX_0000;
                if (getMyTaskStatusPostHandlers != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__RV);
                    getMyTaskStatusPostHandlers(prePostArgs);
                    __RV = ASi.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                EA.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_BusinessProcessTask_GarbeRen_Extension.xpp", "Dynamics.AX.Application.BusinessProcessTask_GarbeRen_Extension::getMyTaskStatus", 33u);
                if (publisherScopeEntered)
                {
                    ASi.ManagedSessionState.LeavePublisherScope("class:BusinessProcessTask_GarbeRen_Extension.getMyTaskStatus", (int)1, "Brivanor");
                }
                if (__BusinessProcessTaskAssignmentView != (BusinessProcessTaskAssignmentView)null)
                {
                    __BusinessProcessTaskAssignmentView.dispose();
                }
            }
            return __RV;
        }
    }
}
