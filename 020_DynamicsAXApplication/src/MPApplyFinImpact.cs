using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class MPApplyFinImpact : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApplyFinImpactId;

        public  MPInsurancePolicies
            insPolicy;

        public  MPParameters
            param;

        public  DialogField
            dlgrecPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanGoBatchJournal;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanGoBatchJournal;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialogPostRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialogPostRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRunsImpersonated;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRunsImpersonated;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMain;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMain;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> chainStacks;

        [System.Diagnostics.DebuggerHidden()]
        protected MPApplyFinImpact()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPApplyFinImpact)))
                base.@new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPApplyFinImpact()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPApplyFinImpact");
                __k_MPApplyFinImpactId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPApplyFinImpact");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            insPolicy = new MPInsurancePolicies();
            param = new MPParameters();
        }

        public override System.Int32 handle()
        {
            return __k_MPApplyFinImpactId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            if (e == typeof(MPApplyFinImpact))
            {
                return true;
            }

            return false;
        }

        public class MPApplyFinImpactCoCHelper
        {
            public static System.Collections.Generic.List<CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DialogDelegate> dialogList = new System.Collections.Generic.List<DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<DialogPostRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<PackDelegate> packList = new System.Collections.Generic.List<PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UnpackDelegate> unpackList = new System.Collections.Generic.List<UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            public static System.Collections.Generic.List<DescriptionDelegate> descriptionList = new System.Collections.Generic.List<DescriptionDelegate>(4);
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean nextCanGoBatchJournal(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"canGoBatchJournal");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && canGoBatchJournalList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))) index++;
                        if (index < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalDelegate next = canGoBatchJournalList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.canGoBatchJournalCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"dialog");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && dialogList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index]))) index++;
                        if (index < dialogList.Count)
                        {
                            DialogDelegate next = dialogList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.dialogCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextDialogPostRun(MPApplyFinImpact instance, DialogRunbase arg0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"dialogPostRun");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && dialogPostRunList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))) index++;
                        if (index < dialogPostRunList.Count)
                        {
                            DialogPostRunDelegate next = dialogPostRunList[index];
                            context.Pop();
                            context.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                instance.dialogPostRunCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean nextGetFromDialog(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"getFromDialog");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && getFromDialogList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))) index++;
                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate next = getFromDialogList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.getFromDialogCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean nextInit(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"init");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && initList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))) index++;
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Object[] nextPack(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"pack");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && packList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < packList.Count)
                    {
                        while (index < packTypeList.Count && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]))) index++;
                        if (index < packList.Count)
                        {
                            PackDelegate next = packList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.packCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextRun(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"run");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && runList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))) index++;
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            context.Pop();
                            context.Push(index + 1);
                            next(instance);
                            return;
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                instance.runCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean nextRunsImpersonated(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"runsImpersonated");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && runsImpersonatedList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))) index++;
                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedDelegate next = runsImpersonatedList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.runsImpersonatedCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean nextUnpack(MPApplyFinImpact instance, System.Object[] arg0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"unpack");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && unpackList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]))) index++;
                        if (index < unpackList.Count)
                        {
                            UnpackDelegate next = unpackList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance, arg0);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.unpackCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean nextValidate(MPApplyFinImpact instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = instance.getChainStack(@"validate");
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && validateList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index]))) index++;
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance, arg0);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }

                return instance.validateCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPApplyFinImpact nextConstruct(MPApplyFinImpact instance, Args arg0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = MPApplyFinImpact.getConstructChain();
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && constructList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        context.Pop();
                        context.Push(index + 1);
                        return next(arg0);
                    }
                }

                return MPApplyFinImpact.constructCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String nextDescription(MPApplyFinImpact instance)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = MPApplyFinImpact.getDescriptionChain();
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && descriptionList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[index];
                        context.Pop();
                        context.Push(index + 1);
                        return next();
                    }
                }

                return MPApplyFinImpact.descriptionCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextMain(MPApplyFinImpact instance, Args arg0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = MPApplyFinImpact.getMainChain();
                System.Collections.Generic.Stack<System.Int32> context = localAugmentedExecutionContext;
                if (localAugmentedExecutionContext != null && mainList != null && context.Count != 0)
                {
                    System.Int32 index;
                    if ((index = context.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        context.Pop();
                        context.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }

                MPApplyFinImpact.mainCore(arg0);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MPApplyFinImpact p0);

        public delegate MPApplyFinImpact ConstructDelegate(Args p0);

        public delegate System.String DescriptionDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(MPApplyFinImpact p0);

        public delegate void DialogPostRunDelegate(MPApplyFinImpact p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(MPApplyFinImpact p0);

        public delegate bool InitDelegate(MPApplyFinImpact p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(MPApplyFinImpact p0);

        public delegate void RunDelegate(MPApplyFinImpact p0);

        public delegate bool RunsImpersonatedDelegate(MPApplyFinImpact p0);

        public delegate bool UnpackDelegate(MPApplyFinImpact p0, object[] p1);

        public delegate bool ValidateDelegate(MPApplyFinImpact p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean canGoBatchJournal()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.canGoBatchJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"canGoBatchJournal");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"canGoBatchJournal");
                }
            }

            return canGoBatchJournalCore();
        }

        public System.Boolean canGoBatchJournalCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Boolean result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::canGoBatchJournal", 32);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.canGoBatchJournal", 1, @"Brivanor");
                if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preCanGoBatchJournal != null)
                    {
                        preCanGoBatchJournal.Invoke(prePostArgs);
                    }
                }

                result = true;

                if (postCanGoBatchJournal != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postCanGoBatchJournal.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::canGoBatchJournal", 32);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.canGoBatchJournal", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"dialog");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextDialog(this);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"dialog");
                }
            }

            return dialogCore();
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::dialog", 56);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.dialog", 1, @"Brivanor");
                if (preDialog != null || postDialog != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preDialog != null)
                    {
                        preDialog.Invoke(prePostArgs);
                    }
                }

                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                result = dialogRunbase;

                if (postDialog != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postDialog.Invoke(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::dialog", 56);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.dialog", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.dialogPostRunList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"dialogPostRun");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextDialogPostRun(this, dialog);
                    return;
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"dialogPostRun");
                }
            }

            dialogPostRunCore(dialog);
        }

        public void dialogPostRunCore(DialogRunbase dialog)
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::dialogPostRun", 62);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.dialogPostRun", 1, @"Brivanor");
                if (preDialogPostRun != null || postDialogPostRun != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preDialogPostRun != null)
                    {
                        prePostArgs.addArg(@"dialog", dialog);
                        preDialogPostRun.Invoke(prePostArgs);
                        dialog = (DialogRunbase)prePostArgs.getArg(@"dialog");
                    }
                }

                base.dialogPostRun(dialog);

                if (postDialogPostRun != null)
                {
                    prePostArgs.setArg(@"dialog", dialog);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postDialogPostRun.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::dialogPostRun", 62);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.dialogPostRun", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean getFromDialog()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"getFromDialog");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"getFromDialog");
                }
            }

            return getFromDialogCore();
        }

        public System.Boolean getFromDialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Boolean result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::getFromDialog", 70);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.getFromDialog", 1, @"Brivanor");
                if (preGetFromDialog != null || postGetFromDialog != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preGetFromDialog != null)
                    {
                        preGetFromDialog.Invoke(prePostArgs);
                    }
                }

                result = base.getFromDialog();

                if (postGetFromDialog != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGetFromDialog.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::getFromDialog", 70);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.getFromDialog", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean init()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"init");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextInit(this);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"init");
                }
            }

            return initCore();
        }

        public System.Boolean initCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Boolean result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::init", 75);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.init", 1, @"Brivanor");
                if (preInit != null || postInit != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preInit != null)
                    {
                        preInit.Invoke(prePostArgs);
                    }
                }

                result = true;

                if (postInit != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postInit.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::init", 75);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.init", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new(MPInsurancePolicies
            _insPolicy)
        {
            System.Boolean hasPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::new", 82);
                hasPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.new", 1, @"Brivanor");
                base.@new();
                this.insPolicy = _insPolicy;
                this.param = MPParameters.find();

                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::new", 82);
                if (hasPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.new", 1, @"Brivanor");
                }
            }
        }

        public MPApplyFinImpact(MPInsurancePolicies
            _insPolicy)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPApplyFinImpact)))
                @new(_insPolicy);
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Object[] pack()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"pack");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextPack(this);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"pack");
                }
            }

            return packCore();
        }

        public System.Object[] packCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Object[] result = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::pack", 87);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.pack", 1, @"Brivanor");
                if (prePack != null || postPack != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (prePack != null)
                    {
                        prePack.Invoke(prePostArgs);
                    }
                }

                System.Int32 currentVersion = 1;
                System.Object[] packed = new System.Object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(insPolicy), 1, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
                result = packed;

                if (postPack != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postPack.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::pack", 87);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.pack", 1, @"Brivanor");
                }
            }

            return result;
        }

        private void postCards()
        {
            System.Int32 daysPerInstallment = 30;
            System.Int32 installments;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::postCards", 194);

                MPInsuranceCards insuranceCards = new MPInsuranceCards();
                System.Decimal cardCost = 0;
                System.Decimal workerCost = 0;
                System.Decimal companyCost = 0;
                System.Int64 worker = 0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = insPolicy.ToDate;
                MPWorkerTransHeader workerTrans = new MPWorkerTransHeader();
                MPBenefitWorkerAssignment benefitAssignment = new MPBenefitWorkerAssignment();

                insuranceCards.Search(insuranceCards.__tablehandle());
                insuranceCards.ForUpdate();
                Microsoft.Dynamics.Ax.Xpp.binNode policyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(insuranceCards, MPInsuranceCards.__k_MPInsurancePolicy_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(insPolicy.MPInsurancePolicy),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        policyMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(insuranceCards, MPInsuranceCards.__k_WorkerFinancialUpdated_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                            18),
                        13),
                    insuranceCards);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderByWorker = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderByWorker.Add(MPInsuranceCards.__k_Worker_ID, 1);
                insuranceCards.Order(orderByWorker);

                while (insuranceCards.NextRec())
                {
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(worker, 0) && worker != insuranceCards.Worker)
                    {
                        if (workerCost != 0)
                        {
                            workerTrans.Clear();
                            workerTrans.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(param.HealthInsuranceLoan, "MPTransTypeId");
                            workerTrans.initFromTransType();
                            workerTrans.AmountCur = workerCost;
                            workerTrans.Worker = worker;
                            workerTrans.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                            workerTrans.DeductionStartDate = startDate;
                            workerTrans.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL280"), new System.Object[] { insPolicy.MPInsurancePolicy }),
                                "Description");
                            workerTrans.NumOfInstallements = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((System.Decimal)(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(insPolicy.ToDate, startDate) + 1) / daysPerInstallment);
                            workerTrans.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                            if (workerTrans.validateWrite())
                            {
                                workerTrans.insert();
                            }
                        }

                        if (companyCost != 0)
                        {
                            benefitAssignment.Clear();
                            benefitAssignment.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(param.HealthInsuranceCost, "MPBenefitId");
                            benefitAssignment.initFromBenefit();
                            benefitAssignment.Worker = worker;
                            benefitAssignment.initFromWorker();
                            installments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((System.Decimal)(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(insPolicy.ToDate, startDate) + 1) / daysPerInstallment);
                            benefitAssignment.AmountCur = companyCost / (installments > 0 ? installments : 1);
                            benefitAssignment.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                            benefitAssignment.ValidFrom = startDate;
                            benefitAssignment.ValidTo = insPolicy.ToDate;
                            if (benefitAssignment.validateWrite())
                            {
                                benefitAssignment.insert();
                            }
                        }

                        workerCost = 0;
                        companyCost = 0;
                    }

                    worker = insuranceCards.Worker;

                    if (insuranceCards.policyLevel().CostAmount != 0)
                    {
                        cardCost = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(
                            insuranceCards.policyLevel().CostAmount / (Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(insPolicy.ToDate, insPolicy.FromDate) + 1),
                            Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(insuranceCards.ToDate, insuranceCards.FromDate) + 1);

                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(startDate, insuranceCards.FromDate))
                        {
                            startDate = insuranceCards.FromDate;
                        }

                        if (insuranceCards.PaidByWorker != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            workerCost = workerCost + cardCost;
                        }
                        else
                        {
                            companyCost = companyCost + cardCost;
                        }

                        insuranceCards.WorkerFinancialUpdated = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        insuranceCards.Update();
                    }
                }

                if (workerCost != 0)
                {
                    workerTrans.Clear();
                    workerTrans.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(param.HealthInsuranceLoan, "MPTransTypeId");
                    workerTrans.initFromTransType();
                    workerTrans.AmountCur = workerCost;
                    workerTrans.Worker = worker;
                    workerTrans.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                    workerTrans.DeductionStartDate = startDate;
                    workerTrans.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL280"), new System.Object[] { insPolicy.MPInsurancePolicy }),
                        "Description");
                    workerTrans.NumOfInstallements = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((System.Decimal)(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(insPolicy.ToDate, startDate) + 1) / daysPerInstallment);
                    workerTrans.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    if (workerTrans.validateWrite())
                    {
                        workerTrans.insert();
                    }
                }

                if (companyCost != 0)
                {
                    benefitAssignment.Clear();
                    benefitAssignment.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(param.HealthInsuranceCost, "MPBenefitId");
                    benefitAssignment.initFromBenefit();
                    benefitAssignment.Worker = worker;
                    benefitAssignment.initFromWorker();
                    installments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((System.Decimal)(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(insPolicy.ToDate, startDate) + 1) / daysPerInstallment);
                    benefitAssignment.AmountCur = companyCost / (installments > 0 ? installments : 1);
                    benefitAssignment.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                    benefitAssignment.ValidFrom = startDate;
                    benefitAssignment.ValidTo = insPolicy.ToDate;
                    if (benefitAssignment.validateWrite())
                    {
                        benefitAssignment.insert();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::postCards", 194);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"run");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"run");
                }
            }

            runCore();
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.runsImpersonatedList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"runsImpersonated");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"runsImpersonated");
                }
            }

            return runsImpersonatedCore();
        }

        public System.Boolean runsImpersonatedCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Boolean result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::runsImpersonated", 241);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.runsImpersonated", 1, @"Brivanor");
                if (preRunsImpersonated != null || postRunsImpersonated != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preRunsImpersonated != null)
                    {
                        preRunsImpersonated.Invoke(prePostArgs);
                    }
                }

                result = true;

                if (postRunsImpersonated != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postRunsImpersonated.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::runsImpersonated", 241);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.runsImpersonated", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean unpack(System.Object[] packedClass)
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"unpack");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"unpack");
                }
            }

            return unpackCore(packedClass);
        }

        public System.Boolean unpackCore(System.Object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Boolean result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::unpack", 257);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.unpack", 1, @"Brivanor");
                if (preUnpack != null || postUnpack != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preUnpack != null)
                    {
                        prePostArgs.addArg(@"packedClass", packedClass);
                        preUnpack.Invoke(prePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg(@"packedClass"));
                    }
                }

                System.Int32 version = Runbase.getVersion(packedClass);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, 1))
                {
                    System.Object packedPolicy = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
                    Microsoft.Dynamics.Ax.Xpp.Common policyRecord = packedPolicy as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (packedPolicy != null && packedPolicy.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && policyRecord != null)
                    {
                        insPolicy = (MPInsurancePolicies)policyRecord.GetMapTable();
                    }
                    else
                    {
                        insPolicy = new MPInsurancePolicies();
                        insPolicy.SetNullCursor();
                    }

                    result = true;
                }
                else
                {
                    result = false;
                }

                if (postUnpack != null)
                {
                    prePostArgs.setArg(@"packedClass", packedClass);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postUnpack.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::unpack", 257);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.unpack", 1, @"Brivanor");
                }
            }

            return result;
        }
        public System.Boolean validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        public System.Boolean validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase
            _calledFrom = null, System.Boolean
            useDefault = true)
        {
            if
 (useDefault)
                _calledFrom = null;

            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> localAugmentedExecutionContext = getChainStack(@"validate");
                localAugmentedExecutionContext.Push(0);
                try
                {
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextValidate(this, _calledFrom, useDefault);
                }
                finally
                {
                    localAugmentedExecutionContext.Pop();
                    if (localAugmentedExecutionContext.Count <= 0) removeChainStack(@"validate");
                }
            }

            return validateCore(_calledFrom, useDefault);
        }
        public System.Boolean validateCore()
        {
            return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean validateCore(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, System.Boolean useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Boolean result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::validate", 264);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.validate", 1, @"Brivanor");
                if (preValidate != null || postValidate != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preValidate != null)
                    {
                        prePostArgs.addArg(@"_calledFrom", _calledFrom);
                        preValidate.Invoke(prePostArgs);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)prePostArgs.getArg(@"_calledFrom");
                    }
                }

                result = true;

                if (postValidate != null)
                {
                    prePostArgs.setArg(@"_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postValidate.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::validate", 264);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.validate", 1, @"Brivanor");
                }
            }

            return result;
        }

        private System.Boolean validateParam()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::validateParam", 278);

            try
            {
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(param.HealthInsuranceCost, @""))
                {
                    return Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL286"));
                }

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(param.HealthInsuranceLoan, @""))
                {
                    return Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL287"));
                }

                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::validateParam", 278);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPApplyFinImpact construct(Args args)
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MPApplyFinImpact.getConstructChain() == null) MPApplyFinImpact.setConstructChain(new System.Collections.Generic.Stack<System.Int32>());
                    MPApplyFinImpact.getConstructChain().Push(0);
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextConstruct(null, args);
                }
                finally
                {
                    MPApplyFinImpact.getConstructChain().Pop();
                    if (MPApplyFinImpact.getConstructChain().Count <= 0) MPApplyFinImpact.setConstructChain(null);
                }
            }

            return constructCore(args);
        }

        public static MPApplyFinImpact constructCore(Args args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            MPApplyFinImpact result = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::construct", 291);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.construct", 1, @"Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        prePostArgs.addArg(@"args", args);
                        preConstruct.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args)
                    || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args.@record())
                    || args.dataset() != MPInsurancePolicies.__k_MPInsurancePoliciesId)
                {
                    Error.wrongUseOfFunction(@"MPApplyFinImpact::construct");
                    result = null;
                }
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = args.@record();
                    MPInsurancePolicies policy = null;
                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        policy = record.GetMapTable() as MPInsurancePolicies;
                    }

                    if (policy == null)
                    {
                        policy = new MPInsurancePolicies();
                        policy.SetNullCursor();
                    }

                    result = new MPApplyFinImpact(policy);
                }

                if (postConstruct != null)
                {
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postConstruct.Invoke(prePostArgs);
                    result = (MPApplyFinImpact)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::construct", 291);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.construct", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static System.String description()
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (MPApplyFinImpact.getDescriptionChain() == null) MPApplyFinImpact.setDescriptionChain(new System.Collections.Generic.Stack<System.Int32>());
                    MPApplyFinImpact.getDescriptionChain().Push(0);
                    return MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextDescription(null);
                }
                finally
                {
                    MPApplyFinImpact.getDescriptionChain().Pop();
                    if (MPApplyFinImpact.getDescriptionChain().Count <= 0) MPApplyFinImpact.setDescriptionChain(null);
                }
            }

            return descriptionCore();
        }

        public static System.String descriptionCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.String result = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::description", 297);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.description", 1, @"Brivanor");
                if (preDescription != null || postDescription != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preDescription != null)
                    {
                        preDescription.Invoke(prePostArgs);
                    }
                }

                result = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL281");

                if (postDescription != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postDescription.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::description", 297);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.description", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void main(Args args)
        {
            if (MPApplyFinImpact.MPApplyFinImpactCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPApplyFinImpact.getMainChain() == null) MPApplyFinImpact.setMainChain(new System.Collections.Generic.Stack<System.Int32>());
                    MPApplyFinImpact.getMainChain().Push(0);
                    MPApplyFinImpact.MPApplyFinImpactCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    MPApplyFinImpact.getMainChain().Pop();
                    if (MPApplyFinImpact.getMainChain().Count <= 0) MPApplyFinImpact.setMainChain(null);
                }
            }

            mainCore(args);
        }

        public static void mainCore(Args args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::main", 314);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPApplyFinImpact.main", 1, @"Brivanor");
                if (preMain != null || postMain != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preMain != null)
                    {
                        prePostArgs.addArg(@"args", args);
                        preMain.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args)
                    || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args.@record())
                    || args.dataset() != MPInsurancePolicies.__k_MPInsurancePoliciesId)
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL279"));
                }
                else
                {
                    MPApplyFinImpact applyFinImpact = construct(args);
                    if (applyFinImpact.prompt())
                    {
                        applyFinImpact.run();
                    }
                }

                if (postMain != null)
                {
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postMain.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPApplyFinImpact.xpp", @"Dynamics.AX.Application.MPApplyFinImpact::main", 314);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPApplyFinImpact.main", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getChainStack(System.String methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stack;
            if (!chainStacks.TryGetValue(methodName, out stack))
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                chainStacks.Add(methodName, stack);
            }

            return stack;
        }

        private void removeChainStack(System.String methodName)
        {
            chainStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<System.Int32> getConstructChain()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplyFinImpact).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructChain(System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplyFinImpact).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public static System.Collections.Generic.Stack<System.Int32> getDescriptionChain()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplyFinImpact).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setDescriptionChain(System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplyFinImpact).TypeHandle.Value.ToInt64(), 2), stack);
        }

        public static System.Collections.Generic.Stack<System.Int32> getMainChain()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplyFinImpact).TypeHandle.Value.ToInt64(), 3));
        }

        public static void setMainChain(System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplyFinImpact).TypeHandle.Value.ToInt64(), 3), stack);
        }
    }
}
