namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Utility;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPAccrualAdjustmentProposalv1 : RunBaseBatch
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public Dynamics.AX.Application.MPAccrType accrType;
        public Microsoft.Dynamics.Ax.Xpp.NoYes deleteExisting;
        public Microsoft.Dynamics.Ax.Xpp.NoYes includeZeroVariance;
        public Dynamics.AX.Application.DialogField dlgAccrType;
        public Dynamics.AX.Application.DialogField dlgDeleteExisting;
        public Dynamics.AX.Application.DialogField dlgIncludeZeroVariance;
        public Dynamics.AX.Application.DialogField dlgTransDate;
        public Microsoft.Dynamics.Ax.Xpp.QueryRun queryRunInstance;
        public Dynamics.AX.Application.MPAccrualAdjustment accrualAdjustment;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanGoBatch;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanGoBatch;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAccrualAdjustment;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAccrualAdjustment;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitParmDefault;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitParmDefault;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRunsImpersonated;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRunsImpersonated;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preShowQueryValues;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postShowQueryValues;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMain;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMain;

        [System.Diagnostics.DebuggerHidden()]
        protected MPAccrualAdjustmentProposalv1()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrualAdjustmentProposalv1()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAccrualAdjustmentProposalv1");
                __k_MPAccrualAdjustmentProposalv1Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAccrualAdjustmentProposalv1");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.accrualAdjustment = new Dynamics.AX.Application.MPAccrualAdjustment();
        }

        public override int handle()
        {
            return __k_MPAccrualAdjustmentProposalv1Id;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::new", 289U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::new", 289U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        protected override bool __shouldCallNew(System.Type @type)
        {
            return @type == typeof(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getConstructStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(
            System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1).TypeHandle.Value, 1), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getMainStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainStack(
            System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1).TypeHandle.Value, 2), stack);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 construct()
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.constructList.Count <= 0)
            {
                return construct_opt();
            }

            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<System.Int32>());
                }

                getConstructStack().Push(0);
                return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 construct_opt()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool boolean1 = false;
            Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 mPAccrualAdjustmentProposalv1_1;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::construct", 388U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preConstruct != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postConstruct != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preConstruct != null)
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preConstruct(xppPrePostArgs1);
                    }
                }

                mPAccrualAdjustmentProposalv1_1 = new Dynamics.AX.Application.MPAccrualAdjustmentProposalv1();
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postConstruct != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(mPAccrualAdjustmentProposalv1_1);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postConstruct(xppPrePostArgs1);
                    mPAccrualAdjustmentProposalv1_1 = (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1)xppPrePostArgs1.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::construct", 388U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.construct", 1, "Brivanor");
                }
            }

            return mPAccrualAdjustmentProposalv1_1;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args args)
        {
            if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.mainList.Count <= 0)
            {
                main_Impl(args);
                return;
            }

            try
            {
                if (getMainStack() == null)
                {
                    setMainStack(new System.Collections.Generic.Stack<System.Int32>());
                }

                getMainStack().Push(0);
                Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MPAccrualAdjustmentProposalv1CoCHelper.nextMain(null, args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                {
                    setMainStack(null);
                }
            }
        }

        public static void main_Impl([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args args)
        {
            bool boolean1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::main", 405U);
                boolean1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposalv1.main", 1, "Brivanor");
                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preMain != null || Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postMain != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preMain != null)
                    {
                        xppPrePostArgs1.addArg("args", args);
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.preMain(xppPrePostArgs1);
                        args = (Dynamics.AX.Application.Args)xppPrePostArgs1.getArg("args");
                    }
                }

                Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 mPAccrualAdjustmentProposalv1_1 = construct();
                if (args.dataset() == Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common1 = args.record();
                    Dynamics.AX.Application.MPAccrualAdjustment mPAccrualAdjustment1;
                    if (common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mPAccrualAdjustment1 = (Dynamics.AX.Application.MPAccrualAdjustment)common1.GetMapTable();
                    }
                    else
                    {
                        mPAccrualAdjustment1 = new Dynamics.AX.Application.MPAccrualAdjustment();
                        mPAccrualAdjustment1.SetNullCursor();
                    }

                    mPAccrualAdjustmentProposalv1_1.parmAccrualAdjustment(mPAccrualAdjustment1);
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Wrongly called."));
                }

                if (mPAccrualAdjustmentProposalv1_1.prompt())
                {
                    mPAccrualAdjustmentProposalv1_1.run();
                }

                if (Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postMain != null)
                {
                    xppPrePostArgs1.setArg("args", args);
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.postMain(xppPrePostArgs1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentProposalv1.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentProposalv1::main", 405U);
                if (boolean1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposalv1.main", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getCoCStack(System.String methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<System.Int32>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(System.String methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPAccrualAdjustmentProposalv1Id;

        public class MPAccrualAdjustmentProposalv1CoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.CanGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.CanGoBatchDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ParmAccrualAdjustmentDelegate> parmAccrualAdjustmentList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ParmAccrualAdjustmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAccrualAdjustmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.DialogDelegate> dialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.InitParmDefaultDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.InitQueryDelegate> initQueryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.InitQueryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.PackDelegate> packList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.QueryRunDelegate> queryrunList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.QueryRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> queryrunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.RunDelegate> runList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ShowQueryValuesDelegate> showQueryValuesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ShowQueryValuesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> showQueryValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.UnpackDelegate> unpackList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ConstructDelegate> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ConstructDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextCanGoBatch(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("canGoBatch");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && canGoBatchList != null && stack2.Count != 0 && (index = stack2.Peek()) < canGoBatchList.Count)
                {
                    while (index < canGoBatchTypeList.Count && !(instance.GetType() == canGoBatchTypeList[index] || instance.GetType().IsSubclassOf(canGoBatchTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= canGoBatchList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.CanGoBatchDelegate wrapper = canGoBatchList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target);
                    }
                }

                return instance.canGoBatch_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPAccrualAdjustment nextParmAccrualAdjustment(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance, Dynamics.AX.Application.MPAccrualAdjustment _accrualAdjustment, bool _useDefault = true)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("parmAccrualAdjustment");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && parmAccrualAdjustmentList != null && stack2.Count != 0 && (index = stack2.Peek()) < parmAccrualAdjustmentList.Count)
                {
                    while (index < parmAccrualAdjustmentTypeList.Count && !(instance.GetType() == parmAccrualAdjustmentTypeList[index] || instance.GetType().IsSubclassOf(parmAccrualAdjustmentTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= parmAccrualAdjustmentList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ParmAccrualAdjustmentDelegate wrapper = parmAccrualAdjustmentList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        Dynamics.AX.Application.MPAccrualAdjustment accrualAdjustmentArg = _accrualAdjustment;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target, accrualAdjustmentArg);
                    }
                }

                return instance.parmAccrualAdjustment_Impl(_accrualAdjustment, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("dialog");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && dialogList != null && stack2.Count != 0 && (index = stack2.Peek()) < dialogList.Count)
                {
                    while (index < dialogTypeList.Count && !(instance.GetType() == dialogTypeList[index] || instance.GetType().IsSubclassOf(dialogTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= dialogList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.DialogDelegate wrapper = dialogList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target);
                    }
                }

                return instance.dialog_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextGetFromDialog(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("getFromDialog");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && getFromDialogList != null && stack2.Count != 0 && (index = stack2.Peek()) < getFromDialogList.Count)
                {
                    while (index < getFromDialogTypeList.Count && !(instance.GetType() == getFromDialogTypeList[index] || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= getFromDialogList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.GetFromDialogDelegate wrapper = getFromDialogList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target);
                    }
                }

                return instance.getFromDialog_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitParmDefault(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("initParmDefault");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && initParmDefaultList != null && stack2.Count != 0 && (index = stack2.Peek()) < initParmDefaultList.Count)
                {
                    while (index < initParmDefaultTypeList.Count && !(instance.GetType() == initParmDefaultTypeList[index] || instance.GetType().IsSubclassOf(initParmDefaultTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= initParmDefaultList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.InitParmDefaultDelegate wrapper = initParmDefaultList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        wrapper(target);
                        return;
                    }
                }

                instance.initParmDefault_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitQuery(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("initQuery");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && initQueryList != null && stack2.Count != 0 && (index = stack2.Peek()) < initQueryList.Count)
                {
                    while (index < initQueryTypeList.Count && !(instance.GetType() == initQueryTypeList[index] || instance.GetType().IsSubclassOf(initQueryTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= initQueryList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.InitQueryDelegate wrapper = initQueryList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        wrapper(target);
                        return;
                    }
                }

                instance.initQuery_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Object[] nextPack(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("pack");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && packList != null && stack2.Count != 0 && (index = stack2.Peek()) < packList.Count)
                {
                    while (index < packTypeList.Count && !(instance.GetType() == packTypeList[index] || instance.GetType().IsSubclassOf(packTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= packList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.PackDelegate wrapper = packList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target);
                    }
                }

                return instance.pack_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.QueryRun nextQueryRun(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("queryrun");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && queryrunList != null && stack2.Count != 0 && (index = stack2.Peek()) < queryrunList.Count)
                {
                    while (index < queryrunTypeList.Count && !(instance.GetType() == queryrunTypeList[index] || instance.GetType().IsSubclassOf(queryrunTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= queryrunList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.QueryRunDelegate wrapper = queryrunList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target);
                    }
                }

                return instance.queryRun_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextRun(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("run");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && runList != null && stack2.Count != 0 && (index = stack2.Peek()) < runList.Count)
                {
                    while (index < runTypeList.Count && !(instance.GetType() == runTypeList[index] || instance.GetType().IsSubclassOf(runTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= runList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.RunDelegate wrapper = runList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        wrapper(target);
                        return;
                    }
                }

                instance.run_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextRunsImpersonated(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("runsImpersonated");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && runsImpersonatedList != null && stack2.Count != 0 && (index = stack2.Peek()) < runsImpersonatedList.Count)
                {
                    while (index < runsImpersonatedTypeList.Count && !(instance.GetType() == runsImpersonatedTypeList[index] || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= runsImpersonatedList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.RunsImpersonatedDelegate wrapper = runsImpersonatedList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target);
                    }
                }

                return instance.runsImpersonated_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextShowQueryValues(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("showQueryValues");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && showQueryValuesList != null && stack2.Count != 0 && (index = stack2.Peek()) < showQueryValuesList.Count)
                {
                    while (index < showQueryValuesTypeList.Count && !(instance.GetType() == showQueryValuesTypeList[index] || instance.GetType().IsSubclassOf(showQueryValuesTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= showQueryValuesList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ShowQueryValuesDelegate wrapper = showQueryValuesList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target);
                    }
                }

                return instance.showQueryValues_Impl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextUnpack(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance, System.Object[] packedClass)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = instance.getCoCStack("unpack");
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && unpackList != null && stack2.Count != 0 && (index = stack2.Peek()) < unpackList.Count)
                {
                    while (index < unpackTypeList.Count && !(instance.GetType() == unpackTypeList[index] || instance.GetType().IsSubclassOf(unpackTypeList[index])))
                    {
                        index++;
                    }

                    if (index >= unpackList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.UnpackDelegate wrapper = unpackList[index];
                        Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 target = instance;
                        System.Object[] packedClassArg = packedClass;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return wrapper(target, packedClassArg);
                    }
                }

                return instance.unpack_Impl(packedClass);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 nextConstruct(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.getConstructStack();
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && constructList != null && stack2.Count != 0 && (index = stack2.Peek()) < constructList.Count)
                {
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.ConstructDelegate wrapper = constructList[index];
                    stack2.Pop();
                    stack2.Push(index + 1);
                    return wrapper();
                }

                return Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.construct_opt();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextMain(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 instance, Dynamics.AX.Application.Args args)
            {
                System.Collections.Generic.Stack<System.Int32> stack1 = Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.getMainStack();
                System.Collections.Generic.Stack<System.Int32> stack2 = stack1;
                int index;
                if (stack1 != null && mainList != null && stack2.Count != 0 && (index = stack2.Peek()) < mainList.Count)
                {
                    Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.MainDelegate wrapper = mainList[index];
                    Dynamics.AX.Application.Args argsArg = args;
                    stack2.Pop();
                    stack2.Push(index + 1);
                    wrapper(argsArg);
                    return;
                }

                Dynamics.AX.Application.MPAccrualAdjustmentProposalv1.main_Impl(args);
            }
        }

        public delegate bool CanGoBatchDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 ConstructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate bool GetFromDialogDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate void InitParmDefaultDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate void InitQueryDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate void MainDelegate(Dynamics.AX.Application.Args args);

        public delegate System.Object[] PackDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate Dynamics.AX.Application.MPAccrualAdjustment ParmAccrualAdjustmentDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this, Dynamics.AX.Application.MPAccrualAdjustment _accrualAdjustment);

        public delegate Microsoft.Dynamics.Ax.Xpp.QueryRun QueryRunDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate void RunDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate bool RunsImpersonatedDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate bool ShowQueryValuesDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this);

        public delegate bool UnpackDelegate(Dynamics.AX.Application.MPAccrualAdjustmentProposalv1 _this, System.Object[] packedClass);
    }
}
