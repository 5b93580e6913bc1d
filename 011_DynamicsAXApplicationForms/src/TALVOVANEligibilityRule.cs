namespace Dynamics.AX.Application.Forms
{
    using System;

    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    /// <summary>
    /// The class is instantiated when opening a form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class TALVOVANEligibilityRule : FormRun, MPIFilterMatrix, STSLMIFormRefreshable
    {
        private TALVOVANEligibilityRuleHeaderDataSource TALVOVANEligibilityRuleHeader_ds;

        public class TALVOVANEligibilityRuleCoCHelper
        {
            public static System.Collections.Generic.List<TALVOVANEligibilityRule.GetMatrixFilterHandler> getMatrixFilterList = new System.Collections.Generic.List<TALVOVANEligibilityRule.GetMatrixFilterHandler>(4);
            public static System.Collections.Generic.List<System.Type> getMatrixFilterTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TALVOVANEligibilityRule.UpdateDesignHandler> updateDesignList = new System.Collections.Generic.List<TALVOVANEligibilityRule.UpdateDesignHandler>(4);
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TALVOVANEligibilityRule.RefreshDataHandler> refreshDataList = new System.Collections.Generic.List<TALVOVANEligibilityRule.RefreshDataHandler>(4);
            public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static bool isHandlerFor(TALVOVANEligibilityRule instance, System.Type handlerType)
            {
                return instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType);
            }

            [DebuggerHidden]
            public static global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp nextGetMatrixFilter(TALVOVANEligibilityRule instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("getMatrixFilter");
                if (callStack != null
                    && getMatrixFilterList != null
                    && callStack.Count != 0)
                {
                    int nextFunctionIndex = callStack.Peek();
                    if (nextFunctionIndex < getMatrixFilterList.Count)
                    {
                        while (nextFunctionIndex < getMatrixFilterTypeList.Count
                            && !isHandlerFor(instance, getMatrixFilterTypeList[nextFunctionIndex]))
                        {
                            nextFunctionIndex++;
                        }

                        callStack.Pop();
                        if (nextFunctionIndex < getMatrixFilterList.Count)
                        {
                            callStack.Push(nextFunctionIndex + 1);
                            return getMatrixFilterList[nextFunctionIndex].Invoke(instance);
                        }

                        callStack.Push(nextFunctionIndex);
                    }
                }

                return instance.getMatrixFilterImpl();
            }

            [DebuggerHidden]
            public static void nextUpdateDesign(TALVOVANEligibilityRule instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("updateDesign");
                if (callStack != null
                    && updateDesignList != null
                    && callStack.Count != 0)
                {
                    int nextFunctionIndex = callStack.Peek();
                    if (nextFunctionIndex < updateDesignList.Count)
                    {
                        while (nextFunctionIndex < updateDesignTypeList.Count
                            && !isHandlerFor(instance, updateDesignTypeList[nextFunctionIndex]))
                        {
                            nextFunctionIndex++;
                        }

                        callStack.Pop();
                        if (nextFunctionIndex < updateDesignList.Count)
                        {
                            callStack.Push(nextFunctionIndex + 1);
                            updateDesignList[nextFunctionIndex].Invoke(instance);
                            return;
                        }

                        callStack.Push(nextFunctionIndex);
                    }
                }

                instance.updateDesignImpl();
            }

            [DebuggerHidden]
            public static void nextRefreshData(TALVOVANEligibilityRule instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("refreshData");
                if (callStack != null
                    && refreshDataList != null
                    && callStack.Count != 0)
                {
                    int nextFunctionIndex = callStack.Peek();
                    if (nextFunctionIndex < refreshDataList.Count)
                    {
                        while (nextFunctionIndex < refreshDataTypeList.Count
                            && !isHandlerFor(instance, refreshDataTypeList[nextFunctionIndex]))
                        {
                            nextFunctionIndex++;
                        }

                        callStack.Pop();
                        if (nextFunctionIndex < refreshDataList.Count)
                        {
                            callStack.Push(nextFunctionIndex + 1);
                            refreshDataList[nextFunctionIndex].Invoke(instance);
                            return;
                        }

                        callStack.Push(nextFunctionIndex);
                    }
                }

                instance.refreshDataImpl();
            }
        }

        private class TALVOVANEligibilityRuleHeaderDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.TALVOVANEligibilityRule _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.TALVOVANEligibilityRule _element;

            private TALVOVANEligibilityRule form
            {

                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }

            }

            private new TALVOVANEligibilityRule element
            {

                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }

            }

            public TALVOVANEligibilityRuleHeaderDataSource(System.IntPtr _handle, object _owner) : 
                    base(_handle)
            {
                form = ((TALVOVANEligibilityRule)(_owner));
                element = form;
            }

            /// <summary>
            ///             The class constructor.
            /// </summary>
            public TALVOVANEligibilityRuleHeaderDataSource()
            {
            }

            /// <summary>
            ///             The class constructor.
            /// </summary>
            /// <param name="_handle">
            ///             A handle object.
            /// </param>
            public TALVOVANEligibilityRuleHeaderDataSource(System.IntPtr _handle) : 
                    base(_handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "TALVOVANEligibilityRuleHeader", "TALVOVANEligibilityRule"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "TALVOVANEligibilityRuleHeader", "TALVOVANEligibilityRule");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherResult = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule+TALVOVANEligibilityRuleHeader::active", 39);
                    publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.updateDesign();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule+TALVOVANEligibilityRuleHeader::active", 39);
                    if (publisherResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.active", 1, "Brivanor");
                    }
                }

                return result;
            }

        }

        private class AllCompany : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.TALVOVANEligibilityRule _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.TALVOVANEligibilityRule _element;

            private TALVOVANEligibilityRule form
            {

                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }

            }

            private new TALVOVANEligibilityRule element
            {

                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }

            }

            public AllCompany(System.IntPtr _handle, object _owner) : 
                    base(_handle)
            {
                form = ((TALVOVANEligibilityRule)(_owner));
                element = form;
            }

            /// <summary>
            ///             The class constructor.
            /// </summary>
            public AllCompany()
            {
            }

            /// <summary>
            ///             The class constructor.
            /// </summary>
            /// <param name="_handle">
            ///             A handle object.
            /// </param>
            public AllCompany(System.IntPtr _handle) : 
                    base(_handle)
            {
            }

            public override void modified()
            {
                bool publisherResult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule+AllCompany::modified", 52);
                    publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule+AllCompany::modified", 52);
                    if (publisherResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.modified", 1, "Brivanor");
                    }
                }

            }

        }

        private class EligibilityRuleId : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.TALVOVANEligibilityRule _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.TALVOVANEligibilityRule _element;

            private TALVOVANEligibilityRule form
            {

                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }

            }

            private new TALVOVANEligibilityRule element
            {

                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }

            }

            public EligibilityRuleId(System.IntPtr _handle, object _owner) : 
                    base(_handle)
            {
                form = ((TALVOVANEligibilityRule)(_owner));
                element = form;
            }

            /// <summary>
            ///             The class constructor.
            /// </summary>
            public EligibilityRuleId()
            {
            }

            /// <summary>
            ///             The class constructor.
            /// </summary>
            /// <param name="_handle">
            ///             A handle object.
            /// </param>
            public EligibilityRuleId(System.IntPtr _handle) : 
                    base(_handle)
            {
            }

            public override void modified()
            {
                bool publisherResult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule+EligibilityRuleId::modified", 66);
                    publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule+EligibilityRuleId::modified", 66);
                    if (publisherResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.modified", 1, "Brivanor");
                    }
                }

            }

        }

        public delegate global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp GetMatrixFilterHandler(TALVOVANEligibilityRule p0);
        public delegate void RefreshDataHandler(TALVOVANEligibilityRule p0);
        public delegate void UpdateDesignHandler(TALVOVANEligibilityRule p0);

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int formRunClassId;

        public static XppPrePostDelegate getMatrixFilterPreHandler;

        public static XppPrePostDelegate getMatrixFilterPostHandler;

        public static XppPrePostDelegate updateDesignPreHandler;

        public static XppPrePostDelegate updateDesignPostHandler;

        public static XppPrePostDelegate refreshDataPreHandler;

        public static XppPrePostDelegate refreshDataPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public Form form;

        public TALVOVANEligibilityRule element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        ///             The class constructor.
        /// </summary>
        public TALVOVANEligibilityRule()
        {
            __InitFields();
            Args args = new Args();
            args.name("TALVOVANEligibilityRule");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static TALVOVANEligibilityRule()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.TALVOVANEligibilityRule");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [DebuggerHidden]
        public global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilter()
        {
            if (TALVOVANEligibilityRule.TALVOVANEligibilityRuleCoCHelper.getMatrixFilterList.Count <= 0)
            {
                return getMatrixFilterImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack("getMatrixFilter");
                    callStack.Push(0);
                    return TALVOVANEligibilityRule.TALVOVANEligibilityRuleCoCHelper.nextGetMatrixFilter(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        releaseCoCCallStack("getMatrixFilter");
                    }
                }
            }
        }

        public global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilterImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool publisherResult = false;
            global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::getMatrixFilter", 9);
                publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.getMatrixFilter", 1, "Brivanor");
                if (getMatrixFilterPreHandler != null
                    || getMatrixFilterPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getMatrixFilterPreHandler != null)
                    {
                        getMatrixFilterPreHandler(eventArgs);
                    }
                }

                ret = TALVOVANParticipantProvider.populateParticipants(this.TALVOVANEligibilityRuleHeader.EligibilityRuleId, 0L);

                if (getMatrixFilterPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    getMatrixFilterPostHandler(eventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    if (returnedRecord != null
                        && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::getMatrixFilter", 9);
                if (publisherResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.getMatrixFilter", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public void updateDesign()
        {
            if (TALVOVANEligibilityRule.TALVOVANEligibilityRuleCoCHelper.updateDesignList.Count <= 0)
            {
                updateDesignImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack("updateDesign");
                    callStack.Push(0);
                    TALVOVANEligibilityRule.TALVOVANEligibilityRuleCoCHelper.nextUpdateDesign(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        releaseCoCCallStack("updateDesign");
                    }
                }
            }
        }

        public void updateDesignImpl()
        {
            bool publisherResult = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::updateDesign", 15);
                publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.updateDesign", 1, "Brivanor");
                if (updateDesignPreHandler != null
                    || updateDesignPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateDesignPreHandler != null)
                    {
                        updateDesignPreHandler(eventArgs);
                    }
                }

                DetailsTab.enabled(!EqualHelper.Equal(this.TALVOVANEligibilityRuleHeader.EligibilityRuleId, Global.strMin()));
                DetailsTab.visible(this.TALVOVANEligibilityRuleHeader.AllCompany == NoYes.No);

                if (updateDesignPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDesignPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::updateDesign", 15);
                if (publisherResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.updateDesign", 1, "Brivanor");
                }
            }

        }

        [DebuggerHidden]
        public void refreshData()
        {
            if (TALVOVANEligibilityRule.TALVOVANEligibilityRuleCoCHelper.refreshDataList.Count <= 0)
            {
                refreshDataImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack("refreshData");
                    callStack.Push(0);
                    TALVOVANEligibilityRule.TALVOVANEligibilityRuleCoCHelper.nextRefreshData(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        releaseCoCCallStack("refreshData");
                    }
                }
            }
        }

        public void refreshDataImpl()
        {
            bool publisherResult = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::refreshData", 21);
                publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.refreshData", 1, "Brivanor");
                if (refreshDataPreHandler != null
                    || refreshDataPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (refreshDataPreHandler != null)
                    {
                        refreshDataPreHandler(eventArgs);
                    }
                }

                TALVOVANEligibilityRuleHeader_ds.research();
                TALVOVANEligibilityRuleLine_ds.research();

                if (refreshDataPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    refreshDataPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::refreshData", 21);
                if (publisherResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.refreshData", 1, "Brivanor");
                }
            }

        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherResult = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::__InitMember", 0);
                publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.__InitMember", 1, "Brivanor");
                TALVOVANEligibilityRuleHeader_ds = ((TALVOVANEligibilityRuleHeaderDataSource)(this.dataSource("TALVOVANEligibilityRuleHeader")));
                TALVOVANEligibilityRuleLine_ds = ((FormDataSource)(this.dataSource("TALVOVANEligibilityRuleLine")));
                int id;
                id = this.controlId(@"NavListQuickFilter");
                NavListQuickFilter = ((QuickFilterControl)(this.control(id)));
                id = this.controlId(@"DetailsTab");
                DetailsTab = ((FormTabControl)(this.control(id)));
                id = this.controlId(@"EligibilityParticipantsTabPage");
                EligibilityParticipantsTabPage = ((FormTabPageControl)(this.control(id)));
                id = this.controlId(@"EligilibilityLineActionPane");
                EligilibilityLineActionPane = ((FormActionPaneControl)(this.control(id)));
                id = this.controlId(@"LineDetailsBtnGroup");
                LineDetailsBtnGroup = ((FormButtonGroupControl)(this.control(id)));
                id = this.controlId(@"DeleteBtnLine");
                DeleteBtnLine = ((FormCommandButtonControl)(this.control(id)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::__InitMember", 0);
                if (publisherResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.__InitMember", 1, "Brivanor");
                }
            }

        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherResult = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::__InitDataMethods", 0);
                publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"TALVOVANEligibilityRuleHeader", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"TALVOVANEligibilityRuleLine", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("TALVOVANEligibilityRule");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::__InitDataMethods", 0);
                if (publisherResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.__InitDataMethods", 1, "Brivanor");
                }
            }

        }

        public override void init()
        {
            bool publisherResult = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::init", 0);
                publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::init", 0);
                if (publisherResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.init", 1, "Brivanor");
                }
            }

        }

        private System.Collections.Generic.Stack<int> getCoCCallStack(string _funcName)
        {
            if ((this.cocCallStacks == null))
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ret;
            if (cocCallStacks.TryGetValue(_funcName, out ret))
            {
                return ret;
            }
            else
            {
                ret = new Stack<int>();
                cocCallStacks.Add(_funcName, ret);
                return ret;
            }
        }

        private void releaseCoCCallStack(string _funcName)
        {
            cocCallStacks.Remove(_funcName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {

            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANEligibilityRule), this);
            }

        }

        /// <summary>
        ///             The TALVOVANEligibilityRuleHeader dataSource.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private TALVOVANEligibilityRuleHeader _TALVOVANEligibilityRuleHeader;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _TALVOVANEligibilityRuleHeader_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _TALVOVANEligibilityRuleHeader_qr;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private TALVOVANEligibilityRuleLine _TALVOVANEligibilityRuleLine;

        public FormDataSource TALVOVANEligibilityRuleLine_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _TALVOVANEligibilityRuleLine_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _TALVOVANEligibilityRuleLine_qr;

        public QuickFilterControl NavListQuickFilter;

        public FormTabControl DetailsTab;

        public FormTabPageControl EligibilityParticipantsTabPage;

        public FormActionPaneControl EligilibilityLineActionPane;

        public FormButtonGroupControl LineDetailsBtnGroup;

        public FormCommandButtonControl DeleteBtnLine;

        private TALVOVANEligibilityRuleHeader TALVOVANEligibilityRuleHeader
        {

            get
            {
                if ((this._TALVOVANEligibilityRuleHeader == null))
                {
                    FormObjectSet ds = this.dataSource("TALVOVANEligibilityRuleHeader");
                    if ((ds == null))
                    {
                        return new TALVOVANEligibilityRuleHeader();
                    }

                    this._TALVOVANEligibilityRuleHeader = ds.cursor() as TALVOVANEligibilityRuleHeader;
                }

                return this._TALVOVANEligibilityRuleHeader;
            }

            set
            {
                this._TALVOVANEligibilityRuleHeader = value;
            }

        }

        private Query TALVOVANEligibilityRuleHeader_q
        {

            get
            {
                if ((this._TALVOVANEligibilityRuleHeader_q == null))
                {
                    FormDataSource ds = ((FormDataSource)(this.dataSource("TALVOVANEligibilityRuleHeader")));
                    this._TALVOVANEligibilityRuleHeader_q = ds.query();
                }

                return this._TALVOVANEligibilityRuleHeader_q;
            }

            set
            {
                this._TALVOVANEligibilityRuleHeader_q = value;
            }

        }

        private QueryRun TALVOVANEligibilityRuleHeader_qr
        {

            get
            {
                if ((this._TALVOVANEligibilityRuleHeader_qr == null))
                {
                    FormDataSource ds = ((FormDataSource)(this.dataSource("TALVOVANEligibilityRuleHeader")));
                    this._TALVOVANEligibilityRuleHeader_qr = ds.queryRun();
                }

                return this._TALVOVANEligibilityRuleHeader_qr;
            }

            set
            {
                this._TALVOVANEligibilityRuleHeader_qr = value;
            }

        }

        private TALVOVANEligibilityRuleLine TALVOVANEligibilityRuleLine
        {

            get
            {
                if ((this._TALVOVANEligibilityRuleLine == null))
                {
                    FormObjectSet ds = this.dataSource("TALVOVANEligibilityRuleLine");
                    if ((ds == null))
                    {
                        return new TALVOVANEligibilityRuleLine();
                    }

                    this._TALVOVANEligibilityRuleLine = ds.cursor() as TALVOVANEligibilityRuleLine;
                }

                return this._TALVOVANEligibilityRuleLine;
            }

            set
            {
                this._TALVOVANEligibilityRuleLine = value;
            }

        }

        private Query TALVOVANEligibilityRuleLine_q
        {

            get
            {
                if ((this._TALVOVANEligibilityRuleLine_q == null))
                {
                    FormDataSource ds = ((FormDataSource)(this.dataSource("TALVOVANEligibilityRuleLine")));
                    this._TALVOVANEligibilityRuleLine_q = ds.query();
                }

                return this._TALVOVANEligibilityRuleLine_q;
            }

            set
            {
                this._TALVOVANEligibilityRuleLine_q = value;
            }

        }

        private QueryRun TALVOVANEligibilityRuleLine_qr
        {

            get
            {
                if ((this._TALVOVANEligibilityRuleLine_qr == null))
                {
                    FormDataSource ds = ((FormDataSource)(this.dataSource("TALVOVANEligibilityRuleLine")));
                    this._TALVOVANEligibilityRuleLine_qr = ds.queryRun();
                }

                return this._TALVOVANEligibilityRuleLine_qr;
            }

            set
            {
                this._TALVOVANEligibilityRuleLine_qr = value;
            }

        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("TALVOVANEligibilityRule");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.TALVOVANEligibilityRule");
        }

        /// <summary>
        ///             The class constructor.
        /// </summary>
        /// <param name="_args">
        ///             An instance of the xArgs class that contains information about the calling code.
        /// </param>
        public TALVOVANEligibilityRule(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In()] FormRun _formRun)
        {
            bool publisherResult = false;
            Form ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::__InitializeExtDesign", 87);
                publisherResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:TALVOVANEligibilityRule.__InitializeExtDesign", 1, "Brivanor");
                Form formBuild = _formRun.form();
                FormBuildDesign design = formBuild.design();
                FormBuildDataSource headerDataSource = formBuild.dataSource("TALVOVANEligibilityRuleHeader");
                headerDataSource.RegisterXppDataFieldILImplementation("AllCompany", "Forms.TALVOVANEligibilityRule+FormDataField.TALVOVANEligibilityRuleHeader.AllCompany");
                headerDataSource.RegisterXppDataFieldILImplementation("EligibilityRuleId", "Forms.TALVOVANEligibilityRule+FormDataField.TALVOVANEligibilityRuleHeader.EligibilityRuleId");
                formBuild.dataSource("TALVOVANEligibilityRuleLine");
                FormBuildControl navigationGroup = design.control("NavigationGroup") as FormBuildControl;
                QuickFilterControlBuild navListQuickFilter = (QuickFilterControlBuild)navigationGroup.addControlEx("QuickFilterControl", "NavListQuickFilter", ((FormBuildControl)(null)), true);
                navListQuickFilter.autoDeclaration(true);
                navListQuickFilter.name("NavListQuickFilter");
                navListQuickFilter.width(0, 3);
                navListQuickFilter.targetControlName("MainGrid");
                navListQuickFilter.defaultColumnName("Overview1_EligibilityRuleId");
                ret = formBuild;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_TALVOVANEligibilityRule.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRule::__InitializeExtDesign", 87);
                if (publisherResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:TALVOVANEligibilityRule.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return ret;
        }

    }
}
