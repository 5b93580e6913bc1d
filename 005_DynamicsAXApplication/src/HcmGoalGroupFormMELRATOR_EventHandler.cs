using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormEngine;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class HcmGoalGroupFormMELRATOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmGoalGroupFormMELRATOR_EventHandlerId;

        public static XppPrePostDelegate HcmGoalGroup_OnActivatedPre;

        public static XppPrePostDelegate HcmGoalGroup_OnActivatedPost;

        public static XppPrePostDelegate AssignmentType_OnModifiedPre;

        public static XppPrePostDelegate AssignmentType_OnModifiedPost;

        public static XppPrePostDelegate HcmGoalGroup_AssignmentValue_OnLookupPre;

        public static XppPrePostDelegate HcmGoalGroup_AssignmentValue_OnLookupPost;

        public static XppPrePostDelegate HcmGoalGroupTemplates_GoalTemplateId_OnLookupPre;

        public static XppPrePostDelegate HcmGoalGroupTemplates_GoalTemplateId_OnLookupPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public HcmGoalGroupFormMELRATOR_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmGoalGroupFormMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmGoalGroupFormMELRATOR_EventHandler");
                __k_HcmGoalGroupFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmGoalGroupFormMELRATOR_EventHandler");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_HcmGoalGroupFormMELRATOR_EventHandlerId;
        }

        [DebuggerHidden]
        [FormDataSourceEventHandlerAttribute("HcmGoalGroup" , FormDataSourceEventType.Activated )]
        public static void HcmGoalGroup_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.HcmGoalGroup_OnActivatedList.Count <= 0)
            {
                HcmGoalGroup_OnActivatedBody( sender,  e);
                return;
            }
            try
            {
                if (getOnActivatedStack() == null)
                {
                    setOnActivatedStack(new Stack<int>());
                }
                getOnActivatedStack().Push(0);
                HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalGroup_OnActivated(null, sender, e);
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

        public static void HcmGoalGroup_OnActivatedBody([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::HcmGoalGroup_OnActivated", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_OnActivated", 1, "Brivanor");
                if (HcmGoalGroup_OnActivatedPre != null || HcmGoalGroup_OnActivatedPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmGoalGroup_OnActivatedPre != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        HcmGoalGroup_OnActivatedPre(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Common common = sender.cursor();
                    HcmGoalGroup hcmGoalGroup = (common.GetType() != typeof(Common)) ? (common.GetMapTable() as HcmGoalGroup) : null;
                    if (hcmGoalGroup == null)
                    {
                        hcmGoalGroup = new HcmGoalGroup();
                        ((Common)hcmGoalGroup).SetNullCursor();
                    }
                    sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalGroup"), "MELRATORDimensionAttribute")).allowEdit((MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Dimension);
                    sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalGroup"), "MELRATORAssignmentValue")).allowEdit((MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany && (MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty);
                }
                if (HcmGoalGroup_OnActivatedPost != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalGroup_OnActivatedPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::HcmGoalGroup_OnActivated", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_OnActivated", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [FormDataFieldEventHandlerAttribute(@"MELRATORAssignmentType", FormDataFieldEventType.Modified)]
        public static void AssignmentType_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            if (HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.AssignmentType_OnModifiedList.Count <= 0)
            {
                AssignmentType_OnModifiedBody( sender,  e);
                return;
            }
            try
            {
                if (getOnModifiedStack() == null)
                {
                    setOnModifiedStack(new Stack<int>());
                }
                getOnModifiedStack().Push(0);
                HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.nextAssignmentType_OnModified(null, sender, e);
            }
            finally
            {
                getOnModifiedStack().Pop();
                if (getOnModifiedStack().Count <= 0)
                {
                    setOnModifiedStack(null);
                }
            }
        }

        public static void AssignmentType_OnModifiedBody([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::AssignmentType_OnModified", 33u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.AssignmentType_OnModified", 1, "Brivanor");
                if (AssignmentType_OnModifiedPre != null || AssignmentType_OnModifiedPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (AssignmentType_OnModifiedPre != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        AssignmentType_OnModifiedPre(xppPrePostArgs);
                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormDataSource formDataSource = sender.datasource();
                Common common = formDataSource.cursor();
                HcmGoalGroup hcmGoalGroup = (common.GetType() != typeof(Common)) ? (common.GetMapTable() as HcmGoalGroup) : null;
                if (hcmGoalGroup == null)
                {
                    hcmGoalGroup = new HcmGoalGroup();
                    ((Common)hcmGoalGroup).SetNullCursor();
                }
                formDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalGroup"), "MELRATORDimensionAttribute")).allowEdit((MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Dimension);
                formDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalGroup"), "MELRATORAssignmentValue")).allowEdit((MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany && (MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty);
                ((Common)hcmGoalGroup).setFieldValue("MELRATORAssignmentValue", "");
                ((Common)hcmGoalGroup).setFieldValue("MELRATORDimensionAttribute", 0L);
                if (AssignmentType_OnModifiedPost != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AssignmentType_OnModifiedPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::AssignmentType_OnModified", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.AssignmentType_OnModified", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandlerAttribute(@"HcmGoalGroup_AssignmentValue", FormControlEventType.Lookup)]
        public static void HcmGoalGroup_AssignmentValue_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.HcmGoalGroup_AssignmentValue_OnLookupList.Count <= 0)
            {
                HcmGoalGroup_AssignmentValue_OnLookupBody( sender,  e);
                return;
            }
            try
            {
                if (getAssignmentValueLookupStack() == null)
                {
                    setAssignmentValueLookupStack(new Stack<int>());
                }
                getAssignmentValueLookupStack().Push(0);
                HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalGroup_AssignmentValue_OnLookup(null, sender, e);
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

        public static void HcmGoalGroup_AssignmentValue_OnLookupBody([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::HcmGoalGroup_AssignmentValue_OnLookup", 53u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_AssignmentValue_OnLookup", 1, "Brivanor");
                if (HcmGoalGroup_AssignmentValue_OnLookupPre != null || HcmGoalGroup_AssignmentValue_OnLookupPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmGoalGroup_AssignmentValue_OnLookupPre != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        HcmGoalGroup_AssignmentValue_OnLookupPre(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormDataSource formDataSource = sender.dataSourceObject();
                Common common = formDataSource.cursor();
                HcmGoalGroup hcmGoalGroup = (common.GetType() != typeof(Common)) ? (common.GetMapTable() as HcmGoalGroup) : null;
                if (hcmGoalGroup == null)
                {
                    hcmGoalGroup = new HcmGoalGroup();
                    ((Common)hcmGoalGroup).SetNullCursor();
                }
                if ((MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") == ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Dimension)
                {
                    DimensionValueLookupHelper.lookupDimensionValues(DimensionAttribute.find((long)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORDimensionAttribute")), (FormStringControl)sender, PredefinedFunctions.curext());
                    FormControlCancelableSuperEventArgs obj = e as FormControlCancelableSuperEventArgs;
                    obj.CancelSuperCall();
                }
                if (HcmGoalGroup_AssignmentValue_OnLookupPost != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalGroup_AssignmentValue_OnLookupPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::HcmGoalGroup_AssignmentValue_OnLookup", 53u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_AssignmentValue_OnLookup", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandlerAttribute(@"HcmGoalGroupTemplates_GoalTemplateId", FormControlEventType.Lookup)]
        public static void HcmGoalGroupTemplates_GoalTemplateId_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.HcmGoalGroupTemplates_GoalTemplateId_OnLookupList.Count <= 0)
            {
                HcmGoalGroupTemplates_GoalTemplateId_OnLookupBody( sender,  e);
                return;
            }
            try
            {
                if (getGoalTemplateIdLookupStack() == null)
                {
                    setGoalTemplateIdLookupStack(new Stack<int>());
                }
                getGoalTemplateIdLookupStack().Push(0);
                HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper.nextHcmGoalGroupTemplates_GoalTemplateId_OnLookup(null, sender, e);
            }
            finally
            {
                getGoalTemplateIdLookupStack().Pop();
                if (getGoalTemplateIdLookupStack().Count <= 0)
                {
                    setGoalTemplateIdLookupStack(null);
                }
            }
        }

        public static void HcmGoalGroupTemplates_GoalTemplateId_OnLookupBody([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmGoalGroup hcmGoalGroup = default(HcmGoalGroup);
            HcmGoalTemplate hcmGoalTemplate = default(HcmGoalTemplate);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::HcmGoalGroupTemplates_GoalTemplateId_OnLookup", 109u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroupTemplates_GoalTemplateId_OnLookup", 1, "Brivanor");
                if (HcmGoalGroupTemplates_GoalTemplateId_OnLookupPre != null || HcmGoalGroupTemplates_GoalTemplateId_OnLookupPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmGoalGroupTemplates_GoalTemplateId_OnLookupPre != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        HcmGoalGroupTemplates_GoalTemplateId_OnLookupPre(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                Common common = sender.dataSourceObject().cursor();
                HcmGoalGroupTemplates hcmGoalGroupTemplates = (common.GetType() != typeof(Common)) ? (common.GetMapTable() as HcmGoalGroupTemplates) : null;
                if (hcmGoalGroupTemplates == null)
                {
                    hcmGoalGroupTemplates = new HcmGoalGroupTemplates();
                    ((Common)hcmGoalGroupTemplates).SetNullCursor();
                }
                hcmGoalGroup = new HcmGoalGroup();
                ((Common)hcmGoalGroup).Find(hcmGoalGroup.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmGoalGroup, PredefinedFunctions.Fieldname2id(hcmGoalGroup.__tablehandle(), "RecId")), (exprNode)new valueNode((object)hcmGoalGroupTemplates.GoalGroupId), 18), (Common)hcmGoalGroup);
                ((Common)hcmGoalGroup).EndFind();
                Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(HcmGoalTemplate.__k_HcmGoalTemplateId, (FormReferenceControl)sender);
                queryBuildDataSource = query.addDataSource(HcmGoalTemplate.__k_HcmGoalTemplateId);
                queryBuildDataSource2 = queryBuildDataSource.addDataSource(HcmGoalGroupTemplates.__k_HcmGoalGroupTemplatesId);
                queryBuildDataSource2.addLink(65534, HcmGoalGroupTemplates.__k_GoalTemplateId_ID);
                queryBuildDataSource2.joinMode(JoinMode.ExistsJoin);
                queryBuildDataSource2.relations(false);
                queryBuildDataSource2.addRange(HcmGoalGroupTemplates.__k_GoalGroupId_ID).value(Global.queryValue((object)((Common)hcmGoalGroup).RecId));
                if ((MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany && (MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType") != ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty)
                {
                    queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORAssignmentType")).value(Global.queryValue((object)(MELRATORGoalTemplateAssignmentType)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentType")));
                    queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORAssignmentValue")).value(Global.queryValue((object)(string)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORAssignmentValue")));
                    queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORDimensionAttribute")).value(Global.queryValue((object)(long)(object)((Common)hcmGoalGroup).getFieldValue("MELRATORDimensionAttribute")));
                }
                hcmGoalTemplate = new HcmGoalTemplate();
                ((SysTableLookupBase)sysReferenceTableLookup).parmQuery(query);
                sysReferenceTableLookup.addLookupfield(HcmGoalTemplate.__k_GoalHeading_ID);
                sysReferenceTableLookup.addLookupfield(HcmGoalTemplate.__k_GoalTemplateTitle_ID);
                sysReferenceTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType"));
                sysReferenceTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORRatingModel"));
                sysReferenceTableLookup.performFormLookup();
                FormControlCancelableSuperEventArgs obj = e as FormControlCancelableSuperEventArgs;
                obj.CancelSuperCall();
                if (HcmGoalGroupTemplates_GoalTemplateId_OnLookupPost != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalGroupTemplates_GoalTemplateId_OnLookupPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmGoalGroupFormMELRATOR_EventHandler::HcmGoalGroupTemplates_GoalTemplateId_OnLookup", 109u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroupTemplates_GoalTemplateId_OnLookup", 1, "Brivanor");
                }
                ((Common)hcmGoalGroup)?.dispose();
                ((Common)hcmGoalTemplate)?.dispose();
            }
        }

        private Stack<int> getChainStack(string e)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (!chainStacks.TryGetValue(e, out Stack<int> value))
            {
                value = new Stack<int>();
                chainStacks.Add(e, value);
            }
            return value;
        }

        private void removeChainStack(string e)
        {
            chainStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getOnActivatedStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setOnActivatedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 1), e);
        }

        [SpecialName]
        public static Stack<int> getOnModifiedStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setOnModifiedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 2), e);
        }

        [SpecialName]
        public static Stack<int> getAssignmentValueLookupStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setAssignmentValueLookupStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 3), e);
        }

        [SpecialName]
        public static Stack<int> getGoalTemplateIdLookupStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setGoalTemplateIdLookupStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalGroupFormMELRATOR_EventHandler).TypeHandle.Value, 4), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return  ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmGoalGroupFormMELRATOR_EventHandler), (object)this);
            }
        }

        public class HcmGoalGroupFormMELRATOR_EventHandlerCoCHelper
        {
            public static List<HcmGoalGroup_OnActivatedHandler> HcmGoalGroup_OnActivatedList = new List<HcmGoalGroup_OnActivatedHandler>(4);

            public static List<AssignmentType_OnModifiedHandler> AssignmentType_OnModifiedList = new List<AssignmentType_OnModifiedHandler>(4);

            public static List<HcmGoalGroup_AssignmentValue_OnLookupHandler> HcmGoalGroup_AssignmentValue_OnLookupList = new List<HcmGoalGroup_AssignmentValue_OnLookupHandler>(4);

            public static List<HcmGoalGroupTemplates_GoalTemplateId_OnLookupHandler> HcmGoalGroupTemplates_GoalTemplateId_OnLookupList = new List<HcmGoalGroupTemplates_GoalTemplateId_OnLookupHandler>(4);

            [DebuggerHidden]
            public static void nextHcmGoalGroup_OnActivated(HcmGoalGroupFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack = HcmGoalGroupFormMELRATOR_EventHandler.getOnActivatedStack();
                if (stack != null && HcmGoalGroup_OnActivatedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < HcmGoalGroup_OnActivatedList.Count)
                    {
                        HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_OnActivatedHandler handler = HcmGoalGroup_OnActivatedList[num];
                        FormDataSource arg2 = arg0;
                        FormDataSourceEventArgs arg3 = arg1;
                        stack.Pop();
                        stack.Push(num + 1);
                        handler(arg2, arg3);
                        return;
                    }
                }
                HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_OnActivatedBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextAssignmentType_OnModified(HcmGoalGroupFormMELRATOR_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> stack = HcmGoalGroupFormMELRATOR_EventHandler.getOnModifiedStack();
                if (stack != null && AssignmentType_OnModifiedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < AssignmentType_OnModifiedList.Count)
                    {
                        HcmGoalGroupFormMELRATOR_EventHandler.AssignmentType_OnModifiedHandler handler = AssignmentType_OnModifiedList[num];
                        FormDataObject arg2 = arg0;
                        FormDataFieldEventArgs arg3 = arg1;
                        stack.Pop();
                        stack.Push(num + 1);
                        handler(arg2, arg3);
                        return;
                    }
                }
                HcmGoalGroupFormMELRATOR_EventHandler.AssignmentType_OnModifiedBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextHcmGoalGroup_AssignmentValue_OnLookup(HcmGoalGroupFormMELRATOR_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> stack = HcmGoalGroupFormMELRATOR_EventHandler.getAssignmentValueLookupStack();
                if (stack != null && HcmGoalGroup_AssignmentValue_OnLookupList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < HcmGoalGroup_AssignmentValue_OnLookupList.Count)
                    {
                        HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_AssignmentValue_OnLookupHandler handler = HcmGoalGroup_AssignmentValue_OnLookupList[num];
                        FormControl arg2 = arg0;
                        FormControlEventArgs arg3 = arg1;
                        stack.Pop();
                        stack.Push(num + 1);
                        handler(arg2, arg3);
                        return;
                    }
                }
                HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_AssignmentValue_OnLookupBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextHcmGoalGroupTemplates_GoalTemplateId_OnLookup(HcmGoalGroupFormMELRATOR_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> stack = HcmGoalGroupFormMELRATOR_EventHandler.getGoalTemplateIdLookupStack();
                if (stack != null && HcmGoalGroupTemplates_GoalTemplateId_OnLookupList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < HcmGoalGroupTemplates_GoalTemplateId_OnLookupList.Count)
                    {
                        HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroupTemplates_GoalTemplateId_OnLookupHandler handler = HcmGoalGroupTemplates_GoalTemplateId_OnLookupList[num];
                        FormControl arg2 = arg0;
                        FormControlEventArgs arg3 = arg1;
                        stack.Pop();
                        stack.Push(num + 1);
                        handler(arg2, arg3);
                        return;
                    }
                }
                HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroupTemplates_GoalTemplateId_OnLookupBody(arg0, arg1);
            }
        }

        public delegate void AssignmentType_OnModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);

        public delegate void HcmGoalGroupTemplates_GoalTemplateId_OnLookupHandler(FormControl p0, FormControlEventArgs p1);

        public delegate void HcmGoalGroup_AssignmentValue_OnLookupHandler(FormControl p0, FormControlEventArgs p1);

        public delegate void HcmGoalGroup_OnActivatedHandler(FormDataSource p0, FormDataSourceEventArgs p1);
    }
}
