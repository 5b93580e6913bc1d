namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORIncrementWorkersImportLinesId;
        public string fileName;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public System.IO.Stream stream;
        public Dialog importDialog;
        public MPIncrementHeader incrementHeader;
        public string menuItemName;
        public static XppPrePostDelegate preHandlerCanGoBatch;
        public static XppPrePostDelegate postHandlerCanGoBatch;
        public static XppPrePostDelegate preHandlerParmIncrementHeader;
        public static XppPrePostDelegate postHandlerParmIncrementHeader;
        public static XppPrePostDelegate preHandlerParmMenuItemName;
        public static XppPrePostDelegate postHandlerParmMenuItemName;
        public static XppPrePostDelegate preHandlerCanGoBatchJournal;
        public static XppPrePostDelegate postHandlerCanGoBatchJournal;
        public static XppPrePostDelegate preHandlerDialog;
        public static XppPrePostDelegate postHandlerDialog;
        public static XppPrePostDelegate preHandlerGetFromDialog;
        public static XppPrePostDelegate postHandlerGetFromDialog;
        public static XppPrePostDelegate preHandlerInit;
        public static XppPrePostDelegate postHandlerInit;
        public static XppPrePostDelegate dkp;
        public static XppPrePostDelegate dkq;
        public static XppPrePostDelegate dkr;
        public static XppPrePostDelegate dks;
        public static XppPrePostDelegate dkt;
        public static XppPrePostDelegate dku;
        public static XppPrePostDelegate dkv;
        public static XppPrePostDelegate dkw;
        public static XppPrePostDelegate dkx;
        public static XppPrePostDelegate dky;
        public static XppPrePostDelegate dkz;
        public static XppPrePostDelegate dla;
        public static XppPrePostDelegate dlb;
        public static XppPrePostDelegate dlc;
        public static XppPrePostDelegate dld;
        public static XppPrePostDelegate dle;
        public static XppPrePostDelegate preHandlerMethod16;
        public static XppPrePostDelegate postHandlerMethod16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callFlowState;


        [DebuggerHidden]
        protected RALRANORIncrementWorkersImportLines()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORIncrementWorkersImportLines)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORIncrementWorkersImportLines()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORIncrementWorkersImportLines");
                RALRANORIncrementWorkersImportLines.__k_RALRANORIncrementWorkersImportLinesId = PredefinedFunctions.ClassName2Id("RALRANORIncrementWorkersImportLines");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
            this.incrementHeader = new MPIncrementHeader();
            this.menuItemName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return RALRANORIncrementWorkersImportLines.__k_RALRANORIncrementWorkersImportLinesId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type cicsfCallingType)
        {
            return (cicsfCallingType == typeof(RALRANORIncrementWorkersImportLines));
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {

            if (RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatchList.Count <= 0) return this.canGoBatch_Module();

            Stack<int> flowState = null;
            try
            {
                flowState = this.coc_calldepth("canGoBatch");
                flowState.Push(0);
                return RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatch(this);
            }
            finally
            {
                flowState.Pop();

                if (flowState.Count <= 0)
                {
                    this.coc_calldepth_cleanup("canGoBatch");
                }
            }
        }
        
        public bool canGoBatch_Module()
        {
            XppPrePostArgs args = null;
            bool callInPublisherScope = false;
            bool _canGoBatch;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatch", 37u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatch", 1, "Brivanor");
                if (preHandlerCanGoBatch != null || postHandlerCanGoBatch != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preHandlerCanGoBatch != null)
                    {
                        preHandlerCanGoBatch(args);
                    }
                }
                _canGoBatch = false;
                if (postHandlerCanGoBatch != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_canGoBatch);
                    postHandlerCanGoBatch(args);
                    _canGoBatch = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatch", 37u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatch", 1, "Brivanor");
                }
            }
            return _canGoBatch;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPIncrementHeader parmIncrementHeader([In] MPIncrementHeader _incrementHeader, [In, DefaultParameterValue(true)] bool incrementHeader_p)
        {

            if (incrementHeader_p)
            {
                _incrementHeader = this.incrementHeader;
            }
            if (RALRANORIncrementWorkersImportLinesCoCHelper.parmIncrementHeaderList.Count <= 0) return this.parmIncrementHeader_Module(_incrementHeader, incrementHeader_p);

            Stack<int> flowState = null;
            try
            {
                flowState = this.coc_calldepth("parmIncrementHeader");
                flowState.Push(0);
                return RALRANORIncrementWorkersImportLinesCoCHelper.parmIncrementHeader(this, _incrementHeader, incrementHeader_p);
            }
            finally
            {
                flowState.Pop();

                if (flowState.Count <= 0)
                {
                    this.coc_calldepth_cleanup("parmIncrementHeader");
                }
            }
        }

        public MPIncrementHeader parmIncrementHeader() { return this.parmIncrementHeader(default(MPIncrementHeader), true); }
        public MPIncrementHeader parmIncrementHeader(MPIncrementHeader _incrementHeader) { return this.parmIncrementHeader(_incrementHeader, false); }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPIncrementHeader parmIncrementHeader_Module([In] MPIncrementHeader _incrementHeader, [In, DefaultParameterValue(true)] bool incrementHeader_p)
        {
            XppPrePostArgs args = null;
            bool callInPublisherScope = false;
            MPIncrementHeader _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::parmIncrementHeader", 43u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.parmIncrementHeader", 1, "Brivanor");
                if (preHandlerParmIncrementHeader != null || postHandlerParmIncrementHeader != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preHandlerParmIncrementHeader != null)
                    {
                        args.addArg("_incrementHeader", _incrementHeader);
                        preHandlerParmIncrementHeader(args);
                        Common argHeader = CastHelper.ObjectToCommon(args.getArg("_incrementHeader")) as Common;
                        if (argHeader != null && argHeader.GetType() != typeof(Common))
                        {
                            _incrementHeader = (MPIncrementHeader) argHeader.GetMapTable();
                        }
                        else
                        {
                            _incrementHeader = new MPIncrementHeader();
                            _incrementHeader.SetNullCursor();
                        }
                    }
                }
                this.incrementHeader = _incrementHeader;
                _result = this.incrementHeader;
                if (postHandlerParmIncrementHeader != null)
                {
                    args.setArg("_incrementHeader", _incrementHeader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postHandlerParmIncrementHeader(args);
                    Common returnedHeader = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedHeader != null && returnedHeader.GetType() != typeof(Common))
                    {
                        _result = (MPIncrementHeader) returnedHeader.GetMapTable();
                    }
                    else
                    {
                        _result = new MPIncrementHeader();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::parmIncrementHeader", 43u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.parmIncrementHeader", 1, "Brivanor");
                }
            }
            return _result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmMenuItemName([In] string _menuItemName, [In, DefaultParameterValue(true)] bool menuItemName_p)
        {

            if (menuItemName_p)
            {
                _menuItemName = this.menuItemName;
            }
            if (RALRANORIncrementWorkersImportLinesCoCHelper.parmMenuItemNameList.Count <= 0) return this.parmMenuItemName_Module(_menuItemName, menuItemName_p);

            Stack<int> flowState = null;
            try
            {
                flowState = this.coc_calldepth("parmMenuItemName");
                flowState.Push(0);
                return RALRANORIncrementWorkersImportLinesCoCHelper.parmMenuItemName(this, _menuItemName, menuItemName_p);
            }
            finally
            {
                flowState.Pop();

                if (flowState.Count <= 0)
                {
                    this.coc_calldepth_cleanup("parmMenuItemName");
                }
            }
        }

        public string parmMenuItemName() { return this.parmMenuItemName(default(string), true); }
        public string parmMenuItemName(string _menuItemName) { return this.parmMenuItemName(_menuItemName, false); }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmMenuItemName_Module([In] string _menuItemName, [In, DefaultParameterValue(true)] bool menuItemName_p)
        {
            XppPrePostArgs args = null;
            bool callInPublisherScope = false;
            string _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::parmMenuItemName", 49u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.parmMenuItemName", 1, "Brivanor");
                if (preHandlerParmMenuItemName != null || postHandlerParmMenuItemName != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preHandlerParmMenuItemName != null)
                    {
                        args.addArg("_menuItemName", EdtHelper.GetEdtStringTruncated(_menuItemName, "MenuItemName"));
                        preHandlerParmMenuItemName(args);
                        _menuItemName = CastHelper.ObjectToString(args.getArg("_menuItemName"));
                    }
                }
                _menuItemName = EdtHelper.GetEdtStringTruncated(_menuItemName, "MenuItemName");
                this.menuItemName = EdtHelper.GetEdtStringTruncated(_menuItemName, "MenuItemName");
                _result = this.menuItemName;
                if (postHandlerParmMenuItemName != null)
                {
                    args.setArg("_menuItemName", _menuItemName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postHandlerParmMenuItemName(args);
                    _result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::parmMenuItemName", 49u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.parmMenuItemName", 1, "Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {

            if (RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatchJournalList.Count <= 0) return this.canGoBatchJournal_Module();

            Stack<int> flowState = null;
            try
            {
                flowState = this.coc_calldepth("canGoBatchJournal");
                flowState.Push(0);
                return RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatchJournal(this);
            }
            finally
            {
                flowState.Pop();

                if (flowState.Count <= 0)
                {
                    this.coc_calldepth_cleanup("canGoBatchJournal");
                }
            }
        }
        
        public bool canGoBatchJournal_Module()
        {
            XppPrePostArgs args = null;
            bool callInPublisherScope = false;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatchJournal", 67u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatchJournal", 1, "Brivanor");
                if (preHandlerCanGoBatchJournal != null || postHandlerCanGoBatchJournal != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preHandlerCanGoBatchJournal != null)
                    {
                        preHandlerCanGoBatchJournal(args);
                    }
                }
                _result = false;
                if (postHandlerCanGoBatchJournal != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postHandlerCanGoBatchJournal(args);
                    _result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatchJournal", 67u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {

            if (RALRANORIncrementWorkersImportLinesCoCHelper.dialogList.Count <= 0) return this.dialog_Module();

            Stack<int> flowState = null;
            try
            {
                flowState = this.coc_calldepth("dialog");
                flowState.Push(0);
                return RALRANORIncrementWorkersImportLinesCoCHelper.dialog(this);
            }
            finally
            {
                flowState.Pop();

                if (flowState.Count <= 0)
                {
                    this.coc_calldepth_cleanup("dialog");
                }
            }
        }
        
        public XppObjectBase dialog_Module()
        {
            XppPrePostArgs args = null;
            bool callInPublisherScope = false;
            XppObjectBase _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::dialog", 110u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.dialog", 1, "Brivanor");
                if (preHandlerDialog != null || postHandlerDialog != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preHandlerDialog != null)
                    {
                        preHandlerDialog(args);
                    }
                }
                FormBuildButtonControl _generateTemplate = null;
                this.importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                this.importDialog = (Dialog) base.dialog();
                this.dialogFilename = this.importDialog.addFieldValue("MPIncrementType", this.incrementType, LabelHelper.GetLabel("MPL", "@MPL3033"));
                this.dialogFilename.enabled(false);
                this.dialogFilename.value(this.incrementHeader.IncrementTransType);
                this.dialogIncreament = this.importDialog.addFieldValue("MPIncrementHeaderIncrementEffect", this.incrementEffect, "Increment effect");
                this.dialogIncreament.value(this.incrementHeader.IncrementEffect);
                this.dialogIncreament.visible(this.incrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit || this.incrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.Benefit);
                this.dialogIncreament.enabled(false);
                this.dlgUploadGroup = this.importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl) this.importDialog.formBuildDesign().control(this.dlgUploadGroup.name());
                _generateTemplate = (FormBuildButtonControl) this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                _generateTemplate.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                this.fileUploadBuild = (FileUploadBuild) this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                _generateTemplate.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                _result = this.importDialog;
                if (postHandlerDialog != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postHandlerDialog(args);
                    _result = (XppObjectBase) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::dialog", 110u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.dialog", 1, "Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {

            if (RALRANORIncrementWorkersImportLinesCoCHelper.getFromDialogList.Count <= 0) return this.getFromDialog_Module();

            Stack<int> flowState = null;
            try
            {
                flowState = this.coc_calldepth("getFromDialog");
                flowState.Push(0);
                return RALRANORIncrementWorkersImportLinesCoCHelper.getFromDialog(this);
            }
            finally
            {
                flowState.Pop();

                if (flowState.Count <= 0)
                {
                    this.coc_calldepth_cleanup("getFromDialog");
                }
            }
        }
        
        public bool getFromDialog_Module()
        {
            XppPrePostArgs args = null;
            bool callInPublisherScope = false;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::getFromDialog", 120u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.getFromDialog", 1, "Brivanor");
                if (preHandlerGetFromDialog != null || postHandlerGetFromDialog != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preHandlerGetFromDialog != null)
                    {
                        preHandlerGetFromDialog(args);
                    }
                }
                this.incrementType = (MPIncrementType)CastHelper.ObjectToInt(this.dialogFilename.value());
                this.incrementEffect = (MPIncrementHeaderIncrementEffect)CastHelper.ObjectToInt(this.dialogIncreament.value());
                _result = base.getFromDialog();
                if (postHandlerGetFromDialog != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postHandlerGetFromDialog(args);
                    _result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::getFromDialog", 120u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.getFromDialog", 1, "Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden]
        public override bool init()
        {

            if (RALRANORIncrementWorkersImportLinesCoCHelper.initList.Count <= 0) return this.init_Module();

            Stack<int> flowState = null;
            try
            {
                flowState = this.coc_calldepth("init");
                flowState.Push(0);
                return RALRANORIncrementWorkersImportLinesCoCHelper.init(this);
            }
            finally
            {
                flowState.Pop();

                if (flowState.Count <= 0)
                {
                    this.coc_calldepth_cleanup("init");
                }
            }
        }
        
        public bool init_Module()
        {
            XppPrePostArgs args = null;
            bool callInPublisherScope = false;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::init", 125u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.init", 1, "Brivanor");
                if (preHandlerInit != null || postHandlerInit != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preHandlerInit != null)
                    {
                        preHandlerInit(args);
                    }
                }
                _result = true;
                if (postHandlerInit != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postHandlerInit(args);
                    _result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::init", 125u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.init", 1, "Brivanor");
                }
            }
            return _result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callInPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::new", 130u);
                callInPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::new", 130u);
                if (callInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.new", 1, "Brivanor");
                }
            }
        }
    }
}
