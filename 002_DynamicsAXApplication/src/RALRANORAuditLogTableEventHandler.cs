using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.Dictionary;

using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application {
    [CompilerTypeAttribute(default(CompilerElementType))]
    public sealed class RALRANORAuditLogTableEventHandler : XppObjectBase {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAuditLogTableEventHandlerId;
        
        public static XppPrePostDelegate onInsertedPreHandler;
        public static XppPrePostDelegate onInsertedPostHandler;
        public static XppPrePostDelegate onUpdatingPreHandler;
        public static XppPrePostDelegate onUpdatingPostHandler;
        public static XppPrePostDelegate HcmWorkerBankAccount_onDeletingPreHandler;
        public static XppPrePostDelegate HcmWorkerBankAccount_onDeletingPostHandler;
        public static XppPrePostDelegate HcmEmployment_onInsertedPreHandler;
        public static XppPrePostDelegate HcmEmployment_onInsertedPostHandler;
        public static XppPrePostDelegate HcmEmployment_onUpdatingPreHandler;
        public static XppPrePostDelegate HcmEmployment_onUpdatingPostHandler;
        public static XppPrePostDelegate HcmEmployment_onDeletingPreHandler;
        public static XppPrePostDelegate HcmEmployment_onDeletingPostHandler;
        public static XppPrePostDelegate MPLegalCommitment_onInsertedPreHandler;
        public static XppPrePostDelegate MPLegalCommitment_onInsertedPostHandler;
        public static XppPrePostDelegate MPLegalCommitment_onUpdatingPreHandler;
        public static XppPrePostDelegate MPLegalCommitment_onUpdatingPostHandler;
        public static XppPrePostDelegate MPLegalCommitment_onDeletingPreHandler;
        public static XppPrePostDelegate MPLegalCommitment_onDeletingPostHandler;
        public static XppPrePostDelegate MPBenefitWorkerAssignment_onInsertedPreHandler;
        public static XppPrePostDelegate MPBenefitWorkerAssignment_onInsertedPostHandler;
        public static XppPrePostDelegate MPBenefitWorkerAssignment_onUpdatingPreHandler;
        public static XppPrePostDelegate MPBenefitWorkerAssignment_onUpdatingPostHandler;
        public static XppPrePostDelegate MPBenefitWorkerAssignment_onDeletingPreHandler;
        public static XppPrePostDelegate MPBenefitWorkerAssignment_onDeletingPostHandler;
        public static XppPrePostDelegate WorkCalendarEmployment_onInsertedPreHandler;
        public static XppPrePostDelegate WorkCalendarEmployment_onInsertedPostHandler;
        public static XppPrePostDelegate WorkCalendarEmployment_onUpdatingPreHandler;
        public static XppPrePostDelegate WorkCalendarEmployment_onUpdatingPostHandler;
        public static XppPrePostDelegate WorkCalendarEmployment_onDeletingPreHandler;
        public static XppPrePostDelegate WorkCalendarEmployment_onDeletingPostHandler;
        public static XppPrePostDelegate MPIncrementHeader_onInsertedPreHandler;
        public static XppPrePostDelegate MPIncrementHeader_onInsertedPostHandler;
        public static XppPrePostDelegate MPIncrementHeader_onUpdatingPreHandler;
        public static XppPrePostDelegate MPIncrementHeader_onUpdatingPostHandler;
        public static XppPrePostDelegate MPIncrementHeader_onDeletingPreHandler;
        public static XppPrePostDelegate MPIncrementHeader_onDeletingPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden]
        public RALRANORAuditLogTableEventHandler() {
        }
        
        [GeneratedCode((string)"xppc", (string)"7.0.0.0")]
        static RALRANORAuditLogTableEventHandler() {
            {
                try {
                    ReflectionCallHelper.InitializeXppType((string)@"RALRANORAuditLogTableEventHandler");
                    __k_RALRANORAuditLogTableEventHandlerId = PredefinedFunctions.ClassName2Id((string)@"RALRANORAuditLogTableEventHandler");
                }
                catch (Exception exception) {
                    throw new ApplicationException((string)@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                }
            }
        }
        
        public override int handle() {
            return __k_RALRANORAuditLogTableEventHandlerId;
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"HcmWorkerBankAccount", DataEventType.Inserted)]
        public static void onInserted([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.onInsertedList.Count > 0) {
                try {
                    if (onInsertedGetStack() == null) {
                        onInsertedSetStack(new Stack<int>());
                    }
                    onInsertedGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.onInsertedNext(null, sender, e);
                }
                finally {
                    onInsertedGetStack().Pop();
                    if (onInsertedGetStack().Count <= 0) {
                        onInsertedSetStack(null);
                    }
                }
                return;
            }
            onInsertedCore(sender, e);
        }
        public static void onInsertedCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::onInserted", 44U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.onInserted", 1, @"Brivanor");
                if (onInsertedPreHandler != null || onInsertedPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (onInsertedPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        onInsertedPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                string relatedId = @"";
                string relatedInfo = @"";
                string personnelNumber = @"";
                string workerName = @"";
                object[] relatedWorker = RALRANORAuditLog.findRelatedWorker((Common) sender);
                object workerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object) relatedWorker, 1));
                Common workerCommon = null;
                if (workerRecord != null && workerRecord.GetType() != typeof(Common)) {
                    workerCommon = workerRecord as Common;
                }
                HcmWorker foundWorker;
                if (workerCommon != null) {
                    foundWorker = (HcmWorker)workerCommon.GetMapTable();
                }
                else {
                    foundWorker = new HcmWorker();
                    foundWorker.SetNullCursor();
                }
                hcmWorker = foundWorker;
                relatedId = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 2));
                relatedInfo = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 3));
                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId)) {
                    personnelNumber = hcmWorker.PersonnelNumber;
                    workerName = hcmWorker.name();
                }
                RALRANORAuditLog.databaseLog(RALRANORLogType.Insert, sender.TableId, sender.RecId, RALRANORProcessType.Worker, @"", @"", @"", @"", personnelNumber, workerName, @"", @"");
                if (onInsertedPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    onInsertedPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::onInserted", 44U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.onInserted", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"HcmWorkerBankAccount", DataEventType.Updating)]
        public static void onUpdating([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.onUpdatingList.Count > 0) {
                try {
                    if (onUpdatingGetStack() == null) {
                        onUpdatingSetStack(new Stack<int>());
                    }
                    onUpdatingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.onUpdatingNext(null, sender, e);
                }
                finally {
                    onUpdatingGetStack().Pop();
                    if (onUpdatingGetStack().Count <= 0) {
                        onUpdatingSetStack(null);
                    }
                }
                return;
            }
            onUpdatingCore(sender, e);
        }
        public static void onUpdatingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::onUpdating", 55U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.onUpdating", 1, @"Brivanor");
                if (onUpdatingPreHandler != null || onUpdatingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (onUpdatingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        onUpdatingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Modify, RALRANORProcessType.Worker);
                if (onUpdatingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    onUpdatingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::onUpdating", 55U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.onUpdating", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"HcmWorkerBankAccount", DataEventType.Deleting)]
        public static void HcmWorkerBankAccount_onDeleting([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmWorkerBankAccount_onDeletingList.Count > 0) {
                try {
                    if (HcmWorkerBankAccount_onDeletingGetStack() == null) {
                        HcmWorkerBankAccount_onDeletingSetStack(new Stack<int>());
                    }
                    HcmWorkerBankAccount_onDeletingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmWorkerBankAccount_onDeletingNext(null, sender, e);
                }
                finally {
                    HcmWorkerBankAccount_onDeletingGetStack().Pop();
                    if (HcmWorkerBankAccount_onDeletingGetStack().Count <= 0) {
                        HcmWorkerBankAccount_onDeletingSetStack(null);
                    }
                }
                return;
            }
            HcmWorkerBankAccount_onDeletingCore(sender, e);
        }
        public static void HcmWorkerBankAccount_onDeletingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmWorkerBankAccount_onDeleting", 66U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmWorkerBankAccount_onDeleting", 1, @"Brivanor");
                if (HcmWorkerBankAccount_onDeletingPreHandler != null || HcmWorkerBankAccount_onDeletingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (HcmWorkerBankAccount_onDeletingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        HcmWorkerBankAccount_onDeletingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Delete, RALRANORProcessType.Worker);
                if (HcmWorkerBankAccount_onDeletingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    HcmWorkerBankAccount_onDeletingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmWorkerBankAccount_onDeleting", 66U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmWorkerBankAccount_onDeleting", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"HcmEmployment", DataEventType.Inserted)]
        public static void HcmEmployment_onInserted([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmEmployment_onInsertedList.Count > 0) {
                try {
                    if (HcmEmployment_onInsertedGetStack() == null) {
                        HcmEmployment_onInsertedSetStack(new Stack<int>());
                    }
                    HcmEmployment_onInsertedGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmEmployment_onInsertedNext(null, sender, e);
                }
                finally {
                    HcmEmployment_onInsertedGetStack().Pop();
                    if (HcmEmployment_onInsertedGetStack().Count <= 0) {
                        HcmEmployment_onInsertedSetStack(null);
                    }
                }
                return;
            }
            HcmEmployment_onInsertedCore(sender, e);
        }
        public static void HcmEmployment_onInsertedCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmEmployment_onInserted", 103U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmEmployment_onInserted", 1, @"Brivanor");
                if (HcmEmployment_onInsertedPreHandler != null || HcmEmployment_onInsertedPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (HcmEmployment_onInsertedPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        HcmEmployment_onInsertedPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                string relatedId = @"";
                string relatedInfo = @"";
                string personnelNumber = @"";
                string workerName = @"";
                object[] relatedWorker = RALRANORAuditLog.findRelatedWorker(sender);
                object workerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object) relatedWorker, 1));
                Common workerCommon = null;
                if (workerRecord != null && workerRecord.GetType() != typeof(Common)) {
                    workerCommon = workerRecord as Common;
                }
                HcmWorker foundWorker;
                if (workerCommon != null) {
                    foundWorker = (HcmWorker)workerCommon.GetMapTable();
                }
                else {
                    foundWorker = new HcmWorker();
                    foundWorker.SetNullCursor();
                }
                hcmWorker = foundWorker;
                relatedId = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 2));
                relatedInfo = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 3));
                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId)) {
                    personnelNumber = hcmWorker.PersonnelNumber;
                    workerName = hcmWorker.name();
                }
                RALRANORAuditLog.databaseLog(RALRANORLogType.Insert, sender.TableId, sender.RecId, RALRANORProcessType.Employment, @"", @"", @"", @"", personnelNumber, workerName, @"", @"");
                if (HcmEmployment_onInsertedPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    HcmEmployment_onInsertedPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmEmployment_onInserted", 103U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmEmployment_onInserted", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"HcmEmployment", DataEventType.Updating)]
        public static void HcmEmployment_onUpdating([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmEmployment_onUpdatingList.Count > 0) {
                try {
                    if (HcmEmployment_onUpdatingGetStack() == null) {
                        HcmEmployment_onUpdatingSetStack(new Stack<int>());
                    }
                    HcmEmployment_onUpdatingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmEmployment_onUpdatingNext(null, sender, e);
                }
                finally {
                    HcmEmployment_onUpdatingGetStack().Pop();
                    if (HcmEmployment_onUpdatingGetStack().Count <= 0) {
                        HcmEmployment_onUpdatingSetStack(null);
                    }
                }
                return;
            }
            HcmEmployment_onUpdatingCore(sender, e);
        }
        public static void HcmEmployment_onUpdatingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmEmployment_onUpdating", 114U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmEmployment_onUpdating", 1, @"Brivanor");
                if (HcmEmployment_onUpdatingPreHandler != null || HcmEmployment_onUpdatingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (HcmEmployment_onUpdatingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        HcmEmployment_onUpdatingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Modify, RALRANORProcessType.Employment);
                if (HcmEmployment_onUpdatingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg((string) @"e", (object) e);
                    HcmEmployment_onUpdatingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmEmployment_onUpdating", 114U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmEmployment_onUpdating", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"HcmEmployment", DataEventType.Deleting)]
        public static void HcmEmployment_onDeleting([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmEmployment_onDeletingList.Count > 0) {
                try {
                    if (HcmEmployment_onDeletingGetStack() == null) {
                        HcmEmployment_onDeletingSetStack(new Stack<int>());
                    }
                    HcmEmployment_onDeletingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.HcmEmployment_onDeletingNext(null, sender, e);
                }
                finally {
                    HcmEmployment_onDeletingGetStack().Pop();
                    if (HcmEmployment_onDeletingGetStack().Count <= 0) {
                        HcmEmployment_onDeletingSetStack(null);
                    }
                }
                return;
            }
            HcmEmployment_onDeletingCore(sender, e);
        }
        public static void HcmEmployment_onDeletingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmEmployment_onDeleting", 125U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmEmployment_onDeleting", 1, @"Brivanor");
                if (HcmEmployment_onDeletingPreHandler != null || HcmEmployment_onDeletingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (HcmEmployment_onDeletingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        HcmEmployment_onDeletingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Delete, RALRANORProcessType.Employment);
                if (HcmEmployment_onDeletingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    HcmEmployment_onDeletingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::HcmEmployment_onDeleting", 125U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.HcmEmployment_onDeleting", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPLegalCommitment", DataEventType.Inserted)]
        public static void MPLegalCommitment_onInserted([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPLegalCommitment_onInsertedList.Count > 0) {
                try {
                    if (MPLegalCommitment_onInsertedGetStack() == null) {
                        MPLegalCommitment_onInsertedSetStack(new Stack<int>());
                    }
                    MPLegalCommitment_onInsertedGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPLegalCommitment_onInsertedNext(null, sender, e);
                }
                finally {
                    MPLegalCommitment_onInsertedGetStack().Pop();
                    if (MPLegalCommitment_onInsertedGetStack().Count <= 0) {
                        MPLegalCommitment_onInsertedSetStack(null);
                    }
                }
                return;
            }
            MPLegalCommitment_onInsertedCore(sender, e);
        }
        public static void MPLegalCommitment_onInsertedCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPLegalCommitment_onInserted", 163U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPLegalCommitment_onInserted", 1, @"Brivanor");
                if (MPLegalCommitment_onInsertedPreHandler != null || MPLegalCommitment_onInsertedPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPLegalCommitment_onInsertedPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPLegalCommitment_onInsertedPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                string relatedId = @"";
                string relatedInfo = @"";
                string personnelNumber = @"";
                string workerName = @"";
                object[] relatedWorker = RALRANORAuditLog.findRelatedWorker(sender);
                object workerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object) relatedWorker, 1));
                Common workerCommon = null;
                if (workerRecord != null && workerRecord.GetType() != typeof(Common)) {
                    workerCommon = workerRecord as Common;
                }
                HcmWorker foundWorker;
                if (workerCommon != null) {
                    foundWorker = (HcmWorker)workerCommon.GetMapTable();
                }
                else {
                    foundWorker = new HcmWorker();
                    foundWorker.SetNullCursor();
                }
                hcmWorker = foundWorker;
                relatedId = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 2));
                relatedInfo = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 3));
                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId)) {
                    personnelNumber = hcmWorker.PersonnelNumber;
                    workerName = hcmWorker.name();
                }
                RALRANORAuditLog.databaseLog(RALRANORLogType.Insert, sender.TableId, sender.RecId, RALRANORProcessType.Legal, @"", @"", @"", @"", personnelNumber, workerName, @"", @"");
                if (MPLegalCommitment_onInsertedPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPLegalCommitment_onInsertedPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPLegalCommitment_onInserted", 163U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPLegalCommitment_onInserted", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPLegalCommitment", DataEventType.Updating)]
        public static void MPLegalCommitment_onUpdating([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPLegalCommitment_onUpdatingList.Count > 0) {
                try {
                    if (MPLegalCommitment_onUpdatingGetStack() == null) {
                        MPLegalCommitment_onUpdatingSetStack(new Stack<int>());
                    }
                    MPLegalCommitment_onUpdatingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPLegalCommitment_onUpdatingNext(null, sender, e);
                }
                finally {
                    MPLegalCommitment_onUpdatingGetStack().Pop();
                    if (MPLegalCommitment_onUpdatingGetStack().Count <= 0) {
                        MPLegalCommitment_onUpdatingSetStack(null);
                    }
                }
                return;
            }
            MPLegalCommitment_onUpdatingCore(sender, e);
        }
        public static void MPLegalCommitment_onUpdatingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPLegalCommitment_onUpdating", 174U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPLegalCommitment_onUpdating", 1, @"Brivanor");
                if (MPLegalCommitment_onUpdatingPreHandler != null || MPLegalCommitment_onUpdatingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPLegalCommitment_onUpdatingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPLegalCommitment_onUpdatingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Modify, RALRANORProcessType.Legal);
                if (MPLegalCommitment_onUpdatingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPLegalCommitment_onUpdatingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPLegalCommitment_onUpdating", 174U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPLegalCommitment_onUpdating", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPLegalCommitment", DataEventType.Deleting)]
        public static void MPLegalCommitment_onDeleting([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPLegalCommitment_onDeletingList.Count > 0) {
                try {
                    if (MPLegalCommitment_onDeletingGetStack() == null) {
                        MPLegalCommitment_onDeletingSetStack(new Stack<int>());
                    }
                    MPLegalCommitment_onDeletingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPLegalCommitment_onDeletingNext(null, sender, e);
                }
                finally {
                    MPLegalCommitment_onDeletingGetStack().Pop();
                    if (MPLegalCommitment_onDeletingGetStack().Count <= 0) {
                        MPLegalCommitment_onDeletingSetStack(null);
                    }
                }
                return;
            }
            MPLegalCommitment_onDeletingCore(sender, e);
        }
        public static void MPLegalCommitment_onDeletingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPLegalCommitment_onDeleting", 185U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPLegalCommitment_onDeleting", 1, @"Brivanor");
                if (MPLegalCommitment_onDeletingPreHandler != null || MPLegalCommitment_onDeletingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPLegalCommitment_onDeletingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPLegalCommitment_onDeletingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Delete, RALRANORProcessType.Legal);
                if (MPLegalCommitment_onDeletingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPLegalCommitment_onDeletingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPLegalCommitment_onDeleting", 185U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPLegalCommitment_onDeleting", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPBenefitWorkerAssignment", DataEventType.Inserted)]
        public static void MPBenefitWorkerAssignment_onInserted([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPBenefitWorkerAssignment_onInsertedList.Count > 0) {
                try {
                    if (MPBenefitWorkerAssignment_onInsertedGetStack() == null) {
                        MPBenefitWorkerAssignment_onInsertedSetStack(new Stack<int>());
                    }
                    MPBenefitWorkerAssignment_onInsertedGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPBenefitWorkerAssignment_onInsertedNext(null, sender, e);
                }
                finally {
                    MPBenefitWorkerAssignment_onInsertedGetStack().Pop();
                    if (MPBenefitWorkerAssignment_onInsertedGetStack().Count <= 0) {
                        MPBenefitWorkerAssignment_onInsertedSetStack(null);
                    }
                }
                return;
            }
            MPBenefitWorkerAssignment_onInsertedCore(sender, e);
        }
        public static void MPBenefitWorkerAssignment_onInsertedCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPBenefitWorkerAssignment_onInserted", 221U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onInserted", 1, @"Brivanor");
                if (MPBenefitWorkerAssignment_onInsertedPreHandler != null || MPBenefitWorkerAssignment_onInsertedPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPBenefitWorkerAssignment_onInsertedPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPBenefitWorkerAssignment_onInsertedPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                string relatedId = @"";
                string relatedInfo = @"";
                string personnelNumber = @"";
                string workerName = @"";
                object[] relatedWorker = RALRANORAuditLog.findRelatedWorker(sender);
                object workerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object) relatedWorker, 1));
                Common workerCommon = null;
                if (workerRecord != null && workerRecord.GetType() != typeof(Common)) {
                    workerCommon = workerRecord as Common;
                }
                HcmWorker foundWorker;
                if (workerCommon != null) {
                    foundWorker = (HcmWorker)workerCommon.GetMapTable();
                }
                else {
                    foundWorker = new HcmWorker();
                    foundWorker.SetNullCursor();
                }
                hcmWorker = foundWorker;
                relatedId = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 2));
                relatedInfo = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 3));
                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                {
                    personnelNumber = hcmWorker.PersonnelNumber;
                    workerName = hcmWorker.name();
                }
                RALRANORAuditLog.databaseLog(RALRANORLogType.Insert, sender.TableId, sender.RecId, RALRANORProcessType.Benefit, @"", @"", @"", personnelNumber, workerName, @"", relatedInfo);
                if (MPBenefitWorkerAssignment_onInsertedPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPBenefitWorkerAssignment_onInsertedPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPBenefitWorkerAssignment_onInserted", 221U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onInserted", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPBenefitWorkerAssignment", DataEventType.Updating)]
        public static void MPBenefitWorkerAssignment_onUpdating([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPBenefitWorkerAssignment_onUpdatingList.Count > 0) {
                try {
                    if (MPBenefitWorkerAssignment_onUpdatingGetStack() == null) {
                        MPBenefitWorkerAssignment_onUpdatingSetStack(new Stack<int>());
                    }
                    MPBenefitWorkerAssignment_onUpdatingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPBenefitWorkerAssignment_onUpdatingNext(null, sender, e);
                }
                finally {
                    MPBenefitWorkerAssignment_onUpdatingGetStack().Pop();
                    if (MPBenefitWorkerAssignment_onUpdatingGetStack().Count <= 0) {
                        MPBenefitWorkerAssignment_onUpdatingSetStack(null);
                    }
                }
                return;
            }
            MPBenefitWorkerAssignment_onUpdatingCore(sender, e);
        }
        public static void MPBenefitWorkerAssignment_onUpdatingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPBenefitWorkerAssignment_onUpdating", 232U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onUpdating", 1, @"Brivanor");
                if (MPBenefitWorkerAssignment_onUpdatingPreHandler != null || MPBenefitWorkerAssignment_onUpdatingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPBenefitWorkerAssignment_onUpdatingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPBenefitWorkerAssignment_onUpdatingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Modify, RALRANORProcessType.Benefit);
                if (MPBenefitWorkerAssignment_onUpdatingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPBenefitWorkerAssignment_onUpdatingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPBenefitWorkerAssignment_onUpdating", 232U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onUpdating", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPBenefitWorkerAssignment", DataEventType.Deleting)]
        public static void MPBenefitWorkerAssignment_onDeleting([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPBenefitWorkerAssignment_onDeletingList.Count > 0) {
                try {
                    if (MPBenefitWorkerAssignment_onDeletingGetStack() == null) {
                        MPBenefitWorkerAssignment_onDeletingSetStack(new Stack<int>());
                    }
                    MPBenefitWorkerAssignment_onDeletingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPBenefitWorkerAssignment_onDeletingNext(null, sender, e);
                }
                finally {
                    MPBenefitWorkerAssignment_onDeletingGetStack().Pop();
                    if (MPBenefitWorkerAssignment_onDeletingGetStack().Count <= 0) {
                        MPBenefitWorkerAssignment_onDeletingSetStack(null);
                    }
                }
                return;
            }
            MPBenefitWorkerAssignment_onDeletingCore(sender, e);
        }
        public static void MPBenefitWorkerAssignment_onDeletingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPBenefitWorkerAssignment_onDeleting", 243U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onDeleting", 1, @"Brivanor");
                if (MPBenefitWorkerAssignment_onDeletingPreHandler != null || MPBenefitWorkerAssignment_onDeletingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPBenefitWorkerAssignment_onDeletingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPBenefitWorkerAssignment_onDeletingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Delete, RALRANORProcessType.Benefit);
                if (MPBenefitWorkerAssignment_onDeletingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPBenefitWorkerAssignment_onDeletingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPBenefitWorkerAssignment_onDeleting", 243U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onDeleting", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"WorkCalendarEmployment", DataEventType.Inserted)]
        public static void WorkCalendarEmployment_onInserted([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.WorkCalendarEmployment_onInsertedList.Count > 0) {
                try {
                    if (WorkCalendarEmployment_onInsertedGetStack() == null) {
                        WorkCalendarEmployment_onInsertedSetStack(new Stack<int>());
                    }
                    WorkCalendarEmployment_onInsertedGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.WorkCalendarEmployment_onInsertedNext(null, sender, e);
                }
                finally {
                    WorkCalendarEmployment_onInsertedGetStack().Pop();
                    if (WorkCalendarEmployment_onInsertedGetStack().Count <= 0) {
                        WorkCalendarEmployment_onInsertedSetStack(null);
                    }
                }
                return;
            }
            WorkCalendarEmployment_onInsertedCore(sender, e);
        }
        public static void WorkCalendarEmployment_onInsertedCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::WorkCalendarEmployment_onInserted", 279U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onInserted", 1, @"Brivanor");
                if (WorkCalendarEmployment_onInsertedPreHandler != null || WorkCalendarEmployment_onInsertedPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (WorkCalendarEmployment_onInsertedPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        WorkCalendarEmployment_onInsertedPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                string relatedId = @"";
                string relatedInfo = @"";
                string personnelNumber = @"";
                string workerName = @"";
                object[] relatedWorker = RALRANORAuditLog.findRelatedWorker(sender);
                object workerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object) relatedWorker, 1));
                Common workerCommon = null;
                if (workerRecord != null && workerRecord.GetType() != typeof(Common)) {
                    workerCommon = workerRecord as Common;
                }
                HcmWorker foundWorker;
                if (workerCommon != null) {
                    foundWorker = (HcmWorker)workerCommon.GetMapTable();
                }
                else {
                    foundWorker = new HcmWorker();
                    foundWorker.SetNullCursor();
                }
                hcmWorker = foundWorker;
                relatedId = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 2));
                relatedInfo = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 3));
                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId)) {
                    personnelNumber = hcmWorker.PersonnelNumber;
                    workerName = hcmWorker.name();
                }
                RALRANORAuditLog.databaseLog(RALRANORLogType.Insert, sender.TableId, sender.RecId, RALRANORProcessType.Employment, @"", @"", @"", @"", personnelNumber, workerName, @"", @"");
                if (WorkCalendarEmployment_onInsertedPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    WorkCalendarEmployment_onInsertedPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::WorkCalendarEmployment_onInserted", 279U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onInserted", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"WorkCalendarEmployment", DataEventType.Updating)]
        public static void WorkCalendarEmployment_onUpdating([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.WorkCalendarEmployment_onUpdatingList.Count > 0) {
                try {
                    if (WorkCalendarEmployment_onUpdatingGetStack() == null) {
                        WorkCalendarEmployment_onUpdatingSetStack(new Stack<int>());
                    }
                    WorkCalendarEmployment_onUpdatingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.WorkCalendarEmployment_onUpdatingNext(null, sender, e);
                }
                finally {
                    WorkCalendarEmployment_onUpdatingGetStack().Pop();
                    if (WorkCalendarEmployment_onUpdatingGetStack().Count <= 0) {
                        WorkCalendarEmployment_onUpdatingSetStack(null);
                    }
                }
                return;
            }
            WorkCalendarEmployment_onUpdatingCore(sender, e);
        }
        public static void WorkCalendarEmployment_onUpdatingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::WorkCalendarEmployment_onUpdating", 290U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onUpdating", 1, @"Brivanor");
                if (WorkCalendarEmployment_onUpdatingPreHandler != null || WorkCalendarEmployment_onUpdatingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (WorkCalendarEmployment_onUpdatingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        WorkCalendarEmployment_onUpdatingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Modify, RALRANORProcessType.Employment);
                if (WorkCalendarEmployment_onUpdatingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    WorkCalendarEmployment_onUpdatingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::WorkCalendarEmployment_onUpdating", 290U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onUpdating", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"WorkCalendarEmployment", DataEventType.Deleting)]
        public static void WorkCalendarEmployment_onDeleting([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.WorkCalendarEmployment_onDeletingList.Count > 0) {
                try {
                    if (WorkCalendarEmployment_onDeletingGetStack() == null) {
                        WorkCalendarEmployment_onDeletingSetStack(new Stack<int>());
                    }
                    WorkCalendarEmployment_onDeletingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.WorkCalendarEmployment_onDeletingNext(null, sender, e);
                }
                finally {
                    WorkCalendarEmployment_onDeletingGetStack().Pop();
                    if (WorkCalendarEmployment_onDeletingGetStack().Count <= 0) {
                        WorkCalendarEmployment_onDeletingSetStack(null);
                    }
                }
                return;
            }
            WorkCalendarEmployment_onDeletingCore(sender, e);
        }
        public static void WorkCalendarEmployment_onDeletingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::WorkCalendarEmployment_onDeleting", 301U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onDeleting", 1, @"Brivanor");
                if (WorkCalendarEmployment_onDeletingPreHandler != null || WorkCalendarEmployment_onDeletingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (WorkCalendarEmployment_onDeletingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        WorkCalendarEmployment_onDeletingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Delete, RALRANORProcessType.Employment);
                if (WorkCalendarEmployment_onDeletingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    WorkCalendarEmployment_onDeletingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::WorkCalendarEmployment_onDeleting", 301U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onDeleting", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPIncrementHeader", DataEventType.Inserted)]
        public static void MPIncrementHeader_onInserted([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPIncrementHeader_onInsertedList.Count > 0) {
                try {
                    if (MPIncrementHeader_onInsertedGetStack() == null) {
                        MPIncrementHeader_onInsertedSetStack(new Stack<int>());
                    }
                    MPIncrementHeader_onInsertedGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPIncrementHeader_onInsertedNext(null, sender, e);
                }
                finally {
                    MPIncrementHeader_onInsertedGetStack().Pop();
                    if (MPIncrementHeader_onInsertedGetStack().Count <= 0) {
                        MPIncrementHeader_onInsertedSetStack(null);
                    }
                }
                return;
            }
            MPIncrementHeader_onInsertedCore(sender, e);
        }
        public static void MPIncrementHeader_onInsertedCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPIncrementHeader_onInserted", 337U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPIncrementHeader_onInserted", 1, @"Brivanor");
                if (MPIncrementHeader_onInsertedPreHandler != null || MPIncrementHeader_onInsertedPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPIncrementHeader_onInsertedPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPIncrementHeader_onInsertedPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                string relatedId = @"";
                string relatedInfo = @"";
                string personnelNumber = @"";
                string workerName = @"";
                object[] relatedWorker = RALRANORAuditLog.findRelatedWorker(sender);
                object workerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object) relatedWorker, 1));
                Common workerCommon = null;
                if (workerRecord != null && workerRecord.GetType() != typeof(Common)) {
                    workerCommon = workerRecord as Common;
                }
                HcmWorker foundWorker;
                if (workerCommon != null) {
                    foundWorker = (HcmWorker)workerCommon.GetMapTable();
                }
                else {
                    foundWorker = new HcmWorker();
                    foundWorker.SetNullCursor();
                }
                hcmWorker = foundWorker;
                relatedId = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 2));
                relatedInfo = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) relatedWorker, 3));
                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                {
                    personnelNumber = hcmWorker.PersonnelNumber;
                    workerName = hcmWorker.name();
                }
                RALRANORAuditLog.databaseLog(RALRANORLogType.Insert, sender.TableId, sender.RecId, RALRANORProcessType.Increment, @"", @"", @"", @"", personnelNumber, workerName, @"", relatedInfo);
                if (MPIncrementHeader_onInsertedPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPIncrementHeader_onInsertedPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPIncrementHeader_onInserted", 337U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPIncrementHeader_onInserted", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [DataEventHandler(@"MPIncrementHeader", DataEventType.Updating)]
        public static void MPIncrementHeader_onUpdating([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPIncrementHeader_onUpdatingList.Count > 0) {
                try {
                    if (MPIncrementHeader_onUpdatingGetStack() == null) {
                        MPIncrementHeader_onUpdatingSetStack(new Stack<int>());
                    }
                    MPIncrementHeader_onUpdatingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPIncrementHeader_onUpdatingNext(null, sender, e);
                }
                finally {
                    MPIncrementHeader_onUpdatingGetStack().Pop();
                    if (MPIncrementHeader_onUpdatingGetStack().Count <= 0) {
                        MPIncrementHeader_onUpdatingSetStack(null);
                    }
                }
                return;
            }
            MPIncrementHeader_onUpdatingCore(sender, e);
        }
        public static void MPIncrementHeader_onUpdatingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPIncrementHeader_onUpdating", 348U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPIncrementHeader_onUpdating", 1, @"Brivanor");
                if (MPIncrementHeader_onUpdatingPreHandler != null || MPIncrementHeader_onUpdatingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPIncrementHeader_onUpdatingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPIncrementHeader_onUpdatingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Modify, RALRANORProcessType.Increment);
                if (MPIncrementHeader_onUpdatingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPIncrementHeader_onUpdatingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPIncrementHeader_onUpdating", 348U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPIncrementHeader_onUpdating", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"MPIncrementHeader", DataEventType.Deleting)]
        public static void MPIncrementHeader_onDeleting([In] Common sender, [In] DataEventArgs e) {
            if (RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPIncrementHeader_onDeletingList.Count > 0) {
                try {
                    if (MPIncrementHeader_onDeletingGetStack() == null) {
                        MPIncrementHeader_onDeletingSetStack(new Stack<int>());
                    }
                    MPIncrementHeader_onDeletingGetStack().Push(0);
                    RALRANORAuditLogTableEventHandler.RALRANORAuditLogTableEventHandlerCoCHelper.MPIncrementHeader_onDeletingNext(null, sender, e);
                }
                finally {
                    MPIncrementHeader_onDeletingGetStack().Pop();
                    if (MPIncrementHeader_onDeletingGetStack().Count <= 0) {
                        MPIncrementHeader_onDeletingSetStack(null);
                    }
                }
                return;
            }
            MPIncrementHeader_onDeletingCore(sender, e);
        }
        public static void MPIncrementHeader_onDeletingCore([In] Common sender, [In] DataEventArgs e) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", (string)@"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPIncrementHeader_onDeleting", 359U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPIncrementHeader_onDeleting", 1, @"Brivanor");
                if (MPIncrementHeader_onDeletingPreHandler != null || MPIncrementHeader_onDeletingPostHandler != null) {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPIncrementHeader_onDeletingPreHandler != null) {
                        prePostArgs.addArg(@"sender", (object) sender);
                        prePostArgs.addArg((string) @"e", (object) e);
                        MPIncrementHeader_onDeletingPreHandler(prePostArgs);
                        Common replacedSender = (Common)CastHelper.ObjectToCommon(prePostArgs.getArg((string) @"sender"));
                        if (replacedSender == null) {
                            replacedSender = new Common();
                            replacedSender.SetNullCursor();
                        }
                        sender = replacedSender;
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common origRecord = sender.orig();
                if (origRecord == null) {
                    origRecord = new Common();
                    origRecord.SetNullCursor();
                }
                RALRANORAuditLog.logFieldChanges(sender, origRecord, RALRANORLogType.Delete, RALRANORProcessType.Increment);
                if (MPIncrementHeader_onDeletingPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setArg(@"sender", (object) sender);
                    prePostArgs.setArg(@"e", (object) e);
                    MPIncrementHeader_onDeletingPostHandler(prePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAuditLogTableEventHandler.xpp", @"Dynamics.AX.Application.RALRANORAuditLogTableEventHandler::MPIncrementHeader_onDeleting", 359U);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAuditLogTableEventHandler.MPIncrementHeader_onDeleting", 1, @"Brivanor");
                }
            }
        }
        
        private Stack<int> getCallStack(string e) {
            if (callStacks == null) {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(e, out callStack)) {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(e, callStack);
            return callStack;
        }
        private void removeCallStack(string e) {
            callStacks.Remove(e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAuditLogTableEventHandler), this);
            }
        }
        
        [SpecialName]
        public static Stack<int> onInsertedGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void onInsertedSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 1), e);
        }
        
        [SpecialName]
        public static Stack<int> onUpdatingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void onUpdatingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 2), e);
        }
        
        [SpecialName]
        public static Stack<int> HcmWorkerBankAccount_onDeletingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void HcmWorkerBankAccount_onDeletingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 3), e);
        }
        
        [SpecialName]
        public static Stack<int> HcmEmployment_onInsertedGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void HcmEmployment_onInsertedSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 4), e);
        }
        
        [SpecialName]
        public static Stack<int> HcmEmployment_onUpdatingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void HcmEmployment_onUpdatingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 5), e);
        }
        
        [SpecialName]
        public static Stack<int> HcmEmployment_onDeletingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void HcmEmployment_onDeletingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 6), e);
        }
        
        [SpecialName]
        public static Stack<int> MPLegalCommitment_onInsertedGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 7));
        }

        [SpecialName]
        public static void MPLegalCommitment_onInsertedSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 7), e);
        }
        
        [SpecialName]
        public static Stack<int> MPLegalCommitment_onUpdatingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 8));
        }

        [SpecialName]
        public static void MPLegalCommitment_onUpdatingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 8), e);
        }
        
        [SpecialName]
        public static Stack<int> MPLegalCommitment_onDeletingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 9));
        }

        [SpecialName]
        public static void MPLegalCommitment_onDeletingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 9), e);
        }
        
        [SpecialName]
        public static Stack<int> MPBenefitWorkerAssignment_onInsertedGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 10));
        }

        [SpecialName]
        public static void MPBenefitWorkerAssignment_onInsertedSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 10), e);
        }
        
        [SpecialName]
        public static Stack<int> MPBenefitWorkerAssignment_onUpdatingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 11));
        }

        [SpecialName]
        public static void MPBenefitWorkerAssignment_onUpdatingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 11), e);
        }
        
        [SpecialName]
        public static Stack<int> MPBenefitWorkerAssignment_onDeletingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 12));
        }

        [SpecialName]
        public static void MPBenefitWorkerAssignment_onDeletingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 12), e);
        }
        
        [SpecialName]
        public static Stack<int> WorkCalendarEmployment_onInsertedGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 13));
        }

        [SpecialName]
        public static void WorkCalendarEmployment_onInsertedSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 13), e);
        }
        
        [SpecialName]
        public static Stack<int> WorkCalendarEmployment_onUpdatingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 14));
        }

        [SpecialName]
        public static void WorkCalendarEmployment_onUpdatingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 14), e);
        }
        
        [SpecialName]
        public static Stack<int> WorkCalendarEmployment_onDeletingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 15));
        }

        [SpecialName]
        public static void WorkCalendarEmployment_onDeletingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 15), e);
        }
        
        [SpecialName]
        public static Stack<int> MPIncrementHeader_onInsertedGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 16));
        }

        [SpecialName]
        public static void MPIncrementHeader_onInsertedSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 16), e);
        }
        
        [SpecialName]
        public static Stack<int> MPIncrementHeader_onUpdatingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 17));
        }

        [SpecialName]
        public static void MPIncrementHeader_onUpdatingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 17), e);
        }
        
        [SpecialName]
        public static Stack<int> MPIncrementHeader_onDeletingGetStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 18));
        }

        [SpecialName]
        public static void MPIncrementHeader_onDeletingSetStack(Stack<int> e) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAuditLogTableEventHandler).TypeHandle.Value, 18), e);
        }

        public class RALRANORAuditLogTableEventHandlerCoCHelper {
            [DebuggerHidden]
            public static void onInsertedNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.onInsertedGetStack();
                if (null != callStack && null != onInsertedList && 0 != callStack.Count && callStack.Peek() < onInsertedList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    onInsertedList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.onInsertedCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void onUpdatingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.onUpdatingGetStack();
                if (null != callStack && null != onUpdatingList && 0 != callStack.Count && callStack.Peek() < onUpdatingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    onUpdatingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.onUpdatingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void HcmWorkerBankAccount_onDeletingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.HcmWorkerBankAccount_onDeletingGetStack();
                if (null != callStack && null != HcmWorkerBankAccount_onDeletingList && 0 != callStack.Count && callStack.Peek() < HcmWorkerBankAccount_onDeletingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    HcmWorkerBankAccount_onDeletingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.HcmWorkerBankAccount_onDeletingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void HcmEmployment_onInsertedNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.HcmEmployment_onInsertedGetStack();
                if (null != callStack && null != HcmEmployment_onInsertedList && 0 != callStack.Count && callStack.Peek() < HcmEmployment_onInsertedList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    HcmEmployment_onInsertedList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.HcmEmployment_onInsertedCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void HcmEmployment_onUpdatingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.HcmEmployment_onUpdatingGetStack();
                if (null != callStack && null != HcmEmployment_onUpdatingList && 0 != callStack.Count && callStack.Peek() < HcmEmployment_onUpdatingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    HcmEmployment_onUpdatingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.HcmEmployment_onUpdatingCore(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void HcmEmployment_onDeletingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.HcmEmployment_onDeletingGetStack();
                if (null != callStack && null != HcmEmployment_onDeletingList && 0 != callStack.Count && callStack.Peek() < HcmEmployment_onDeletingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    HcmEmployment_onDeletingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.HcmEmployment_onDeletingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPLegalCommitment_onInsertedNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPLegalCommitment_onInsertedGetStack();
                if (null != callStack && null != MPLegalCommitment_onInsertedList && 0 != callStack.Count && callStack.Peek() < MPLegalCommitment_onInsertedList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPLegalCommitment_onInsertedList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPLegalCommitment_onInsertedCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPLegalCommitment_onUpdatingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPLegalCommitment_onUpdatingGetStack();
                if (null != callStack && null != MPLegalCommitment_onUpdatingList && 0 != callStack.Count && callStack.Peek() < MPLegalCommitment_onUpdatingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPLegalCommitment_onUpdatingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPLegalCommitment_onUpdatingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPLegalCommitment_onDeletingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPLegalCommitment_onDeletingGetStack();
                if (null != callStack && null != MPLegalCommitment_onDeletingList && 0 != callStack.Count && callStack.Peek() < MPLegalCommitment_onDeletingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPLegalCommitment_onDeletingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPLegalCommitment_onDeletingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPBenefitWorkerAssignment_onInsertedNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onInsertedGetStack();
                if (null != callStack && null != MPBenefitWorkerAssignment_onInsertedList && 0 != callStack.Count && callStack.Peek() < MPBenefitWorkerAssignment_onInsertedList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPBenefitWorkerAssignment_onInsertedList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onInsertedCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPBenefitWorkerAssignment_onUpdatingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onUpdatingGetStack();
                if (null != callStack && null != MPBenefitWorkerAssignment_onUpdatingList && 0 != callStack.Count && callStack.Peek() < MPBenefitWorkerAssignment_onUpdatingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPBenefitWorkerAssignment_onUpdatingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onUpdatingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPBenefitWorkerAssignment_onDeletingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onDeletingGetStack();
                if (null != callStack && null != MPBenefitWorkerAssignment_onDeletingList && 0 != callStack.Count && callStack.Peek() < MPBenefitWorkerAssignment_onDeletingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPBenefitWorkerAssignment_onDeletingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onDeletingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void WorkCalendarEmployment_onInsertedNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onInsertedGetStack();
                if (null != callStack && null != WorkCalendarEmployment_onInsertedList && 0 != callStack.Count && callStack.Peek() < WorkCalendarEmployment_onInsertedList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    WorkCalendarEmployment_onInsertedList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onInsertedCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void WorkCalendarEmployment_onUpdatingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onUpdatingGetStack();
                if (null != callStack && null != WorkCalendarEmployment_onUpdatingList && 0 != callStack.Count && callStack.Peek() < WorkCalendarEmployment_onUpdatingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    WorkCalendarEmployment_onUpdatingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onUpdatingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void WorkCalendarEmployment_onDeletingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onDeletingGetStack();
                if (null != callStack && null != WorkCalendarEmployment_onDeletingList && 0 != callStack.Count && callStack.Peek() < WorkCalendarEmployment_onDeletingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    WorkCalendarEmployment_onDeletingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onDeletingCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPIncrementHeader_onInsertedNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPIncrementHeader_onInsertedGetStack();
                if (null != callStack && null != MPIncrementHeader_onInsertedList && 0 != callStack.Count && callStack.Peek() < MPIncrementHeader_onInsertedList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPIncrementHeader_onInsertedList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPIncrementHeader_onInsertedCore(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void MPIncrementHeader_onUpdatingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPIncrementHeader_onUpdatingGetStack();
                if (null != callStack && null != MPIncrementHeader_onUpdatingList && 0 != callStack.Count && callStack.Peek() < MPIncrementHeader_onUpdatingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPIncrementHeader_onUpdatingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPIncrementHeader_onUpdatingCore(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void MPIncrementHeader_onDeletingNext(RALRANORAuditLogTableEventHandler instance, Common arg0, DataEventArgs arg1) {
                Stack<int> callStack = RALRANORAuditLogTableEventHandler.MPIncrementHeader_onDeletingGetStack();
                if (null != callStack && null != MPIncrementHeader_onDeletingList && 0 != callStack.Count && callStack.Peek() < MPIncrementHeader_onDeletingList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    MPIncrementHeader_onDeletingList[position](arg0, arg1);
                }
                else {
                    RALRANORAuditLogTableEventHandler.MPIncrementHeader_onDeletingCore(arg0, arg1);
                }
            }

            public static List<RALRANORAuditLogTableEventHandler.onInsertedDelegate> onInsertedList = new List<RALRANORAuditLogTableEventHandler.onInsertedDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.onUpdatingDelegate> onUpdatingList = new List<RALRANORAuditLogTableEventHandler.onUpdatingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.HcmWorkerBankAccount_onDeletingDelegate> HcmWorkerBankAccount_onDeletingList = new List<RALRANORAuditLogTableEventHandler.HcmWorkerBankAccount_onDeletingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.HcmEmployment_onInsertedDelegate> HcmEmployment_onInsertedList = new List<RALRANORAuditLogTableEventHandler.HcmEmployment_onInsertedDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.HcmEmployment_onUpdatingDelegate> HcmEmployment_onUpdatingList = new List<RALRANORAuditLogTableEventHandler.HcmEmployment_onUpdatingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.HcmEmployment_onDeletingDelegate> HcmEmployment_onDeletingList = new List<RALRANORAuditLogTableEventHandler.HcmEmployment_onDeletingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPLegalCommitment_onInsertedDelegate> MPLegalCommitment_onInsertedList = new List<RALRANORAuditLogTableEventHandler.MPLegalCommitment_onInsertedDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPLegalCommitment_onUpdatingDelegate> MPLegalCommitment_onUpdatingList = new List<RALRANORAuditLogTableEventHandler.MPLegalCommitment_onUpdatingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPLegalCommitment_onDeletingDelegate> MPLegalCommitment_onDeletingList = new List<RALRANORAuditLogTableEventHandler.MPLegalCommitment_onDeletingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onInsertedDelegate> MPBenefitWorkerAssignment_onInsertedList = new List<RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onInsertedDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onUpdatingDelegate> MPBenefitWorkerAssignment_onUpdatingList = new List<RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onUpdatingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onDeletingDelegate> MPBenefitWorkerAssignment_onDeletingList = new List<RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onDeletingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onInsertedDelegate> WorkCalendarEmployment_onInsertedList = new List<RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onInsertedDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onUpdatingDelegate> WorkCalendarEmployment_onUpdatingList = new List<RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onUpdatingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onDeletingDelegate> WorkCalendarEmployment_onDeletingList = new List<RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onDeletingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPIncrementHeader_onInsertedDelegate> MPIncrementHeader_onInsertedList = new List<RALRANORAuditLogTableEventHandler.MPIncrementHeader_onInsertedDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPIncrementHeader_onUpdatingDelegate> MPIncrementHeader_onUpdatingList = new List<RALRANORAuditLogTableEventHandler.MPIncrementHeader_onUpdatingDelegate>(4);
            
            public static List<RALRANORAuditLogTableEventHandler.MPIncrementHeader_onDeletingDelegate> MPIncrementHeader_onDeletingList = new List<RALRANORAuditLogTableEventHandler.MPIncrementHeader_onDeletingDelegate>(4);
        }

        public delegate void HcmEmployment_onDeletingDelegate(Common p0, DataEventArgs p1);
        public delegate void HcmEmployment_onInsertedDelegate(Common p0, DataEventArgs p1);
        public delegate void HcmEmployment_onUpdatingDelegate(Common p0, DataEventArgs p1);
        public delegate void HcmWorkerBankAccount_onDeletingDelegate(Common p0, DataEventArgs p1);
        public delegate void MPBenefitWorkerAssignment_onDeletingDelegate(Common p0, DataEventArgs p1);
        public delegate void MPBenefitWorkerAssignment_onInsertedDelegate(Common p0, DataEventArgs p1);
        public delegate void MPBenefitWorkerAssignment_onUpdatingDelegate(Common p0, DataEventArgs p1);
        public delegate void MPIncrementHeader_onDeletingDelegate(Common p0, DataEventArgs p1);
        public delegate void MPIncrementHeader_onInsertedDelegate(Common p0, DataEventArgs p1);
        public delegate void MPIncrementHeader_onUpdatingDelegate(Common p0, DataEventArgs p1);
        public delegate void MPLegalCommitment_onDeletingDelegate(Common p0, DataEventArgs p1);
        public delegate void MPLegalCommitment_onInsertedDelegate(Common p0, DataEventArgs p1);
        public delegate void MPLegalCommitment_onUpdatingDelegate(Common p0, DataEventArgs p1);
        public delegate void WorkCalendarEmployment_onDeletingDelegate(Common p0, DataEventArgs p1);
        public delegate void WorkCalendarEmployment_onInsertedDelegate(Common p0, DataEventArgs p1);
        public delegate void WorkCalendarEmployment_onUpdatingDelegate(Common p0, DataEventArgs p1);
        public delegate void onInsertedDelegate(Common p0, DataEventArgs p1);
        public delegate void onUpdatingDelegate(Common p0, DataEventArgs p1);
    }
}
