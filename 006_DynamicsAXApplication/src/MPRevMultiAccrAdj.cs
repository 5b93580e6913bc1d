namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPRevMultiAccrAdj : RunBaseBatch
    {
        private const string XppSourceUri = @"xppSource://Source/OBBEVIA\AxClass_MPRevMultiAccrAdj.xpp";
        private const int CurrentVersion = 2;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRevMultiAccrAdjId;
        public FormDataSource callerDs;
        public Date trDate;

        public static XppPrePostDelegate canGoBatchJournal_Pre_Wrapper;
        public static XppPrePostDelegate canGoBatchJournal_Post_Wrapper;
        public static XppPrePostDelegate dialog_Pre_Wrapper;
        public static XppPrePostDelegate dialog_Post_Wrapper;
        public static XppPrePostDelegate dialogPostRun_Pre_Wrapper;
        public static XppPrePostDelegate dialogPostRun_Post_Wrapper;
        public static XppPrePostDelegate getFromDialog_Pre_Wrapper;
        public static XppPrePostDelegate getFromDialog_Post_Wrapper;
        public static XppPrePostDelegate init_Pre_Wrapper;
        public static XppPrePostDelegate init_Post_Wrapper;
        public static XppPrePostDelegate pack_Pre_Wrapper;
        public static XppPrePostDelegate pack_Post_Wrapper;
        public static XppPrePostDelegate run_Pre_Wrapper;
        public static XppPrePostDelegate run_Post_Wrapper;
        public static XppPrePostDelegate runsImpersonated_Pre_Wrapper;
        public static XppPrePostDelegate runsImpersonated_Post_Wrapper;
        public static XppPrePostDelegate unpack_Pre_Wrapper;
        public static XppPrePostDelegate unpack_Post_Wrapper;
        public static XppPrePostDelegate validate_Pre_Wrapper;
        public static XppPrePostDelegate validate_Post_Wrapper;
        public static XppPrePostDelegate construct_Pre_Wrapper;
        public static XppPrePostDelegate construct_Post_Wrapper;
        public static XppPrePostDelegate description_Pre_Wrapper;
        public static XppPrePostDelegate description_Post_Wrapper;
        public static XppPrePostDelegate main_Pre_Wrapper;
        public static XppPrePostDelegate main_Post_Wrapper;

        [System.Diagnostics.DebuggerHidden]
        protected MPRevMultiAccrAdj()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevMultiAccrAdj)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRevMultiAccrAdj()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPRevMultiAccrAdj");
                __k_MPRevMultiAccrAdjId = PredefinedFunctions.ClassName2Id("MPRevMultiAccrAdj");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.trDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPRevMultiAccrAdjId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPRevMultiAccrAdj);
        }

        public delegate bool CanGoBatchJournalDelegate(MPRevMultiAccrAdj instance);
        public delegate MPRevMultiAccrAdj ConstructDelegate(FormDataSource ds);
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(MPRevMultiAccrAdj instance);
        public delegate void DialogPostRunDelegate(MPRevMultiAccrAdj instance, DialogRunbase dialog);
        public delegate bool GetFromDialogDelegate(MPRevMultiAccrAdj instance);
        public delegate bool InitDelegate(MPRevMultiAccrAdj instance);
        public delegate void MainDelegate(Args args);
        public delegate object[] PackDelegate(MPRevMultiAccrAdj instance);
        public delegate void RunDelegate(MPRevMultiAccrAdj instance);
        public delegate bool RunsImpersonatedDelegate(MPRevMultiAccrAdj instance);
        public delegate bool UnpackDelegate(MPRevMultiAccrAdj instance, object[] packedClass);
        public delegate bool ValidateDelegate(MPRevMultiAccrAdj instance, XppObjectBase calledFrom);

        public class MPRevMultiAccrAdjCoCHelper
        {
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<MPRevMultiAccrAdj.CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.DialogDelegate> dialogList = new System.Collections.Generic.List<MPRevMultiAccrAdj.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MPRevMultiAccrAdj.DialogPostRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPRevMultiAccrAdj.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.InitDelegate> initList = new System.Collections.Generic.List<MPRevMultiAccrAdj.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.PackDelegate> packList = new System.Collections.Generic.List<MPRevMultiAccrAdj.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.RunDelegate> runList = new System.Collections.Generic.List<MPRevMultiAccrAdj.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<MPRevMultiAccrAdj.RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.UnpackDelegate> unpackList = new System.Collections.Generic.List<MPRevMultiAccrAdj.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.ValidateDelegate> validateList = new System.Collections.Generic.List<MPRevMultiAccrAdj.ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.ConstructDelegate> constructList = new System.Collections.Generic.List<MPRevMultiAccrAdj.ConstructDelegate>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<MPRevMultiAccrAdj.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<MPRevMultiAccrAdj.MainDelegate> mainList = new System.Collections.Generic.List<MPRevMultiAccrAdj.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchJournalNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (handlersCounter < canGoBatchJournalTypeList.Count &&
                               !(instance.GetType().Equals(canGoBatchJournalTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < canGoBatchJournalList.Count)
                        {
                            MPRevMultiAccrAdj.CanGoBatchJournalDelegate handler = canGoBatchJournalList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase dialogNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < dialogList.Count)
                    {
                        while (handlersCounter < dialogTypeList.Count &&
                               !(instance.GetType().Equals(dialogTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(dialogTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < dialogList.Count)
                        {
                            MPRevMultiAccrAdj.DialogDelegate handler = dialogList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.dialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void dialogPostRunNext(MPRevMultiAccrAdj instance, DialogRunbase dialog)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < dialogPostRunList.Count)
                    {
                        while (handlersCounter < dialogPostRunTypeList.Count &&
                               !(instance.GetType().Equals(dialogPostRunTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < dialogPostRunList.Count)
                        {
                            MPRevMultiAccrAdj.DialogPostRunDelegate handler = dialogPostRunList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            handler(instance, dialog);
                            return;
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                instance.dialogPostRunImpl(dialog);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialogNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (handlersCounter < getFromDialogTypeList.Count &&
                               !(instance.GetType().Equals(getFromDialogTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < getFromDialogList.Count)
                        {
                            MPRevMultiAccrAdj.GetFromDialogDelegate handler = getFromDialogList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool initNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < initList.Count)
                    {
                        while (handlersCounter < initTypeList.Count &&
                               !(instance.GetType().Equals(initTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(initTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < initList.Count)
                        {
                            MPRevMultiAccrAdj.InitDelegate handler = initList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] packNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < packList.Count)
                    {
                        while (handlersCounter < packTypeList.Count &&
                               !(instance.GetType().Equals(packTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(packTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < packList.Count)
                        {
                            MPRevMultiAccrAdj.PackDelegate handler = packList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.packImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void runNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < runList.Count)
                    {
                        while (handlersCounter < runTypeList.Count &&
                               !(instance.GetType().Equals(runTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(runTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < runList.Count)
                        {
                            MPRevMultiAccrAdj.RunDelegate handler = runList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool runsImpersonatedNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (handlersCounter < runsImpersonatedTypeList.Count &&
                               !(instance.GetType().Equals(runsImpersonatedTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < runsImpersonatedList.Count)
                        {
                            MPRevMultiAccrAdj.RunsImpersonatedDelegate handler = runsImpersonatedList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool unpackNext(MPRevMultiAccrAdj instance, object[] packedClass)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < unpackList.Count)
                    {
                        while (handlersCounter < unpackTypeList.Count &&
                               !(instance.GetType().Equals(unpackTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(unpackTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < unpackList.Count)
                        {
                            MPRevMultiAccrAdj.UnpackDelegate handler = unpackList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance, packedClass);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.unpackImpl(packedClass);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool validateNext(MPRevMultiAccrAdj instance, XppObjectBase _calledFrom, bool _useDefault)
            {
                Stack<int> stack = instance.__xpp_stackDictionary_get("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < validateList.Count)
                    {
                        while (handlersCounter < validateTypeList.Count &&
                               !(instance.GetType().Equals(validateTypeList[handlersCounter]) || instance.GetType().IsSubclassOf(validateTypeList[handlersCounter])))
                        {
                            handlersCounter++;
                        }
                        if (handlersCounter < validateList.Count)
                        {
                            MPRevMultiAccrAdj.ValidateDelegate handler = validateList[handlersCounter];
                            stack.Pop();
                            stack.Push(handlersCounter + 1);
                            return handler(instance, _calledFrom);
                        }
                        stack.Pop();
                        stack.Push(handlersCounter);
                    }
                }
                return instance.validateImpl(_calledFrom, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPRevMultiAccrAdj constructNext(MPRevMultiAccrAdj instance, FormDataSource ds)
            {
                Stack<int> stack = MPRevMultiAccrAdj.__xpp_stack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < constructList.Count)
                    {
                        MPRevMultiAccrAdj.ConstructDelegate handler = constructList[handlersCounter];
                        stack.Pop();
                        stack.Push(handlersCounter + 1);
                        return handler(ds);
                    }
                }
                return MPRevMultiAccrAdj.constructImpl(ds);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string descriptionNext(MPRevMultiAccrAdj instance)
            {
                Stack<int> stack = MPRevMultiAccrAdj.__xpp_stack2();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < descriptionList.Count)
                    {
                        MPRevMultiAccrAdj.DescriptionDelegate handler = descriptionList[handlersCounter];
                        stack.Pop();
                        stack.Push(handlersCounter + 1);
                        return handler();
                    }
                }
                return MPRevMultiAccrAdj.descriptionImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void mainNext(MPRevMultiAccrAdj instance, Args args)
            {
                Stack<int> stack = MPRevMultiAccrAdj.__xpp_stack3();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int handlersCounter;
                    if ((handlersCounter = stack.Peek()) < mainList.Count)
                    {
                        MPRevMultiAccrAdj.MainDelegate handler = mainList[handlersCounter];
                        stack.Pop();
                        stack.Push(handlersCounter + 1);
                        handler(args);
                        return;
                    }
                }
                MPRevMultiAccrAdj.mainImpl(args);
            }
        }

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> __xpp_stackDictionary = null;

        private Stack<int> __xpp_stackDictionary_get(string method)
        {
            if (this.__xpp_stackDictionary == null)
            {
                this.__xpp_stackDictionary = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.__xpp_stackDictionary.TryGetValue(method, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.__xpp_stackDictionary.Add(method, stack);
            return stack;
        }

        private void __xpp_stackDictionary_remove(string method)
        {
            this.__xpp_stackDictionary.Remove(method);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<global::System.Int32> __xpp_stack()
        {
            return (System.Collections.Generic.Stack<global::System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPRevMultiAccrAdj).TypeHandle.Value), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __xpp_stack(System.Collections.Generic.Stack<global::System.Int32> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPRevMultiAccrAdj).TypeHandle.Value), 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<global::System.Int32> __xpp_stack2()
        {
            return (System.Collections.Generic.Stack<global::System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPRevMultiAccrAdj).TypeHandle.Value), 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __xpp_stack2(System.Collections.Generic.Stack<global::System.Int32> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPRevMultiAccrAdj).TypeHandle.Value), 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<global::System.Int32> __xpp_stack3()
        {
            return (System.Collections.Generic.Stack<global::System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPRevMultiAccrAdj).TypeHandle.Value), 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __xpp_stack3(System.Collections.Generic.Stack<global::System.Int32> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPRevMultiAccrAdj).TypeHandle.Value), 3), value);
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPRevMultiAccrAdjCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("canGoBatchJournal");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            bool __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::canGoBatchJournal", 34u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.canGoBatchJournal", 1, @"Brivanor");
                if (canGoBatchJournal_Pre_Wrapper != null || canGoBatchJournal_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (canGoBatchJournal_Pre_Wrapper != null)
                    {
                        canGoBatchJournal_Pre_Wrapper(__xpp_args);
                    }
                }
                __xppReturnValue = true;
                if (canGoBatchJournal_Post_Wrapper != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    canGoBatchJournal_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::canGoBatchJournal", 34u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.canGoBatchJournal", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPRevMultiAccrAdjCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("dialog");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            XppObjectBase __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::dialog", 60u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.dialog", 1, @"Brivanor");
                if (dialog_Pre_Wrapper != null || dialog_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (dialog_Pre_Wrapper != null)
                    {
                        dialog_Pre_Wrapper(__xpp_args);
                    }
                }
                DialogRunbase dialog = (DialogRunbase)base.dialog();
                __xppReturnValue = dialog;
                if (dialog_Post_Wrapper != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    dialog_Post_Wrapper(__xpp_args);
                    __xppReturnValue = (XppObjectBase)__xpp_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::dialog", 60u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.dialog", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPRevMultiAccrAdjCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunImpl(dialog);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("dialogPostRun");
                stack.Push(0);
                MPRevMultiAccrAdjCoCHelper.dialogPostRunNext(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl(DialogRunbase dialog)
        {
            bool __xpp_profilerPreviousState = false;
            XppPrePostArgs __xpp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::dialogPostRun", 66u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.dialogPostRun", 1, @"Brivanor");
                if (dialogPostRun_Pre_Wrapper != null || dialogPostRun_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (dialogPostRun_Pre_Wrapper != null)
                    {
                        __xpp_args.addArg("dialog", dialog);
                        dialogPostRun_Pre_Wrapper(__xpp_args);
                        dialog = (DialogRunbase)__xpp_args.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRun_Post_Wrapper != null)
                {
                    __xpp_args.setArg("dialog", dialog);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRun_Post_Wrapper(__xpp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::dialogPostRun", 66u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.dialogPostRun", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPRevMultiAccrAdjCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("getFromDialog");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            bool __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::getFromDialog", 75u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.getFromDialog", 1, @"Brivanor");
                if (getFromDialog_Pre_Wrapper != null || getFromDialog_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (getFromDialog_Pre_Wrapper != null)
                    {
                        getFromDialog_Pre_Wrapper(__xpp_args);
                    }
                }
                __xppReturnValue = base.getFromDialog();
                if (getFromDialog_Post_Wrapper != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    getFromDialog_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::getFromDialog", 75u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.getFromDialog", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (MPRevMultiAccrAdjCoCHelper.initList.Count <= 0)
            {
                return this.initImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("init");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            bool __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::init", 80u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.init", 1, @"Brivanor");
                if (init_Pre_Wrapper != null || init_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (init_Pre_Wrapper != null)
                    {
                        init_Pre_Wrapper(__xpp_args);
                    }
                }
                __xppReturnValue = true;
                if (init_Post_Wrapper != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    init_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::init", 80u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.init", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new(FormDataSource ds)
        {
            bool __xpp_profilerPreviousState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::new", 86u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.new", 1, @"Brivanor");
                base.@new();
                this.callerDs = ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::new", 86u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.new", 1, @"Brivanor");
                }
            }
        }

        protected MPRevMultiAccrAdj(FormDataSource e)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevMultiAccrAdj)))
            {
                this.@new(e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (MPRevMultiAccrAdjCoCHelper.packList.Count <= 0)
            {
                return this.packImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("pack");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.packNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            object[] __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::pack", 91u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.pack", 1, @"Brivanor");
                if (pack_Pre_Wrapper != null || pack_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (pack_Pre_Wrapper != null)
                    {
                        pack_Pre_Wrapper(__xpp_args);
                    }
                }
                int version = CurrentVersion;
                Date transDate = this.trDate;
                object[] _packClass = new object[2];
                PredefinedFunctions.AddToContainer(transDate, 1, _packClass);
                PredefinedFunctions.AddToContainer(version, 0, _packClass);
                __xppReturnValue = _packClass;
                if (pack_Post_Wrapper != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    pack_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ObjectToContainer(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::pack", 91u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.pack", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (MPRevMultiAccrAdjCoCHelper.runList.Count <= 0)
            {
                this.runImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("run");
                stack.Push(0);
                MPRevMultiAccrAdjCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("run");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPRevMultiAccrAdjCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("runsImpersonated");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            bool __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::runsImpersonated", 137u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.runsImpersonated", 1, @"Brivanor");
                if (runsImpersonated_Pre_Wrapper != null || runsImpersonated_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (runsImpersonated_Pre_Wrapper != null)
                    {
                        runsImpersonated_Pre_Wrapper(__xpp_args);
                    }
                }
                __xppReturnValue = true;
                if (runsImpersonated_Post_Wrapper != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    runsImpersonated_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::runsImpersonated", 137u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.runsImpersonated", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool unpack(object[] packedClass)
        {
            if (MPRevMultiAccrAdjCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackImpl(packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("unpack");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("unpack");
                }
            }
        }

        public bool unpackImpl(object[] packedClass)
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            bool __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::unpack", 153u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.unpack", 1, @"Brivanor");
                if (unpack_Pre_Wrapper != null || unpack_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (unpack_Pre_Wrapper != null)
                    {
                        __xpp_args.addArg("packedClass", packedClass);
                        unpack_Pre_Wrapper(__xpp_args);
                        packedClass = CastHelper.ObjectToContainer(__xpp_args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (version == CurrentVersion)
                {
                    object[] _packedClass = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                    this.trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 2));
                    __xppReturnValue = true;
                }
                else
                {
                    __xppReturnValue = false;
                }
                if (unpack_Post_Wrapper != null)
                {
                    __xpp_args.setArg("packedClass", packedClass);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    unpack_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::unpack", 153u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.unpack", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        private void update()
        {
            MPAccrualAdjustment accrualAdjustment;
            MPPostTransaction _mPPostTransaction;
            Args _mPPostTransactionArgs;
            System.IntPtr tryHandle;
            int retryCount;
            int ttsLevel;
            int tryBlockLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::update", 197u);
                accrualAdjustment = new MPAccrualAdjustment();
                _mPPostTransaction = null;
                _mPPostTransactionArgs = null;
                if (this.callerDs.anyMarked())
                {
                    Common firstRecord = this.callerDs.getFirst(1, false);
                    if (firstRecord.GetType() != typeof(Common))
                    {
                        accrualAdjustment = (MPAccrualAdjustment)firstRecord.GetMapTable();
                    }
                    else
                    {
                        accrualAdjustment = new MPAccrualAdjustment();
                        ((Common)accrualAdjustment).SetNullCursor();
                    }
                    while (TrueFalseHelper.TrueFalse((Common)accrualAdjustment))
                    {
                        _mPPostTransactionArgs = (Args)new Args().VerifyKernelClass();
                        _mPPostTransactionArgs.@record((Common)accrualAdjustment);
                        _mPPostTransactionArgs.parmEnumType(Global.enumName2Id("NoYes"));
                        _mPPostTransactionArgs.parmEnum(1);
                        _mPPostTransaction = MPPostTransaction.construct(_mPPostTransactionArgs);
                        _mPPostTransaction.parmTransDate(accrualAdjustment.TransDate);
                        retryCount = PredefinedFunctions.SwapOutRetryCount();
                        ttsLevel = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                _mPPostTransaction.run();
                                Common nextRecord = this.callerDs.getNext();
                                if (nextRecord.GetType() != typeof(Common))
                                {
                                    accrualAdjustment = (MPAccrualAdjustment)nextRecord.GetMapTable();
                                }
                                else
                                {
                                    accrualAdjustment = new MPAccrualAdjustment();
                                    ((Common)accrualAdjustment).SetNullCursor();
                                }
                            }
                            catch (System.Exception ex)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                CLRInterop.setCLRException(ex);
                                PredefinedFunctions.ttsabort();
                                if (ttsLevel != 0)
                                {
                                    throw;
                                }
                                Common skippedRecord = this.callerDs.getNext();
                                if (skippedRecord.GetType() != typeof(Common))
                                {
                                    accrualAdjustment = (MPAccrualAdjustment)skippedRecord.GetMapTable();
                                }
                                else
                                {
                                    accrualAdjustment = new MPAccrualAdjustment();
                                    ((Common)accrualAdjustment).SetNullCursor();
                                }
                                continue;
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }
                else
                {
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL514"));
                }
                this.callerDs.reread();
                this.callerDs.refresh();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::update", 197u);
            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate(
            XppObjectBase _calledFrom,
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _useDefault)
        {
            if (_useDefault)
            {
                _calledFrom = null;
            }
            if (MPRevMultiAccrAdjCoCHelper.validateList.Count <= 0)
            {
                return this.validateImpl(_calledFrom, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__xpp_stackDictionary_get("validate");
                stack.Push(0);
                return MPRevMultiAccrAdjCoCHelper.validateNext(this, _calledFrom, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__xpp_stackDictionary_remove("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validateImpl(
            XppObjectBase _calledFrom,
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _useDefault)
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            bool __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::validate", 205u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.validate", 1, @"Brivanor");
                if (validate_Pre_Wrapper != null || validate_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (validate_Pre_Wrapper != null)
                    {
                        __xpp_args.addArg("_calledFrom", _calledFrom);
                        validate_Pre_Wrapper(__xpp_args);
                        _calledFrom = (XppObjectBase)__xpp_args.getArg("_calledFrom");
                    }
                }
                __xppReturnValue = true;
                if (validate_Post_Wrapper != null)
                {
                    __xpp_args.setArg("_calledFrom", _calledFrom);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    validate_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::validate", 205u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.validate", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPRevMultiAccrAdj construct(FormDataSource ds)
        {
            if (MPRevMultiAccrAdjCoCHelper.constructList.Count <= 0)
            {
                return constructImpl(ds);
            }
            try
            {
                if (__xpp_stack() == null)
                {
                    __xpp_stack(new Stack<int>());
                }
                __xpp_stack().Push(0);
                return MPRevMultiAccrAdjCoCHelper.constructNext(null, ds);
            }
            finally
            {
                __xpp_stack().Pop();
                if (__xpp_stack().Count <= 0)
                {
                    __xpp_stack(null);
                }
            }
        }

        public static MPRevMultiAccrAdj constructImpl(FormDataSource ds)
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            MPRevMultiAccrAdj __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::construct", 210u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.construct", 1, @"Brivanor");
                if (construct_Pre_Wrapper != null || construct_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(null);
                    if (construct_Pre_Wrapper != null)
                    {
                        __xpp_args.addArg("ds", ds);
                        construct_Pre_Wrapper(__xpp_args);
                        ds = (FormDataSource)__xpp_args.getArg("ds");
                    }
                }
                __xppReturnValue = new MPRevMultiAccrAdj(ds);
                if (construct_Post_Wrapper != null)
                {
                    __xpp_args.setArg("ds", ds);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    construct_Post_Wrapper(__xpp_args);
                    __xppReturnValue = (MPRevMultiAccrAdj)__xpp_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::construct", 210u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.construct", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (MPRevMultiAccrAdjCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (__xpp_stack2() == null)
                {
                    __xpp_stack2(new Stack<int>());
                }
                __xpp_stack2().Push(0);
                return MPRevMultiAccrAdjCoCHelper.descriptionNext(null);
            }
            finally
            {
                __xpp_stack2().Pop();
                if (__xpp_stack2().Count <= 0)
                {
                    __xpp_stack2(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            string __xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::description", 216u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.description", 1, @"Brivanor");
                if (description_Pre_Wrapper != null || description_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(null);
                    if (description_Pre_Wrapper != null)
                    {
                        description_Pre_Wrapper(__xpp_args);
                    }
                }
                __xppReturnValue = "Reverse accrual";
                if (description_Post_Wrapper != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xppReturnValue);
                    description_Post_Wrapper(__xpp_args);
                    __xppReturnValue = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::description", 216u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.description", 1, @"Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main(Args args)
        {
            if (MPRevMultiAccrAdjCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (__xpp_stack3() == null)
                {
                    __xpp_stack3(new Stack<int>());
                }
                __xpp_stack3().Push(0);
                MPRevMultiAccrAdjCoCHelper.mainNext(null, args);
            }
            finally
            {
                __xpp_stack3().Pop();
                if (__xpp_stack3().Count <= 0)
                {
                    __xpp_stack3(null);
                }
            }
        }

        public static void mainImpl(Args args)
        {
            XppPrePostArgs __xpp_args = null;
            bool __xpp_profilerPreviousState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::main", 266u);
                __xpp_profilerPreviousState = ManagedSessionState.EnterPublisherScope("class:MPRevMultiAccrAdj.main", 1, @"Brivanor");
                if (main_Pre_Wrapper != null || main_Post_Wrapper != null)
                {
                    __xpp_args = new XppPrePostArgs(null);
                    if (main_Pre_Wrapper != null)
                    {
                        __xpp_args.addArg("args", args);
                        main_Pre_Wrapper(__xpp_args);
                        args = (Args)__xpp_args.getArg("args");
                    }
                }
                MPRevMultiAccrAdj p = null;
                MPPostTransaction t = null;
                MPAccrualAdjustment accrualAdjustment = new MPAccrualAdjustment();
                FormDataSource ds = null;
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)args) || !TrueFalseHelper.TrueFalse(args.@record()))
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL513"));
                }
                else if (args.@record().TableId == MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
                {
                    Common callerRecord = args.@record();
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        accrualAdjustment = (MPAccrualAdjustment)callerRecord.GetMapTable();
                    }
                    else
                    {
                        accrualAdjustment = new MPAccrualAdjustment();
                        ((Common)accrualAdjustment).SetNullCursor();
                    }
                    ds = (FormDataSource)((Common)accrualAdjustment).dataSource();
                    if (ds.anyMarked())
                    {
                        p = MPRevMultiAccrAdj.construct(ds);
                        if (p.prompt())
                        {
                            p.run();
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(((Common)accrualAdjustment).RecId))
                    {
                        args = (Args)new Args().VerifyKernelClass();
                        args.@record((Common)accrualAdjustment);
                        args.parmEnumType(Global.enumName2Id("NoYes"));
                        args.parmEnum(1);
                        t = MPPostTransaction.construct(args);
                        if (t.prompt())
                        {
                            t.run();
                        }
                    }
                    else
                    {
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL514"));
                    }
                }
                if (main_Post_Wrapper != null)
                {
                    __xpp_args.setArg("args", args);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    main_Post_Wrapper(__xpp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, "Dynamics.AX.Application.MPRevMultiAccrAdj::main", 266u);
                if (__xpp_profilerPreviousState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMultiAccrAdj.main", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRevMultiAccrAdj), this);
            }
        }
    }
}
