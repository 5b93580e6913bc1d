using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class HcmDiscussionTypeMELRATOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTypeMELRATOR_EventHandlerId;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionTypeMELRATOR_EventHandler), (object)this);
            }
        }

        [DebuggerHidden]
        public HcmDiscussionTypeMELRATOR_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionTypeMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionTypeMELRATOR_EventHandler");
                HcmDiscussionTypeMELRATOR_EventHandler.__k_HcmDiscussionTypeMELRATOR_EventHandlerId =
                    PredefinedFunctions.ClassName2Id("HcmDiscussionTypeMELRATOR_EventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HcmDiscussionTypeMELRATOR_EventHandler.__k_HcmDiscussionTypeMELRATOR_EventHandlerId;
        }

        public static XppPrePostDelegate HcmDiscussionType_MELRATORDiscussionWF_OnLookupPre;
        public static XppPrePostDelegate HcmDiscussionType_MELRATORDiscussionWF_OnLookupPost;

        [DebuggerHidden]
        [FormControlEventHandler("HcmDiscussionType_MELRATORDiscussionWF", FormControlEventType.Lookup)]
        [FormControlEventHandler("HcmDiscussionType_MELRATORDiscussionWF1", FormControlEventType.Lookup)]
        public static void HcmDiscussionType_MELRATORDiscussionWF_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.HcmDiscussionType_MELRATORDiscussionWF_OnLookupList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetLookupChainStack() == null)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetLookupChainStack(new Stack<int>());
                    }
                    HcmDiscussionTypeMELRATOR_EventHandler.GetLookupChainStack().Push(0);
                    HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.NextHcmDiscussionType_MELRATORDiscussionWF_OnLookup((HcmDiscussionTypeMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    HcmDiscussionTypeMELRATOR_EventHandler.GetLookupChainStack().Pop();
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetLookupChainStack().Count <= 0)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetLookupChainStack((Stack<int>)null);
                    }
                }
            }
            else
            {
                HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupBody(sender, e);
            }
        }

        public static void HcmDiscussionType_MELRATORDiscussionWF_OnLookupBody([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::HcmDiscussionType_MELRATORDiscussionWF_OnLookup", 16U);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookup", 1, "Brivanor");

                if (HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupPre != null || HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupPre != null)
                    {
                        xppPrePostArgs.addArg("sender", (object)sender);
                        xppPrePostArgs.addArg("e", (object)e);
                        HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupPre(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                WorkflowTable.lookupSequenceId(
                    (FormStringControl)sender,
                    ExtensibleEnumValues.ModuleAxapta_Values.HumanResource,
                    NoYes.Yes,
                    (string)"HcmDiscussion");

                FormControlCancelableSuperEventArgs cancelableSuperEventArgs = e as FormControlCancelableSuperEventArgs;
                cancelableSuperEventArgs.CancelSuperCall();

                if (HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupPost != null)
                {
                    xppPrePostArgs.setArg("sender", (object)sender);
                    xppPrePostArgs.setArg("e", (object)e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::HcmDiscussionType_MELRATORDiscussionWF_OnLookup", 16U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookup", 1, "Brivanor");
            }
        }

        public delegate void HcmDiscussionType_MELRATORDiscussionWF_OnLookupDelegate([In] FormControl p0, [In] FormControlEventArgs p1);

        public static XppPrePostDelegate MELRATOREnableRatingInFinalReviewOnly_OnModifiedPre;
        public static XppPrePostDelegate MELRATOREnableRatingInFinalReviewOnly_OnModifiedPost;

        [DebuggerHidden]
        [FormDataFieldEventHandler("MELRATOREnableRatingInFinalReviewOnly", FormDataFieldEventType.Modified)]
        public static void MELRATOREnableRatingInFinalReviewOnly_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            if (HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.MELRATOREnableRatingInFinalReviewOnly_OnModifiedList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetEnableRatingChainStack() == null)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetEnableRatingChainStack(new Stack<int>());
                    }
                    HcmDiscussionTypeMELRATOR_EventHandler.GetEnableRatingChainStack().Push(0);
                    HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.NextMELRATOREnableRatingInFinalReviewOnly_OnModified((HcmDiscussionTypeMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    HcmDiscussionTypeMELRATOR_EventHandler.GetEnableRatingChainStack().Pop();
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetEnableRatingChainStack().Count <= 0)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetEnableRatingChainStack((Stack<int>)null);
                    }
                }
            }
            else
            {
                HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedBody(sender, e);
            }
        }

        public static void MELRATOREnableRatingInFinalReviewOnly_OnModifiedBody([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::MELRATOREnableRatingInFinalReviewOnly_OnModified",
                    34U);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModified", 1, "Brivanor");

                if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedPre != null
                    || HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedPre != null)
                    {
                        xppPrePostArgs.addArg("sender", (object)sender);
                        xppPrePostArgs.addArg("e", (object)e);
                        HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedPre(xppPrePostArgs);
                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                FormDataSource formDataSource = sender.datasource() as FormDataSource;
                Common cursor = formDataSource.cursor();
                HcmDiscussionType dataSources = null;
                if (cursor.GetType() != typeof(Common))
                {
                    dataSources = cursor.GetMapTable() as HcmDiscussionType;
                }
                if (dataSources == null)
                {
                    dataSources = new HcmDiscussionType();
                    dataSources.SetNullCursor();
                }

                if ((NoYes)dataSources.getFieldValue("MELRATOREnableRatingInFinalReviewOnly") != NoYes.No
                    && (NoYes)dataSources.getFieldValue("MELRATORCompleteEmployeeRatingBeforeWFSubmission") != NoYes.No)
                {
                    dataSources.setFieldValue("MELRATORCompleteEmployeeRatingBeforeWFSubmission", (object)NoYes.No);
                    Global.warning("Complete employee rating before WF submission setting has been un-checked.");
                }

                if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedPost != null)
                {
                    xppPrePostArgs.setArg("sender", (object)sender);
                    xppPrePostArgs.setArg("e", (object)e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::MELRATOREnableRatingInFinalReviewOnly_OnModified",
                    34U);

                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModified", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        [FormDataFieldEventHandler("MELRATORCompleteEmployeeRatingBeforeWFSubmission", FormDataFieldEventType.Modified)]
        public static void MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            if (HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetCompleteRatingChainStack() == null)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetCompleteRatingChainStack(new Stack<int>());
                    }
                    HcmDiscussionTypeMELRATOR_EventHandler.GetCompleteRatingChainStack().Push(0);
                    HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.NextMELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified((HcmDiscussionTypeMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    HcmDiscussionTypeMELRATOR_EventHandler.GetCompleteRatingChainStack().Pop();
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetCompleteRatingChainStack().Count <= 0)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetCompleteRatingChainStack((Stack<int>)null);
                    }
                }
            }
            else
            {
                HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedBody(sender, e);
            }
        }

        public static void MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedBody([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified", 47U);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified", 1, "Brivanor");

                if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPre != null
                    || HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPre != null)
                    {
                        xppPrePostArgs.addArg("sender", (object)sender);
                        xppPrePostArgs.addArg("e", (object)e);
                        HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPre(xppPrePostArgs);
                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                FormDataSource formDataSource = sender.datasource() as FormDataSource;
                Common cursor = formDataSource.cursor();
                HcmDiscussionType dataSources = null;
                if (cursor.GetType() != typeof(Common))
                {
                    dataSources = cursor.GetMapTable() as HcmDiscussionType;
                }
                if (dataSources == null)
                {
                    dataSources = new HcmDiscussionType();
                    dataSources.SetNullCursor();
                }

                if ((NoYes)dataSources.getFieldValue("MELRATOREnableRatingInFinalReviewOnly") != NoYes.No
                    && (NoYes)dataSources.getFieldValue("MELRATORCompleteEmployeeRatingBeforeWFSubmission") != NoYes.No)
                {
                    dataSources.setFieldValue("MELRATOREnableRatingInFinalReviewOnly", (object)NoYes.No);
                    Global.warning("Enable rating in final review setting has been un-checked.");
                }

                if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPost != null)
                {
                    xppPrePostArgs.setArg("sender", (object)sender);
                    xppPrePostArgs.setArg("e", (object)e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified", 47U);

                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        [FormDataFieldEventHandler("MELRATORReviewCycle", FormDataFieldEventType.Validating)]
        public static void MELRATORReviewCycle_OnValidating([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            if (HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.MELRATORReviewCycle_OnValidatingList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetReviewCycleChainStack() == null)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetReviewCycleChainStack(new Stack<int>());
                    }
                    HcmDiscussionTypeMELRATOR_EventHandler.GetReviewCycleChainStack().Push(0);
                    HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper.NextMELRATORReviewCycle_OnValidating((HcmDiscussionTypeMELRATOR_EventHandler)null, sender, e);
                }
                finally
                {
                    HcmDiscussionTypeMELRATOR_EventHandler.GetReviewCycleChainStack().Pop();
                    if (HcmDiscussionTypeMELRATOR_EventHandler.GetReviewCycleChainStack().Count <= 0)
                    {
                        HcmDiscussionTypeMELRATOR_EventHandler.SetReviewCycleChainStack((Stack<int>)null);
                    }
                }
            }
            else
            {
                HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingBody(sender, e);
            }
        }

        public static void MELRATORReviewCycle_OnValidatingBody([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmDiscussionType hcmDiscussionType = default(HcmDiscussionType);
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::MELRATORReviewCycle_OnValidating", 80U);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidating", 1, "Brivanor");

                if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingPre != null
                    || HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingPre != null)
                    {
                        xppPrePostArgs.addArg("sender", (object)sender);
                        xppPrePostArgs.addArg("e", (object)e);
                        HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingPre(xppPrePostArgs);
                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormDataObject formDataObject = sender;
                FormDataFieldCancelEventArgs fieldCancelEventArgs = e as FormDataFieldCancelEventArgs;
                hcmDiscussionType = new HcmDiscussionType();
                if (!EqualHelper.Equal((object)fieldCancelEventArgs, (object)null)
                    && !EqualHelper.Equal((object)formDataObject, (object)null))
                {
                    FormDataSource formDataSource = formDataObject.datasource() as FormDataSource;
                    if (!EqualHelper.Equal((object)formDataSource, (object)null))
                    {
                        Common cursor = formDataSource.cursor();
                        HcmDiscussionType hcmDiscussionType2 = null;
                        if (cursor.GetType() != typeof(Common))
                        {
                            hcmDiscussionType2 = cursor.GetMapTable() as HcmDiscussionType;
                        }
                        if (hcmDiscussionType2 == null)
                        {
                            hcmDiscussionType2 = new HcmDiscussionType();
                            hcmDiscussionType2.SetNullCursor();
                        }

                        if ((MELRATORReviewCycle)hcmDiscussionType2.getFieldValue("MELRATORReviewCycle") != MELRATORReviewCycle.None)
                        {
                            ((Common)hcmDiscussionType).Find(hcmDiscussionType.__tablehandle());
                            ((Common)hcmDiscussionType).FirstOnly();
                            binNode otherRecordCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscussionType, PredefinedFunctions.Fieldname2id(hcmDiscussionType.__tablehandle(), "RecId")),
                                new valueNode(hcmDiscussionType2.RecId),
                                19);
                            fieldExpr reviewCycleField = PredefinedFunctions.newFieldExpr(hcmDiscussionType, PredefinedFunctions.Fieldname2id(hcmDiscussionType.__tablehandle(), "MELRATORReviewCycle"));
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    otherRecordCondition,
                                    PredefinedFunctions.newBinNode(
                                        reviewCycleField,
                                        PredefinedFunctions.newFieldExpr(hcmDiscussionType2, PredefinedFunctions.Fieldname2id(hcmDiscussionType2.__tablehandle(), "MELRATORReviewCycle")),
                                        18),
                                    13),
                                hcmDiscussionType);
                            ((Common)hcmDiscussionType).EndFind();
                            if (TrueFalseHelper.TrueFalse((Common)hcmDiscussionType))
                            {
                                bool calledFrom = !Global.checkFailed(
                                    PredefinedFunctions.strfmt(
                                        (string)"Review cycle %1 is already defined for Review type %2",
                                        new object[]
                                        {
                                            (object)(MELRATORReviewCycle)hcmDiscussionType.getFieldValue("MELRATORReviewCycle"),
                                            (object)hcmDiscussionType.DiscussionTypeId
                                        }));
                                fieldCancelEventArgs.cancel(calledFrom);
                            }
                        }
                    }
                }

                if (HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingPost != null)
                {
                    xppPrePostArgs.setArg("sender", (object)sender);
                    xppPrePostArgs.setArg("e", (object)e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTypeMELRATOR_EventHandler.xpp",
                    "Dynamics.AX.Application.HcmDiscussionTypeMELRATOR_EventHandler::MELRATORReviewCycle_OnValidating", 80U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidating", 1, "Brivanor");
                hcmDiscussionType?.dispose();
            }
        }

        public delegate void MELRATORReviewCycle_OnValidatingDelegate([In] FormDataObject p0, [In] FormDataFieldEventArgs p1);

        public delegate void MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedDelegate([In] FormDataObject p0, [In] FormDataFieldEventArgs p1);

        public delegate void MELRATOREnableRatingInFinalReviewOnly_OnModifiedDelegate([In] FormDataObject p0, [In] FormDataFieldEventArgs p1);

        public static XppPrePostDelegate MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPre;
        public static XppPrePostDelegate MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedPost;
        public static XppPrePostDelegate MELRATORReviewCycle_OnValidatingPre;
        public static XppPrePostDelegate MELRATORReviewCycle_OnValidatingPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        private Stack<int> getChainStack(string p0)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result = default(Stack<int>);
            if (this.chainStacks.TryGetValue(p0, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.chainStacks.Add(p0, result);
            return result;
        }

        private void removeChainStack(string p0)
        {
            this.chainStacks.Remove(p0);
        }

        public static Stack<int> GetLookupChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 1));
        }

        public static void SetLookupChainStack(Stack<int> p0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 1), (object)p0);
        }

        public static Stack<int> GetEnableRatingChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 2));
        }

        public static void SetEnableRatingChainStack(Stack<int> p0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 2), (object)p0);
        }

        public static Stack<int> GetCompleteRatingChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 3));
        }

        public static void SetCompleteRatingChainStack(Stack<int> p0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 3), (object)p0);
        }

        public static Stack<int> GetReviewCycleChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 4));
        }

        public static void SetReviewCycleChainStack(Stack<int> p0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTypeMELRATOR_EventHandler).TypeHandle.Value, 4), (object)p0);
        }

        public class HcmDiscussionTypeMELRATOR_EventHandlerCoCHelper
        {
            public static List<HcmDiscussionType_MELRATORDiscussionWF_OnLookupDelegate> HcmDiscussionType_MELRATORDiscussionWF_OnLookupList = new List<HcmDiscussionType_MELRATORDiscussionWF_OnLookupDelegate>(4);

            [DebuggerHidden]
            public static void NextHcmDiscussionType_MELRATORDiscussionWF_OnLookup(HcmDiscussionTypeMELRATOR_EventHandler instance, [In] FormControl p0, [In] FormControlEventArgs p1)
            {
                Stack<int> stack = HcmDiscussionTypeMELRATOR_EventHandler.GetLookupChainStack();
                Stack<int> stack2 = stack;

                if (stack != null && HcmDiscussionType_MELRATORDiscussionWF_OnLookupList != null && stack2.Count != 0)
                {
                    int index;

                    if ((index = stack2.Peek()) < HcmDiscussionType_MELRATORDiscussionWF_OnLookupList.Count)
                    {
                        HcmDiscussionType_MELRATORDiscussionWF_OnLookupDelegate discussionTypeMELRATOR_OnLookupList = HcmDiscussionType_MELRATORDiscussionWF_OnLookupList[index];
                        FormControl formControl = p0;
                        FormControlEventArgs formControlEventArgs = p1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        discussionTypeMELRATOR_OnLookupList(formControl, formControlEventArgs);
                        return;
                    }
                }
                HcmDiscussionTypeMELRATOR_EventHandler.HcmDiscussionType_MELRATORDiscussionWF_OnLookupBody(p0, p1);
            }

            public static List<MELRATOREnableRatingInFinalReviewOnly_OnModifiedDelegate> MELRATOREnableRatingInFinalReviewOnly_OnModifiedList = new List<MELRATOREnableRatingInFinalReviewOnly_OnModifiedDelegate>(4);

            [DebuggerHidden]
            public static void NextMELRATOREnableRatingInFinalReviewOnly_OnModified(HcmDiscussionTypeMELRATOR_EventHandler instance, [In] FormDataObject p0, [In] FormDataFieldEventArgs p1)
            {
                Stack<int> stack = HcmDiscussionTypeMELRATOR_EventHandler.GetEnableRatingChainStack();
                Stack<int> stack2 = stack;

                if (stack != null && MELRATOREnableRatingInFinalReviewOnly_OnModifiedList != null && stack2.Count != 0)
                {
                    int index;

                    if ((index = stack2.Peek()) < MELRATOREnableRatingInFinalReviewOnly_OnModifiedList.Count)
                    {
                        MELRATOREnableRatingInFinalReviewOnly_OnModifiedDelegate discussionTypeMELRATOR_OnModifiedList = MELRATOREnableRatingInFinalReviewOnly_OnModifiedList[index];
                        FormDataObject formDataObject = p0;
                        FormDataFieldEventArgs formDataFieldEventArgs = p1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        discussionTypeMELRATOR_OnModifiedList(formDataObject, formDataFieldEventArgs);
                        return;
                    }
                }
                HcmDiscussionTypeMELRATOR_EventHandler.MELRATOREnableRatingInFinalReviewOnly_OnModifiedBody(p0, p1);
            }

            public static List<MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedDelegate> MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedList = new List<MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedDelegate>(4);

            [DebuggerHidden]
            public static void NextMELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModified(HcmDiscussionTypeMELRATOR_EventHandler instance, [In] FormDataObject p0, [In] FormDataFieldEventArgs p1)
            {
                Stack<int> stack = HcmDiscussionTypeMELRATOR_EventHandler.GetCompleteRatingChainStack();
                Stack<int> stack2 = stack;

                if (stack != null && MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedList != null && stack2.Count != 0)
                {
                    int index;

                    if ((index = stack2.Peek()) < MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedList.Count)
                    {
                        MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedDelegate modifiedList = MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedList[index];
                        FormDataObject formDataObject = p0;
                        FormDataFieldEventArgs formDataFieldEventArgs = p1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        modifiedList(formDataObject, formDataFieldEventArgs);
                        return;
                    }
                }
                HcmDiscussionTypeMELRATOR_EventHandler.MELRATORCompleteEmployeeRatingBeforeWFSubmission_OnModifiedBody(p0, p1);
            }

            public static List<MELRATORReviewCycle_OnValidatingDelegate> MELRATORReviewCycle_OnValidatingList = new List<MELRATORReviewCycle_OnValidatingDelegate>(4);

            [DebuggerHidden]
            public static void NextMELRATORReviewCycle_OnValidating(HcmDiscussionTypeMELRATOR_EventHandler instance, [In] FormDataObject p0, [In] FormDataFieldEventArgs p1)
            {
                Stack<int> stack = HcmDiscussionTypeMELRATOR_EventHandler.GetReviewCycleChainStack();
                Stack<int> stack2 = stack;

                if (stack != null && MELRATORReviewCycle_OnValidatingList != null && stack2.Count != 0)
                {
                    int index;

                    if ((index = stack2.Peek()) < MELRATORReviewCycle_OnValidatingList.Count)
                    {
                        MELRATORReviewCycle_OnValidatingDelegate validatingList = MELRATORReviewCycle_OnValidatingList[index];
                        FormDataObject formDataObject = p0;
                        FormDataFieldEventArgs formDataFieldEventArgs = p1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        validatingList(formDataObject, formDataFieldEventArgs);
                        return;
                    }
                }
                HcmDiscussionTypeMELRATOR_EventHandler.MELRATORReviewCycle_OnValidatingBody(p0, p1);
            }
        }
    }
}
