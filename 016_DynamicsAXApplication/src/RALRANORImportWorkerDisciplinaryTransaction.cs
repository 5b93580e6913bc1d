using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORImportWorkerDisciplinaryTransaction : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportWorkerDisciplinaryTransactionId;

        public string fileName;

        public string colMapping;

        public long headerRec;

        public MPExcelImport excelImport;

        public DialogField dialogFilename;

        public DialogField dialogCol;

        public FileUploadBuild fileUpload;

        public DialogGroup dlgUploadGroup;

        public FileUploadBuild fileUploadBuild;

        public FormBuildControl formBuildControl;

        public System.IO.Stream stream;

        public Dialog importDialog;

        public string fileurl;

        public static XppPrePostDelegate canGoBatchPreHandler, canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler, canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler, dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler, getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler, initPostHandler;
        public static XppPrePostDelegate packPreHandler, packPostHandler;
        public static XppPrePostDelegate runPreHandler, runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler, runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler, unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler, validatePostHandler;
        public static XppPrePostDelegate constructPreHandler, constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler, descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler, mainPostHandler;
        public static XppPrePostDelegate validateColumnsMappingPreHandler, validateColumnsMappingPostHandler;
        public static XppPrePostDelegate generateTemplete_clickedPreHandler, generateTemplete_clickedPostHandler;
        public static XppPrePostDelegate allowSaveLastPreHandler, allowSaveLastPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected RALRANORImportWorkerDisciplinaryTransaction()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORImportWorkerDisciplinaryTransaction)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORImportWorkerDisciplinaryTransaction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORImportWorkerDisciplinaryTransaction");
                __k_RALRANORImportWorkerDisciplinaryTransactionId = PredefinedFunctions.ClassName2Id("RALRANORImportWorkerDisciplinaryTransaction");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            colMapping = PredefinedFunctions.GetNullString();
            fileurl = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORImportWorkerDisciplinaryTransactionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORImportWorkerDisciplinaryTransaction);
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("canGoBatch");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("canGoBatch");
                    }
                }
            }
            return canGoBatchCore();
        }

        public bool canGoBatchCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::canGoBatch", 39);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.canGoBatch", 1, "Brivanor");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler.Invoke(prePostArgs);
                    }
                }
                bool canGo = false;
                canGo = false;
                result = canGo;
                if (canGoBatchPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::canGoBatch", 39);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.canGoBatch", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("canGoBatchJournal");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("canGoBatchJournal");
                    }
                }
            }
            return canGoBatchJournalCore();
        }

        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::canGoBatchJournal", 57);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler.Invoke(prePostArgs);
                    }
                }
                result = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchJournalPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::canGoBatchJournal", 57);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.dialogList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("dialog");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextDialog(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("dialog");
                    }
                }
            }
            return dialogCore();
        }

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::dialog", 104);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.dialog", 1, "Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler.Invoke(prePostArgs);
                    }
                }
                FormBuildButtonControl generateTemplateButton = null;
                importDialog = new Dialog("Import lines from Excel");
                importDialog = (Dialog)base.dialog();
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
                dialogCol = importDialog.addFieldValue("RALRANORWorkerDisciplinaryColMapping", colMapping);
                generateTemplateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Generate_template");
                generateTemplateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                dlgUploadGroup.columns(1);
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                fileUploadBuild.fileTypesAccepted(".xlsx");
                generateTemplateButton.registerOverrideMethod("clicked", "generateTemplete_clicked", this);
                result = importDialog;
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPostHandler.Invoke(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::dialog", 104);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("getFromDialog");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("getFromDialog");
                    }
                }
            }
            return getFromDialogCore();
        }

        public bool getFromDialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::getFromDialog", 112);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(prePostArgs);
                    }
                }
                colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dialogCol.value()), "RALRANORWorkerDisciplinaryColMapping");
                result = !EqualHelper.Equal(colMapping, "");
                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getFromDialogPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::getFromDialog", 112);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.initList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("init");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextInit(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            return initCore();
        }

        public bool initCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::init", 117);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(prePostArgs);
                    }
                }
                result = true;
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    initPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::init", 117);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.init", 1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::new", 122);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::new", 122);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.packList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("pack");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextPack(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("pack");
                    }
                }
            }
            return packCore();
        }

        public object[] packCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::pack", 127);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler.Invoke(prePostArgs);
                    }
                }
                int version = 3;
                string packedFileName = fileName;
                string packedColMapping = colMapping;
                object[] packed = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedColMapping), 2, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedFileName), 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                result = packed;
                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    packPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::pack", 127);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.runList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("run");
                    callStack.Push(0);
                    RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextRun(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("run");
                    }
                }
            }
            else
            {
                runCore();
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("runsImpersonated");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("runsImpersonated");
                    }
                }
            }
            return runsImpersonatedCore();
        }

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::runsImpersonated", 357);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler.Invoke(prePostArgs);
                    }
                }
                result = true;
                if (runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    runsImpersonatedPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::runsImpersonated", 357);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.unpackList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("unpack");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("unpack");
                    }
                }
            }
            return unpackCore(packedClass);
        }

        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::unpack", 373);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.unpack", 1, "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        unpackPreHandler.Invoke(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 3:
                        object[] packedValues = packedClass;
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedValues, 1));
                        fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedValues, 2)), "FilenameOpen");
                        colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedValues, 3)), "RALRANORWorkerDisciplinaryColMapping");
                        result = true;
                        break;
                    default:
                        result = false;
                        break;
                }
                if (unpackPostHandler != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    unpackPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::unpack", 373);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.unpack", 1, "Brivanor");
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
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool calledFromOmitted)
        {
            if (calledFromOmitted)
            {
                _calledFrom = null;
            }
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.validateList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("validate");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextValidate(this, _calledFrom, calledFromOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("validate");
                    }
                }
            }
            return validateCore(_calledFrom, calledFromOmitted);
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool validateCore([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool calledFromOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::validate", 381);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler.Invoke(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::validate", 381);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static RALRANORImportWorkerDisciplinaryTransaction construct()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextConstruct(null);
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
            return constructCore();
        }

        public static RALRANORImportWorkerDisciplinaryTransaction constructCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORImportWorkerDisciplinaryTransaction result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::construct", 386);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(prePostArgs);
                    }
                }
                result = new RALRANORImportWorkerDisciplinaryTransaction();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler.Invoke(prePostArgs);
                    result = (RALRANORImportWorkerDisciplinaryTransaction)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::construct", 386);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionCallStack() == null)
                    {
                        setDescriptionCallStack(new Stack<int>());
                    }
                    getDescriptionCallStack().Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextDescription(null);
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
            return descriptionCore();
        }

        public static string descriptionCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::description", 392);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.description", 1, "Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler.Invoke(prePostArgs);
                    }
                }
                result = LabelHelper.GetLabel("MPL", "@MPL11249");
                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    descriptionPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::description", 392);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.description", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextMain(null, args);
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
            else
            {
                mainCore(args);
            }
        }

        public static void mainCore([In] Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::main", 410);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                RALRANORImportWorkerDisciplinaryTransaction importTransaction = null;
                importTransaction = construct();
                if (TrueFalseHelper.TrueFalse(args) && TrueFalseHelper.TrueFalse(args.record()) && args.dataset() == MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId)
                {
                    if (importTransaction.prompt())
                    {
                        importTransaction.run();
                    }
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::main", 410);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool validateColumnsMapping([In] string _MPColumnMappingId)
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.validateColumnsMappingList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("validateColumnsMapping");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextValidateColumnsMapping(this, _MPColumnMappingId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("validateColumnsMapping");
                    }
                }
            }
            return validateColumnsMappingCore(_MPColumnMappingId);
        }

        public bool validateColumnsMappingCore([In] string _MPColumnMappingId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPAttendanceColumnsMapping columnsMapping = default(MPAttendanceColumnsMapping);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::validateColumnsMapping", 429);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.validateColumnsMapping", 1, "Brivanor");
                if (validateColumnsMappingPreHandler != null || validateColumnsMappingPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validateColumnsMappingPreHandler != null)
                    {
                        prePostArgs.addArg("_MPColumnMappingId", EdtHelper.GetEdtStringTruncated(_MPColumnMappingId, "MPColumnMappingId"));
                        validateColumnsMappingPreHandler.Invoke(prePostArgs);
                        _MPColumnMappingId = CastHelper.ObjectToString(prePostArgs.getArg("_MPColumnMappingId"));
                    }
                }
                columnsMapping = new MPAttendanceColumnsMapping();
                int expectedFieldNum = 0;
                _MPColumnMappingId = EdtHelper.GetEdtStringTruncated(_MPColumnMappingId, "MPColumnMappingId");
                columnsMapping.Search(columnsMapping.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(_MPColumnMappingId), 18), columnsMapping);
                FieldList orderFields = new FieldList();
                orderFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                columnsMapping.Order(orderFields);
                result = true;
                while (columnsMapping.NextRec())
                {
                    if (columnsMapping.MapFieldNum != expectedFieldNum + 1)
                    {
                        object[] formatArgs = new object[1];
                        string message = LabelHelper.GetLabel("MPL", "@MPL1167");
                        formatArgs[0] = columnsMapping.AxFieldName;
                        result = Global.checkFailed(PredefinedFunctions.strfmt(message, formatArgs));
                        break;
                    }
                    expectedFieldNum++;
                }
                if (validateColumnsMappingPostHandler != null)
                {
                    prePostArgs.setArg("_MPColumnMappingId", _MPColumnMappingId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validateColumnsMappingPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::validateColumnsMapping", 429);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.validateColumnsMapping", 1, "Brivanor");
                }
                columnsMapping?.dispose();
            }
            return result;
        }

        private void generateExcelTemplate([In] string _mpcolumnMappingId)
        {
            OfficeOpenXml.ExcelPackage package = default(OfficeOpenXml.ExcelPackage);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::generateExcelTemplate", 474);
                string sheetName = PredefinedFunctions.GetNullString();
                MPAttendanceColumnsMapping columnsMapping = new MPAttendanceColumnsMapping();
                DictField dictField = null;
                System.IO.MemoryStream memoryStream = null;
                MPColumnMappings columnMappings = MPColumnMappings.find(_mpcolumnMappingId);
                _mpcolumnMappingId = EdtHelper.GetEdtStringTruncated(_mpcolumnMappingId, "MPColumnMappingId");
                if (!validateColumnsMapping(_mpcolumnMappingId))
                {
                    Global.warning(LabelHelper.GetLabel("MPL", "@MPL4067"));
                    return;
                }
                memoryStream = new System.IO.MemoryStream();
                sheetName = Global.strReplace(PredefinedFunctions.Enum2Str(columnMappings.MPMappedTable), " ", "");
                try
                {
                    package = new OfficeOpenXml.ExcelPackage(memoryStream);
                    int headerRow = 1;
                    OfficeOpenXml.ExcelWorksheets worksheets = package.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet worksheet = worksheets.Add(sheetName);
                    OfficeOpenXml.ExcelRange cells = worksheet.Cells;
                    columnsMapping.Search(columnsMapping.__tablehandle());
                    binNode mappedFieldFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(mappedFieldFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(columnMappings.MPColumnMappingId), 18), 13), columnsMapping);
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, columnsMapping, columnsMapping.__tablehandle(), MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    while (columnsMapping.NextRec())
                    {
                        OfficeOpenXml.ExcelRange headerCell = cells[headerRow, columnsMapping.MapFieldNum];
                        dictField = columnsMapping.dictField();
                        headerCell.Value = dictField.label();
                        headerCell.AddComment(columnsMapping.AxFieldName, "D365FO");
                    }
                    cells.AutoFitColumns();
                    package.Save();
                }
                finally
                {
                    if (package != null)
                    {
                        ((IDisposable)package).Dispose();
                    }
                }
                File.SendFileToUser(memoryStream, PlusHelper.Plus(_mpcolumnMappingId, ".xlsx"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::generateExcelTemplate", 474);
            }
        }

        [DebuggerHidden]
        public virtual void generateTemplete_clicked([In] FormButtonControl _buttonControl)
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.generateTemplete_clickedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("generateTemplete_clicked");
                    callStack.Push(0);
                    RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextGenerateTemplete_clicked(this, _buttonControl);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("generateTemplete_clicked");
                    }
                }
            }
            else
            {
                generateTemplete_clickedCore(_buttonControl);
            }
        }

        public void generateTemplete_clickedCore([In] FormButtonControl _buttonControl)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::generateTemplete_clicked", 483);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.generateTemplete_clicked", 1, "Brivanor");
                if (generateTemplete_clickedPreHandler != null || generateTemplete_clickedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (generateTemplete_clickedPreHandler != null)
                    {
                        prePostArgs.addArg("_buttonControl", _buttonControl);
                        generateTemplete_clickedPreHandler.Invoke(prePostArgs);
                        _buttonControl = (FormButtonControl)prePostArgs.getArg("_buttonControl");
                    }
                }
                generateExcelTemplate(CastHelper.ObjectToString(dialogCol.value()));
                if (generateTemplete_clickedPostHandler != null)
                {
                    prePostArgs.setArg("_buttonControl", _buttonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplete_clickedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::generateTemplete_clicked", 483);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.generateTemplete_clicked", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool allowSaveLast()
        {
            if (RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.allowSaveLastList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("allowSaveLast");
                    callStack.Push(0);
                    return RALRANORImportWorkerDisciplinaryTransaction.RALRANORImportWorkerDisciplinaryTransactionCoCHelper.nextAllowSaveLast(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("allowSaveLast");
                    }
                }
            }
            return allowSaveLastCore();
        }

        public bool allowSaveLastCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::allowSaveLast", 494);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.allowSaveLast", 1, "Brivanor");
                if (allowSaveLastPreHandler != null || allowSaveLastPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (allowSaveLastPreHandler != null)
                    {
                        allowSaveLastPreHandler.Invoke(prePostArgs);
                    }
                }
                result = false;
                if (allowSaveLastPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    allowSaveLastPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.RALRANORImportWorkerDisciplinaryTransaction::allowSaveLast", 494);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportWorkerDisciplinaryTransaction.allowSaveLast", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportWorkerDisciplinaryTransaction).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportWorkerDisciplinaryTransaction).TypeHandle.Value, 1), callStack);
        }

        [SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportWorkerDisciplinaryTransaction).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportWorkerDisciplinaryTransaction).TypeHandle.Value, 2), callStack);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportWorkerDisciplinaryTransaction).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportWorkerDisciplinaryTransaction).TypeHandle.Value, 3), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportWorkerDisciplinaryTransaction), this);
            }
        }

        public class RALRANORImportWorkerDisciplinaryTransactionCoCHelper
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

            public static List<ValidateColumnsMappingDelegate> validateColumnsMappingList = new List<ValidateColumnsMappingDelegate>(4);

            public static List<Type> validateColumnsMappingTypeList = new List<Type>(4);

            public static List<GenerateTempleteClickedDelegate> generateTemplete_clickedList = new List<GenerateTempleteClickedDelegate>(4);

            public static List<Type> generateTemplete_clickedTypeList = new List<Type>(4);

            public static List<AllowSaveLastDelegate> allowSaveLastList = new List<AllowSaveLastDelegate>(4);

            public static List<Type> allowSaveLastTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool nextCanGoBatch(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("canGoBatch");
                if (callStack != null && canGoBatchList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !instance.GetType().Equals(canGoBatchTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < canGoBatchList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchCore();
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalCore();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < dialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return dialogList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.dialogCore();
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogCore();
            }

            [DebuggerHidden]
            public static bool nextInit(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            return initList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.initCore();
            }

            [DebuggerHidden]
            public static object[] nextPack(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("pack");
                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < packList.Count)
                        {
                            callStack.Push(index + 1);
                            return packList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.packCore();
            }

            [DebuggerHidden]
            public static void nextRun(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < runList.Count)
                        {
                            callStack.Push(index + 1);
                            runList[index].Invoke(instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.runCore();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            callStack.Push(index + 1);
                            return runsImpersonatedList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            [DebuggerHidden]
            public static bool nextUnpack(RALRANORImportWorkerDisciplinaryTransaction instance, object[] packedClass)
            {
                Stack<int> callStack = instance.getCallStack("unpack");
                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < unpackList.Count)
                        {
                            callStack.Push(index + 1);
                            return unpackList[index].Invoke(instance, packedClass);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.unpackCore(packedClass);
            }

            [DebuggerHidden]
            public static bool nextValidate(RALRANORImportWorkerDisciplinaryTransaction instance, XppObjectBase calledFrom, bool calledFromOmitted)
            {
                Stack<int> callStack = instance.getCallStack("validate");
                if (callStack != null && validateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < validateList.Count)
                        {
                            callStack.Push(index + 1);
                            return validateList[index].Invoke(instance, calledFrom);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.validateCore(calledFrom, calledFromOmitted);
            }

            [DebuggerHidden]
            public static RALRANORImportWorkerDisciplinaryTransaction nextConstruct(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = RALRANORImportWorkerDisciplinaryTransaction.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORImportWorkerDisciplinaryTransaction.constructCore();
            }

            [DebuggerHidden]
            public static string nextDescription(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = RALRANORImportWorkerDisciplinaryTransaction.getDescriptionCallStack();
                if (callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORImportWorkerDisciplinaryTransaction.descriptionCore();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORImportWorkerDisciplinaryTransaction instance, Args args)
            {
                Stack<int> callStack = RALRANORImportWorkerDisciplinaryTransaction.getMainCallStack();
                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next.Invoke(args);
                        return;
                    }
                }
                RALRANORImportWorkerDisciplinaryTransaction.mainCore(args);
            }

            [DebuggerHidden]
            public static bool nextValidateColumnsMapping(RALRANORImportWorkerDisciplinaryTransaction instance, string columnMappingId)
            {
                Stack<int> callStack = instance.getCallStack("validateColumnsMapping");
                if (callStack != null && validateColumnsMappingList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < validateColumnsMappingList.Count)
                    {
                        while (index < validateColumnsMappingTypeList.Count && !instance.GetType().Equals(validateColumnsMappingTypeList[index]) && !instance.GetType().IsSubclassOf(validateColumnsMappingTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < validateColumnsMappingList.Count)
                        {
                            callStack.Push(index + 1);
                            return validateColumnsMappingList[index].Invoke(instance, columnMappingId);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.validateColumnsMappingCore(columnMappingId);
            }

            [DebuggerHidden]
            public static void nextGenerateTemplete_clicked(RALRANORImportWorkerDisciplinaryTransaction instance, FormButtonControl buttonControl)
            {
                Stack<int> callStack = instance.getCallStack("generateTemplete_clicked");
                if (callStack != null && generateTemplete_clickedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < generateTemplete_clickedList.Count)
                    {
                        while (index < generateTemplete_clickedTypeList.Count && !instance.GetType().Equals(generateTemplete_clickedTypeList[index]) && !instance.GetType().IsSubclassOf(generateTemplete_clickedTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < generateTemplete_clickedList.Count)
                        {
                            callStack.Push(index + 1);
                            generateTemplete_clickedList[index].Invoke(instance, buttonControl);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.generateTemplete_clickedCore(buttonControl);
            }

            [DebuggerHidden]
            public static bool nextAllowSaveLast(RALRANORImportWorkerDisciplinaryTransaction instance)
            {
                Stack<int> callStack = instance.getCallStack("allowSaveLast");
                if (callStack != null && allowSaveLastList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < allowSaveLastList.Count)
                    {
                        while (index < allowSaveLastTypeList.Count && !instance.GetType().Equals(allowSaveLastTypeList[index]) && !instance.GetType().IsSubclassOf(allowSaveLastTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < allowSaveLastList.Count)
                        {
                            callStack.Push(index + 1);
                            return allowSaveLastList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.allowSaveLastCore();
            }
        }

        public delegate bool AllowSaveLastDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate bool CanGoBatchDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate bool CanGoBatchJournalDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate RALRANORImportWorkerDisciplinaryTransaction ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate void GenerateTempleteClickedDelegate(RALRANORImportWorkerDisciplinaryTransaction instance, FormButtonControl buttonControl);

        public delegate bool GetFromDialogDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate bool InitDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate void MainDelegate(Args args);

        public delegate object[] PackDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate void RunDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate bool RunsImpersonatedDelegate(RALRANORImportWorkerDisciplinaryTransaction instance);

        public delegate bool UnpackDelegate(RALRANORImportWorkerDisciplinaryTransaction instance, object[] packedClass);

        public delegate bool ValidateDelegate(RALRANORImportWorkerDisciplinaryTransaction instance, XppObjectBase calledFrom);

        public delegate bool ValidateColumnsMappingDelegate(RALRANORImportWorkerDisciplinaryTransaction instance, string columnMappingId);
    }
}
