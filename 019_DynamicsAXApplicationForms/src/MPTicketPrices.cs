namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerType(CompilerElementType.Form)]
    public class MPTicketPrices : FormRun, IDateEffectivenessPaneCaller
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classHandle;
        public static XppPrePostDelegate preGetDateEffectivenessController;
        public static XppPrePostDelegate postGetDateEffectivenessController;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public DateEffectivenessPaneController dePaneController;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTicketPrices _MPTicketPrices;
        public FormDataSource MPTicketPrices_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTicketPrices_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTicketPrices_qr;
        public Form form;
        public MPTicketPrices element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    
        public MPTicketPrices()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs) args).name("MPTicketPrices");
            this.__SetupArgs(args);
        }
    
        private void __InitFields()
        {
        }
    
        /// <summary>
        /// Returns the runtime handle of the class or table.
        /// </summary>
        /// <returns>The runtime handle of the class or table.</returns>
        public override int handle()
        {
            return MPTicketPrices.classHandle;
        }
    
        public override int kernelhandle()
        {
            return MPTicketPrices.classHandle;
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTicketPrices()
        {
            try
            {
                MPTicketPrices.classHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTicketPrices");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        [DebuggerHidden]
        public DateEffectivenessPaneController getDateEffectivenessController()
        {
            if (MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerList.Count <= 0)
                return this.getDateEffectivenessControllerInternal();
            System.Collections.Generic.Stack<int> localStack = (System.Collections.Generic.Stack<int>) null;
            try
            {
                localStack = this.getCallStack("getDateEffectivenessController");
                localStack.Push(0);
                return MPTicketPrices.MPTicketPricesCoCHelper.callNextGetDateEffectivenessController(this);
            }
            finally
            {
                localStack.Pop();
                if (localStack.Count <= 0)
                    this.removeCallStack("getDateEffectivenessController");
            }
        }
    
        public DateEffectivenessPaneController getDateEffectivenessControllerInternal()
        {
            XppPrePostArgs eventArgs = (XppPrePostArgs) null;
            bool flag = false;
            DateEffectivenessPaneController result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::getDateEffectivenessController", 9U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTicketPrices.getDateEffectivenessController", 1, "Brivanor");
                if (MPTicketPrices.preGetDateEffectivenessController != null || MPTicketPrices.postGetDateEffectivenessController != null)
                {
                    eventArgs = new XppPrePostArgs((object) this);
                    if (MPTicketPrices.preGetDateEffectivenessController != null)
                        MPTicketPrices.preGetDateEffectivenessController(eventArgs);
                }
                result = this.dePaneController;
                if (MPTicketPrices.postGetDateEffectivenessController != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object) result);
                    MPTicketPrices.postGetDateEffectivenessController(eventArgs);
                    result = (DateEffectivenessPaneController) eventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::getDateEffectivenessController", 9U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPTicketPrices.getDateEffectivenessController", 1, "Brivanor");
            }
            return result;
        }
    
        [DebuggerHidden]
        public override void init()
        {
            if (MPTicketPrices.MPTicketPricesCoCHelper.initList.Count <= 0)
            {
                this.initInternal();
                return;
            }
            System.Collections.Generic.Stack<int> localStack = (System.Collections.Generic.Stack<int>) null;
            try
            {
                localStack = this.getCallStack(nameof (init));
                localStack.Push(0);
                MPTicketPrices.MPTicketPricesCoCHelper.callNextInit(this);
            }
            finally
            {
                localStack.Pop();
                if (localStack.Count <= 0)
                    this.removeCallStack(nameof (init));
            }
        }
    
        public void initInternal()
        {
            bool flag = false;
            XppPrePostArgs eventArgs = (XppPrePostArgs) null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::init", 19U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTicketPrices.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun) this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        MPTicketPrices.__InitializeExtDesign(this);
                    if (MPTicketPrices.preInit != null || MPTicketPrices.postInit != null)
                    {
                        eventArgs = new XppPrePostArgs((object) this);
                        if (MPTicketPrices.preInit != null)
                            MPTicketPrices.preInit(eventArgs);
                    }
                    base.init();
                    this.dePaneController = DateEffectivenessPaneController.constructWithForm((FormRun) this, this.MPTicketPrices_ds, true, true, false);
                    if (MPTicketPrices.postInit == null)
                        return;
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPTicketPrices.postInit(eventArgs);
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun) this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::init", 19U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPTicketPrices.init", 1, "Brivanor");
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTicketPrices.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource) this.dataSource("MPTicketPrices");
                this.MPTicketPrices_ds = formDataSource;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::__InitMember", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPTicketPrices.__InitMember", 1, "Brivanor");
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTicketPrices.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, nameof (MPTicketPrices), true);
                if (MPTicketPrices.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    MPTicketPrices.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (Action<xFormRun>) FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(nameof (MPTicketPrices));
                MPTicketPrices.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::__InitDataMethods", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPTicketPrices.__InitDataMethods", 1, "Brivanor");
            }
        }
    
        private Stack<int> getCallStack(string key)
        {
            if (this.callStacks == null)
                this.callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> intStack1;
            if (this.callStacks.TryGetValue(key, out intStack1))
                return intStack1;
            Stack<int> intStack2 = new Stack<int>();
            this.callStacks.Add(key, intStack2);
            return intStack2;
        }
    
        private void removeCallStack(string key)
        {
            this.callStacks.Remove(key);
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPTicketPrices), (object) this);
            }
        }
    
        private Dynamics.AX.Application.MPTicketPrices MPTicketPricesRecord
        {
            get
            {
                if (this._MPTicketPrices == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTicketPrices");
                    if (dataSource == null)
                        return new Dynamics.AX.Application.MPTicketPrices();
                    this._MPTicketPrices = dataSource.cursor() as Dynamics.AX.Application.MPTicketPrices;
                }
                return this._MPTicketPrices;
            }
            set
            {
                this._MPTicketPrices = value;
            }
        }
    
        private Query MPTicketPrices_q
        {
            get
            {
                if (this._MPTicketPrices_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTicketPrices");
                    this._MPTicketPrices_q = ((FormDataSource) dataSource).query() as Query;
                }
                return this._MPTicketPrices_q;
            }
            set
            {
                this._MPTicketPrices_q = value;
            }
        }
    
        private QueryRun MPTicketPrices_qr
        {
            get
            {
                if (this._MPTicketPrices_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPTicketPrices");
                    this._MPTicketPrices_qr = ((FormDataSource) dataSource).queryRun() as QueryRun;
                }
                return this._MPTicketPrices_qr;
            }
            set
            {
                this._MPTicketPrices_qr = value;
            }
        }
    
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPTicketPrices");
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MPTicketPrices");
        }
    
        public MPTicketPrices(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
    
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::__InitializeExtDesign", 45U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTicketPrices.__InitializeExtDesign", 1, "Brivanor");
                Form form1 = ((xFormRun) formRun).form();
                FormBuildDesign formBuildDesign1 = (FormBuildDesign) null;
                FormBuildControl formBuildControl1 = (FormBuildControl) null;
                FormBuildDataSource formBuildDataSource1 = (FormBuildDataSource) null;
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild) null;
                formBuildDesign1 = form1.design();
                formBuildDataSource1 = form1.dataSource("MPTicketPrices");
                formBuildControl1 = formBuildDesign1.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild) formBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl) null, true);
                ((FormBuildControl) quickFilterControlBuild).name("QuickFilterControl");
                quickFilterControlBuild.targetControlName("Grid");
                quickFilterControlBuild.defaultColumnName("Grid_MPAirport");
                form = form1;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTicketPrices.xpp", "Dynamics.AX.Application.Forms.MPTicketPrices::__InitializeExtDesign", 45U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPTicketPrices.__InitializeExtDesign", 1, "Brivanor");
            }
            return form;
        }
    
        public class MPTicketPricesCoCHelper
        {
            public static List<MPTicketPrices.GetDateEffectivenessControllerMethod> getDateEffectivenessControllerList = new List<MPTicketPrices.GetDateEffectivenessControllerMethod>(4);
            public static List<System.Type> getDateEffectivenessControllerTypeList = new List<System.Type>(4);
            public static List<MPTicketPrices.InitMethod> initList = new List<MPTicketPrices.InitMethod>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
    
            [DebuggerHidden]
            public static DateEffectivenessPaneController callNextGetDateEffectivenessController(MPTicketPrices instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getDateEffectivenessController");
                if (stack != null && MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerList != null && stack.Count != 0)
                {
                    int localIndex = stack.Peek();
                    if (localIndex < MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerList.Count)
                    {
                        while (localIndex < MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerTypeList.Count
                            && !(instance.GetType().Equals(MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerTypeList[localIndex])
                                || instance.GetType().IsSubclassOf(MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerTypeList[localIndex])))
                        {
                            ++localIndex;
                        }
                        if (localIndex >= MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerList.Count)
                        {
                            stack.Pop();
                            stack.Push(localIndex);
                        }
                        else
                        {
                            MPTicketPrices.GetDateEffectivenessControllerMethod localMethodWrap = MPTicketPrices.MPTicketPricesCoCHelper.getDateEffectivenessControllerList[localIndex];
                            stack.Pop();
                            stack.Push(localIndex + 1);
                            return localMethodWrap(instance);
                        }
                    }
                }
                return instance.getDateEffectivenessControllerInternal();
            }
    
            [DebuggerHidden]
            public static void callNextInit(MPTicketPrices instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("init");
                if (stack != null && MPTicketPrices.MPTicketPricesCoCHelper.initList != null && stack.Count != 0)
                {
                    int localIndex = stack.Peek();
                    if (localIndex < MPTicketPrices.MPTicketPricesCoCHelper.initList.Count)
                    {
                        while (localIndex < MPTicketPrices.MPTicketPricesCoCHelper.initTypeList.Count
                            && !(instance.GetType().Equals(MPTicketPrices.MPTicketPricesCoCHelper.initTypeList[localIndex])
                                || instance.GetType().IsSubclassOf(MPTicketPrices.MPTicketPricesCoCHelper.initTypeList[localIndex])))
                        {
                            ++localIndex;
                        }
                        if (localIndex >= MPTicketPrices.MPTicketPricesCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(localIndex);
                        }
                        else
                        {
                            MPTicketPrices.InitMethod localMethodWrap = MPTicketPrices.MPTicketPricesCoCHelper.initList[localIndex];
                            stack.Pop();
                            stack.Push(localIndex + 1);
                            localMethodWrap(instance);
                            return;
                        }
                    }
                }
                instance.initInternal();
            }
        }
    
        public delegate DateEffectivenessPaneController GetDateEffectivenessControllerMethod(MPTicketPrices p0);
        public delegate void InitMethod(MPTicketPrices p0);
    }
}
