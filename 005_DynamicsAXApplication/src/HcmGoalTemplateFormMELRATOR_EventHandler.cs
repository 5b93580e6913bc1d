namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class HcmGoalTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_HcmGoalTemplateFormMELRATOR_EventHandler.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmGoalTemplateFormMELRATOR_EventHandlerId;
        public static XppPrePostDelegate HcmGoalTemplate_OnInitializedPre;
        public static XppPrePostDelegate HcmGoalTemplate_OnInitializedPost;
        public static XppPrePostDelegate getGaolTypesLookupPre;
        public static XppPrePostDelegate getGaolTypesLookupPost;
        public static XppPrePostDelegate getGaolTypesLookupValuesPre;
        public static XppPrePostDelegate getGaolTypesLookupValuesPost;
        public static XppPrePostDelegate MELRATORGoalTypeLabel_OnLookupPre;
        public static XppPrePostDelegate MELRATORGoalTypeLabel_OnLookupPost;
        public static XppPrePostDelegate MELRATORGoalTypeLabel_OnModifiedPre;
        public static XppPrePostDelegate MELRATORGoalTypeLabel_OnModifiedPost;
        public static XppPrePostDelegate MELRATORGoalTypeLabel_OnValidatingPre;
        public static XppPrePostDelegate MELRATORGoalTypeLabel_OnValidatingPost;
        public static XppPrePostDelegate HcmGoalTemplate_OnActivatedPre;
        public static XppPrePostDelegate HcmGoalTemplate_OnActivatedPost;
        public static XppPrePostDelegate HcmGoalTemplate_OnInitValuePre;
        public static XppPrePostDelegate HcmGoalTemplate_OnInitValuePost;
        public static XppPrePostDelegate getRenameLabelPre;
        public static XppPrePostDelegate getRenameLabelPost;
        public static XppPrePostDelegate AssignmentType_OnModifiedPre;
        public static XppPrePostDelegate AssignmentType_OnModifiedPost;
        public static XppPrePostDelegate MELRATORRatingModel_OnLookupPre;
        public static XppPrePostDelegate MELRATORRatingModel_OnLookupPost;
        public static XppPrePostDelegate AssignmentValue_OnLookupPre;
        public static XppPrePostDelegate AssignmentValue_OnLookupPost;
        public static XppPrePostDelegate HcmGoalTemplate_OnQueryExecutedPre;
        public static XppPrePostDelegate HcmGoalTemplate_OnQueryExecutedPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestingStacks;

        [DebuggerHidden]
        public HcmGoalTemplateFormMELRATOR_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmGoalTemplateFormMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmGoalTemplateFormMELRATOR_EventHandler");
                __k_HcmGoalTemplateFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmGoalTemplateFormMELRATOR_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmGoalTemplateFormMELRATOR_EventHandlerId;
        }

        [
            DebuggerHidden,
            FormEventHandler("HcmGoalTemplate", FormEventType.Initialized)
        ]
        public static void HcmGoalTemplate_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnInitializedList.Count <= 0)
            {
                HcmGoalTemplate_OnInitializedImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getOnInitializedStack() == null)
                    {
                        setOnInitializedStack(new Stack<int>());
                    }
                    getOnInitializedStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_OnInitialized((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getOnInitializedStack().Pop();
                    if (getOnInitializedStack().Count <= 0)
                    {
                        setOnInitializedStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_OnInitializedImpl([In] xFormRun sender, [In] FormEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnInitialized", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized", 1, Publisher);
                if ((HcmGoalTemplate_OnInitializedPre != null) || (HcmGoalTemplate_OnInitializedPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (HcmGoalTemplate_OnInitializedPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HcmGoalTemplate_OnInitializedPre.Invoke(args);
                        sender = (xFormRun) args.getArg("sender");
                        e = (FormEventArgs) args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormGroupControl headerGroup = sender.design().controlName("HeaderGroup") as FormGroupControl;
                    headerGroup.arrangeMethod(4);
                    headerGroup.columnsMode(default(ColumnsMode));
                    headerGroup.columns(1);
                }
                if (HcmGoalTemplate_OnInitializedPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalTemplate_OnInitializedPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnInitialized", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public static Map getGaolTypesLookup()
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.getGaolTypesLookupList.Count <= 0)
            {
                return getGaolTypesLookupImpl();
            }
            Map map;
            try
            {
                if (getGaolTypesLookupStack() == null)
                {
                    setGaolTypesLookupStack(new Stack<int>());
                }
                getGaolTypesLookupStack().Push(0);
                map = HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextGetGaolTypesLookup((HcmGoalTemplateFormMELRATOR_EventHandler)null);
            }
            finally
            {
                getGaolTypesLookupStack().Pop();
                if (getGaolTypesLookupStack().Count <= 0)
                {
                    setGaolTypesLookupStack(null);
                }
            }
            return map;
        }

        public static Map getGaolTypesLookupImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Map map;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::getGaolTypesLookup", 70);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookup", 1, Publisher);
                if ((getGaolTypesLookupPre != null) || (getGaolTypesLookupPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getGaolTypesLookupPre != null)
                    {
                        getGaolTypesLookupPre.Invoke(args);
                    }
                }
                map = new Map(Types.String, Types.String);
                MELRATORParameters parameters = MELRATORParameters.find();
                DictEnum goalTypes = new DictEnum(Global.enumName2Id("MELRATORGoalType"));
                for (int i = 0; i < goalTypes.values(); i++)
                {
                    if (goalTypes.index2Value(i) == (int) ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                    {
                        if (!string.IsNullOrEmpty(parameters.RenameObjectives))
                        {
                            map.insert(parameters.RenameObjectives, parameters.RenameObjectives);
                        }
                        else
                        {
                            map.insert(goalTypes.index2Label(i), goalTypes.index2Label(i));
                        }
                    }
                    else if (goalTypes.index2Value(i) == (int) ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                    {
                        if (!string.IsNullOrEmpty(parameters.RenameStandards))
                        {
                            map.insert(parameters.RenameStandards, parameters.RenameStandards);
                        }
                        else
                        {
                            map.insert(goalTypes.index2Label(i), goalTypes.index2Label(i));
                        }
                    }
                    else if (goalTypes.index2Value(i) == (int) ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                    {
                        if (!string.IsNullOrEmpty(parameters.RenameTeams))
                        {
                            map.insert(parameters.RenameTeams, parameters.RenameTeams);
                        }
                        else
                        {
                            map.insert(goalTypes.index2Label(i), goalTypes.index2Label(i));
                        }
                    }
                }
                if (getGaolTypesLookupPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(map);
                    getGaolTypesLookupPost.Invoke(args);
                    map = (Map) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::getGaolTypesLookup", 70);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookup", 1, Publisher);
                }
            }
            return map;
        }

        [DebuggerHidden]
        public static Map getGaolTypesLookupValues()
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.getGaolTypesLookupValuesList.Count <= 0)
            {
                return getGaolTypesLookupValuesImpl();
            }
            Map map;
            try
            {
                if (getGaolTypesLookupValuesStack() == null)
                {
                    setGaolTypesLookupValuesStack(new Stack<int>());
                }
                getGaolTypesLookupValuesStack().Push(0);
                map = HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextGetGaolTypesLookupValues((HcmGoalTemplateFormMELRATOR_EventHandler)null);
            }
            finally
            {
                getGaolTypesLookupValuesStack().Pop();
                if (getGaolTypesLookupValuesStack().Count <= 0)
                {
                    setGaolTypesLookupValuesStack(null);
                }
            }
            return map;
        }

        public static Map getGaolTypesLookupValuesImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Map map;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::getGaolTypesLookupValues", 0x77);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookupValues", 1, Publisher);
                if ((getGaolTypesLookupValuesPre != null) || (getGaolTypesLookupValuesPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getGaolTypesLookupValuesPre != null)
                    {
                        getGaolTypesLookupValuesPre.Invoke(args);
                    }
                }
                map = new Map(Types.String, Types.Integer);
                MELRATORParameters parameters = MELRATORParameters.find();
                DictEnum goalTypes = new DictEnum(Global.enumName2Id("MELRATORGoalType"));
                for (int i = 0; i < goalTypes.values(); i++)
                {
                    if (goalTypes.index2Value(i) == (int) ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                    {
                        if (!string.IsNullOrEmpty(parameters.RenameObjectives))
                        {
                            map.insert(parameters.RenameObjectives, goalTypes.index2Value(i));
                        }
                        else
                        {
                            map.insert(goalTypes.index2Label(i), goalTypes.index2Value(i));
                        }
                    }
                    else if (goalTypes.index2Value(i) == (int) ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                    {
                        if (!string.IsNullOrEmpty(parameters.RenameStandards))
                        {
                            map.insert(parameters.RenameStandards, goalTypes.index2Value(i));
                        }
                        else
                        {
                            map.insert(goalTypes.index2Label(i), goalTypes.index2Value(i));
                        }
                    }
                    else if (goalTypes.index2Value(i) == (int) ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                    {
                        if (!string.IsNullOrEmpty(parameters.RenameTeams))
                        {
                            map.insert(parameters.RenameTeams, goalTypes.index2Value(i));
                        }
                        else
                        {
                            map.insert(goalTypes.index2Label(i), goalTypes.index2Value(i));
                        }
                    }
                }
                if (getGaolTypesLookupValuesPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(map);
                    getGaolTypesLookupValuesPost.Invoke(args);
                    map = (Map) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::getGaolTypesLookupValues", 0x77);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookupValues", 1, Publisher);
                }
            }
            return map;
        }

        [DebuggerHidden]
        [FormControlEventHandler("HcmGoalTemplate_MELRATORGoalTypeLabel", FormControlEventType.Lookup)]
        public static void HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupList.Count <= 0)
            {
                HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getGoalTypeLabelLookupStack() == null)
                    {
                        setGoalTypeLabelLookupStack(new Stack<int>());
                    }
                    getGoalTypeLabelLookupStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getGoalTypeLabelLookupStack().Pop();
                    if (getGoalTypeLabelLookupStack().Count <= 0)
                    {
                        setGoalTypeLabelLookupStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup", 0x90);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup", 1, Publisher);
                if ((MELRATORGoalTypeLabel_OnLookupPre != null) || (MELRATORGoalTypeLabel_OnLookupPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MELRATORGoalTypeLabel_OnLookupPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        MELRATORGoalTypeLabel_OnLookupPre.Invoke(args);
                        sender = (FormControl) args.getArg("sender");
                        e = (FormControlEventArgs) args.getArg("e");
                    }
                }
                FormControlCancelableSuperEventArgs cancelableArgs = e as FormControlCancelableSuperEventArgs;
                FormStringControl control = sender as FormStringControl;
                Map lookupValues = getGaolTypesLookup();
                Args pickArgs = new Args("SysPick");
                pickArgs.parmEnumType(Global.enumName2Id("SysPickListType"));
                pickArgs.parmEnum(Global.enum2int(ExtensibleEnumValues.SysPickListType_Values.Simple));
                pickArgs.parmObject(lookupValues);
                FormRun run = (FormRun) ((ClassFactory) XppObjectBase.GetClassFactoryVar()).formRunClass(pickArgs);
                control.performFormLookup(run);
                cancelableArgs.CancelSuperCall();
                if (MELRATORGoalTypeLabel_OnLookupPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORGoalTypeLabel_OnLookupPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup", 0x90);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandler("HcmGoalTemplate_MELRATORGoalTypeLabel", FormControlEventType.Modified)]
        public static void HcmGoalTemplate_MELRATORGoalTypeLabel_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedList.Count <= 0)
            {
                HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getGoalTypeLabelModifiedStack() == null)
                    {
                        setGoalTypeLabelModifiedStack(new Stack<int>());
                    }
                    getGoalTypeLabelModifiedStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_MELRATORGoalTypeLabel_OnModified((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getGoalTypeLabelModifiedStack().Pop();
                    if (getGoalTypeLabelModifiedStack().Count <= 0)
                    {
                        setGoalTypeLabelModifiedStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedImpl([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORGoalTypeLabel_OnModified", 0xa4);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnModified", 1, Publisher);
                if ((MELRATORGoalTypeLabel_OnModifiedPre != null) || (MELRATORGoalTypeLabel_OnModifiedPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MELRATORGoalTypeLabel_OnModifiedPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        MELRATORGoalTypeLabel_OnModifiedPre.Invoke(args);
                        sender = (FormControl) args.getArg("sender");
                        e = (FormControlEventArgs) args.getArg("e");
                    }
                }
                Common common = sender.dataSourceObject().cursor();
                if (!(common is HcmGoalTemplate))
                {
                    common = common.GetMapTable() as HcmGoalTemplate;
                    if (common == null)
                    {
                        common = new HcmGoalTemplate();
                        common.SetNullCursor();
                    }
                }
                HcmGoalTemplate template = common as HcmGoalTemplate;
                Map values = getGaolTypesLookupValues();
                if (values.exists(sender.valueStr()))
                {
                    template.setFieldValue("MELRATORGoalType", (MELRATORGoalType) CastHelper.ObjectToInt(values.lookup(sender.valueStr())));
                }
                else
                {
                    template.setFieldValue("MELRATORGoalType", (MELRATORGoalType) (-1));
                }
                if (MELRATORGoalTypeLabel_OnModifiedPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORGoalTypeLabel_OnModifiedPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORGoalTypeLabel_OnModified", 0xa4);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnModified", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandler("HcmGoalTemplate_MELRATORGoalTypeLabel", FormControlEventType.Validating)]
        public static void HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingList.Count <= 0)
            {
                HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getGoalTypeLabelValidatingStack() == null)
                    {
                        setGoalTypeLabelValidatingStack(new Stack<int>());
                    }
                    getGoalTypeLabelValidatingStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getGoalTypeLabelValidatingStack().Pop();
                    if (getGoalTypeLabelValidatingStack().Count <= 0)
                    {
                        setGoalTypeLabelValidatingStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingImpl([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating", 0xb6);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating", 1, Publisher);
                if ((MELRATORGoalTypeLabel_OnValidatingPre != null) || (MELRATORGoalTypeLabel_OnValidatingPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MELRATORGoalTypeLabel_OnValidatingPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        MELRATORGoalTypeLabel_OnValidatingPre.Invoke(args);
                        sender = (FormControl) args.getArg("sender");
                        e = (FormControlEventArgs) args.getArg("e");
                    }
                }
                FormControlCancelEventArgs cancelArgs = e as FormControlCancelEventArgs;
                Map values = getGaolTypesLookupValues();
                if (!values.exists(sender.valueStr()))
                {
                    bool cancel = Global.checkFailed("Plz select valid value from lookup.");
                    cancelArgs.cancel(cancel);
                }
                if (MELRATORGoalTypeLabel_OnValidatingPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORGoalTypeLabel_OnValidatingPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating", 0xb6);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmGoalTemplate", FormDataSourceEventType.Activated)]
        public static void HcmGoalTemplate_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnActivatedList.Count <= 0)
            {
                HcmGoalTemplate_OnActivatedImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getOnActivatedStack() == null)
                    {
                        setOnActivatedStack(new Stack<int>());
                    }
                    getOnActivatedStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_OnActivated((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getOnActivatedStack().Pop();
                    if (getOnActivatedStack().Count <= 0)
                    {
                        setOnActivatedStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_OnActivatedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnActivated", 0xc7);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnActivated", 1, Publisher);
                if ((HcmGoalTemplate_OnActivatedPre != null) || (HcmGoalTemplate_OnActivatedPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (HcmGoalTemplate_OnActivatedPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HcmGoalTemplate_OnActivatedPre.Invoke(args);
                        sender = (FormDataSource) args.getArg("sender");
                        e = (FormDataSourceEventArgs) args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Common common = sender.cursor();
                    if (!(common is HcmGoalTemplate))
                    {
                        common = common.GetMapTable() as HcmGoalTemplate;
                        if (common == null)
                        {
                            common = new HcmGoalTemplate();
                            common.SetNullCursor();
                        }
                    }
                    HcmGoalTemplate template = common as HcmGoalTemplate;
                    sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORDimensionAttribute")).allowEdit((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Dimension);
                    sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORAssignmentValue")).allowEdit(((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany) && ((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty));
                    sender.@object(HcmGoalTemplate.__k_GoalLevel_ID).allowEdit((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty);
                }
                if (HcmGoalTemplate_OnActivatedPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalTemplate_OnActivatedPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnActivated", 0xc7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnActivated", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmGoalTemplate", FormDataSourceEventType.InitValue)]
        public static void HcmGoalTemplate_OnInitValue([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnInitValueList.Count <= 0)
            {
                HcmGoalTemplate_OnInitValueImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getOnInitValueStack() == null)
                    {
                        setOnInitValueStack(new Stack<int>());
                    }
                    getOnInitValueStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_OnInitValue((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getOnInitValueStack().Pop();
                    if (getOnInitValueStack().Count <= 0)
                    {
                        setOnInitValueStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_OnInitValueImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnInitValue", 0xe3);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitValue", 1, Publisher);
                if ((HcmGoalTemplate_OnInitValuePre != null) || (HcmGoalTemplate_OnInitValuePost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (HcmGoalTemplate_OnInitValuePre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HcmGoalTemplate_OnInitValuePre.Invoke(args);
                        sender = (FormDataSource) args.getArg("sender");
                        e = (FormDataSourceEventArgs) args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Common common = sender.cursor();
                    if (!(common is HcmGoalTemplate))
                    {
                        common = common.GetMapTable() as HcmGoalTemplate;
                        if (common == null)
                        {
                            common = new HcmGoalTemplate();
                            common.SetNullCursor();
                        }
                    }
                    HcmGoalTemplate template = common as HcmGoalTemplate;
                    MELRATORParameters parameters = MELRATORParameters.find();
                    string valueStr = parameters.RenameObjectives;
                    if (!TrueFalseHelper.TrueFalse(valueStr))
                    {
                        valueStr = PredefinedFunctions.Enum2Str((MELRATORGoalType) template.getFieldValue("MELRATORGoalType"));
                    }
                    Map lookup = getGaolTypesLookup();
                    if (lookup.exists(valueStr))
                    {
                        template.setFieldValue("MELRATORGoalTypeLabel", CastHelper.ObjectToString(lookup.lookup(valueStr)));
                    }
                    template.setFieldValue("MELRATORRatingModel", parameters.DefaultObjectiveRating);
                }
                if (HcmGoalTemplate_OnInitValuePost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalTemplate_OnInitValuePost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnInitValue", 0xe3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitValue", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public static string getRenameLabel([In] MELRATORGoalType _gaolType)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.getRenameLabelList.Count <= 0)
            {
                return getRenameLabelImpl(_gaolType);
            }
            string str;
            try
            {
                if (getRenameLabelStack() == null)
                {
                    setRenameLabelStack(new Stack<int>());
                }
                getRenameLabelStack().Push(0);
                str = HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextGetRenameLabel((HcmGoalTemplateFormMELRATOR_EventHandler)null, _gaolType);
            }
            finally
            {
                getRenameLabelStack().Pop();
                if (getRenameLabelStack().Count <= 0)
                {
                    setRenameLabelStack(null);
                }
            }
            return str;
        }

        public static string getRenameLabelImpl([In] MELRATORGoalType _gaolType)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::getRenameLabel", 0xfd);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.getRenameLabel", 1, Publisher);
                if ((getRenameLabelPre != null) || (getRenameLabelPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getRenameLabelPre != null)
                    {
                        args.addArg("_gaolType", _gaolType);
                        getRenameLabelPre.Invoke(args);
                        _gaolType = (MELRATORGoalType) CastHelper.ObjectToInt(args.getArg("_gaolType"));
                    }
                }
                string valueStr = PredefinedFunctions.GetNullString();
                if (_gaolType == ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                {
                    valueStr = MELRATORParameters.find().RenameObjectives;
                }
                else if (_gaolType == ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                {
                    valueStr = MELRATORParameters.find().RenameStandards;
                }
                else if (_gaolType == ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                {
                    valueStr = MELRATORParameters.find().RenameTeams;
                }
                if (!TrueFalseHelper.TrueFalse(valueStr))
                {
                    valueStr = PredefinedFunctions.Enum2Str(_gaolType);
                }
                str = valueStr;
                if (getRenameLabelPost != null)
                {
                    args.setArg("_gaolType", _gaolType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    getRenameLabelPost.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::getRenameLabel", 0xfd);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.getRenameLabel", 1, Publisher);
                }
            }
            return str;
        }

        [DebuggerHidden]
        [FormDataFieldEventHandler("MELRATORAssignmentType", FormDataFieldEventType.Modified)]
        public static void AssignmentType_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.AssignmentType_OnModifiedList.Count <= 0)
            {
                AssignmentType_OnModifiedImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getAssignmentTypeModifiedStack() == null)
                    {
                        setAssignmentTypeModifiedStack(new Stack<int>());
                    }
                    getAssignmentTypeModifiedStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextAssignmentType_OnModified((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getAssignmentTypeModifiedStack().Pop();
                    if (getAssignmentTypeModifiedStack().Count <= 0)
                    {
                        setAssignmentTypeModifiedStack(null);
                    }
                }
            }
        }

        public static void AssignmentType_OnModifiedImpl([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::AssignmentType_OnModified", 0x121);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.AssignmentType_OnModified", 1, Publisher);
                if ((AssignmentType_OnModifiedPre != null) || (AssignmentType_OnModifiedPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (AssignmentType_OnModifiedPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        AssignmentType_OnModifiedPre.Invoke(args);
                        sender = (FormDataObject) args.getArg("sender");
                        e = (FormDataFieldEventArgs) args.getArg("e");
                    }
                }
                FormDataSource source = sender.datasource();
                Common common = source.cursor();
                if (!(common is HcmGoalTemplate))
                {
                    common = common.GetMapTable() as HcmGoalTemplate;
                    if (common == null)
                    {
                        common = new HcmGoalTemplate();
                        common.SetNullCursor();
                    }
                }
                HcmGoalTemplate template = common as HcmGoalTemplate;
                source.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORDimensionAttribute")).allowEdit((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Dimension);
                source.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORAssignmentValue")).allowEdit(((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany) && ((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty));
                source.@object(HcmGoalTemplate.__k_GoalLevel_ID).allowEdit(((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty) || ((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany));
                template.setFieldValue("MELRATORAssignmentValue", "");
                template.setFieldValue("MELRATORDimensionAttribute", 0L);
                if ((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany)
                {
                    template.GoalLevel = HcmGoalLevel.CompanyWide;
                }
                else if ((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Job)
                {
                    template.GoalLevel = HcmGoalLevel.Job;
                }
                else if ((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty)
                {
                    template.GoalLevel = HcmGoalLevel.Employee;
                }
                if (AssignmentType_OnModifiedPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AssignmentType_OnModifiedPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::AssignmentType_OnModified", 0x121);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.AssignmentType_OnModified", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandler("HcmGoalTemplate_RatingModel", FormControlEventType.Lookup)]
        public static void HcmGoalTemplate_MELRATORRatingModel_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_MELRATORRatingModel_OnLookupList.Count <= 0)
            {
                HcmGoalTemplate_MELRATORRatingModel_OnLookupImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getRatingModelLookupStack() == null)
                    {
                        setRatingModelLookupStack(new Stack<int>());
                    }
                    getRatingModelLookupStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_MELRATORRatingModel_OnLookup((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getRatingModelLookupStack().Pop();
                    if (getRatingModelLookupStack().Count <= 0)
                    {
                        setRatingModelLookupStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_MELRATORRatingModel_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORRatingModel_OnLookup", 0x145);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORRatingModel_OnLookup", 1, Publisher);
                if ((MELRATORRatingModel_OnLookupPre != null) || (MELRATORRatingModel_OnLookupPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MELRATORRatingModel_OnLookupPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        MELRATORRatingModel_OnLookupPre.Invoke(args);
                        sender = (FormControl) args.getArg("sender");
                        e = (FormControlEventArgs) args.getArg("e");
                    }
                }
                Common common = sender.dataSourceObject().cursor();
                if (!(common is HcmGoalTemplate))
                {
                    common = common.GetMapTable() as HcmGoalTemplate;
                    if (common == null)
                    {
                        common = new HcmGoalTemplate();
                        common.SetNullCursor();
                    }
                }
                HcmGoalTemplate template = common as HcmGoalTemplate;
                Query query = new Query();
                QueryBuildDataSource source = null;
                SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(HcmRatingModel.__k_HcmRatingModelId, (FormReferenceControl) sender);
                source = query.addDataSource(HcmRatingModel.__k_HcmRatingModelId);
                if ((MELRATORGoalType) template.getFieldValue("MELRATORGoalType") == ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                {
                    source.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingModel"), "MELRATORRatingScoreType")).value(SysQuery.value(ExtensibleEnumValues.MELRATORRatingScoreType_Values.NPS));
                }
                else
                {
                    source.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingModel"), "MELRATORRatingScoreType")).value(SysQuery.valueNot(ExtensibleEnumValues.MELRATORRatingScoreType_Values.NPS));
                }
                lookup.parmQuery(query);
                lookup.addLookupfield(HcmRatingModel.__k_RatingModelId_ID);
                lookup.addLookupfield(HcmRatingModel.__k_Description_ID);
                lookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingModel"), "MELRATORRatingScoreType"));
                lookup.performFormLookup();
                FormControlCancelableSuperEventArgs cancelableArgs = e as FormControlCancelableSuperEventArgs;
                cancelableArgs.CancelSuperCall();
                if (MELRATORRatingModel_OnLookupPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingModel_OnLookupPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_MELRATORRatingModel_OnLookup", 0x145);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORRatingModel_OnLookup", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandler("HcmGoalTemplate_AssignmentValue", FormControlEventType.Lookup)]
        public static void HcmGoalTemplate_AssignmentValue_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_AssignmentValue_OnLookupList.Count <= 0)
            {
                HcmGoalTemplate_AssignmentValue_OnLookupImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getAssignmentValueLookupStack() == null)
                    {
                        setAssignmentValueLookupStack(new Stack<int>());
                    }
                    getAssignmentValueLookupStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_AssignmentValue_OnLookup((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getAssignmentValueLookupStack().Pop();
                    if (getAssignmentValueLookupStack().Count <= 0)
                    {
                        setAssignmentValueLookupStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_AssignmentValue_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_AssignmentValue_OnLookup", 0x160);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_AssignmentValue_OnLookup", 1, Publisher);
                if ((AssignmentValue_OnLookupPre != null) || (AssignmentValue_OnLookupPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (AssignmentValue_OnLookupPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        AssignmentValue_OnLookupPre.Invoke(args);
                        sender = (FormControl) args.getArg("sender");
                        e = (FormControlEventArgs) args.getArg("e");
                    }
                }
                FormDataSource source = sender.dataSourceObject();
                Common common = source.cursor();
                if (!(common is HcmGoalTemplate))
                {
                    common = common.GetMapTable() as HcmGoalTemplate;
                    if (common == null)
                    {
                        common = new HcmGoalTemplate();
                        common.SetNullCursor();
                    }
                }
                HcmGoalTemplate template = common as HcmGoalTemplate;
                if ((MELRATORGoalTemplateAssignmentType) template.getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Dimension)
                {
                    DimensionValueLookupHelper.lookupDimensionValues(DimensionAttribute.find(long.Parse(template.getFieldValue("MELRATORDimensionAttribute").ToString())), (FormStringControl) sender, PredefinedFunctions.curext());
                    FormControlCancelableSuperEventArgs cancelableArgs = e as FormControlCancelableSuperEventArgs;
                    cancelableArgs.CancelSuperCall();
                }
                if (AssignmentValue_OnLookupPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AssignmentValue_OnLookupPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_AssignmentValue_OnLookup", 0x160);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_AssignmentValue_OnLookup", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmGoalTemplate", FormDataSourceEventType.QueryExecuted)]
        public static void HcmGoalTemplate_OnQueryExecuted([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnQueryExecutedList.Count <= 0)
            {
                HcmGoalTemplate_OnQueryExecutedImpl(sender, e);
            }
            else
            {
                try
                {
                    if (getOnQueryExecutedStack() == null)
                    {
                        setOnQueryExecutedStack(new Stack<int>());
                    }
                    getOnQueryExecutedStack().Push(0);
                    HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalTemplate_OnQueryExecuted((HcmGoalTemplateFormMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    getOnQueryExecutedStack().Pop();
                    if (getOnQueryExecutedStack().Count <= 0)
                    {
                        setOnQueryExecutedStack(null);
                    }
                }
            }
        }

        public static void HcmGoalTemplate_OnQueryExecutedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuted", 0x179);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuted", 1, Publisher);
                if ((HcmGoalTemplate_OnQueryExecutedPre != null) || (HcmGoalTemplate_OnQueryExecutedPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (HcmGoalTemplate_OnQueryExecutedPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HcmGoalTemplate_OnQueryExecutedPre.Invoke(args);
                        sender = (FormDataSource) args.getArg("sender");
                        e = (FormDataSourceEventArgs) args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Args formArgs = (Args) sender.formRun().args();
                    if (formArgs.dataset() == HcmGoalTemplate.__k_HcmGoalTemplateId)
                    {
                        sender.positionToRecord(formArgs.record());
                    }
                }
                if (HcmGoalTemplate_OnQueryExecutedPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalTemplate_OnQueryExecutedPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.HcmGoalTemplateFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuted", 0x179);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuted", 1, Publisher);
                }
            }
        }

        private Stack<int> getNestingStack(string methodName)
        {
            if (nestingStacks == null)
            {
                nestingStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = new Stack<int>();
            if (nestingStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            nestingStacks.Add(methodName, stack);
            return stack;
        }

        private void removeNestingStack(string methodName)
        {
            nestingStacks.Remove(methodName);
        }

        public static Stack<int> getOnInitializedStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 1));
        }

        public static void setOnInitializedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 1), stack);
        }

        public static Stack<int> getGaolTypesLookupStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 2));
        }

        public static void setGaolTypesLookupStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 2), stack);
        }

        public static Stack<int> getGaolTypesLookupValuesStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 3));
        }

        public static void setGaolTypesLookupValuesStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 3), stack);
        }

        public static Stack<int> getGoalTypeLabelLookupStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 4));
        }

        public static void setGoalTypeLabelLookupStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 4), stack);
        }

        public static Stack<int> getGoalTypeLabelModifiedStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 5));
        }

        public static void setGoalTypeLabelModifiedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 5), stack);
        }

        public static Stack<int> getGoalTypeLabelValidatingStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 6));
        }

        public static void setGoalTypeLabelValidatingStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 6), stack);
        }

        public static Stack<int> getOnActivatedStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 7));
        }

        public static void setOnActivatedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 7), stack);
        }

        public static Stack<int> getOnInitValueStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 8));
        }

        public static void setOnInitValueStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 8), stack);
        }

        public static Stack<int> getRenameLabelStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 9));
        }

        public static void setRenameLabelStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 9), stack);
        }

        public static Stack<int> getAssignmentTypeModifiedStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 10));
        }

        public static void setAssignmentTypeModifiedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 10), stack);
        }

        public static Stack<int> getRatingModelLookupStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 11));
        }

        public static void setRatingModelLookupStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 11), stack);
        }

        public static Stack<int> getAssignmentValueLookupStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 12));
        }

        public static void setAssignmentValueLookupStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 12), stack);
        }

        public static Stack<int> getOnQueryExecutedStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 13));
        }

        public static void setOnQueryExecutedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmGoalTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 13), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmGoalTemplateFormMELRATOR_EventHandler), this);
            }
        }

        public class HcmGoalTemplateFormMELRATOR_EventHandlerCoCHelper
        {
            public static List<HcmGoalTemplate_OnInitializedDelegate> HcmGoalTemplate_OnInitializedList = new List<HcmGoalTemplate_OnInitializedDelegate>(4);
            public static List<GetGaolTypesLookupDelegate> getGaolTypesLookupList = new List<GetGaolTypesLookupDelegate>(4);
            public static List<GetGaolTypesLookupValuesDelegate> getGaolTypesLookupValuesList = new List<GetGaolTypesLookupValuesDelegate>(4);
            public static List<MELRATORGoalTypeLabel_OnLookupDelegate> HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupList = new List<MELRATORGoalTypeLabel_OnLookupDelegate>(4);
            public static List<MELRATORGoalTypeLabel_OnModifiedDelegate> HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedList = new List<MELRATORGoalTypeLabel_OnModifiedDelegate>(4);
            public static List<MELRATORGoalTypeLabel_OnValidatingDelegate> HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingList = new List<MELRATORGoalTypeLabel_OnValidatingDelegate>(4);
            public static List<HcmGoalTemplate_OnActivatedDelegate> HcmGoalTemplate_OnActivatedList = new List<HcmGoalTemplate_OnActivatedDelegate>(4);
            public static List<HcmGoalTemplate_OnInitValueDelegate> HcmGoalTemplate_OnInitValueList = new List<HcmGoalTemplate_OnInitValueDelegate>(4);
            public static List<GetRenameLabelDelegate> getRenameLabelList = new List<GetRenameLabelDelegate>(4);
            public static List<AssignmentType_OnModifiedDelegate> AssignmentType_OnModifiedList = new List<AssignmentType_OnModifiedDelegate>(4);
            public static List<MELRATORRatingModel_OnLookupDelegate> HcmGoalTemplate_MELRATORRatingModel_OnLookupList = new List<MELRATORRatingModel_OnLookupDelegate>(4);
            public static List<AssignmentValue_OnLookupDelegate> HcmGoalTemplate_AssignmentValue_OnLookupList = new List<AssignmentValue_OnLookupDelegate>(4);
            public static List<HcmGoalTemplate_OnQueryExecutedDelegate> HcmGoalTemplate_OnQueryExecutedList = new List<HcmGoalTemplate_OnQueryExecutedDelegate>(4);

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_OnInitialized(HcmGoalTemplateFormMELRATOR_EventHandler instance, xFormRun sender, FormEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getOnInitializedStack();
                if ((stack != null) && (HcmGoalTemplate_OnInitializedList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_OnInitializedList.Count)
                    {
                        HcmGoalTemplate_OnInitializedDelegate next = HcmGoalTemplate_OnInitializedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitializedImpl(sender, e);
            }

            [DebuggerHidden]
            public static Map nextGetGaolTypesLookup(HcmGoalTemplateFormMELRATOR_EventHandler instance)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookupStack();
                if ((stack != null) && (getGaolTypesLookupList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getGaolTypesLookupList.Count)
                    {
                        GetGaolTypesLookupDelegate next = getGaolTypesLookupList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookupImpl();
            }

            [DebuggerHidden]
            public static Map nextGetGaolTypesLookupValues(HcmGoalTemplateFormMELRATOR_EventHandler instance)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookupValuesStack();
                if ((stack != null) && (getGaolTypesLookupValuesList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getGaolTypesLookupValuesList.Count)
                    {
                        GetGaolTypesLookupValuesDelegate next = getGaolTypesLookupValuesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return HcmGoalTemplateFormMELRATOR_EventHandler.getGaolTypesLookupValuesImpl();
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_MELRATORGoalTypeLabel_OnLookup(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getGoalTypeLabelLookupStack();
                if ((stack != null) && (HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupList.Count)
                    {
                        MELRATORGoalTypeLabel_OnLookupDelegate next = HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnLookupImpl(sender, e);
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_MELRATORGoalTypeLabel_OnModified(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getGoalTypeLabelModifiedStack();
                if ((stack != null) && (HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedList.Count)
                    {
                        MELRATORGoalTypeLabel_OnModifiedDelegate next = HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnModifiedImpl(sender, e);
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_MELRATORGoalTypeLabel_OnValidating(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getGoalTypeLabelValidatingStack();
                if ((stack != null) && (HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingList.Count)
                    {
                        MELRATORGoalTypeLabel_OnValidatingDelegate next = HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORGoalTypeLabel_OnValidatingImpl(sender, e);
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_OnActivated(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getOnActivatedStack();
                if ((stack != null) && (HcmGoalTemplate_OnActivatedList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_OnActivatedList.Count)
                    {
                        HcmGoalTemplate_OnActivatedDelegate next = HcmGoalTemplate_OnActivatedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnActivatedImpl(sender, e);
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_OnInitValue(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getOnInitValueStack();
                if ((stack != null) && (HcmGoalTemplate_OnInitValueList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_OnInitValueList.Count)
                    {
                        HcmGoalTemplate_OnInitValueDelegate next = HcmGoalTemplate_OnInitValueList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitValueImpl(sender, e);
            }

            [DebuggerHidden]
            public static string nextGetRenameLabel(HcmGoalTemplateFormMELRATOR_EventHandler instance, MELRATORGoalType _gaolType)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getRenameLabelStack();
                if ((stack != null) && (getRenameLabelList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getRenameLabelList.Count)
                    {
                        GetRenameLabelDelegate next = getRenameLabelList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(_gaolType);
                    }
                }
                return HcmGoalTemplateFormMELRATOR_EventHandler.getRenameLabelImpl(_gaolType);
            }

            [DebuggerHidden]
            public static void nextAssignmentType_OnModified(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getAssignmentTypeModifiedStack();
                if ((stack != null) && (AssignmentType_OnModifiedList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < AssignmentType_OnModifiedList.Count)
                    {
                        AssignmentType_OnModifiedDelegate next = AssignmentType_OnModifiedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.AssignmentType_OnModifiedImpl(sender, e);
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_MELRATORRatingModel_OnLookup(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getRatingModelLookupStack();
                if ((stack != null) && (HcmGoalTemplate_MELRATORRatingModel_OnLookupList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_MELRATORRatingModel_OnLookupList.Count)
                    {
                        MELRATORRatingModel_OnLookupDelegate next = HcmGoalTemplate_MELRATORRatingModel_OnLookupList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_MELRATORRatingModel_OnLookupImpl(sender, e);
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_AssignmentValue_OnLookup(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getAssignmentValueLookupStack();
                if ((stack != null) && (HcmGoalTemplate_AssignmentValue_OnLookupList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_AssignmentValue_OnLookupList.Count)
                    {
                        AssignmentValue_OnLookupDelegate next = HcmGoalTemplate_AssignmentValue_OnLookupList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_AssignmentValue_OnLookupImpl(sender, e);
            }

            [DebuggerHidden]
            public static void nextHcmGoalTemplate_OnQueryExecuted(HcmGoalTemplateFormMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
            {
                Stack<int> stack = HcmGoalTemplateFormMELRATOR_EventHandler.getOnQueryExecutedStack();
                if ((stack != null) && (HcmGoalTemplate_OnQueryExecutedList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < HcmGoalTemplate_OnQueryExecutedList.Count)
                    {
                        HcmGoalTemplate_OnQueryExecutedDelegate next = HcmGoalTemplate_OnQueryExecutedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(sender, e);
                        return;
                    }
                }
                HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutedImpl(sender, e);
            }
        }

        public delegate void HcmGoalTemplate_OnInitializedDelegate(xFormRun sender, FormEventArgs e);

        public delegate Map GetGaolTypesLookupDelegate();

        public delegate Map GetGaolTypesLookupValuesDelegate();

        public delegate void MELRATORGoalTypeLabel_OnLookupDelegate(FormControl sender, FormControlEventArgs e);

        public delegate void MELRATORGoalTypeLabel_OnModifiedDelegate(FormControl sender, FormControlEventArgs e);

        public delegate void MELRATORGoalTypeLabel_OnValidatingDelegate(FormControl sender, FormControlEventArgs e);

        public delegate void HcmGoalTemplate_OnActivatedDelegate(FormDataSource sender, FormDataSourceEventArgs e);

        public delegate void HcmGoalTemplate_OnInitValueDelegate(FormDataSource sender, FormDataSourceEventArgs e);

        public delegate string GetRenameLabelDelegate(MELRATORGoalType _gaolType);

        public delegate void AssignmentType_OnModifiedDelegate(FormDataObject sender, FormDataFieldEventArgs e);

        public delegate void MELRATORRatingModel_OnLookupDelegate(FormControl sender, FormControlEventArgs e);

        public delegate void AssignmentValue_OnLookupDelegate(FormControl sender, FormControlEventArgs e);

        public delegate void HcmGoalTemplate_OnQueryExecutedDelegate(FormDataSource sender, FormDataSourceEventArgs e);
    }
}
