namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    public partial class SDSStagingImport : RunBaseBatch
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSStagingImportId;
        
        public MPImportType importTypes;
        
        public string fileName;
        
        public MPExcelImport excelImport;
        
        public DialogField dialogFilename;
        
        public DialogField dialogImportTypes;
        
        public FileUploadBuild fileUpload;
        
        public DialogGroup dlgUploadGroup;
        
        public FileUploadBuild fileUploadBuild;
        
        public FormBuildControl formBuildControl;
        
        public System.IO.Stream stream;
        
        public Dialog dlg;
        
        public string fileurl;
        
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
        
        public static XppPrePostDelegate generateTemplateClickedPreHandler;
        
        public static XppPrePostDelegate generateTemplateClickedPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callerStatesByMethod;
        
        [System.Diagnostics.DebuggerHidden]
        protected SDSStagingImport()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSStagingImport)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSStagingImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSStagingImport");
                __k_SDSStagingImportId = PredefinedFunctions.ClassName2Id("SDSStagingImport");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
            this.fileurl = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_SDSStagingImportId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(SDSStagingImport);
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatch()
        {
            if (SDSStagingImportCoCHelper.canGoBatchList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("canGoBatch");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchNext(this);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("canGoBatch");
                    }
                }
            }
            return this.canGoBatchOriginal();
        }
        
        public bool canGoBatchOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::canGoBatch", 40u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.canGoBatch", 1, "Brivanor");
                if (SDSStagingImport.canGoBatchPreHandler != null || SDSStagingImport.canGoBatchPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.canGoBatchPreHandler != null)
                    {
                        SDSStagingImport.canGoBatchPreHandler(xppPrePostArgs);
                    }
                }
                bool @bool = false;
                @return = @bool;
                if (SDSStagingImport.canGoBatchPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.canGoBatchPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::canGoBatch", 40u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.canGoBatch", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("canGoBatchJournal");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalNext(this);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("canGoBatchJournal");
                    }
                }
            }
            return this.canGoBatchJournalOriginal();
        }
        
        public bool canGoBatchJournalOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::canGoBatchJournal", 58u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.canGoBatchJournal", 1, "Brivanor");
                if (SDSStagingImport.canGoBatchJournalPreHandler != null || SDSStagingImport.canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.canGoBatchJournalPreHandler != null)
                    {
                        SDSStagingImport.canGoBatchJournalPreHandler(xppPrePostArgs);
                    }
                }
                @return = false;
                if (SDSStagingImport.canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.canGoBatchJournalPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::canGoBatchJournal", 58u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("dialog");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.dialogNext(this);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("dialog");
                    }
                }
            }
            return this.dialogOriginal();
        }
        
        public XppObjectBase dialogOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            XppObjectBase @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::dialog", 92u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.dialog", 1, "Brivanor");
                if (SDSStagingImport.dialogPreHandler != null || SDSStagingImport.dialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.dialogPreHandler != null)
                    {
                        SDSStagingImport.dialogPreHandler(xppPrePostArgs);
                    }
                }
                FormBuildButtonControl btnTemplate = null;
                this.dlg = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                this.dlg = (Dialog)base.dialog();
                this.dlgUploadGroup = this.dlg.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl)this.dlg.formBuildDesign().control(this.dlgUploadGroup.name());
                btnTemplate = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                btnTemplate.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                btnTemplate.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                @return = this.dlg;
                if (SDSStagingImport.dialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.dialogPostHandler(xppPrePostArgs);
                    @return = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::dialog", 92u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.dialog", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("getFromDialog");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogNext(this);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("getFromDialog");
                    }
                }
            }
            return this.getFromDialogOriginal();
        }
        
        public bool getFromDialogOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::getFromDialog", 100u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.getFromDialog", 1, "Brivanor");
                if (SDSStagingImport.getFromDialogPreHandler != null || SDSStagingImport.getFromDialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.getFromDialogPreHandler != null)
                    {
                        SDSStagingImport.getFromDialogPreHandler(xppPrePostArgs);
                    }
                }
                @return = base.getFromDialog();
                if (SDSStagingImport.getFromDialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.getFromDialogPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::getFromDialog", 100u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.getFromDialog", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("init");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.initNext(this);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("init");
                    }
                }
            }
            return this.initOriginal();
        }
        
        public bool initOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::init", 105u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.init", 1, "Brivanor");
                if (SDSStagingImport.initPreHandler != null || SDSStagingImport.initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.initPreHandler != null)
                    {
                        SDSStagingImport.initPreHandler(xppPrePostArgs);
                    }
                }
                @return = true;
                if (SDSStagingImport.initPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.initPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::init", 105u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.init", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::new", 110u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::new", 110u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.new", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("pack");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.packNext(this);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("pack");
                    }
                }
            }
            return this.packOriginal();
        }
        
        public object[] packOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            object[] @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::pack", 115u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.pack", 1, "Brivanor");
                if (SDSStagingImport.packPreHandler != null || SDSStagingImport.packPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.packPreHandler != null)
                    {
                        SDSStagingImport.packPreHandler(xppPrePostArgs);
                    }
                }
                int version = 1;
                MPImportType _importTypes = this.importTypes;
                string _fileName = this.fileName;
                object[] packedClass = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_fileName), 2, packedClass);
                PredefinedFunctions.AddToContainer(_importTypes, 1, packedClass);
                PredefinedFunctions.AddToContainer(version, 0, packedClass);
                @return = packedClass;
                if (SDSStagingImport.packPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.packPostHandler(xppPrePostArgs);
                    @return = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::pack", 115u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.pack", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("run");
                    callerStates.Push(0);
                    SDSStagingImport.SDSStagingImportCoCHelper.runNext(this);
                    return;
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("run");
                    }
                }
            }
            this.runOriginal();
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("runsImpersonated");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedNext(this);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonatedOriginal();
        }
        
        public bool runsImpersonatedOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::runsImpersonated", 170u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.runsImpersonated", 1, "Brivanor");
                if (SDSStagingImport.runsImpersonatedPreHandler != null || SDSStagingImport.runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.runsImpersonatedPreHandler != null)
                    {
                        SDSStagingImport.runsImpersonatedPreHandler(xppPrePostArgs);
                    }
                }
                @return = true;
                if (SDSStagingImport.runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.runsImpersonatedPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::runsImpersonated", 170u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.runsImpersonated", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("unpack");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.unpackNext(this, packedClass);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("unpack");
                    }
                }
            }
            return this.unpackOriginal(packedClass);
        }
        
        public bool unpackOriginal([System.Runtime.InteropServices.In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::unpack", 186u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.unpack", 1, "Brivanor");
                if (SDSStagingImport.unpackPreHandler != null || SDSStagingImport.unpackPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.unpackPreHandler != null)
                    {
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        SDSStagingImport.unpackPreHandler(xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                int num = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(num, 1))
                {
                    object[] array = packedClass;
                    num = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(array, 1));
                    this.importTypes = (MPImportType)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(array, 2));
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 3)), "FilenameOpen");
                    @return = true;
                }
                else
                {
                    @return = false;
                }
                if (SDSStagingImport.unpackPostHandler != null)
                {
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.unpackPostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::unpack", 186u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.unpack", 1, "Brivanor");
                }
            }
            return @return;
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
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([System.Runtime.InteropServices.In] XppObjectBase _calledFrom, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool calledFromIsDefault)
        {
            if (calledFromIsDefault)
            {
                _calledFrom = null;
            }
            if (SDSStagingImport.SDSStagingImportCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("validate");
                    callerStates.Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.validateNext(this, _calledFrom, calledFromIsDefault);
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("validate");
                    }
                }
            }
            return this.validateOriginal(_calledFrom, calledFromIsDefault);
        }
        
        public bool validateOriginal()
        {
            return validateOriginal(default(XppObjectBase), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateOriginal([System.Runtime.InteropServices.In] XppObjectBase _calledFrom, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool calledFromIsDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::validate", 194u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.validate", 1, "Brivanor");
                if (SDSStagingImport.validatePreHandler != null || SDSStagingImport.validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.validatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        SDSStagingImport.validatePreHandler(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                @return = true;
                if (SDSStagingImport.validatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.validatePostHandler(xppPrePostArgs);
                    @return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::validate", 194u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.validate", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static SDSStagingImport construct()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSStagingImport.getConstructCallerStates() == null)
                    {
                        SDSStagingImport.setConstructCallerStates(new System.Collections.Generic.Stack<int>());
                    }
                    SDSStagingImport.getConstructCallerStates().Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.constructNext(null);
                }
                finally
                {
                    SDSStagingImport.getConstructCallerStates().Pop();
                    if (SDSStagingImport.getConstructCallerStates().Count <= 0)
                    {
                        SDSStagingImport.setConstructCallerStates(null);
                    }
                }
            }
            return SDSStagingImport.constructOriginal();
        }
        
        public static SDSStagingImport constructOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            SDSStagingImport @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::construct", 199u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.construct", 1, "Brivanor");
                if (SDSStagingImport.constructPreHandler != null || SDSStagingImport.constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSStagingImport.constructPreHandler != null)
                    {
                        SDSStagingImport.constructPreHandler(xppPrePostArgs);
                    }
                }
                @return = new SDSStagingImport();
                if (SDSStagingImport.constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.constructPostHandler(xppPrePostArgs);
                    @return = (SDSStagingImport)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::construct", 199u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.construct", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (SDSStagingImport.getDescriptionCallerStates() == null)
                    {
                        SDSStagingImport.setDescriptionCallerStates(new System.Collections.Generic.Stack<int>());
                    }
                    SDSStagingImport.getDescriptionCallerStates().Push(0);
                    return SDSStagingImport.SDSStagingImportCoCHelper.descriptionNext(null);
                }
                finally
                {
                    SDSStagingImport.getDescriptionCallerStates().Pop();
                    if (SDSStagingImport.getDescriptionCallerStates().Count <= 0)
                    {
                        SDSStagingImport.setDescriptionCallerStates(null);
                    }
                }
            }
            return SDSStagingImport.descriptionOriginal();
        }
        
        public static string descriptionOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            string @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::description", 205u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.description", 1, "Brivanor");
                if (SDSStagingImport.descriptionPreHandler != null || SDSStagingImport.descriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSStagingImport.descriptionPreHandler != null)
                    {
                        SDSStagingImport.descriptionPreHandler(xppPrePostArgs);
                    }
                }
                @return = LabelHelper.GetLabel("SDS", "@SDS7176");
                if (SDSStagingImport.descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    SDSStagingImport.descriptionPostHandler(xppPrePostArgs);
                    @return = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::description", 205u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.description", 1, "Brivanor");
                }
            }
            return @return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (SDSStagingImport.getMainCallerStates() == null)
                    {
                        SDSStagingImport.setMainCallerStates(new System.Collections.Generic.Stack<int>());
                    }
                    SDSStagingImport.getMainCallerStates().Push(0);
                    SDSStagingImport.SDSStagingImportCoCHelper.mainNext(null, args);
                    return;
                }
                finally
                {
                    SDSStagingImport.getMainCallerStates().Pop();
                    if (SDSStagingImport.getMainCallerStates().Count <= 0)
                    {
                        SDSStagingImport.setMainCallerStates(null);
                    }
                }
            }
            SDSStagingImport.mainOriginal(args);
        }
        
        public static void mainOriginal([System.Runtime.InteropServices.In] Args args)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::main", 217u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.main", 1, "Brivanor");
                if (SDSStagingImport.mainPreHandler != null || SDSStagingImport.mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSStagingImport.mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        SDSStagingImport.mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                SDSStagingImport sDSStagingImport = null;
                sDSStagingImport = SDSStagingImport.construct();
                if (sDSStagingImport.prompt())
                {
                    sDSStagingImport.run();
                }
                if (SDSStagingImport.mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSStagingImport.mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::main", 217u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.main", 1, "Brivanor");
                }
            }
        }
        
        private void importStagingData()
        {
            int num = 0;
            int num2 = 0;
            HcmWorker hcmWorker = new HcmWorker();
            string text = PredefinedFunctions.GetNullString();
            DRABETROStagingTable sDSStagingTable = new DRABETROStagingTable();
            string legalEntityString = PredefinedFunctions.GetNullString();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::importStagingData", 309u);
                num = 2;
                if (this.dlg.run() && this.dlg.closedOk())
                {
                    FormControl control = ((xFormRun)this.dlg.formRun()).control(((xFormRun)this.dlg.formRun()).controlId("Upload"));
                    FileUpload fileUpload = (FileUpload)control;
                    FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                    if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                    {
                        this.stream = fileUploadResult.openResult();
                        using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(this.stream))
                        {
                            excelPackage.Load(this.stream);
                            OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
                            OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
                            while (TrueFalseHelper.TrueFalse(cells[num, 1].Value))
                            {
                                SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                try
                                {
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[num, 1].Value }));
                                    int num3 = PredefinedFunctions.SwapOutRetryCount();
                                    System.IntPtr jobId;
                                    int status = PredefinedFunctions.TryStart(out jobId);
                                    int num4 = 0;
                                    try
                                    {
                                        num4 = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            text = CastHelper.ObjectToString(cells[num, 1].Value);
                                            hcmWorker = HcmWorker.findByPersonnelNumber(text);
                                            if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                            {
                                                legalEntityString = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                                if (!string.IsNullOrEmpty(legalEntityString))
                                                {
                                                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(legalEntityString))
                                                    {
                                                        PredefinedFunctions.ttsbegin();
                                                        sDSStagingTable.Clear();
                                                        sDSStagingTable.Person = HcmWorker.findByPersonnelNumber(text).Person;
                                                        sDSStagingTable.Nat = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[num, 2].Value), "LogisticsAddressCountryRegionId");
                                                        sDSStagingTable.Gender = (HcmPersonGender)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[num, 3].Value));
                                                        sDSStagingTable.Education = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[num, 4].Value), "HcmTraining");
                                                        sDSStagingTable.BloodType = (MPBloodType)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[num, 5].Value));
                                                        sDSStagingTable.Religion = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[num, 6].Value), "MPReligionId");
                                                        sDSStagingTable.OldId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[num, 7].Value), "MPWorkerOldId");
                                                        sDSStagingTable.TransID = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[num, 8].Value), "MPWorkerTransID");
                                                        sDSStagingTable.TransDate = PredefinedFunctions.Str2Date(cells[num, 9].Text, 123);
                                                        sDSStagingTable.AmountCur = CastHelper.ObjectToReal(cells[num, 10].Value);
                                                        sDSStagingTable.LedgerDimension = PredefinedFunctions.str2int64(CastHelper.ObjectToString(cells[num, 11].Value));
                                                        sDSStagingTable.ValidFrom = PredefinedFunctions.Str2Date(cells[num, 12].Text, 123);
                                                        sDSStagingTable.ValidTo = PredefinedFunctions.Str2Date(cells[num, 13].Text, 123);
                                                        if (sDSStagingTable.Validatewrite())
                                                        {
                                                            sDSStagingTable.doInsert();
                                                            num2 = num2 + 1;
                                                        }
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { text }));
                                            }
                                            num2 = num2 + 1;
                                            num = num + 1;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(num4);
                                            PredefinedFunctions.ttsabort();
                                            if (status != 0)
                                            {
                                                throw;
                                            }
                                            num = num + 1;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(jobId);
                                        PredefinedFunctions.SetTryBlockLevelCount(num4);
                                        PredefinedFunctions.ReplaceRetryCount(num3);
                                    }
                                }
                                finally
                                {
                                    prefixGuard.Dispose();
                                }
                            }
                        }
                    }
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { num2 }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::importStagingData", 309u);
            }
        }
        
        private void generateStagingTemplate()
        {
            System.IO.MemoryStream memoryStream;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::generateStagingTemplate", 401u);
                memoryStream = new System.IO.MemoryStream();
                using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
                {
                    int num = 1;
                    OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
                    OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
                    OfficeOpenXml.ExcelRange excelRange = cells[num, 1];
                    string anyValue = "Personnel Number";
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "NationalityCountryRegion";
                    excelRange = cells[num, 2];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "Gender";
                    excelRange = cells[num, 3];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "Education";
                    excelRange = cells[num, 4];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "Valid From";
                    excelRange = cells[num, 5];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "Valid To";
                    excelRange = cells[num, 6];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "MPBloodType";
                    excelRange = cells[num, 7];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "MPReligionId";
                    excelRange = cells[num, 8];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "OldId";
                    excelRange = cells[num, 9];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "Worker TransID";
                    excelRange = cells[num, 10];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "TransDate";
                    excelRange = cells[num, 11];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "AmountCUR";
                    excelRange = cells[num, 12];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "ValidFrom";
                    excelRange = cells[num, 12];
                    excelRange.Value = anyValue;
                    excelRange = null;
                    anyValue = "ValidTo";
                    excelRange = cells[num, 13];
                    excelRange.Value = anyValue;
                    excelPackage.Save();
                }
                File.SendFileToUser(memoryStream, PlusHelper.Plus("Staging", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::generateStagingTemplate", 401u);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public virtual void generateTemplate_clicked([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            if (SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerStates = null;
                try
                {
                    callerStates = this.getCallerStates("generateTemplate_clicked");
                    callerStates.Push(0);
                    SDSStagingImport.SDSStagingImportCoCHelper.generateTemplateClickedNext(this, _fromButtonControl);
                    return;
                }
                finally
                {
                    callerStates.Pop();
                    if (callerStates.Count <= 0)
                    {
                        this.removeCallerStates("generateTemplate_clicked");
                    }
                }
            }
            this.generateTemplateClickedOriginal(_fromButtonControl);
        }
        
        public void generateTemplateClickedOriginal([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::generateTemplate_clicked", 409u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingImport.generateTemplate_clicked", 1, "Brivanor");
                if (SDSStagingImport.generateTemplateClickedPreHandler != null || SDSStagingImport.generateTemplateClickedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSStagingImport.generateTemplateClickedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        SDSStagingImport.generateTemplateClickedPreHandler(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
                    }
                }
                this.generateStagingTemplate();
                if (SDSStagingImport.generateTemplateClickedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSStagingImport.generateTemplateClickedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingImport.xpp", "Dynamics.AX.Application.SDSStagingImport::generateTemplate_clicked", 409u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingImport.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getCallerStates(string _n)
        {
            if (this.callerStatesByMethod == null)
            {
                this.callerStatesByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.callerStatesByMethod.TryGetValue(_n, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.callerStatesByMethod.Add(_n, result);
            return result;
        }
        
        private void removeCallerStates(string _n)
        {
            this.callerStatesByMethod.Remove(_n);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallerStates()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSStagingImport).TypeHandle.Value.ToInt64(), 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallerStates(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSStagingImport).TypeHandle.Value.ToInt64(), 1), value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionCallerStates()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSStagingImport).TypeHandle.Value.ToInt64(), 2));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCallerStates(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSStagingImport).TypeHandle.Value.ToInt64(), 2), value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallerStates()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSStagingImport).TypeHandle.Value.ToInt64(), 3));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallerStates(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSStagingImport).TypeHandle.Value.ToInt64(), 3), value);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSStagingImport), this);
            }
        }
        
        public class SDSStagingImportCoCHelper
        {
            public static System.Collections.Generic.List<SDSStagingImport.CanGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<SDSStagingImport.CanGoBatchDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<SDSStagingImport.CanGoBatchJournalDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.DialogDelegate> dialogList = new System.Collections.Generic.List<SDSStagingImport.DialogDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<SDSStagingImport.GetFromDialogDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.InitDelegate> initList = new System.Collections.Generic.List<SDSStagingImport.InitDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.PackDelegate> packList = new System.Collections.Generic.List<SDSStagingImport.PackDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.RunDelegate> runList = new System.Collections.Generic.List<SDSStagingImport.RunDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<SDSStagingImport.RunsImpersonatedDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.UnpackDelegate> unpackList = new System.Collections.Generic.List<SDSStagingImport.UnpackDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.ValidateDelegate> validateList = new System.Collections.Generic.List<SDSStagingImport.ValidateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSStagingImport.ConstructDelegate>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<SDSStagingImport.DescriptionDelegate>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.MainDelegate> mainList = new System.Collections.Generic.List<SDSStagingImport.MainDelegate>(4);
            
            public static System.Collections.Generic.List<SDSStagingImport.GenerateTemplateClickedDelegate> generateTemplate_clickedList = new System.Collections.Generic.List<SDSStagingImport.GenerateTemplateClickedDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> generateTemplate_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("canGoBatch");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.CanGoBatchDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchList[num];
                            SDSStagingImport arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg);
                        }
                    }
                }
                return instance.canGoBatchOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchJournalNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("canGoBatchJournal");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.CanGoBatchJournalDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.canGoBatchJournalList[num];
                            SDSStagingImport arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg);
                        }
                    }
                }
                return instance.canGoBatchJournalOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase dialogNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("dialog");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.dialogList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.dialogList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.dialogTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.dialogTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.dialogTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.dialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.DialogDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.dialogList[num];
                            SDSStagingImport    arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg);
                        }
                    }
                }
                return instance.dialogOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialogNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("getFromDialog");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.GetFromDialogDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.getFromDialogList[num];
                            SDSStagingImport arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg);
                        }
                    }
                }
                return instance.getFromDialogOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool initNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("init");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.initList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.initList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.initTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.initTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.initTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.InitDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.initList[num];
                            SDSStagingImport arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg);
                        }
                    }
                }
                return instance.initOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static object[] packNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("pack");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.packList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.packList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.packTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.packTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.packTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.packList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.PackDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.packList[num];
                            SDSStagingImport arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg);
                        }
                    }
                }
                return instance.packOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void runNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("run");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.runList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.runList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.runTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.runTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.runTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.runList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.RunDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.runList[num];
                            SDSStagingImport arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            next(arg);
                            return;
                        }
                    }
                }
                instance.runOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool runsImpersonatedNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("runsImpersonated");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.RunsImpersonatedDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.runsImpersonatedList[num];
                            SDSStagingImport arg  = instance;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg);
                        }
                    }
                }
                return instance.runsImpersonatedOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool unpackNext(SDSStagingImport instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("unpack");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.unpackList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.unpackList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.unpackTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.unpackTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.unpackTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.unpackList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.UnpackDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.unpackList[num];
                            SDSStagingImport    arg1       = instance;
                            object[]            packedClass = arg0;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(arg1, packedClass);
                        }
                    }
                }
                return instance.unpackOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool validateNext(SDSStagingImport instance, XppObjectBase arg0, bool _calledFromIsDefault)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("validate");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.validateList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.validateList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.validateTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.validateTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.validateTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.ValidateDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.validateList[num];
                            SDSStagingImport    instance1    = instance;
                            XppObjectBase       _calledFrom  = arg0;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            return next(instance1, _calledFrom);
                        }
                    }
                }
                return instance.validateOriginal(arg0, _calledFromIsDefault);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static SDSStagingImport constructNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = SDSStagingImport.getConstructCallerStates();
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.constructList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.constructList.Count)
                    {
                        SDSStagingImport.ConstructDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.constructList[num];
                        System.Collections.Generic.Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(num + 1);
                        return next();
                    }
                }
                return SDSStagingImport.constructOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string descriptionNext(SDSStagingImport instance)
            {
                System.Collections.Generic.Stack<int> callerStates = SDSStagingImport.getDescriptionCallerStates();
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.descriptionList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.descriptionList.Count)
                    {
                        SDSStagingImport.DescriptionDelegate next = SDSStagingImport.SDSStagingImportCoCHelper.descriptionList[num];
                        System.Collections.Generic.Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(num + 1);
                        return next();
                    }
                }
                return SDSStagingImport.descriptionOriginal();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void mainNext(SDSStagingImport instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> callerStates = SDSStagingImport.getMainCallerStates();
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.mainList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.mainList.Count)
                    {
                        SDSStagingImport.MainDelegate next  = SDSStagingImport.SDSStagingImportCoCHelper.mainList[num];
                        Args         _args      = arg0;
                        System.Collections.Generic.Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(num + 1);
                        next(_args);
                        return;
                    }
                }
                SDSStagingImport.mainOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void generateTemplateClickedNext(SDSStagingImport instance, FormButtonControl arg0)
            {
                System.Collections.Generic.Stack<int> callerStates = instance.getCallerStates("generateTemplate_clicked");
                System.Collections.Generic.Stack<int> stack = callerStates;
                if (callerStates != null && SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedList.Count)
                    {
                        while (num < SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedTypeList.Count && !instance.GetType().Equals(SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedTypeList[num]) && !instance.GetType().IsSubclassOf(SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedTypeList[num]))
                        {
                            ++num;
                        }
                        if (num >= SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSStagingImport.GenerateTemplateClickedDelegate next   = SDSStagingImport.SDSStagingImportCoCHelper.generateTemplate_clickedList[num];
                            SDSStagingImport    arg1 = instance;
                            FormButtonControl _fromButtonControl = arg0;
                            System.Collections.Generic.Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + 1);
                            next(arg1, _fromButtonControl);
                            return;
                        }
                    }
                }
                instance.generateTemplateClickedOriginal(arg0);
            }
        }
        
        public delegate bool CanGoBatchDelegate(SDSStagingImport p0);
        
        public delegate bool CanGoBatchJournalDelegate(SDSStagingImport p0);
        
        public delegate SDSStagingImport ConstructDelegate();
        
        public delegate string DescriptionDelegate();
        
        public delegate XppObjectBase DialogDelegate(SDSStagingImport p0);
        
        public delegate void GenerateTemplateClickedDelegate(SDSStagingImport p0, FormButtonControl p1);
        
        public delegate bool GetFromDialogDelegate(SDSStagingImport p0);
        
        public delegate bool InitDelegate(SDSStagingImport p0);
        
        public delegate void MainDelegate(Args p0);
        
        public delegate object[] PackDelegate(SDSStagingImport p0);
        
        public delegate void RunDelegate(SDSStagingImport p0);
        
        public delegate bool RunsImpersonatedDelegate(SDSStagingImport p0);
        
        public delegate bool UnpackDelegate(SDSStagingImport p0, object[] p1);
        
        public delegate bool ValidateDelegate(SDSStagingImport p0, XppObjectBase p1);
    }
}
