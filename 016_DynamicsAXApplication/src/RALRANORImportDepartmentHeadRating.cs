namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using OfficeOpenXml;
    using OfficeOpenXml.Style;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class RALRANORImportDepartmentHeadRating : RunBaseBatch
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int InnerJoinMode = 0;

        public string fileName;
        public Dynamics.AX.Application.MPExcelImport excelImport;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildButtonControl buttonControl1;
        public FormBuildControl formBuildControl;
        public long refRecId;
        public RALRANORDepartmentHeadRating argHeadRating;
        public Stream stream;
        public Dialog importDialog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportDepartmentHeadRatingId;
        public static XppPrePostDelegate canGoBatchPreHandler, canGoBatchPostHandler,
            canGoBatchJournalPreHandler, canGoBatchJournalPostHandler,
            dialogPreHandler, dialogPostHandler,
            getFromDialogPreHandler, getFromDialogPostHandler,
            initPreHandler, initPostHandler,
            packPreHandler, packPostHandler,
            runPreHandler, runPostHandler,
            runsImpersonatedPreHandler, runsImpersonatedPostHandler,
            unpackPreHandler, unpackPostHandler,
            validatePreHandler, validatePostHandler,
            constructPreHandler, constructPostHandler,
            descriptionPreHandler, descriptionPostHandler,
            mainPreHandler, mainPostHandler,
            parmArgRecordPreHandler, parmArgRecordPostHandler,
            generateTemplateClickedPreHandler, generateTemplateClickedPostHandler,
            autoFitWorksheetPreHandler, autoFitWorksheetPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected RALRANORImportDepartmentHeadRating()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORImportDepartmentHeadRating)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORImportDepartmentHeadRating()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORImportDepartmentHeadRating");
                __k_RALRANORImportDepartmentHeadRatingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORImportDepartmentHeadRating");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
            this.argHeadRating = new RALRANORDepartmentHeadRating();
        }

        public override int handle()
        {
            return __k_RALRANORImportDepartmentHeadRatingId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORImportDepartmentHeadRating);
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.canGoBatchList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("canGoBatch");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("canGoBatch");
                    }
                }
            }
            return this.canGoBatchImpl();
        }

        public bool canGoBatchImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::canGoBatch", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.canGoBatch", 1, "Brivanor");
                if ((canGoBatchPreHandler != null) || (canGoBatchPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(_eventArgs);
                    }
                }
                bool flag3 = false;
                flag3 = false;
                flag2 = flag3;
                if (canGoBatchPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(flag2);
                    canGoBatchPostHandler(_eventArgs);
                    flag2 = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::canGoBatch", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.canGoBatch", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.canGoBatchJournalList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("canGoBatchJournal");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("canGoBatchJournal");
                    }
                }
            }
            return this.canGoBatchJournalImpl();
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::canGoBatchJournal", 0x3b);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.canGoBatchJournal", 1, "Brivanor");
                if ((canGoBatchJournalPreHandler != null) || (canGoBatchJournalPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(_eventArgs);
                    }
                }
                flag2 = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(flag2);
                    canGoBatchJournalPostHandler(_eventArgs);
                    flag2 = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::canGoBatchJournal", 0x3b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.dialogList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("dialog");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextDialog(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("dialog");
                    }
                }
            }
            return this.dialogImpl();
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            XppObjectBase base2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::dialog", 0x67);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.dialog", 1, "Brivanor");
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(_eventArgs);
                    }
                }
                FormBuildButtonControl control = null;
                DialogText text = null;
                this.importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                this.importDialog = (Dialog) base.dialog();
                this.dlgUploadGroup = this.importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
                this.formBuildControl = (FormBuildControl) this.importDialog.formBuildDesign().control(this.dlgUploadGroup.name());
                control = (FormBuildButtonControl) this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                control.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                this.dlgUploadGroup = this.importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl) this.importDialog.formBuildDesign().control(this.dlgUploadGroup.name());
                this.fileUploadBuild = (FileUploadBuild) this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.BrowserBased);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                text = this.importDialog.addText("Insert");
                text.text("Update");
                control.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                base2 = this.importDialog;
                if (dialogPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(base2);
                    dialogPostHandler(_eventArgs);
                    base2 = (XppObjectBase) _eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::dialog", 0x67);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.dialog", 1, "Brivanor");
                }
            }
            return base2;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.getFromDialogList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("getFromDialog");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("getFromDialog");
                    }
                }
            }
            return this.getFromDialogImpl();
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            bool flag3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::getFromDialog", 0x70);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(_eventArgs);
                    }
                }
                bool flag2 = false;
                flag2 = base.getFromDialog();
                flag3 = flag2;
                if (getFromDialogPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(flag3);
                    getFromDialogPostHandler(_eventArgs);
                    flag3 = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::getFromDialog", 0x70);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.getFromDialog", 1, "Brivanor");
                }
            }
            return flag3;
        }

        [DebuggerHidden]
        public override bool init()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.initList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("init");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextInit(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("init");
                    }
                }
            }
            return this.initImpl();
        }

        public bool initImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::init", 0x75);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.init", 1, "Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(_eventArgs);
                    }
                }
                flag2 = true;
                if (initPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(flag2);
                    initPostHandler(_eventArgs);
                    flag2 = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::init", 0x75);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.init", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::new", 0x7a);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::new", 0x7a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.packList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("pack");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextPack(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("pack");
                    }
                }
            }
            return this.packImpl();
        }

        public object[] packImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            object[] objArray2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::pack", 0x7f);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.pack", 1, "Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(_eventArgs);
                    }
                }
                int num = 1;
                string container = this.fileName;
                object[] objArray = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(container), 1, objArray);
                PredefinedFunctions.AddToContainer(num, 0, objArray);
                objArray2 = objArray;
                if (packPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(objArray2);
                    packPostHandler(_eventArgs);
                    objArray2 = CastHelper.ObjectToContainer(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::pack", 0x7f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.pack", 1, "Brivanor");
                }
            }
            return objArray2;
        }

        [DebuggerHidden]
        public override void run()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.runList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("run");
                    xppCallStack.Push(0);
                    RALRANORImportDepartmentHeadRatingCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
            this.runImpl();
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.runsImpersonatedList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("runsImpersonated");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonatedImpl();
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::runsImpersonated", 0xb6);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.runsImpersonated", 1, "Brivanor");
                if ((runsImpersonatedPreHandler != null) || (runsImpersonatedPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(_eventArgs);
                    }
                }
                flag2 = true;
                if (runsImpersonatedPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(flag2);
                    runsImpersonatedPostHandler(_eventArgs);
                    flag2 = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::runsImpersonated", 0xb6);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.runsImpersonated", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.unpackList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("unpack");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("unpack");
                    }
                }
            }
            return this.unpackImpl(packedClass);
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::unpack", 0xc6);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.unpack", 1, "Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        _eventArgs.addArg("packedClass", packedClass);
                        unpackPreHandler(_eventArgs);
                        packedClass = CastHelper.ObjectToContainer(_eventArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(version, 1))
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    flag2 = true;
                }
                else
                {
                    flag2 = false;
                }
                if (unpackPostHandler != null)
                {
                    _eventArgs.setArg("packedClass", packedClass);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(flag2);
                    unpackPostHandler(_eventArgs);
                    flag2 = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::unpack", 0xc6);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.unpack", 1, "Brivanor");
                }
            }
            return flag2;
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
        public override bool validate([In] XppObjectBase _calledFrom = null, [In] bool _calledFrom_ = true)
        {
            Stack<int> xppCallStack=null;
            if (_calledFrom_)
            {
                _calledFrom = null;
            }
            if (RALRANORImportDepartmentHeadRatingCoCHelper.validateList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("validate");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextValidate(this, _calledFrom, _calledFrom_);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("validate");
                    }
                }
            }
            return this.validateImpl(_calledFrom, _calledFrom_);
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateImpl([In] XppObjectBase _calledFrom = null, [In] bool _calledFrom_ = true)
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::validate", 0xce);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.validate", 1, "Brivanor");
                if ((validatePreHandler != null) || (validatePostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        _eventArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(_eventArgs);
                        _calledFrom = (XppObjectBase) _eventArgs.getArg("_calledFrom");
                    }
                }
                flag2 = true;
                if (validatePostHandler != null)
                {
                    _eventArgs.setArg("_calledFrom", _calledFrom);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(flag2);
                    validatePostHandler(_eventArgs);
                    flag2 = CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::validate", 0xce);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.validate", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public static RALRANORImportDepartmentHeadRating construct()
        {
            if (RALRANORImportDepartmentHeadRatingCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            return constructImpl();
        }

        public static RALRANORImportDepartmentHeadRating constructImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            RALRANORImportDepartmentHeadRating rating;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::construct", 0xd3);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(_eventArgs);
                    }
                }
                rating = new RALRANORImportDepartmentHeadRating();
                if (constructPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(rating);
                    constructPostHandler(_eventArgs);
                    rating = (RALRANORImportDepartmentHeadRating) _eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::construct", 0xd3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.construct", 1, "Brivanor");
                }
            }
            return rating;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORImportDepartmentHeadRatingCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionCallStack() == null)
                    {
                        setDescriptionCallStack(new Stack<int>());
                    }
                    getDescriptionCallStack().Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextDescription(null);
                }
                finally
                {
                    getDescriptionCallStack().Pop();
                    if (getDescriptionCallStack().Count <= 0)
                    {
                        setDescriptionCallStack(null);
                    }
                }
            }
            return descriptionImpl();
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::description", 0xd9);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.description", 1, "Brivanor");
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(_eventArgs);
                    }
                }
                str = "Import Department Head Ratings";
                if (descriptionPostHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(str);
                    descriptionPostHandler(_eventArgs);
                    str = CastHelper.ObjectToString(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::description", 0xd9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.description", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORImportDepartmentHeadRatingCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    RALRANORImportDepartmentHeadRatingCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            mainImpl(args);
        }

        public static void mainImpl([In] Args args)
        {
            bool flag = false;
            XppPrePostArgs _eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::main", 240);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        _eventArgs.addArg("args", args);
                        mainPreHandler(_eventArgs);
                        args = (Args) _eventArgs.getArg("args");
                    }
                }
                RALRANORImportDepartmentHeadRating rating = null;
                RALRANORDepartmentHeadRating rating2 = new RALRANORDepartmentHeadRating();
                rating = construct();
                if (args.dataset() == RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId)
                {
                    Common common1 = args.record();
                    RALRANORDepartmentHeadRating _table;
                    if (common1.GetType() != typeof(Common))
                    {
                        _table = (RALRANORDepartmentHeadRating) common1.GetMapTable();
                    }
                    else
                    {
                        _table = new RALRANORDepartmentHeadRating();
                        _table.SetNullCursor();
                    }
                    rating2 = _table;
                    rating.parmArgRecord(rating2, false);
                    if (rating.prompt())
                    {
                        rating.run();
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("WHSAppTaskValidator", "InvalidRecord")));
                }
                if (mainPostHandler != null)
                {
                    _eventArgs.setArg("args", args);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::main", 240);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.main", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual RALRANORDepartmentHeadRating parmArgRecord([In] RALRANORDepartmentHeadRating _record = null, [In] bool _record_ = true)
        {
            Stack<int> xppCallStack=null;
            if (_record_)
            {
                _record = this.argHeadRating;
            }
            if (RALRANORImportDepartmentHeadRatingCoCHelper.parmArgRecordList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("parmArgRecord");
                    xppCallStack.Push(0);
                    return RALRANORImportDepartmentHeadRatingCoCHelper.nextParmArgRecord(this, _record, _record_);
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("parmArgRecord");
                    }
                }
            }
            return this.parmArgRecordImpl(_record, _record_);
        }

        public RALRANORDepartmentHeadRating parmArgRecord() { return this.parmArgRecord(default(RALRANORDepartmentHeadRating), true); }
        public RALRANORDepartmentHeadRating parmArgRecord(RALRANORDepartmentHeadRating _record) { return this.parmArgRecord(_record, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public RALRANORDepartmentHeadRating parmArgRecordImpl([In] RALRANORDepartmentHeadRating _record = null, [In] bool _record_ = true)
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            RALRANORDepartmentHeadRating rating;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::parmArgRecord", 0xf6);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.parmArgRecord", 1, "Brivanor");
                if ((parmArgRecordPreHandler != null) || (parmArgRecordPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (parmArgRecordPreHandler != null)
                    {
                        _eventArgs.addArg("_record", _record);
                        parmArgRecordPreHandler(_eventArgs);
                        Common local1 = CastHelper.ObjectToCommon(_eventArgs.getArg("_record"));
                        if (local1 != null && local1.GetType() != typeof(Common))
                        {
                            _record = (RALRANORDepartmentHeadRating) local1.GetMapTable();
                        }
                        else
                        {
                            _record = new RALRANORDepartmentHeadRating();
                            _record.SetNullCursor();
                        }
                    }
                }
                this.argHeadRating = _record;
                rating = this.argHeadRating;
                if (parmArgRecordPostHandler != null)
                {
                    _eventArgs.setArg("_record", _record);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(rating);
                    parmArgRecordPostHandler(_eventArgs);
                    Common local2 = CastHelper.ObjectToCommon(_eventArgs.getReturnValue());
                    if (local2 != null && local2.GetType() != typeof(Common))
                    {
                        rating = (RALRANORDepartmentHeadRating) local2.GetMapTable();
                    }
                    else
                    {
                        rating = new RALRANORDepartmentHeadRating();
                        rating.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::parmArgRecord", 0xf6);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.parmArgRecord", 1, "Brivanor");
                }
            }
            return rating;
        }

        private void importDepartmentRatings()
        {
            int num = 100;
            int num2 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::importDepartmentRatings", 0x164);
                int num3 = 0;
                int num4 = 0;
                string str2 = PredefinedFunctions.GetNullString();
                OMOperatingUnit unit = new OMOperatingUnit();
                RALRANORDepartmentHeadRatingLine line = new RALRANORDepartmentHeadRatingLine();
                if (TrueFalseHelper.TrueFalse((Common) this.argHeadRating))
                {
                    num3 = 2;
                    if (this.importDialog.run() && this.importDialog.closedOk())
                    {
                        FileUpload _control = (FileUpload) ((xFormRun) this.importDialog.formRun()).control(((xFormRun) this.importDialog.formRun()).controlId("Upload"));
                        FileUploadTemporaryStorageResult _val = (FileUploadTemporaryStorageResult) _control.getFileUploadResult();
                        if (!EqualHelper.Equal(_val, (XppObjectBase) null) && _val.getUploadStatus())
                        {
                            this.stream = _val.openResult();
                            using (ExcelPackage package = new ExcelPackage(this.stream))
                            {
                                package.Load(this.stream);
                                ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                                ExcelRange cells = worksheet.Cells;
                                IntPtr prefixPtr = IntPtr.Zero;
                                int num5;
                                int num6;
                                int num7 = 0;
                                while (TrueFalseHelper.TrueFalse(((ExcelRangeBase) cells[num3, 1]).Value))
                                {
                                    SetPrefixGuard guard = SetPrefixGuard.CreateSetPrefixGuard();
                                    try
                                    {
                                        guard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { ((ExcelRangeBase) cells[num3, 1]).Value }));
                                        num5 = PredefinedFunctions.SwapOutRetryCount();
                                        num6 = PredefinedFunctions.TryStart(out prefixPtr);
                                        try
                                        {
                                            num7 = PredefinedFunctions.TryBlockLevelCount();
                                            try
                                            {
                                                PredefinedFunctions.EnterTryBlock();
                                                str2 = CastHelper.ObjectToString(((ExcelRangeBase) cells[num3, 1]).Value);
                                                unit.Find(unit.__tablehandle());
                                                unit.FirstOnly();
                                                OMOperatingUnit _table = unit;
                                                binNode numberNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(str2), EqualOperator);
                                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(numberNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int) ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), EqualOperator), AndOperator), unit);
                                                unit.EndFind();
                                                if (TrueFalseHelper.TrueFalse(unit.RecId))
                                                {
                                                    line.Find(line.__tablehandle());
                                                    line.ForUpdate();
                                                    RALRANORDepartmentHeadRatingLine _line = line;
                                                    binNode departmentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_line, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID), new valueNode(unit.RecId), EqualOperator);
                                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(departmentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_line, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID), new valueNode(this.argHeadRating.RecId), EqualOperator), AndOperator), line);
                                                    line.EndFind();
                                                    if (TrueFalseHelper.TrueFalse(line.RecId))
                                                    {
                                                        PredefinedFunctions.ttsbegin();
                                                        line.DepartmentRating = CastHelper.ObjectToReal(((ExcelRangeBase) cells[num3, 3]).Value);
                                                        line.DepartmentPercent = CastHelper.ObjectToReal(((ExcelRangeBase) cells[num3, 4]).Value);
                                                        line.DepartmentHead = line.getDepartmentHead();
                                                        if (GreaterThanHelper.GreaterThan(line.DepartmentPercent, num))
                                                        {
                                                            line.DepartmentPercent = num;
                                                        }
                                                        if (GreaterThanHelper.GreaterThan(line.DepartmentPercent + line.IndividualPercent, 100))
                                                        {
                                                            line.IndividualPercent = MinusHelper.Minus(100, line.DepartmentPercent);
                                                        }
                                                        line.CompanyPercent = (MinusHelper.Minus(100, line.IndividualPercent) - line.DepartmentPercent);
                                                        line.CompanyPercent = LessThanHelper.LessThan(line.CompanyPercent, 0) ? num2 : line.CompanyPercent;
                                                        if (line.validateWrite())
                                                        {
                                                            line.doUpdate();
                                                        }
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                    else
                                                    {
                                                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS76877"), new object[] { str2 }));
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS76877"), new object[] { str2 }));
                                                }
                                            }
                                            catch (ErrorException)
                                            {
                                                PredefinedFunctions.SetTryBlockLevelCount(num7);
                                                PredefinedFunctions.ttsabort();
                                                if (num6 != 0)
                                                {
                                                    throw;
                                                }
                                                num4++;
                                                num3++;
                                                continue;
                                            }
                                        }
                                        finally
                                        {
                                            PredefinedFunctions.delprefix(prefixPtr);
                                            PredefinedFunctions.SetTryBlockLevelCount(num7);
                                            PredefinedFunctions.ReplaceRetryCount(num5);
                                        }
                                        num3++;
                                    }
                                    finally
                                    {
                                        guard.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("WHSAppTaskValidator", "InvalidRecord")));
                }
                Global.info(PredefinedFunctions.strfmt("%1/%2 Records Updated", new object[] { (num3 - 2) - num4, num3 - 2 }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::importDepartmentRatings", 0x164);
            }
        }

        private void generateTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::generateTemplate", 0x1a9);
                using (MemoryStream stream = new MemoryStream())
                {
                    RALRANORDepartmentHeadRatingLine line = new RALRANORDepartmentHeadRatingLine();
                    OMOperatingUnit unit = new OMOperatingUnit();
                    using (ExcelPackage package = new ExcelPackage(stream))
                    {
                        int _packageOfRows = 1;
                        ExcelWorksheets items = package.Workbook.Worksheets;
                        ExcelWorksheet worksheet = items.Add("First sheet");
                        ExcelRange cells = worksheet.Cells;
                        ExcelRange _cell = cells[_packageOfRows, 1];
                        string str = "Department code";
                        _cell.Value = str;
                        this.setCellBackgroundColor(_cell, Color.LightGray);
                        str = "Department name";
                        _cell = cells[_packageOfRows, 2];
                        _cell.Value = str;
                        str = "Rating (Department)";
                        _cell = cells[_packageOfRows, 3];
                        _cell.Value = str;
                        str = "Weightage (Department)";
                        _cell = cells[_packageOfRows, 4];
                        _cell.Value = str;
                        line.Search(line.__tablehandle());
                        RALRANORDepartmentHeadRatingLine _line = line;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_line, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID), new valueNode(this.parmArgRecord().RecId), EqualOperator), line);
                        unit.Join(InnerJoinMode, line, unit.__tablehandle());
                        OMOperatingUnit unit2 = unit;
                        fieldExpr expr = PredefinedFunctions.newFieldExpr(unit2, PredefinedFunctions.Fieldname2id(unit2.__tablehandle(), "RecId"));
                        RALRANORDepartmentHeadRatingLine line3 = line;
                        binNode joinNode = PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(line3, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID), EqualOperator);
                        OMOperatingUnit unit3 = unit;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(unit3, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int) ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), EqualOperator), AndOperator), unit);
                        while (line.NextRec())
                        {
                            _packageOfRows++;
                            _cell = cells[_packageOfRows, 1];
                            str = unit.OMOperatingUnitNumber;
                            _cell.Value = str;
                            this.setCellBackgroundColor(_cell, Color.LightGray);
                            str = unit.Name;
                            _cell = cells[_packageOfRows, 2];
                            _cell.Value = str;
                            str = PredefinedFunctions.ObjectToString(line.DepartmentRating);
                            _cell = cells[_packageOfRows, 3];
                            _cell.Value = str;
                            str = PredefinedFunctions.ObjectToString(line.DepartmentPercent);
                            _cell = cells[_packageOfRows, 4];
                            _cell.Value = str;
                        }
                        this.autoFitWorksheet(worksheet);
                        package.Save();
                    }
                    File.SendFileToUser(stream, PlusHelper.Plus("Department ratings", ".xlsx"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::generateTemplate", 0x1a9);
            }
        }

        [DebuggerHidden]
        public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            Stack<int> xppCallStack=null;
            if (RALRANORImportDepartmentHeadRatingCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("generateTemplate_clicked");
                    xppCallStack.Push(0);
                    RALRANORImportDepartmentHeadRatingCoCHelper.nextGenerateTemplateClicked(this, _fromButtonControl);
                    return;
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("generateTemplate_clicked");
                    }
                }
            }
            this.generateTemplateClickedImpl(_fromButtonControl);
        }

        public void generateTemplateClickedImpl([In] FormButtonControl _fromButtonControl)
        {
            XppPrePostArgs _eventArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::generateTemplate_clicked", 433);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.generateTemplate_clicked", 1, "Brivanor");
                if ((generateTemplateClickedPreHandler != null) || (generateTemplateClickedPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (generateTemplateClickedPreHandler != null)
                    {
                        _eventArgs.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplateClickedPreHandler(_eventArgs);
                        _fromButtonControl = (FormButtonControl) _eventArgs.getArg("_fromButtonControl");
                    }
                }
                this.generateTemplate();
                if (generateTemplateClickedPostHandler != null)
                {
                    _eventArgs.setArg("_fromButtonControl", _fromButtonControl);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplateClickedPostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::generateTemplate_clicked", 433);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void autoFitWorksheet(ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual void autoFitWorksheet([In] ExcelWorksheet _worksheet, [In] object[] _skipColumns = null, [In] bool _skipColumns_ = true)
        {
            Stack<int> xppCallStack=null;
            if (_skipColumns_)
            {
                _skipColumns = ContainerHelper.connull;
            }
            if (RALRANORImportDepartmentHeadRatingCoCHelper.autoFitWorksheetList.Count > 0)
            {
                try
                {
                    xppCallStack = this.getCallStack("autoFitWorksheet");
                    xppCallStack.Push(0);
                    RALRANORImportDepartmentHeadRatingCoCHelper.nextAutoFitWorksheet(this, _worksheet, _skipColumns, _skipColumns_);
                    return;
                }
                finally
                {
                    xppCallStack.Pop();
                    if (xppCallStack.Count <= 0)
                    {
                        this.removeCallStack("autoFitWorksheet");
                    }
                }
            }
            this.autoFitWorksheetImpl(_worksheet, _skipColumns, _skipColumns_);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public void autoFitWorksheetImpl([In] ExcelWorksheet _worksheet, [In] object[] _skipColumns = null, [In] bool _skipColumns_ = true)
        {
            bool flag = false;
            XppPrePostArgs _eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::autoFitWorksheet", 450);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORImportDepartmentHeadRating.autoFitWorksheet", 1, "Brivanor");
                if ((autoFitWorksheetPreHandler != null) || (autoFitWorksheetPostHandler != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (autoFitWorksheetPreHandler != null)
                    {
                        _eventArgs.addArg("_worksheet", _worksheet);
                        _eventArgs.addArg("_skipColumns", _skipColumns);
                        autoFitWorksheetPreHandler(_eventArgs);
                        _worksheet = (ExcelWorksheet) _eventArgs.getArg("_worksheet");
                        _skipColumns = CastHelper.ObjectToContainer(_eventArgs.getArg("_skipColumns"));
                    }
                }
                int column = _worksheet.Dimension.End.Column;
                for (int i = 1; i <= column; i++)
                {
                    object[] args = new object[] { i };
                    if (PredefinedFunctions.qfind(_skipColumns, args) == 0)
                    {
                        _worksheet.Column(i).AutoFit();
                    }
                }
                if (autoFitWorksheetPostHandler != null)
                {
                    _eventArgs.setArg("_worksheet", _worksheet);
                    _eventArgs.setArg("_skipColumns", _skipColumns);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    autoFitWorksheetPostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::autoFitWorksheet", 450);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportDepartmentHeadRating.autoFitWorksheet", 1, "Brivanor");
                }
            }
        }

        private void setCellBackgroundColor([In] ExcelRange _cell, [In] Color _color)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::setCellBackgroundColor", 0x1ce);
                ExcelFill fill = ((ExcelRangeBase) _cell).Style.Fill;
                fill.PatternType = ExcelFillStyle.Solid;
                fill.BackgroundColor.SetColor(_color);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportDepartmentHeadRating.xpp", "Dynamics.AX.Application.RALRANORImportDepartmentHeadRating::setCellBackgroundColor", 0x1ce);
            }
        }

        private Stack<int> getCallStack(string methodKey)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack2;
            if (this.callStacks.TryGetValue(methodKey, out stack2))
            {
                return stack2;
            }
            stack2 = new Stack<int>();
            this.callStacks.Add(methodKey, stack2);
            return stack2;
        }

        private void removeCallStack(string methodKey)
        {
            this.callStacks.Remove(methodKey);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORImportDepartmentHeadRating).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORImportDepartmentHeadRating).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORImportDepartmentHeadRating).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORImportDepartmentHeadRating).TypeHandle.Value, 2), value);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORImportDepartmentHeadRating).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORImportDepartmentHeadRating).TypeHandle.Value, 3), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportDepartmentHeadRating), this);
            }
        }

        public class RALRANORImportDepartmentHeadRatingCoCHelper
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
            public static List<ParmArgRecordDelegate> parmArgRecordList = new List<ParmArgRecordDelegate>(4);
            public static List<Type> parmArgRecordTypeList = new List<Type>(4);
            public static List<GenerateTemplateClickedDelegate> generateTemplate_clickedList = new List<GenerateTemplateClickedDelegate>(4);
            public static List<Type> generateTemplate_clickedTypeList = new List<Type>(4);
            public static List<AutoFitWorksheetDelegate> autoFitWorksheetList = new List<AutoFitWorksheetDelegate>(4);
            public static List<Type> autoFitWorksheetTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool nextCanGoBatch(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("canGoBatch");
                if ((stack != null) && (canGoBatchList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[index])))
                        {
                            index++;
                        }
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
                return instance.canGoBatchImpl();
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("canGoBatchJournal");
                if ((stack != null) && (canGoBatchJournalList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])))
                        {
                            index++;
                        }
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
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("dialog");
                if ((stack != null) && (dialogList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                        }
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
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("getFromDialog");
                if ((stack != null) && (getFromDialogList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                        {
                            index++;
                        }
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
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool nextInit(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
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
                return instance.initImpl();
            }

            [DebuggerHidden]
            public static object[] nextPack(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("pack");
                if ((stack != null) && (packList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index])))
                        {
                            index++;
                        }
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
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static void nextRun(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("run");
                if ((stack != null) && (runList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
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
                instance.runImpl();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = instance.getCallStack("runsImpersonated");
                if ((stack != null) && (runsImpersonatedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
                        {
                            index++;
                        }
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
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool nextUnpack(RALRANORImportDepartmentHeadRating instance, object[] arg0)
            {
                Stack<int> stack = instance.getCallStack("unpack");
                if ((stack != null) && (unpackList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index])))
                        {
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            UnpackDelegate next = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden]
            public static bool nextValidate(RALRANORImportDepartmentHeadRating instance, XppObjectBase arg0, bool _calledFrom_)
            {
                Stack<int> stack = instance.getCallStack("validate");
                if ((stack != null) && (validateList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateImpl(arg0, _calledFrom_);
            }

            [DebuggerHidden]
            public static RALRANORImportDepartmentHeadRating nextConstruct(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = RALRANORImportDepartmentHeadRating.getConstructCallStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0))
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
                return RALRANORImportDepartmentHeadRating.constructImpl();
            }

            [DebuggerHidden]
            public static string nextDescription(RALRANORImportDepartmentHeadRating instance)
            {
                Stack<int> stack = RALRANORImportDepartmentHeadRating.getDescriptionCallStack();
                if ((stack != null) && (descriptionList != null) && (stack.Count != 0))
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
                return RALRANORImportDepartmentHeadRating.descriptionImpl();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORImportDepartmentHeadRating instance, Args arg0)
            {
                Stack<int> stack = RALRANORImportDepartmentHeadRating.getMainCallStack();
                if ((stack != null) && (mainList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                RALRANORImportDepartmentHeadRating.mainImpl(arg0);
            }

            [DebuggerHidden]
            public static RALRANORDepartmentHeadRating nextParmArgRecord(RALRANORImportDepartmentHeadRating instance, RALRANORDepartmentHeadRating arg0, bool _record_)
            {
                Stack<int> stack = instance.getCallStack("parmArgRecord");
                if ((stack != null) && (parmArgRecordList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmArgRecordList.Count)
                    {
                        while (index < parmArgRecordTypeList.Count && !(instance.GetType().Equals(parmArgRecordTypeList[index]) || instance.GetType().IsSubclassOf(parmArgRecordTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmArgRecordList.Count)
                        {
                            ParmArgRecordDelegate next = parmArgRecordList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmArgRecordImpl(arg0, _record_);
            }

            [DebuggerHidden]
            public static void nextGenerateTemplateClicked(RALRANORImportDepartmentHeadRating instance, FormButtonControl arg0)
            {
                Stack<int> stack = instance.getCallStack("generateTemplate_clicked");
                if ((stack != null) && (generateTemplate_clickedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < generateTemplate_clickedList.Count)
                    {
                        while (index < generateTemplate_clickedTypeList.Count && !(instance.GetType().Equals(generateTemplate_clickedTypeList[index]) || instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < generateTemplate_clickedList.Count)
                        {
                            GenerateTemplateClickedDelegate next = generateTemplate_clickedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.generateTemplateClickedImpl(arg0);
            }

            [DebuggerHidden]
            public static void nextAutoFitWorksheet(RALRANORImportDepartmentHeadRating instance, ExcelWorksheet arg0, object[] arg1, bool _skipColumns_)
            {
                Stack<int> stack = instance.getCallStack("autoFitWorksheet");
                if ((stack != null) && (autoFitWorksheetList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < autoFitWorksheetList.Count)
                    {
                        while (index < autoFitWorksheetTypeList.Count && !(instance.GetType().Equals(autoFitWorksheetTypeList[index]) || instance.GetType().IsSubclassOf(autoFitWorksheetTypeList[index])))
                        {
                            index++;
                        }
                        if (index < autoFitWorksheetList.Count)
                        {
                            AutoFitWorksheetDelegate next = autoFitWorksheetList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.autoFitWorksheetImpl(arg0, arg1, _skipColumns_);
            }
        }

        public delegate void AutoFitWorksheetDelegate(RALRANORImportDepartmentHeadRating arg, ExcelWorksheet arg2, object[] arg3);

        public delegate bool CanGoBatchDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate bool CanGoBatchJournalDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate RALRANORImportDepartmentHeadRating ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate void GenerateTemplateClickedDelegate(RALRANORImportDepartmentHeadRating arg, FormButtonControl arg2);

        public delegate bool GetFromDialogDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate bool InitDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate void MainDelegate(Args arg);

        public delegate object[] PackDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate RALRANORDepartmentHeadRating ParmArgRecordDelegate(RALRANORImportDepartmentHeadRating arg, RALRANORDepartmentHeadRating arg2);

        public delegate void RunDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate bool RunsImpersonatedDelegate(RALRANORImportDepartmentHeadRating arg);

        public delegate bool UnpackDelegate(RALRANORImportDepartmentHeadRating arg, object[] arg2);

        public delegate bool ValidateDelegate(RALRANORImportDepartmentHeadRating arg, XppObjectBase arg2);
    }
}
