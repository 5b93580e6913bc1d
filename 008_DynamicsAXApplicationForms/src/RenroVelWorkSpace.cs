using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics.CodeAnalysis;

    using System.Collections.Generic;

    using Microsoft.Dynamics.AX.Framework.Services.Runtime;

    using Microsoft.Dynamics.AX.Management.Faults;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RenroVelWorkSpace : FormRun, SysIFilterProvider
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFilterPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFilterPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmChangeEventPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmChangeEventPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodActivationStacks;
        private SysFilterChangeEvent filterChangeEvent;
        public FormTabControl PanoramaBody;
        public FormTabPageControl Summary;

        public Form form;
        public RenroVelWorkSpace element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RenroVelWorkSpace()
        {
            __InitFields();
            var _xArgs = new Args();
            _xArgs.name("RenroVelWorkSpace");

            __SetupArgs(_xArgs);
        }

        public RenroVelWorkSpace(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RenroVelWorkSpace()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RenroVelWorkSpace");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RenroVelWorkSpace), this);
            }
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"RenroVelWorkSpace");
            }

            element = this;

            // cascade an explicit call to _xFormRun.@new() with the same parameters:
            @new(xArgs);
            // attach the newly created form object:
            form = base.form();

            base.RegisterXppILImplementation(@"Forms.RenroVelWorkSpace");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (RenroVelWorkSpace.RenroVelWorkSpaceCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> activationStack = null;

                try
                {
                    // Initialize and/or increment the stack counter for the current CoC method:
                    activationStack = getOrCreateMethodActivationStack("init");
                    activationStack.Push(  0);
                    RenroVelWorkSpace.RenroVelWorkSpaceCoCHelper.init(this);
                }
                finally
                {
                    activationStack.Pop();
                    if (activationStack.Count <= 0)
                    {
                        removeMethodActivationStack("init");
                    }
                }
            }
            else
            {
                __init();
            }
        }

        public void __init()
        {
            bool @__addinBinDependenciesRep = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::init", 10U);
                @__addinBinDependenciesRep = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RenroVelWorkSpace.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(__xppPrePostArgs);
                        }
                    }

                    base.init();

                    filterChangeEvent = SysFilterChangeEvent.construct();
                    if (initPostHandler != null)
                    {
                        __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(__xppPrePostArgs);
                    }
                }
                finally { Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::init", 10U);
                if (@__addinBinDependenciesRep) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RenroVelWorkSpace.init", 1, @"Brivanor"); }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public SysIFilter parmFilter()
        {
            if (RenroVelWorkSpace.RenroVelWorkSpaceCoCHelper.parmFilterList.Count > 0)
            {
                System.Collections.Generic.Stack<int> activationStack = null;

                try
                {
                    // Initialize and/or increment the stack counter for the current CoC method:
                    activationStack = getOrCreateMethodActivationStack("parmFilter");
                    activationStack.Push(  0);
                    return RenroVelWorkSpace.RenroVelWorkSpaceCoCHelper.parmFilter(this);
                }
                finally
                {
                    activationStack.Pop();
                    if (activationStack.Count <= 0)
                    {
                        removeMethodActivationStack("parmFilter");
                    }
                }
            }
            else
            {
                return __parmFilter();
            }
        }

        public SysIFilter __parmFilter()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @__addinBinDependenciesRep = false;
            SysIFilter ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::parmFilter", 24U);
                @__addinBinDependenciesRep = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RenroVelWorkSpace.parmFilter", 1, @"Brivanor");
                if (parmFilterPreHandler != null || parmFilterPostHandler != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmFilterPreHandler != null)
                    {
                        parmFilterPreHandler(__xppPrePostArgs);
                    }
                }
                SysIFilter   _filter;
                SysIFilterValue _Saveroom;
                _filter = SysFilterFactory.createEmptyFilter();
                _Saveroom = SysFilterValueFactory.createFilterValueForString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"CreatedBy"));
                _filter.addItem(_Saveroom, SysFilterOperator.Equal, SysFilterValueResolutionMethod.ObjectReferenceByValue);
                ret = _filter;
                if (parmFilterPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    parmFilterPostHandler(__xppPrePostArgs);
                    ret = (SysIFilter)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::parmFilter", 24U);
                if (@__addinBinDependenciesRep) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RenroVelWorkSpace.parmFilter", 1, @"Brivanor"); }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden()]
        public SysFilterChangeEvent parmChangeEvent()
        {
            if (RenroVelWorkSpace.RenroVelWorkSpaceCoCHelper.parmChangeEventList.Count > 0)
            {
                System.Collections.Generic.Stack<int> activationStack = null;

                try
                {
                    // Initialize and/or increment the stack counter for the current CoC method:
                    activationStack = getOrCreateMethodActivationStack("parmChangeEvent");
                    activationStack.Push(  0);
                    return RenroVelWorkSpace.RenroVelWorkSpaceCoCHelper.parmChangeEvent(this);
                }
                finally
                {
                    activationStack.Pop();
                    if (activationStack.Count <= 0)
                    {
                        removeMethodActivationStack("parmChangeEvent");
                    }
                }
            }
            else
            {
                return __parmChangeEvent();
            }
        }

        public SysFilterChangeEvent __parmChangeEvent()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool @__addinBinDependenciesRep = false;
            SysFilterChangeEvent ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::parmChangeEvent", 29U);
                @__addinBinDependenciesRep = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RenroVelWorkSpace.parmChangeEvent", 1, @"Brivanor");
                if (parmChangeEventPreHandler != null || parmChangeEventPostHandler != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmChangeEventPreHandler != null)
                    {
                        parmChangeEventPreHandler(__xppPrePostArgs);
                    }
                }
                ret = filterChangeEvent;
                if (parmChangeEventPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    parmChangeEventPostHandler(__xppPrePostArgs);
                    ret = (SysFilterChangeEvent)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::parmChangeEvent", 29U);
                if (@__addinBinDependenciesRep) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RenroVelWorkSpace.parmChangeEvent", 1, @"Brivanor"); }
            }
            return ret;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool @__addinBinDependenciesRep = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::__InitMember", 0U);
                @__addinBinDependenciesRep = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RenroVelWorkSpace.__InitMember", 1, @"Brivanor");
                var PanoramaBodyId = this.controlId(@"PanoramaBody");
                var PanoramaBodyControl = (FormTabControl)base.control(PanoramaBodyId);
                PanoramaBody = PanoramaBodyControl;
                var SummaryId = this.controlId(@"Summary");
                var SummaryControl = (FormTabPageControl)base.control(SummaryId);
                Summary = SummaryControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::__InitMember", 0U);
                if (@__addinBinDependenciesRep) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RenroVelWorkSpace.__InitMember", 1, @"Brivanor"); }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool @__addinBinDependenciesRep = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::__InitDataMethods", 0U);
                @__addinBinDependenciesRep = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RenroVelWorkSpace.__InitDataMethods", 1, @"Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RenroVelWorkSpace");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::__InitDataMethods", 0U);
                if (@__addinBinDependenciesRep) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RenroVelWorkSpace.__InitDataMethods", 1, @"Brivanor"); }
            }
        }

        private System.Collections.Generic.Stack<int> getOrCreateMethodActivationStack(string methodName)
        {
            if (methodActivationStacks == null)
            {
                methodActivationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> activationStack;
            if (methodActivationStacks.TryGetValue(methodName, out activationStack))
            {
                return activationStack;
            }

            activationStack = new System.Collections.Generic.Stack<int>();
            methodActivationStacks.Add(methodName, activationStack);
            return activationStack;
        }

        private void removeMethodActivationStack(string methodName)
        {
            methodActivationStacks.Remove(methodName);
        }

        /// <summary>
        /// Initializes the Dynamics.AX.Application.Forms.RenroVelWorkSpace global design elements.
        /// </summary>
        /// <param name="formRun">
        /// The form used for the initialization.
        /// </param>
        /// <returns>
        /// The Form Build for Dynamics.AX.Application.Forms.RenroVelWorkSpace.
        /// </returns>
        internal static Form __InitializeExtDesign(

                [System.Runtime.InteropServices.In]

                FormRun formRun)
        {
            bool @__addinBinDependenciesRep = false;
            Form ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::__InitializeExtDesign", 131U);
                @__addinBinDependenciesRep = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RenroVelWorkSpace.__InitializeExtDesign", 1, @"Brivanor");
                var form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl designFormBuildControl = null;
                FormBuildActionPaneControl designFormBuildActionPaneControl = null;
                FormBuildButtonGroupControl designFormBuildButtonGroupControl = null;
                FormBuildTabControl designFormBuildTabControl = null;
                FormBuildTabPageControl designFormBuildTabPageControl = null;
                TileButtonControlBuild designTileButtonControlBuild = null;
                TileButtonControlBuild designTileButtonControlBuild_1 = null;
                FormBuildTabPageControl designFormBuildTabPageControl_1 = null;
                FormBuildTabControl designFormBuildTabControl_1 = null;
                FormBuildTabPageControl designFormBuildTabPageControl_2 = null;
                FormBuildPartControl designFormBuildPartControl = null;
                Microsoft.Dynamics.Ax.Xpp.List list_1 = null;
                FormBuildTabPageControl designFormBuildTabPageControl_3 = null;
                FormBuildPartControl designFormBuildPartControl_1 = null;
                Microsoft.Dynamics.Ax.Xpp.List list_2 = null;
                FormBuildTabPageControl designFormBuildTabPageControl_4 = null;
                FormBuildGroupControl designFormBuildGroupControl = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl_1 = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl_2 = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl_3 = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl_4 = null;
                FormBuildGroupControl designFormBuildGroupControl_1 = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl_5 = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl_6 = null;
                FormBuildFunctionButtonControl designFormBuildFunctionButtonControl_7 = null;
                design = form.design();
                designFormBuildControl = design.control(@"Summary") as FormBuildControl;
                designTileButtonControlBuild = designFormBuildControl.addControlEx(@"TileButtonControl", @"NotPostedTile", (FormBuildControl)null, true) as TileButtonControlBuild;
                designTileButtonControlBuild.name(@"NotPostedTile");
                designTileButtonControlBuild.copyCallerQuery(1);
                designTileButtonControlBuild.name(@"NotPostedTile");
                designTileButtonControlBuild.text(@"Not Posted");
                designTileButtonControlBuild.tile(@"MPPayCycleNotPosted");
                designFormBuildControl = design.control(@"Summary") as FormBuildControl;
                designTileButtonControlBuild = (TileButtonControlBuild)(design.control(@"NotPostedTile") as FormBuildControl);
                designTileButtonControlBuild_1 = designFormBuildControl.addControlEx(@"TileButtonControl", @"PostedTile", designTileButtonControlBuild) as TileButtonControlBuild;
                designTileButtonControlBuild_1.name(@"PostedTile");
                designTileButtonControlBuild_1.copyCallerQuery(1);
                designTileButtonControlBuild_1.name(@"PostedTile");
                designTileButtonControlBuild_1.text(@"Posted");
                designTileButtonControlBuild_1.tile(@"MPPayCyclePosted");
                designFormBuildControl = design.control(@"GeneralJournalEntryMyNotPosted") as FormBuildControl;
                designFormBuildPartControl = designFormBuildControl.addControlEx(@"FormPartControl", @"MyNotPosted", (FormBuildControl)null, true) as FormBuildPartControl;
                designFormBuildPartControl.name(@"MyNotPosted");
                designFormBuildPartControl.name(@"MyNotPosted");
                designFormBuildPartControl.height(0, 3);
                designFormBuildPartControl.targetName(@"MPPayCycleUnPosted");
                designFormBuildPartControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"));
                designFormBuildPartControl.autoRefreshInterval(0);
                list_1 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                designFormBuildPartControl.dataLinks(list_1);
                designFormBuildControl = design.control(@"GeneralJournalEntryAllNotPosted") as FormBuildControl;
                designFormBuildPartControl_1 = designFormBuildControl.addControlEx(@"FormPartControl", @"AllNotPosted", (FormBuildControl)null, true) as FormBuildPartControl;
                designFormBuildPartControl_1.name(@"AllNotPosted");
                designFormBuildPartControl_1.name(@"AllNotPosted");
                designFormBuildPartControl_1.height(0, 3);
                designFormBuildPartControl_1.targetName(@"MPPayCyclePosted");
                designFormBuildPartControl_1.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"));
                designFormBuildPartControl_1.autoRefreshInterval(0);
                list_2 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                designFormBuildPartControl_1.dataLinks(list_2);
                ret = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RenroVelWorkSpace.xpp", @"Dynamics.AX.Application.Forms.RenroVelWorkSpace::__InitializeExtDesign", 131U);
                if (@__addinBinDependenciesRep) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RenroVelWorkSpace.__InitializeExtDesign", 1, @"Brivanor"); }
            }
            return ret;
        }

        public class RenroVelWorkSpaceCoCHelper
        {
            public static System.Collections.Generic.List<RenroVelWorkSpace.initDelegate> initList = new System.Collections.Generic.List<RenroVelWorkSpace.initDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RenroVelWorkSpace.parmFilterDelegate> parmFilterList = new System.Collections.Generic.List<RenroVelWorkSpace.parmFilterDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmFilterTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RenroVelWorkSpace.parmChangeEventDelegate> parmChangeEventList = new System.Collections.Generic.List<RenroVelWorkSpace.parmChangeEventDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmChangeEventTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void init(RenroVelWorkSpace instance)
            {
                // Find highest priority subscriber without executing any subscribers:
                var activationStack = instance.getOrCreateMethodActivationStack("init");
                System.Collections.Generic.Stack<int> stackCopy = activationStack;

                if (activationStack != null && RenroVelWorkSpaceCoCHelper.initList != null && stackCopy.Count != 0)
                {
                    int i = stackCopy.Peek();
                    if (i < RenroVelWorkSpaceCoCHelper.initList.Count)
                    {
                        for (; i < RenroVelWorkSpaceCoCHelper.initTypeList.Count; ++i)
                        {
                            // Break on the current type being a match:
                            if (instance.GetType().Equals(RenroVelWorkSpaceCoCHelper.initTypeList[i]) || instance.GetType().IsSubclassOf(RenroVelWorkSpaceCoCHelper.initTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i < RenroVelWorkSpaceCoCHelper.initList.Count)
                        {
                            // Call the subscriber method; the caller resets the stack afterwards
                            stackCopy.Pop();
                            stackCopy.Push(i + 1);
                            RenroVelWorkSpaceCoCHelper.initList[i](instance);
                            return;
                        }

                        // Reached end of stack, no methods left.
                        stackCopy.Pop();
                        stackCopy.Push(i);
                    }
                }

                instance.__init();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SysIFilter parmFilter(RenroVelWorkSpace instance)
            {
                // Find highest priority subscriber without executing any subscribers:
                var activationStack = instance.getOrCreateMethodActivationStack("parmFilter");
                System.Collections.Generic.Stack<int> stackCopy = activationStack;

                if (activationStack != null && RenroVelWorkSpaceCoCHelper.parmFilterList != null && stackCopy.Count != 0)
                {
                    int i = stackCopy.Peek();
                    if (i < RenroVelWorkSpaceCoCHelper.parmFilterList.Count)
                    {
                        for (; i < RenroVelWorkSpaceCoCHelper.parmFilterTypeList.Count; ++i)
                        {
                            // Break on the current type being a match:
                            if (instance.GetType().Equals(RenroVelWorkSpaceCoCHelper.parmFilterTypeList[i]) || instance.GetType().IsSubclassOf(RenroVelWorkSpaceCoCHelper.parmFilterTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i < RenroVelWorkSpaceCoCHelper.parmFilterList.Count)
                        {
                            // Call the subscriber method; the caller resets the stack afterwards
                            stackCopy.Pop();
                            stackCopy.Push(i + 1);
                            return RenroVelWorkSpaceCoCHelper.parmFilterList[i](instance);
                        }

                        // Reached end of stack, no methods left.
                        stackCopy.Pop();
                        stackCopy.Push(i);
                    }
                }

                return instance.__parmFilter();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SysFilterChangeEvent parmChangeEvent(RenroVelWorkSpace instance)
            {
                // Find highest priority subscriber without executing any subscribers:
                var activationStack = instance.getOrCreateMethodActivationStack("parmChangeEvent");
                System.Collections.Generic.Stack<int> stackCopy = activationStack;

                if (activationStack != null && RenroVelWorkSpaceCoCHelper.parmChangeEventList != null && stackCopy.Count != 0)
                {
                    int i = stackCopy.Peek();
                    if (i < RenroVelWorkSpaceCoCHelper.parmChangeEventList.Count)
                    {
                        for (; i < RenroVelWorkSpaceCoCHelper.parmChangeEventTypeList.Count; ++i)
                        {
                            // Break on the current type being a match:
                            if (instance.GetType().Equals(RenroVelWorkSpaceCoCHelper.parmChangeEventTypeList[i]) || instance.GetType().IsSubclassOf(RenroVelWorkSpaceCoCHelper.parmChangeEventTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i < RenroVelWorkSpaceCoCHelper.parmChangeEventList.Count)
                        {
                            // Call the subscriber method; the caller resets the stack afterwards
                            stackCopy.Pop();
                            stackCopy.Push(i + 1);
                            return RenroVelWorkSpaceCoCHelper.parmChangeEventList[i](instance);
                        }

                        // Reached end of stack, no methods left.
                        stackCopy.Pop();
                        stackCopy.Push(i);
                    }
                }

                return instance.__parmChangeEvent();
            }
        }

        public delegate void initDelegate(RenroVelWorkSpace instance);
        public delegate SysFilterChangeEvent parmChangeEventDelegate(RenroVelWorkSpace instance);
        public delegate SysIFilter parmFilterDelegate(RenroVelWorkSpace instance);
    } }
