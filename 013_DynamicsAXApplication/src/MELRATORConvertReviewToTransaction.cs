namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MELRATORConvertReviewToTransaction : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORConvertReviewToTransactionId;
        public MELRATORReviewToTransaction convertReviewToTrans;
        public long refRecId;
        public HcmDiscussion hcmDiscussion;
        public DialogField dlgConvertReviewToTrans;

        public static XppPrePostDelegate preCanGoBatchJournal = null;

        public static XppPrePostDelegate postCanGoBatchJournal = null;

        public static XppPrePostDelegate preDialog = null;

        public static XppPrePostDelegate postDialog = null;

        public static XppPrePostDelegate preDialogPostRun = null;

        public static XppPrePostDelegate postDialogPostRun = null;

        public static XppPrePostDelegate preGetFromDialog = null;

        public static XppPrePostDelegate postGetFromDialog = null;

        public static XppPrePostDelegate preInit = null;

        public static XppPrePostDelegate postInit = null;

        public static XppPrePostDelegate prePack = null;

        public static XppPrePostDelegate postPack = null;

        public static XppPrePostDelegate preRun = null;

        public static XppPrePostDelegate postRun = null;

        public static XppPrePostDelegate preRunsImpersonated = null;

        public static XppPrePostDelegate postRunsImpersonated = null;

        public static XppPrePostDelegate preUnpack = null;

        public static XppPrePostDelegate postUnpack = null;

        public static XppPrePostDelegate preValidate = null;

        public static XppPrePostDelegate postValidate = null;

        public static XppPrePostDelegate preConstruct = null;

        public static XppPrePostDelegate postConstruct = null;

        public static XppPrePostDelegate preDescription = null;

        public static XppPrePostDelegate postDescription = null;

        public static XppPrePostDelegate preMain = null;

        public static XppPrePostDelegate postMain = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerHidden]
        protected MELRATORConvertReviewToTransaction()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MELRATORConvertReviewToTransaction)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORConvertReviewToTransaction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORConvertReviewToTransaction");
                __k_MELRATORConvertReviewToTransactionId = PredefinedFunctions.ClassName2Id("MELRATORConvertReviewToTransaction");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            hcmDiscussion = new HcmDiscussion();
        }

        public override int handle()
        {
            return __k_MELRATORConvertReviewToTransactionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object) type == (object) typeof (MELRATORConvertReviewToTransaction);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalImpl();
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("canGoBatchJournal");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeCanGoBatchJournal(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::canGoBatchJournal", 36);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.canGoBatchJournal", 1, "Brivanor");
                if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCanGoBatchJournal != null)
                    {
                        preCanGoBatchJournal(prePostArgs);
                    }
                }
                result = true;
                if (postCanGoBatchJournal != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postCanGoBatchJournal(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::canGoBatchJournal", 36);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }

        private void convert()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::convert", 72);
                if (convertReviewToTrans == ExtensibleEnumValues.MELRATORReviewToTransaction_Values.Probation ? hcmDiscussion.RecId == 0L : false)
                {
                    probation();
                }
                else
                {
                    MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
                    HcmDiscussion selectedDiscussion = new HcmDiscussion();
                    selectionHelper.parmDatasource((FormDataSource) (FormObjectSet) ((Common) hcmDiscussion).dataSource());
                    Common firstRecord = selectionHelper.getFirst();
                    if (firstRecord.GetType() != typeof (Common))
                    {
                        selectedDiscussion = (HcmDiscussion) firstRecord.GetMapTable();
                    }
                    else
                    {
                        selectedDiscussion = new HcmDiscussion();
                        selectedDiscussion.SetNullCursor();
                    }
                    while (true)
                    {
                        if (EqualHelper.Equal(selectedDiscussion.RecId, 0))
                        {
                            break;
                        }
                        if (((NoYes) selectedDiscussion.getFieldValue("MELRATORConverted") == NoYes.No ? (NoYes) selectedDiscussion.getFieldValue("MELRATORApproved") == NoYes.Yes : false) ? selectedDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed : false)
                        {
                            MELRATORStagingIntegration.convertReviewToTrans(selectedDiscussion.RecId);
                        }
                        else
                        {
                            Global.warning(PredefinedFunctions.strfmt("Review request %1 is not eligible for conversion.", new object[] { selectedDiscussion.DiscussionId }));
                        }
                        Common nextRecord = selectionHelper.getNext();
                        if (nextRecord.GetType() != typeof (Common))
                        {
                            selectedDiscussion = (HcmDiscussion) nextRecord.GetMapTable();
                        }
                        else
                        {
                            selectedDiscussion = new HcmDiscussion();
                            selectedDiscussion.SetNullCursor();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::convert", 72);
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("dialog");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeDialog(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::dialog", 95);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.dialog", 1, "Brivanor");
                if (preDialog != null || postDialog != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preDialog != null)
                    {
                        preDialog(prePostArgs);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase) base.dialog();
                dlgConvertReviewToTrans = dialogRunbase.addFieldValue("MELRATORReviewToTrans", (object) convertReviewToTrans);
                result = dialogRunbase;
                if (postDialog != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postDialog(prePostArgs);
                    result = (XppObjectBase) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::dialog", 95);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunImpl(dialog);
                return;
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("dialogPostRun");
                methodStack.Push(0);
                MELRATORConvertReviewToTransactionCoCHelper.invokeDialogPostRun(this, dialog);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::dialogPostRun", 101);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.dialogPostRun", 1, "Brivanor");
                if (preDialogPostRun != null || postDialogPostRun != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preDialogPostRun != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        preDialogPostRun(prePostArgs);
                        dialog = (DialogRunbase) prePostArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (postDialogPostRun != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDialogPostRun(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::dialogPostRun", 101);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("getFromDialog");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeGetFromDialog(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::getFromDialog", 110);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.getFromDialog", 1, "Brivanor");
                if (preGetFromDialog != null || postGetFromDialog != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preGetFromDialog != null)
                    {
                        preGetFromDialog(prePostArgs);
                    }
                }
                convertReviewToTrans = (MELRATORReviewToTransaction) CastHelper.ObjectToInt(dlgConvertReviewToTrans.value());
                result = base.getFromDialog();
                if (postGetFromDialog != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGetFromDialog(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::getFromDialog", 110);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.initList.Count <= 0)
            {
                return initImpl();
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("init");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeInit(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::init", 115);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.init", 1, "Brivanor");
                if (preInit != null || postInit != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInit != null)
                    {
                        preInit(prePostArgs);
                    }
                }
                result = true;
                if (postInit != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postInit(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::init", 115);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.init", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::new", 120);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::new", 120);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.new", 1, "Brivanor");
                }
            }
        }

        private void probation()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::probation", 125);
                MELRATORStagingIntegration.convertReviewToTrans(refRecId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::probation", 125);
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("pack");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokePack(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::pack", 130);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.pack", 1, "Brivanor");
                if (prePack != null || postPack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (prePack != null)
                    {
                        prePack(prePostArgs);
                    }
                }
                object[] packed = new object[4];
                PredefinedFunctions.AddToContainer((object) 1, 0, packed);
                PredefinedFunctions.AddToContainer((object) convertReviewToTrans, 1, packed);
                PredefinedFunctions.AddToContainer((object) refRecId, 2, packed);
                PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack(hcmDiscussion), 3, packed);
                result = packed;
                if (postPack != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postPack(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::pack", 130);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.runList.Count <= 0)
            {
                runImpl();
                return;
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("run");
                methodStack.Push(0);
                MELRATORConvertReviewToTransactionCoCHelper.invokeRun(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedImpl();
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("runsImpersonated");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeRunsImpersonated(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::runsImpersonated", 177);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.runsImpersonated", 1, "Brivanor");
                if (preRunsImpersonated != null || postRunsImpersonated != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preRunsImpersonated != null)
                    {
                        preRunsImpersonated(prePostArgs);
                    }
                }
                result = true;
                if (postRunsImpersonated != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postRunsImpersonated(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::runsImpersonated", 177);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(packedClass);
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("unpack");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeUnpack(this, packedClass);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("unpack");
                }
            }
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::unpack", 193);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.unpack", 1, "Brivanor");
                if (preUnpack != null || postUnpack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preUnpack != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        preUnpack(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(version, 1))
                {
                    object[] packed = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 1));
                    convertReviewToTrans = (MELRATORReviewToTransaction) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 2));
                    refRecId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packed, 3));
                    Common packedDiscussion = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packed, 4));
                    if (packedDiscussion != null && packedDiscussion.GetType() != typeof (Common))
                    {
                        hcmDiscussion = (HcmDiscussion) packedDiscussion.GetMapTable();
                    }
                    else
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (postUnpack != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postUnpack(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::unpack", 193);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.unpack", 1, "Brivanor");
                }
            }
            return result;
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


        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (MELRATORConvertReviewToTransactionCoCHelper.validateList.Count <= 0)
            {
                return validateImpl(_calledFrom, useDefaultCalledFrom);
            }
            Stack<int> methodStack = default(Stack<int>);
            try
            {
                methodStack = getMethodStack("validate");
                methodStack.Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeValidate(this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    removeMethodStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool validateImpl([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::validate", 201);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.validate", 1, "Brivanor");
                if (preValidate != null || postValidate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preValidate != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        preValidate(prePostArgs);
                        _calledFrom = (XppObjectBase) prePostArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (postValidate != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postValidate(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::validate", 201);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MELRATORConvertReviewToTransaction construct()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (getConstructMethodStack() == null)
                {
                    setConstructMethodStack(new Stack<int>());
                }
                getConstructMethodStack().Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeConstruct(null);
            }
            finally
            {
                getConstructMethodStack().Pop();
                if (getConstructMethodStack().Count <= 0)
                {
                    setConstructMethodStack(null);
                }
            }
        }

        public static MELRATORConvertReviewToTransaction constructImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MELRATORConvertReviewToTransaction result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::construct", 206);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(prePostArgs);
                    }
                }
                result = new MELRATORConvertReviewToTransaction();
                if (postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postConstruct(prePostArgs);
                    result = (MELRATORConvertReviewToTransaction) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::construct", 206);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (getDescriptionMethodStack() == null)
                {
                    setDescriptionMethodStack(new Stack<int>());
                }
                getDescriptionMethodStack().Push(0);
                return MELRATORConvertReviewToTransactionCoCHelper.invokeDescription(null);
            }
            finally
            {
                getDescriptionMethodStack().Pop();
                if (getDescriptionMethodStack().Count <= 0)
                {
                    setDescriptionMethodStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::description", 212);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.description", 1, "Brivanor");
                if (preDescription != null || postDescription != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preDescription != null)
                    {
                        preDescription(prePostArgs);
                    }
                }
                result = LabelHelper.GetLabel("MELRATOR", "@MELRATOR8026");
                if (postDescription != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postDescription(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::description", 212);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.description", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MELRATORConvertReviewToTransactionCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (getMainMethodStack() == null)
                {
                    setMainMethodStack(new Stack<int>());
                }
                getMainMethodStack().Push(0);
                MELRATORConvertReviewToTransactionCoCHelper.invokeMain(null, args);
            }
            finally
            {
                getMainMethodStack().Pop();
                if (getMainMethodStack().Count <= 0)
                {
                    setMainMethodStack(null);
                }
            }
        }

        public static void mainImpl([In] Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::main", 236);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORConvertReviewToTransaction.main", 1, "Brivanor");
                if (preMain != null || postMain != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preMain != null)
                    {
                        prePostArgs.addArg("args", args);
                        preMain(prePostArgs);
                        args = (Args) prePostArgs.getArg("args");
                    }
                }
                MELRATORConvertReviewToTransaction convertReview = null;
                convertReview = construct();
                if (((xArgs) args).dataset() == HcmDiscussion.__k_HcmDiscussionId)
                {
                    Common callerRecord = args.record();
                    if (callerRecord.GetType() != typeof (Common))
                    {
                        convertReview.hcmDiscussion = (HcmDiscussion) callerRecord.GetMapTable();
                    }
                    else
                    {
                        convertReview.hcmDiscussion = new HcmDiscussion();
                        convertReview.hcmDiscussion.SetNullCursor();
                    }
                }
                if (TrueFalseHelper.TrueFalse((Common) convertReview.hcmDiscussion))
                {
                    convertReview.parmInBatch(false);
                    convertReview.run();
                }
                else if (convertReview.prompt())
                {
                    convertReview.run();
                }
                if (postMain != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORConvertReviewToTransaction.xpp", @"Dynamics.AX.Application.MELRATORConvertReviewToTransaction::main", 236);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORConvertReviewToTransaction.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodStack(string methodName)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (methodStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            methodStacks.Add(methodName, result);
            return result;
        }

        private void removeMethodStack(string methodName)
        {
            methodStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructMethodStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MELRATORConvertReviewToTransaction).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructMethodStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MELRATORConvertReviewToTransaction).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getDescriptionMethodStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MELRATORConvertReviewToTransaction).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionMethodStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MELRATORConvertReviewToTransaction).TypeHandle.Value, 2), stack);
        }

        [SpecialName]
        public static Stack<int> getMainMethodStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MELRATORConvertReviewToTransaction).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainMethodStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MELRATORConvertReviewToTransaction).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MELRATORConvertReviewToTransaction), this);
            }
        }

        public class MELRATORConvertReviewToTransactionCoCHelper
        {
            public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);

            public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);

            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<RunHandler> runList = new List<RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);

            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);

            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden]
            public static bool invokeCanGoBatchJournal(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = instance.getMethodStack("canGoBatchJournal");
                if (methodStack != null && canGoBatchJournalList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count
                            && !instance.GetType().Equals(canGoBatchJournalTypeList[index])
                            && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalHandler handler = canGoBatchJournalList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase invokeDialog(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = instance.getMethodStack("dialog");
                if (methodStack != null && dialogList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count
                            && !instance.GetType().Equals(dialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogList.Count)
                        {
                            DialogHandler handler = dialogList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static void invokeDialogPostRun(MELRATORConvertReviewToTransaction instance, DialogRunbase dialog)
            {
                Stack<int> methodStack = instance.getMethodStack("dialogPostRun");
                if (methodStack != null && dialogPostRunList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count
                            && !instance.GetType().Equals(dialogPostRunTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogPostRunList.Count)
                        {
                            DialogPostRunHandler handler = dialogPostRunList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            handler(instance, dialog);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                instance.dialogPostRunImpl(dialog);
            }

            [DebuggerHidden]
            public static bool invokeGetFromDialog(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = instance.getMethodStack("getFromDialog");
                if (methodStack != null && getFromDialogList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count
                            && !instance.GetType().Equals(getFromDialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogHandler handler = getFromDialogList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool invokeInit(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = instance.getMethodStack("init");
                if (methodStack != null && initList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitHandler handler = initList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.initImpl();
            }

            [DebuggerHidden]
            public static object[] invokePack(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = instance.getMethodStack("pack");
                if (methodStack != null && packList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count
                            && !instance.GetType().Equals(packTypeList[index])
                            && !instance.GetType().IsSubclassOf(packTypeList[index]))
                        {
                            index++;
                        }
                        if (index < packList.Count)
                        {
                            PackHandler handler = packList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static void invokeRun(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = instance.getMethodStack("run");
                if (methodStack != null && runList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[index])
                            && !instance.GetType().IsSubclassOf(runTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RunHandler handler = runList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                instance.runImpl();
            }

            [DebuggerHidden]
            public static bool invokeRunsImpersonated(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = instance.getMethodStack("runsImpersonated");
                if (methodStack != null && runsImpersonatedList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count
                            && !instance.GetType().Equals(runsImpersonatedTypeList[index])
                            && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedHandler handler = runsImpersonatedList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool invokeUnpack(MELRATORConvertReviewToTransaction instance, object[] packedClass)
            {
                Stack<int> methodStack = instance.getMethodStack("unpack");
                if (methodStack != null && unpackList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count
                            && !instance.GetType().Equals(unpackTypeList[index])
                            && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                        {
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            UnpackHandler handler = unpackList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance, packedClass);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.unpackImpl(packedClass);
            }

            [DebuggerHidden]
            public static bool invokeValidate(MELRATORConvertReviewToTransaction instance, XppObjectBase calledFrom, bool useDefaultCalledFrom)
            {
                Stack<int> methodStack = instance.getMethodStack("validate");
                if (methodStack != null && validateList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count
                            && !instance.GetType().Equals(validateTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            ValidateHandler handler = validateList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return handler(instance, calledFrom);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.validateImpl(calledFrom, useDefaultCalledFrom);
            }

            [DebuggerHidden]
            public static MELRATORConvertReviewToTransaction invokeConstruct(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = MELRATORConvertReviewToTransaction.getConstructMethodStack();
                if (methodStack != null && constructList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        methodStack.Pop();
                        methodStack.Push(index + 1);
                        return handler();
                    }
                }
                return MELRATORConvertReviewToTransaction.constructImpl();
            }

            [DebuggerHidden]
            public static string invokeDescription(MELRATORConvertReviewToTransaction instance)
            {
                Stack<int> methodStack = MELRATORConvertReviewToTransaction.getDescriptionMethodStack();
                if (methodStack != null && descriptionList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        DescriptionHandler handler = descriptionList[index];
                        methodStack.Pop();
                        methodStack.Push(index + 1);
                        return handler();
                    }
                }
                return MELRATORConvertReviewToTransaction.descriptionImpl();
            }

            [DebuggerHidden]
            public static void invokeMain(MELRATORConvertReviewToTransaction instance, Args args)
            {
                Stack<int> methodStack = MELRATORConvertReviewToTransaction.getMainMethodStack();
                if (methodStack != null && mainList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < mainList.Count)
                    {
                        MainHandler handler = mainList[index];
                        methodStack.Pop();
                        methodStack.Push(index + 1);
                        handler(args);
                        return;
                    }
                }
                MELRATORConvertReviewToTransaction.mainImpl(args);
            }
        }

        public delegate bool CanGoBatchJournalHandler(MELRATORConvertReviewToTransaction p0);

        public delegate MELRATORConvertReviewToTransaction ConstructHandler();

        public delegate string DescriptionHandler();

        public delegate XppObjectBase DialogHandler(MELRATORConvertReviewToTransaction p0);

        public delegate void DialogPostRunHandler(MELRATORConvertReviewToTransaction p0, DialogRunbase p1);

        public delegate bool GetFromDialogHandler(MELRATORConvertReviewToTransaction p0);

        public delegate bool InitHandler(MELRATORConvertReviewToTransaction p0);

        public delegate void MainHandler(Args p0);

        public delegate object[] PackHandler(MELRATORConvertReviewToTransaction p0);

        public delegate void RunHandler(MELRATORConvertReviewToTransaction p0);

        public delegate bool RunsImpersonatedHandler(MELRATORConvertReviewToTransaction p0);

        public delegate bool UnpackHandler(MELRATORConvertReviewToTransaction p0, object[] p1);

        public delegate bool ValidateHandler(MELRATORConvertReviewToTransaction p0, XppObjectBase p1);
    }
}
