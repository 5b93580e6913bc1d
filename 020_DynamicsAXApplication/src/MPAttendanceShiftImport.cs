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

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceShiftImport : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceShiftImportId;
        public string fileName;
        public DialogField dialogFilename;
        public DialogField dialogFieldEnum;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public System.IO.Stream stream;
        public Dialog uploadDialog;
        public MPAttendanceShiftHeader attendanceShiftHeader;

        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate parmAttendanceShiftHeaderPreHandler;
        public static XppPrePostDelegate parmAttendanceShiftHeaderPostHandler;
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
        public static XppPrePostDelegate generateTemplate_clickedPreHandler;
        public static XppPrePostDelegate generateTemplate_clickedPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerHidden]
        protected MPAttendanceShiftImport()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof (MPAttendanceShiftImport)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceShiftImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceShiftImport");
                __k_MPAttendanceShiftImportId = PredefinedFunctions.ClassName2Id("MPAttendanceShiftImport");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            attendanceShiftHeader = new MPAttendanceShiftHeader();
        }

        public override int handle()
        {
            return __k_MPAttendanceShiftImportId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof (MPAttendanceShiftImport);
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPAttendanceShiftImportCoCHelper.canGoBatchList.Count <= 0)
                return canGoBatchCore();
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("canGoBatch");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.canGoBatchNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("canGoBatch");
            }
        }

        public bool canGoBatchCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::canGoBatch", 31U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.canGoBatch", 1, "Brivanor");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                        canGoBatchPreHandler.Invoke(_args);
                }
                _retVal = false;
                if (canGoBatchPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    canGoBatchPostHandler.Invoke(_args);
                    _retVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::canGoBatch", 31U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.canGoBatch", 1, "Brivanor");
            }
            return _retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPAttendanceShiftHeader parmAttendanceShiftHeader(
          [In] MPAttendanceShiftHeader _attendanceShiftHeader,
          [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _attendanceShiftHeader = attendanceShiftHeader;
            if (MPAttendanceShiftImportCoCHelper.parmAttendanceShiftHeaderList.Count <= 0)
                return parmAttendanceShiftHeaderCore(_attendanceShiftHeader, useDefault);
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("parmAttendanceShiftHeader");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.parmAttendanceShiftHeaderNext(this, _attendanceShiftHeader, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("parmAttendanceShiftHeader");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPAttendanceShiftHeader parmAttendanceShiftHeaderCore(
          [In] MPAttendanceShiftHeader _attendanceShiftHeader,
          [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            MPAttendanceShiftHeader _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::parmAttendanceShiftHeader", 37U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.parmAttendanceShiftHeader", 1, "Brivanor");
                if (parmAttendanceShiftHeaderPreHandler != null || parmAttendanceShiftHeaderPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (parmAttendanceShiftHeaderPreHandler != null)
                    {
                        _args.addArg("_attendanceShiftHeader", _attendanceShiftHeader);
                        parmAttendanceShiftHeaderPreHandler.Invoke(_args);
                        object headerArg = CastHelper.ObjectToCommon(_args.getArg("_attendanceShiftHeader"));
                        Common headerCommon = headerArg != null && headerArg.GetType() != typeof (Common) ? headerArg as Common : null;
                        MPAttendanceShiftHeader header;
                        if (headerCommon != null)
                        {
                            header = (MPAttendanceShiftHeader) headerCommon.GetMapTable();
                        }
                        else
                        {
                            header = new MPAttendanceShiftHeader();
                            header.SetNullCursor();
                        }
                        _attendanceShiftHeader = header;
                    }
                }
                this.attendanceShiftHeader = _attendanceShiftHeader;
                _retVal = this.attendanceShiftHeader;
                if (parmAttendanceShiftHeaderPostHandler != null)
                {
                    _args.setArg("_attendanceShiftHeader", _attendanceShiftHeader);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    parmAttendanceShiftHeaderPostHandler.Invoke(_args);
                    object returnValue = CastHelper.ObjectToCommon(_args.getReturnValue());
                    Common returnCommon = returnValue != null && returnValue.GetType() != typeof (Common) ? returnValue as Common : null;
                    if (returnCommon != null)
                    {
                        _retVal = (MPAttendanceShiftHeader) returnCommon.GetMapTable();
                    }
                    else
                    {
                        _retVal = new MPAttendanceShiftHeader();
                        _retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::parmAttendanceShiftHeader", 37U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.parmAttendanceShiftHeader", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPAttendanceShiftImportCoCHelper.canGoBatchJournalList.Count <= 0)
                return canGoBatchJournalCore();
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("canGoBatchJournal");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("canGoBatchJournal");
            }
        }

        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::canGoBatchJournal", 55U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                        canGoBatchJournalPreHandler.Invoke(_args);
                }
                _retVal = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    canGoBatchJournalPostHandler.Invoke(_args);
                    _retVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::canGoBatchJournal", 55U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.canGoBatchJournal", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPAttendanceShiftImportCoCHelper.dialogList.Count <= 0)
                return dialogCore();
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("dialog");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("dialog");
            }
        }

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            XppObjectBase _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::dialog", 91U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.dialog", 1, "Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                        dialogPreHandler.Invoke(_args);
                }
                FormBuildButtonControl fbbCtrl = null;
                this.uploadDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                this.uploadDialog = (Dialog) base.dialog();
                this.dlgUploadGroup = this.uploadDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl) this.uploadDialog.formBuildDesign().control(this.dlgUploadGroup.name());
                fbbCtrl = (FormBuildButtonControl) this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                fbbCtrl.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                this.fileUploadBuild = (FileUploadBuild) this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                fbbCtrl.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                _retVal = this.uploadDialog;
                if (dialogPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    dialogPostHandler.Invoke(_args);
                    _retVal = (XppObjectBase) _args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::dialog", 91U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.dialog", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPAttendanceShiftImportCoCHelper.getFromDialogList.Count <= 0)
                return getFromDialogCore();
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("getFromDialog");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("getFromDialog");
            }
        }

        public bool getFromDialogCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::getFromDialog", 100U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                        getFromDialogPreHandler.Invoke(_args);
                }
                bool ret = false;
                ret = base.getFromDialog();
                _retVal = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    getFromDialogPostHandler.Invoke(_args);
                    _retVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::getFromDialog", 100U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.getFromDialog", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPAttendanceShiftImportCoCHelper.initList.Count <= 0)
                return initCore();
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("init");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("init");
            }
        }

        public bool initCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::init", 105U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                        initPreHandler.Invoke(_args);
                }
                _retVal = true;
                if (initPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    initPostHandler.Invoke(_args);
                    _retVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::init", 105U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.init", 1, "Brivanor");
            }
            return _retVal;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _ManagedSessionScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::new", 110U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::new", 110U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.new", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPAttendanceShiftImportCoCHelper.packList.Count <= 0)
                return packCore();
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("pack");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.packNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("pack");
            }
        }

        public object[] packCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            object[] _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::pack", 115U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                        packPreHandler.Invoke(_args);
                }
                int version = 2;
                string packedFileName = this.fileName;
                object[] packedClass = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedFileName), 1, packedClass);
                PredefinedFunctions.AddToContainer(version, 0, packedClass);
                _retVal = packedClass;
                if (packPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    packPostHandler.Invoke(_args);
                    _retVal = CastHelper.ObjectToContainer(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::pack", 115U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.pack", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPAttendanceShiftImportCoCHelper.runList.Count <= 0)
            {
                this.cka();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("run");
                stack.Push(0);
                MPAttendanceShiftImportCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("run");
            }
        }

        public void cka()
        {
            XppPrePostArgs _args = null;
            if (runPreHandler != null || runPostHandler != null)
            {
                _args = new XppPrePostArgs(this);
                if (runPreHandler != null)
                    runPreHandler.Invoke(_args);
            }
            this.importAttendanceShift();
            if (runPostHandler != null)
            {
                _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                runPostHandler.Invoke(_args);
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPAttendanceShiftImportCoCHelper.runsImpersonatedList.Count <= 0)
                return runsImpersonatedCore();
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("runsImpersonated");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("runsImpersonated");
            }
        }

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::runsImpersonated", 168U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                        runsImpersonatedPreHandler.Invoke(_args);
                }
                _retVal = true;
                if (runsImpersonatedPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    runsImpersonatedPostHandler.Invoke(_args);
                    _retVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::runsImpersonated", 168U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.runsImpersonated", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPAttendanceShiftImportCoCHelper.unpackList.Count <= 0)
                return unpackCore(packedClass);
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("unpack");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("unpack");
            }
        }

        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::unpack", 184U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.unpack", 1, "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        _args.addArg("packedClass", packedClass);
                        unpackPreHandler.Invoke(_args);
                        packedClass = CastHelper.ObjectToContainer(_args.getArg("packedClass"));
                    }
                }
                switch (Runbase.getVersion(packedClass))
                {
                    case 2:
                        object[] objArray = packedClass;
                        int version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(objArray, 1));
                        this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(objArray, 2)), "FilenameOpen");
                        _retVal = true;
                        break;
                    default:
                        _retVal = false;
                        break;
                }
                if (unpackPostHandler != null)
                {
                    _args.setArg("packedClass", packedClass);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    unpackPostHandler.Invoke(_args);
                    _retVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::unpack", 184U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.unpack", 1, "Brivanor");
            }
            return _retVal;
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
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate(
          [In] XppObjectBase _calledFrom,
          [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _calledFrom = null;
            if (MPAttendanceShiftImportCoCHelper.validateList.Count <= 0)
                return validateCore(_calledFrom, useDefault);
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("validate");
                stack.Push(0);
                return MPAttendanceShiftImportCoCHelper.validateNext(this, _calledFrom, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("validate");
            }
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateCore(
          [In] XppObjectBase _calledFrom,
          [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::validate", 192U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        _args.addArg("_calledFrom", _calledFrom);
                        validatePreHandler.Invoke(_args);
                        _calledFrom = (XppObjectBase) _args.getArg("_calledFrom");
                    }
                }
                _retVal = true;
                if (validatePostHandler != null)
                {
                    _args.setArg("_calledFrom", _calledFrom);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    validatePostHandler.Invoke(_args);
                    _retVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::validate", 192U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.validate", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public static MPAttendanceShiftImport construct()
        {
            if (MPAttendanceShiftImportCoCHelper.constructList.Count <= 0)
                return constructCore();
            try
            {
                if (getConstructStack() == null)
                    setConstructStack(new Stack<int>());
                getConstructStack().Push(0);
                return MPAttendanceShiftImportCoCHelper.constructNext(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                    setConstructStack(null);
            }
        }

        public static MPAttendanceShiftImport constructCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            MPAttendanceShiftImport _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::construct", 197U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    _args = new XppPrePostArgs((object) null);
                    if (constructPreHandler != null)
                        constructPreHandler.Invoke(_args);
                }
                _retVal = new MPAttendanceShiftImport();
                if (constructPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    constructPostHandler.Invoke(_args);
                    _retVal = (MPAttendanceShiftImport) _args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::construct", 197U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.construct", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPAttendanceShiftImportCoCHelper.descriptionList.Count <= 0)
                return descriptionCore();
            try
            {
                if (getDescriptionStack() == null)
                    setDescriptionStack(new Stack<int>());
                getDescriptionStack().Push(0);
                return MPAttendanceShiftImportCoCHelper.descriptionNext(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                    setDescriptionStack(null);
            }
        }

        public static string descriptionCore()
        {
            XppPrePostArgs _args = null;
            bool _ManagedSessionScopeCreated = false;
            string _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::description", 203U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.description", 1, "Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    _args = new XppPrePostArgs((object) null);
                    if (descriptionPreHandler != null)
                        descriptionPreHandler.Invoke(_args);
                }
                _retVal = "Import data";
                if (descriptionPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retVal);
                    descriptionPostHandler.Invoke(_args);
                    _retVal = CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::description", 203U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.description", 1, "Brivanor");
            }
            return _retVal;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPAttendanceShiftImportCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            }
            try
            {
                if (getMainStack() == null)
                    setMainStack(new Stack<int>());
                getMainStack().Push(0);
                MPAttendanceShiftImportCoCHelper.mainNext(null, args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                    setMainStack(null);
            }
        }

        public static void mainCore([In] Args args)
        {
            bool _ManagedSessionScopeCreated = false;
            XppPrePostArgs _args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::main", 224U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    _args = new XppPrePostArgs((object) null);
                    if (mainPreHandler != null)
                    {
                        _args.addArg("args", args);
                        mainPreHandler.Invoke(_args);
                        args = (Args) _args.getArg("args");
                    }
                }
                MPAttendanceShiftImport fileUploadImport = null;
                fileUploadImport = MPAttendanceShiftImport.construct();
                if (args.dataset() == MPAttendanceShiftHeader.__k_MPAttendanceShiftHeaderId)
                {
                    Common common = args.record();
                    MPAttendanceShiftHeader header;
                    if (common.GetType() != typeof (Common))
                    {
                        header = (MPAttendanceShiftHeader) common.GetMapTable();
                    }
                    else
                    {
                        header = new MPAttendanceShiftHeader();
                        header.SetNullCursor();
                    }
                    fileUploadImport.parmAttendanceShiftHeader(header, false);
                }
                else
                {
                    throw XppExceptions.Throw((int) Global.error("Wrong call"));
                }
                if (fileUploadImport.prompt())
                {
                    fileUploadImport.run();
                }
                if (mainPostHandler != null)
                {
                    _args.setArg("args", args);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::main", 224U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.main", 1, "Brivanor");
            }
        }

        private void importAttendanceShift()
        {
            int startRow;
            int insertedData;
            MPAttendanceShiftHeader attendanceShiftHeader;
            MPAttendanceShiftLines attendanceShiftLines;
            ExcelRange ws_;
            string attendanceShiftId;
            int retries;
            int tryStartResult;
            IntPtr retryPrefix;
            int originalTransactionLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::importAttendanceShift", 364U);
                startRow = 0;
                insertedData = 0;
                attendanceShiftHeader = new MPAttendanceShiftHeader();
                attendanceShiftLines = new MPAttendanceShiftLines();
                ws_ = null;
                attendanceShiftId = PredefinedFunctions.GetNullString();
                startRow = 2;
                if (this.uploadDialog.run() && this.uploadDialog.closedOk())
                {
                    FileUpload fileUploadCtrl = (FileUpload) ((xFormRun) this.uploadDialog.formRun()).control(((xFormRun) this.uploadDialog.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadStorage = (FileUploadTemporaryStorageResult) fileUploadCtrl.getFileUploadResult();
                    if (fileUploadStorage != null && fileUploadStorage.getUploadStatus())
                    {
                        this.stream = fileUploadStorage.openResult();
                        using (ExcelPackage package = new ExcelPackage(this.stream))
                        {
                            package.Load(this.stream);
                            ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                            ws_ = sheet.Cells;
                            while (TrueFalseHelper.TrueFalse(ws_[startRow, 1].Value))
                            {
                                using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { ws_[startRow, 1].Value }));
                                    retries = PredefinedFunctions.SwapOutRetryCount();
                                    tryStartResult = PredefinedFunctions.TryStart(out retryPrefix);
                                    try
                                    {
                                        originalTransactionLevel = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            attendanceShiftId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(ws_[startRow, 1].Value), "MPAttendanceShiftId");
                                            attendanceShiftHeader = MPAttendanceShiftHeader.find(attendanceShiftId);
                                            if (attendanceShiftHeader.RecId == 0L)
                                            {
                                                attendanceShiftHeader.Clear();
                                                attendanceShiftHeader.MPAttendanceShiftId = EdtHelper.GetEdtStringTruncated(attendanceShiftId, "MPAttendanceShiftId");
                                                attendanceShiftHeader.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(ws_[startRow, 2].Value), "Description");
                                                if (attendanceShiftHeader.Validatewrite())
                                                {
                                                    attendanceShiftHeader.Insert();
                                                    insertedData++;
                                                }
                                                else
                                                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                            }
                                            else
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                attendanceShiftHeader.selectForUpdate(true);
                                                attendanceShiftHeader.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(ws_[startRow, 2].Value), "Description");
                                                if (attendanceShiftHeader.Validatewrite())
                                                {
                                                    attendanceShiftHeader.Update();
                                                    insertedData++;
                                                }
                                                else
                                                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                                PredefinedFunctions.ttscommit();
                                            }
                                            attendanceShiftLines.Find(attendanceShiftLines.__tablehandle());
                                            attendanceShiftLines.FirstOnly();
                                            attendanceShiftLines.ForUpdate();
                                            binNode condition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(attendanceShiftHeader.MPAttendanceShiftId), 18);
                                            condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode(PredefinedFunctions.str2int(CastHelper.ObjectToString(ws_[startRow, 3].Value))), 18), 13);
                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_StartTime_ID), new valueNode(PredefinedFunctions.str2time(ws_[startRow, 4].Text)), 18), 13), attendanceShiftLines);
                                            attendanceShiftLines.EndFind();
                                            if (TrueFalseHelper.TrueFalse(attendanceShiftLines.RecId))
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                attendanceShiftLines.WeekDays = (WeekDays) PredefinedFunctions.str2int(CastHelper.ObjectToString(ws_[startRow, 3].Value));
                                                attendanceShiftLines.StartTime = PredefinedFunctions.str2time(ws_[startRow, 4].Text);
                                                attendanceShiftLines.modifiedField(MPAttendanceShiftLines.__k_StartTime_ID);
                                                attendanceShiftLines.EndTime = PredefinedFunctions.str2time(ws_[startRow, 5].Text);
                                                attendanceShiftLines.modifiedField(MPAttendanceShiftLines.__k_EndTime_ID);
                                                attendanceShiftLines.PunchStart = PredefinedFunctions.str2time(ws_[startRow, 6].Text);
                                                attendanceShiftLines.FlexStart = PredefinedFunctions.str2time(ws_[startRow, 7].Text);
                                                attendanceShiftLines.FlexEnd = PredefinedFunctions.str2time(ws_[startRow, 8].Text);
                                                attendanceShiftLines.CrossDay = (NoYes) PredefinedFunctions.str2int(CastHelper.ObjectToString(ws_[startRow, 9].Value));
                                                attendanceShiftLines.ClosedPickUp = (NoYes) PredefinedFunctions.str2int(CastHelper.ObjectToString(ws_[startRow, 10].Value));
                                                attendanceShiftLines.MaxCrossDayTime = PredefinedFunctions.str2time(ws_[startRow, 11].Text);
                                                if (attendanceShiftLines.validateWrite())
                                                {
                                                    attendanceShiftLines.Update();
                                                    insertedData++;
                                                }
                                                else
                                                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                                PredefinedFunctions.ttscommit();
                                            }
                                            else
                                            {
                                                attendanceShiftLines.Clear();
                                                attendanceShiftLines.MPAttendanceShiftId = EdtHelper.GetEdtStringTruncated(attendanceShiftHeader.MPAttendanceShiftId, "MPAttendanceShiftId");
                                                attendanceShiftLines.WeekDays = (WeekDays) PredefinedFunctions.str2int(CastHelper.ObjectToString(ws_[startRow, 3].Value));
                                                attendanceShiftLines.StartTime = PredefinedFunctions.str2time(ws_[startRow, 4].Text);
                                                attendanceShiftLines.modifiedField(MPAttendanceShiftLines.__k_StartTime_ID);
                                                attendanceShiftLines.EndTime = PredefinedFunctions.str2time(ws_[startRow, 5].Text);
                                                attendanceShiftLines.modifiedField(MPAttendanceShiftLines.__k_EndTime_ID);
                                                attendanceShiftLines.PunchStart = PredefinedFunctions.str2time(ws_[startRow, 6].Text);
                                                attendanceShiftLines.FlexStart = PredefinedFunctions.str2time(ws_[startRow, 7].Text);
                                                attendanceShiftLines.FlexEnd = PredefinedFunctions.str2time(ws_[startRow, 8].Text);
                                                attendanceShiftLines.CrossDay = (NoYes) PredefinedFunctions.str2int(CastHelper.ObjectToString(ws_[startRow, 9].Value));
                                                attendanceShiftLines.ClosedPickUp = (NoYes) PredefinedFunctions.str2int(CastHelper.ObjectToString(ws_[startRow, 10].Value));
                                                attendanceShiftLines.MaxCrossDayTime = PredefinedFunctions.str2time(ws_[startRow, 11].Text);
                                                if (attendanceShiftLines.validateWrite())
                                                {
                                                    attendanceShiftLines.Insert();
                                                    insertedData++;
                                                }
                                                else
                                                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                            }
                                            startRow++;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(originalTransactionLevel);
                                            PredefinedFunctions.ttsabort();
                                            if (tryStartResult != 0)
                                                throw;
                                            insertedData++;
                                            startRow++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(retryPrefix);
                                        PredefinedFunctions.SetTryBlockLevelCount(originalTransactionLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retries);
                                    }
                                }
                            }
                        }
                    }
                }
                object[] objArray = new object[2]
                {
                    insertedData,
                    startRow - 2
                };
                Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", objArray));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::importAttendanceShift", 364U);
            }
        }

        private void generateAttendanceShiftTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::generateAttendanceShiftTemplate", 434U);
                MemoryStream excelData = new MemoryStream();
                using (ExcelPackage package = new ExcelPackage(excelData))
                {
                    int row = 1;
                    ExcelWorksheets worksheets = package.Workbook.Worksheets;
                    ExcelWorksheet firstWorksheet = worksheets.Add("First sheet");
                    ExcelRange cells = firstWorksheet.Cells;
                    ExcelRange cell = cells[row, 1];
                    string str = "ShiftId";
                    cell.Value = str;
                    cell = null;
                    str = "Description";
                    cell = cells[row, 2];
                    cell.Value = str;
                    cell = null;
                    str = "WeekDays";
                    cell = cells[row, 3];
                    cell.Value = str;
                    cell = null;
                    str = "StartTime";
                    cell = cells[row, 4];
                    cell.Value = str;
                    cell = null;
                    str = "Endtime";
                    cell = cells[row, 5];
                    cell.Value = str;
                    cell = null;
                    str = "PunchStart";
                    cell = cells[row, 6];
                    cell.Value = str;
                    cell = null;
                    str = "FlexStart";
                    cell = cells[row, 7];
                    cell.Value = str;
                    cell = null;
                    str = "FlexEnd";
                    cell = cells[row, 8];
                    cell.Value = str;
                    cell = null;
                    str = "CrossDay";
                    cell = cells[row, 9];
                    cell.Value = str;
                    cell = null;
                    str = "ClosedPickUp";
                    cell = cells[row, 10];
                    cell.Value = str;
                    cell = null;
                    str = "MaxCrossDayTime";
                    cell = cells[row, 11];
                    cell.Value = str;
                    package.Save();
                }
                File.SendFileToUser(excelData, "AttendanceShift" + ".xlsx");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::generateAttendanceShiftTemplate", 434U);
            }
        }

        [DebuggerHidden]
        public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if (MPAttendanceShiftImportCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                generateTemplate_clickedCore(_fromButtonControl);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getMethodStack("generateTemplate_clicked");
                stack.Push(0);
                MPAttendanceShiftImportCoCHelper.generateTemplate_clickedNext(this, _fromButtonControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("generateTemplate_clicked");
            }
        }

        public void generateTemplate_clickedCore([In] FormButtonControl _fromButtonControl)
        {
            bool _ManagedSessionScopeCreated = false;
            XppPrePostArgs _args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::generateTemplate_clicked", 442U);
                _ManagedSessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPAttendanceShiftImport.generateTemplate_clicked", 1, "Brivanor");
                if (generateTemplate_clickedPreHandler != null || generateTemplate_clickedPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (generateTemplate_clickedPreHandler != null)
                    {
                        _args.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPreHandler.Invoke(_args);
                        _fromButtonControl = (FormButtonControl) _args.getArg("_fromButtonControl");
                    }
                }
                this.generateAttendanceShiftTemplate();
                if (generateTemplate_clickedPostHandler != null)
                {
                    _args.setArg("_fromButtonControl", _fromButtonControl);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPostHandler.Invoke(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceShiftImport.xpp", "Dynamics.AX.Application.MPAttendanceShiftImport::generateTemplate_clicked", 442U);
                if (_ManagedSessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceShiftImport.generateTemplate_clicked", 1, "Brivanor");
            }
        }

        private Stack<int> getMethodStack(string methodName)
        {
            if (this.methodStacks == null)
                this.methodStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.methodStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.methodStacks.Add(methodName, stack);
            return stack;
        }

        private void removeMethodStack(string methodName)
        {
            this.methodStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (MPAttendanceShiftImport).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (MPAttendanceShiftImport).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [SpecialName]
        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (MPAttendanceShiftImport).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setDescriptionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (MPAttendanceShiftImport).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [SpecialName]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (MPAttendanceShiftImport).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (MPAttendanceShiftImport).TypeHandle.Value.ToInt64(), 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPAttendanceShiftImport), this);

        public class MPAttendanceShiftImportCoCHelper
        {
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);

            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);

            public static List<ParmAttendanceShiftHeaderDelegate> parmAttendanceShiftHeaderList = new List<ParmAttendanceShiftHeaderDelegate>(4);

            public static List<System.Type> parmAttendanceShiftHeaderTypeList = new List<System.Type>(4);

            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);

            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);

            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);

            public static List<System.Type> dialogTypeList = new List<System.Type>(4);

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

            private static int findNext(MPAttendanceShiftImport instance, List<System.Type> typeList, int index)
            {
                while (index < typeList.Count && instance.GetType() != typeList[index] && !instance.GetType().IsSubclassOf(typeList[index]))
                    ++index;
                return index;
            }

            [DebuggerHidden]
            public static bool canGoBatchNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        index = findNext(instance, canGoBatchTypeList, index);
                        stack.Pop();
                        if (index < canGoBatchList.Count)
                        {
                            stack.Push(index + 1);
                            return canGoBatchList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchCore();
            }

            [DebuggerHidden]
            public static MPAttendanceShiftHeader parmAttendanceShiftHeaderNext(
              MPAttendanceShiftImport instance,
              MPAttendanceShiftHeader arg0,
              bool useDefault)
            {
                Stack<int> stack = instance.getMethodStack("parmAttendanceShiftHeader");
                if (stack != null && parmAttendanceShiftHeaderList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAttendanceShiftHeaderList.Count)
                    {
                        index = findNext(instance, parmAttendanceShiftHeaderTypeList, index);
                        stack.Pop();
                        if (index < parmAttendanceShiftHeaderList.Count)
                        {
                            stack.Push(index + 1);
                            return parmAttendanceShiftHeaderList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmAttendanceShiftHeaderCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static bool canGoBatchJournalNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        index = findNext(instance, canGoBatchJournalTypeList, index);
                        stack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            stack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchJournalCore();
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        index = findNext(instance, dialogTypeList, index);
                        stack.Pop();
                        if (index < dialogList.Count)
                        {
                            stack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dialogCore();
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        index = findNext(instance, getFromDialogTypeList, index);
                        stack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            stack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getFromDialogCore();
            }

            [DebuggerHidden]
            public static bool initNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        index = findNext(instance, initTypeList, index);
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            return initList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.initCore();
            }

            [DebuggerHidden]
            public static object[] packNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        index = findNext(instance, packTypeList, index);
                        stack.Pop();
                        if (index < packList.Count)
                        {
                            stack.Push(index + 1);
                            return packList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.packCore();
            }

            [DebuggerHidden]
            public static void runNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        index = findNext(instance, runTypeList, index);
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            stack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.cka();
            }

            [DebuggerHidden]
            public static bool runsImpersonatedNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = instance.getMethodStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        index = findNext(instance, runsImpersonatedTypeList, index);
                        stack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            stack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            [DebuggerHidden]
            public static bool unpackNext(MPAttendanceShiftImport instance, object[] arg0)
            {
                Stack<int> stack = instance.getMethodStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        index = findNext(instance, unpackTypeList, index);
                        stack.Pop();
                        if (index < unpackList.Count)
                        {
                            stack.Push(index + 1);
                            return unpackList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.unpackCore(arg0);
            }

            [DebuggerHidden]
            public static bool validateNext(MPAttendanceShiftImport instance, XppObjectBase arg0, bool useDefault)
            {
                Stack<int> stack = instance.getMethodStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        index = findNext(instance, validateTypeList, index);
                        stack.Pop();
                        if (index < validateList.Count)
                        {
                            stack.Push(index + 1);
                            return validateList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.validateCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static MPAttendanceShiftImport constructNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = MPAttendanceShiftImport.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index]();
                    }
                }
                return MPAttendanceShiftImport.constructCore();
            }

            [DebuggerHidden]
            public static string descriptionNext(MPAttendanceShiftImport instance)
            {
                Stack<int> stack = MPAttendanceShiftImport.getDescriptionStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }
                return MPAttendanceShiftImport.descriptionCore();
            }

            [DebuggerHidden]
            public static void mainNext(MPAttendanceShiftImport instance, Args arg0)
            {
                Stack<int> stack = MPAttendanceShiftImport.getMainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        mainList[index](arg0);
                        return;
                    }
                }
                MPAttendanceShiftImport.mainCore(arg0);
            }

            [DebuggerHidden]
            public static void generateTemplate_clickedNext(
              MPAttendanceShiftImport instance,
              FormButtonControl arg0)
            {
                Stack<int> stack = instance.getMethodStack("generateTemplate_clicked");
                if (stack != null && generateTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < generateTemplate_clickedList.Count)
                    {
                        index = findNext(instance, generateTemplate_clickedTypeList, index);
                        stack.Pop();
                        if (index < generateTemplate_clickedList.Count)
                        {
                            stack.Push(index + 1);
                            generateTemplate_clickedList[index](instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.generateTemplate_clickedCore(arg0);
            }
        }

        public delegate bool CanGoBatchDelegate(MPAttendanceShiftImport _instance);

        public delegate bool CanGoBatchJournalDelegate(MPAttendanceShiftImport _instance);

        public delegate MPAttendanceShiftImport ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPAttendanceShiftImport _instance);

        public delegate void GenerateTemplateClickedDelegate(MPAttendanceShiftImport _instance, FormButtonControl _fromButtonControl);

        public delegate bool GetFromDialogDelegate(MPAttendanceShiftImport _instance);

        public delegate bool InitDelegate(MPAttendanceShiftImport _instance);

        public delegate void MainDelegate(Args inArgs);

        public delegate object[] PackDelegate(MPAttendanceShiftImport _instance);

        public delegate MPAttendanceShiftHeader ParmAttendanceShiftHeaderDelegate(
          MPAttendanceShiftImport _instance,
          MPAttendanceShiftHeader _attendanceShiftHeader);

        public delegate void RunDelegate(MPAttendanceShiftImport _instance);

        public delegate bool RunsImpersonatedDelegate(MPAttendanceShiftImport _instance);

        public delegate bool UnpackDelegate(MPAttendanceShiftImport _instance, object[] packedClass);

        public delegate bool ValidateDelegate(
          MPAttendanceShiftImport _instance,
          XppObjectBase _calledFrom);
    }
}
