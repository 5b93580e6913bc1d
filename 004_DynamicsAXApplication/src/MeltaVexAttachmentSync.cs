namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.WindowsAzure.Storage;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MeltaVexAttachmentSync : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexAttachmentSyncId;
        public Date transDate;
        public string custAccount;
        public DialogField dlgCustAccount;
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallCounters;

        [DebuggerHidden]
        protected MeltaVexAttachmentSync()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MeltaVexAttachmentSync)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexAttachmentSync()
        {
            try {
                ReflectionCallHelper.InitializeXppType("MeltaVexAttachmentSync");
                __k_MeltaVexAttachmentSyncId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MeltaVexAttachmentSync");
            } catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.custAccount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MeltaVexAttachmentSync.__k_MeltaVexAttachmentSyncId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (e == typeof(MeltaVexAttachmentSync));
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if(MeltaVexAttachmentSyncCoCHelper.canGoBatchJournalList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("canGoBatchJournal");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextCanGoBatchJournal(this);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("canGoBatchJournal");
                    }
                }
            }
            return this.canGoBatchJournalCore();
        }

        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs xppPrePostArgs0 = null;
            bool flag0 = default(bool);
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::canGoBatchJournal", 36);

                flag0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.canGoBatchJournal", 1, "Brivanor");
                if ((canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null))
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler.Invoke(xppPrePostArgs0);
                    }
                }

                retVal = true;

                if (canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(retVal);
                    canGoBatchJournalPostHandler.Invoke(xppPrePostArgs0);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::canGoBatchJournal", 36);
                if (flag0)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.canGoBatchJournal",1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if(MeltaVexAttachmentSyncCoCHelper.dialogList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("dialog");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextDialog(this);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("dialog");
                    }
                }
            }
            return this.dialogCore();
        }

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs xppPrePostArgs1 = null;
            bool flag1 = default(bool);
            XppObjectBase retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::dialog", 56);

                flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.dialog", 1, "Brivanor");
                if ((dialogPreHandler != null || dialogPostHandler != null))
                {
                    xppPrePostArgs1 = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler.Invoke(xppPrePostArgs1);
                    }
                }
                DialogRunbase dialog = (DialogRunbase) base.dialog();
                retVal = dialog;

                if (dialogPostHandler != null)
                {
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(retVal);
                    dialogPostHandler.Invoke(xppPrePostArgs1);
                    retVal = (XppObjectBase)(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::dialog", 56);
                if (flag1)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.dialog",1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if(MeltaVexAttachmentSyncCoCHelper.dialogPostRunList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("dialogPostRun");
                    __callCounter729110225.Push(0);
                    MeltaVexAttachmentSyncCoCHelper.nextDialogPostRun(this, dialog);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("dialogPostRun");
                    }
                }
                return;
            }
            this.dialogPostRunCore(dialog);
        }

        public void dialogPostRunCore([In] DialogRunbase dialog)
        {
            bool flag2 = default(bool);
            XppPrePostArgs xppPrePostArgs2 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::dialogPostRun", 62);

                flag2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.dialogPostRun", 1, "Brivanor");
                if ((dialogPostRunPreHandler != null || dialogPostRunPostHandler != null))
                {
                    xppPrePostArgs2 = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        xppPrePostArgs2.addArg("dialog", dialog);
                        dialogPostRunPreHandler.Invoke(xppPrePostArgs2);
                        dialog = (DialogRunbase)(xppPrePostArgs2.getArg("dialog"));
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    xppPrePostArgs2.setArg("dialog", dialog);
                    xppPrePostArgs2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler.Invoke(xppPrePostArgs2);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::dialogPostRun", 62);
                if (flag2)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.dialogPostRun",1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if(MeltaVexAttachmentSyncCoCHelper.getFromDialogList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("getFromDialog");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextGetFromDialog(this);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("getFromDialog");
                    }
                }
            }
            return this.getFromDialogCore();
        }

        public bool getFromDialogCore()
        {
            XppPrePostArgs xppPrePostArgs3 = null;
            bool flag3 = default(bool);
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::getFromDialog", 69);

                flag3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null || getFromDialogPostHandler != null))
                {
                    xppPrePostArgs3 = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(xppPrePostArgs3);
                    }
                }
                retVal = base.getFromDialog();

                if (getFromDialogPostHandler != null)
                {
                    xppPrePostArgs3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs3.setReturnValue(retVal);
                    getFromDialogPostHandler.Invoke(xppPrePostArgs3);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs3.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::getFromDialog", 69);
                if (flag3)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.getFromDialog",1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if(MeltaVexAttachmentSyncCoCHelper.initList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("init");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextInit(this);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("init");
                    }
                }
            }
            return this.initCore();
        }

        public bool initCore()
        {
            XppPrePostArgs xppPrePostArgs4 = null;
            bool flag4 = default(bool);
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::init", 74);

                flag4 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.init", 1, "Brivanor");
                if ((initPreHandler != null || initPostHandler != null))
                {
                    xppPrePostArgs4 = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(xppPrePostArgs4);
                    }
                }

                retVal = true;

                if (initPostHandler != null)
                {
                    xppPrePostArgs4.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs4.setReturnValue(retVal);
                    initPostHandler.Invoke(xppPrePostArgs4);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs4.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::init", 74);
                if (flag4)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.init",1, "Brivanor");
                }
            }
            return retVal;
        }

        private void personCertificate()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personCertificate", 118);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HcmPersonCertificate hcmPersonCertificateLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                hcmPersonCertificateLocal = new HcmPersonCertificate();
                hcmPersonCertificateLocal.Search(hcmPersonCertificateLocal.__tablehandle());

                hcmPersonCertificateLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonCertificateLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCertificateLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonCertificateLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCertificateLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), hcmPersonCertificateLocal);

                while (hcmPersonCertificateLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonCertificateLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HcmPersonCertificate.__k_HcmPersonCertificateId, hcmPersonCertificateLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonCertificateLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonCertificateLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Certificate type %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonCertificate.__k_HcmPersonCertificateId), ((HcmCertificateType)HcmCertificateType.find(hcmPersonCertificateLocal.CertificateType)).CertificateTypeId }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Certificate failed to sync", new object[] { ((HcmCertificateType)HcmCertificateType.find(hcmPersonCertificateLocal.CertificateType)).CertificateTypeId }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Certificate failed to read from azure", new object[] { ((HcmCertificateType)HcmCertificateType.find(hcmPersonCertificateLocal.CertificateType)).CertificateTypeId }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personCertificate", 118);
            }
        }

        private void personCourse()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personCourse", 162);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HcmPersonCourse hcmPersonCourseLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                hcmPersonCourseLocal = new HcmPersonCourse();
                hcmPersonCourseLocal.Search(hcmPersonCourseLocal.__tablehandle());

                hcmPersonCourseLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonCourseLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCourseLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonCourseLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCourseLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), hcmPersonCourseLocal);

                while (hcmPersonCourseLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonCourseLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HcmPersonCourse.__k_HcmPersonCourseId, hcmPersonCourseLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonCourseLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonCourseLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Course Id %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonCourse.__k_HcmPersonCourseId), hcmPersonCourseLocal.CourseId }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Course failed to sync", new object[] { hcmPersonCourseLocal.CourseId }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Course failed to read from azure", new object[] { hcmPersonCourseLocal.CourseId }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personCourse", 162);
            }
        }

        private void personEducation()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personEducation", 206);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HcmPersonEducation hcmPersonEducationLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                hcmPersonEducationLocal = new HcmPersonEducation();
                hcmPersonEducationLocal.Search(hcmPersonEducationLocal.__tablehandle());

                hcmPersonEducationLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonEducationLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonEducationLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonEducationLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonEducationLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), hcmPersonEducationLocal);

                while (hcmPersonEducationLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonEducationLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HcmPersonEducation.__k_HcmPersonEducationId, hcmPersonEducationLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonEducationLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonEducationLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Education %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonEducation.__k_HcmPersonEducationId), hcmPersonEducationLocal.Description }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Education failed to sync", new object[] { hcmPersonEducationLocal.Description }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Education failed to read from azure", new object[] { hcmPersonEducationLocal.Description }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personEducation", 206);
            }
        }

        private void personSkill()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personSkill", 250);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HcmPersonSkill hcmPersonSkillLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                hcmPersonSkillLocal = new HcmPersonSkill();
                hcmPersonSkillLocal.Search(hcmPersonSkillLocal.__tablehandle());

                hcmPersonSkillLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonSkillLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonSkillLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonSkillLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonSkillLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), hcmPersonSkillLocal);

                while (hcmPersonSkillLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonSkillLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HcmPersonSkill.__k_HcmPersonSkillId, hcmPersonSkillLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonSkillLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonSkillLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Skill Id %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonSkill.__k_HcmPersonSkillId), ((HcmSkill)HcmSkill.find(hcmPersonSkillLocal.Skill)).SkillId }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Skill failed to sync", new object[] { ((HcmSkill)HcmSkill.find(hcmPersonSkillLocal.Skill)).SkillId }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Skill failed to read from azure", new object[] { ((HcmSkill)HcmSkill.find(hcmPersonSkillLocal.Skill)).SkillId }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personSkill", 250);
            }
        }

        private void personPersonIdentification()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personPersonIdentification", 294);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HcmPersonIdentificationNumber hcmPersonIdentificationNumberLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                hcmPersonIdentificationNumberLocal = new HcmPersonIdentificationNumber();
                hcmPersonIdentificationNumberLocal.Search(hcmPersonIdentificationNumberLocal.__tablehandle());

                hcmPersonIdentificationNumberLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumberLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonIdentificationNumberLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumberLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonIdentificationNumberLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), hcmPersonIdentificationNumberLocal);

                while (hcmPersonIdentificationNumberLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumberLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId, hcmPersonIdentificationNumberLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumberLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumberLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Identification number %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), hcmPersonIdentificationNumberLocal.IdentificationNumber }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Identification number failed to sync", new object[] { hcmPersonIdentificationNumberLocal.IdentificationNumber }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Identification number failed to read from azure", new object[] { hcmPersonIdentificationNumberLocal.IdentificationNumber }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personPersonIdentification", 294);
            }
        }

        private void personProfessionalExperience()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personProfessionalExperience", 338);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HcmPersonProfessionalExperience hcmPersonProfessionalExperienceLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                hcmPersonProfessionalExperienceLocal = new HcmPersonProfessionalExperience();
                hcmPersonProfessionalExperienceLocal.Search(hcmPersonProfessionalExperienceLocal.__tablehandle());

                hcmPersonProfessionalExperienceLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperienceLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonProfessionalExperienceLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperienceLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonProfessionalExperienceLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), hcmPersonProfessionalExperienceLocal);

                while (hcmPersonProfessionalExperienceLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonProfessionalExperienceLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId, hcmPersonProfessionalExperienceLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonProfessionalExperienceLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonProfessionalExperienceLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Professional experience %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId), hcmPersonProfessionalExperienceLocal.EmployerName }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Professional experience  failed to sync", new object[] { hcmPersonProfessionalExperienceLocal.EmployerName }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Professional experience  failed to read from azure", new object[] { hcmPersonProfessionalExperienceLocal.EmployerName }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::personProfessionalExperience", 338);
            }
        }

        private void getApplicantReference()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::getApplicantReference", 383);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HcmApplicantReference hcmApplicantReferenceLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                hcmApplicantReferenceLocal = new HcmApplicantReference();
                hcmApplicantReferenceLocal.Search(hcmApplicantReferenceLocal.__tablehandle());

                hcmApplicantReferenceLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmApplicantReferenceLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmApplicantReferenceLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmApplicantReferenceLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmApplicantReferenceLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), hcmApplicantReferenceLocal);

                while (hcmApplicantReferenceLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmApplicantReferenceLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HcmApplicantReference.__k_HcmApplicantReferenceId, hcmApplicantReferenceLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmApplicantReferenceLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmApplicantReferenceLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Applicant reference %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmApplicantReference.__k_HcmApplicantReferenceId), hcmApplicantReferenceLocal.Name }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Applicant reference  failed to sync", new object[] { hcmApplicantReferenceLocal.Name }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  Applicant reference  failed to read from azure", new object[] { hcmApplicantReferenceLocal.Name }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::getApplicantReference", 383);
            }
        }

        private void getApplicationInboxCVAttachment()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::getApplicationInboxCVAttachment", 427);

                StorageException ex = null;
                HcmSharedParameters hcmSharedParametersLocal = HcmSharedParameters.find();
                HRMApplicationBasket HRMApplicationBasketLocal;
                string attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                HRMApplicationBasketLocal = new HRMApplicationBasket();
                HRMApplicationBasketLocal.Search(HRMApplicationBasketLocal.__tablehandle());

                HRMApplicationBasketLocal.ForUpdate();

                binNode attachmentWebFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplicationBasketLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplicationBasketLocal.__tablehandle(), "MPAttachmentWeb")), new valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attachmentWebFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplicationBasketLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplicationBasketLocal.__tablehandle(), "MPAttachmentName")), new valueNode(""), 19), 13), HRMApplicationBasketLocal);

                while (HRMApplicationBasketLocal.NextRec())
                {
                    System.Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    System.IntPtr tryObject;
                    System.Int32 nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryObject);
                    System.Int32 tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            attachmentFullPath = "";
                            attachmentName = "";
                            attachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(HRMApplicationBasketLocal)).@getFieldValue("MPAttachmentName") });
                            attachmentFullPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { (string)((Microsoft.Dynamics.Ax.Xpp.Common)(hcmSharedParametersLocal)).@getFieldValue("AttachmentPath"), attachmentName });

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (MPGlobal.attachRecruitmentFile(HRMApplicationBasket.__k_HRMApplicationBasketId, HRMApplicationBasketLocal.RecId, attachmentName, attachmentFullPath))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(HRMApplicationBasketLocal)).@setFieldValue("MPAttachmentWeb", MPAttachmentWeb.eMPAttachmentWeb);

                                ((Microsoft.Dynamics.Ax.Xpp.Common)(HRMApplicationBasketLocal)).@doUpdate();

                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - job portal CV attachment %3", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HRMApplicationBasket.__k_HRMApplicationBasketId), HRMApplicationBasketLocal.hrmApplicantId }));
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch(Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 job portal CV attachment failed to sync", new object[] { HRMApplicationBasketLocal.hrmApplicantId }));
                        }
                        catch (StorageException e)
                        {
                            ex = e;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (nestedTry != 0)
                                throw;
                            else
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1  job portal CV attachment failed to read from azure", new object[] { HRMApplicationBasketLocal.hrmApplicantId }));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryObject);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::getApplicationInboxCVAttachment", 427);
            }
        }

        #region Method - new
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag5 = default(bool);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::new", 432);

                flag5 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::new", 432);
                if (flag5)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.new",1, "Brivanor");
                }
            }
        }

        #endregion
        [DebuggerHidden]
        public override object[] pack()
        {
            if(MeltaVexAttachmentSyncCoCHelper.packList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("pack");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextPack(this);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("pack");
                    }
                }
            }
            return this.packCore();
        }

        public object[] packCore()
        {
            XppPrePostArgs xppPrePostArgs5 = null;
            bool flag6 = default(bool);
            object[] retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::pack", 437);

                flag6 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.pack", 1, "Brivanor");
                if ((packPreHandler != null || packPostHandler != null))
                {
                    xppPrePostArgs5 = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler.Invoke(xppPrePostArgs5);
                    }
                }
                System.Int32 version = 1;
                Date packedTransDate = this.transDate;
                string packedCustAccount = this.custAccount;
                System.Object[] packedList = new System.Object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(packedCustAccount), 2, packedList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(packedTransDate, 1, packedList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, packedList);
                retVal = packedList;
                if (packPostHandler != null)
                {
                    xppPrePostArgs5.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs5.setReturnValue(retVal);
                    packPostHandler.Invoke(xppPrePostArgs5);
                    retVal = CastHelper.ObjectToContainer(xppPrePostArgs5.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::pack", 437);
                if (flag6)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.pack",1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override void run()
        {
            if(MeltaVexAttachmentSyncCoCHelper.runList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("run");
                    __callCounter729110225.Push(0);
                    MeltaVexAttachmentSyncCoCHelper.nextRun(this);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("run");
                    }
                }
                return;
            }
            this.runCore();
        }

        public void runCore()
        {
            XppPrePostArgs xppPrePostArgs6 = null;
            bool flag7 = default(bool);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::run", 454);

                flag7 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.run", 1, "Brivanor");
                if ((runPreHandler != null || runPostHandler != null))
                {
                    xppPrePostArgs6 = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(xppPrePostArgs6);
                    }
                }
                //Attachment for recruitment - certificates
                this.personCertificate();
                //Attachment for recruitment - Course
                this.personCourse();
                 //Attachment for recruitment - Education
                this.personEducation();
                 //Attachment for recruitment - Identification number
                this.personPersonIdentification();
                  //Attachment for recruitment - Professional experience
                this.personProfessionalExperience();
                //Attachment for recruitment - Skill
                this.personSkill();
                //Attachment for recruitment - Applicant reference
                this.getApplicantReference();
                //Attachment for recruitment - Inbox document CV
                this.getApplicationInboxCVAttachment();
                if (runPostHandler != null)
                {
                    xppPrePostArgs6.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(xppPrePostArgs6);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::run", 454);
                if (flag7)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.run",1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if(MeltaVexAttachmentSyncCoCHelper.runsImpersonatedList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("runsImpersonated");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextRunsImpersonated(this);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonatedCore();
        }

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs xppPrePostArgs7 = null;
            bool flag8 = default(bool);
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::runsImpersonated", 459);

                flag8 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.runsImpersonated", 1, "Brivanor");
                if ((runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null))
                {
                    xppPrePostArgs7 = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler.Invoke(xppPrePostArgs7);
                    }
                }

                retVal = true;

                if (runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs7.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs7.setReturnValue(retVal);
                    runsImpersonatedPostHandler.Invoke(xppPrePostArgs7);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs7.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::runsImpersonated", 459);
                if (flag8)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.runsImpersonated",1, "Brivanor");
                }
            }
            return retVal;
        }

        private void syncFromWebtoAX()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::syncFromWebtoAX", 463);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::syncFromWebtoAX", 463);
            }
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if(MeltaVexAttachmentSyncCoCHelper.unpackList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("unpack");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextUnpack(this, packedClass);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("unpack");
                    }
                }
            }
            return this.unpackCore(packedClass);
        }

        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs8 = null;
            bool flag9 = default(bool);
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::unpack", 479);

                flag9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.unpack", 1, "Brivanor");
                if ((unpackPreHandler != null || unpackPostHandler != null))
                {
                    xppPrePostArgs8 = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        xppPrePostArgs8.addArg("packedClass", packedClass);
                        unpackPreHandler.Invoke(xppPrePostArgs8);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs8.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        object[] array = packedClass;
                        version = CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 1));
                        this.transDate = CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 2));
                        this.custAccount = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 3)), "CustAccount");
                        retVal = true;
                        break;
                    default:
                        retVal = false;
                        break;
                }

                if (unpackPostHandler != null)
                {
                    xppPrePostArgs8.setArg("packedClass", packedClass);
                    xppPrePostArgs8.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs8.setReturnValue(retVal);
                    unpackPostHandler.Invoke(xppPrePostArgs8);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs8.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::unpack", 479);
                if (flag9)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.unpack",1, "Brivanor");
                }
            }
            return retVal;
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


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _calledFromDefault)
        {
            if(_calledFromDefault) {
                _calledFrom = null;
            }
            if(MeltaVexAttachmentSyncCoCHelper.validateList.Count > 0) {
                System.Collections.Generic.Stack<int> __callCounter729110225 = null;
                try {
                    __callCounter729110225 = __checkCoCList("validate");
                    __callCounter729110225.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextValidate(this, _calledFrom, _calledFromDefault);
                } finally {
                    __callCounter729110225.Pop();
                    if(__callCounter729110225.Count <= 0) {
                        __cleanupCoCCall("validate");
                    }
                }
            }
            return this.validateCore(_calledFrom, _calledFromDefault);
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateCore([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _calledFromDefault)
        {
            XppPrePostArgs xppPrePostArgs9 = null;
            bool flag10 = default(bool);
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::validate", 490);

                flag10 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.validate", 1, "Brivanor");
                if ((validatePreHandler != null || validatePostHandler != null))
                {
                    xppPrePostArgs9 = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        xppPrePostArgs9.addArg("_calledFrom", _calledFrom);
                        validatePreHandler.Invoke(xppPrePostArgs9);
                        _calledFrom = (XppObjectBase)(xppPrePostArgs9.getArg("_calledFrom"));
                    }
                }
                bool valid = true;
                if(!TrueFalseHelper.TrueFalse((string)((Microsoft.Dynamics.Ax.Xpp.Common)(HcmSharedParameters.find())).@getFieldValue("AttachmentPath"))) {
                    valid = Global.checkFailed("Define the attachment file name in the recrutiment parameter");
                } else {
                    valid = true;
                }

                retVal = valid;

                if (validatePostHandler != null)
                {
                    xppPrePostArgs9.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs9.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs9.setReturnValue(retVal);
                    validatePostHandler.Invoke(xppPrePostArgs9);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs9.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::validate", 490);
                if (flag10)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.validate",1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static MeltaVexAttachmentSync construct()
        {
            if(MeltaVexAttachmentSyncCoCHelper.constructList.Count > 0) {
                try {
                    if(MeltaVexAttachmentSync.constructCallCounter == null) {
                        MeltaVexAttachmentSync.constructCallCounter = new System.Collections.Generic.Stack<int>();
                    }
                    MeltaVexAttachmentSync.constructCallCounter.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextConstruct(null);
                } finally {
                    MeltaVexAttachmentSync.constructCallCounter.Pop();
                    if(MeltaVexAttachmentSync.constructCallCounter.Count <= 0) {
                        MeltaVexAttachmentSync.constructCallCounter = null;
                    }
                }
            }
            return constructCore();
        }

        public static MeltaVexAttachmentSync constructCore()
        {
            XppPrePostArgs xppPrePostArgs10 = null;
            bool flag11 = default(bool);
            MeltaVexAttachmentSync retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::construct", 495);

                flag11 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.construct", 1, "Brivanor");
                if ((constructPreHandler != null || constructPostHandler != null))
                {
                    xppPrePostArgs10 = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(xppPrePostArgs10);
                    }
                }
                retVal = new MeltaVexAttachmentSync();

                if (constructPostHandler != null)
                {
                    xppPrePostArgs10.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs10.setReturnValue(retVal);
                    constructPostHandler.Invoke(xppPrePostArgs10);
                    retVal = (MeltaVexAttachmentSync)(xppPrePostArgs10.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::construct", 495);
                if (flag11)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.construct",1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static string description()
        {
            if(MeltaVexAttachmentSyncCoCHelper.descriptionList.Count > 0) {
                try {
                    if(MeltaVexAttachmentSync.descriptionCallCounter == null) {
                        MeltaVexAttachmentSync.descriptionCallCounter = new System.Collections.Generic.Stack<int>();
                    }
                    MeltaVexAttachmentSync.descriptionCallCounter.Push(0);
                    return MeltaVexAttachmentSyncCoCHelper.nextDescription(null);
                } finally {
                    MeltaVexAttachmentSync.descriptionCallCounter.Pop();
                    if(MeltaVexAttachmentSync.descriptionCallCounter.Count <= 0) {
                        MeltaVexAttachmentSync.descriptionCallCounter = null;
                    }
                }
            }
            return descriptionCore();
        }

        public static string descriptionCore()
        {
            XppPrePostArgs xppPrePostArgs11 = null;
            bool flag12 = default(bool);
            string retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::description", 501);

                flag12 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.description", 1, "Brivanor");
                if ((descriptionPreHandler != null || descriptionPostHandler != null))
                {
                    xppPrePostArgs11 = new XppPrePostArgs((object)null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler.Invoke(xppPrePostArgs11);
                    }
                }
                retVal = "Attachment sync from recruitment portal to Ax";
                if (descriptionPostHandler != null)
                {
                    xppPrePostArgs11.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs11.setReturnValue(retVal);
                    descriptionPostHandler.Invoke(xppPrePostArgs11);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs11.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::description", 501);
                if (flag12)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.description",1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if(MeltaVexAttachmentSyncCoCHelper.mainList.Count > 0) {
                try {
                    if(MeltaVexAttachmentSync.mainCallCounter == null) {
                        MeltaVexAttachmentSync.mainCallCounter = new System.Collections.Generic.Stack<int>();
                    }
                    MeltaVexAttachmentSync.mainCallCounter.Push(0);
                    MeltaVexAttachmentSyncCoCHelper.nextMain(null, args);
                } finally {
                    MeltaVexAttachmentSync.mainCallCounter.Pop();
                    if(MeltaVexAttachmentSync.mainCallCounter.Count <= 0) {
                        MeltaVexAttachmentSync.mainCallCounter = null;
                    }
                }
                return;
            }
            mainCore(args);
        }

        public static void mainCore([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs12 = null;
            bool flag13 = default(bool);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::main", 511);

                flag13 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVexAttachmentSync.main", 1, "Brivanor");
                if ((mainPreHandler != null || mainPostHandler != null))
                {
                    xppPrePostArgs12 = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs12.addArg("args", args);
                        mainPreHandler.Invoke(xppPrePostArgs12);
                        args = (Args)(xppPrePostArgs12.getArg("args"));
                    }
                }
                MeltaVexAttachmentSync MeltaVexAttachmentSync_Local = null;
                MeltaVexAttachmentSync_Local = MeltaVexAttachmentSync.construct();
                if (MeltaVexAttachmentSync_Local.prompt())
                {
                    MeltaVexAttachmentSync_Local.run();
                }
                if (mainPostHandler != null)
                {
                    xppPrePostArgs12.setArg("args", args);
                    xppPrePostArgs12.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(xppPrePostArgs12);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexAttachmentSync.xpp", "Dynamics.AX.Application.MeltaVexAttachmentSync::main", 511);
                if (flag13)
                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVexAttachmentSync.main",1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __checkCoCList(string signature) {
            if(cocCallCounters == null) {
                cocCallCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retVal;
            if(cocCallCounters.TryGetValue(signature, out retVal)) {
                return retVal;
            }
            else {
                retVal = new System.Collections.Generic.Stack<int>();
                cocCallCounters.Add(signature, retVal);
                return retVal;
            }
        }
        
        private void __cleanupCoCCall(string signature) {
            cocCallCounters.Remove(signature);
        }
    
        public static System.Collections.Generic.Stack<int> constructCallCounter {
            get {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexAttachmentSync).TypeHandle.Value, 1));
            }
            set {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexAttachmentSync).TypeHandle.Value, 1), value);
            }
        }
    
        public static System.Collections.Generic.Stack<int> descriptionCallCounter {
            get {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexAttachmentSync).TypeHandle.Value, 2));
            }
            set {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexAttachmentSync).TypeHandle.Value, 2), value);
            }
        }
    
        public static System.Collections.Generic.Stack<int> mainCallCounter {
            get {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexAttachmentSync).TypeHandle.Value, 3));
            }
            set {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexAttachmentSync).TypeHandle.Value, 3), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexAttachmentSync), this);
            }
        }

        public class MeltaVexAttachmentSyncCoCHelper {
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("canGoBatchJournal");
                if(__callCounterList != null && canGoBatchJournalList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < canGoBatchJournalList.Count) {
                        while(i < canGoBatchJournalTypeList.Count
                            && !(instance.GetType().Equals(canGoBatchJournalTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < canGoBatchJournalList.Count) {
                            __callCounterList.Push(i + 1);
                            return canGoBatchJournalList[i](instance);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.canGoBatchJournalCore();
            }
            [DebuggerHidden]
            public static XppObjectBase nextDialog(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("dialog");
                if(__callCounterList != null && dialogList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < dialogList.Count) {
                        while(i < dialogTypeList.Count
                            && !(instance.GetType().Equals(dialogTypeList[i]) || instance.GetType().IsSubclassOf(dialogTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < dialogList.Count) {
                            __callCounterList.Push(i + 1);
                            return dialogList[i](instance);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.dialogCore();
            }
            [DebuggerHidden]
            public static void nextDialogPostRun(MeltaVexAttachmentSync instance, DialogRunbase arg0) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("dialogPostRun");
                if(__callCounterList != null && dialogPostRunList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < dialogPostRunList.Count) {
                        while(i < dialogPostRunTypeList.Count
                            && !(instance.GetType().Equals(dialogPostRunTypeList[i]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < dialogPostRunList.Count) {
                            __callCounterList.Push(i + 1);
                            dialogPostRunList[i](instance, arg0);
                            return ;
                        }
                        __callCounterList.Push(i);
                    }
                }
                instance.dialogPostRunCore(arg0);
            }
            [DebuggerHidden]
            public static bool nextGetFromDialog(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("getFromDialog");
                if(__callCounterList != null && getFromDialogList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < getFromDialogList.Count) {
                        while(i < getFromDialogTypeList.Count
                            && !(instance.GetType().Equals(getFromDialogTypeList[i]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < getFromDialogList.Count) {
                            __callCounterList.Push(i + 1);
                            return getFromDialogList[i](instance);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.getFromDialogCore();
            }
            [DebuggerHidden]
            public static bool nextInit(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("init");
                if(__callCounterList != null && initList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < initList.Count) {
                        while(i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < initList.Count) {
                            __callCounterList.Push(i + 1);
                            return initList[i](instance);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.initCore();
            }
            [DebuggerHidden]
            public static object[] nextPack(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("pack");
                if(__callCounterList != null && packList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < packList.Count) {
                        while(i < packTypeList.Count
                            && !(instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < packList.Count) {
                            __callCounterList.Push(i + 1);
                            return packList[i](instance);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.packCore();
            }
            [DebuggerHidden]
            public static void nextRun(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("run");
                if(__callCounterList != null && runList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < runList.Count) {
                        while(i < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < runList.Count) {
                            __callCounterList.Push(i + 1);
                            runList[i](instance);
                            return ;
                        }
                        __callCounterList.Push(i);
                    }
                }
                instance.runCore();
            }
            [DebuggerHidden]
            public static bool nextRunsImpersonated(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("runsImpersonated");
                if(__callCounterList != null && runsImpersonatedList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < runsImpersonatedList.Count) {
                        while(i < runsImpersonatedTypeList.Count
                            && !(instance.GetType().Equals(runsImpersonatedTypeList[i]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < runsImpersonatedList.Count) {
                            __callCounterList.Push(i + 1);
                            return runsImpersonatedList[i](instance);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.runsImpersonatedCore();
            }
            [DebuggerHidden]
            public static bool nextUnpack(MeltaVexAttachmentSync instance, object[] arg0) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("unpack");
                if(__callCounterList != null && unpackList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < unpackList.Count) {
                        while(i < unpackTypeList.Count
                            && !(instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < unpackList.Count) {
                            __callCounterList.Push(i + 1);
                            return unpackList[i](instance, arg0);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.unpackCore(arg0);
            }
            [DebuggerHidden]
            public static bool nextValidate(MeltaVexAttachmentSync instance, XppObjectBase arg0, bool calledFromDefault) {
                System.Collections.Generic.Stack<int> __callCounterList = instance.__checkCoCList("validate");
                if(__callCounterList != null && validateList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < validateList.Count) {
                        while(i < validateTypeList.Count
                            && !(instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i]))) {
                            i++;
                        }
                        __callCounterList.Pop();
                        if(i < validateList.Count) {
                            __callCounterList.Push(i + 1);
                            return validateList[i](instance, arg0);
                        }
                        __callCounterList.Push(i);
                    }
                }
                return instance.validateCore(arg0, calledFromDefault);
            }
            [DebuggerHidden]
            public static MeltaVexAttachmentSync nextConstruct(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = MeltaVexAttachmentSync.constructCallCounter;
                if(__callCounterList != null && constructList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < constructList.Count) {
                        ConstructDelegate handler = constructList[i];
                        __callCounterList.Pop();
                        __callCounterList.Push(i + 1);
                        return handler();
                    }
                }
                return constructCore();
            }
            [DebuggerHidden]
            public static string nextDescription(MeltaVexAttachmentSync instance) {
                System.Collections.Generic.Stack<int> __callCounterList = MeltaVexAttachmentSync.descriptionCallCounter;
                if(__callCounterList != null && descriptionList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < descriptionList.Count) {
                        DescriptionDelegate handler = descriptionList[i];
                        __callCounterList.Pop();
                        __callCounterList.Push(i + 1);
                        return handler();
                    }
                }
                return descriptionCore();
            }
            [DebuggerHidden]
            public static void nextMain(MeltaVexAttachmentSync instance, Args arg0) {
                System.Collections.Generic.Stack<int> __callCounterList = MeltaVexAttachmentSync.mainCallCounter;
                if(__callCounterList != null && mainList != null && __callCounterList.Count > 0) {
                    int i;
                    if((i = __callCounterList.Peek()) < mainList.Count) {
                        MainDelegate handler = mainList[i];
                        __callCounterList.Pop();
                        __callCounterList.Push(i + 1);
                        handler(arg0);
                        return ;
                    }
                }
                mainCore(arg0);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MeltaVexAttachmentSync instance);
        public delegate MeltaVexAttachmentSync ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(MeltaVexAttachmentSync instance);
        public delegate void DialogPostRunDelegate(MeltaVexAttachmentSync instance, DialogRunbase dialog);
        public delegate bool GetFromDialogDelegate(MeltaVexAttachmentSync instance);
        public delegate bool InitDelegate(MeltaVexAttachmentSync instance);
        public delegate void MainDelegate(Args args);
        public delegate object[] PackDelegate(MeltaVexAttachmentSync instance);
        public delegate void RunDelegate(MeltaVexAttachmentSync instance);
        public delegate bool RunsImpersonatedDelegate(MeltaVexAttachmentSync instance);
        public delegate bool UnpackDelegate(MeltaVexAttachmentSync instance, object[] packedClass);
        public delegate bool ValidateDelegate(MeltaVexAttachmentSync instance, XppObjectBase calledFrom);
    }
}
