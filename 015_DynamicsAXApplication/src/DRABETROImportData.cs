using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETROImportData : RunBaseBatch
    {
        public delegate bool canGoBatchHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);
        public delegate bool canGoBatchJournalHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);
        public delegate void generateTemplate_clickedHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance, FormButtonControl _formButtonControl);
        public delegate bool getFromDialogHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);
        public delegate bool initHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);
        public delegate object[] packHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);

        public string fileName;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public System.IO.Stream stream;
        public Dialog importDialog;
        public string fileurl;

        public delegate void runHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);
        public delegate bool runsImpersonatedHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance);
        public delegate bool unpackHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance, object[] packedClass);
        public delegate bool validateHandlerDelegate1(Dynamics.AX.Application.DRABETROImportData _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);

        public delegate global::Dynamics.AX.Application.DRABETROImportData constructHandlerDelegate1();
        public delegate string descriptionHandlerDelegate1();
        public delegate void mainHandlerDelegate1(Args args);

        public static XppPrePostDelegate canGoBatch_Pre;
        public static XppPrePostDelegate canGoBatch_Post;
        public static XppPrePostDelegate canGoBatchJournal_Pre;
        public static XppPrePostDelegate canGoBatchJournal_Post;
        //
        // Summary:
        //     Generated id for the class
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROImportDataId;
        public static XppPrePostDelegate dialog_Pre;
        public static XppPrePostDelegate dialog_Post;
        public static XppPrePostDelegate generateTemplate_clicked_Pre;
        public static XppPrePostDelegate generateTemplate_clicked_Post;
        public static XppPrePostDelegate getFromDialog_Pre;
        public static XppPrePostDelegate getFromDialog_Post;
        public static XppPrePostDelegate init_Pre;
        public static XppPrePostDelegate init_Post;
        public static XppPrePostDelegate pack_Pre;
        public static XppPrePostDelegate pack_Post;
        public static XppPrePostDelegate run_Pre;
        public static XppPrePostDelegate run_Post;
        public static XppPrePostDelegate runsImpersonated_Pre;
        public static XppPrePostDelegate runsImpersonated_Post;
        public static XppPrePostDelegate unpack_Pre;
        public static XppPrePostDelegate unpack_Post;
        public static XppPrePostDelegate validate_Pre;
        public static XppPrePostDelegate validate_Post;
        public static XppPrePostDelegate construct_Pre;
        public static XppPrePostDelegate construct_Post;
        public static XppPrePostDelegate description_Pre;
        public static XppPrePostDelegate description_Post;
        public static XppPrePostDelegate main_Pre;
        public static XppPrePostDelegate main_Post;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocPublicCallDepth;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROImportData()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.DRABETROImportData)))
                @new();
        }

        //
        // Summary:
        //     Define static members and methods of the class DRABETROImportData
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROImportData()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROImportData");
                __k_DRABETROImportDataId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROImportData");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fileurl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        //
        // Summary:
        //     Return the unique id for the class instance
        //
        // Returns:
        //     Unique id
        public override int handle()
        {
            return __k_DRABETROImportDataId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type actType)
        {
            return actType == typeof(Dynamics.AX.Application.DRABETROImportData);
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatch()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatch_Original();
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("canGoBatch");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_canGoBatch(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("canGoBatch");
                }
            }
        }

        public bool canGoBatch_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::canGoBatch", 39u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.canGoBatch", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.canGoBatch_Pre != null || Dynamics.AX.Application.DRABETROImportData.canGoBatch_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.canGoBatch_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.canGoBatch_Pre(xppPrePostArgs);
                    }
                }
                bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(bool);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = false;
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.canGoBatch_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.canGoBatch_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::canGoBatch", 39u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.canGoBatch", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournal_Original();
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("canGoBatchJournal");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_canGoBatchJournal(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournal_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::canGoBatchJournal", 57u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.canGoBatchJournal", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.canGoBatchJournal_Pre != null || Dynamics.AX.Application.DRABETROImportData.canGoBatchJournal_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.canGoBatchJournal_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.canGoBatchJournal_Pre(xppPrePostArgs);
                    }
                }
                bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(bool);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = false;
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.canGoBatchJournal_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.canGoBatchJournal_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::canGoBatchJournal", 57u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.dialogList.Count <= 0)
            {
                return dialog_Original();
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("dialog");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_dialog(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("dialog");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::dialog", 103u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.dialog", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.dialog_Pre != null || Dynamics.AX.Application.DRABETROImportData.dialog_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.dialog_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.dialog_Pre(xppPrePostArgs);
                    }
                }
                FormBuildButtonControl generateTemplateButton = null;
                DialogGroup dialogGroup = null;
                FormBuildGroupControl formBuildGroupControl = null;
                importDialog = new Dialog("Import data from Excel");
                importDialog = (Dialog)base.dialog();
                dlgUploadGroup = importDialog.addGroup(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS54759"));
                formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control((object)dlgUploadGroup.name());
                generateTemplateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Generate_template");
                generateTemplateButton.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS339537"));
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithoutFilename);
                fileUploadBuild.fileTypesAccepted(".xlsx");
                generateTemplateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = importDialog;
                if (Dynamics.AX.Application.DRABETROImportData.dialog_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.dialog_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::dialog", 103u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.dialog", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialog_Original();
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("getFromDialog");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_getFromDialog(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialog_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::getFromDialog", 111u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.getFromDialog", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.getFromDialog_Pre != null || Dynamics.AX.Application.DRABETROImportData.getFromDialog_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.getFromDialog_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.getFromDialog_Pre(xppPrePostArgs);
                    }
                }
                bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(bool);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = base.getFromDialog();
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.getFromDialog_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.getFromDialog_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::getFromDialog", 111u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.getFromDialog", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.initList.Count <= 0)
            {
                return init_Original();
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("init");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_init(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("init");
                }
            }
        }

        public bool init_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::init", 116u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.init", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.init_Pre != null || Dynamics.AX.Application.DRABETROImportData.init_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.init_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.init_Pre(xppPrePostArgs);
                    }
                }
                bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(bool);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = true;
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.init_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.init_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::init", 116u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.init", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::new", 121u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::new", 121u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.packList.Count <= 0)
            {
                return pack_Original();
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("pack");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_pack(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("pack");
                }
            }
        }

        public object[] pack_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            object[] Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = new object[0];
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::pack", 126u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.pack", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.pack_Pre != null || Dynamics.AX.Application.DRABETROImportData.pack_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.pack_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.pack_Pre(xppPrePostArgs);
                    }
                }
                object[] Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(object[]);
                int ret2 = default(int);
                string fileName2 = default(string);
                ret2 = 1;
                fileName2 = fileName;
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = new object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(fileName2), 1, Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(ret2, 0, Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.pack_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.pack_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::pack", 126u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.pack", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        private void importBusinessTripSetup()
        {
            int iRow;
            int rowRead;
            int rowCreated;
            int rowUpdated;
            HcmWorker worker;
            string employee;
            HcmWorkerBankAccount bankAccount;
            string bankAccountNumber;
            OfficeOpenXml.ExcelRange rngContact;
            OfficeOpenXml.ExcelRange rngCell;
            DRABETROBusinessTripSetup businessTripSetup;
            string grade;
            string category;
            string destination;
            string city;
            string description;
            int day;
            int month;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::importBusinessTripSetup", 300u);

                iRow = 0;
                rowRead = 0;
                rowCreated = 0;
                rowUpdated = 0;
                worker = new HcmWorker();
                employee = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                bankAccount = new HcmWorkerBankAccount();
                bankAccountNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                rngContact = null;
                rngCell = null;
                businessTripSetup = new DRABETROBusinessTripSetup();
                grade = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                category = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                city = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                day = 0;
                month = 0;
                iRow = 2;

                if (importDialog.run() && importDialog.closedOk())
                {
                    FileUpload control = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)control.getFileUploadResult();
                    if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
                    {
                        this.stream = fileUploadTemporaryStorageResult.openResult();
                        using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(this.stream))
                        {
                            excelPackage.Load(stream);
                            OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
                            OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(cells[iRow, 1].Value))
                            {
                                using (Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefixGuard.PushPrefix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL425"), cells[iRow, 1].Value));
                                    int origRetryCnt_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                                    int isRethrowException = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out nint tryLabel);
                                    int tryBlockLevelCount = 0;
                                    try
                                    {
                                        tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                            grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 1].Value), "DRABETROGrade");
                                            destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 2].Value), "LogisticsAddressCountryRegionId");
                                            city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 3].Value), "LogisticsAddressCityName");
                                            businessTripSetup = DRABETROBusinessTripSetup.find(grade, category, destination, city, true);
                                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripSetup.RecId, 0))
                                            {
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                businessTripSetup.Clear();
                                                businessTripSetup.Grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(grade, "DRABETROGrade");
                                                businessTripSetup.Destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(destination, "LogisticsAddressCountryRegionId");
                                                businessTripSetup.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(city, "LogisticsAddressCityName");
                                                businessTripSetup.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 8].Value), "Description");
                                                businessTripSetup.TicketType = (Dynamics.AX.Application.DRABETROTicketType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 31].Value));
                                                businessTripSetup.TrainingExpenseGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 32].Value), "DRABETROExpenseGroup");
                                                if (businessTripSetup.validateWrite())
                                                {
                                                    businessTripSetup.Insert();
                                                    rowCreated++;
                                                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Grade %1 - Country %2 - City %3 added", (object)grade, (object)destination, (object)city));
                                                }
                                                else
                                                {
                                                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Failed to add: Grade %1 - Country %2 - City %3", (object)grade, (object)destination, (object)city));
                                                }
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                            }
                                            else
                                            {
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                businessTripSetup.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 8].Value), "Description");
                                                businessTripSetup.TicketType = (Dynamics.AX.Application.DRABETROTicketType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 31].Value));
                                                businessTripSetup.TrainingExpenseGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[iRow, 32].Value), "DRABETROExpenseGroup");
                                                if (businessTripSetup.validateWrite())
                                                {
                                                    businessTripSetup.Update();
                                                    rowUpdated++;
                                                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Grade %1 - Country %2 - City %3 updated", (object)grade, (object)destination, (object)city));
                                                }
                                                else
                                                {
                                                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Failed to update: Grade %1 - Country %2 - City %3", (object)grade, (object)destination, (object)city));
                                                }
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                            }
                                            rowRead++;
                                            iRow++;
                                        }
                                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                                        {
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                            if (isRethrowException != 0)
                                            {
                                                throw;
                                            }
                                            rowRead++;
                                            iRow++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        nint delprefixNodePtr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryLabel);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(origRetryCnt_1);
                                    }
                                }
                            }
                        }
                    }
                }

                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL426"), (object)rowCreated));
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 records updated", (object)rowUpdated));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::importBusinessTripSetup", 300u);
            }
        }

        //
        // Summary:
        //     Declare the business logic for the class
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.runList.Count <= 0)
            {
                run_Original();
                return;
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("run");
                cocPublicCallStack1.Push(0);
                DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_run(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("run");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonated_Original();
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("runsImpersonated");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_runsImpersonated(this);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonated_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::runsImpersonated", 356u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.runsImpersonated", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.runsImpersonated_Pre != null || Dynamics.AX.Application.DRABETROImportData.runsImpersonated_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.runsImpersonated_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.runsImpersonated_Pre(xppPrePostArgs);
                    }
                }
                bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(bool);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = true;
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.runsImpersonated_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.runsImpersonated_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::runsImpersonated", 356u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.runsImpersonated", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.unpackList.Count <= 0)
            {
                return unpack_Original(packedClass);
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("unpack");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_unpack(this, packedClass);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("unpack");
                }
            }
        }

        public bool unpack_Original([System.Runtime.InteropServices.In] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::unpack", 372u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.unpack", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.unpack_Pre != null || Dynamics.AX.Application.DRABETROImportData.unpack_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.unpack_Pre != null)
                    {
                        xppPrePostArgs.addArg("packedClass", (object)packedClass);
                        Dynamics.AX.Application.DRABETROImportData.unpack_Pre(xppPrePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(bool);
                int version = default(int);
                version = Runbase.getVersion(packedClass);
                if (version == 1)
                {
                    int _origConVar_1 = default(int);
                    _origConVar_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                    fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = true;
                }
                else
                {
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = false;
                }
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.unpack_Post != null)
                {
                    xppPrePostArgs.setArg("packedClass", (object)packedClass);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.unpack_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::unpack", 372u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.unpack", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }

            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.validateList.Count <= 0)
            {
                return validate_Original(_calledFrom, useDefaultCalledFrom);
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("validate");
                cocPublicCallStack1.Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_validate(this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("validate");
                }
            }
        }
        public bool validate_Original()
        {
            return validate_Original(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool validate_Original([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::validate", 380u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.validate", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.validate_Pre != null || Dynamics.AX.Application.DRABETROImportData.validate_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.validate_Pre != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", (object)_calledFrom);
                        Dynamics.AX.Application.DRABETROImportData.validate_Pre(xppPrePostArgs);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                bool Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(bool);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = true;
                ret = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.validate_Post != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", (object)_calledFrom);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)ret);
                    Dynamics.AX.Application.DRABETROImportData.validate_Post(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::validate", 380u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROImportData construct()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.constructList.Count <= 0)
            {
                return construct_Original();
            }

            try
            {
                if (DRABETROImportData.__lookupCocStaticCallStack() == null)
                {
                    DRABETROImportData.__initializeCocStaticCallStack(new System.Collections.Generic.Stack<int>());
                }
                DRABETROImportData.__lookupCocStaticCallStack().Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_construct(null);
            }
            finally
            {
                DRABETROImportData.__lookupCocStaticCallStack().Pop();
                if (DRABETROImportData.__lookupCocStaticCallStack().Count <= 0)
                {
                    DRABETROImportData.__initializeCocStaticCallStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.DRABETROImportData construct_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            Dynamics.AX.Application.DRABETROImportData Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::construct", 385u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.construct_Pre != null || Dynamics.AX.Application.DRABETROImportData.construct_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null);
                    if (Dynamics.AX.Application.DRABETROImportData.construct_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.construct_Pre(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.DRABETROImportData Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default;
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = new Dynamics.AX.Application.DRABETROImportData();
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.construct_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.construct_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = (Dynamics.AX.Application.DRABETROImportData)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::construct", 385u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.construct", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.descriptionList.Count <= 0)
            {
                return description_Original();
            }

            try
            {
                if (DRABETROImportData.__lookupCocStaticCallStack2() == null)
                {
                    DRABETROImportData.__initializeCocStaticCallStack2(new System.Collections.Generic.Stack<int>());
                }
                DRABETROImportData.__lookupCocStaticCallStack2().Push(0);
                return DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_description(null);
            }
            finally
            {
                DRABETROImportData.__lookupCocStaticCallStack2().Pop();
                if (DRABETROImportData.__lookupCocStaticCallStack2().Count <= 0)
                {
                    DRABETROImportData.__initializeCocStaticCallStack2(null);
                }
            }
        }

        public static string description_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            string Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::description", 391u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.description", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.description_Pre != null || Dynamics.AX.Application.DRABETROImportData.description_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null);
                    if (Dynamics.AX.Application.DRABETROImportData.description_Pre != null)
                    {
                        Dynamics.AX.Application.DRABETROImportData.description_Pre(xppPrePostArgs);
                    }
                }
                string Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = default(string);
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2 = "Import data";
                Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName2;
                if (Dynamics.AX.Application.DRABETROImportData.description_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName);
                    Dynamics.AX.Application.DRABETROImportData.description_Post(xppPrePostArgs);
                    Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::description", 391u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.description", 1, "Brivanor");
                }
            }
            return Microsoft_Dynamics_Ax_Xpp_XppReturnValueVariableName;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.mainList.Count <= 0)
            {
                main_Original(args);
                return;
            }

            try
            {
                if (DRABETROImportData.__lookupCocStaticCallStack3() == null)
                {
                    DRABETROImportData.__initializeCocStaticCallStack3(new System.Collections.Generic.Stack<int>());
                }
                DRABETROImportData.__lookupCocStaticCallStack3().Push(0);
                DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_main(null, args);
            }
            finally
            {
                DRABETROImportData.__lookupCocStaticCallStack3().Pop();
                if (DRABETROImportData.__lookupCocStaticCallStack3().Count <= 0)
                {
                    DRABETROImportData.__initializeCocStaticCallStack3(null);
                }
            }
        }

        public static void main_Original([System.Runtime.InteropServices.In] Args args)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::main", 401u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.main", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.main_Pre != null || Dynamics.AX.Application.DRABETROImportData.main_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null);
                    if (Dynamics.AX.Application.DRABETROImportData.main_Pre != null)
                    {
                        xppPrePostArgs.addArg("args", (object)args);
                        Dynamics.AX.Application.DRABETROImportData.main_Pre(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                DRABETROImportData importData = null;
                importData = construct();
                if (importData.prompt())
                {
                    importData.run();
                }
                if (Dynamics.AX.Application.DRABETROImportData.main_Post != null)
                {
                    xppPrePostArgs.setArg("args", (object)args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.DRABETROImportData.main_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::main", 401u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.main", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void generateTemplate_clicked([System.Runtime.InteropServices.In] FormButtonControl _formButtonControl)
        {
            if (Dynamics.AX.Application.DRABETROImportData.DRABETROImportDataCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                generateTemplate_clicked_Original(_formButtonControl);
                return;
            }

            System.Collections.Generic.Stack<int> cocPublicCallStack1 = null;
            try
            {
                cocPublicCallStack1 = __lookupCocPublicCallStack("generateTemplate_clicked");
                cocPublicCallStack1.Push(0);
                DRABETROImportData.DRABETROImportDataCoCHelper.Invoker_generateTemplate_clicked(this, _formButtonControl);
            }
            finally
            {
                cocPublicCallStack1.Pop();
                if (cocPublicCallStack1.Count <= 0)
                {
                    __removeCocPublicCallStack("generateTemplate_clicked");
                }
            }
        }

        public void generateTemplate_clicked_Original([System.Runtime.InteropServices.In] FormButtonControl _formButtonControl)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::generateTemplate_clicked", 408u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROImportData.generateTemplate_clicked", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROImportData.generateTemplate_clicked_Pre != null || Dynamics.AX.Application.DRABETROImportData.generateTemplate_clicked_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROImportData.generateTemplate_clicked_Pre != null)
                    {
                        xppPrePostArgs.addArg("_formButtonControl", (object)_formButtonControl);
                        Dynamics.AX.Application.DRABETROImportData.generateTemplate_clicked_Pre(xppPrePostArgs);
                        _formButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_formButtonControl");
                    }
                }
                generateBusinessTripTemplate();
                if (Dynamics.AX.Application.DRABETROImportData.generateTemplate_clicked_Post != null)
                {
                    xppPrePostArgs.setArg("_formButtonControl", (object)_formButtonControl);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.DRABETROImportData.generateTemplate_clicked_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::generateTemplate_clicked", 408u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROImportData.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        private void generateBusinessTripTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::generateBusinessTripTemplate", 583u);

                int rowPosition = 1;
                string cellValue = "";

                var ms = new System.IO.MemoryStream();
                using (var excel = new OfficeOpenXml.ExcelPackage(ms))
                {
                    OfficeOpenXml.ExcelWorksheet excelWorksheet = excel.Workbook.Worksheets.Add("BusinessTrip");
                    OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;

                    OfficeOpenXml.ExcelRange range = cells[rowPosition, 1];
                    cellValue = "Grade";
                    range.Value = cellValue;
                    range = null;


                    cellValue = "Destination";
                    range = cells[rowPosition, 2];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "City ";
                    range = cells[rowPosition, 3];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "Perdiem";
                    range = cells[rowPosition, 4];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "AccomodationPercent";
                    range = cells[rowPosition, 5];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "AdvancePercent";
                    range = cells[rowPosition, 6];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "CalcMethod";
                    range = cells[rowPosition, 7];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "Description";
                    range = cells[rowPosition, 8];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "IqamaNotificationType";
                    range = cells[rowPosition, 9];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "IqamaValidity";
                    range = cells[rowPosition, 10];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "LoanedItemValidity ";
                    range = cells[rowPosition, 11];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "LoanItemNotificationType ";
                    range = cells[rowPosition, 12];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MandatoryAttachment ";
                    range = cells[rowPosition, 13];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MandatoryNotificationType";
                    range = cells[rowPosition, 14];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MaxBusinessTripDays  ";
                    range = cells[rowPosition, 15];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MaxTicketRate ";
                    range = cells[rowPosition, 16];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MaxTrainingDays ";
                    range = cells[rowPosition, 17];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MealPercent";
                    range = cells[rowPosition, 18];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "NationalIdNotificationType ";
                    range = cells[rowPosition, 19];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "NationalIdValidity";
                    range = cells[rowPosition, 20];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "PassportNotificationType ";
                    range = cells[rowPosition, 21];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "PassportValidity ";
                    range = cells[rowPosition, 22];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "RemovePublicHoliday ";
                    range = cells[rowPosition, 23];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "ReturnPercent ";
                    range = cells[rowPosition, 24];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "TicketType  ";
                    range = cells[rowPosition, 31];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "TrainingExpenseGroup ";
                    range = cells[rowPosition, 32];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "TransportationPercent ";
                    range = cells[rowPosition, 33];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MPCalculationId";
                    range = cells[rowPosition, 34];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "DaysBeforeTravel";
                    range = cells[rowPosition, 35];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "DaysAfterReturn";
                    range = cells[rowPosition, 36];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MinAmount";
                    range = cells[rowPosition, 37];
                    range.Value = cellValue;
                    range = null;

                    cellValue = "MaxAmount";
                    range = cells[rowPosition, 38];
                    range.Value = cellValue;
                    range = null;

                    excel.Save();
                }

                File.SendFileToUser(ms, "BussinessTrip" + ".xlsx");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROImportData.xpp", "Dynamics.AX.Application.DRABETROImportData::generateBusinessTripTemplate", 583u);
            }
        }

        private System.Collections.Generic.Stack<int> __lookupCocPublicCallStack(string methodName)
        {
            if (cocPublicCallDepth == null)
            {
                cocPublicCallDepth = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (cocPublicCallDepth.TryGetValue(methodName, out System.Collections.Generic.Stack<int> stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                cocPublicCallDepth.Add(methodName, stack);
                return stack;
            }
        }

        private void __removeCocPublicCallStack(string methodName)
        {
            cocPublicCallDepth.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> __lookupCocStaticCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROImportData).TypeHandle.Value, 1));
        }

        public static void __initializeCocStaticCallStack(System.Collections.Generic.Stack<int> cocStaticCallDepth)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROImportData).TypeHandle.Value, 1), cocStaticCallDepth);
        }

        public static System.Collections.Generic.Stack<int> __lookupCocStaticCallStack2()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROImportData).TypeHandle.Value, 2));
        }

        public static void __initializeCocStaticCallStack2(System.Collections.Generic.Stack<int> cocStaticCallDepth)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROImportData).TypeHandle.Value, 2), cocStaticCallDepth);
        }

        public static System.Collections.Generic.Stack<int> __lookupCocStaticCallStack3()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROImportData).TypeHandle.Value, 3));
        }

        public static void __initializeCocStaticCallStack3(System.Collections.Generic.Stack<int> cocStaticCallDepth)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROImportData).TypeHandle.Value, 3), cocStaticCallDepth);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROImportData), this);
            }
        }

        public class DRABETROImportDataCoCHelper
        {
            public static global::System.Collections.Generic.List<DRABETROImportData.canGoBatchHandlerDelegate1> canGoBatchList = new global::System.Collections.Generic.List<DRABETROImportData.canGoBatchHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> canGoBatchTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.canGoBatchJournalHandlerDelegate1> canGoBatchJournalList = new global::System.Collections.Generic.List<DRABETROImportData.canGoBatchJournalHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> canGoBatchJournalTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.dialogHandlerDelegate1> dialogList = new global::System.Collections.Generic.List<DRABETROImportData.dialogHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> dialogTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.getFromDialogHandlerDelegate1> getFromDialogList = new global::System.Collections.Generic.List<DRABETROImportData.getFromDialogHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> getFromDialogTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.initHandlerDelegate1> initList = new global::System.Collections.Generic.List<DRABETROImportData.initHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> initTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.packHandlerDelegate1> packList = new global::System.Collections.Generic.List<DRABETROImportData.packHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> packTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.runHandlerDelegate1> runList = new global::System.Collections.Generic.List<DRABETROImportData.runHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> runTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.runsImpersonatedHandlerDelegate1> runsImpersonatedList = new global::System.Collections.Generic.List<DRABETROImportData.runsImpersonatedHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> runsImpersonatedTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.unpackHandlerDelegate1> unpackList = new global::System.Collections.Generic.List<DRABETROImportData.unpackHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> unpackTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.validateHandlerDelegate1> validateList = new global::System.Collections.Generic.List<DRABETROImportData.validateHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> validateTypeList = new global::System.Collections.Generic.List<Type>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.constructHandlerDelegate1> constructList = new global::System.Collections.Generic.List<DRABETROImportData.constructHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.descriptionHandlerDelegate1> descriptionList = new global::System.Collections.Generic.List<DRABETROImportData.descriptionHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.mainHandlerDelegate1> mainList = new global::System.Collections.Generic.List<DRABETROImportData.mainHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<DRABETROImportData.generateTemplate_clickedHandlerDelegate1> generateTemplate_clickedList = new global::System.Collections.Generic.List<DRABETROImportData.generateTemplate_clickedHandlerDelegate1>(4);
            public static global::System.Collections.Generic.List<Type> generateTemplate_clickedTypeList = new global::System.Collections.Generic.List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool Invoker_canGoBatch(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("canGoBatch");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && canGoBatchList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < canGoBatchList.Count)
                    {
                        while (cocFuncNextStackPosition < canGoBatchTypeList.Count && !_instance.GetType().Equals(canGoBatchTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(canGoBatchTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < canGoBatchList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.canGoBatchHandlerDelegate1 method = canGoBatchList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.canGoBatch_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool Invoker_canGoBatchJournal(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("canGoBatchJournal");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && canGoBatchJournalList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (cocFuncNextStackPosition < canGoBatchJournalTypeList.Count && !_instance.GetType().Equals(canGoBatchJournalTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < canGoBatchJournalList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.canGoBatchJournalHandlerDelegate1 method = canGoBatchJournalList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.canGoBatchJournal_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase Invoker_dialog(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("dialog");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && dialogList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < dialogList.Count)
                    {
                        while (cocFuncNextStackPosition < dialogTypeList.Count && !_instance.GetType().Equals(dialogTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(dialogTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < dialogList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.dialogHandlerDelegate1 method = dialogList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.dialog_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool Invoker_getFromDialog(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("getFromDialog");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && getFromDialogList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < getFromDialogList.Count)
                    {
                        while (cocFuncNextStackPosition < getFromDialogTypeList.Count && !_instance.GetType().Equals(getFromDialogTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(getFromDialogTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < getFromDialogList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.getFromDialogHandlerDelegate1 method = getFromDialogList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.getFromDialog_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool Invoker_init(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("init");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && initList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < initList.Count)
                    {
                        while (cocFuncNextStackPosition < initTypeList.Count && !_instance.GetType().Equals(initTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(initTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < initList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.initHandlerDelegate1 method = initList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.init_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] Invoker_pack(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("pack");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && packList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < packList.Count)
                    {
                        while (cocFuncNextStackPosition < packTypeList.Count && !_instance.GetType().Equals(packTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(packTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < packList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.packHandlerDelegate1 method = packList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.pack_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void Invoker_run(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("run");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && runList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < runList.Count)
                    {
                        while (cocFuncNextStackPosition < runTypeList.Count && !_instance.GetType().Equals(runTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(runTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < runList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.runHandlerDelegate1 method = runList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            method(_instance2);
                            return;
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                _instance.run_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool Invoker_runsImpersonated(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("runsImpersonated");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && runsImpersonatedList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < runsImpersonatedList.Count)
                    {
                        while (cocFuncNextStackPosition < runsImpersonatedTypeList.Count && !_instance.GetType().Equals(runsImpersonatedTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(runsImpersonatedTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < runsImpersonatedList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.runsImpersonatedHandlerDelegate1 method = runsImpersonatedList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.runsImpersonated_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool Invoker_unpack(Dynamics.AX.Application.DRABETROImportData _instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("unpack");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && unpackList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < unpackList.Count)
                    {
                        while (cocFuncNextStackPosition < unpackTypeList.Count && !_instance.GetType().Equals(unpackTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(unpackTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < unpackList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.unpackHandlerDelegate1 method = unpackList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            object[] arg0_1 = arg0;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2, arg0_1);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.unpack_Original(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool Invoker_validate(Dynamics.AX.Application.DRABETROImportData _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool useDefaultCalledFrom)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("validate");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && validateList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < validateList.Count)
                    {
                        while (cocFuncNextStackPosition < validateTypeList.Count && !_instance.GetType().Equals(validateTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(validateTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < validateList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.validateHandlerDelegate1 method = validateList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0_1 = arg0;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            return method(_instance2, arg0_1);
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                return _instance.validate_Original(arg0, useDefaultCalledFrom);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROImportData Invoker_construct(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = Dynamics.AX.Application.DRABETROImportData.__lookupCocStaticCallStack();
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && constructList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < constructList.Count)
                    {
                        Dynamics.AX.Application.DRABETROImportData.constructHandlerDelegate1 method = constructList[cocFuncNextStackPosition];
                        System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                        cocPublicCallStack3.Pop();
                        cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                        return method();
                    }
                }

                return Dynamics.AX.Application.DRABETROImportData.construct_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string Invoker_description(Dynamics.AX.Application.DRABETROImportData _instance)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = Dynamics.AX.Application.DRABETROImportData.__lookupCocStaticCallStack2();
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && descriptionList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < descriptionList.Count)
                    {
                        Dynamics.AX.Application.DRABETROImportData.descriptionHandlerDelegate1 method = descriptionList[cocFuncNextStackPosition];
                        System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                        cocPublicCallStack3.Pop();
                        cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                        return method();
                    }
                }

                return Dynamics.AX.Application.DRABETROImportData.description_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void Invoker_main(Dynamics.AX.Application.DRABETROImportData _instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = Dynamics.AX.Application.DRABETROImportData.__lookupCocStaticCallStack3();
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && mainList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < mainList.Count)
                    {
                        Dynamics.AX.Application.DRABETROImportData.mainHandlerDelegate1 method = mainList[cocFuncNextStackPosition];
                        Args arg0_1 = arg0;
                        System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                        cocPublicCallStack3.Pop();
                        cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                        method(arg0_1);
                        return;
                    }
                }

                Dynamics.AX.Application.DRABETROImportData.main_Original(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void Invoker_generateTemplate_clicked(Dynamics.AX.Application.DRABETROImportData _instance, FormButtonControl arg0)
            {
                System.Collections.Generic.Stack<int> cocPublicCallStack1 = _instance.__lookupCocPublicCallStack("generateTemplate_clicked");
                System.Collections.Generic.Stack<int> cocPublicCallStack2 = cocPublicCallStack1;
                if (cocPublicCallStack1 != null && generateTemplate_clickedList != null && cocPublicCallStack2.Count != 0)
                {
                    int cocFuncNextStackPosition;
                    if ((cocFuncNextStackPosition = cocPublicCallStack2.Peek()) < generateTemplate_clickedList.Count)
                    {
                        while (cocFuncNextStackPosition < generateTemplate_clickedTypeList.Count && !_instance.GetType().Equals(generateTemplate_clickedTypeList[cocFuncNextStackPosition]) && !_instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[cocFuncNextStackPosition]))
                        {
                            cocFuncNextStackPosition++;
                        }

                        if (cocFuncNextStackPosition < generateTemplate_clickedList.Count)
                        {
                            Dynamics.AX.Application.DRABETROImportData.generateTemplate_clickedHandlerDelegate1 method = generateTemplate_clickedList[cocFuncNextStackPosition];
                            Dynamics.AX.Application.DRABETROImportData _instance2 = _instance;
                            FormButtonControl arg0_1 = arg0;
                            System.Collections.Generic.Stack<int> cocPublicCallStack3 = cocPublicCallStack2;
                            cocPublicCallStack3.Pop();
                            cocPublicCallStack3.Push(cocFuncNextStackPosition + 1);
                            method(_instance2, arg0_1);
                            return;
                        }

                        cocPublicCallStack2.Pop();
                        cocPublicCallStack2.Push(cocFuncNextStackPosition);
                    }
                }

                _instance.generateTemplate_clicked_Original(arg0);
            }
        }
    }
}
