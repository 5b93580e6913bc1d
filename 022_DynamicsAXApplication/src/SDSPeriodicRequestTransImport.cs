namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using OfficeOpenXml;

    /// <summary>
    /// The <c>SDSPeriodicRequestTransImport</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSPeriodicRequestTransImport : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPeriodicRequestTransImportId;

        public string fileName;

        public MPExcelImport excelImport;

        public DialogField dialogFilename;

        public DialogField dlgPeriodicNature;

        public DialogField dlgFieldMessage;

        public DialogField dlgImportAsPosted;

        public DialogText dialogMessage;

        public FileUploadBuild fileUpload;

        public DialogGroup dlgUploadGroup;

        public FileUploadBuild fileUploadBuild;

        public FormBuildControl formBuildControl;

        public NoYes importAsPosted;

        public SDSPeriodicRequestNature periodicRequestNature;

        public System.IO.Stream stream;

        public Dialog iks;

        public FormBuildStaticTextControl messageControl;

        public MPAccrualAdjustment accrualAdjustment;

        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate parmMPAccrualAdjustmentPreHandler;
        public static XppPrePostDelegate parmMPAccrualAdjustmentPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate periodicNature_modifiedPreHandler;
        public static XppPrePostDelegate periodicNature_modifiedPostHandler;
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
        public static XppPrePostDelegate generateTemplate_clickedPreHandler;
        public static XppPrePostDelegate generateTemplate_clickedPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppCoCStack;

        [DebuggerHidden]
        protected SDSPeriodicRequestTransImport()
        {
            __InitFields();
            if (__shouldCallNew(typeof (SDSPeriodicRequestTransImport)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicRequestTransImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSPeriodicRequestTransImport");
                __k_SDSPeriodicRequestTransImportId = PredefinedFunctions.ClassName2Id(@"SDSPeriodicRequestTransImport");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            accrualAdjustment = new MPAccrualAdjustment();
        }

        public override int handle()
        {
            return SDSPeriodicRequestTransImport.__k_SDSPeriodicRequestTransImportId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSPeriodicRequestTransImport);
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.canGoBatchList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"canGoBatch");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.canGoBatchNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"canGoBatch");
                    }
                }
            }
            else
            {
                return canGoBatchBody();
            }
        }

        public bool canGoBatchBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::canGoBatch", (System.UInt32)42);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.canGoBatch", 1, @"Brivanor");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(prePostArgs);
                    }
                }

                bool canGoBatchValue = false;
                RETURN = canGoBatchValue;

                if (canGoBatchPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    canGoBatchPostHandler(prePostArgs);
                    RETURN = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::canGoBatch", (System.UInt32)42);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.canGoBatch", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public MPAccrualAdjustment parmMPAccrualAdjustment(MPAccrualAdjustment _adj)
        {
            return parmMPAccrualAdjustment(_adj, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPAccrualAdjustment parmMPAccrualAdjustment([In] MPAccrualAdjustment _adj, [In, DefaultParameterValue(true)] bool _noMethodCallFlag)
        {
            if (_noMethodCallFlag)
            {
                _adj = this.accrualAdjustment;
            }

            if ((SDSPeriodicRequestTransImportCoCHelper.parmMPAccrualAdjustmentList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"parmMPAccrualAdjustment");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.parmMPAccrualAdjustmentNext(this, _adj, _noMethodCallFlag);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"parmMPAccrualAdjustment");
                    }
                }
            }
            else
            {
                return parmMPAccrualAdjustmentBody(_adj, _noMethodCallFlag);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPAccrualAdjustment parmMPAccrualAdjustmentBody([In] MPAccrualAdjustment _adj, [In, DefaultParameterValue(true)] bool _noMethodCallFlag)
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            MPAccrualAdjustment RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::parmMPAccrualAdjustment", (System.UInt32)48);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.parmMPAccrualAdjustment", 1, @"Brivanor");
                if (parmMPAccrualAdjustmentPreHandler != null || parmMPAccrualAdjustmentPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmMPAccrualAdjustmentPreHandler != null)
                    {
                        prePostArgs.addArg(@"_adj", _adj);
                        parmMPAccrualAdjustmentPreHandler(prePostArgs);
                        object adjObject = CastHelper.ObjectToCommon(prePostArgs.getArg(@"_adj"));
                        Common adjCommon = adjObject != null && adjObject.GetType() != typeof(Common) ? adjObject as Common : null;
                        if (adjCommon != null)
                        {
                            _adj = (MPAccrualAdjustment)adjCommon.GetMapTable();
                        }
                        else
                        {
                            _adj = new MPAccrualAdjustment();
                            ((Common)_adj).SetNullCursor();
                        }
                    }
                }

                this.accrualAdjustment = _adj;
                RETURN = this.accrualAdjustment;

                if (parmMPAccrualAdjustmentPostHandler != null)
                {
                    prePostArgs.setArg(@"_adj", _adj);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    parmMPAccrualAdjustmentPostHandler(prePostArgs);
                    object returnObject = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnCommon = returnObject != null && returnObject.GetType() != typeof(Common) ? returnObject as Common : null;
                    if (returnCommon != null)
                    {
                        RETURN = (MPAccrualAdjustment)returnCommon.GetMapTable();
                    }
                    else
                    {
                        RETURN = new MPAccrualAdjustment();
                        ((Common)RETURN).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::parmMPAccrualAdjustment", (System.UInt32)48);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.parmMPAccrualAdjustment", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.canGoBatchJournalList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"canGoBatchJournal");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.canGoBatchJournalNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"canGoBatchJournal");
                    }
                }
            }
            else
            {
                return canGoBatchJournalBody();
            }
        }

        public bool canGoBatchJournalBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool retval;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::canGoBatchJournal", (System.UInt32)66);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.canGoBatchJournal", 1, @"Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(prePostArgs);
                    }
                }

                retval = false;

                if (canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)retval);
                    canGoBatchJournalPostHandler(prePostArgs);
                    retval = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::canGoBatchJournal", (System.UInt32)66);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.canGoBatchJournal", 1, @"Brivanor");
                }
            }

            return retval;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.dialogList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"dialog");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.dialogNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"dialog");
                    }
                }
            }
            else
            {
                return dialogBody();
            }
        }

        public XppObjectBase dialogBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            XppObjectBase RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::dialog", (System.UInt32)107);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.dialog", 1, @"Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(prePostArgs);
                    }
                }

                FormBuildButtonControl control = null;

                this.iks = new Dialog(LabelHelper.GetLabel(@"MPL", @"@MPL4076"));
                iks = (Dialog)base.dialog();
                this.dlgPeriodicNature = iks.addField(@"SDSPeriodicRequestNature", @"Nature");
                this.dlgPeriodicNature.registerOverrideMethod(@"modified", @"periodicNature_modified", this);
                this.importAsPosted = NoYes.Yes;
                this.dlgImportAsPosted = this.iks.addFieldValue(@"NoYesId", this.importAsPosted, @"Import as posted/converted");
                this.dlgUploadGroup = iks.addGroup(LabelHelper.GetLabel(@"SYS", @"@SYS54759"));
                formBuildControl = (FormBuildControl)iks.formBuildDesign().control(dlgUploadGroup.name());
                control = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, @"Genarate_template");
                control.text(LabelHelper.GetLabel(@"SYS", @"@SYS339537"));
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx(@"FileUpload", @"Upload");
                fileUploadBuild.style(FileUploadStyle.File);
                fileUploadBuild.fileTypesAccepted(@".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel(@"SYS", @"@SYS308842"));
                dialogMessage = this.iks.addText(@"Use 1st column (Temp request id) of template to group sub lines.");
                control.registerOverrideMethod(@"clicked", @"generateTemplate_clicked", this);
                RETURN = iks;

                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    dialogPostHandler(prePostArgs);
                    RETURN = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::dialog", (System.UInt32)107);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.dialog", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public virtual bool periodicNature_modified([In] FormControl _combo)
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.periodicNature_modifiedList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"periodicNature_modified");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.periodicNature_modifiedNext(this, _combo);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"periodicNature_modified");
                    }
                }
            }
            else
            {
                return periodicNature_modifiedBody(_combo);
            }
        }

        public bool periodicNature_modifiedBody([In] FormControl _combo)
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::periodicNature_modified", (System.UInt32)122);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.periodicNature_modified", 1, @"Brivanor");
                if (periodicNature_modifiedPreHandler != null || periodicNature_modifiedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (periodicNature_modifiedPreHandler != null)
                    {
                        prePostArgs.addArg(@"_combo", _combo);
                        periodicNature_modifiedPreHandler(prePostArgs);
                        _combo = (FormControl)prePostArgs.getArg(@"_combo");
                    }
                }

                this.periodicRequestNature = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(this.dlgPeriodicNature.value());
                if (this.periodicRequestNature != SDSPeriodicRequestNature.Wage)
                {
                    dialogMessage.text(@"Use 1st column (Temp request id) of template to group sub lines.");
                }
                else
                {
                    dialogMessage.text(@" ");
                }

                RETURN = true;

                if (periodicNature_modifiedPostHandler != null)
                {
                    prePostArgs.setArg(@"_combo", _combo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    periodicNature_modifiedPostHandler(prePostArgs);
                    RETURN = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::periodicNature_modified", (System.UInt32)122);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.periodicNature_modified", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.getFromDialogList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"getFromDialog");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.getFromDialogNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"getFromDialog");
                    }
                }
            }
            else
            {
                return getFromDialogBody();
            }
        }

        public bool getFromDialogBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::getFromDialog", (System.UInt32)134);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.getFromDialog", 1, @"Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(prePostArgs);
                    }
                }

                bool boolean;

                boolean = base.getFromDialog();
                this.periodicRequestNature = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(this.dlgPeriodicNature.value());
                this.importAsPosted = (NoYes)CastHelper.ObjectToInt(this.dlgImportAsPosted.value());
                RETURN = base.getFromDialog();

                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    getFromDialogPostHandler(prePostArgs);
                    RETURN = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::getFromDialog", (System.UInt32)134);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.getFromDialog", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.initList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"init");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.initNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"init");
                    }
                }
            }
            else
            {
                return initBody();
            }
        }

        public bool initBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::init", (System.UInt32)139);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.init", 1, @"Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(prePostArgs);
                    }
                }

                RETURN = true;

                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    initPostHandler(prePostArgs);
                    RETURN = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::init", (System.UInt32)139);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.init", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool topMethodCall = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::new", (System.UInt32)144);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::new", (System.UInt32)144);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.new", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.packList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"pack");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.packNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"pack");
                    }
                }
            }
            else
            {
                return packBody();
            }
        }

        public object[] packBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            object[] RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::pack", (System.UInt32)149);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.pack", 1, @"Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(prePostArgs);
                    }
                }

                int version;
                object[] _container;
                string _fileName;

                version = 2;
                _fileName = this.fileName;
                _container = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_fileName), 1, _container);
                PredefinedFunctions.AddToContainer(version, 0, _container);
                RETURN = _container;

                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    packPostHandler(prePostArgs);
                    RETURN = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::pack", (System.UInt32)149);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.pack", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public override void run()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.runList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"run");
                    ___XppCoCStack.Push(0);
                    SDSPeriodicRequestTransImportCoCHelper.runNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"run");
                    }
                }
            }
            else
            {
                runBody();
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.runsImpersonatedList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"runsImpersonated");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.runsImpersonatedNext(this);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"runsImpersonated");
                    }
                }
            }
            else
            {
                return runsImpersonatedBody();
            }
        }

        public bool runsImpersonatedBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::runsImpersonated", (System.UInt32)216);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.runsImpersonated", 1, @"Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(prePostArgs);
                    }
                }

                RETURN = true;

                if (runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    runsImpersonatedPostHandler(prePostArgs);
                    RETURN = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::runsImpersonated", (System.UInt32)216);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.runsImpersonated", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.unpackList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"unpack");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.unpackNext(this, packedClass);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"unpack");
                    }
                }
            }
            else
            {
                return unpackBody(packedClass);
            }
        }

        public bool unpackBody([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::unpack", (System.UInt32)232);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.unpack", 1, @"Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        prePostArgs.addArg(@"packedClass", packedClass);
                        unpackPreHandler(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg(@"packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);

                if (EqualHelper.Equal(version, 2))
                {
                    object[] container = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 1));
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(container, 2)), @"FilenameOpen");
                    RETURN = true;
                }
                else
                {
                    RETURN = false;
                }

                if (unpackPostHandler != null)
                {
                    prePostArgs.setArg(@"packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    unpackPostHandler(prePostArgs);
                    RETURN = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::unpack", (System.UInt32)232);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.unpack", 1, @"Brivanor");
                }
            }

            return RETURN;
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
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _noMethodCallFlag)
        {
            if (_noMethodCallFlag)
            {
                _calledFrom = null;
            }

            if ((SDSPeriodicRequestTransImportCoCHelper.validateList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"validate");
                    ___XppCoCStack.Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.validateNext(this, _calledFrom, _noMethodCallFlag);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"validate");
                    }
                }
            }
            else
            {
                return validateBody(_calledFrom, _noMethodCallFlag);
            }
        }

        [DebuggerHidden]
        public bool validateBody()
        {
            return validateBody(default(XppObjectBase), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateBody([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _noMethodCallFlag)
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            bool RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::validate", (System.UInt32)240);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.validate", 1, @"Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg(@"_calledFrom", _calledFrom);
                        validatePreHandler(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg(@"_calledFrom");
                    }
                }

                RETURN = true;

                if (validatePostHandler != null)
                {
                    prePostArgs.setArg(@"_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    validatePostHandler(prePostArgs);
                    RETURN = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::validate", (System.UInt32)240);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.validate", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public static SDSPeriodicRequestTransImport construct()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.constructList).Count > 0)
            {
                try
                {
                    if (__XppCoCStaticStackGet() == null)
                    {
                        __XppCoCStaticStackSet(new Stack<int>());
                    }

                    __XppCoCStaticStackGet().Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.constructNext(null);
                }
                finally
                {
                    __XppCoCStaticStackGet().Pop();
                    if (__XppCoCStaticStackGet().Count <= 0)
                    {
                        __XppCoCStaticStackSet(null);
                    }
                }
            }
            else
            {
                return constructBody();
            }
        }

        public static SDSPeriodicRequestTransImport constructBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            SDSPeriodicRequestTransImport RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::construct", (System.UInt32)245);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((SDSPeriodicRequestTransImport)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }

                RETURN = new SDSPeriodicRequestTransImport();

                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    constructPostHandler(prePostArgs);
                    RETURN = (SDSPeriodicRequestTransImport)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::construct", (System.UInt32)245);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.construct", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public static string description()
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.descriptionList).Count > 0)
            {
                try
                {
                    if (__XppCoCStaticStackGet2() == null)
                    {
                        __XppCoCStaticStackSet2(new Stack<int>());
                    }

                    __XppCoCStaticStackGet2().Push(0);
                    return SDSPeriodicRequestTransImportCoCHelper.descriptionNext(null);
                }
                finally
                {
                    __XppCoCStaticStackGet2().Pop();
                    if (__XppCoCStaticStackGet2().Count <= 0)
                    {
                        __XppCoCStaticStackSet2(null);
                    }
                }
            }
            else
            {
                return descriptionBody();
            }
        }

        public static string descriptionBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool topMethodCall = false;
            string RETURN;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::description", (System.UInt32)251);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.description", 1, @"Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((SDSPeriodicRequestTransImport)null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(prePostArgs);
                    }
                }

                RETURN = @"Periodic benefit transactions import";

                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((System.Object)RETURN);
                    descriptionPostHandler(prePostArgs);
                    RETURN = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::description", (System.UInt32)251);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.description", 1, @"Brivanor");
                }
            }

            return RETURN;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.mainList).Count > 0)
            {
                try
                {
                    if (__XppCoCStaticStackGet3() == null)
                    {
                        __XppCoCStaticStackSet3(new Stack<int>());
                    }

                    __XppCoCStaticStackGet3().Push(0);
                    SDSPeriodicRequestTransImportCoCHelper.mainNext(null, args);
                }
                finally
                {
                    __XppCoCStaticStackGet3().Pop();
                    if (__XppCoCStaticStackGet3().Count <= 0)
                    {
                        __XppCoCStaticStackSet3(null);
                    }
                }
            }
            else
            {
                mainBody(args);
            }
        }

        public static void mainBody([In] Args args)
        {
            bool topMethodCall = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::main", (System.UInt32)263);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.main", 1, @"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((SDSPeriodicRequestTransImport)null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg(@"args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }

                SDSPeriodicRequestTransImport periodicRequestImport = null;

                periodicRequestImport = construct();
                if (periodicRequestImport.prompt())
                {
                    periodicRequestImport.run();
                }

                if (mainPostHandler != null)
                {
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::main", (System.UInt32)263);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.main", 1, @"Brivanor");
                }
            }
        }

        private void importPriodicTrans()
        {
            int index;
            int recordsInserted;
            HcmWorker worker;
            string personnelNumber;
            string legalEntity;
            SDSPeriodicRequestTrans requestTrans;
            string currentRequestId;
            SDSPeriodicRequest request;
            FileUpload fu;
            FileUploadTemporaryStorageResult futr;
            ExcelPackage package = null;
            ExcelWorksheet worksheet;
            ExcelRange excelCell;
            nint prefixHandle;
            int retryCount;
            int tryStartLevel;
            int blockLevel = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::importPriodicTrans", (System.UInt32)395);
                index = 0;
                recordsInserted = 0;
                worker = new HcmWorker();
                personnelNumber = PredefinedFunctions.GetNullString();
                legalEntity = PredefinedFunctions.GetNullString();
                requestTrans = new SDSPeriodicRequestTrans();
                currentRequestId = PredefinedFunctions.GetNullString();
                request = new SDSPeriodicRequest();
                index = 2;

                if (this.iks.run() && this.iks.closedOk())
                {
                    fu = (FileUpload)((xFormRun)iks.formRun()).control(((xFormRun)iks.formRun()).controlId(@"Upload"));
                    futr = (FileUploadTemporaryStorageResult)fu.getFileUploadResult();

                    if (!EqualHelper.Equal((XppObjectBase)futr, (XppObjectBase)null) && futr.getUploadStatus())
                    {
                        this.stream = futr.openResult();

                        try
                        {
                            package = new ExcelPackage(this.stream);
                            package.Load(this.stream);
                            worksheet = package.Workbook.Worksheets[1];
                            excelCell = worksheet.Cells;
                            PredefinedFunctions.ttsbegin();

                            while (TrueFalseHelper.TrueFalse(((ExcelRangeBase)excelCell[index, 1]).Value))
                            {
                                using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(@"Record %1, row No: %2", new object[] { ((ExcelRangeBase)excelCell[index, 1]).Value, index }));
                                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    tryStartLevel = PredefinedFunctions.TryStart(out prefixHandle);

                                    try
                                    {
                                        blockLevel = PredefinedFunctions.TryBlockLevelCount();

                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            personnelNumber = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 1]).Value);
                                            worker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                            if (TrueFalseHelper.TrueFalse(worker.RecId))
                                            {
                                                legalEntity = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(worker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, @"SelectableDataArea");
                                                if (!(string.IsNullOrEmpty(legalEntity)))
                                                {
                                                    using (PredefinedFunctions.changecompany(legalEntity))
                                                    {
                                                        requestTrans.Clear();
                                                        requestTrans.Worker = worker.RecId;
                                                        requestTrans.RequestDate = PredefinedFunctions.Str2Date(((ExcelRangeBase)excelCell[index, 2]).Text, 123);
                                                        currentRequestId = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 3]).Value);
                                                        request = SDSPeriodicRequest.find(currentRequestId);

                                                        if (!TrueFalseHelper.TrueFalse(request))
                                                        {
                                                            Global.error(PredefinedFunctions.strfmt(@"Request Id of %1 at Row no ! %2 not found.", new object[] { currentRequestId, index }));
                                                            index++;

                                                            continue;
                                                        }

                                                        if (request.PeriodicNature != SDSPeriodicRequestNature.Wage)
                                                        {
                                                            Global.error(PredefinedFunctions.strfmt(@"Request id of %1 @ %2 is not of periodic payment nature.", new object[] { currentRequestId, index }));
                                                            index++;

                                                            continue;
                                                        }

                                                        requestTrans.PeriodicNature = SDSPeriodicRequestNature.Wage;
                                                        requestTrans.RequestId = EdtHelper.GetEdtStringTruncated(request.RequestId, @"SDSPeriodicRequestId");
                                                        requestTrans.AmountTotal = CastHelper.ObjectToReal(((ExcelRangeBase)excelCell[index, 4]).Value);
                                                        requestTrans.modifiedField(SDSPeriodicRequestTrans.__k_AmountTotal_ID);
                                                        requestTrans.Comments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 5]).Value), @"Description255");
                                                        requestTrans.TransactionId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"SDSPeriodicRequestTransId")), true).num(), @"SDSPeriodicRequestTransId");

                                                        if (requestTrans.validateWrite())
                                                        {
                                                            if (this.importAsPosted != NoYes.No)
                                                            {
                                                                requestTrans.WorkflowState = SDSWorkflowState.Terminated;
                                                                requestTrans.Converted = NoYes.Yes;
                                                            }

                                                            requestTrans.insert();
                                                            recordsInserted++;
                                                        }
                                                        else
                                                        {
                                                            Global.info(PredefinedFunctions.strfmt(@"import failed for Row no ! %1", new object[] { index }));
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt(@"Worker %1 is inactive", new object[] { worker.PersonnelNumber }));
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL800"), new object[] { personnelNumber }));
                                            }

                                            index++;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                            PredefinedFunctions.ttsabort();

                                            if (tryStartLevel != 0)
                                            {
                                                throw;
                                            }

                                            recordsInserted++;
                                            index++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        finally
                        {
                            if (package != null)
                            {
                                ((IDisposable)package).Dispose();
                            }
                        }
                    }
                }

                Global.info(PredefinedFunctions.strfmt(@"%1/%2 Records inserted", new object[] { recordsInserted, index - 2 }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::importPriodicTrans", (System.UInt32)395);
            }
        }

        private void importDependentTrans()
        {
            int index;
            int recordsInserted;
            HcmWorker worker;
            string personnelNumber;
            string legalEntity;
            SDSPeriodicRequestTrans requestTrans;
            SDSPeriodicRequestTrans newRequestTrans;
            SDSPeriodicRequestTransDependents requestTransDependents;
            string tempRequestId;
            string currentRequestId;
            string currentTempRequestId;
            SDSPeriodicRequest request;
            string currentConcerningPerson;
            bool isHeaderFailed;
            MPDependents dependent;
            SDSPeriodicEducationContractType contractType;
            long transaction;
            FileUpload fu;
            FileUploadTemporaryStorageResult futr;
            ExcelPackage package = null;
            ExcelWorksheet worksheet;
            ExcelRange excelCell;
            nint prefixHandle;
            int retryCount;
            int tryStartLevel;
            int blockLevel = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::importDependentTrans", (System.UInt32)582);
                index = 0;
                recordsInserted = 0;
                worker = new HcmWorker();
                personnelNumber = PredefinedFunctions.GetNullString();
                legalEntity = PredefinedFunctions.GetNullString();
                requestTrans = new SDSPeriodicRequestTrans();
                newRequestTrans = new SDSPeriodicRequestTrans();
                requestTransDependents = new SDSPeriodicRequestTransDependents();
                tempRequestId = PredefinedFunctions.GetNullString();
                currentRequestId = PredefinedFunctions.GetNullString();
                currentTempRequestId = PredefinedFunctions.GetNullString();
                request = new SDSPeriodicRequest();
                currentConcerningPerson = PredefinedFunctions.GetNullString();
                isHeaderFailed = false;
                dependent = new MPDependents();
                contractType = default(SDSPeriodicEducationContractType);
                transaction = 0L;
                index = 2;

                if (this.iks.run() && this.iks.closedOk())
                {
                    fu = (FileUpload)((xFormRun)iks.formRun()).control(((xFormRun)iks.formRun()).controlId(@"Upload"));
                    futr = (FileUploadTemporaryStorageResult)fu.getFileUploadResult();

                    if (!EqualHelper.Equal((XppObjectBase)futr, (XppObjectBase)null) && futr.getUploadStatus())
                    {
                        this.stream = futr.openResult();

                        try
                        {
                            package = new ExcelPackage(this.stream);
                            package.Load(this.stream);
                            worksheet = package.Workbook.Worksheets[1];
                            excelCell = worksheet.Cells;
                            PredefinedFunctions.ttsbegin();

                            while (TrueFalseHelper.TrueFalse(((ExcelRangeBase)excelCell[index, 1]).Value))
                            {
                                using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(@"Record %1, row No: %2", new object[] { ((ExcelRangeBase)excelCell[index, 1]).Value, index }));
                                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    tryStartLevel = PredefinedFunctions.TryStart(out prefixHandle);

                                    try
                                    {
                                        blockLevel = PredefinedFunctions.TryBlockLevelCount();

                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            currentTempRequestId = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 1]).Value);
                                            personnelNumber = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 2]).Value);
                                            worker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                            if (TrueFalseHelper.TrueFalse(worker.RecId))
                                            {
                                                legalEntity = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(worker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, @"SelectableDataArea");
                                                if (!(string.IsNullOrEmpty(legalEntity)))
                                                {
                                                    using (PredefinedFunctions.changecompany(legalEntity))
                                                    {
                                                        if (!(EqualHelper.Equal(currentTempRequestId, tempRequestId)))
                                                        {
                                                            requestTrans.Clear();
                                                            requestTrans.Worker = worker.RecId;
                                                            requestTrans.RequestDate = PredefinedFunctions.Str2Date(((ExcelRangeBase)excelCell[index, 3]).Text, 123);
                                                            currentRequestId = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 4]).Value);
                                                            request = SDSPeriodicRequest.find(currentRequestId);

                                                            if (!TrueFalseHelper.TrueFalse(request))
                                                            {
                                                                Global.error(PredefinedFunctions.strfmt(@"Request Id of %1 at Row no ! %2 not found.", new object[] { currentRequestId, index }));
                                                                index++;
                                                                continue;
                                                            }

                                                            if (request.PeriodicNature != SDSPeriodicRequestNature.Education)
                                                            {
                                                                Global.error(PredefinedFunctions.strfmt(@"Request id of %1 @ %2 is not of education payment nature.", new object[] { currentRequestId, index }));
                                                                index++;
                                                                continue;
                                                            }

                                                            requestTrans.PeriodicNature = SDSPeriodicRequestNature.Education;
                                                            requestTrans.RequestId = EdtHelper.GetEdtStringTruncated(request.RequestId, @"SDSPeriodicRequestId");
                                                            requestTrans.Comments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 5]).Value), @"Description255");
                                                            requestTrans.TransactionId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"SDSPeriodicRequestTransId")), true).num(), @"SDSPeriodicRequestTransId");

                                                            if (requestTrans.validateWrite())
                                                            {
                                                                if (this.importAsPosted != NoYes.No)
                                                                {
                                                                    requestTrans.WorkflowState = SDSWorkflowState.Terminated;
                                                                    requestTrans.Converted = NoYes.Yes;
                                                                }

                                                                requestTrans.insert();
                                                                transaction = requestTrans.RecId;
                                                                isHeaderFailed = false;
                                                            }
                                                            else
                                                            {
                                                                Global.info(PredefinedFunctions.strfmt(@"Import failed for Request no ! %1 at Row ! %2", new object[] { currentTempRequestId, index }));
                                                                isHeaderFailed = true;
                                                                tempRequestId = currentTempRequestId;
                                                                index++;
                                                                continue;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (isHeaderFailed)
                                                            {
                                                                Global.warning(PredefinedFunctions.strfmt(@"Skipping Row ! %2 due to header imoprt for request !%1", new object[] { currentTempRequestId, index }));
                                                                index++;
                                                                continue;
                                                            }
                                                        }

                                                        tempRequestId = currentTempRequestId;
                                                        currentConcerningPerson = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 6]).Value);
                                                        dependent = MPDependents.find(currentConcerningPerson, CastHelper.ToBoolean(worker.RecId));

                                                        if (!TrueFalseHelper.TrueFalse(dependent))
                                                        {
                                                            Global.error(PredefinedFunctions.strfmt(@"Dependent id of %1 @ row ! %3 not found for worker ! %2 .", new object[] { currentConcerningPerson, worker.PersonnelNumber, index }));
                                                            index++;
                                                            continue;
                                                        }

                                                        requestTransDependents.SDSPeriodicRequestTrans = transaction;
                                                        requestTransDependents.Dependent = dependent.RecId;
                                                        requestTransDependents.EducationPeriod = requestTrans.getSubmissionPeriod();
                                                        requestTransDependents.NonUserDefinedPeriod = PredefinedFunctions.Year(requestTrans.RequestDate);
                                                        requestTransDependents.SchoolName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 7]).Value), @"SDSPeriodicRequestSchoolName");
                                                        requestTransDependents.EducationLevel = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 8]).Value), @"SDSPeriodicRequestEducationLevel");
                                                        requestTransDependents.ContractType = (SDSPeriodicEducationContractType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(contractType, CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 9]).Value)));
                                                        requestTransDependents.Amount = CastHelper.ObjectToReal(((ExcelRangeBase)excelCell[index, 10]).Value);
                                                        requestTransDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Amount_ID);

                                                        if (requestTransDependents.validateWrite())
                                                        {
                                                            requestTransDependents.insert();
                                                            recordsInserted++;

                                                            newRequestTrans = SDSPeriodicRequestTrans.findRecId(transaction, true);
                                                            newRequestTrans.updateLineTotals();
                                                            newRequestTrans.update();
                                                        }
                                                        else
                                                        {
                                                            Global.info(PredefinedFunctions.strfmt(@"Import failed for Dependent no ! %1 at Row ! %2", new object[] { currentConcerningPerson, index }));
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt(@"Worker %1 is inactive", new object[] { worker.PersonnelNumber }));
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL800"), new object[] { personnelNumber }));
                                            }

                                            index++;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                            PredefinedFunctions.ttsabort();

                                            if (tryStartLevel != 0)
                                            {
                                                throw;
                                            }

                                            recordsInserted++;
                                            index++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        finally
                        {
                            if (package != null)
                            {
                                ((IDisposable)package).Dispose();
                            }
                        }
                    }
                }

                Global.info(PredefinedFunctions.strfmt(@"%1/%2 Records inserted", new object[] { recordsInserted, index - 2 }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::importDependentTrans", (System.UInt32)582);
            }
        }

        private void importIncentiveTrans()
        {
            int index;
            int recordsInserted;
            HcmWorker worker;
            string personnelNumber;
            string legalEntity;
            SDSPeriodicRequestTrans requestTrans;
            SDSPeriodicRequestTrans newRequestTrans;
            SDSPeriodicRequestTransWorkers requestTransWorkers;
            string tempRequestId;
            string currentRequestId;
            string currentTempRequestId;
            SDSPeriodicRequest request;
            bool isHeaderFailed;
            long transaction;
            FileUpload fu;
            FileUploadTemporaryStorageResult futr;
            ExcelPackage package = null;
            ExcelWorksheet worksheet;
            ExcelRange excelCell;
            nint prefixHandle;
            int retryCount;
            int tryStartLevel;
            int blockLevel = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::importIncentiveTrans", (System.UInt32)758);
                index = 0;
                recordsInserted = 0;
                worker = new HcmWorker();
                personnelNumber = PredefinedFunctions.GetNullString();
                legalEntity = PredefinedFunctions.GetNullString();
                requestTrans = new SDSPeriodicRequestTrans();
                newRequestTrans = new SDSPeriodicRequestTrans();
                requestTransWorkers = new SDSPeriodicRequestTransWorkers();
                tempRequestId = PredefinedFunctions.GetNullString();
                currentRequestId = PredefinedFunctions.GetNullString();
                currentTempRequestId = PredefinedFunctions.GetNullString();
                request = new SDSPeriodicRequest();
                isHeaderFailed = false;
                transaction = 0L;
                index = 2;

                if (this.iks.run() && this.iks.closedOk())
                {
                    fu = (FileUpload)((xFormRun)iks.formRun()).control(((xFormRun)iks.formRun()).controlId(@"Upload"));
                    futr = (FileUploadTemporaryStorageResult)fu.getFileUploadResult();

                    if (!EqualHelper.Equal((XppObjectBase)futr, (XppObjectBase)null) && futr.getUploadStatus())
                    {
                        this.stream = futr.openResult();

                        try
                        {
                            package = new ExcelPackage(this.stream);
                            package.Load(this.stream);
                            worksheet = package.Workbook.Worksheets[1];
                            excelCell = worksheet.Cells;
                            PredefinedFunctions.ttsbegin();

                            while (TrueFalseHelper.TrueFalse(((ExcelRangeBase)excelCell[index, 1]).Value))
                            {
                                using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(@"Record %1, row No: %2", new object[] { ((ExcelRangeBase)excelCell[index, 1]).Value, index }));
                                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    tryStartLevel = PredefinedFunctions.TryStart(out prefixHandle);

                                    try
                                    {
                                        blockLevel = PredefinedFunctions.TryBlockLevelCount();

                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            currentTempRequestId = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 1]).Value);
                                            legalEntity = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), @"SelectableDataArea");
                                            if (!(string.IsNullOrEmpty(legalEntity)))
                                            {
                                                using (PredefinedFunctions.changecompany(legalEntity))
                                                {
                                                    if (!(EqualHelper.Equal(currentTempRequestId, tempRequestId)))
                                                    {
                                                        requestTrans.Clear();
                                                        requestTrans.Worker = worker.RecId;
                                                        requestTrans.RequestDate = PredefinedFunctions.Str2Date(((ExcelRangeBase)excelCell[index, 2]).Text, 123);
                                                        currentRequestId = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 3]).Value);
                                                        request = SDSPeriodicRequest.find(currentRequestId);

                                                        if (!TrueFalseHelper.TrueFalse(request))
                                                        {
                                                            Global.error(PredefinedFunctions.strfmt(@"Request Id of %1 at Row no ! %2 not found.", new object[] { currentRequestId, index }));
                                                            index++;
                                                            continue;
                                                        }

                                                        if (request.PeriodicNature != SDSPeriodicRequestNature.Incentive)
                                                        {
                                                            Global.error(PredefinedFunctions.strfmt(@"Request id of %1 @ %2 is not of incentive payment nature.", new object[] { currentRequestId, index }));
                                                            index++;
                                                            continue;
                                                        }

                                                        requestTrans.PeriodicNature = SDSPeriodicRequestNature.Incentive;
                                                        requestTrans.RequestId = EdtHelper.GetEdtStringTruncated(request.RequestId, @"SDSPeriodicRequestId");
                                                        requestTrans.Comments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 4]).Value), @"Description255");
                                                        requestTrans.TransactionId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"SDSPeriodicRequestTransId")), true).num(), @"SDSPeriodicRequestTransId");

                                                        if (requestTrans.validateWrite())
                                                        {
                                                            if (this.importAsPosted != NoYes.No)
                                                            {
                                                                requestTrans.WorkflowState = SDSWorkflowState.Terminated;
                                                                requestTrans.Converted = NoYes.Yes;
                                                            }

                                                            requestTrans.insert();
                                                            transaction = requestTrans.RecId;
                                                            isHeaderFailed = false;
                                                        }
                                                        else
                                                        {
                                                            Global.info(PredefinedFunctions.strfmt(@"Import failed for Request no ! %1 at Row ! %2", new object[] { currentTempRequestId, index }));
                                                            isHeaderFailed = true;
                                                            tempRequestId = currentTempRequestId;
                                                            index++;
                                                            continue;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (isHeaderFailed)
                                                        {
                                                            Global.warning(PredefinedFunctions.strfmt(@"Skipping Row ! %2 due to header imoprt for request !%1", new object[] { currentTempRequestId, index }));
                                                            index++;
                                                            continue;
                                                        }
                                                    }

                                                    tempRequestId = currentTempRequestId;
                                                    personnelNumber = CastHelper.ObjectToString(((ExcelRangeBase)excelCell[index, 5]).Value);
                                                    worker = HcmWorker.findByPersonnelNumber(personnelNumber, true);

                                                    if (!TrueFalseHelper.TrueFalse(worker))
                                                    {
                                                        Global.error(PredefinedFunctions.strfmt(@"Worker id of %1 @ row ! %3 not found .", new object[] { personnelNumber, worker.PersonnelNumber, index }));
                                                        index++;
                                                        continue;
                                                    }

                                                    requestTransWorkers.SDSPeriodicRequestTrans = transaction;
                                                    requestTransWorkers.Worker = worker.RecId;
                                                    requestTransWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Worker_ID);
                                                    requestTransWorkers.Amount = CastHelper.ObjectToReal(((ExcelRangeBase)excelCell[index, 6]).Value);
                                                    requestTransWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Amount_ID);

                                                    if (requestTransWorkers.validateWrite())
                                                    {
                                                        requestTransWorkers.insert();
                                                        recordsInserted++;

                                                        newRequestTrans = SDSPeriodicRequestTrans.findRecId(transaction, true);
                                                        newRequestTrans.updateLineTotals();
                                                        newRequestTrans.update();
                                                    }
                                                    else
                                                    {
                                                        Global.info(PredefinedFunctions.strfmt(@"Import failed for Worker no ! %1 at Row ! %2", new object[] { personnelNumber, index }));
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                Global.info(PredefinedFunctions.strfmt(@"Worker %1 is inactive", new object[] { worker.PersonnelNumber }));
                                            }

                                            index++;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                            PredefinedFunctions.ttsabort();

                                            if (tryStartLevel != 0)
                                            {
                                                throw;
                                            }

                                            recordsInserted++;
                                            index++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        finally
                        {
                            if (package != null)
                            {
                                ((IDisposable)package).Dispose();
                            }
                        }
                    }
                }

                Global.info(PredefinedFunctions.strfmt(@"%1/%2 Records inserted", new object[] { recordsInserted, index - 2 }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::importIncentiveTrans", (System.UInt32)758);
            }
        }

        private void generatePriodicTransImport()
        {
            MemoryStream stream;
            ExcelPackage package = null;
            int row;
            ExcelWorksheets worksheets;
            ExcelWorksheet worksheet;
            ExcelRange cells;
            string value;
            ExcelRange cell;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generatePriodicTransImport", (System.UInt32)800);
                stream = new MemoryStream();

                try
                {
                    package = new ExcelPackage(stream);
                    row = 1;
                    worksheets = package.Workbook.Worksheets;
                    worksheet = worksheets.Add(@"First sheet");
                    cells = worksheet.Cells;
                    cell = cells[row, 1];
                    value = @"Personnel Number";
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Request Date";
                    cell = cells[row, 2];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Request Id";
                    cell = cells[row, 3];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Amount";
                    cell = cells[row, 4];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Comments";
                    cell = cells[row, 5];
                    ((ExcelRangeBase)cell).Value = value;
                    package.Save();
                }
                finally
                {
                    if (package != null)
                    {
                        ((IDisposable)package).Dispose();
                    }
                }

                File.SendFileToUser(stream, @"Periodic transactions" + @".xlsx");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generatePriodicTransImport", (System.UInt32)800);
            }
        }

        private void generateDependentTransImport()
        {
            MemoryStream stream;
            ExcelPackage package = null;
            int row;
            ExcelWorksheets worksheets;
            ExcelWorksheet worksheet;
            ExcelRange cells;
            string value;
            ExcelRange cell;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generateDependentTransImport", (System.UInt32)870);
                stream = new MemoryStream();

                try
                {
                    package = new ExcelPackage(stream);
                    row = 1;
                    worksheets = package.Workbook.Worksheets;
                    worksheet = worksheets.Add(@"First sheet");
                    cells = worksheet.Cells;
                    cell = cells[row, 1];
                    value = @"Temp Request Number";
                    ((ExcelRangeBase)cell).Value = value;
                    cell = cells[row, 2];
                    value = @"Personnel Number";
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Request Date";
                    cell = cells[row, 3];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Request Id";
                    cell = cells[row, 4];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Comments";
                    cell = cells[row, 5];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Dependent Id";
                    cell = cells[row, 6];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"School name";
                    cell = cells[row, 7];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Education level";
                    cell = cells[row, 8];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Term";
                    cell = cells[row, 9];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Amount";
                    cell = cells[row, 10];
                    ((ExcelRangeBase)cell).Value = value;
                    package.Save();
                }
                finally
                {
                    if (package != null)
                    {
                        ((IDisposable)package).Dispose();
                    }
                }

                File.SendFileToUser(stream, @"Dependent transactions" + @".xlsx");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generateDependentTransImport", (System.UInt32)870);
            }
        }

        private void generateIncentiveTransImport()
        {
            MemoryStream stream;
            ExcelPackage package = null;
            int row;
            ExcelWorksheets worksheets;
            ExcelWorksheet worksheet;
            ExcelRange cells;
            string value;
            ExcelRange cell;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generateIncentiveTransImport", (System.UInt32)918);
                stream = new MemoryStream();

                try
                {
                    package = new ExcelPackage(stream);
                    row = 1;
                    worksheets = package.Workbook.Worksheets;
                    worksheet = worksheets.Add(@"First sheet");
                    cells = worksheet.Cells;
                    cell = cells[row, 1];
                    value = @"Temp Request Number";
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Request Date";
                    cell = cells[row, 2];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Request Id";
                    cell = cells[row, 3];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Comments";
                    cell = cells[row, 4];
                    ((ExcelRangeBase)cell).Value = value;
                    cell = cells[row, 5];
                    value = @"Personnel Number";
                    ((ExcelRangeBase)cell).Value = value;
                    cell = null;
                    value = @"Amount";
                    cell = cells[row, 6];
                    ((ExcelRangeBase)cell).Value = value;

                    package.Save();
                }
                finally
                {
                    if (package != null)
                    {
                        ((IDisposable)package).Dispose();
                    }
                }

                File.SendFileToUser(stream, @"Incentive transactions" + @".xlsx");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generateIncentiveTransImport", (System.UInt32)918);
            }
        }

        [DebuggerHidden]
        public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if ((SDSPeriodicRequestTransImportCoCHelper.generateTemplate_clickedList).Count > 0)
            {
                Stack<int> ___XppCoCStack = null;
                try
                {
                    ___XppCoCStack = __XppCoCStackPush(@"generateTemplate_clicked");
                    ___XppCoCStack.Push(0);
                    SDSPeriodicRequestTransImportCoCHelper.generateTemplate_clickedNext(this, _fromButtonControl);
                }
                finally
                {
                    ___XppCoCStack.Pop();
                    if (___XppCoCStack.Count <= 0)
                    {
                        __XppCoCStackRemove(@"generateTemplate_clicked");
                    }
                }
            }
            else
            {
                generateTemplate_clickedBody(_fromButtonControl);
            }
        }

        public void generateTemplate_clickedBody([In] FormButtonControl _fromButtonControl)
        {
            bool topMethodCall = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generateTemplate_clicked", (System.UInt32)939);

                topMethodCall = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicRequestTransImport.generateTemplate_clicked", 1, @"Brivanor");
                if (generateTemplate_clickedPreHandler != null || generateTemplate_clickedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (generateTemplate_clickedPreHandler != null)
                    {
                        prePostArgs.addArg(@"_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPreHandler(prePostArgs);
                        _fromButtonControl = (FormButtonControl)prePostArgs.getArg(@"_fromButtonControl");
                    }
                }

                this.periodicRequestNature = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(this.dlgPeriodicNature.value());
                if (this.periodicRequestNature == SDSPeriodicRequestNature.Wage)
                {
                    this.generatePriodicTransImport();
                }
                else if (periodicRequestNature == SDSPeriodicRequestNature.Education)
                {
                    this.generateDependentTransImport();
                }
                else if (periodicRequestNature == SDSPeriodicRequestNature.Incentive)
                {
                    this.generateIncentiveTransImport();
                }

                if (generateTemplate_clickedPostHandler != null)
                {
                    prePostArgs.setArg(@"_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestTransImport.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTransImport::generateTemplate_clicked", (System.UInt32)939);

                if (topMethodCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicRequestTransImport.generateTemplate_clicked", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> __XppCoCStackPush(string methodPoint)
        {
            if (this.__XppCoCStack == null)
            {
                this.__XppCoCStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (this.__XppCoCStack.TryGetValue(methodPoint, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.__XppCoCStack.Add(methodPoint, stack);
            return stack;
        }

        private void __XppCoCStackRemove(string methodPoint)
        {
            __XppCoCStack.Remove(methodPoint);
        }

        [SpecialName]
        public static Stack<int> __XppCoCStaticStackGet()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTransImport).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __XppCoCStaticStackSet(Stack<int> __XppStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTransImport).TypeHandle.Value, 1), __XppStack);
        }

        [SpecialName]
        public static Stack<int> __XppCoCStaticStackGet2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTransImport).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void __XppCoCStaticStackSet2(Stack<int> __XppStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTransImport).TypeHandle.Value, 2), __XppStack);
        }

        [SpecialName]
        public static Stack<int> __XppCoCStaticStackGet3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTransImport).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void __XppCoCStaticStackSet3(Stack<int> __XppStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTransImport).TypeHandle.Value, 3), __XppStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestTransImport), this);
            }
        }

        /// <summary>
        /// Generated helper class used to forward CoC method calls.
        /// </summary>
        public class SDSPeriodicRequestTransImportCoCHelper
        {
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);
            public static List<ParmMPAccrualAdjustmentDelegate> parmMPAccrualAdjustmentList = new List<ParmMPAccrualAdjustmentDelegate>(4);
            public static List<System.Type> parmMPAccrualAdjustmentTypeList = new List<System.Type>(4);
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<PeriodicNatureModifiedDelegate> periodicNature_modifiedList = new List<PeriodicNatureModifiedDelegate>(4);
            public static List<System.Type> periodicNature_modifiedTypeList = new List<System.Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<GenerateTemplateClickedDelegate> generateTemplate_clickedList = new List<GenerateTemplateClickedDelegate>(4);
            public static List<System.Type> generateTemplate_clickedTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool canGoBatchNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"canGoBatch");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && canGoBatchList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < canGoBatchList.Count)
                        {
                            for (; controlTypeId < canGoBatchTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(canGoBatchTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= canGoBatchList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            CanGoBatchDelegate coCItem = canGoBatchList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1);
                        }
                    }
                }

                return instance.canGoBatchBody();
            }

            [DebuggerHidden]
            public static MPAccrualAdjustment parmMPAccrualAdjustmentNext(SDSPeriodicRequestTransImport instance, MPAccrualAdjustment arg0, bool arg1)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"parmMPAccrualAdjustment");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && parmMPAccrualAdjustmentList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < parmMPAccrualAdjustmentList.Count)
                        {
                            for (; controlTypeId < parmMPAccrualAdjustmentTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(parmMPAccrualAdjustmentTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(parmMPAccrualAdjustmentTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= parmMPAccrualAdjustmentList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            ParmMPAccrualAdjustmentDelegate coCItem = parmMPAccrualAdjustmentList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            MPAccrualAdjustment _adj = arg0;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1, _adj);
                        }
                    }
                }

                return instance.parmMPAccrualAdjustmentBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool canGoBatchJournalNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"canGoBatchJournal");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && canGoBatchJournalList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < canGoBatchJournalList.Count)
                        {
                            for (; controlTypeId < canGoBatchJournalTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(canGoBatchJournalTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= canGoBatchJournalList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            CanGoBatchJournalDelegate coCItem = canGoBatchJournalList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1);
                        }
                    }
                }

                return instance.canGoBatchJournalBody();
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"dialog");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && dialogList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < dialogList.Count)
                        {
                            for (; controlTypeId < dialogTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(dialogTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(dialogTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= dialogList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            DialogDelegate coCItem = dialogList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1);
                        }
                    }
                }

                return instance.dialogBody();
            }

            [DebuggerHidden]
            public static bool periodicNature_modifiedNext(SDSPeriodicRequestTransImport instance, FormControl arg0)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"periodicNature_modified");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && periodicNature_modifiedList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < periodicNature_modifiedList.Count)
                        {
                            for (; controlTypeId < periodicNature_modifiedTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(periodicNature_modifiedTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(periodicNature_modifiedTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= periodicNature_modifiedList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            PeriodicNatureModifiedDelegate coCItem = periodicNature_modifiedList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            FormControl _combo = arg0;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1, _combo);
                        }
                    }
                }

                return instance.periodicNature_modifiedBody(arg0);
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"getFromDialog");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && getFromDialogList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < getFromDialogList.Count)
                        {
                            for (; controlTypeId < getFromDialogTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(getFromDialogTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= getFromDialogList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            GetFromDialogDelegate coCItem = getFromDialogList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1);
                        }
                    }
                }

                return instance.getFromDialogBody();
            }

            [DebuggerHidden]
            public static bool initNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"init");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && initList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < initList.Count)
                        {
                            for (; controlTypeId < initTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(initTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(initTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= initList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            InitDelegate coCItem = initList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1);
                        }
                    }
                }

                return instance.initBody();
            }

            [DebuggerHidden]
            public static object[] packNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"pack");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && packList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < packList.Count)
                        {
                            for (; controlTypeId < packTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(packTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(packTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= packList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            PackDelegate coCItem = packList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1);
                        }
                    }
                }

                return instance.packBody();
            }

            [DebuggerHidden]
            public static void runNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"run");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && runList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < runList.Count)
                        {
                            for (; controlTypeId < runTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(runTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(runTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= runList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            RunDelegate coCItem = runList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            coCItem(instance1);

                            return;
                        }
                    }
                }

                instance.runBody();
            }

            [DebuggerHidden]
            public static bool runsImpersonatedNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"runsImpersonated");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && runsImpersonatedList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < runsImpersonatedList.Count)
                        {
                            for (; controlTypeId < runsImpersonatedTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(runsImpersonatedTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= runsImpersonatedList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            RunsImpersonatedDelegate coCItem = runsImpersonatedList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1);
                        }
                    }
                }

                return instance.runsImpersonatedBody();
            }

            [DebuggerHidden]
            public static bool unpackNext(SDSPeriodicRequestTransImport instance, object[] arg0)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"unpack");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && unpackList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < unpackList.Count)
                        {
                            for (; controlTypeId < unpackTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(unpackTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(unpackTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= unpackList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            UnpackDelegate coCItem = unpackList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            object[] packedClass = arg0;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1, packedClass);
                        }
                    }
                }

                return instance.unpackBody(arg0);
            }

            [DebuggerHidden]
            public static bool validateNext(SDSPeriodicRequestTransImport instance, XppObjectBase arg0, bool arg1)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"validate");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && validateList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < validateList.Count)
                        {
                            for (; controlTypeId < validateTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(validateTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(validateTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= validateList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            ValidateDelegate coCItem = validateList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            XppObjectBase _calledFrom = arg0;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem(instance1, _calledFrom);
                        }
                    }
                }

                return instance.validateBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSPeriodicRequestTransImport constructNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = SDSPeriodicRequestTransImport.__XppCoCStaticStackGet();
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && constructList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < constructList.Count)
                        {
                            ConstructDelegate coCItem = constructList[controlTypeId];
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem();
                        }
                    }
                }

                return SDSPeriodicRequestTransImport.constructBody();
            }

            [DebuggerHidden]
            public static string descriptionNext(SDSPeriodicRequestTransImport instance)
            {
                Stack<int> ___XppCoCStack = SDSPeriodicRequestTransImport.__XppCoCStaticStackGet2();
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && descriptionList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < descriptionList.Count)
                        {
                            DescriptionDelegate coCItem = descriptionList[controlTypeId];
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            return coCItem();
                        }
                    }
                }

                return SDSPeriodicRequestTransImport.descriptionBody();
            }

            [DebuggerHidden]
            public static void mainNext(SDSPeriodicRequestTransImport instance, Args arg0)
            {
                Stack<int> ___XppCoCStack = SDSPeriodicRequestTransImport.__XppCoCStaticStackGet3();
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && mainList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < mainList.Count)
                        {
                            MainDelegate coCItem = mainList[controlTypeId];
                            Args args = arg0;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            coCItem(args);

                            return;
                        }
                    }
                }

                SDSPeriodicRequestTransImport.mainBody(arg0);
            }

            [DebuggerHidden]
            public static void generateTemplate_clickedNext(SDSPeriodicRequestTransImport instance, FormButtonControl arg0)
            {
                Stack<int> ___XppCoCStack = instance.__XppCoCStackPush(@"generateTemplate_clicked");
                Stack<int> ___CoCStack = ___XppCoCStack;

                if (___XppCoCStack != null && generateTemplate_clickedList != null)
                {
                    if (___CoCStack.Count > 0)
                    {
                        int controlTypeId = ___CoCStack.Peek();

                        if (controlTypeId < generateTemplate_clickedList.Count)
                        {
                            for (; controlTypeId < generateTemplate_clickedTypeList.Count; controlTypeId++)
                            {
                                bool typeIsAssignableFrom = instance.GetType().Equals(generateTemplate_clickedTypeList[controlTypeId]) || instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[controlTypeId]);
                                if (typeIsAssignableFrom)
                                {
                                    break;
                                }
                            }
                        }

                        if (controlTypeId >= generateTemplate_clickedList.Count)
                        {
                            ___CoCStack.Pop();
                            ___CoCStack.Push(controlTypeId);
                        }
                        else
                        {
                            GenerateTemplateClickedDelegate coCItem = generateTemplate_clickedList[controlTypeId];
                            SDSPeriodicRequestTransImport instance1 = instance;
                            FormButtonControl _fromButtonControl = arg0;
                            Stack<int> ___CoCStack1 = ___CoCStack;
                            ___CoCStack1.Pop();
                            ___CoCStack1.Push(controlTypeId + 1);

                            coCItem(instance1, _fromButtonControl);

                            return;
                        }
                    }
                }

                instance.generateTemplate_clickedBody(arg0);
            }
        }

        public delegate bool CanGoBatchDelegate(SDSPeriodicRequestTransImport instance);
        public delegate bool CanGoBatchJournalDelegate(SDSPeriodicRequestTransImport instance);
        public delegate SDSPeriodicRequestTransImport ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(SDSPeriodicRequestTransImport instance);
        public delegate void GenerateTemplateClickedDelegate(SDSPeriodicRequestTransImport instance, FormButtonControl _fromButtonControl);
        public delegate bool GetFromDialogDelegate(SDSPeriodicRequestTransImport instance);
        public delegate bool InitDelegate(SDSPeriodicRequestTransImport instance);
        public delegate void MainDelegate(Args args);
        public delegate object[] PackDelegate(SDSPeriodicRequestTransImport instance);
        public delegate MPAccrualAdjustment ParmMPAccrualAdjustmentDelegate(SDSPeriodicRequestTransImport instance, MPAccrualAdjustment _adj);
        public delegate bool PeriodicNatureModifiedDelegate(SDSPeriodicRequestTransImport instance, FormControl _combo);
        public delegate void RunDelegate(SDSPeriodicRequestTransImport instance);
        public delegate bool RunsImpersonatedDelegate(SDSPeriodicRequestTransImport instance);
        public delegate bool UnpackDelegate(SDSPeriodicRequestTransImport instance, object[] packedClass);
        public delegate bool ValidateDelegate(SDSPeriodicRequestTransImport instance, XppObjectBase _calledFrom);
    }
}
