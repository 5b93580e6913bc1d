using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPRevMulti : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRevMultiId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRevMulti()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPRevMulti");
                __k_MPRevMultiId = PredefinedFunctions.ClassName2Id("MPRevMulti");
            }
            catch (Exception e)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [DebuggerHidden]
        protected MPRevMulti()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPRevMulti))) base.@new();
        }
        private void __InitFields()
        {
            trDate = PredefinedFunctions.GetNullDate();
        }
        public FormDataSource callerDs;

        public Date trDate;

        public override int handle()
        {
            return __k_MPRevMultiId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPRevMulti);
        }
        [DebuggerHidden]
        public override Boolean canGoBatchJournal()
        {
            if (MPRevMultiCoCHelper.canGoBatchJournalList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("canGoBatchJournal");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("canGoBatchJournal");
                    }
                }
            }
            else 
            {
                return this.canGoBatchJournalImpl();
            }
        }
        public Boolean canGoBatchJournalImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::canGoBatchJournal", 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.canGoBatchJournal", 1, "Brivanor");
                if (MPRevMulti.canGoBatchJournalPreHandler != null || MPRevMulti.canGoBatchJournalPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.canGoBatchJournalPreHandler != null)
                    {
                        MPRevMulti.canGoBatchJournalPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (MPRevMulti.canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.canGoBatchJournalPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::canGoBatchJournal", 34u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPRevMultiCoCHelper.dialogList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("dialog");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextDialog(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("dialog");
                    }
                }
            }
            else 
            {
                return this.dialogImpl();
            }
        }
        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::dialog", 60u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.dialog", 1, "Brivanor");
                if (MPRevMulti.dialogPreHandler != null || MPRevMulti.dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.dialogPreHandler != null)
                    {
                        MPRevMulti.dialogPreHandler(prePostArgs);
                    }
                }
                DialogRunbase dialog = (DialogRunbase)(base.dialog());
                result = dialog;
                if (MPRevMulti.dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.dialogPostHandler(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::dialog", 60u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.dialog", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override void dialogPostRun([In]DialogRunbase dialog)
        {
            if (MPRevMultiCoCHelper.dialogPostRunList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("dialogPostRun");
                    chainStack.Push(0);
                    MPRevMultiCoCHelper.nextDialogPostRun(this, dialog);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("dialogPostRun");
                    }
                }
            }
            else 
            {
                this.dialogPostRunImpl(dialog);
            }
        }
        public void dialogPostRunImpl([In]DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::dialogPostRun", 66u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.dialogPostRun", 1, "Brivanor");
                if (MPRevMulti.dialogPostRunPreHandler != null || MPRevMulti.dialogPostRunPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.dialogPostRunPreHandler != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        MPRevMulti.dialogPostRunPreHandler(prePostArgs);
                        dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (MPRevMulti.dialogPostRunPostHandler != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRevMulti.dialogPostRunPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::dialogPostRun", 66u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override Boolean getFromDialog()
        {
            if (MPRevMultiCoCHelper.getFromDialogList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("getFromDialog");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("getFromDialog");
                    }
                }
            }
            else 
            {
                return this.getFromDialogImpl();
            }
        }
        public Boolean getFromDialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::getFromDialog", 75u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.getFromDialog", 1, "Brivanor");
                if (MPRevMulti.getFromDialogPreHandler != null || MPRevMulti.getFromDialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.getFromDialogPreHandler != null)
                    {
                        MPRevMulti.getFromDialogPreHandler(prePostArgs);
                    }
                }
                result = base.getFromDialog();
                if (MPRevMulti.getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.getFromDialogPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::getFromDialog", 75u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override Boolean init()
        {
            if (MPRevMultiCoCHelper.initList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("init");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextInit(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("init");
                    }
                }
            }
            else 
            {
                return this.initImpl();
            }
        }
        public Boolean initImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::init", 80u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.init", 1, "Brivanor");
                if (MPRevMulti.initPreHandler != null || MPRevMulti.initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.initPreHandler != null)
                    {
                        MPRevMulti.initPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (MPRevMulti.initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.initPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::init", 80u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.init", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In]FormDataSource ds)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::new", 86u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.new", 1, "Brivanor");
                base.@new();
                this.callerDs = ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::new", 86u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.new", 1, "Brivanor");
                }
            }
        }
        protected MPRevMulti(FormDataSource ds)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPRevMulti))) @new(ds);
        }
        [DebuggerHidden]
        public override Object[] pack()
        {
            if (MPRevMultiCoCHelper.packList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("pack");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextPack(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("pack");
                    }
                }
            }
            else 
            {
                return this.packImpl();
            }
        }
        public Object[] packImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::pack", 91u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.pack", 1, "Brivanor");
                if (MPRevMulti.packPreHandler != null || MPRevMulti.packPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.packPreHandler != null)
                    {
                        MPRevMulti.packPreHandler(prePostArgs);
                    }
                }
                int version = 2;
                Date packedDate = this.trDate;
                Object[] packed;
                packed = new Object[2];
                PredefinedFunctions.AddToContainer(packedDate, 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                result = packed;
                if (MPRevMulti.packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.packPostHandler(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::pack", 91u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.pack", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override void run()
        {
            if (MPRevMultiCoCHelper.runList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("run");
                    chainStack.Push(0);
                    MPRevMultiCoCHelper.nextRun(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("run");
                    }
                }
            }
            else 
            {
                this.runImpl();
            }
        }

        [DebuggerHidden]
        public override Boolean runsImpersonated()
        {
            if (MPRevMultiCoCHelper.runsImpersonatedList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("runsImpersonated");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("runsImpersonated");
                    }
                }
            }
            else 
            {
                return this.runsImpersonatedImpl();
            }
        }
        public Boolean runsImpersonatedImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::runsImpersonated", 138u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.runsImpersonated", 1, "Brivanor");
                if (MPRevMulti.runsImpersonatedPreHandler != null || MPRevMulti.runsImpersonatedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.runsImpersonatedPreHandler != null)
                    {
                        MPRevMulti.runsImpersonatedPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (MPRevMulti.runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.runsImpersonatedPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::runsImpersonated", 138u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override Boolean unpack([In]Object[] packedClass)
        {
            if (MPRevMultiCoCHelper.unpackList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("unpack");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("unpack");
                    }
                }
            }
            else 
            {
                return this.unpackImpl(packedClass);
            }
        }
        public Boolean unpackImpl([In]Object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::unpack", 154u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.unpack", 1, "Brivanor");
                if (MPRevMulti.unpackPreHandler != null || MPRevMulti.unpackPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.unpackPreHandler != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        MPRevMulti.unpackPreHandler(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(version, 2))
                {
                    Object[] packed = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 1));
                    this.trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packed, 2));
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (MPRevMulti.unpackPostHandler != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.unpackPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::unpack", 154u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.unpack", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary < string, Stack < int >> chainPositions;
        private Stack < int > getChainStack(string methodName)
        {
            if (chainPositions == null)
            {
                this.chainPositions = new Dictionary < string, Stack < int >> ();
            }
            Stack < int > chainStack;
            if (this.chainPositions.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack < int > ();
            this.chainPositions.Add(methodName, chainStack);
            return chainStack;
        }
        private void removeChainStack(string methodName)
        {
            this.chainPositions.Remove(methodName);
        }
        private void update()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::update", 189u);
                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                MPRevEmplTransaction emplTransaction = null;
                Args transArgs = null;
                if (this.callerDs.anyMarked())
                {
                    Common firstRecord = this.callerDs.getFirst(1, false);
                    MPWorkerTransHeader firstHeader;
                    if (firstRecord.GetType() != typeof(Common))
                    {
                        firstHeader = (MPWorkerTransHeader)firstRecord.GetMapTable();
                    }
                    else
                    {
                        firstHeader = new MPWorkerTransHeader();
                        firstHeader.SetNullCursor();
                    }
                    transHeader = firstHeader;
                    while (TrueFalseHelper.TrueFalse(transHeader))
                    {
                        transArgs = (Args)(new Args()).VerifyKernelClass();
                        transArgs.record(transHeader);
                        emplTransaction = MPRevEmplTransaction.construct(transArgs);
                        ((Runbase)emplTransaction).initParmDefault();
                        emplTransaction.parmTransHeader(transHeader);
                        emplTransaction.run();
                        Common nextRecord = this.callerDs.getNext();
                        MPWorkerTransHeader nextHeader;
                        if (nextRecord.GetType() != typeof(Common))
                        {
                            nextHeader = (MPWorkerTransHeader)nextRecord.GetMapTable();
                        }
                        else
                        {
                            nextHeader = new MPWorkerTransHeader();
                            nextHeader.SetNullCursor();
                        }
                        transHeader = nextHeader;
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::update", 189u);
            }
        }
        [DebuggerHidden]
        public Boolean validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public Boolean validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public override Boolean validate([In]XppObjectBase _calledFrom, [In, DefaultParameterValue(true)]
        Boolean useDefaults)
        {
            if (useDefaults)
            {
                _calledFrom = null;
            }
            if (MPRevMultiCoCHelper.validateList.Count > 0) 
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = this.getChainStack("validate");
                    chainStack.Push(0);
                    return MPRevMultiCoCHelper.nextValidate(this, _calledFrom, useDefaults);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("validate");
                    }
                }
            }
            else 
            {
                return this.validateImpl(_calledFrom, useDefaults);
            }
        }
        [DebuggerHidden]
        public Boolean validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Boolean validateImpl([In]XppObjectBase _calledFrom, [In, DefaultParameterValue(true)]
        Boolean useDefaults)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::validate", 197u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.validate", 1, "Brivanor");
                if (MPRevMulti.validatePreHandler != null || MPRevMulti.validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPRevMulti.validatePreHandler != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        MPRevMulti.validatePreHandler(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (MPRevMulti.validatePostHandler != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.validatePostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::validate", 197u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.validate", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public static MPRevMulti construct([In]FormDataSource ds)
        {
            if (MPRevMultiCoCHelper.constructList.Count > 0) 
            {
                try
                {
                    if (MPRevMulti.getConstructChain() == null)
                    {
                        MPRevMulti.setConstructChain(new Stack < int > ());
                    }
                    MPRevMulti.getConstructChain().Push(0);
                    return MPRevMultiCoCHelper.nextConstruct(null, ds);
                }
                finally
                {
                    MPRevMulti.getConstructChain().Pop();
                    if (MPRevMulti.getConstructChain().Count <= 0)
                    {
                        MPRevMulti.setConstructChain(null);
                    }
                }
            }
            else 
            {
                return MPRevMulti.constructImpl(ds);
            }
        }
        public static MPRevMulti constructImpl([In]FormDataSource ds)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPRevMulti result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::construct", 202u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.construct", 1, "Brivanor");
                if (MPRevMulti.constructPreHandler != null || MPRevMulti.constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPRevMulti.constructPreHandler != null)
                    {
                        prePostArgs.addArg("ds", ds);
                        MPRevMulti.constructPreHandler(prePostArgs);
                        ds = (FormDataSource)prePostArgs.getArg("ds");
                    }
                }
                result = new MPRevMulti(ds);
                if (MPRevMulti.constructPostHandler != null)
                {
                    prePostArgs.setArg("ds", ds);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.constructPostHandler(prePostArgs);
                    result = (MPRevMulti)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::construct", 202u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public static string description()
        {
            if (MPRevMultiCoCHelper.descriptionList.Count > 0) 
            {
                try
                {
                    if (MPRevMulti.getDescriptionChain() == null)
                    {
                        MPRevMulti.setDescriptionChain(new Stack < int > ());
                    }
                    MPRevMulti.getDescriptionChain().Push(0);
                    return MPRevMultiCoCHelper.nextDescription(null);
                }
                finally
                {
                    MPRevMulti.getDescriptionChain().Pop();
                    if (MPRevMulti.getDescriptionChain().Count <= 0)
                    {
                        MPRevMulti.setDescriptionChain(null);
                    }
                }
            }
            else 
            {
                return MPRevMulti.descriptionImpl();
            }
        }
        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::description", 208u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.description", 1, "Brivanor");
                if (MPRevMulti.descriptionPreHandler != null || MPRevMulti.descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPRevMulti.descriptionPreHandler != null)
                    {
                        MPRevMulti.descriptionPreHandler(prePostArgs);
                    }
                }
                result = LabelHelper.GetLabel("MPL", "@MPL98");
                if (MPRevMulti.descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPRevMulti.descriptionPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::description", 208u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.description", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public static void main([In]Args args)
        {
            if (MPRevMultiCoCHelper.mainList.Count > 0) 
            {
                try
                {
                    if (MPRevMulti.getMainChain() == null)
                    {
                        MPRevMulti.setMainChain(new Stack < int > ());
                    }
                    MPRevMulti.getMainChain().Push(0);
                    MPRevMultiCoCHelper.nextMain(null, args);
                }
                finally
                {
                    MPRevMulti.getMainChain().Pop();
                    if (MPRevMulti.getMainChain().Count <= 0)
                    {
                        MPRevMulti.setMainChain(null);
                    }
                }
            }
            else 
            {
                MPRevMulti.mainImpl(args);
            }
        }
        public static void mainImpl([In]Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::main", 256u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevMulti.main", 1, "Brivanor");
                if (MPRevMulti.mainPreHandler != null || MPRevMulti.mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPRevMulti.mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        MPRevMulti.mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                MPRevMulti revMulti = null;
                MPRevEmplTransaction emplTransaction = null;
                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                FormDataSource headerDs = null;
                if (TrueFalseHelper.TrueFalse(args) ? ! TrueFalseHelper.TrueFalse(args.record()) : true)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL513"));
                }
                else if (args.record().TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                {
                    Common callerRecord = args.record();
                    MPWorkerTransHeader callerHeader;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        callerHeader = (MPWorkerTransHeader)callerRecord.GetMapTable();
                    }
                    else
                    {
                        callerHeader = new MPWorkerTransHeader();
                        callerHeader.SetNullCursor();
                    }
                    transHeader = callerHeader;
                    headerDs = (FormDataSource)((FormObjectSet)transHeader.dataSource());
                    if (headerDs.anyMarked())
                    {
                        revMulti = MPRevMulti.construct(headerDs);
                        if (revMulti.prompt())
                        {
                            revMulti.run();
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(transHeader.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        args = (Args)(new Args()).VerifyKernelClass();
                        args.record(transHeader);
                        emplTransaction = MPRevEmplTransaction.construct(args);
                        ((Runbase)emplTransaction).initParmDefault();
                        emplTransaction.parmTransHeader(transHeader);
                        emplTransaction.run();
                        PredefinedFunctions.ttscommit();
                    }
                    else 
                    {
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL514"));
                    }
                }
                if (MPRevMulti.mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRevMulti.mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevMulti.xpp", "Dynamics.AX.Application.MPRevMulti::main", 256u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevMulti.main", 1, "Brivanor");
                }
            }
        }
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static Stack < int > getConstructChain()
        {
            return (Stack < int >)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevMulti).TypeHandle.Value, 1)));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void setConstructChain(Stack < int > stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevMulti).TypeHandle.Value, 1), stack);
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static Stack < int > getDescriptionChain()
        {
            return (Stack < int >)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevMulti).TypeHandle.Value, 2)));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void setDescriptionChain(Stack < int > stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevMulti).TypeHandle.Value, 2), stack);
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static Stack < int > getMainChain()
        {
            return (Stack < int >)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevMulti).TypeHandle.Value, 3)));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void setMainChain(Stack < int > stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevMulti).TypeHandle.Value, 3), stack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRevMulti), this);
            }
        }
        public class MPRevMultiCoCHelper
        {            
            public static List < MPRevMulti.CanGoBatchJournalDelegate > canGoBatchJournalList = new List < MPRevMulti.CanGoBatchJournalDelegate > (4);
            public static List < Type > canGoBatchJournalTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPRevMulti instance)
            {
                Stack < int > chainStack = instance.getChainStack("canGoBatchJournal");
                if (chainStack != null && MPRevMultiCoCHelper.canGoBatchJournalList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.canGoBatchJournalList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.canGoBatchJournalTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.canGoBatchJournalTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.canGoBatchJournalTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.canGoBatchJournalList.Count)
                        {
                            MPRevMulti.CanGoBatchJournalDelegate next = MPRevMultiCoCHelper.canGoBatchJournalList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }
            public static List < MPRevMulti.DialogDelegate > dialogList = new List < MPRevMulti.DialogDelegate > (4);
            public static List < Type > dialogTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPRevMulti instance)
            {
                Stack < int > chainStack = instance.getChainStack("dialog");
                if (chainStack != null && MPRevMultiCoCHelper.dialogList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.dialogList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.dialogTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.dialogTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.dialogTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.dialogList.Count)
                        {
                            MPRevMulti.DialogDelegate next = MPRevMultiCoCHelper.dialogList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.dialogImpl();
            }
            public static List < MPRevMulti.DialogPostRunDelegate > dialogPostRunList = new List < MPRevMulti.DialogPostRunDelegate > (4);
            public static List < Type > dialogPostRunTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static void nextDialogPostRun(MPRevMulti instance, DialogRunbase dialog)
            {
                Stack < int > chainStack = instance.getChainStack("dialogPostRun");
                if (chainStack != null && MPRevMultiCoCHelper.dialogPostRunList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.dialogPostRunList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.dialogPostRunTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.dialogPostRunTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.dialogPostRunTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.dialogPostRunList.Count)
                        {
                            MPRevMulti.DialogPostRunDelegate next = MPRevMultiCoCHelper.dialogPostRunList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            next(instance, dialog);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                instance.dialogPostRunImpl(dialog);
            }
            public static List < MPRevMulti.GetFromDialogDelegate > getFromDialogList = new List < MPRevMulti.GetFromDialogDelegate > (4);
            public static List < Type > getFromDialogTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static Boolean nextGetFromDialog(MPRevMulti instance)
            {
                Stack < int > chainStack = instance.getChainStack("getFromDialog");
                if (chainStack != null && MPRevMultiCoCHelper.getFromDialogList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.getFromDialogList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.getFromDialogTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.getFromDialogTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.getFromDialogTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.getFromDialogList.Count)
                        {
                            MPRevMulti.GetFromDialogDelegate next = MPRevMultiCoCHelper.getFromDialogList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.getFromDialogImpl();
            }
            public static List < MPRevMulti.InitDelegate > initList = new List < MPRevMulti.InitDelegate > (4);
            public static List < Type > initTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static Boolean nextInit(MPRevMulti instance)
            {
                Stack < int > chainStack = instance.getChainStack("init");
                if (chainStack != null && MPRevMultiCoCHelper.initList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.initList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.initTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.initTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.initTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.initList.Count)
                        {
                            MPRevMulti.InitDelegate next = MPRevMultiCoCHelper.initList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.initImpl();
            }
            public static List < MPRevMulti.PackDelegate > packList = new List < MPRevMulti.PackDelegate > (4);
            public static List < Type > packTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static Object[] nextPack(MPRevMulti instance)
            {
                Stack < int > chainStack = instance.getChainStack("pack");
                if (chainStack != null && MPRevMultiCoCHelper.packList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.packList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.packTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.packTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.packTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.packList.Count)
                        {
                            MPRevMulti.PackDelegate next = MPRevMultiCoCHelper.packList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.packImpl();
            }
            public static List < MPRevMulti.RunDelegate > runList = new List < MPRevMulti.RunDelegate > (4);
            public static List < Type > runTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static void nextRun(MPRevMulti instance)
            {
                Stack < int > chainStack = instance.getChainStack("run");
                if (chainStack != null && MPRevMultiCoCHelper.runList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.runList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.runTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.runTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.runTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.runList.Count)
                        {
                            MPRevMulti.RunDelegate next = MPRevMultiCoCHelper.runList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            next(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                instance.runImpl();
            }
            public static List < MPRevMulti.RunsImpersonatedDelegate > runsImpersonatedList = new List < MPRevMulti.RunsImpersonatedDelegate > (4);
            public static List < Type > runsImpersonatedTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static Boolean nextRunsImpersonated(MPRevMulti instance)
            {
                Stack < int > chainStack = instance.getChainStack("runsImpersonated");
                if (chainStack != null && MPRevMultiCoCHelper.runsImpersonatedList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.runsImpersonatedList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.runsImpersonatedTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.runsImpersonatedTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.runsImpersonatedTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.runsImpersonatedList.Count)
                        {
                            MPRevMulti.RunsImpersonatedDelegate next = MPRevMultiCoCHelper.runsImpersonatedList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.runsImpersonatedImpl();
            }
            public static List < MPRevMulti.UnpackDelegate > unpackList = new List < MPRevMulti.UnpackDelegate > (4);
            public static List < Type > unpackTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static Boolean nextUnpack(MPRevMulti instance, Object[] packedClass)
            {
                Stack < int > chainStack = instance.getChainStack("unpack");
                if (chainStack != null && MPRevMultiCoCHelper.unpackList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.unpackList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.unpackTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.unpackTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.unpackTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.unpackList.Count)
                        {
                            MPRevMulti.UnpackDelegate next = MPRevMultiCoCHelper.unpackList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance, packedClass);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.unpackImpl(packedClass);
            }
            public static List < MPRevMulti.ValidateDelegate > validateList = new List < MPRevMulti.ValidateDelegate > (4);
            public static List < Type > validateTypeList = new List < Type > (4);
            [DebuggerHidden]
            public static Boolean nextValidate(MPRevMulti instance, XppObjectBase _calledFrom, Boolean useDefaults)
            {
                Stack < int > chainStack = instance.getChainStack("validate");
                if (chainStack != null && MPRevMultiCoCHelper.validateList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.validateList.Count)
                    {
                        while (position < MPRevMultiCoCHelper.validateTypeList.Count) 
                        {
                            bool matches = instance.GetType().Equals(MPRevMultiCoCHelper.validateTypeList[position]) || instance.GetType().IsSubclassOf(MPRevMultiCoCHelper.validateTypeList[position]);
                            if (matches)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPRevMultiCoCHelper.validateList.Count)
                        {
                            MPRevMulti.ValidateDelegate next = MPRevMultiCoCHelper.validateList[position];
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            return next(instance, _calledFrom);
                        }
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }
                return instance.validateImpl(_calledFrom, useDefaults);
            }
            public static List < MPRevMulti.ConstructDelegate > constructList = new List < MPRevMulti.ConstructDelegate > (4);
            [DebuggerHidden]
            public static MPRevMulti nextConstruct(MPRevMulti instance, FormDataSource ds)
            {
                Stack < int > chainStack = MPRevMulti.getConstructChain();
                if (chainStack != null && MPRevMultiCoCHelper.constructList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.constructList.Count)
                    {
                        MPRevMulti.ConstructDelegate next = MPRevMultiCoCHelper.constructList[position];
                        chainStack.Pop();
                        chainStack.Push(position + 1);
                        return next(ds);
                    }
                }
                return MPRevMulti.constructImpl(ds);
            }
            public static List < MPRevMulti.DescriptionDelegate > descriptionList = new List < MPRevMulti.DescriptionDelegate > (4);
            [DebuggerHidden]
            public static string nextDescription(MPRevMulti instance)
            {
                Stack < int > chainStack = MPRevMulti.getDescriptionChain();
                if (chainStack != null && MPRevMultiCoCHelper.descriptionList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.descriptionList.Count)
                    {
                        MPRevMulti.DescriptionDelegate next = MPRevMultiCoCHelper.descriptionList[position];
                        chainStack.Pop();
                        chainStack.Push(position + 1);
                        return next();
                    }
                }
                return MPRevMulti.descriptionImpl();
            }
            public static List < MPRevMulti.MainDelegate > mainList = new List < MPRevMulti.MainDelegate > (4);
            [DebuggerHidden]
            public static void nextMain(MPRevMulti instance, Args args)
            {
                Stack < int > chainStack = MPRevMulti.getMainChain();
                if (chainStack != null && MPRevMultiCoCHelper.mainList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < MPRevMultiCoCHelper.mainList.Count)
                    {
                        MPRevMulti.MainDelegate next = MPRevMultiCoCHelper.mainList[position];
                        chainStack.Pop();
                        chainStack.Push(position + 1);
                        next(args);
                        return;
                    }
                }
                MPRevMulti.mainImpl(args);
            }
        }
        public delegate bool CanGoBatchJournalDelegate(MPRevMulti p0);
        public delegate MPRevMulti ConstructDelegate(FormDataSource p0);
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(MPRevMulti p0);
        public delegate void DialogPostRunDelegate(MPRevMulti p0, DialogRunbase p1);
        public delegate Boolean GetFromDialogDelegate(MPRevMulti p0);
        public delegate Boolean InitDelegate(MPRevMulti p0);
        public delegate void MainDelegate(Args p0);
        public delegate Object[] PackDelegate(MPRevMulti p0);
        public delegate void RunDelegate(MPRevMulti p0);
        public delegate Boolean RunsImpersonatedDelegate(MPRevMulti p0);
        public delegate Boolean UnpackDelegate(MPRevMulti p0, Object[] p1);
        public delegate Boolean ValidateDelegate(MPRevMulti p0, XppObjectBase p1);
    }
}
