namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application.Attributes;
    using ExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public class HcmGoalMELRATOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmGoalMELRATOR_EventHandlerId;

        public static XppPrePostDelegate PreCreateGoalFromTemplateHandler;
        public static XppPrePostDelegate PostCreateGoalFromTemplateHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppEventHandlerContextStorage;

        [DebuggerHidden]
        public HcmGoalMELRATOR_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmGoalMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmGoalMELRATOR_EventHandler");
                __k_HcmGoalMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmGoalMELRATOR_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmGoalMELRATOR_EventHandlerId;
        }

        [PostHandlerFor("HcmGoal", @"createGoalFromTemplate")]
        [DebuggerHidden]
        public static void HcmGoal_Post_createGoalFromTemplate([In] XppPrePostArgs args)
        {
            if (HcmGoalMELRATOR_EventHandler.HcmGoalMELRATOR_EventHandlerCoCHelper.HcmGoal_Post_createGoalFromTemplateList.Count > 0)
            {
                try
                {
                    if (__EventHandlerContextKey_2752109771048294949 == null)
                    {
                        __EventHandlerContextKey_2752109771048294949 = new Stack<int>();
                    }
                    __EventHandlerContextKey_2752109771048294949.Push(0);
                    HcmGoalMELRATOR_EventHandler.HcmGoalMELRATOR_EventHandlerCoCHelper.__Invoke_HcmGoal_Post_createGoalFromTemplate(null, args);
                }
                finally
                {
                    __EventHandlerContextKey_2752109771048294949.Pop();
                    if (__EventHandlerContextKey_2752109771048294949.Count <= 0)
                    {
                        __EventHandlerContextKey_2752109771048294949 = null;
                    }
                }
            }
            else
            {
                __orig_HcmGoal_Post_createGoalFromTemplate(args);
            }
        }

        public static void __orig_HcmGoal_Post_createGoalFromTemplate([In] XppPrePostArgs args)
        {
            XppPrePostArgs __xpp_eh_args = null;
            bool __HasEnteredRequestScope = false;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoalMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalMELRATOR_EventHandler::HcmGoal_Post_createGoalFromTemplate", 34u);
                __HasEnteredRequestScope = ManagedSessionState.EnterPublisherScope("class:HcmGoalMELRATOR_EventHandler.HcmGoal_Post_createGoalFromTemplate", 1, "Brivanor");
                if (PreCreateGoalFromTemplateHandler != null || PostCreateGoalFromTemplateHandler != null)
                {
                    __xpp_eh_args = new XppPrePostArgs((object)null);
                    if (PreCreateGoalFromTemplateHandler != null)
                    {
                        __xpp_eh_args.addArg("args", args);
                        PreCreateGoalFromTemplateHandler(__xpp_eh_args);
                        args = (XppPrePostArgs)__xpp_eh_args.getArg("args");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    object goalTemplateValue = CastHelper.ObjectToCommon(args.getArg("_goalTemplate"));
                    HcmGoalTemplate goalTemplate = null;
                    if (goalTemplateValue != null && goalTemplateValue.GetType() != typeof(Common))
                    {
                        Common goalTemplateCommon = goalTemplateValue as Common;
                        if (goalTemplateCommon != null)
                        {
                            goalTemplate = goalTemplateCommon.GetMapTable() as HcmGoalTemplate;
                        }
                    }
                    if (goalTemplate == null)
                    {
                        goalTemplate = new HcmGoalTemplate();
                        ((Common)goalTemplate).SetNullCursor();
                    }
                    object hcmGoalValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    HcmGoal hcmGoal = null;
                    if (hcmGoalValue != null && hcmGoalValue.GetType() != typeof(Common))
                    {
                        Common hcmGoalCommon = hcmGoalValue as Common;
                        if (hcmGoalCommon != null)
                        {
                            hcmGoal = hcmGoalCommon.GetMapTable() as HcmGoal;
                        }
                    }
                    if (hcmGoal == null)
                    {
                        hcmGoal = new HcmGoal();
                        ((Common)hcmGoal).SetNullCursor();
                    }
                    if (TrueFalseHelper.TrueFalse(hcmGoal))
                    {
                        PredefinedFunctions.ttsbegin();
                        {
                            hcmGoal.selectForUpdate(true);
                            hcmGoal.setFieldValue(@"MELRATORGoalTemplate", goalTemplate.RecId);
                            hcmGoal.setFieldValue(@"MELRATORGoalType", (MELRATORGoalType)goalTemplate.getFieldValue(@"MELRATORGoalType"));
                            hcmGoal.setFieldValue(@"MELRATORAssignmentType", (MELRATORGoalTemplateAssignmentType)goalTemplate.getFieldValue(@"MELRATORAssignmentType"));
                            hcmGoal.setFieldValue(@"MELRATORAssignmentValue", (string)goalTemplate.getFieldValue(@"MELRATORAssignmentValue"));
                            hcmGoal.setFieldValue(@"MELRATORDimensionAttribute", (long)goalTemplate.getFieldValue(@"MELRATORDimensionAttribute"));
                            hcmGoal.setFieldValue(@"MELRATORRatingModel", (long)goalTemplate.getFieldValue(@"MELRATORRatingModel"));
                            hcmGoal.Target = (decimal)goalTemplate.getFieldValue(@"MELRATORTarget");
                            hcmGoal.setFieldValue(@"RALRANORTargetDesc", EdtHelper.GetEdtStringTruncated((string)goalTemplate.getFieldValue(@"RALRANORTargetDesc"), @"RALRANORString100"));
                            hcmGoal.Update();
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                if (PostCreateGoalFromTemplateHandler != null)
                {
                    __xpp_eh_args.setArg("args", args);
                    __xpp_eh_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostCreateGoalFromTemplateHandler(__xpp_eh_args);
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoalMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalMELRATOR_EventHandler::HcmGoal_Post_createGoalFromTemplate", 34u);
                if (__HasEnteredRequestScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalMELRATOR_EventHandler.HcmGoal_Post_createGoalFromTemplate", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __GetContextStack(string contextKey)
        {
            if (__XppEventHandlerContextStorage == null)
            {
                __XppEventHandlerContextStorage = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (!__XppEventHandlerContextStorage.TryGetValue(contextKey, out result))
            {
                result = new Stack<int>();
                __XppEventHandlerContextStorage.Add(contextKey, result);
            }
            return result;
        }

        private void __ClearContext(string contextKey)
        {
            __XppEventHandlerContextStorage.Remove(contextKey);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), SpecialName]
        public static Stack<int> __EventHandlerContextKey_2752109771048294949
        {
            [DebuggerHidden]
            get
            {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalMELRATOR_EventHandler).TypeHandle.Value, 1)));
            }
            [DebuggerHidden]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalMELRATOR_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmGoalMELRATOR_EventHandler), this);
            }
        }

        public class HcmGoalMELRATOR_EventHandlerCoCHelper
        {
            [DebuggerHidden]
            public static void __Invoke_HcmGoal_Post_createGoalFromTemplate(HcmGoalMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> eventHandlerContext = __EventHandlerContextKey_2752109771048294949;
                if (eventHandlerContext != null && HcmGoal_Post_createGoalFromTemplateList != null && eventHandlerContext.Count > 0)
                {
                    int index;
                    if ((index = eventHandlerContext.Peek()) < HcmGoal_Post_createGoalFromTemplateList.Count)
                    {
                        CreateGoalFromTemplateHandler eventRaiser = HcmGoal_Post_createGoalFromTemplateList[index];
                        XppPrePostArgs arg0_Local = arg0;
                        eventHandlerContext.Pop();
                        eventHandlerContext.Push(index + 1);
                        eventRaiser(arg0_Local);
                        return;
                    }
                }
                HcmGoalMELRATOR_EventHandler.__orig_HcmGoal_Post_createGoalFromTemplate(arg0);
            }

            public static List<HcmGoalMELRATOR_EventHandler.CreateGoalFromTemplateHandler> HcmGoal_Post_createGoalFromTemplateList = new List<HcmGoalMELRATOR_EventHandler.CreateGoalFromTemplateHandler>(4);
        }

        public delegate void CreateGoalFromTemplateHandler(XppPrePostArgs p0);
    }
}
