using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{	
    
    
    [CompilerType(CompilerElementType.Class)]
    public partial class MeltaVexProjectOwnersImport : RunBaseBatch
    {
        
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexProjectOwnersImportId;
        public string fileName;
        public DialogField dialogFilename;
        public DialogField dialogFieldEnum;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public System.IO.Stream stream;
        public Dialog importDialog;

        [System.Diagnostics.DebuggerHidden()]
        protected MeltaVexProjectOwnersImport()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MeltaVexProjectOwnersImport)))
            {
                this.@new();
            }
        }
        
        public override int handle()
        {
            return MeltaVexProjectOwnersImport.__k_MeltaVexProjectOwnersImportId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVexProjectOwnersImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVexProjectOwnersImport");
                MeltaVexProjectOwnersImport.__k_MeltaVexProjectOwnersImportId = PredefinedFunctions.ClassName2Id("MeltaVexProjectOwnersImport");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MeltaVexProjectOwnersImport);
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatch()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.canGoBatchInternal();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("canGoBatch");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.canGoBatch(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("canGoBatch");
                }
            }
        }

        public bool canGoBatchInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.canGoBatch", 1, "Brivanor");
                if (canGoBatchPre != null || canGoBatchPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPre != null)
                    {
                        canGoBatchPre(prePostArgs);
                    }
                }
                ret = false;
                if (canGoBatchPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    canGoBatchPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.canGoBatch", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalInternal();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("canGoBatchJournal");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournal(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPre != null || canGoBatchJournalPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPre != null)
                    {
                        canGoBatchJournalPre(prePostArgs);
                    }
                }
                ret = false;
                if (canGoBatchJournalPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    canGoBatchJournalPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override XppObjectBase dialog()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogInternal();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("dialog");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.dialog(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("dialog");
                }
            }
        }

        public XppObjectBase dialogInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            XppObjectBase ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.dialog", 1, "Brivanor");
                if (dialogPre != null || dialogPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPre != null)
                    {
                        dialogPre(prePostArgs);
                    }
                }
                FormBuildButtonControl generateTemplateButton = null;
                importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                importDialog = (Dialog)base.dialog();
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
                generateTemplateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                generateTemplateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                fileUploadBuild.fileTypesAccepted(".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                generateTemplateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                ret = importDialog;
                if (dialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dialogPost(prePostArgs);
                    ret = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.dialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogInternal();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("getFromDialog");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.getFromDialog(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.getFromDialog", 1, "Brivanor");
                if (getFromDialogPre != null || getFromDialogPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre(prePostArgs);
                    }
                }
                bool superResult = base.getFromDialog();
                ret = base.getFromDialog();
                if (getFromDialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getFromDialogPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.getFromDialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool init()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.initList.Count <= 0)
            {
                return this.initInternal();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("init");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.init(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("init");
                }
            }
        }

        public bool initInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.init", 1, "Brivanor");
                if (initPre != null || initPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPre != null)
                    {
                        initPre(prePostArgs);
                    }
                }
                ret = true;
                if (initPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    initPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.init", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.packList.Count <= 0)
            {
                return this.packInternal();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("pack");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.pack(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("pack");
                }
            }
        }

        public object[] packInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            object[] ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.pack", 1, "Brivanor");
                if (packPre != null || packPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPre != null)
                    {
                        packPre(prePostArgs);
                    }
                }
                int currentVersion = 2;
                string currentFileName = fileName;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(currentFileName), 1, packed);
                PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
                ret = packed;
                if (packPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    packPost(prePostArgs);
                    ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.pack", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.runList.Count <= 0)
            {
                this.cde();
                return;
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("run");
                executionStack.Push(0);
                MeltaVexProjectOwnersImportCoCHelper.run(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("run");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedInternal();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("runsImpersonated");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.runsImpersonated(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPre != null || runsImpersonatedPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPre != null)
                    {
                        runsImpersonatedPre(prePostArgs);
                    }
                }
                ret = true;
                if (runsImpersonatedPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    runsImpersonatedPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.runsImpersonated", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack(object[] packedClass)
        {
            if (MeltaVexProjectOwnersImportCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackInternal(packedClass);
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("unpack");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("unpack");
                }
            }
        }

        public bool unpackInternal(object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.unpack", 1, "Brivanor");
                if (unpackPre != null || unpackPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        unpackPre(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (version == 2)
                {
                    object[] packedValues = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedValues, 1));
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedValues, 2)), "FilenameOpen");
                    ret = true;
                }
                else
                {
                    ret = false;
                }
                if (unpackPost != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    unpackPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.unpack", 1, "Brivanor");
                }
            }
            return ret;
        }
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden()]
        public override bool validate(XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (MeltaVexProjectOwnersImportCoCHelper.validateList.Count <= 0)
            {
                return this.validateInternal(_calledFrom, useDefaultCalledFrom);
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("validate");
                executionStack.Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.validate(this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("validate");
                }
            }
        }
        public bool validateInternal()
        {
            return validateInternal(default(XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateInternal(XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.validate", 1, "Brivanor");
                if (validatePre != null || validatePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePre != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePre(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                ret = true;
                if (validatePost != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validatePost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MeltaVexProjectOwnersImport construct()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.constructList.Count <= 0)
            {
                return MeltaVexProjectOwnersImport.constructInternal();
            }
            try
            {
                if (getConstructExecutionStack() == null)
                {
                    setConstructExecutionStack(new Stack<int>());
                }
                getConstructExecutionStack().Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.construct(null);
            }
            finally
            {
                getConstructExecutionStack().Pop();
                if (getConstructExecutionStack().Count <= 0)
                {
                    setConstructExecutionStack(null);
                }
            }
        }

        public static MeltaVexProjectOwnersImport constructInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MeltaVexProjectOwnersImport ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (constructPre != null)
                    {
                        constructPre(prePostArgs);
                    }
                }
                ret = new MeltaVexProjectOwnersImport();
                if (constructPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    constructPost(prePostArgs);
                    ret = (MeltaVexProjectOwnersImport)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string description()
        {
            if (MeltaVexProjectOwnersImportCoCHelper.descriptionList.Count <= 0)
            {
                return MeltaVexProjectOwnersImport.descriptionInternal();
            }
            try
            {
                if (getDescriptionExecutionStack() == null)
                {
                    setDescriptionExecutionStack(new Stack<int>());
                }
                getDescriptionExecutionStack().Push(0);
                return MeltaVexProjectOwnersImportCoCHelper.description(null);
            }
            finally
            {
                getDescriptionExecutionStack().Pop();
                if (getDescriptionExecutionStack().Count <= 0)
                {
                    setDescriptionExecutionStack(null);
                }
            }
        }

        public static string descriptionInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.description", 1, "Brivanor");
                if (descriptionPre != null || descriptionPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (descriptionPre != null)
                    {
                        descriptionPre(prePostArgs);
                    }
                }
                ret = LabelHelper.GetLabel("MPL", "@MPL5297");
                if (descriptionPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    descriptionPost(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.description", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void main(Args args)
        {
            if (MeltaVexProjectOwnersImportCoCHelper.mainList.Count <= 0)
            {
                MeltaVexProjectOwnersImport.mainInternal(args);
                return;
            }
            try
            {
                if (getMainExecutionStack() == null)
                {
                    setMainExecutionStack(new Stack<int>());
                }
                getMainExecutionStack().Push(0);
                MeltaVexProjectOwnersImportCoCHelper.main(null, args);
            }
            finally
            {
                getMainExecutionStack().Pop();
                if (getMainExecutionStack().Count <= 0)
                {
                    setMainExecutionStack(null);
                }
            }
        }

        public static void mainInternal(Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.main", 1, "Brivanor");
                if (mainPre != null || mainPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (mainPre != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPre(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                MeltaVexProjectOwnersImport recruitmentProjectOwnersImport = null;
                recruitmentProjectOwnersImport = construct();
                if (recruitmentProjectOwnersImport.prompt())
                {
                    recruitmentProjectOwnersImport.run();
                }
                if (mainPost != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.main", 1, "Brivanor");
                }
            }
        }

        private void importRecruitmentProjectOwners()
        {
            int row = 2;
            int insertedCount = 0;
            int updatedCount = 0;
            MeltaVexProjectOwners recruitmentProjectOwners = new MeltaVexProjectOwners();
            FileUpload fileUploadControl;
            FileUploadTemporaryStorageResult fileUploadResult;

            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun dialogFormRun = (xFormRun)importDialog.formRun();
                fileUploadControl = (FileUpload)dialogFormRun.control(dialogFormRun.controlId("Upload"));
                fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        package.Load(stream);
                        OfficeOpenXml.ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                        OfficeOpenXml.ExcelRange cells = worksheet.Cells;
                        while (TrueFalseHelper.TrueFalse(cells[row, 1].Value))
                        {
                            string projId = PredefinedFunctions.ObjectToString(cells[row, 1].Value);
                            string personnelNumber = PredefinedFunctions.ObjectToString(cells[row, 2].Value);
                            string disable = PredefinedFunctions.ObjectToString(cells[row, 3].Value);
                            ProjTable projTable = ProjTable.find(projId);
                            if (TrueFalseHelper.TrueFalse(projTable))
                            {
                                HcmWorker hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber);
                                if (TrueFalseHelper.TrueFalse(hcmWorker))
                                {
                                    recruitmentProjectOwners = MeltaVexProjectOwners.find(projId, personnelNumber);
                                    PredefinedFunctions.ttsbegin();
                                    if (!TrueFalseHelper.TrueFalse(recruitmentProjectOwners))
                                    {
                                        recruitmentProjectOwners.Clear();
                                        recruitmentProjectOwners.ProjId = EdtHelper.GetEdtStringTruncated(projId, "ProjId");
                                        recruitmentProjectOwners.RecruitmentOwner = hcmWorker.RecId;
                                        recruitmentProjectOwners.Disable = !EqualHelper.Equal(disable, "0") ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                                        if (recruitmentProjectOwners.Validatewrite())
                                        {
                                            recruitmentProjectOwners.Insert();
                                            insertedCount++;
                                        }
                                    }
                                    else
                                    {
                                        recruitmentProjectOwners.selectForUpdate(true);
                                        recruitmentProjectOwners.Disable = !EqualHelper.Equal(disable, "0") ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                                        if (recruitmentProjectOwners.Validatewrite())
                                        {
                                            recruitmentProjectOwners.Update();
                                            updatedCount++;
                                        }
                                    }
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL5301"), new object[] { personnelNumber }));
                                }
                            }
                            else
                            {
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL5302"), new object[] { projId }));
                            }
                            row++;
                        }
                    }
                }
            }
            Global.info(PredefinedFunctions.strfmt("Rows inserted = %1,Updated = %2", new object[] { insertedCount, updatedCount }));
        }

        private void generateRecruitmentProjectOwners()
        {
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(memoryStream))
            {
                int headerRow = 1;
                OfficeOpenXml.ExcelWorksheet worksheet = package.Workbook.Worksheets.Add("First sheet");
                OfficeOpenXml.ExcelRange cells = worksheet.Cells;
                cells[1, 1, 1000, 1].Style.Numberformat.Format = "@";
                cells[1, 2, 1000, 2].Style.Numberformat.Format = "@";
                cells[headerRow, 1].Value = "ProjId";
                cells[headerRow, 2].Value = "Recruitment Owner";
                cells[headerRow, 3].Value = "Disable";
                package.Save();
            }
            File.SendFileToUser(memoryStream, "recruitmentProjectOwners" + ".xlsx");
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            if (MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                this.generateTemplate_clickedInternal(_fromButtonControl);
                return;
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("generateTemplate_clicked");
                executionStack.Push(0);
                MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clicked(this, _fromButtonControl);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("generateTemplate_clicked");
                }
            }
        }

        public void generateTemplate_clickedInternal(FormButtonControl _fromButtonControl)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexProjectOwnersImport.generateTemplate_clicked", 1, "Brivanor");
                if (generateTemplate_clickedPre != null || generateTemplate_clickedPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (generateTemplate_clickedPre != null)
                    {
                        prePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPre(prePostArgs);
                        _fromButtonControl = (FormButtonControl)prePostArgs.getArg("_fromButtonControl");
                    }
                }
                generateRecruitmentProjectOwners();
                if (generateTemplate_clickedPost != null)
                {
                    prePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexProjectOwnersImport.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }
        #region extensible class

        #region event handling members

        public static XppPrePostDelegate canGoBatchPre;
        public static XppPrePostDelegate canGoBatchPost;
        public static XppPrePostDelegate canGoBatchJournalPre;
        public static XppPrePostDelegate canGoBatchJournalPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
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
        public static XppPrePostDelegate generateTemplate_clickedPre;
        public static XppPrePostDelegate generateTemplate_clickedPost;

        #endregion

        public delegate bool canGoBatchDelegate(MeltaVexProjectOwnersImport p0);
        public delegate bool canGoBatchJournalDelegate(MeltaVexProjectOwnersImport p0);
        public delegate MeltaVexProjectOwnersImport constructDelegate();
        public delegate string descriptionDelegate();
        public delegate XppObjectBase dialogDelegate(MeltaVexProjectOwnersImport p0);
        public delegate void generateTemplate_clickedDelegate(MeltaVexProjectOwnersImport p0, FormButtonControl p1);
        public delegate bool getFromDialogDelegate(MeltaVexProjectOwnersImport p0);
        public delegate bool initDelegate(MeltaVexProjectOwnersImport p0);
        public delegate void mainDelegate(Args p0);
        public delegate object[] packDelegate(MeltaVexProjectOwnersImport p0);
        public delegate void runDelegate(MeltaVexProjectOwnersImport p0);
        public delegate bool runsImpersonatedDelegate(MeltaVexProjectOwnersImport p0);
        public delegate bool unpackDelegate(MeltaVexProjectOwnersImport p0, object[] p1);
        public delegate bool validateDelegate(MeltaVexProjectOwnersImport p0, XppObjectBase p1);


        public class MeltaVexProjectOwnersImportCoCHelper
        {

            public static List<MeltaVexProjectOwnersImport.canGoBatchDelegate> canGoBatchList = new List<MeltaVexProjectOwnersImport.canGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool canGoBatch(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("canGoBatch");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.canGoBatchDelegate canGoBatchPreHandler = null;



                        canGoBatchPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelpercanGoBatchParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return canGoBatchPreHandler(MeltaVexProjectOwnersImportCoCHelpercanGoBatchParmObject);
                    }
                }

                return instance.canGoBatchInternal();
            }
            public static List<MeltaVexProjectOwnersImport.canGoBatchJournalDelegate> canGoBatchJournalList = new List<MeltaVexProjectOwnersImport.canGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool canGoBatchJournal(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("canGoBatchJournal");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournalList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournalTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournalTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournalTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournalList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.canGoBatchJournalDelegate canGoBatchJournalPreHandler = null;



                        canGoBatchJournalPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.canGoBatchJournalList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelpercanGoBatchJournalParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return canGoBatchJournalPreHandler(MeltaVexProjectOwnersImportCoCHelpercanGoBatchJournalParmObject);
                    }
                }

                return instance.canGoBatchJournalInternal();
            }
            public static List<MeltaVexProjectOwnersImport.dialogDelegate> dialogList = new List<MeltaVexProjectOwnersImport.dialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static XppObjectBase dialog(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("dialog");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.dialogList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.dialogTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.dialogTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.dialogTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.dialogList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.dialogDelegate dialogPreHandler = null;



                        dialogPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.dialogList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelperdialogParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return dialogPreHandler(MeltaVexProjectOwnersImportCoCHelperdialogParmObject);
                    }
                }

                return instance.dialogInternal();
            }
            public static List<MeltaVexProjectOwnersImport.getFromDialogDelegate> getFromDialogList = new List<MeltaVexProjectOwnersImport.getFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool getFromDialog(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("getFromDialog");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.getFromDialogList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.getFromDialogTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.getFromDialogTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.getFromDialogTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.getFromDialogList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.getFromDialogDelegate getFromDialogPreHandler = null;



                        getFromDialogPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.getFromDialogList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelpergetFromDialogParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return getFromDialogPreHandler(MeltaVexProjectOwnersImportCoCHelpergetFromDialogParmObject);
                    }
                }

                return instance.getFromDialogInternal();
            }
            public static List<MeltaVexProjectOwnersImport.initDelegate> initList = new List<MeltaVexProjectOwnersImport.initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool init(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("init");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.initList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.initTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.initTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.initTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.initList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.initDelegate initPreHandler = null;



                        initPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.initList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelperinitParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return initPreHandler(MeltaVexProjectOwnersImportCoCHelperinitParmObject);
                    }
                }

                return instance.initInternal();
            }
            public static List<MeltaVexProjectOwnersImport.packDelegate> packList = new List<MeltaVexProjectOwnersImport.packDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static object[] pack(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("pack");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.packList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.packTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.packTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.packTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.packList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.packDelegate packPreHandler = null;



                        packPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.packList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelperpackParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return packPreHandler(MeltaVexProjectOwnersImportCoCHelperpackParmObject);
                    }
                }

                return instance.packInternal();
            }
            public static List<MeltaVexProjectOwnersImport.runDelegate> runList = new List<MeltaVexProjectOwnersImport.runDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void run(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("run");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.runDelegate runPreHandler = null;



                        runPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelperrunParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        runPreHandler(MeltaVexProjectOwnersImportCoCHelperrunParmObject);
                        return;
                    }
                }

                instance.cde();
            }
            public static List<MeltaVexProjectOwnersImport.runsImpersonatedDelegate> runsImpersonatedList = new List<MeltaVexProjectOwnersImport.runsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool runsImpersonated(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("runsImpersonated");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runsImpersonatedList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runsImpersonatedTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runsImpersonatedTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runsImpersonatedTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runsImpersonatedList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.runsImpersonatedDelegate runsImpersonatedPreHandler = null;



                        runsImpersonatedPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.runsImpersonatedList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelperrunsImpersonatedParmObject = instance;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return runsImpersonatedPreHandler(MeltaVexProjectOwnersImportCoCHelperrunsImpersonatedParmObject);
                    }
                }

                return instance.runsImpersonatedInternal();
            }
            public static List<MeltaVexProjectOwnersImport.unpackDelegate> unpackList = new List<MeltaVexProjectOwnersImport.unpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool unpack(MeltaVexProjectOwnersImport instance, object[] arg0)
            {
                Stack<int> executionStack = instance.getExecutionStack("unpack");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.unpackList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.unpackTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.unpackTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.unpackTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.unpackList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.unpackDelegate unpackPreHandler = null;



                        unpackPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.unpackList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelperunpackParmObject = instance;
                        object[] MeltaVexProjectOwnersImportCoCHelperunpackP1 = arg0;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return unpackPreHandler(MeltaVexProjectOwnersImportCoCHelperunpackParmObject, MeltaVexProjectOwnersImportCoCHelperunpackP1);
                    }
                }

                return instance.unpackInternal(arg0);
            }
            public static List<MeltaVexProjectOwnersImport.validateDelegate> validateList = new List<MeltaVexProjectOwnersImport.validateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool validate(MeltaVexProjectOwnersImport instance, XppObjectBase arg0, bool useDefaultCalledFrom)
            {
                Stack<int> executionStack = instance.getExecutionStack("validate");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.validateList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.validateTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.validateTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.validateTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.validateList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.validateDelegate validatePreHandler = null;



                        validatePreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.validateList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelpervalidateParmObject = instance;
                        XppObjectBase MeltaVexProjectOwnersImportCoCHelpervalidateP1 = arg0;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        return validatePreHandler(MeltaVexProjectOwnersImportCoCHelpervalidateParmObject, MeltaVexProjectOwnersImportCoCHelpervalidateP1);
                    }
                }

                return instance.validateInternal(arg0, useDefaultCalledFrom);
            }
            public static List<MeltaVexProjectOwnersImport.constructDelegate> constructList = new List<MeltaVexProjectOwnersImport.constructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static MeltaVexProjectOwnersImport construct(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = MeltaVexProjectOwnersImport.getConstructExecutionStack();
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.constructList != null && executionStack.Count > 0)
                {
                    int iterator;

                    iterator = executionStack.Peek();
                    if (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.constructList.Count)
                    {
                        MeltaVexProjectOwnersImport.constructDelegate constructPreHandler = null;



                        constructPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.constructList[iterator];



                        Stack<int> temporaryStack = executionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);




                        return constructPreHandler();





                    }
                }

                return MeltaVexProjectOwnersImport.constructInternal();
            }
            public static List<MeltaVexProjectOwnersImport.descriptionDelegate> descriptionList = new List<MeltaVexProjectOwnersImport.descriptionDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string description(MeltaVexProjectOwnersImport instance)
            {
                Stack<int> executionStack = MeltaVexProjectOwnersImport.getDescriptionExecutionStack();
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.descriptionList != null && executionStack.Count > 0)
                {
                    int iterator;

                    iterator = executionStack.Peek();
                    if (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.descriptionList.Count)
                    {
                        MeltaVexProjectOwnersImport.descriptionDelegate descriptionPreHandler = null;



                        descriptionPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.descriptionList[iterator];



                        Stack<int> temporaryStack = executionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);




                        return descriptionPreHandler();





                    }
                }

                return MeltaVexProjectOwnersImport.descriptionInternal();
            }
            public static List<MeltaVexProjectOwnersImport.mainDelegate> mainList = new List<MeltaVexProjectOwnersImport.mainDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void main(MeltaVexProjectOwnersImport instance, Args arg0)
            {
                Stack<int> executionStack = MeltaVexProjectOwnersImport.getMainExecutionStack();
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.mainList != null && executionStack.Count > 0)
                {
                    int iterator;

                    iterator = executionStack.Peek();
                    if (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.mainList.Count)
                    {
                        MeltaVexProjectOwnersImport.mainDelegate mainPreHandler = null;



                        mainPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.mainList[iterator];


                        Args MeltaVexProjectOwnersImportCoCHelpermainP0 = arg0;



                        Stack<int> temporaryStack = executionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);




                        mainPreHandler(MeltaVexProjectOwnersImportCoCHelpermainP0);
                        return;


                    }
                }

                MeltaVexProjectOwnersImport.mainInternal(arg0);
            }
            public static List<MeltaVexProjectOwnersImport.generateTemplate_clickedDelegate> generateTemplate_clickedList = new List<MeltaVexProjectOwnersImport.generateTemplate_clickedDelegate>(4);
            public static List<Type> generateTemplate_clickedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void generateTemplate_clicked(MeltaVexProjectOwnersImport instance, FormButtonControl arg0)
            {
                Stack<int> executionStack = instance.getExecutionStack("generateTemplate_clicked");
                if (executionStack != null && MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clickedList != null && executionStack.Count > 0)
                {

                    int iterator;

                    iterator = executionStack.Peek();

                    while (iterator < MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clickedTypeList.Count)
                    {
                        if (instance.GetType().Equals(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clickedTypeList[iterator]) || instance.GetType().IsSubclassOf(MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clickedTypeList[iterator]))
                        {
                            break;
                        }
                        else
                        {
                            iterator++;
                        }
                    }
                    if (iterator >= MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clickedList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(iterator);
                    }
                    else
                    {
                        MeltaVexProjectOwnersImport.generateTemplate_clickedDelegate generateTemplate_clickedPreHandler = null;



                        generateTemplate_clickedPreHandler = MeltaVexProjectOwnersImport.MeltaVexProjectOwnersImportCoCHelper.generateTemplate_clickedList[iterator];


                        MeltaVexProjectOwnersImport MeltaVexProjectOwnersImportCoCHelpergenerateTemplate_clickedParmObject = instance;
                        FormButtonControl MeltaVexProjectOwnersImportCoCHelpergenerateTemplate_clickedP0 = arg0;
                        Stack<int> MeltaVexProjectOwnersImport__CoC_ExecutionStack = executionStack;
                        Stack<int> temporaryStack = MeltaVexProjectOwnersImport__CoC_ExecutionStack;
                        temporaryStack.Pop();
                        temporaryStack.Push(iterator + 1);

                        generateTemplate_clickedPreHandler(MeltaVexProjectOwnersImportCoCHelpergenerateTemplate_clickedParmObject, MeltaVexProjectOwnersImportCoCHelpergenerateTemplate_clickedP0);
                        return;
                    }
                }

                instance.generateTemplate_clickedInternal(arg0);
            }
        }

        #region private support

        private Stack<int> getExecutionStack(string methodName)
        {

            if (this.__CoC_ExecutionStackDictionary == null)
            {
                this.__CoC_ExecutionStackDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodExecutionStack;
            if (!this.__CoC_ExecutionStackDictionary.TryGetValue(methodName, out methodExecutionStack))
            {
                methodExecutionStack = new Stack<int>();
                this.__CoC_ExecutionStackDictionary.Add(methodName, methodExecutionStack);
            }

            return methodExecutionStack;
        }
        private void removeExecutionStack(string methodName)
        {
            __CoC_ExecutionStackDictionary.Remove(methodName);
        }

        #region static variables

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructExecutionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwnersImport).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructExecutionStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwnersImport).TypeHandle.Value, 1), value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getDescriptionExecutionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwnersImport).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionExecutionStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwnersImport).TypeHandle.Value, 2), value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMainExecutionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwnersImport).TypeHandle.Value, 3));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainExecutionStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwnersImport).TypeHandle.Value, 3), value);
        }

        #endregion
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> __CoC_ExecutionStackDictionary;

        #endregion
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexProjectOwnersImport), this);
            }
        }
    }
}
