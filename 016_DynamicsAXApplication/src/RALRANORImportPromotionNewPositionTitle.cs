using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportPromotionNewPositionTitle : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string fileName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public DialogField dialogFilename;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FileUploadBuild fileUpload;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public DialogGroup dlgUploadGroup;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FileUploadBuild fileUploadBuild;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FormBuildControl formBuildControl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FormBuildButtonControl buttonControl1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public long refPromotionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Stream stream;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Dialog uploadDialog;

        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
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
        public static XppPrePostDelegate parmPromotionRefRecIdPreHandler;
        public static XppPrePostDelegate parmPromotionRefRecIdPostHandler;
        public static XppPrePostDelegate generateTemplateClickedPreHandler;
        public static XppPrePostDelegate generateTemplateClickedPostHandler;
        public static XppPrePostDelegate downloadTemplateClickedPreHandler;
        public static XppPrePostDelegate downloadTemplateClickedPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden, CompilerGenerated, DebuggerNonUserCode]
        protected RALRANORImportPromotionNewPositionTitle()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORImportPromotionNewPositionTitle)))
            {
                this.@new();
            }
        }

        [CompilerGenerated, GeneratedCode("xppc", "7.0.0.0"), DebuggerNonUserCode]
        static RALRANORImportPromotionNewPositionTitle()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORImportPromotionNewPositionTitle");
                __k_RALRANORImportPromotionNewPositionTitleId = PredefinedFunctions.ClassName2Id("RALRANORImportPromotionNewPositionTitle");
            }
            catch (Exception t)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", t);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportPromotionNewPositionTitleId;
        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORImportPromotionNewPositionTitleId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return (t == typeof(RALRANORImportPromotionNewPositionTitle));
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("canGoBatch");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeCanGoBatch(this);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("canGoBatch");
                    }
                }
            }
            return this.canGoBatchCore();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public bool canGoBatchCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            bool @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::canGoBatch", 37u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.canGoBatch", 1, "Brivanor");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(xppPrePostArgs);
                    }
                }
                bool flag = false;
                flag = false;
                @return = flag;
                if (canGoBatchPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    canGoBatchPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::canGoBatch", 37u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.canGoBatch", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("canGoBatchJournal");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeCanGoBatchJournal(this);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("canGoBatchJournal");
                    }
                }
            }
            return this.canGoBatchJournalCore();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            bool @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::canGoBatchJournal", 55u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(xppPrePostArgs);
                    }
                }
                @return = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    canGoBatchJournalPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::canGoBatchJournal", 55u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.dialogList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("dialog");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeDialog(this);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("dialog");
                    }
                }
            }
            return this.dialogCore();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public XppObjectBase dialogCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            XppObjectBase @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::dialog", 95u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.dialog", 1, "Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(xppPrePostArgs);
                    }
                }
                FormBuildButtonControl formBuildButtonControl = null;
                this.uploadDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                this.uploadDialog = (Dialog)base.dialog();


                this.dlgUploadGroup = this.uploadDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl)this.uploadDialog.formBuildDesign().control(this.dlgUploadGroup.name());
                formBuildButtonControl = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                formBuildButtonControl.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));



                this.dlgUploadGroup = this.uploadDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
                this.formBuildControl = (FormBuildControl)this.uploadDialog.formBuildDesign().control(this.dlgUploadGroup.name());
                formBuildButtonControl.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                @return = this.uploadDialog;
                if (dialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    dialogPostHandler(xppPrePostArgs);
                    @return = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::dialog", 95u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.dialog", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("getFromDialog");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeGetFromDialog(this);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("getFromDialog");
                    }
                }
            }
            return this.getFromDialogCore();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public bool getFromDialogCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            bool @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::getFromDialog", 100u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(xppPrePostArgs);
                    }
                }
                @return = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    getFromDialogPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::getFromDialog", 100u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.getFromDialog", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override bool init()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.initList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("init");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeInit(this);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("init");
                    }
                }
            }
            return this.initCore();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public bool initCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            bool @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::init", 105u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(xppPrePostArgs);
                    }
                }
                @return = true;
                if (initPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    initPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::init", 105u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.init", 1, "Brivanor");
                }
            }
            return @return;
        }

        [CompilerGenerated, GeneratedCode("xppc", "7.0.0.0"), DebuggerNonUserCode]
        protected void @new()
        {
            bool slotAcquired = false;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::new", 110u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::new", 110u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.packList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("pack");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokePack(this);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("pack");
                    }
                }
            }
            return this.packCore();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public object[] packCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            object[] @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::pack", 115u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(xppPrePostArgs);
                    }
                }
                int num = 1;
                @return = new object[]
                {
                    num,
                    PredefinedFunctions.ContainerPack(this.fileName)
                };
                if (packPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    packPostHandler(xppPrePostArgs);
                    @return = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::pack", 115u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.pack", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override void run()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.runList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("run");
                    __ccs.Push(0);
                    RALRANORImportPromotionNewPositionTitleCoCHelper.invokeRun(this);
                    return;
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("run");
                    }
                }
            }
            this.cej();
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("runsImpersonated");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeRunsImpersonated(this);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonatedCore();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public bool runsImpersonatedCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            bool @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::runsImpersonated", 168u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(xppPrePostArgs);
                    }
                }
                @return = true;
                if (runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    runsImpersonatedPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::runsImpersonated", 168u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.runsImpersonated", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.unpackList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("unpack");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeUnpack(this, packedClass);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("unpack");
                    }
                }
            }
            return this.unpackCore(packedClass);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            bool @return;
            try
            {


                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::unpack", 184u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.unpack", 1, "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        unpackPreHandler(xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                int num = version;
                if (!EqualHelper.Equal(num, 1))
                {
                    @return = false;
                }
                else
                {
                    object[] c = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 1));
                    string edt = CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, 2));
                    this.fileName = EdtHelper.GetEdtStringTruncated(edt, "FilenameOpen");
                    @return = true;
                }
                if (unpackPostHandler != null)
                {
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    unpackPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::unpack", 184u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.unpack", 1, "Brivanor");
                }
            }
            return @return;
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


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerNonUserCode, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool __nullFlags)
        {
            if (__nullFlags)
            {
                _calledFrom = null;
            }
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.validateList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("validate");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeValidate(this, _calledFrom, __nullFlags);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("validate");
                    }
                }
            }
            return this.validateCore(_calledFrom, __nullFlags);
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [GeneratedCode("xppc", "7.0.0.0")]
        public bool validateCore([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool __nullFlags)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            bool @return;
            try
            {


                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::validate", 192u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                @return = true;
                if (validatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    validatePostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::validate", 192u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.validate", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public static RALRANORImportPromotionNewPositionTitle construct()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new Stack<int>());
                    }
                    getConstructStack().Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeConstruct(null);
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
            return RALRANORImportPromotionNewPositionTitle.constructCore();
        }

        [GeneratedCode("xppc", "7.0.0.0"), DebuggerNonUserCode]
        public static RALRANORImportPromotionNewPositionTitle constructCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            RALRANORImportPromotionNewPositionTitle @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::construct", 197u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                @return = new RALRANORImportPromotionNewPositionTitle();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    constructPostHandler(xppPrePostArgs);
                    @return = (RALRANORImportPromotionNewPositionTitle)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::construct", 197u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.construct", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public static string description()
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionStack() == null)
                    {
                        setDescriptionStack(new Stack<int>());
                    }
                    getDescriptionStack().Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeDescription(null);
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
            return RALRANORImportPromotionNewPositionTitle.descriptionCore();
        }

        [GeneratedCode("xppc", "7.0.0.0"), DebuggerNonUserCode]
        public static string descriptionCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            string @return;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::description", 203u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.description", 1, "Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(xppPrePostArgs);
                    }
                }
                @return = "Upload New Postion Titles";
                if (descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    descriptionPostHandler(xppPrePostArgs);
                    @return = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::description", 203u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.description", 1, "Brivanor");
                }
            }
            return @return;
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainStack() == null)
                    {
                        setMainStack(new Stack<int>());
                    }
                    getMainStack().Push(0);
                    RALRANORImportPromotionNewPositionTitleCoCHelper.invokeMain(null, args);
                    return;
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
            RALRANORImportPromotionNewPositionTitle.mainCore(args);
        }

        [GeneratedCode("xppc", "7.0.0.0"), DebuggerNonUserCode]
        public static void mainCore([In] Args args)
        {
            bool slotAcquired = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::main", 223u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                RALRANORImportPromotionNewPositionTitle stsloanapplicationcls = null;
                stsloanapplicationcls = RALRANORImportPromotionNewPositionTitle.construct();
                if (args.dataset() != RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId)
                {
                    throw XppExceptions.Throw((int)Global.error("Called with wrong arguments"));
                }
                Common common = args.record();
                RALRANORPromotionHeader stsloanapplicationhistory;
                if (common.GetType() != typeof(Common))
                {
                    stsloanapplicationhistory = (RALRANORPromotionHeader)common.GetMapTable();
                }
                else
                {
                    stsloanapplicationhistory = new RALRANORPromotionHeader();
                    stsloanapplicationhistory.SetNullCursor();
                }
                RALRANORPromotionHeader stsloanapplicationhistory1 = stsloanapplicationhistory;
                stsloanapplicationcls.parmPromotionRefRecId(stsloanapplicationhistory1.RecId, false);

                if (stsloanapplicationcls.prompt())
                {
                    stsloanapplicationcls.run();
                }
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::main", 223u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.main", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, OptionalParameterGeneratedMethod]
        public virtual long parmPromotionRefRecId([In] long _recId, [In, DefaultParameterValue(true)] bool __nullFlags)
        {
            if (__nullFlags)
            {
                _recId = refPromotionId;
            }
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.parmPromotionRefRecIdList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("parmPromotionRefRecId");
                    __ccs.Push(0);
                    return RALRANORImportPromotionNewPositionTitleCoCHelper.invokeParmPromotionRefRecId(this, _recId, __nullFlags);
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("parmPromotionRefRecId");
                    }
                }
            }
            return this.parmPromotionRefRecIdCore(_recId, __nullFlags);
        }

        public long parmPromotionRefRecId() { return this.parmPromotionRefRecId(default(long), true); }
        public long parmPromotionRefRecId(long _recId) { return this.parmPromotionRefRecId(_recId, false); }

        [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("xppc", "7.0.0.0"), DebuggerNonUserCode, OptionalParameterGeneratedMethod]
        public long parmPromotionRefRecIdCore([In] long _recId, [In, DefaultParameterValue(true)] bool __nullFlags)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool slotAcquired = false;
            long @return;
            try
            {


                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::parmPromotionRefRecId", 229u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.parmPromotionRefRecId", 1, "Brivanor");
                if (parmPromotionRefRecIdPreHandler != null || parmPromotionRefRecIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPromotionRefRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        parmPromotionRefRecIdPreHandler(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }
                this.refPromotionId = _recId;
                @return = this.refPromotionId;
                if (parmPromotionRefRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    parmPromotionRefRecIdPostHandler(xppPrePostArgs);
                    @return = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::parmPromotionRefRecId", 229u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.parmPromotionRefRecId", 1, "Brivanor");
                }
            }
            return @return;
        }

        private void importRevisedRatings()
        {
            OfficeOpenXml.ExcelPackage excelPackage = null;
            IntPtr tryPrefix = IntPtr.Zero;
            int tryBlockLevel = 0;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::importRevisedRatings", 313u);
                int noOfRecAffected = 0;
                string personnelNumber = PredefinedFunctions.GetNullString();
                RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();
                if (this.uploadDialog.run() && this.uploadDialog.closedOk())
                {
                    FileUpload fileUploadControl = (FileUpload)this.uploadDialog.formRun().control(this.uploadDialog.formRun().controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                    if (!EqualHelper.Equal((XppObjectBase)fileUploadTemporaryStorageResult, (XppObjectBase)null) && ((FileUploadResultBase)fileUploadTemporaryStorageResult).getUploadStatus())
                    {
                        this.stream = fileUploadTemporaryStorageResult.openResult();
                        try
                        {
                            excelPackage = new OfficeOpenXml.ExcelPackage(this.stream);
                            excelPackage.Load(this.stream);
                            OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
                            OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
                            int lastRow = 0;
                            int row = 0;
                            lastRow = excelWorksheet.Dimension.End.Row - excelWorksheet.Dimension.Start.Row + 1;
                            row = 2;
                            while (row <= lastRow)
                            {
                                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                int tryStart = PredefinedFunctions.TryStart(out tryPrefix);
                                try
                                {
                                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        personnelNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 1]).Value), "HcmPersonnelNumberId");
                                        HcmWorker hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber);
                                        ((Common)promotionLine).Find(promotionLine.__tablehandle());
                                        ((Common)promotionLine).FirstOnly();
                                        binNode refRecIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)promotionLine, RALRANORPromotionLine.__k_RefRecId_ID), (exprNode)new valueNode(this.refPromotionId), 18);
                                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)refRecIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)promotionLine, RALRANORPromotionLine.__k_Worker_ID), (exprNode)new valueNode(((Common)hcmWorker).RecId), 18), 13), (Common)promotionLine);
                                        ((Common)promotionLine).EndFind();
                                        if (TrueFalseHelper.TrueFalse(((Common)promotionLine).RecId))
                                        {
                                            PredefinedFunctions.ttsbegin();

                                            ((Common)promotionLine).selectForUpdate(true);
                                            promotionLine.NewPositionTitle = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 2]).Value), "HcmTitleId");
                                            if (((Common)promotionLine).Validatewrite())
                                            {
                                                ((Common)promotionLine).Update();
                                                noOfRecAffected++;
                                            }

                                            PredefinedFunctions.ttscommit();
                                        }
                                    }
                                    catch (ErrorException)
                                    {
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ttsabort();
                                        if (tryStart != 0)
                                        {
                                            throw;
                                        }
                                        row++;
                                    }
                                }
                                finally
                                {
                                    PredefinedFunctions.delprefix(tryPrefix);
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                                row++;
                            }
                        }
                        finally
                        {
                            if (excelPackage != null)
                            {
                                ((IDisposable)excelPackage).Dispose();
                            }
                        }
                    }
                }
                object[] array = new object[]
                {
                    noOfRecAffected
                };
                Global.info(PredefinedFunctions.strfmt("%1 records updated", array));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::importRevisedRatings", 313u);
            }
        }

        private void generateReviewTemplate()
        {
            try
            {
                MemoryStream stream;

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::generateReviewTemplate", 339u);
                stream = new MemoryStream();
                {
                    using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
                    {

                        // header row: personnel number and new position title
                        int row = 1;
                        var worksheets = excelPackage.Workbook.Worksheets.Add("First sheet");
                        OfficeOpenXml.ExcelWorksheet worksheet = worksheets;
                        OfficeOpenXml.ExcelRange cells = worksheet.Cells;
                        OfficeOpenXml.ExcelRange excelRange = cells[row, 1];
                        string text = "Worker Personnel No";

                        excelRange.Value = text;
                        excelRange = null;
                        text = "New Position Title";
                        excelRange = cells[row, 2];
                        excelRange.Value = text;
                        excelPackage.Save();

                    }
                };


                File.SendFileToUser(stream, PlusHelper.Plus("Worker New Positon Titles", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::generateReviewTemplate", 339u);
            }
        }

        private void downloadReviewTemplate()
        {
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::downloadReviewTemplate", 344u);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::downloadReviewTemplate", 344u);
            }
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("generateTemplate_clicked");
                    __ccs.Push(0);
                    RALRANORImportPromotionNewPositionTitleCoCHelper.invokeGenerateTemplateClicked(this, _fromButtonControl);
                    return;
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("generateTemplate_clicked");
                    }
                }
            }
            this.generateTemplateClickedCore(_fromButtonControl);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void generateTemplateClickedCore([In] FormButtonControl _fromButtonControl)
        {
            bool slotAcquired = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::generateTemplate_clicked", 352u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.generateTemplate_clicked", 1, "Brivanor");
                if (generateTemplateClickedPreHandler != null || generateTemplateClickedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (generateTemplateClickedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplateClickedPreHandler(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
                    }
                }
                generateReviewTemplate();
                if (generateTemplateClickedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplateClickedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::generateTemplate_clicked", 352u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        [DebuggerNonUserCode, DebuggerHidden]
        public virtual void downloadTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if (RALRANORImportPromotionNewPositionTitleCoCHelper.downloadTemplate_clickedList.Count > 0)
            {
                Stack<int> __ccs = null;
                try
                {
                    __ccs = this.getCocStack("downloadTemplate_clicked");
                    __ccs.Push(0);
                    RALRANORImportPromotionNewPositionTitleCoCHelper.invokeDownloadTemplateClicked(this, _fromButtonControl);
                    return;
                }
                finally
                {
                    __ccs.Pop();
                    if (__ccs.Count <= 0)
                    {
                        removeCocStack("downloadTemplate_clicked");
                    }
                }
            }
            this.downloadTemplateClickedCore(_fromButtonControl);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void downloadTemplateClickedCore([In] FormButtonControl _fromButtonControl)
        {
            bool slotAcquired = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::downloadTemplate_clicked", 357u);
                slotAcquired = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionNewPositionTitle.downloadTemplate_clicked", 1, "Brivanor");
                if (downloadTemplateClickedPreHandler != null || downloadTemplateClickedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (downloadTemplateClickedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        downloadTemplateClickedPreHandler(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
                    }
                }
                downloadReviewTemplate();
                if (downloadTemplateClickedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    downloadTemplateClickedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionNewPositionTitle.xpp", "Dynamics.AX.Application.RALRANORImportPromotionNewPositionTitle::downloadTemplate_clicked", 357u);
                if (slotAcquired)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionNewPositionTitle.downloadTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.cocStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.cocStacks.Add(methodName, result);
            return result;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [CompilerGenerated]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionNewPositionTitle).TypeHandle.Value, 1));
        }

        [CompilerGenerated]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionNewPositionTitle).TypeHandle.Value, 1), stack);
        }

        [CompilerGenerated]
        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionNewPositionTitle).TypeHandle.Value, 2));
        }

        [CompilerGenerated]
        public static void setDescriptionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionNewPositionTitle).TypeHandle.Value, 2), stack);
        }

        [CompilerGenerated]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionNewPositionTitle).TypeHandle.Value, 3));
        }

        [CompilerGenerated]
        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportPromotionNewPositionTitle).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportPromotionNewPositionTitle), this);
            }
        }

        public class RALRANORImportPromotionNewPositionTitleCoCHelper
        {
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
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
            public static List<ParmPromotionRefRecIdDelegate> parmPromotionRefRecIdList = new List<ParmPromotionRefRecIdDelegate>(4);
            public static List<Type> parmPromotionRefRecIdTypeList = new List<Type>(4);
            public static List<GenerateTemplateClickedDelegate> generateTemplate_clickedList = new List<GenerateTemplateClickedDelegate>(4);
            public static List<Type> generateTemplate_clickedTypeList = new List<Type>(4);
            public static List<DownloadTemplateClickedDelegate> downloadTemplate_clickedList = new List<DownloadTemplateClickedDelegate>(4);
            public static List<Type> downloadTemplate_clickedTypeList = new List<Type>(4);

            private static int findHandlerIndex(RALRANORImportPromotionNewPositionTitle instance, int index, List<Type> typeList)
            {
                while (index < typeList.Count)
                {
                    if (instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static bool invokeCanGoBatch(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        index = findHandlerIndex(instance, index, canGoBatchTypeList);
                        if (index < canGoBatchList.Count)
                        {
                            CanGoBatchDelegate next = canGoBatchList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchCore();
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static bool invokeCanGoBatchJournal(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        index = findHandlerIndex(instance, index, canGoBatchJournalTypeList);
                        if (index < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalDelegate next = canGoBatchJournalList[index];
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

            [DebuggerNonUserCode, DebuggerHidden]
            public static XppObjectBase invokeDialog(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        index = findHandlerIndex(instance, index, dialogTypeList);
                        if (index < dialogList.Count)
                        {
                            DialogDelegate next = dialogList[index];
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

            [DebuggerNonUserCode, DebuggerHidden]
            public static bool invokeGetFromDialog(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        index = findHandlerIndex(instance, index, getFromDialogTypeList);
                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate next = getFromDialogList[index];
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

            [DebuggerNonUserCode, DebuggerHidden]
            public static bool invokeInit(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        index = findHandlerIndex(instance, index, initTypeList);
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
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

            [DebuggerNonUserCode, DebuggerHidden]
            public static object[] invokePack(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        index = findHandlerIndex(instance, index, packTypeList);
                        if (index < packList.Count)
                        {
                            PackDelegate next = packList[index];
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

            [DebuggerNonUserCode, DebuggerHidden]
            public static void invokeRun(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        index = findHandlerIndex(instance, index, runTypeList);
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.cej();
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static bool invokeRunsImpersonated(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = instance.getCocStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        index = findHandlerIndex(instance, index, runsImpersonatedTypeList);
                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedDelegate next = runsImpersonatedList[index];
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

            [DebuggerNonUserCode, DebuggerHidden]
            public static bool invokeUnpack(RALRANORImportPromotionNewPositionTitle instance, object[] packedClass)
            {
                Stack<int> stack = instance.getCocStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        index = findHandlerIndex(instance, index, unpackTypeList);
                        if (index < unpackList.Count)
                        {
                            UnpackDelegate next = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, packedClass);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.unpackCore(packedClass);
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static bool invokeValidate(RALRANORImportPromotionNewPositionTitle instance, XppObjectBase calledFrom, bool nullFlags)
            {
                Stack<int> stack = instance.getCocStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        index = findHandlerIndex(instance, index, validateTypeList);
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, calledFrom);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateCore(calledFrom, nullFlags);
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static RALRANORImportPromotionNewPositionTitle invokeConstruct(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = RALRANORImportPromotionNewPositionTitle.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORImportPromotionNewPositionTitle.constructCore();
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static string invokeDescription(RALRANORImportPromotionNewPositionTitle instance)
            {
                Stack<int> stack = RALRANORImportPromotionNewPositionTitle.getDescriptionStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORImportPromotionNewPositionTitle.descriptionCore();
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static void invokeMain(RALRANORImportPromotionNewPositionTitle instance, Args args)
            {
                Stack<int> stack = RALRANORImportPromotionNewPositionTitle.getMainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                RALRANORImportPromotionNewPositionTitle.mainCore(args);
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static long invokeParmPromotionRefRecId(RALRANORImportPromotionNewPositionTitle instance, long recId, bool nullFlags)
            {
                Stack<int> stack = instance.getCocStack("parmPromotionRefRecId");
                if (stack != null && parmPromotionRefRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPromotionRefRecIdList.Count)
                    {
                        index = findHandlerIndex(instance, index, parmPromotionRefRecIdTypeList);
                        if (index < parmPromotionRefRecIdList.Count)
                        {
                            ParmPromotionRefRecIdDelegate next = parmPromotionRefRecIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, recId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmPromotionRefRecIdCore(recId, nullFlags);
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static void invokeGenerateTemplateClicked(RALRANORImportPromotionNewPositionTitle instance, FormButtonControl buttonControl)
            {
                Stack<int> stack = instance.getCocStack("generateTemplate_clicked");
                if (stack != null && generateTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < generateTemplate_clickedList.Count)
                    {
                        index = findHandlerIndex(instance, index, generateTemplate_clickedTypeList);
                        if (index < generateTemplate_clickedList.Count)
                        {
                            GenerateTemplateClickedDelegate next = generateTemplate_clickedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, buttonControl);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.generateTemplateClickedCore(buttonControl);
            }

            [DebuggerNonUserCode, DebuggerHidden]
            public static void invokeDownloadTemplateClicked(RALRANORImportPromotionNewPositionTitle instance, FormButtonControl buttonControl)
            {
                Stack<int> stack = instance.getCocStack("downloadTemplate_clicked");
                if (stack != null && downloadTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < downloadTemplate_clickedList.Count)
                    {
                        index = findHandlerIndex(instance, index, downloadTemplate_clickedTypeList);
                        if (index < downloadTemplate_clickedList.Count)
                        {
                            DownloadTemplateClickedDelegate next = downloadTemplate_clickedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, buttonControl);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.downloadTemplateClickedCore(buttonControl);
            }
        }

        public delegate bool CanGoBatchDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate bool CanGoBatchJournalDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate RALRANORImportPromotionNewPositionTitle ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate void DownloadTemplateClickedDelegate(RALRANORImportPromotionNewPositionTitle p0, FormButtonControl p1);

        public delegate void GenerateTemplateClickedDelegate(RALRANORImportPromotionNewPositionTitle p0, FormButtonControl p1);

        public delegate bool GetFromDialogDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate bool InitDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate long ParmPromotionRefRecIdDelegate(RALRANORImportPromotionNewPositionTitle p0, long p1);

        public delegate void RunDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate bool RunsImpersonatedDelegate(RALRANORImportPromotionNewPositionTitle p0);

        public delegate bool UnpackDelegate(RALRANORImportPromotionNewPositionTitle p0, object[] p1);

        public delegate bool ValidateDelegate(RALRANORImportPromotionNewPositionTitle p0, XppObjectBase p1);
    }
}
