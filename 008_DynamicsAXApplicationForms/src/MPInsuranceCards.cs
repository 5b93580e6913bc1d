using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPInsuranceCards : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate preInit;

        public static XppPrePostDelegate postInit;

        public static XppPrePostDelegate preUpdateDes;

        public static XppPrePostDelegate postUpdateDes;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPInsuranceCards _MPInsuranceCards;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPInsuranceCards_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPInsuranceCards_qr;

        public Form form;

        public MPInsuranceCards element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Table Buffer macros
        private Dynamics.AX.Application.MPInsuranceCards insuranceCards
        {
            get
            {
                if (_MPInsuranceCards == null)
                {
                    FormObjectSet temp1 = this.dataSource("MPInsuranceCards");
                    if (temp1 == null)
                    {
                        return new Dynamics.AX.Application.MPInsuranceCards();
                    }

                    _MPInsuranceCards = temp1.cursor() as Dynamics.AX.Application.MPInsuranceCards;
                }

                return _MPInsuranceCards;
            }

            set
            {
                _MPInsuranceCards = value;
            }
        }

        private Query MPInsuranceCards_q
        {
            get
            {
                if (_MPInsuranceCards_q == null)
                {
                    FormObjectSet temp2 = this.dataSource("MPInsuranceCards");
                    _MPInsuranceCards_q = ((FormDataSource)temp2).query() as Query;
                }

                return _MPInsuranceCards_q;
            }

            set
            {
                _MPInsuranceCards_q = value;
            }
        }

        private QueryRun MPInsuranceCards_qr
        {
            get
            {
                if (_MPInsuranceCards_qr == null)
                {
                    FormObjectSet temp3 = this.dataSource("MPInsuranceCards");
                    _MPInsuranceCards_qr = ((FormDataSource)temp3).queryRun() as QueryRun;
                }

                return _MPInsuranceCards_qr;
            }

            set
            {
                _MPInsuranceCards_qr = value;
            }
        }
        #endregion

        public MPInsuranceCards()
            : base()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPInsuranceCards");

            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPInsuranceCards.classId;
        }

        public override int kernelhandle()
        {
            return MPInsuranceCards.classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPInsuranceCards()
        {
            try
            {
                MPInsuranceCards.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPInsuranceCards");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPInsuranceCards.MPInsuranceCardsCoCHelper.initList.Count == 0)
            {
                this.initBody();
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("init");
                stack.Push(0);
                MPInsuranceCards.MPInsuranceCardsCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
        }

        public void initBody()
        {
            bool flag = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::init", 9u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (var initDesignEvent = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPInsuranceCards.__InitializeExtDesign(this);
                    }

                    if (Dynamics.AX.Application.Forms.MPInsuranceCards.preInit != null || Dynamics.AX.Application.Forms.MPInsuranceCards.postInit != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (Dynamics.AX.Application.Forms.MPInsuranceCards.preInit != null)
                        {
                            Dynamics.AX.Application.Forms.MPInsuranceCards.preInit(args);
                        }
                    }

                    base.init();
                    this.updateDes();
                    if (Dynamics.AX.Application.Forms.MPInsuranceCards.postInit != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        Dynamics.AX.Application.Forms.MPInsuranceCards.postInit(args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::init", 9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateDes()
        {
            if (Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesList.Count == 0)
            {
                this.updateDesBody();
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("updateDes");
                stack.Push(0);
                MPInsuranceCards.MPInsuranceCardsCoCHelper.nextUpdateDes(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("updateDes");
                }
            }
        }

        public void updateDesBody()
        {
            bool flag = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::updateDes", 15u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.updateDes", 1, "Brivanor");
                if (Dynamics.AX.Application.Forms.MPInsuranceCards.preUpdateDes != null || Dynamics.AX.Application.Forms.MPInsuranceCards.postUpdateDes != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.MPInsuranceCards.preUpdateDes != null)
                    {
                        Dynamics.AX.Application.Forms.MPInsuranceCards.preUpdateDes(args);
                    }
                }

                MPInsuranceCards_ds.@object(Dynamics.AX.Application.MPInsuranceCards.__k_DependentId_ID).mandatory(this.insuranceCards.MPSelfDep == Dynamics.AX.Application.MPSelfDep.No);
                MPInsuranceCards_ds.@object(Dynamics.AX.Application.MPInsuranceCards.__k_DependentId_ID).allowEdit(this.insuranceCards.MPSelfDep == Dynamics.AX.Application.MPSelfDep.No);
                if (Dynamics.AX.Application.Forms.MPInsuranceCards.postUpdateDes != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.MPInsuranceCards.postUpdateDes(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::updateDes", 15u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.updateDes", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.__InitMember", 1, "Brivanor");

                var tempLocalContextVariable1 = (Dynamics.AX.Application.Forms.MPInsuranceCards.InsuranceCardsDataSource)this.dataSource("MPInsuranceCards");
                MPInsuranceCards_ds = tempLocalContextVariable1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("dependentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDependentName"), 0, "MPInsuranceCards", true);
                this.addDisplayMethod("dependentRelation", 1, 4, Global.enumName2Id("MPDependentRelationShip"), 0, "MPInsuranceCards", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPInsuranceCards", true);
                if (Dynamics.AX.Application.Forms.MPInsuranceCards.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MPInsuranceCards.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPInsuranceCards");
                }

                Dynamics.AX.Application.Forms.MPInsuranceCards.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPInsuranceCards), this);
            }
        }

        private class InsuranceCardsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _element;

            private MPInsuranceCards form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPInsuranceCards element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public InsuranceCardsDataSource(System.IntPtr _runTo, object _form)
                : base(_runTo)
            {
                form = (MPInsuranceCards)_form;
                element = this.form;
            }

            public InsuranceCardsDataSource()
                : base()
            {
            }

            public InsuranceCardsDataSource(System.IntPtr _runTo)
                : base(_runTo)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPInsuranceCards", "MPInsuranceCards"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPInsuranceCards", "MPInsuranceCards");

                    System.Object arg01 = null;
                    arg01 = this;

                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { arg01 }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPInsuranceCards::active", 28u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.active", 1, "Brivanor");
                    int retVal = 0;

                    retVal = base.active();
                    this.element.updateDes();
                    result = retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPInsuranceCards::active", 28u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.active", 1, "Brivanor");
                    }
                }

                return result;
            }
        }

        private class DependentId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _element;

            private MPInsuranceCards form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPInsuranceCards element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public DependentId(System.IntPtr _runTo, object _form)
                : base(_runTo)
            {
                form = (MPInsuranceCards)_form;
                element = this.form;
            }

            public DependentId()
                : base()
            {
            }

            public DependentId(System.IntPtr _runTo)
                : base(_runTo)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+DependentId::lookup", 42u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.MPDependents.lookupWorkerDependents((FormStringControl)_formControl, form.insuranceCards.Worker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+DependentId::lookup", 42u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPInsuranceLevel : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _element;

            private MPInsuranceCards form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPInsuranceCards element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public MPInsuranceLevel(System.IntPtr _runTo, object _form)
                : base(_runTo)
            {
                form = (MPInsuranceCards)_form;
                element = this.form;
            }

            public MPInsuranceLevel()
                : base()
            {
            }

            public MPInsuranceLevel(System.IntPtr _runTo)
                : base(_runTo)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPInsuranceLevel::lookup", 53u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.MPInsurancePolicyLevels.lookupInsuranceLevel((FormStringControl)_formControl, form.insuranceCards.MPInsurancePolicy);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPInsuranceLevel::lookup", 53u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPSelfDep : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _element;

            private MPInsuranceCards form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPInsuranceCards element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public MPSelfDep(System.IntPtr _runTo, object _form)
                : base(_runTo)
            {
                form = (MPInsuranceCards)_form;
                element = this.form;
            }

            public MPSelfDep()
                : base()
            {
            }

            public MPSelfDep(System.IntPtr _runTo)
                : base(_runTo)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPSelfDep::modified", 65u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                    form.insuranceCards.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPDependentId");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPSelfDep::modified", 65u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPWorkerDependents : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPInsuranceCards _element;

            private MPInsuranceCards form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPInsuranceCards element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public MPWorkerDependents(System.IntPtr _runTo, object _form)
                : base(_runTo)
            {
                form = (MPInsuranceCards)_form;
                element = this.form;
            }

            public MPWorkerDependents()
                : base()
            {
            }

            public MPWorkerDependents(System.IntPtr _runTo)
                : base(_runTo)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPWorkerDependents::lookup", 76u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.MPDependents.lookupWorkerDependents((FormStringControl)_formControl, form.insuranceCards.Worker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards+MPWorkerDependents::lookup", 76u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        public delegate void InitHandler(MPInsuranceCards _instance);

        public delegate void UpdateDesHandler(MPInsuranceCards _instance);

        public class MPInsuranceCardsCoCHelper
        {
            public static List<MPInsuranceCards.InitHandler> initList = new List<MPInsuranceCards.InitHandler>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<MPInsuranceCards.UpdateDesHandler> updateDesList = new List<MPInsuranceCards.UpdateDesHandler>(4);

            public static List<Type> updateDesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(MPInsuranceCards _instance)
            {
                Stack<int> callStack = _instance.getCallStack("init");
                {
                    Stack<int> stack = callStack;
                    if (callStack != null)
                    {
                        if (MPInsuranceCards.MPInsuranceCardsCoCHelper.initList != null)
                        {
                            if (stack.Count != 0)
                            {
                                int nextIndex;
                                if ((nextIndex = stack.Peek()) < MPInsuranceCards.MPInsuranceCardsCoCHelper.initList.Count)
                                {
                                    while (nextIndex < MPInsuranceCards.MPInsuranceCardsCoCHelper.initTypeList.Count)
                                    {
                                        Type t = _instance.GetType();
                                        if (t.Equals(MPInsuranceCards.MPInsuranceCardsCoCHelper.initTypeList[nextIndex]) || t.IsSubclassOf(MPInsuranceCards.MPInsuranceCardsCoCHelper.initTypeList[nextIndex]))
                                        {
                                            break;
                                        }

                                        nextIndex++;
                                    }

                                    if (nextIndex < MPInsuranceCards.MPInsuranceCardsCoCHelper.initList.Count)
                                    {
                                        var tempLocalListVariable1 = MPInsuranceCards.MPInsuranceCardsCoCHelper.initList[nextIndex];
                                        MPInsuranceCards p0 = _instance;
                                        var tempLocalStackVariable2 = stack;
                                        tempLocalStackVariable2.Pop();
                                        tempLocalStackVariable2.Push(nextIndex + 1);
                                        tempLocalListVariable1(p0);
                                        return;
                                    }

                                    stack.Pop();
                                    stack.Push(nextIndex);
                                }
                            }
                        }
                    }
                }

                _instance.initBody();
            }

            [DebuggerHidden]
            public static void nextUpdateDes(MPInsuranceCards _instance)
            {
                Stack<int> callStack = _instance.getCallStack("updateDes");
                {
                    Stack<int> stack = callStack;
                    if (callStack != null)
                    {
                        if (Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesList != null)
                        {
                            if (stack.Count != 0)
                            {
                                int nextIndex;
                                if ((nextIndex = stack.Peek()) < Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesList.Count)
                                {
                                    while (nextIndex < Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesTypeList.Count)
                                    {
                                        Type t = _instance.GetType();
                                        if (t.Equals(Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesTypeList[nextIndex]) || t.IsSubclassOf(Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesTypeList[nextIndex]))
                                        {
                                            break;
                                        }

                                        nextIndex++;
                                    }

                                    if (nextIndex < Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesList.Count)
                                    {
                                        var tempLocalListVariable2 = Dynamics.AX.Application.Forms.MPInsuranceCards.MPInsuranceCardsCoCHelper.updateDesList[nextIndex];
                                        MPInsuranceCards p0 = _instance;
                                        var tempLocalStackVariable3 = stack;
                                        tempLocalStackVariable3.Pop();
                                        tempLocalStackVariable3.Push(nextIndex + 1);
                                        tempLocalListVariable2(p0);
                                        return;
                                    }

                                    stack.Pop();
                                    stack.Push(nextIndex);
                                }
                            }
                        }
                    }
                }

                _instance.updateDesBody();
            }
        }

        void __SetupArgs(xArgs xArgsArg)
        {
            xArgs = xArgsArg;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPInsuranceCards");
            }

            element = this;
            this.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPInsuranceCards");
        }

        public MPInsuranceCards(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);

        }

        internal static Form __InitializeExtDesign(
        [In]FormRun _formRun
        )
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::__InitializeExtDesign", 87u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPInsuranceCards.__InitializeExtDesign", 1, "Brivanor");

                Form _form = ((xFormRun)_formRun).form();
                FormBuildDesign design;
                FormBuildControl navigationList;
                FormBuildDataSource dataSource;
                QuickFilterControlBuild quickFilter;

                design = _form.design();
                dataSource = _form.dataSource("MPInsuranceCards");
                dataSource.RegisterXppDataFieldILImplementation("DependentId", "Forms.MPInsuranceCards+FormDataField.MPInsuranceCards.DependentId");
                dataSource.RegisterXppDataFieldILImplementation("MPInsuranceLevel", "Forms.MPInsuranceCards+FormDataField.MPInsuranceCards.MPInsuranceLevel");
                dataSource.RegisterXppDataFieldILImplementation("MPSelfDep", "Forms.MPInsuranceCards+FormDataField.MPInsuranceCards.MPSelfDep");
                dataSource.RegisterXppDataFieldILImplementation("MPWorkerDependents", "Forms.MPInsuranceCards+FormDataField.MPInsuranceCards.MPWorkerDependents");

                navigationList = design.control("NavigationList") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControlCopy1");
                ((FormBuildControl)quickFilter).width(0, 3);
                quickFilter.targetControlName("ListStyleGrid");
                quickFilter.defaultColumnName("MPInsuranceCards_MPInsuranceCardNum");

                result = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPInsuranceCards.xpp", "Dynamics.AX.Application.Forms.MPInsuranceCards::__InitializeExtDesign", 87u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPInsuranceCards.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }
    }
}
