namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [ExportMetadata("PerfJournalProviderType", @"RALRANORHcmPerfJournal_HR"), Export(@"Microsoft.Dynamics.AX.HcmPerfJournalFormProvider")]
    public class RALRANORHcmPerfJournalHRManagerFormProvider : HcmPerfJournalFormProvider
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORHcmPerfJournalHRManagerFormProviderId;

        public static XppPrePostDelegate addRangePreHandler;
        public static XppPrePostDelegate addRangePostHandler;
        public static XppPrePostDelegate defaultSourceTypePreHandler;
        public static XppPrePostDelegate defaultSourceTypePostHandler;
        public static XppPrePostDelegate modifyControlsOnFormPreHandler;
        public static XppPrePostDelegate modifyControlsOnFormPostHandler;
        public static XppPrePostDelegate getMenuItemPreHandler;
        public static XppPrePostDelegate getMenuItemPostHandler;
        public static XppPrePostDelegate getShareTypeLabelPreHandler;
        public static XppPrePostDelegate getShareTypeLabelPostHandler;
        public static XppPrePostDelegate isPersonControlVisiblePreHandler;
        public static XppPrePostDelegate isPersonControlVisiblePostHandler;
        public static XppPrePostDelegate canAddLinkPreHandler;
        public static XppPrePostDelegate canAddLinkPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> indexStacks;

        [DebuggerHidden]
        public RALRANORHcmPerfJournalHRManagerFormProvider()
        {
            if (this.__shouldCallNew(typeof(RALRANORHcmPerfJournalHRManagerFormProvider)))
            {
                base.@new();
            }
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static RALRANORHcmPerfJournalHRManagerFormProvider()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANORHcmPerfJournalHRManagerFormProvider");
                RALRANORHcmPerfJournalHRManagerFormProvider.__k_RALRANORHcmPerfJournalHRManagerFormProviderId = PredefinedFunctions.ClassName2Id(@"RALRANORHcmPerfJournalHRManagerFormProvider");
            }
            catch (Exception XppInternal_Exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", XppInternal_Exception);
            }
        }

        public override int handle()
        {
            return RALRANORHcmPerfJournalHRManagerFormProvider.__k_RALRANORHcmPerfJournalHRManagerFormProviderId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORHcmPerfJournalHRManagerFormProvider);
        }

        [DebuggerHidden]
        public override void addRange([In] QueryBuildDataSource _qbds)
        {
            if (RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeList.Count <= 0)
            {
                this.addRangeCore(_qbds);
            }
            else
            {
                Stack<int> XppInternal_indexes = default(Stack<int>);

                try
                {
                    XppInternal_indexes = _getIndexStack("addRange");
                    XppInternal_indexes.Push(0);
                    RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.nextAddRange(this, _qbds);
                }
                finally
                {
                    XppInternal_indexes.Pop();

                    if (XppInternal_indexes.Count <= 0)
                    {
                        _removeIndexStack("addRange");
                    }
                }
            }

            return;
        }

        public void addRangeCore([In] QueryBuildDataSource _qbds)
        {
            bool XppInternal__isEnterPublisherCalled = false;
            XppPrePostArgs XppInternal__xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::addRange", 20u);
                XppInternal__isEnterPublisherCalled = ManagedSessionState.EnterPublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.addRange", 1, "Brivanor");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.addRangePreHandler != null || RALRANORHcmPerfJournalHRManagerFormProvider.addRangePostHandler != null)
                {
                    XppInternal__xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORHcmPerfJournalHRManagerFormProvider.addRangePreHandler != null)
                    {
                        XppInternal__xppPrePostArgs.addArg("_qbds", _qbds);
                        RALRANORHcmPerfJournalHRManagerFormProvider.addRangePreHandler(XppInternal__xppPrePostArgs);
                        _qbds = (QueryBuildDataSource)XppInternal__xppPrePostArgs.getArg("_qbds");
                    }
                }

                if (TrueFalseHelper.TrueFalse(_qbds) ? _qbds.table() != HcmPerfJournal.__k_HcmPerfJournalId : true)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
                }

                if (RALRANORHcmPerfJournalHRManagerFormProvider.addRangePostHandler != null)
                {
                    XppInternal__xppPrePostArgs.setArg("_qbds", _qbds);
                    XppInternal__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORHcmPerfJournalHRManagerFormProvider.addRangePostHandler(XppInternal__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::addRange", 20u);

                if (XppInternal__isEnterPublisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.addRange", 1, "Brivanor");
                }
            }

            return;
        }

        [DebuggerHidden]
        public override HcmPerfJournalSourceType defaultSourceType()
        {
            if (RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeList.Count <= 0)
            {
                return this.defaultSourceTypeCore();
            }
            else
            {
                Stack<int> XppInternal_indexes = default(Stack<int>);

                try
                {
                    XppInternal_indexes = _getIndexStack("defaultSourceType");
                    XppInternal_indexes.Push(0);
                    return RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.nextDefaultSourceType(this);
                }
                finally
                {
                    XppInternal_indexes.Pop();

                    if (XppInternal_indexes.Count <= 0)
                    {
                        _removeIndexStack("defaultSourceType");
                    }
                }
            }
        }

        public HcmPerfJournalSourceType defaultSourceTypeCore()
        {
            XppPrePostArgs XppInternal__xppPrePostArgs = default(XppPrePostArgs);
            bool XppInternal__isEnterPublisherCalled = false;
            HcmPerfJournalSourceType retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::defaultSourceType", 29u);
                XppInternal__isEnterPublisherCalled = ManagedSessionState.EnterPublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceType", 1, "Brivanor");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceTypePreHandler != null || RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceTypePostHandler != null)
                {
                    XppInternal__xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceTypePreHandler != null)
                    {
                        RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceTypePreHandler(XppInternal__xppPrePostArgs);
                    }
                }

                retVal = ExtensibleEnumValues.HcmPerfJournalSourceType_Values.ManagerJournal;

                if (RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceTypePostHandler != null)
                {
                    XppInternal__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppInternal__xppPrePostArgs.setReturnValue(retVal);
                    RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceTypePostHandler(XppInternal__xppPrePostArgs);
                    retVal = (HcmPerfJournalSourceType)CastHelper.ObjectToInt(XppInternal__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::defaultSourceType", 29u);

                if (XppInternal__isEnterPublisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.defaultSourceType", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [DebuggerHidden]
        public override void modifyControlsOnForm([In] FormRun _formRun)
        {
            if (RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormList.Count <= 0)
            {
                this.modifyControlsOnFormCore(_formRun);
            }
            else
            {
                Stack<int> XppInternal_indexes = default(Stack<int>);

                try
                {
                    XppInternal_indexes = _getIndexStack("modifyControlsOnForm");
                    XppInternal_indexes.Push(0);
                    RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.nextModifyControlsOnForm(this, _formRun);
                }
                finally
                {
                    XppInternal_indexes.Pop();

                    if (XppInternal_indexes.Count <= 0)
                    {
                        _removeIndexStack("modifyControlsOnForm");
                    }
                }
            }

            return;
        }

        public void modifyControlsOnFormCore([In] FormRun _formRun)
        {
            bool XppInternal__isEnterPublisherCalled = false;
            XppPrePostArgs XppInternal__xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::modifyControlsOnForm", 48u);
                XppInternal__isEnterPublisherCalled = ManagedSessionState.EnterPublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnForm", 1, "Brivanor");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnFormPreHandler != null || RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnFormPostHandler != null)
                {
                    XppInternal__xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnFormPreHandler != null)
                    {
                        XppInternal__xppPrePostArgs.addArg("_formRun", _formRun);
                        RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnFormPreHandler(XppInternal__xppPrePostArgs);
                        _formRun = (FormRun)XppInternal__xppPrePostArgs.getArg("_formRun");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    this.getFormControl(_formRun, @"HcmPerfJournal_Person").visible(this.isPersonControlVisible());
                    this.getFormControl(_formRun, @"Details_Person").visible(this.isPersonControlVisible());

                    HcmPerfJournalCardControl cardControl = (HcmPerfJournalCardControl)(object)this.getFormControl(_formRun, @"Card");
                    cardControl.multiplePersonView(!this.isPersonControlVisible() ? NoYes.No : NoYes.Yes);
                    this.getFormControl(_formRun, @"AddJournal").visible(true);
                    this.getFormControl(_formRun, @"AddJournalManagerFiltered").visible(false);
                }

                if (RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnFormPostHandler != null)
                {
                    XppInternal__xppPrePostArgs.setArg("_formRun", _formRun);
                    XppInternal__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnFormPostHandler(XppInternal__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::modifyControlsOnForm", 48u);

                if (XppInternal__isEnterPublisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.modifyControlsOnForm", 1, "Brivanor");
                }
            }

            return;
        }

        [DebuggerHidden]
        public override string getMenuItem([In] HcmPerfJournalLinkType _linkType)
        {
            if (RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemList.Count <= 0)
            {
                return this.getMenuItemCore(_linkType);
            }
            else
            {
                Stack<int> XppInternal_indexes = default(Stack<int>);

                try
                {
                    XppInternal_indexes = _getIndexStack("getMenuItem");
                    XppInternal_indexes.Push(0);
                    return RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.nextGetMenuItem(this, _linkType);
                }
                finally
                {
                    XppInternal_indexes.Pop();

                    if (XppInternal_indexes.Count <= 0)
                    {
                        _removeIndexStack("getMenuItem");
                    }
                }
            }
        }

        public string getMenuItemCore([In] HcmPerfJournalLinkType _linkType)
        {
            XppPrePostArgs XppInternal__xppPrePostArgs = default(XppPrePostArgs);
            bool XppInternal__isEnterPublisherCalled = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::getMenuItem", 69u);
                XppInternal__isEnterPublisherCalled = ManagedSessionState.EnterPublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItem", 1, "Brivanor");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItemPreHandler != null || RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItemPostHandler != null)
                {
                    XppInternal__xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItemPreHandler != null)
                    {
                        XppInternal__xppPrePostArgs.addArg("_linkType", _linkType);
                        RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItemPreHandler(XppInternal__xppPrePostArgs);
                        _linkType = (HcmPerfJournalLinkType)CastHelper.ObjectToInt(XppInternal__xppPrePostArgs.getArg("_linkType"));
                    }
                }

                string menuItemName = PredefinedFunctions.GetNullString();

                if (_linkType == HcmPerfJournalLinkType.DiscussionLink)
                {
                    menuItemName = @"HcmDiscussion";
                }
                else if (_linkType == HcmPerfJournalLinkType.GoalLink)
                {
                    menuItemName = @"HcmGoal";
                }

                retVal = menuItemName;

                if (RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItemPostHandler != null)
                {
                    XppInternal__xppPrePostArgs.setArg("_linkType", _linkType);
                    XppInternal__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppInternal__xppPrePostArgs.setReturnValue(retVal);
                    RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItemPostHandler(XppInternal__xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(XppInternal__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::getMenuItem", 69u);

                if (XppInternal__isEnterPublisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.getMenuItem", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [DebuggerHidden]
        public override string getShareTypeLabel()
        {
            if (RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelList.Count <= 0)
            {
                return this.getShareTypeLabelCore();
            }
            else
            {
                Stack<int> XppInternal_indexes = default(Stack<int>);

                try
                {
                    XppInternal_indexes = _getIndexStack("getShareTypeLabel");
                    XppInternal_indexes.Push(0);
                    return RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.nextGetShareTypeLabel(this);
                }
                finally
                {
                    XppInternal_indexes.Pop();

                    if (XppInternal_indexes.Count <= 0)
                    {
                        _removeIndexStack("getShareTypeLabel");
                    }
                }
            }
        }

        public string getShareTypeLabelCore()
        {
            XppPrePostArgs XppInternal__xppPrePostArgs = default(XppPrePostArgs);
            bool XppInternal__isEnterPublisherCalled = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::getShareTypeLabel", 78u);
                XppInternal__isEnterPublisherCalled = ManagedSessionState.EnterPublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabel", 1, "Brivanor");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabelPreHandler != null || RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabelPostHandler != null)
                {
                    XppInternal__xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabelPreHandler != null)
                    {
                        RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabelPreHandler(XppInternal__xppPrePostArgs);
                    }
                }

                retVal = LabelHelper.GetLabel(@"Talent", @"ShareWithEmployee");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabelPostHandler != null)
                {
                    XppInternal__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppInternal__xppPrePostArgs.setReturnValue(retVal);
                    RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabelPostHandler(XppInternal__xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(XppInternal__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::getShareTypeLabel", 78u);

                if (XppInternal__isEnterPublisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.getShareTypeLabel", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [DebuggerHidden]
        public override bool isPersonControlVisible()
        {
            if (RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleList.Count <= 0)
            {
                return this.isPersonControlVisibleCore();
            }
            else
            {
                Stack<int> XppInternal_indexes = default(Stack<int>);

                try
                {
                    XppInternal_indexes = _getIndexStack("isPersonControlVisible");
                    XppInternal_indexes.Push(0);
                    return RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.nextIsPersonControlVisible(this);
                }
                finally
                {
                    XppInternal_indexes.Pop();

                    if (XppInternal_indexes.Count <= 0)
                    {
                        _removeIndexStack("isPersonControlVisible");
                    }
                }
            }
        }

        public bool isPersonControlVisibleCore()
        {
            XppPrePostArgs XppInternal__xppPrePostArgs = default(XppPrePostArgs);
            bool XppInternal__isEnterPublisherCalled = false;
            bool retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::isPersonControlVisible", 87u);
                XppInternal__isEnterPublisherCalled = ManagedSessionState.EnterPublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisible", 1, "Brivanor");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisiblePreHandler != null || RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisiblePostHandler != null)
                {
                    XppInternal__xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisiblePreHandler != null)
                    {
                        RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisiblePreHandler(XppInternal__xppPrePostArgs);
                    }
                }

                retVal = true;

                if (RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisiblePostHandler != null)
                {
                    XppInternal__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppInternal__xppPrePostArgs.setReturnValue(retVal);
                    RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisiblePostHandler(XppInternal__xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(XppInternal__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::isPersonControlVisible", 87u);

                if (XppInternal__isEnterPublisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.isPersonControlVisible", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [DebuggerHidden]
        public override bool canAddLink([In] HcmDiscussionApproveStatus _reviewStatus)
        {
            if (RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkList.Count <= 0)
            {
                return this.canAddLinkCore(_reviewStatus);
            }
            else
            {
                Stack<int> XppInternal_indexes = default(Stack<int>);

                try
                {
                    XppInternal_indexes = _getIndexStack("canAddLink");
                    XppInternal_indexes.Push(0);
                    return RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.nextCanAddLink(this, _reviewStatus);
                }
                finally
                {
                    XppInternal_indexes.Pop();

                    if (XppInternal_indexes.Count <= 0)
                    {
                        _removeIndexStack("canAddLink");
                    }
                }
            }
        }

        public bool canAddLinkCore([In] HcmDiscussionApproveStatus _reviewStatus)
        {
            XppPrePostArgs XppInternal__xppPrePostArgs = default(XppPrePostArgs);
            bool XppInternal__isEnterPublisherCalled = false;
            bool retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::canAddLink", 97u);
                XppInternal__isEnterPublisherCalled = ManagedSessionState.EnterPublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.canAddLink", 1, "Brivanor");

                if (RALRANORHcmPerfJournalHRManagerFormProvider.canAddLinkPreHandler != null || RALRANORHcmPerfJournalHRManagerFormProvider.canAddLinkPostHandler != null)
                {
                    XppInternal__xppPrePostArgs = new XppPrePostArgs(this);

                    if (RALRANORHcmPerfJournalHRManagerFormProvider.canAddLinkPreHandler != null)
                    {
                        XppInternal__xppPrePostArgs.addArg("_reviewStatus", _reviewStatus);
                        RALRANORHcmPerfJournalHRManagerFormProvider.canAddLinkPreHandler(XppInternal__xppPrePostArgs);
                        _reviewStatus = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt(XppInternal__xppPrePostArgs.getArg("_reviewStatus"));
                    }
                }

                retVal = true;

                if (RALRANORHcmPerfJournalHRManagerFormProvider.canAddLinkPostHandler != null)
                {
                    XppInternal__xppPrePostArgs.setArg("_reviewStatus", _reviewStatus);
                    XppInternal__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppInternal__xppPrePostArgs.setReturnValue(retVal);
                    RALRANORHcmPerfJournalHRManagerFormProvider.canAddLinkPostHandler(XppInternal__xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(XppInternal__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORHcmPerfJournalHRManagerFormProvider.xpp", "Dynamics.AX.Application.RALRANORHcmPerfJournalHRManagerFormProvider::canAddLink", 97u);

                if (XppInternal__isEnterPublisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORHcmPerfJournalHRManagerFormProvider.canAddLink", 1, "Brivanor");
                }
            }

            return retVal;
        }

        private Stack<int> _getIndexStack(string methodName)
        {
            if (indexStacks == null)
            {
                indexStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> XppInternal_returnValue;

            if (indexStacks.TryGetValue(methodName, out XppInternal_returnValue))
            {
                return XppInternal_returnValue;
            }

            XppInternal_returnValue = new Stack<int>();
            indexStacks.Add(methodName, XppInternal_returnValue);
            return XppInternal_returnValue;
        }

        private void _removeIndexStack(string methodName)
        {
            indexStacks.Remove(methodName);

            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHcmPerfJournalHRManagerFormProvider), this);
            }
        }

        public delegate void AddRangeDelegate(RALRANORHcmPerfJournalHRManagerFormProvider p0, QueryBuildDataSource p1);
        public delegate bool CanAddLinkDelegate(RALRANORHcmPerfJournalHRManagerFormProvider p0, HcmDiscussionApproveStatus p1);
        public delegate HcmPerfJournalSourceType DefaultSourceTypeDelegate(RALRANORHcmPerfJournalHRManagerFormProvider p0);
        public delegate string GetMenuItemDelegate(RALRANORHcmPerfJournalHRManagerFormProvider p0, HcmPerfJournalLinkType p1);
        public delegate string GetShareTypeLabelDelegate(RALRANORHcmPerfJournalHRManagerFormProvider p0);
        public delegate bool IsPersonControlVisibleDelegate(RALRANORHcmPerfJournalHRManagerFormProvider p0);
        public delegate void ModifyControlsOnFormDelegate(RALRANORHcmPerfJournalHRManagerFormProvider p0, FormRun p1);

        public class RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper
        {
            public static List<RALRANORHcmPerfJournalHRManagerFormProvider.AddRangeDelegate> addRangeList = new List<RALRANORHcmPerfJournalHRManagerFormProvider.AddRangeDelegate>(4);
            public static List<Type> addRangeTypeList = new List<Type>(4);
            public static List<RALRANORHcmPerfJournalHRManagerFormProvider.DefaultSourceTypeDelegate> defaultSourceTypeList = new List<RALRANORHcmPerfJournalHRManagerFormProvider.DefaultSourceTypeDelegate>(4);
            public static List<Type> defaultSourceTypeTypeList = new List<Type>(4);
            public static List<RALRANORHcmPerfJournalHRManagerFormProvider.ModifyControlsOnFormDelegate> modifyControlsOnFormList = new List<RALRANORHcmPerfJournalHRManagerFormProvider.ModifyControlsOnFormDelegate>(4);
            public static List<Type> modifyControlsOnFormTypeList = new List<Type>(4);
            public static List<RALRANORHcmPerfJournalHRManagerFormProvider.GetMenuItemDelegate> getMenuItemList = new List<RALRANORHcmPerfJournalHRManagerFormProvider.GetMenuItemDelegate>(4);
            public static List<Type> getMenuItemTypeList = new List<Type>(4);
            public static List<RALRANORHcmPerfJournalHRManagerFormProvider.GetShareTypeLabelDelegate> getShareTypeLabelList = new List<RALRANORHcmPerfJournalHRManagerFormProvider.GetShareTypeLabelDelegate>(4);
            public static List<Type> getShareTypeLabelTypeList = new List<Type>(4);
            public static List<RALRANORHcmPerfJournalHRManagerFormProvider.IsPersonControlVisibleDelegate> isPersonControlVisibleList = new List<RALRANORHcmPerfJournalHRManagerFormProvider.IsPersonControlVisibleDelegate>(4);
            public static List<Type> isPersonControlVisibleTypeList = new List<Type>(4);
            public static List<RALRANORHcmPerfJournalHRManagerFormProvider.CanAddLinkDelegate> canAddLinkList = new List<RALRANORHcmPerfJournalHRManagerFormProvider.CanAddLinkDelegate>(4);
            public static List<Type> canAddLinkTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextAddRange(RALRANORHcmPerfJournalHRManagerFormProvider instance, QueryBuildDataSource arg0)
            {
                Stack<int> XppInternal_indexes = instance._getIndexStack("addRange");
                Stack<int> XppInternal__handlerIndexes = XppInternal_indexes;

                if (null != XppInternal_indexes && null != RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeList && XppInternal__handlerIndexes.Count != 0)
                {
                    int XppInternal_handlerIndex;

                    if ((XppInternal_handlerIndex = XppInternal__handlerIndexes.Peek()) < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeList.Count)
                    {
                        while (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeTypeList[XppInternal_handlerIndex]) || instance.GetType().IsSubclassOf(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeTypeList[XppInternal_handlerIndex]))
                            {
                                break;
                            }

                            XppInternal_handlerIndex = XppInternal_handlerIndex + 1;
                        }

                        if (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeList.Count)
                        {
                            RALRANORHcmPerfJournalHRManagerFormProvider.AddRangeDelegate handler = RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.addRangeList[XppInternal_handlerIndex];
                            XppInternal__handlerIndexes.Pop();
                            XppInternal__handlerIndexes.Push(XppInternal_handlerIndex + 1);
                            handler(instance, arg0);

                            return;
                        }

                        XppInternal__handlerIndexes.Pop();
                        XppInternal__handlerIndexes.Push(XppInternal_handlerIndex);
                    }
                }

                instance.addRangeCore(arg0);
            }

            [DebuggerHidden]
            public static HcmPerfJournalSourceType nextDefaultSourceType(RALRANORHcmPerfJournalHRManagerFormProvider instance)
            {
                Stack<int> XppInternal_indexes = instance._getIndexStack("defaultSourceType");
                Stack<int> XppInternal__handlerIndexes = XppInternal_indexes;

                if (null != XppInternal_indexes && null != RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeList && XppInternal__handlerIndexes.Count != 0)
                {
                    int XppInternal_handlerIndex;

                    if ((XppInternal_handlerIndex = XppInternal__handlerIndexes.Peek()) < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeList.Count)
                    {
                        while (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeTypeList[XppInternal_handlerIndex]) || instance.GetType().IsSubclassOf(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeTypeList[XppInternal_handlerIndex]))
                            {
                                break;
                            }

                            XppInternal_handlerIndex = XppInternal_handlerIndex + 1;
                        }

                        if (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeList.Count)
                        {
                            RALRANORHcmPerfJournalHRManagerFormProvider.DefaultSourceTypeDelegate handler = RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.defaultSourceTypeList[XppInternal_handlerIndex];
                            XppInternal__handlerIndexes.Pop();
                            XppInternal__handlerIndexes.Push(XppInternal_handlerIndex + 1);

                            return handler(instance);
                        }

                        XppInternal__handlerIndexes.Pop();
                        XppInternal__handlerIndexes.Push(XppInternal_handlerIndex);
                    }
                }

                return instance.defaultSourceTypeCore();
            }

            [DebuggerHidden]
            public static void nextModifyControlsOnForm(RALRANORHcmPerfJournalHRManagerFormProvider instance, FormRun arg0)
            {
                Stack<int> XppInternal_indexes = instance._getIndexStack("modifyControlsOnForm");
                Stack<int> XppInternal__handlerIndexes = XppInternal_indexes;

                if (null != XppInternal_indexes && null != RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormList && XppInternal__handlerIndexes.Count != 0)
                {
                    int XppInternal_handlerIndex;

                    if ((XppInternal_handlerIndex = XppInternal__handlerIndexes.Peek()) < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormList.Count)
                    {
                        while (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormTypeList[XppInternal_handlerIndex]) || instance.GetType().IsSubclassOf(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormTypeList[XppInternal_handlerIndex]))
                            {
                                break;
                            }

                            XppInternal_handlerIndex = XppInternal_handlerIndex + 1;
                        }

                        if (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormList.Count)
                        {
                            RALRANORHcmPerfJournalHRManagerFormProvider.ModifyControlsOnFormDelegate handler = RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.modifyControlsOnFormList[XppInternal_handlerIndex];
                            XppInternal__handlerIndexes.Pop();
                            XppInternal__handlerIndexes.Push(XppInternal_handlerIndex + 1);
                            handler(instance, arg0);

                            return;
                        }

                        XppInternal__handlerIndexes.Pop();
                        XppInternal__handlerIndexes.Push(XppInternal_handlerIndex);
                    }
                }

                instance.modifyControlsOnFormCore(arg0);
            }

            [DebuggerHidden]
            public static string nextGetMenuItem(RALRANORHcmPerfJournalHRManagerFormProvider instance, HcmPerfJournalLinkType arg0)
            {
                Stack<int> XppInternal_indexes = instance._getIndexStack("getMenuItem");
                Stack<int> XppInternal__handlerIndexes = XppInternal_indexes;

                if (null != XppInternal_indexes && null != RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemList && XppInternal__handlerIndexes.Count != 0)
                {
                    int XppInternal_handlerIndex;

                    if ((XppInternal_handlerIndex = XppInternal__handlerIndexes.Peek()) < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemList.Count)
                    {
                        while (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemTypeList[XppInternal_handlerIndex]) || instance.GetType().IsSubclassOf(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemTypeList[XppInternal_handlerIndex]))
                            {
                                break;
                            }

                            XppInternal_handlerIndex = XppInternal_handlerIndex + 1;
                        }

                        if (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemList.Count)
                        {
                            RALRANORHcmPerfJournalHRManagerFormProvider.GetMenuItemDelegate handler = RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getMenuItemList[XppInternal_handlerIndex];
                            XppInternal__handlerIndexes.Pop();
                            XppInternal__handlerIndexes.Push(XppInternal_handlerIndex + 1);

                            return handler(instance, arg0);
                        }

                        XppInternal__handlerIndexes.Pop();
                        XppInternal__handlerIndexes.Push(XppInternal_handlerIndex);
                    }
                }

                return instance.getMenuItemCore(arg0);
            }

            [DebuggerHidden]
            public static string nextGetShareTypeLabel(RALRANORHcmPerfJournalHRManagerFormProvider instance)
            {
                Stack<int> XppInternal_indexes = instance._getIndexStack("getShareTypeLabel");
                Stack<int> XppInternal__handlerIndexes = XppInternal_indexes;

                if (null != XppInternal_indexes && null != RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelList && XppInternal__handlerIndexes.Count != 0)
                {
                    int XppInternal_handlerIndex;

                    if ((XppInternal_handlerIndex = XppInternal__handlerIndexes.Peek()) < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelList.Count)
                    {
                        while (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelTypeList[XppInternal_handlerIndex]) || instance.GetType().IsSubclassOf(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelTypeList[XppInternal_handlerIndex]))
                            {
                                break;
                            }

                            XppInternal_handlerIndex = XppInternal_handlerIndex + 1;
                        }

                        if (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelList.Count)
                        {
                            RALRANORHcmPerfJournalHRManagerFormProvider.GetShareTypeLabelDelegate handler = RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.getShareTypeLabelList[XppInternal_handlerIndex];
                            XppInternal__handlerIndexes.Pop();
                            XppInternal__handlerIndexes.Push(XppInternal_handlerIndex + 1);

                            return handler(instance);
                        }

                        XppInternal__handlerIndexes.Pop();
                        XppInternal__handlerIndexes.Push(XppInternal_handlerIndex);
                    }
                }

                return instance.getShareTypeLabelCore();
            }

            [DebuggerHidden]
            public static bool nextIsPersonControlVisible(RALRANORHcmPerfJournalHRManagerFormProvider instance)
            {
                Stack<int> XppInternal_indexes = instance._getIndexStack("isPersonControlVisible");
                Stack<int> XppInternal__handlerIndexes = XppInternal_indexes;

                if (null != XppInternal_indexes && null != RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleList && XppInternal__handlerIndexes.Count != 0)
                {
                    int XppInternal_handlerIndex;

                    if ((XppInternal_handlerIndex = XppInternal__handlerIndexes.Peek()) < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleList.Count)
                    {
                        while (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleTypeList[XppInternal_handlerIndex]) || instance.GetType().IsSubclassOf(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleTypeList[XppInternal_handlerIndex]))
                            {
                                break;
                            }

                            XppInternal_handlerIndex = XppInternal_handlerIndex + 1;
                        }

                        if (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleList.Count)
                        {
                            RALRANORHcmPerfJournalHRManagerFormProvider.IsPersonControlVisibleDelegate handler = RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.isPersonControlVisibleList[XppInternal_handlerIndex];
                            XppInternal__handlerIndexes.Pop();
                            XppInternal__handlerIndexes.Push(XppInternal_handlerIndex + 1);

                            return handler(instance);
                        }

                        XppInternal__handlerIndexes.Pop();
                        XppInternal__handlerIndexes.Push(XppInternal_handlerIndex);
                    }
                }

                return instance.isPersonControlVisibleCore();
            }

            [DebuggerHidden]
            public static bool nextCanAddLink(RALRANORHcmPerfJournalHRManagerFormProvider instance, HcmDiscussionApproveStatus arg0)
            {
                Stack<int> XppInternal_indexes = instance._getIndexStack("canAddLink");
                Stack<int> XppInternal__handlerIndexes = XppInternal_indexes;

                if (null != XppInternal_indexes && null != RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkList && XppInternal__handlerIndexes.Count != 0)
                {
                    int XppInternal_handlerIndex;

                    if ((XppInternal_handlerIndex = XppInternal__handlerIndexes.Peek()) < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkList.Count)
                    {
                        while (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkTypeList[XppInternal_handlerIndex]) || instance.GetType().IsSubclassOf(RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkTypeList[XppInternal_handlerIndex]))
                            {
                                break;
                            }

                            XppInternal_handlerIndex = XppInternal_handlerIndex + 1;
                        }

                        if (XppInternal_handlerIndex < RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkList.Count)
                        {
                            RALRANORHcmPerfJournalHRManagerFormProvider.CanAddLinkDelegate handler = RALRANORHcmPerfJournalHRManagerFormProvider.RALRANORHcmPerfJournalHRManagerFormProviderCoCHelper.canAddLinkList[XppInternal_handlerIndex];
                            XppInternal__handlerIndexes.Pop();
                            XppInternal__handlerIndexes.Push(XppInternal_handlerIndex + 1);

                            return handler(instance, arg0);
                        }

                        XppInternal__handlerIndexes.Pop();
                        XppInternal__handlerIndexes.Push(XppInternal_handlerIndex);
                    }
                }

                return instance.canAddLinkCore(arg0);
            }
        }
    }

}
