namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPApplyGradeChanges : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApplyGradeChangesId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public Microsoft.Dynamics.Ax.Xpp.NoYes updateContracts;
        public Microsoft.Dynamics.Ax.Xpp.NoYes updateAttendance;
        public string gradeId;
        public DialogField dlgContracts;
        public DialogField dlgAttendance;
        public DialogField dlgTransDate;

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

        public static XppPrePostDelegate parmGradeIdPreHandler;

        public static XppPrePostDelegate parmGradeIdPostHandler;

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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected MPApplyGradeChanges()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPApplyGradeChanges)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPApplyGradeChanges()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPApplyGradeChanges");
                __k_MPApplyGradeChangesId = PredefinedFunctions.ClassName2Id("MPApplyGradeChanges");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.transDate = PredefinedFunctions.GetNullDate();
            this.gradeId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPApplyGradeChangesId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == (object)typeof(MPApplyGradeChanges);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPApplyGradeChangesCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("canGoBatchJournal");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::canGoBatchJournal", 0x25);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.canGoBatchJournal", 1, "Brivanor");
                if ((canGoBatchJournalPreHandler != null) || (canGoBatchJournalPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler.Invoke(eventArgs);
                    }
                }
                result = true;
                if (canGoBatchJournalPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    canGoBatchJournalPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::canGoBatchJournal", 0x25);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPApplyGradeChangesCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("dialog");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::dialog", 0x3d);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.dialog", 1, "Brivanor");
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler.Invoke(eventArgs);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)(object)base.dialog();
                this.dlgTransDate = ((Dialog)dialogRunbase).addFieldValue("TransDate", (object)this.transDate, LabelHelper.GetLabel("MPL", "@MPL1197"));
                this.dlgContracts = ((Dialog)dialogRunbase).addFieldValue("NoYesId", (object)this.updateContracts, LabelHelper.GetLabel("MPL", "@MPL1198"));
                this.dlgAttendance = ((Dialog)dialogRunbase).addFieldValue("NoYesId", (object)this.updateAttendance, LabelHelper.GetLabel("MPL", "@MPL1199"));
                result = dialogRunbase;
                if (dialogPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dialogPostHandler.Invoke(eventArgs);
                    result = (XppObjectBase)(object)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::dialog", 0x3d);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPApplyGradeChangesCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunInner(dialog);
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("dialogPostRun");
                    callStack.Push(0);
                    MPApplyGradeChangesCoCHelper.nextDialogPostRun(this, dialog);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("dialogPostRun");
                    }
                }
            }
        }

        public void dialogPostRunInner([In] DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::dialogPostRun", 0x43);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.dialogPostRun", 1, "Brivanor");
                if ((dialogPostRunPreHandler != null) || (dialogPostRunPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        eventArgs.addArg("dialog", dialog);
                        dialogPostRunPreHandler.Invoke(eventArgs);
                        dialog = (DialogRunbase)(object)eventArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    eventArgs.setArg("dialog", dialog);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::dialogPostRun", 0x43);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPApplyGradeChangesCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getFromDialog");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::getFromDialog", 0x4d);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(eventArgs);
                    }
                }
                this.transDate = CastHelper.ObjectToDate(this.dlgTransDate.value());
                this.updateContracts = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(this.dlgContracts.value());
                this.updateAttendance = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(this.dlgAttendance.value());
                result = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getFromDialogPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::getFromDialog", 0x4d);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPApplyGradeChangesCoCHelper.initList.Count <= 0)
            {
                return this.initInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("init");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
        }

        public bool initInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::init", 0x52);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.init", 1, "Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(eventArgs);
                    }
                }
                result = true;
                if (initPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    initPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::init", 0x52);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::new", 0x57);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::new", 0x57);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPApplyGradeChangesCoCHelper.packList.Count <= 0)
            {
                return this.packInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("pack");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextPack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("pack");
                }
            }
        }

        public object[] packInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            object[] containerArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::pack", 0x5c);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.pack", 1, "Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler.Invoke(eventArgs);
                    }
                }
                object[] buffer = new object[5];
                PredefinedFunctions.AddToContainer((object)1, 0, buffer);
                PredefinedFunctions.AddToContainer((object)this.transDate, 1, buffer);
                PredefinedFunctions.AddToContainer((object)this.updateContracts, 2, buffer);
                PredefinedFunctions.AddToContainer((object)this.updateAttendance, 3, buffer);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)this.gradeId), 4, buffer);
                containerArray = buffer;
                if (packPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(containerArray);
                    packPostHandler.Invoke(eventArgs);
                    containerArray = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::pack", 0x5c);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.pack", 1, "Brivanor");
                }
            }
            return containerArray;
        }

        public string parmGradeId() { return this.parmGradeId(default(string), true); }
        public string parmGradeId(string _gradeId) { return this.parmGradeId(_gradeId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmGradeId([In] string _gradeId, [In, DefaultParameterValue(true)] bool _defaultParameter)
        {
            if (_defaultParameter)
            {
                _gradeId = this.gradeId;
            }
            if (MPApplyGradeChangesCoCHelper.parmGradeIdList.Count <= 0)
            {
                return this.parmGradeIdInner(_gradeId, _defaultParameter);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmGradeId");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextParmGradeId(this, _gradeId, _defaultParameter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmGradeId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmGradeIdInner([In] string _gradeId, [In, DefaultParameterValue(true)] bool _defaultParameter)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::parmGradeId", 0x63);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.parmGradeId", 1, "Brivanor");
                if ((parmGradeIdPreHandler != null) || (parmGradeIdPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmGradeIdPreHandler != null)
                    {
                        eventArgs.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        parmGradeIdPreHandler.Invoke(eventArgs);
                        _gradeId = CastHelper.ObjectToString(eventArgs.getArg("_gradeId"));
                    }
                }
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                this.gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                result = this.gradeId;
                if (parmGradeIdPostHandler != null)
                {
                    eventArgs.setArg("_gradeId", _gradeId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmGradeIdPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::parmGradeId", 0x63);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.parmGradeId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPApplyGradeChangesCoCHelper.runList.Count <= 0)
            {
                this.runInner();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("run");
                    callStack.Push(0);
                    MPApplyGradeChangesCoCHelper.nextRun(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPApplyGradeChangesCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("runsImpersonated");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::runsImpersonated", 0x92);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.runsImpersonated", 1, "Brivanor");
                if ((runsImpersonatedPreHandler != null) || (runsImpersonatedPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler.Invoke(eventArgs);
                    }
                }
                result = true;
                if (runsImpersonatedPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    runsImpersonatedPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::runsImpersonated", 0x92);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPApplyGradeChangesCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackInner(packedClass);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("unpack");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("unpack");
                }
            }
        }

        public bool unpackInner([In] object[] packedClass)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::unpack", 0xa2);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.unpack", 1, "Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        eventArgs.addArg("packedClass", packedClass);
                        unpackPreHandler.Invoke(eventArgs);
                        packedClass = CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (version == 1)
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    this.updateContracts = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    this.updateAttendance = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 4));
                    this.gradeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "MPGradeId");
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (unpackPostHandler != null)
                {
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    unpackPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::unpack", 0xa2);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.unpack", 1, "Brivanor");
                }
            }
            return result;
        }

        private void update()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::update", 0xb9);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                int updatedCount = 0;
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(today, 1);
                ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).Search(legalCommitment.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).ForUpdate();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment, MPLegalCommitment.__k_GradeId_ID), (exprNode)new valueNode(this.gradeId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment);
                while (((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).NextRec())
                {
                    SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                    try
                    {
                        prefixGuard.PushPrefix(legalCommitment.workerName());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).validTimeStateUpdateMode(2);
                        PredefinedFunctions.ttsbegin();
                        legalCommitment.updateEmployeeGrade(Microsoft.Dynamics.Ax.Xpp.NoYes.No, this.updateContracts, this.updateAttendance, this.transDate);
                        PredefinedFunctions.ttscommit();
                        updatedCount++;
                    }
                    finally
                    {
                        prefixGuard.Dispose();
                    }
                }
                object[] infoArgs = new object[] { updatedCount };
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1193"), infoArgs));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::update", 0xb9);
            }
        }

        public bool validate() { return this.validate(default(XppObjectBase), true); }
        public bool validate(XppObjectBase _calledFrom) { return this.validate(_calledFrom, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _defaultParameter)
        {
            if (_defaultParameter)
            {
                _calledFrom = null;
            }
            if (MPApplyGradeChangesCoCHelper.validateList.Count <= 0)
            {
                return this.validateInner(_calledFrom, _defaultParameter);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("validate");
                callStack.Push(0);
                return MPApplyGradeChangesCoCHelper.nextValidate(this, _calledFrom, _defaultParameter);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateInner()
        {
            return validateInner(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateInner([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _defaultParameter)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::validate", 0xc1);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.validate", 1, "Brivanor");
                if ((validatePreHandler != null) || (validatePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        eventArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler.Invoke(eventArgs);
                        _calledFrom = (XppObjectBase)(object)eventArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (validatePostHandler != null)
                {
                    eventArgs.setArg("_calledFrom", _calledFrom);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validatePostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::validate", 0xc1);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MPApplyGradeChanges construct()
        {
            if (MPApplyGradeChangesCoCHelper.constructList.Count <= 0)
            {
                return constructInner();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return MPApplyGradeChangesCoCHelper.nextConstruct(null);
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

        public static MPApplyGradeChanges constructInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MPApplyGradeChanges result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::construct", 0xc6);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(eventArgs);
                    }
                }
                result = new MPApplyGradeChanges();
                if (constructPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    constructPostHandler.Invoke(eventArgs);
                    result = (MPApplyGradeChanges)(object)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::construct", 0xc6);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPApplyGradeChangesCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionInner();
            }
            try
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new Stack<int>());
                }
                getDescriptionStack().Push(0);
                return MPApplyGradeChangesCoCHelper.nextDescription(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                {
                    setDescriptionStack(null);
                }
            }
        }

        public static string descriptionInner()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::description", 0xcc);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.description", 1, "Brivanor");
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler.Invoke(eventArgs);
                    }
                }
                result = LabelHelper.GetLabel("MPL", "@MPL1195");
                if (descriptionPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    descriptionPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::description", 0xcc);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.description", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPApplyGradeChangesCoCHelper.mainList.Count <= 0)
            {
                mainInner(args);
            }
            else
            {
                try
                {
                    if (getMainStack() == null)
                    {
                        setMainStack(new Stack<int>());
                    }
                    getMainStack().Push(0);
                    MPApplyGradeChangesCoCHelper.nextMain(null, args);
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
        }

        public static void mainInner([In] Args args)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::main", 0xe2);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPApplyGradeChanges.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        eventArgs.addArg("args", args);
                        mainPreHandler.Invoke(eventArgs);
                        args = (Args)(object)eventArgs.getArg("args");
                    }
                }
                MPApplyGradeChanges applyGradeChanges = null;
                MPGrades grades = new MPGrades();
                if (args == null || args.dataset() == 0 || !TrueFalseHelper.TrueFalse(args.record()))
                {
                    Global.error(Error.missingFormActiveBuffer(LabelHelper.GetLabel("MPL", "@MPL1195")));
                }
                else
                {
                    applyGradeChanges = construct();
                    if (applyGradeChanges.prompt())
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = args.record();
                        MPGrades recordGrades = null;
                        if ((object)record.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            recordGrades = (object)record.GetMapTable() as MPGrades;
                        }
                        if (recordGrades == null)
                        {
                            recordGrades = new MPGrades();
                            recordGrades.SetNullCursor();
                        }
                        grades = recordGrades;
                        applyGradeChanges.parmGradeId(grades.GradeId);
                        applyGradeChanges.run();
                    }
                }
                if (mainPostHandler != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApplyGradeChanges.xpp", "Dynamics.AX.Application.MPApplyGradeChanges::main", 0xe2);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPApplyGradeChanges.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplyGradeChanges).TypeHandle.Value, 1));
        }

        public static void setConstructStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplyGradeChanges).TypeHandle.Value, 1), _value);
        }

        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplyGradeChanges).TypeHandle.Value, 2));
        }

        public static void setDescriptionStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplyGradeChanges).TypeHandle.Value, 2), _value);
        }

        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplyGradeChanges).TypeHandle.Value, 3));
        }

        public static void setMainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApplyGradeChanges).TypeHandle.Value, 3), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplyGradeChanges), this);
            }
        }

        public class MPApplyGradeChangesCoCHelper
        {
            public static List<MPApplyGradeChanges.CanGoBatchJournalDelegate> canGoBatchJournalList = new List<MPApplyGradeChanges.CanGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.DialogDelegate> dialogList = new List<MPApplyGradeChanges.DialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.DialogPostRunDelegate> dialogPostRunList = new List<MPApplyGradeChanges.DialogPostRunDelegate>(4);
            public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.GetFromDialogDelegate> getFromDialogList = new List<MPApplyGradeChanges.GetFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.InitDelegate> initList = new List<MPApplyGradeChanges.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.PackDelegate> packList = new List<MPApplyGradeChanges.PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.ParmGradeIdDelegate> parmGradeIdList = new List<MPApplyGradeChanges.ParmGradeIdDelegate>(4);
            public static List<System.Type> parmGradeIdTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.RunDelegate> runList = new List<MPApplyGradeChanges.RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.RunsImpersonatedDelegate> runsImpersonatedList = new List<MPApplyGradeChanges.RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.UnpackDelegate> unpackList = new List<MPApplyGradeChanges.UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.ValidateDelegate> validateList = new List<MPApplyGradeChanges.ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);

            public static List<MPApplyGradeChanges.ConstructDelegate> constructList = new List<MPApplyGradeChanges.ConstructDelegate>(4);

            public static List<MPApplyGradeChanges.DescriptionDelegate> descriptionList = new List<MPApplyGradeChanges.DescriptionDelegate>(4);

            public static List<MPApplyGradeChanges.MainDelegate> mainList = new List<MPApplyGradeChanges.MainDelegate>(4);

            private static bool matchesType(MPApplyGradeChanges instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !matchesType(instance, canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canGoBatchJournalList.Count)
                        {
                            MPApplyGradeChanges.CanGoBatchJournalDelegate handler = canGoBatchJournalList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalInner();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = instance.getCallStack("dialog");
                if (callStack != null && dialogList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !matchesType(instance, dialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogList.Count)
                        {
                            MPApplyGradeChanges.DialogDelegate handler = dialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.dialogInner();
            }

            [DebuggerHidden]
            public static void nextDialogPostRun(MPApplyGradeChanges instance, DialogRunbase arg0)
            {
                Stack<int> callStack = instance.getCallStack("dialogPostRun");
                if (callStack != null && dialogPostRunList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count && !matchesType(instance, dialogPostRunTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogPostRunList.Count)
                        {
                            MPApplyGradeChanges.DialogPostRunDelegate handler = dialogPostRunList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler.Invoke(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.dialogPostRunInner(arg0);
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = instance.getCallStack("getFromDialog");
                if (callStack != null && getFromDialogList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !matchesType(instance, getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getFromDialogList.Count)
                        {
                            MPApplyGradeChanges.GetFromDialogDelegate handler = getFromDialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogInner();
            }

            [DebuggerHidden]
            public static bool nextInit(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = instance.getCallStack("init");
                if (callStack != null && initList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !matchesType(instance, initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            MPApplyGradeChanges.InitDelegate handler = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.initInner();
            }

            [DebuggerHidden]
            public static object[] nextPack(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = instance.getCallStack("pack");
                if (callStack != null && packList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < packList.Count)
                    {
                        while (index < packTypeList.Count && !matchesType(instance, packTypeList[index]))
                        {
                            index++;
                        }
                        if (index < packList.Count)
                        {
                            MPApplyGradeChanges.PackDelegate handler = packList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.packInner();
            }

            [DebuggerHidden]
            public static string nextParmGradeId(MPApplyGradeChanges instance, string arg0, bool defaultParameter)
            {
                Stack<int> callStack = instance.getCallStack("parmGradeId");
                if (callStack != null && parmGradeIdList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < parmGradeIdList.Count)
                    {
                        while (index < parmGradeIdTypeList.Count && !matchesType(instance, parmGradeIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmGradeIdList.Count)
                        {
                            MPApplyGradeChanges.ParmGradeIdDelegate handler = parmGradeIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmGradeIdInner(arg0, defaultParameter);
            }

            [DebuggerHidden]
            public static void nextRun(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = instance.getCallStack("run");
                if (callStack != null && runList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !matchesType(instance, runTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            MPApplyGradeChanges.RunDelegate handler = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.runInner();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = instance.getCallStack("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !matchesType(instance, runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            MPApplyGradeChanges.RunsImpersonatedDelegate handler = runsImpersonatedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedInner();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MPApplyGradeChanges instance, object[] arg0)
            {
                Stack<int> callStack = instance.getCallStack("unpack");
                if (callStack != null && unpackList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !matchesType(instance, unpackTypeList[index]))
                        {
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            MPApplyGradeChanges.UnpackDelegate handler = unpackList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.unpackInner(arg0);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPApplyGradeChanges instance, XppObjectBase arg0, bool defaultParameter)
            {
                Stack<int> callStack = instance.getCallStack("validate");
                if (callStack != null && validateList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !matchesType(instance, validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            MPApplyGradeChanges.ValidateDelegate handler = validateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.validateInner(arg0, defaultParameter);
            }

            [DebuggerHidden]
            public static MPApplyGradeChanges nextConstruct(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = MPApplyGradeChanges.getConstructStack();
                if (callStack != null && constructList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        MPApplyGradeChanges.ConstructDelegate handler = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke();
                    }
                }
                return MPApplyGradeChanges.constructInner();
            }

            [DebuggerHidden]
            public static string nextDescription(MPApplyGradeChanges instance)
            {
                Stack<int> callStack = MPApplyGradeChanges.getDescriptionStack();
                if (callStack != null && descriptionList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < descriptionList.Count)
                    {
                        MPApplyGradeChanges.DescriptionDelegate handler = descriptionList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke();
                    }
                }
                return MPApplyGradeChanges.descriptionInner();
            }

            [DebuggerHidden]
            public static void nextMain(MPApplyGradeChanges instance, Args arg0)
            {
                Stack<int> callStack = MPApplyGradeChanges.getMainStack();
                if (callStack != null && mainList != null && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < mainList.Count)
                    {
                        MPApplyGradeChanges.MainDelegate handler = mainList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler.Invoke(arg0);
                        return;
                    }
                }
                MPApplyGradeChanges.mainInner(arg0);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MPApplyGradeChanges p0);

        public delegate MPApplyGradeChanges ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPApplyGradeChanges p0);

        public delegate void DialogPostRunDelegate(MPApplyGradeChanges p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(MPApplyGradeChanges p0);

        public delegate bool InitDelegate(MPApplyGradeChanges p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(MPApplyGradeChanges p0);

        public delegate string ParmGradeIdDelegate(MPApplyGradeChanges p0, string p1);

        public delegate void RunDelegate(MPApplyGradeChanges p0);

        public delegate bool RunsImpersonatedDelegate(MPApplyGradeChanges p0);

        public delegate bool UnpackDelegate(MPApplyGradeChanges p0, object[] p1);

        public delegate bool ValidateDelegate(MPApplyGradeChanges p0, XppObjectBase p1);
    }
}
