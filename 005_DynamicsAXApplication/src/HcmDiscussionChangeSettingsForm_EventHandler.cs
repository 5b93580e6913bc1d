using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.XppSource.Attributes;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class HcmDiscussionChangeSettingsForm_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionChangeSettingsForm_EventHandlerId = 0;

        [DebuggerHidden]
        public HcmDiscussionChangeSettingsForm_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionChangeSettingsForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionChangeSettingsForm_EventHandler");

                __k_HcmDiscussionChangeSettingsForm_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionChangeSettingsForm_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionChangeSettingsForm_EventHandlerId;
        }

        [SpecialName]
        public static Stack<int> getSaveButtonOnClickedStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionChangeSettingsForm_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setSaveButtonOnClickedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionChangeSettingsForm_EventHandler).TypeHandle.Value, 1), e);
        }

        public class HcmDiscussionChangeSettingsForm_EventHandlerCoCHelper
        {
            public static List<SaveButtonOnClickedDelegate> SaveButton_OnClickedList = new List<SaveButtonOnClickedDelegate>(4);
            public static List<PostInitDelegate> HcmDiscussionChangeSettings_Post_initList = new List<PostInitDelegate>(4);

            [DebuggerHidden]
            public static void nextSaveButtonOnClicked(HcmDiscussionChangeSettingsForm_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> callStack = getSaveButtonOnClickedStack();
                if (callStack != null && SaveButton_OnClickedList != null && callStack.Count != 0)
                {
                    int current;
                    if ((current = callStack.Peek()) < SaveButton_OnClickedList.Count)
                    {
                        SaveButtonOnClickedDelegate eventDelegate = SaveButton_OnClickedList[current];
                        callStack.Pop();
                        callStack.Push(current + 1);
                        eventDelegate.Invoke(arg0, arg1);
                        return;
                    }
                }
                chh(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextPostInit(HcmDiscussionChangeSettingsForm_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> callStack = getPostInitStack();
                if (callStack != null && HcmDiscussionChangeSettings_Post_initList != null && callStack.Count != 0)
                {
                    int current;
                    if ((current = callStack.Peek()) < HcmDiscussionChangeSettings_Post_initList.Count)
                    {
                        PostInitDelegate eventDelegate = HcmDiscussionChangeSettings_Post_initList[current];
                        callStack.Pop();
                        callStack.Push(current + 1);
                        eventDelegate.Invoke(arg0);
                        return;
                    }
                }
                loadDiscussionSettings(arg0);
            }
        }

        [DebuggerHidden]
        [FormControlEventHandlerAttribute("SaveButton", FormControlEventType.Clicked)]
        public static void SaveButton_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettingsForm_EventHandlerCoCHelper.SaveButton_OnClickedList.Count <= 0)
            {
                chh(sender, e);
                return;
            }
            try
            {
                if (getSaveButtonOnClickedStack() == null)
                {
                    setSaveButtonOnClickedStack(new Stack<int>());
                }
                getSaveButtonOnClickedStack().Push(0);
                HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettingsForm_EventHandlerCoCHelper.nextSaveButtonOnClicked(null, sender, e);
            }
            finally
            {
                getSaveButtonOnClickedStack().Pop();
                if (getSaveButtonOnClickedStack().Count <= 0)
                {
                    setSaveButtonOnClickedStack(null);
                }
            }
        }

        private Stack<int> getCoCStack(string str)
        {
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (coCCallStacks.TryGetValue(str, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            coCCallStacks.Add(str, stack);
            return stack;
        }

        private void removeCoCStack(string str)
        {
            coCCallStacks.Remove(str);
        }

        [SpecialName]
        public static Stack<int> getPostInitStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionChangeSettingsForm_EventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setPostInitStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionChangeSettingsForm_EventHandler).TypeHandle.Value, 2), e);
        }

        [DebuggerHidden]
        [PostHandlerFor("HcmDiscussionChangeSettings", "init")]
        public static void HcmDiscussionChangeSettings_Post_init([In] XppPrePostArgs args)
        {
            if (HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettingsForm_EventHandlerCoCHelper.HcmDiscussionChangeSettings_Post_initList.Count <= 0)
            {
                loadDiscussionSettings(args);
                return;
            }
            try
            {
                if (getPostInitStack() == null)
                {
                    setPostInitStack(new Stack<int>());
                }
                getPostInitStack().Push(0);
                HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettingsForm_EventHandlerCoCHelper.nextPostInit(null, args);
            }
            finally
            {
                getPostInitStack().Pop();
                if (getPostInitStack().Count <= 0)
                {
                    setPostInitStack(null);
                }
            }
        }

        public static XppPrePostDelegate saveButtonPreHandler = null;
        public static XppPrePostDelegate saveButtonPostHandler = null;

        public static XppPrePostDelegate postInitPreHandler = null;
        public static XppPrePostDelegate postInitPostHandler = null;

        public static void loadDiscussionSettings([In] XppPrePostArgs args)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            FormRun formRun;
            Common common;
            HcmDiscussionSettings discussionSettings = default(HcmDiscussionSettings);

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionChangeSettingsForm_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionChangeSettingsForm_EventHandler::HcmDiscussionChangeSettings_Post_init", 99u);
            

            bool _chainManagedScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettings_Post_init", 1, @"Brivanor");
            try
            {
                if (HcmDiscussionChangeSettingsForm_EventHandler.postInitPreHandler != null || HcmDiscussionChangeSettingsForm_EventHandler.postInitPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmDiscussionChangeSettingsForm_EventHandler.postInitPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        HcmDiscussionChangeSettingsForm_EventHandler.postInitPreHandler(xppPrePostArgs);
                        args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    formRun = (FormRun)args.getThis();
                    common = formRun.args().@record();
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    discussionSettings = new HcmDiscussionSettings();
                    discussionSettings.Find(discussionSettings.__tablehandle());

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(discussionSettings, HcmDiscussionSettings.__k_RefTableId_ID), (exprNode)new valueNode(common.TableId), 18), (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(discussionSettings, HcmDiscussionSettings.__k_RefRecId_ID), (exprNode)new valueNode(common.RecId), 18), 13), (Common)discussionSettings);
                    discussionSettings.EndFind();

                    FormCheckBoxControl showObjectivesMELRATOR = (FormCheckBoxControl)((xFormRun)formRun).design().controlName("ShowObjectivesMELRATOR");
                    FormCheckBoxControl showStandardsMELRATOR = (FormCheckBoxControl)((xFormRun)formRun).design().controlName("ShowStandardsMELRATOR");
                    FormCheckBoxControl showTeamsMELRATOR = (FormCheckBoxControl)((xFormRun)formRun).design().controlName("ShowTeamsMELRATOR");
                    FormCheckBoxControl showValuesCompetenciesMELRATOR = (FormCheckBoxControl)((xFormRun)formRun).design().controlName("ShowValuesCompetenciesMELRATOR");
                    FormCheckBoxControl showIDPSTS = (FormCheckBoxControl)((xFormRun)formRun).design().controlName("ShowIDPSTS");
            
                    if (common.TableId == HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                    {
                        showTeamsMELRATOR.visible(true);
                    }

                    showObjectivesMELRATOR.value((int)(NoYes)discussionSettings.getFieldValue("MELRATORShowObjectives"));
                    showStandardsMELRATOR.value((int)(NoYes)discussionSettings.getFieldValue("MELRATORShowStandards"));
                    showTeamsMELRATOR.value((int)(NoYes)discussionSettings.getFieldValue("MELRATORShowTeams"));
                    showValuesCompetenciesMELRATOR.value((int)(NoYes)discussionSettings.getFieldValue("MELRATORShowTopicsValues"));
                    showIDPSTS.value((int)(NoYes)discussionSettings.getFieldValue("RALRANORShowVALRARIX"));
                }
    
                if (HcmDiscussionChangeSettingsForm_EventHandler.postInitPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionChangeSettingsForm_EventHandler.postInitPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionChangeSettingsForm_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionChangeSettingsForm_EventHandler::HcmDiscussionChangeSettings_Post_init", 99u);
                
                if(_chainManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettings_Post_init", 1, @"Brivanor");
                }
                discussionSettings?.dispose();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionChangeSettingsForm_EventHandler), this);

        public delegate void SaveButtonOnClickedDelegate(FormControl p0, FormControlEventArgs p1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;

        public delegate void PostInitDelegate(XppPrePostArgs p0);
    }
}
