using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORUserInfoUpdate : RunBaseBatch
    {
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxClass_RALRANORUserInfoUpdate.xpp";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORUserInfoUpdateId;

        public static XppPrePostDelegate onCanGoBatchJournalPre;
        public static XppPrePostDelegate onCanGoBatchJournalPost;
        public static XppPrePostDelegate onDialogPre;
        public static XppPrePostDelegate onDialogPost;
        public static XppPrePostDelegate onDialogPostRunPre;
        public static XppPrePostDelegate onDialogPostRunPost;
        public static XppPrePostDelegate onGetFromDialogPre;
        public static XppPrePostDelegate onGetFromDialogPost;
        public static XppPrePostDelegate onInitPre;
        public static XppPrePostDelegate onInitPost;
        public static XppPrePostDelegate onRunPre;
        public static XppPrePostDelegate onRunPost;
        public static XppPrePostDelegate onRunsImpersonatedPre;
        public static XppPrePostDelegate onRunsImpersonatedPost;
        public static XppPrePostDelegate onValidatePre;
        public static XppPrePostDelegate onValidatePost;
        public static XppPrePostDelegate onConstructPre;
        public static XppPrePostDelegate onConstructPost;
        public static XppPrePostDelegate onDescriptionPre;
        public static XppPrePostDelegate onDescriptionPost;
        public static XppPrePostDelegate onMainPre;
        public static XppPrePostDelegate onMainPost;
        public static XppPrePostDelegate onUpdatePre;
        public static XppPrePostDelegate onUpdatePost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CallStackDepths;

        protected RALRANORUserInfoUpdate()
        {
            if (this.__shouldCallNew(typeof(RALRANORUserInfoUpdate)))
            {
                this.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORUserInfoUpdate()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORUserInfoUpdate");
                __k_RALRANORUserInfoUpdateId = PredefinedFunctions.ClassName2Id("RALRANORUserInfoUpdate");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_RALRANORUserInfoUpdateId;
        }
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORUserInfoUpdate);
        }
        public override bool canGoBatchJournal()
        {
            if (RALRANORUserInfoUpdateCoCHelper.canGoBatchJournalList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("canGoBatchJournal");
                try
                {
                    epilogueChainCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.canGoBatchJournalNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("canGoBatchJournal");
                    }
                }
            }
            else
            {
                return this.canGoBatchJournalExt();
            }
        }
        public bool canGoBatchJournalExt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::canGoBatchJournal", 22u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.canGoBatchJournal", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onCanGoBatchJournalPre != null ||
                    RALRANORUserInfoUpdate.onCanGoBatchJournalPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onCanGoBatchJournalPre != null)
                    {
                        RALRANORUserInfoUpdate.onCanGoBatchJournalPre(args);
                    }
                }
                ret = true;
                if (RALRANORUserInfoUpdate.onCanGoBatchJournalPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onCanGoBatchJournalPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::canGoBatchJournal", 22u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.canGoBatchJournal", 1, PublisherName);
                }
            }
            return ret;
        }
        public override XppObjectBase dialog()
        {
            if (RALRANORUserInfoUpdateCoCHelper.dialogList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("dialog");
                try
                {
                    epilogueChainCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.dialogNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("dialog");
                    }
                }
            }
            else
            {
                return this.dialogExt();
            }
        }
        public XppObjectBase dialogExt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            XppObjectBase ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::dialog", 42u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.dialog", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onDialogPre != null ||
                    RALRANORUserInfoUpdate.onDialogPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onDialogPre != null)
                    {
                        RALRANORUserInfoUpdate.onDialogPre(args);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)(base.dialog());
                ret = dialogRunbase;
                if (RALRANORUserInfoUpdate.onDialogPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onDialogPost(args);
                    ret = (XppObjectBase)(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::dialog", 42u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.dialog", 1, PublisherName);
                }
            }
            return ret;
        }
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (RALRANORUserInfoUpdateCoCHelper.dialogPostRunList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("dialogPostRun");
                try
                {
                    epilogueChainCallStack.Push(0);
                    RALRANORUserInfoUpdateCoCHelper.dialogPostRunNext(this, dialog);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("dialogPostRun");
                    }
                }
            }
            else
            {
                this.dialogPostRunExt(dialog);
            }
        }
        public void dialogPostRunExt(DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::dialogPostRun", 48u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.dialogPostRun", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onDialogPostRunPre != null ||
                    RALRANORUserInfoUpdate.onDialogPostRunPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onDialogPostRunPre != null)
                    {
                        args.addArg("dialog", dialog);
                        RALRANORUserInfoUpdate.onDialogPostRunPre(args);
                        dialog = (DialogRunbase)(args.getArg("dialog"));
                    }
                }
                base.dialogPostRun(dialog);
                if (RALRANORUserInfoUpdate.onDialogPostRunPost != null)
                {
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORUserInfoUpdate.onDialogPostRunPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::dialogPostRun", 48u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.dialogPostRun", 1, PublisherName);
                }
            }
        }
        public override bool getFromDialog()
        {
            if (RALRANORUserInfoUpdateCoCHelper.getFromDialogList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("getFromDialog");
                try
                {
                    epilogueChainCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.getFromDialogNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("getFromDialog");
                    }
                }
            }
            else
            {
                return this.getFromDialogExt();
            }
        }
        public bool getFromDialogExt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::getFromDialog", 55u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.getFromDialog", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onGetFromDialogPre != null ||
                    RALRANORUserInfoUpdate.onGetFromDialogPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onGetFromDialogPre != null)
                    {
                        RALRANORUserInfoUpdate.onGetFromDialogPre(args);
                    }
                }
                ret = base.getFromDialog();
                if (RALRANORUserInfoUpdate.onGetFromDialogPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onGetFromDialogPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::getFromDialog", 55u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.getFromDialog", 1, PublisherName);
                }
            }
            return ret;
        }
        public override bool init()
        {
            if (RALRANORUserInfoUpdateCoCHelper.initList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("init");
                try
                {
                    epilogueChainCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.initNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("init");
                    }
                }
            }
            else
            {
                return this.initExt();
            }
        }
        public bool initExt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::init", 60u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.init", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onInitPre != null ||
                    RALRANORUserInfoUpdate.onInitPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onInitPre != null)
                    {
                        RALRANORUserInfoUpdate.onInitPre(args);
                    }
                }
                ret = true;
                if (RALRANORUserInfoUpdate.onInitPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onInitPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::init", 60u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.init", 1, PublisherName);
                }
            }
            return ret;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::new", 65u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.new", 1, PublisherName);
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::new", 65u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.new", 1, PublisherName);
                }
            }
        }
        public override void run()
        {
            if (RALRANORUserInfoUpdateCoCHelper.runList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("run");
                try
                {
                    epilogueChainCallStack.Push(0);
                    RALRANORUserInfoUpdateCoCHelper.runNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("run");
                    }
                }
            }
            else
            {
                this.runExt();
            }
        }
        public override bool runsImpersonated()
        {
            if (RALRANORUserInfoUpdateCoCHelper.runsImpersonatedList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("runsImpersonated");
                try
                {
                    epilogueChainCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.runsImpersonatedNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("runsImpersonated");
                    }
                }
            }
            else
            {
                return this.runsImpersonatedExt();
            }
        }
        public bool runsImpersonatedExt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::runsImpersonated", 111u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.runsImpersonated", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onRunsImpersonatedPre != null ||
                    RALRANORUserInfoUpdate.onRunsImpersonatedPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onRunsImpersonatedPre != null)
                    {
                        RALRANORUserInfoUpdate.onRunsImpersonatedPre(args);
                    }
                }
                ret = true;
                if (RALRANORUserInfoUpdate.onRunsImpersonatedPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onRunsImpersonatedPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::runsImpersonated", 111u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.runsImpersonated", 1, PublisherName);
                }
            }
            return ret;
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

        public override bool validate(XppObjectBase _calledFrom, bool _calledFromIsDefault = true)
        {
            if (_calledFromIsDefault)
            {
                _calledFrom = null;
            }
            if (RALRANORUserInfoUpdateCoCHelper.validateList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("validate");
                try
                {
                    epilogueChainCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.validateNext(this, _calledFrom, _calledFromIsDefault);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("validate");
                    }
                }
            }
            else
            {
                return this.validateExt(_calledFrom, _calledFromIsDefault);
            }
        }
        public bool validateExt(XppObjectBase _calledFrom, bool _calledFromIsDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::validate", 119u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.validate", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onValidatePre != null ||
                    RALRANORUserInfoUpdate.onValidatePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onValidatePre != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        RALRANORUserInfoUpdate.onValidatePre(args);
                        _calledFrom = (XppObjectBase)(args.getArg("_calledFrom"));
                    }
                }
                ret = true;
                if (RALRANORUserInfoUpdate.onValidatePost != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onValidatePost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::validate", 119u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.validate", 1, PublisherName);
                }
            }
            return ret;
        }
        public static RALRANORUserInfoUpdate construct()
        {
            if (RALRANORUserInfoUpdateCoCHelper.constructList.Count != 0)
            {
                try
                {
                    if (RALRANORUserInfoUpdate.constructCallStack == null)
                    {
                        RALRANORUserInfoUpdate.constructCallStack = new Stack<int>();
                    }
                    RALRANORUserInfoUpdate.constructCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.constructNext(null);
                }
                finally
                {
                    RALRANORUserInfoUpdate.constructCallStack.Pop();
                    if (RALRANORUserInfoUpdate.constructCallStack.Count == 0)
                    {
                        RALRANORUserInfoUpdate.constructCallStack = null;
                    }
                }
            }
            else
            {
                return RALRANORUserInfoUpdate.constructExt();
            }
        }
        public static RALRANORUserInfoUpdate constructExt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORUserInfoUpdate ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::construct", 124u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.construct", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onConstructPre != null ||
                    RALRANORUserInfoUpdate.onConstructPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORUserInfoUpdate.onConstructPre != null)
                    {
                        RALRANORUserInfoUpdate.onConstructPre(args);
                    }
                }
                ret = new RALRANORUserInfoUpdate();
                if (RALRANORUserInfoUpdate.onConstructPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onConstructPost(args);
                    ret = (RALRANORUserInfoUpdate)(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::construct", 124u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.construct", 1, PublisherName);
                }
            }
            return ret;
        }
        public static string description()
        {
            if (RALRANORUserInfoUpdateCoCHelper.descriptionList.Count != 0)
            {
                try
                {
                    if (RALRANORUserInfoUpdate.descriptionCallStack == null)
                    {
                        RALRANORUserInfoUpdate.descriptionCallStack = new Stack<int>();
                    }
                    RALRANORUserInfoUpdate.descriptionCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.descriptionNext(null);
                }
                finally
                {
                    RALRANORUserInfoUpdate.descriptionCallStack.Pop();
                    if (RALRANORUserInfoUpdate.descriptionCallStack.Count == 0)
                    {
                        RALRANORUserInfoUpdate.descriptionCallStack = null;
                    }
                }
            }
            else
            {
                return RALRANORUserInfoUpdate.descriptionExt();
            }
        }
        public static string descriptionExt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::description", 130u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.description", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onDescriptionPre != null ||
                    RALRANORUserInfoUpdate.onDescriptionPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORUserInfoUpdate.onDescriptionPre != null)
                    {
                        RALRANORUserInfoUpdate.onDescriptionPre(args);
                    }
                }
                ret = LabelHelper.GetLabel("SDS", "@SDS4151");
                if (RALRANORUserInfoUpdate.onDescriptionPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    RALRANORUserInfoUpdate.onDescriptionPost(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::description", 130u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.description", 1, PublisherName);
                }
            }
            return ret;
        }
        public static void main(Args args)
        {
            if (RALRANORUserInfoUpdateCoCHelper.mainList.Count != 0)
            {
                try
                {
                    if (RALRANORUserInfoUpdate.mainCallStack == null)
                    {
                        RALRANORUserInfoUpdate.mainCallStack = new Stack<int>();
                    }
                    RALRANORUserInfoUpdate.mainCallStack.Push(0);
                    RALRANORUserInfoUpdateCoCHelper.mainNext(null, args);
                }
                finally
                {
                    RALRANORUserInfoUpdate.mainCallStack.Pop();
                    if (RALRANORUserInfoUpdate.mainCallStack.Count == 0)
                    {
                        RALRANORUserInfoUpdate.mainCallStack = null;
                    }
                }
            }
            else
            {
                RALRANORUserInfoUpdate.mainExt(args);
            }
        }
        public static void mainExt(Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::main", 140u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.main", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onMainPre != null ||
                    RALRANORUserInfoUpdate.onMainPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORUserInfoUpdate.onMainPre != null)
                    {
                        prePostArgs.addArg("args", args);
                        RALRANORUserInfoUpdate.onMainPre(prePostArgs);
                        args = (Args)(prePostArgs.getArg("args"));
                    }
                }
                RALRANORUserInfoUpdate userInfoUpdate = null;
                userInfoUpdate = RALRANORUserInfoUpdate.construct();
                if (userInfoUpdate.prompt())
                {
                    userInfoUpdate.runOperation();
                }
                if (RALRANORUserInfoUpdate.onMainPost != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORUserInfoUpdate.onMainPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::main", 140u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.main", 1, PublisherName);
                }
            }
        }
        protected override bool canRunInNewSession()
        {
            if (RALRANORUserInfoUpdateCoCHelper.canRunInNewSessionList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("canRunInNewSession");
                try
                {
                    epilogueChainCallStack.Push(0);
                    return RALRANORUserInfoUpdateCoCHelper.canRunInNewSessionNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("canRunInNewSession");
                    }
                }
            }
            else
            {
                return this.canRunInNewSessionExt();
            }
        }
        protected bool canRunInNewSessionExt()
        {
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::canRunInNewSession", 145u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.canRunInNewSession", 1, PublisherName);
                ret = false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::canRunInNewSession", 145u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.canRunInNewSession", 1, PublisherName);
                }
            }
            return ret;
        }
        public virtual void update()
        {
            if (RALRANORUserInfoUpdateCoCHelper.updateList.Count != 0)
            {
                Stack<int> epilogueChainCallStack = this.__enterPrePostCallStackSection("update");
                try
                {
                    epilogueChainCallStack.Push(0);
                    RALRANORUserInfoUpdateCoCHelper.updateNext(this);
                }
                finally
                {
                    epilogueChainCallStack.Pop();
                    if (epilogueChainCallStack.Count == 0)
                    {
                        this.__exitPrePostCallStackSection("update");
                    }
                }
            }
            else
            {
                this.updateExt();
            }
        }
        public void updateExt()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            SDSUserInfo userInfo;
            HcmEmployment employment = default(HcmEmployment);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::update", 171u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORUserInfoUpdate.update", 1, PublisherName);
                if (RALRANORUserInfoUpdate.onUpdatePre != null ||
                    RALRANORUserInfoUpdate.onUpdatePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORUserInfoUpdate.onUpdatePre != null)
                    {
                        RALRANORUserInfoUpdate.onUpdatePre(args);
                    }
                }
                userInfo = new SDSUserInfo();
                employment = new HcmEmployment();
                utcdatetime now = DateTimeUtil.utcNow();
                userInfo.Search(userInfo.__tablehandle());
                userInfo.ForUpdate();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(userInfo, SDSUserInfo.__k_Enable_ID), userInfo);
                while (userInfo.NextRec())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(now, now, 2);
                    employment.Find(employment.__tablehandle());
                    employment.FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), (exprNode)new valueNode(userInfo.Worker), 0x12), employment);
                    employment.EndFind();
                    if (employment.RecId == 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        userInfo.Enable = NoYes.No;
                        userInfo.doUpdate();
                        PredefinedFunctions.ttscommit();
                        object[] infoArgs = new object[] { userInfo.AppUserId };
                        Global.info(PredefinedFunctions.strfmt("User %1 deactivated", infoArgs));
                    }
                }
                if (RALRANORUserInfoUpdate.onUpdatePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORUserInfoUpdate.onUpdatePost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORUserInfoUpdate::update", 171u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORUserInfoUpdate.update", 1, PublisherName);
                }
                if (employment != null)
                {
                    employment.dispose();
                }
            }
        }
        private Stack<int> __enterPrePostCallStackSection(string m)
        {
            if (this.__CallStackDepths == null)
            {
                this.__CallStackDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__CallStackDepths.TryGetValue(m, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__CallStackDepths.Add(m, stack);
            return stack;
        }
        private void __exitPrePostCallStackSection(string m)
        {
            this.__CallStackDepths.Remove(m);
        }
        private static Stack<int> getSessionCallStack(int slot)
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUserInfoUpdate).TypeHandle.Value, slot));
        }
        private static void setSessionCallStack(int slot, Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUserInfoUpdate).TypeHandle.Value, slot), stack);
        }
        public static Stack<int> constructCallStack
        {
            get
            {
                return RALRANORUserInfoUpdate.getSessionCallStack(1);
            }
            set
            {
                RALRANORUserInfoUpdate.setSessionCallStack(1, value);
            }
        }
        public static Stack<int> descriptionCallStack
        {
            get
            {
                return RALRANORUserInfoUpdate.getSessionCallStack(2);
            }
            set
            {
                RALRANORUserInfoUpdate.setSessionCallStack(2, value);
            }
        }
        public static Stack<int> mainCallStack
        {
            get
            {
                return RALRANORUserInfoUpdate.getSessionCallStack(3);
            }
            set
            {
                RALRANORUserInfoUpdate.setSessionCallStack(3, value);
            }
        }
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORUserInfoUpdate), this);
            }
        }

        public class RALRANORUserInfoUpdateCoCHelper
        {
            public static List<canGoBatchJournalPrefix> canGoBatchJournalList = new List<canGoBatchJournalPrefix>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<dialogPostfix> dialogList = new List<dialogPostfix>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<dialogPostRunPostfix> dialogPostRunList = new List<dialogPostRunPostfix>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<getFromDialogPrefix> getFromDialogList = new List<getFromDialogPrefix>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<initPrefix> initList = new List<initPrefix>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<runPrefix> runList = new List<runPrefix>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<runsImpersonatedPrefix> runsImpersonatedList = new List<runsImpersonatedPrefix>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<validatePrefix> validateList = new List<validatePrefix>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<constructPostfix> constructList = new List<constructPostfix>(4);
            public static List<descriptionPostfix> descriptionList = new List<descriptionPostfix>(4);
            public static List<mainPostfix> mainList = new List<mainPostfix>(4);
            public static List<canRunInNewSessionPrefix> canRunInNewSessionList = new List<canRunInNewSessionPrefix>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            public static List<updatePostfix> updateList = new List<updatePostfix>(4);
            public static List<Type> updateTypeList = new List<Type>(4);

            private static int nextMatchingIndex(RALRANORUserInfoUpdate instance, int index, List<Type> typeList)
            {
                while (index < typeList.Count
                    && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }
            public static bool canGoBatchJournalNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        index = nextMatchingIndex(instance, index, canGoBatchJournalTypeList);
                        callStack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalExt();
            }
            public static XppObjectBase dialogNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        index = nextMatchingIndex(instance, index, dialogTypeList);
                        callStack.Pop();
                        if (index < dialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.dialogExt();
            }
            public static void dialogPostRunNext(RALRANORUserInfoUpdate instance, DialogRunbase arg0)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("dialogPostRun");
                if (callStack != null && dialogPostRunList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogPostRunList.Count)
                    {
                        index = nextMatchingIndex(instance, index, dialogPostRunTypeList);
                        callStack.Pop();
                        if (index < dialogPostRunList.Count)
                        {
                            callStack.Push(index + 1);
                            dialogPostRunList[index](instance, arg0);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.dialogPostRunExt(arg0);
            }
            public static bool getFromDialogNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        index = nextMatchingIndex(instance, index, getFromDialogTypeList);
                        callStack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogExt();
            }
            public static bool initNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        index = nextMatchingIndex(instance, index, initTypeList);
                        callStack.Pop();
                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            return initList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.initExt();
            }
            public static void runNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        index = nextMatchingIndex(instance, index, runTypeList);
                        callStack.Pop();
                        if (index < runList.Count)
                        {
                            callStack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.runExt();
            }
            public static bool runsImpersonatedNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        index = nextMatchingIndex(instance, index, runsImpersonatedTypeList);
                        callStack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            callStack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedExt();
            }
            public static bool validateNext(RALRANORUserInfoUpdate instance, XppObjectBase arg0, bool calledFromIsDefault)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("validate");
                if (callStack != null && validateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < validateList.Count)
                    {
                        index = nextMatchingIndex(instance, index, validateTypeList);
                        callStack.Pop();
                        if (index < validateList.Count)
                        {
                            callStack.Push(index + 1);
                            return validateList[index](instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.validateExt(arg0, calledFromIsDefault);
            }
            public static RALRANORUserInfoUpdate constructNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = RALRANORUserInfoUpdate.constructCallStack;
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return constructList[index]();
                    }
                }
                return RALRANORUserInfoUpdate.constructExt();
            }
            public static string descriptionNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = RALRANORUserInfoUpdate.descriptionCallStack;
                if (callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }
                return RALRANORUserInfoUpdate.descriptionExt();
            }
            public static void mainNext(RALRANORUserInfoUpdate instance, Args arg0)
            {
                Stack<int> callStack = RALRANORUserInfoUpdate.mainCallStack;
                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        mainList[index](arg0);
                        return;
                    }
                }
                RALRANORUserInfoUpdate.mainExt(arg0);
            }
            public static bool canRunInNewSessionNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("canRunInNewSession");
                if (callStack != null && canRunInNewSessionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canRunInNewSessionList.Count)
                    {
                        index = nextMatchingIndex(instance, index, canRunInNewSessionTypeList);
                        callStack.Pop();
                        if (index < canRunInNewSessionList.Count)
                        {
                            callStack.Push(index + 1);
                            return canRunInNewSessionList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canRunInNewSessionExt();
            }
            public static void updateNext(RALRANORUserInfoUpdate instance)
            {
                Stack<int> callStack = instance.__enterPrePostCallStackSection("update");
                if (callStack != null && updateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateList.Count)
                    {
                        index = nextMatchingIndex(instance, index, updateTypeList);
                        callStack.Pop();
                        if (index < updateList.Count)
                        {
                            callStack.Push(index + 1);
                            updateList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.updateExt();
            }
        }

        public delegate bool canGoBatchJournalPrefix(RALRANORUserInfoUpdate instance);
        public delegate bool canRunInNewSessionPrefix(RALRANORUserInfoUpdate instance);
        public delegate RALRANORUserInfoUpdate constructPostfix();
        public delegate string descriptionPostfix();
        public delegate XppObjectBase dialogPostfix(RALRANORUserInfoUpdate instance);
        public delegate void dialogPostRunPostfix(RALRANORUserInfoUpdate instance, DialogRunbase dialog);
        public delegate bool getFromDialogPrefix(RALRANORUserInfoUpdate instance);
        public delegate bool initPrefix(RALRANORUserInfoUpdate instance);
        public delegate void mainPostfix(Args args);
        public delegate void runPrefix(RALRANORUserInfoUpdate instance);
        public delegate bool runsImpersonatedPrefix(RALRANORUserInfoUpdate instance);
        public delegate void updatePostfix(RALRANORUserInfoUpdate instance);
        public delegate bool validatePrefix(RALRANORUserInfoUpdate instance, XppObjectBase calledFrom);
    }
}
