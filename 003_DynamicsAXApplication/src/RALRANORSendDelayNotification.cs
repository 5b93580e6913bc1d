using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class RALRANORSendDelayNotification : RunBaseBatch {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSendDelayNotificationId;
        public HcmWorker currentworker;
        public MPSharedParameters param;
        public Date dummy;
        public static XppPrePostDelegate canGoBatchJournalPre;
        public static XppPrePostDelegate canGoBatchJournalPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate dialogPostRunPre;
        public static XppPrePostDelegate dialogPostRunPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainDepths;

        [DebuggerHidden]
        protected RALRANORSendDelayNotification() {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORSendDelayNotification))) {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORSendDelayNotification() {
            try {
                ReflectionCallHelper.InitializeXppType("RALRANORSendDelayNotification");
                RALRANORSendDelayNotification.__k_RALRANORSendDelayNotificationId = PredefinedFunctions.ClassName2Id("RALRANORSendDelayNotification");
            } catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields() {
            this.currentworker = new HcmWorker();
            this.param = new MPSharedParameters();
            this.dummy = PredefinedFunctions.GetNullDate();
        }

        public override int handle() {
            return RALRANORSendDelayNotification.__k_RALRANORSendDelayNotificationId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type) {
            return type == typeof(RALRANORSendDelayNotification);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.canGoBatchJournalList.Count <= 0) {
                return this.canGoBatchJournalCore();
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("canGoBatchJournal");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextCanGoBatchJournal(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::canGoBatchJournal", 31U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.canGoBatchJournal", 1, "Brivanor");
                if (RALRANORSendDelayNotification.canGoBatchJournalPre != null || RALRANORSendDelayNotification.canGoBatchJournalPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.canGoBatchJournalPre != null) {
                        RALRANORSendDelayNotification.canGoBatchJournalPre(prePostArgs);
                    }
                }
                result = true;
                if (RALRANORSendDelayNotification.canGoBatchJournalPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.canGoBatchJournalPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::canGoBatchJournal", 31U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.dialogList.Count <= 0) {
                return this.dialogCore();
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("dialog");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextDialog(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("dialog");
                }
            }
        }

        public XppObjectBase dialogCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            XppObjectBase result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::dialog", 51U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.dialog", 1, "Brivanor");
                if (RALRANORSendDelayNotification.dialogPre != null || RALRANORSendDelayNotification.dialogPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.dialogPre != null) {
                        RALRANORSendDelayNotification.dialogPre(prePostArgs);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                result = dialogRunbase;
                if (RALRANORSendDelayNotification.dialogPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.dialogPost(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::dialog", 51U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog) {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.dialogPostRunList.Count <= 0) {
                this.dialogPostRunCore(dialog);
                return;
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("dialogPostRun");
                stack.Push(0);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextDialogPostRun(this, dialog);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunCore([In] DialogRunbase dialog) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::dialogPostRun", 57U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.dialogPostRun", 1, "Brivanor");
                if (RALRANORSendDelayNotification.dialogPostRunPre != null || RALRANORSendDelayNotification.dialogPostRunPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.dialogPostRunPre != null) {
                        prePostArgs.addArg("dialog", dialog);
                        RALRANORSendDelayNotification.dialogPostRunPre(prePostArgs);
                        dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (RALRANORSendDelayNotification.dialogPostRunPost != null) {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORSendDelayNotification.dialogPostRunPost(prePostArgs);
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::dialogPostRun", 57U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.getFromDialogList.Count <= 0) {
                return this.getFromDialogCore();
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("getFromDialog");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextGetFromDialog(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::getFromDialog", 116U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.getFromDialog", 1, "Brivanor");
                if (RALRANORSendDelayNotification.getFromDialogPre != null || RALRANORSendDelayNotification.getFromDialogPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.getFromDialogPre != null) {
                        RALRANORSendDelayNotification.getFromDialogPre(prePostArgs);
                    }
                }
                result = base.getFromDialog();
                if (RALRANORSendDelayNotification.getFromDialogPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.getFromDialogPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::getFromDialog", 116U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.initList.Count <= 0) {
                return this.initCore();
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("init");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextInit(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("init");
                }
            }
        }
        
        public bool initCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::init", 121U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.init", 1, "Brivanor");
                if (RALRANORSendDelayNotification.initPre != null || RALRANORSendDelayNotification.initPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.initPre != null) {
                        RALRANORSendDelayNotification.initPre(prePostArgs);
                    }
                }
                result = true;
                if (RALRANORSendDelayNotification.initPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.initPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::init", 121U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.init", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new() {
            bool inPublisherScope = false;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::new", 127U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.new", 1, "Brivanor");
                base.@new();
                this.param = MPSharedParameters.find();
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::new", 127U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.new", 1, "Brivanor");
                }
            }
        }

        private void notifyWorker() {
            MPAttendanceDaySummary daySummary = null;
            MPWorkerAttendanceSetup attendanceSetup = null;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::notifyWorker", 147U);
                daySummary = new MPAttendanceDaySummary();
                attendanceSetup = new MPWorkerAttendanceSetup();
                ((Common)daySummary).Search(daySummary.__tablehandle());
                binNode dateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())), 18);
                binNode statusCondition = PredefinedFunctions.newBinNode(dateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPAttStatus_ID), new valueNode((int)MPAttStatus.Absent), 18), 13);
                binNode delayCondition = PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_MPDelayHours_ID), new valueNode(this.param.DelayThreshold * 60), 20), 13);
                PredefinedFunctions.Where(delayCondition, daySummary);
                ((Common)attendanceSetup).Join(0, daySummary, attendanceSetup.__tablehandle());
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSetup, Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID), PredefinedFunctions.newFieldExpr(daySummary, MPAttendanceDaySummary.__k_Worker_ID), 18);
                binNode notificationCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newFieldExpr(attendanceSetup, Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_RecAttendanceNotifications_ID), 13);
                PredefinedFunctions.Where(notificationCondition, attendanceSetup);
                while (((Common)daySummary).NextRec()) {
                    this.SendDelayMail(daySummary.Worker, PredefinedFunctions.Time2str(daySummary.loginTime(), 1, 2), daySummary.MPAttStatus);
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::notifyWorker", 147U);
                if (attendanceSetup != null) {
                    ((Common)attendanceSetup).dispose();
                }
            }
        }

        // The body of run that its wrapper and chain runner call: the pre and post handlers around
        // notifyWorker, in the form of the other bodies of the class.
        public void runCore() {
            XppPrePostArgs prePostArgs = null;
            if (RALRANORSendDelayNotification.runPre != null || RALRANORSendDelayNotification.runPost != null) {
                prePostArgs = new XppPrePostArgs(this);
                if (RALRANORSendDelayNotification.runPre != null) {
                    RALRANORSendDelayNotification.runPre(prePostArgs);
                }
            }
            this.notifyWorker();
            if (RALRANORSendDelayNotification.runPost != null) {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                RALRANORSendDelayNotification.runPost(prePostArgs);
            }
        }

        [DebuggerHidden]
        public override object[] pack() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.packList.Count <= 0) {
                return this.packCore();
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("pack");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextPack(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("pack");
                }
            }
        }

        public object[] packCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            object[] result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::pack", 152U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.pack", 1, "Brivanor");
                if (RALRANORSendDelayNotification.packPre != null || RALRANORSendDelayNotification.packPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.packPre != null) {
                        RALRANORSendDelayNotification.packPre(prePostArgs);
                    }
                }
                int version = 1;
                Date packedDummy = this.dummy;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(packedDummy, 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                result = packed;
                if (RALRANORSendDelayNotification.packPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.packPost(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::pack", 152U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void run() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.runList.Count <= 0) {
                this.runCore();
                return;
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("run");
                stack.Push(0);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextRun(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.runsImpersonatedList.Count <= 0) {
                return this.runsImpersonatedCore();
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("runsImpersonated");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextRunsImpersonated(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::runsImpersonated", 199U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.runsImpersonated", 1, "Brivanor");
                if (RALRANORSendDelayNotification.runsImpersonatedPre != null || RALRANORSendDelayNotification.runsImpersonatedPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.runsImpersonatedPre != null) {
                        RALRANORSendDelayNotification.runsImpersonatedPre(prePostArgs);
                    }
                }
                result = true;
                if (RALRANORSendDelayNotification.runsImpersonatedPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.runsImpersonatedPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::runsImpersonated", 199U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        private void SendDelayMail(long _worker, string loginTime, MPAttStatus attStatus)
        {
            SendDelayMail(_worker, loginTime, attStatus, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private void SendDelayMail([In] long _worker, [In] string loginTime, [In] MPAttStatus attStatus, [In] [DefaultParameterValue(true)] bool useDefaultStatus) {
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::SendDelayMail", 242U);
                if (useDefaultStatus) {
                    attStatus = MPAttStatus.Absent;
                }
                SysEmailTable sysEmailTable = new SysEmailTable();
                Map placeholders = new Map(Types.String, Types.String);
                HcmWorker hcmWorker = HcmWorker.find(_worker);
                if (!string.IsNullOrEmpty(hcmWorker.email())) {
                    placeholders.insert("subject", "Attendance Notification");
                    placeholders.insert("date", PredefinedFunctions.Date2Str(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1, 2, 1, 2, 1, 4));
                    placeholders.insert("Status", attStatus);
                    placeholders.insert("name", hcmWorker.name());
                    placeholders.insert("emplId", hcmWorker.PersonnelNumber);
                    placeholders.insert("Login", loginTime);
                    sysEmailTable = SysEmailTable.find(this.param.DelayTemplate);
                    SysEmailTable.sendMail(sysEmailTable.EmailId, "en-us", hcmWorker.email(), placeholders, "", "", true, "admin", true);
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::SendDelayMail", 242U);
            }
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass) {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.unpackList.Count <= 0) {
                return this.unpackCore(packedClass);
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("unpack");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextUnpack(this, packedClass);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("unpack");
                }
            }
        }

        public bool unpackCore([In] object[] packedClass) {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::unpack", 258U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.unpack", 1, "Brivanor");
                if (RALRANORSendDelayNotification.unpackPre != null || RALRANORSendDelayNotification.unpackPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.unpackPre != null) {
                        prePostArgs.addArg("packedClass", packedClass);
                        RALRANORSendDelayNotification.unpackPre(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(version, 1)) {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.dummy = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    result = true;
                } else {
                    result = false;
                }
                if (RALRANORSendDelayNotification.unpackPost != null) {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.unpackPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::unpack", 258U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.unpack", 1, "Brivanor");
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


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefault) {
            if (useDefault) {
                _calledFrom = null;
            }
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.validateList.Count <= 0) {
                return this.validateCore(_calledFrom, useDefault);
            }
            Stack<int> stack = null;
            try {
                stack = this.getChainStack("validate");
                stack.Push(0);
                return RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextValidate(this, _calledFrom, useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.releaseChainStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateCore([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefault) {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::validate", 285U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.validate", 1, "Brivanor");
                if (RALRANORSendDelayNotification.validatePre != null || RALRANORSendDelayNotification.validatePost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORSendDelayNotification.validatePre != null) {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        RALRANORSendDelayNotification.validatePre(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (RALRANORSendDelayNotification.validatePost != null) {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.validatePost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::validate", 285U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static RALRANORSendDelayNotification construct() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.constructList.Count <= 0) {
                return RALRANORSendDelayNotification.constructCore();
            }
            RALRANORSendDelayNotification result;
            try {
                if (RALRANORSendDelayNotification.getConstructChainStack() == null) {
                    RALRANORSendDelayNotification.setConstructChainStack(new Stack<int>());
                }
                RALRANORSendDelayNotification.getConstructChainStack().Push(0);
                result = RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextConstruct(null);
            } finally {
                RALRANORSendDelayNotification.getConstructChainStack().Pop();
                if (RALRANORSendDelayNotification.getConstructChainStack().Count <= 0) {
                    RALRANORSendDelayNotification.setConstructChainStack(null);
                }
            }
            return result;
        }

        public static RALRANORSendDelayNotification constructCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            RALRANORSendDelayNotification result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::construct", 290U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.construct", 1, "Brivanor");
                if (RALRANORSendDelayNotification.constructPre != null || RALRANORSendDelayNotification.constructPost != null) {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORSendDelayNotification.constructPre != null) {
                        RALRANORSendDelayNotification.constructPre(prePostArgs);
                    }
                }
                result = new RALRANORSendDelayNotification();
                if (RALRANORSendDelayNotification.constructPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.constructPost(prePostArgs);
                    result = (RALRANORSendDelayNotification)prePostArgs.getReturnValue();
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::construct", 290U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description() {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.descriptionList.Count <= 0) {
                return RALRANORSendDelayNotification.descriptionCore();
            }
            string result;
            try {
                if (RALRANORSendDelayNotification.getDescriptionChainStack() == null) {
                    RALRANORSendDelayNotification.setDescriptionChainStack(new Stack<int>());
                }
                RALRANORSendDelayNotification.getDescriptionChainStack().Push(0);
                result = RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextDescription(null);
            } finally {
                RALRANORSendDelayNotification.getDescriptionChainStack().Pop();
                if (RALRANORSendDelayNotification.getDescriptionChainStack().Count <= 0) {
                    RALRANORSendDelayNotification.setDescriptionChainStack(null);
                }
            }
            return result;
        }

        public static string descriptionCore() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::description", 296U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.description", 1, "Brivanor");
                if (RALRANORSendDelayNotification.descriptionPre != null || RALRANORSendDelayNotification.descriptionPost != null) {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORSendDelayNotification.descriptionPre != null) {
                        RALRANORSendDelayNotification.descriptionPre(prePostArgs);
                    }
                }
                result = "Send Delay Notification";
                if (RALRANORSendDelayNotification.descriptionPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORSendDelayNotification.descriptionPost(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::description", 296U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.description", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args) {
            if (RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.mainList.Count <= 0) {
                RALRANORSendDelayNotification.mainCore(args);
                return;
            }
            try {
                if (RALRANORSendDelayNotification.getMainChainStack() == null) {
                    RALRANORSendDelayNotification.setMainChainStack(new Stack<int>());
                }
                RALRANORSendDelayNotification.getMainChainStack().Push(0);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.nextMain(null, args);
            } finally {
                RALRANORSendDelayNotification.getMainChainStack().Pop();
                if (RALRANORSendDelayNotification.getMainChainStack().Count <= 0) {
                    RALRANORSendDelayNotification.setMainChainStack(null);
                }
            }
        }

        public static void mainCore([In] Args args) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::main", 310U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORSendDelayNotification.main", 1, "Brivanor");
                if (RALRANORSendDelayNotification.mainPre != null || RALRANORSendDelayNotification.mainPost != null) {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORSendDelayNotification.mainPre != null) {
                        prePostArgs.addArg("args", args);
                        RALRANORSendDelayNotification.mainPre(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                RALRANORSendDelayNotification ralranorSendDelayNotification = null;
                ralranorSendDelayNotification = RALRANORSendDelayNotification.construct();
                if (ralranorSendDelayNotification.prompt()) {
                    ralranorSendDelayNotification.run();
                }
                if (RALRANORSendDelayNotification.mainPost != null) {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORSendDelayNotification.mainPost(prePostArgs);
                }
            } finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSendDelayNotification.xpp", "Dynamics.AX.Application.RALRANORSendDelayNotification::main", 310U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSendDelayNotification.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName) {
            if (this.chainDepths == null) {
                this.chainDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainDepths.TryGetValue(methodName, out stack)) {
                return stack;
            }
            stack = new Stack<int>();
            this.chainDepths.Add(methodName, stack);
            return stack;
        }

        private void releaseChainStack(string methodName) {
            this.chainDepths.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSendDelayNotification).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSendDelayNotification).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getDescriptionChainStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSendDelayNotification).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionChainStack(Stack<int> stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSendDelayNotification).TypeHandle.Value, 2), stack);
        }

        [SpecialName]
        public static Stack<int> getMainChainStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSendDelayNotification).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainChainStack(Stack<int> stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSendDelayNotification).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSendDelayNotification), this);
            }
        }

        public class RALRANORSendDelayNotificationCoCHelper {
            public static List<RALRANORSendDelayNotification.CanGoBatchJournalDelegate> canGoBatchJournalList;
            public static List<Type> canGoBatchJournalTypeList;
            public static List<RALRANORSendDelayNotification.DialogDelegate> dialogList;
            public static List<Type> dialogTypeList;
            public static List<RALRANORSendDelayNotification.DialogPostRunDelegate> dialogPostRunList;
            public static List<Type> dialogPostRunTypeList;
            public static List<RALRANORSendDelayNotification.GetFromDialogDelegate> getFromDialogList;
            public static List<Type> getFromDialogTypeList;
            public static List<RALRANORSendDelayNotification.InitDelegate> initList;
            public static List<Type> initTypeList;
            public static List<RALRANORSendDelayNotification.PackDelegate> packList;
            public static List<Type> packTypeList;
            public static List<RALRANORSendDelayNotification.RunDelegate> runList;
            public static List<Type> runTypeList;
            public static List<RALRANORSendDelayNotification.RunsImpersonatedDelegate> runsImpersonatedList;
            public static List<Type> runsImpersonatedTypeList;
            public static List<RALRANORSendDelayNotification.UnpackDelegate> unpackList;
            public static List<Type> unpackTypeList;
            public static List<RALRANORSendDelayNotification.ValidateDelegate> validateList;
            public static List<Type> validateTypeList;
            public static List<RALRANORSendDelayNotification.ConstructDelegate> constructList;
            public static List<RALRANORSendDelayNotification.DescriptionDelegate> descriptionList;
            public static List<RALRANORSendDelayNotification.MainDelegate> mainList;

            static RALRANORSendDelayNotificationCoCHelper() {
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.canGoBatchJournalList = new List<RALRANORSendDelayNotification.CanGoBatchJournalDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.canGoBatchJournalTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.dialogList = new List<RALRANORSendDelayNotification.DialogDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.dialogTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.dialogPostRunList = new List<RALRANORSendDelayNotification.DialogPostRunDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.dialogPostRunTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.getFromDialogList = new List<RALRANORSendDelayNotification.GetFromDialogDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.getFromDialogTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.initList = new List<RALRANORSendDelayNotification.InitDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.initTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.packList = new List<RALRANORSendDelayNotification.PackDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.packTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.runList = new List<RALRANORSendDelayNotification.RunDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.runTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.runsImpersonatedList = new List<RALRANORSendDelayNotification.RunsImpersonatedDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.runsImpersonatedTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.unpackList = new List<RALRANORSendDelayNotification.UnpackDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.unpackTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.validateList = new List<RALRANORSendDelayNotification.ValidateDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.validateTypeList = new List<Type>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.constructList = new List<RALRANORSendDelayNotification.ConstructDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.descriptionList = new List<RALRANORSendDelayNotification.DescriptionDelegate>(4);
                RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.mainList = new List<RALRANORSendDelayNotification.MainDelegate>(4);
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORSendDelayNotification instance) {
                Stack<int> stack = instance.getChainStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < canGoBatchJournalList.Count) {
                        while (index < canGoBatchJournalTypeList.Count
                            && !instance.GetType().Equals(canGoBatchJournalTypeList[index])
                            && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])) {
                            index++;
                        }
                        if (index < canGoBatchJournalList.Count) {
                            RALRANORSendDelayNotification.CanGoBatchJournalDelegate next = canGoBatchJournalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchJournalCore();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORSendDelayNotification instance) {
                Stack<int> stack = instance.getChainStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < dialogList.Count) {
                        while (index < dialogTypeList.Count
                            && !instance.GetType().Equals(dialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogTypeList[index])) {
                            index++;
                        }
                        if (index < dialogList.Count) {
                            RALRANORSendDelayNotification.DialogDelegate next = dialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dialogCore();
            }

            [DebuggerHidden]
            public static void nextDialogPostRun(RALRANORSendDelayNotification instance, DialogRunbase arg0) {
                Stack<int> stack = instance.getChainStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < dialogPostRunList.Count) {
                        while (index < dialogPostRunTypeList.Count
                            && !instance.GetType().Equals(dialogPostRunTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index])) {
                            index++;
                        }
                        if (index < dialogPostRunList.Count) {
                            RALRANORSendDelayNotification.DialogPostRunDelegate next = dialogPostRunList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.dialogPostRunCore(arg0);
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORSendDelayNotification instance) {
                Stack<int> stack = instance.getChainStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < getFromDialogList.Count) {
                        while (index < getFromDialogTypeList.Count
                            && !instance.GetType().Equals(getFromDialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index])) {
                            index++;
                        }
                        if (index < getFromDialogList.Count) {
                            RALRANORSendDelayNotification.GetFromDialogDelegate next = getFromDialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getFromDialogCore();
            }

            [DebuggerHidden]
            public static bool nextInit(RALRANORSendDelayNotification instance) {
                Stack<int> stack = instance.getChainStack("init");
                if (stack != null && initList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < initList.Count) {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index])) {
                            index++;
                        }
                        if (index < initList.Count) {
                            RALRANORSendDelayNotification.InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.initCore();
            }

            [DebuggerHidden]
            public static object[] nextPack(RALRANORSendDelayNotification instance) {
                Stack<int> stack = instance.getChainStack("pack");
                if (stack != null && packList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < packList.Count) {
                        while (index < packTypeList.Count
                            && !instance.GetType().Equals(packTypeList[index])
                            && !instance.GetType().IsSubclassOf(packTypeList[index])) {
                            index++;
                        }
                        if (index < packList.Count) {
                            RALRANORSendDelayNotification.PackDelegate next = packList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.packCore();
            }

            [DebuggerHidden]
            public static void nextRun(RALRANORSendDelayNotification instance) {
                Stack<int> stack = instance.getChainStack("run");
                if (stack != null && runList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < runList.Count) {
                        while (index < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[index])
                            && !instance.GetType().IsSubclassOf(runTypeList[index])) {
                            index++;
                        }
                        if (index < runList.Count) {
                            RALRANORSendDelayNotification.RunDelegate next = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.runCore();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORSendDelayNotification instance) {
                Stack<int> stack = instance.getChainStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < runsImpersonatedList.Count) {
                        while (index < runsImpersonatedTypeList.Count
                            && !instance.GetType().Equals(runsImpersonatedTypeList[index])
                            && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])) {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count) {
                            RALRANORSendDelayNotification.RunsImpersonatedDelegate next = runsImpersonatedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            [DebuggerHidden]
            public static bool nextUnpack(RALRANORSendDelayNotification instance, object[] arg0) {
                Stack<int> stack = instance.getChainStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < unpackList.Count) {
                        while (index < unpackTypeList.Count
                            && !instance.GetType().Equals(unpackTypeList[index])
                            && !instance.GetType().IsSubclassOf(unpackTypeList[index])) {
                            index++;
                        }
                        if (index < unpackList.Count) {
                            RALRANORSendDelayNotification.UnpackDelegate next = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.unpackCore(arg0);
            }

            [DebuggerHidden]
            public static bool nextValidate(RALRANORSendDelayNotification instance, XppObjectBase arg0, bool useDefault) {
                Stack<int> stack = instance.getChainStack("validate");
                if (stack != null && validateList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < validateList.Count) {
                        while (index < validateTypeList.Count
                            && !instance.GetType().Equals(validateTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateTypeList[index])) {
                            index++;
                        }
                        if (index < validateList.Count) {
                            RALRANORSendDelayNotification.ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORSendDelayNotification nextConstruct(RALRANORSendDelayNotification instance) {
                Stack<int> stack = RALRANORSendDelayNotification.getConstructChainStack();
                if (stack != null && RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.constructList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.constructList.Count) {
                        RALRANORSendDelayNotification.ConstructDelegate next = RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORSendDelayNotification.constructCore();
            }

            [DebuggerHidden]
            public static string nextDescription(RALRANORSendDelayNotification instance) {
                Stack<int> stack = RALRANORSendDelayNotification.getDescriptionChainStack();
                if (stack != null && RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.descriptionList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.descriptionList.Count) {
                        RALRANORSendDelayNotification.DescriptionDelegate next = RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORSendDelayNotification.descriptionCore();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORSendDelayNotification instance, Args arg0) {
                Stack<int> stack = RALRANORSendDelayNotification.getMainChainStack();
                if (stack != null && RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.mainList != null && stack.Count != 0) {
                    int index;
                    if ((index = stack.Peek()) < RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.mainList.Count) {
                        RALRANORSendDelayNotification.MainDelegate next = RALRANORSendDelayNotification.RALRANORSendDelayNotificationCoCHelper.mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                RALRANORSendDelayNotification.mainCore(arg0);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(RALRANORSendDelayNotification p0);

        public delegate RALRANORSendDelayNotification ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANORSendDelayNotification p0);

        public delegate void DialogPostRunDelegate(RALRANORSendDelayNotification p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(RALRANORSendDelayNotification p0);

        public delegate bool InitDelegate(RALRANORSendDelayNotification p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(RALRANORSendDelayNotification p0);

        public delegate void RunDelegate(RALRANORSendDelayNotification p0);

        public delegate bool RunsImpersonatedDelegate(RALRANORSendDelayNotification p0);

        public delegate bool UnpackDelegate(RALRANORSendDelayNotification p0, object[] p1);

        public delegate bool ValidateDelegate(RALRANORSendDelayNotification p0, XppObjectBase p1);
    }
}
