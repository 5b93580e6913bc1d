namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSUserGroupImport : RunBaseBatch
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUserGroupImportId;
        
        public string fileName;
        
        public MPExcelImport excelImport;
        
        public DialogField dialogFilename;
        
        public FileUploadBuild fileUpload;
        
        public DialogGroup dlgUploadGroup;
        
        public FileUploadBuild fileUploadBuild;
        
        public FormBuildControl formBuildControl;
        
        public System.IO.Stream stream;
        
        public Dialog dlg;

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

        public static XppPrePostDelegate generateTemplate_clickedPreHandler;

        public static XppPrePostDelegate generateTemplate_clickedPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocContexts;

        [DebuggerHidden]
        protected SDSUserGroupImport()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSUserGroupImport)))
            {
                @new();
            } // end if
        } // end protected SDSUserGroupImport
        
        [GeneratedCode("xppc", @"7.0.0.0")]
        static SDSUserGroupImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSUserGroupImport");
                __k_SDSUserGroupImportId = PredefinedFunctions.ClassName2Id(@"SDSUserGroupImport");
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            } // end try
        } // end static SDSUserGroupImport
        
        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
        } // end private void __InitFields
        
        public override int handle()
        {
            return __k_SDSUserGroupImportId;
        } // end public int handle

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(SDSUserGroupImport);
        } // end protected bool __shouldCallNew

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatchCore();
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"canGoBatch");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.canGoBatchNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"canGoBatch");
                } // end if
            } // end finally
        } // end public bool canGoBatch

        public bool canGoBatchCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            bool _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::canGoBatch", 37U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.canGoBatch", 1, @"Brivanor");
                if ((canGoBatchPreHandler != null) || (canGoBatchPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                {
                    bool _result = false;
                    _result = false;
                    _tmpreturn = _result;
                }
                if (canGoBatchPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    canGoBatchPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ToBoolean(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::canGoBatch", 37U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.canGoBatch", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public bool canGoBatchCore

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalCore();
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"canGoBatchJournal");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.canGoBatchJournalNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"canGoBatchJournal");
                } // end if
            } // end finally
        } // end public bool canGoBatchJournal
        
        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            bool _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::canGoBatchJournal", 55U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.canGoBatchJournal", 1, @"Brivanor");
                if ((canGoBatchJournalPreHandler != null) || (canGoBatchJournalPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                _tmpreturn = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    canGoBatchJournalPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ToBoolean(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::canGoBatchJournal", 55U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.canGoBatchJournal", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public bool canGoBatchJournalCore

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.dialogList.Count <= 0)
            {
                return dialogCore();
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"dialog");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.dialogNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"dialog");
                } // end if
            } // end finally
        } // end public Object dialog

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            XppObjectBase _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::dialog", 89U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.dialog", 1, @"Brivanor");
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                FormBuildButtonControl _genarateTemplate = null;
                dlg = new Dialog(LabelHelper.GetLabel(@"MPL",@"@MPL4076"));
                dlg = (Dialog) base.dialog();
                dlgUploadGroup = dlg.addGroup(LabelHelper.GetLabel(@"SYS",@"@SYS54759"));
                FormBuildControl _fbc = formBuildControl = (FormBuildControl) dlg.formBuildDesign().control(dlgUploadGroup.name());
                _genarateTemplate = (FormBuildButtonControl) _fbc.addControl(FormControlType.Button, @"Genarate_template");
                _genarateTemplate.text(LabelHelper.GetLabel(@"SYS",@"@SYS339537"));
                fileUploadBuild = (FileUploadBuild) _fbc.addControlEx(@"FileUpload", @"Upload");
                fileUploadBuild.style(FileUploadStyle.FileReference);
                fileUploadBuild.fileTypesAccepted(@".xlsx");
                _genarateTemplate.registerOverrideMethod(@"clicked", @"generateTemplate_clicked", this);
                _tmpreturn = dlg;
                if (dialogPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    dialogPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = (XppObjectBase) _xppEventHandlerArgs.getReturnValue();
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::dialog", 89U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.dialog", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public Object dialogCore

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogCore();
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"getFromDialog");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.getFromDialogNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"getFromDialog");
                } // end if
            } // end finally
        } // end public boolean getFromDialog

        public bool getFromDialogCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            bool _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::getFromDialog", 94U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.getFromDialog", 1, @"Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                _tmpreturn = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    getFromDialogPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ToBoolean(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::getFromDialog", 94U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.getFromDialog", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public boolean getFromDialogCore

        [DebuggerHidden]
        public override bool init()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.initList.Count <= 0)
            {
                return initCore();
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"init");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.initNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"init");
                } // end if
            } // end finally
        } // end public boolean init

        public bool initCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            bool _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::init", 99U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.init", 1, @"Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                _tmpreturn = true;
                if (initPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    initPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ToBoolean(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::init", 99U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.init", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public boolean initCore

        [GeneratedCode("xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool _retVal = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::new", 104U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.new", 1, @"Brivanor");
                base.@new();
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::new", 104U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.new", 1, @"Brivanor");
                } // end if
            } // end finally
        } // end protected void new

        [DebuggerHidden]
        public override object[] pack()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.packList.Count <= 0)
            {
                return packCore();
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"pack");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.packNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"pack");
                } // end if
            } // end finally
        } // end public container pack

        public object[] packCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            object[] _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::pack", 109U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.pack", 1, @"Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                int _version = 1;
                string _filename = fileName;
                object[] _packedClass = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_filename), 1, _packedClass);
                PredefinedFunctions.AddToContainer(_version, 0, _packedClass);
                _tmpreturn = _packedClass;
                if (packPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    packPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ObjectToContainer(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::pack", 109U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.pack", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public container packCore

        [DebuggerHidden]
        public override void run()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.runList.Count <= 0)
            {
                runCore();
                return;
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"run");
                _context.Push(0);
                SDSUserGroupImport.SDSUserGroupImportCoCHelper.runNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"run");
                } // end if
            } // end finally
        } // end public void run

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedCore();
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"runsImpersonated");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.runsImpersonatedNext(this);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"runsImpersonated");
                } // end if
            } // end finally
        } // end public boolean runsImpersonated

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            bool _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::runsImpersonated", 164U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.runsImpersonated", 1, @"Brivanor");
                if ((runsImpersonatedPreHandler != null) || (runsImpersonatedPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                _tmpreturn = true;
                if (runsImpersonatedPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    runsImpersonatedPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ToBoolean(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::runsImpersonated", 164U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.runsImpersonated", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public boolean runsImpersonatedCore

        [DebuggerHidden]
        public override bool unpack([In]object[] packedClass)
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.unpackList.Count <= 0)
            {
                return unpackCore(packedClass);
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"unpack");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.unpackNext(
                    this,
                    packedClass);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"unpack");
                } // end if
            } // end finally
        } // end public boolean unpack

        public bool unpackCore([In]object[] packedClass)
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            bool _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::unpack", 180U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.unpack", 1, @"Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        _xppEventHandlerArgs.addArg(@"packedClass", packedClass);
                        unpackPreHandler(_xppEventHandlerArgs);
                        packedClass = CastHelper.ObjectToContainer(_xppEventHandlerArgs.getArg(@"packedClass"));
                    } // end if
                } // end if
                int _version = Runbase.getVersion(packedClass);
                switch (_version)
                {
                    case 1:
                        {
                            object[] _p = packedClass;
                            _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_p, 1));
                            fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_p, 2)), @"FilenameOpen");
                            _tmpreturn = true;
                            break;
                        }
                        
                    default:
                        {
                            _tmpreturn = false;
                            break;
                        }
                } // end switch
                if (unpackPostHandler != null)
                {
                    _xppEventHandlerArgs.setArg(@"packedClass", packedClass);
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    unpackPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ToBoolean(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::unpack", 180U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.unpack", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public boolean unpackCore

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
        public override bool validate([In]XppObjectBase _calledFrom, [In][DefaultParameterValue(true)]bool _calledFromDefaulted)
        {
            if (_calledFromDefaulted)
            {
                _calledFrom = null;
            } // end if
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.validateList.Count <= 0)
            {
                return validateCore(
                    _calledFrom,
                    _calledFromDefaulted);
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"validate");
                _context.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.validateNext(
                    this,
                    _calledFrom,
                    _calledFromDefaulted);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"validate");
                } // end if
            } // end finally
        } // end public boolean validate

        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateCore([In]XppObjectBase _calledFrom, [In][DefaultParameterValue(true)]bool _calledFromDefaulted)
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            bool _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::validate", 188U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.validate", 1, @"Brivanor");
                if ((validatePreHandler != null) || (validatePostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        _xppEventHandlerArgs.addArg(@"_calledFrom", _calledFrom);
                        validatePreHandler(_xppEventHandlerArgs);
                        _calledFrom = (XppObjectBase)_xppEventHandlerArgs.getArg(@"_calledFrom");
                    } // end if
                } // end if
                _tmpreturn = true;
                if (validatePostHandler != null)
                {
                    _xppEventHandlerArgs.setArg(@"_calledFrom", _calledFrom);
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    validatePostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ToBoolean(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::validate", 188U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.validate", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public boolean validateCore

        [DebuggerHidden]
        public static SDSUserGroupImport construct()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            } // end if
            try
            {
                if (SDSUserGroupImport.__ContextStack__ == null)
                {
                    SDSUserGroupImport.__ContextStack__ = new System.Collections.Generic.Stack<int>();
                } // end if
                SDSUserGroupImport.__ContextStack__.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.constructNext(null);
            } // end try
            finally
            {
                SDSUserGroupImport.__ContextStack__.Pop();
                if (SDSUserGroupImport.__ContextStack__.Count <= 0)
                {
                    SDSUserGroupImport.__ContextStack__ = null;
                } // end if
            } // end finally
        } // end public Object construct

        public static SDSUserGroupImport constructCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            SDSUserGroupImport _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::construct", 193U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.construct", 1, @"Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                _tmpreturn = new SDSUserGroupImport();
                if (constructPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    constructPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = (SDSUserGroupImport)_xppEventHandlerArgs.getReturnValue();
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::construct", 193U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.construct", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public Object constructCore

        [DebuggerHidden]
        public static string description()
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionCore();
            } // end if
            try
            {
                if (SDSUserGroupImport.__ContextStack__1 == null)
                {
                    SDSUserGroupImport.__ContextStack__1 = new System.Collections.Generic.Stack<int>();
                } // end if
                SDSUserGroupImport.__ContextStack__1.Push(0);
                return SDSUserGroupImport.SDSUserGroupImportCoCHelper.descriptionNext(null);
            } // end try
            finally
            {
                SDSUserGroupImport.__ContextStack__1.Pop();
                if (SDSUserGroupImport.__ContextStack__1.Count <= 0)
                {
                    SDSUserGroupImport.__ContextStack__1 = null;
                } // end if
            } // end finally
        } // end public str description

        public static string descriptionCore()
        {
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            bool _retVal = false;
            string _tmpreturn;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::description", 199U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.description", 1, @"Brivanor");
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(_xppEventHandlerArgs);
                    } // end if
                } // end if
                _tmpreturn = LabelHelper.GetLabel(@"SDS",@"@SDS7176");
                if (descriptionPostHandler != null)
                {
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs.setReturnValue(_tmpreturn);
                    descriptionPostHandler(_xppEventHandlerArgs);
                    _tmpreturn = CastHelper.ObjectToString(_xppEventHandlerArgs.getReturnValue());
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::description", 199U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.description", 1, @"Brivanor");
                } // end if
            } // end finally
            return _tmpreturn;
        } // end public str descriptionCore

        [DebuggerHidden]
        public static void main([In]Args args)
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            } // end if
            try
            {
                if (SDSUserGroupImport.__ContextStack__2 == null)
                {
                    SDSUserGroupImport.__ContextStack__2 = new System.Collections.Generic.Stack<int>();
                } // end if
                SDSUserGroupImport.__ContextStack__2.Push(0);
                SDSUserGroupImport.SDSUserGroupImportCoCHelper.mainNext(
                    null,
                    args);
            } // end try
            finally
            {
                SDSUserGroupImport.__ContextStack__2.Pop();
                if (SDSUserGroupImport.__ContextStack__2.Count <= 0)
                {
                    SDSUserGroupImport.__ContextStack__2 = null;
                } // end if
            } // end finally
        } // end public void main

        public static void mainCore([In]Args args)
        {
            bool _retVal = false;
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::main", 211U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.main", 1, @"Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        _xppEventHandlerArgs.addArg(@"args", args);
                        mainPreHandler(_xppEventHandlerArgs);
                        args = (Args)_xppEventHandlerArgs.getArg(@"args");
                    } // end if
                } // end if
                SDSUserGroupImport _userGroupImport = null;
                _userGroupImport = construct();
                if (_userGroupImport.prompt())
                {
                    _userGroupImport.run();
                } // end if
                if (mainPostHandler != null)
                {
                    _xppEventHandlerArgs.setArg(@"args", args);
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(_xppEventHandlerArgs);
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::main", 211U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.main", 1, @"Brivanor");
                } // end if
            } // end finally
        } // end public void mainCore
        
        private void importUserGroupData()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp",
                    @"Dynamics.AX.Application.SDSUserGroupImport::importUserGroupData",
                    282U);
                int counter = 0;
                int countCreation = 0;
                DRABETROUserGroupList userGroupListlocal = new DRABETROUserGroupList();
                string userGroupIdentifier = PredefinedFunctions.GetNullString();
                counter = 2;
                
                if (dlg.run() ? dlg.closedOk() : false)
                {
                    FileUpload fup = (FileUpload) ((xFormRun)dlg.formRun()).control(((xFormRun)dlg.formRun()).controlId(@"Upload"));
                    FileUploadTemporaryStorageResult fueresult = (FileUploadTemporaryStorageResult) fup.getFileUploadResult();
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fueresult, (XppObjectBase)null) ? fueresult.getUploadStatus() : false)
                    {
                        stream = fueresult.openResult();
                        OfficeOpenXml.ExcelPackage excelpckg = null;
                        try
                        {
                            excelpckg = new OfficeOpenXml.ExcelPackage(stream);
                            excelpckg.Load(stream);
                            ExcelWorksheet worksht1 = excelpckg.Workbook.Worksheets[1];
                            ExcelRange cels = worksht1.Cells;
                            while (TrueFalseHelper.TrueFalse(cels[counter, 1].Value))
                            {
                                using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL",@"@MPL425"), new object[] { cels[counter, 1].Value }));
                                    
                                    int oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                    System.IntPtr prefixHandle;
                                    int transferStarted = PredefinedFunctions.TryStart(out prefixHandle);
                                    int oldBlockLevelCount = 0;
                                    try
                                    {
                                        oldBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            userGroupIdentifier = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cels[counter, 1].Value), @"SDSUserGroupId");
                                            userGroupListlocal.Find(userGroupListlocal.__tablehandle());
                                            userGroupListlocal.FirstOnly();
                                            binNode userGroupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupListlocal, DRABETROUserGroupList.__k_UserGroupId_ID), new valueNode(cels[counter, 1].Value), 18);
                                            binNode appUserCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupListlocal, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(cels[counter, 2].Value), 18);
                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userGroupCondition, appUserCondition, 13), userGroupListlocal);
                                            userGroupListlocal.EndFind();
                                            if (userGroupListlocal.RecId == 0)
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                userGroupListlocal.Clear();
                                                userGroupListlocal.UserGroupId = EdtHelper.GetEdtStringTruncated(userGroupIdentifier, @"SDSUserGroupId");
                                                userGroupListlocal.AppUserId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cels[counter, 2].Value), @"SDSUserId");
                                                if (userGroupListlocal.validateWrite())
                                                {
                                                    userGroupListlocal.doInsert();
                                                    countCreation++;
                                                }
                                                PredefinedFunctions.ttscommit();
                                            }
                                            else {
                                                Global.warning(PredefinedFunctions.strfmt(@"User group %1 and application user id %2 already exsist", new object[] { userGroupIdentifier, cels[counter, 2].Value }));
                                            }
                                            counter++;
                                        }
                                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(oldBlockLevelCount);
                                            PredefinedFunctions.ttsabort();
                                            if (transferStarted != 0)
                                            {
                                                throw;
                                            }
                                            counter++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(oldBlockLevelCount);
                                        PredefinedFunctions.ReplaceRetryCount(oldRetryCount);
                                    }
                                }
                            }
                           
                        }
                        finally
                        {
                            if (excelpckg != null)
                            {
                                ((System.IDisposable)excelpckg).Dispose();
                            }
                        }
                    }
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL",@"@MPL426"), new object[] { countCreation }));
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp",
                    @"Dynamics.AX.Application.SDSUserGroupImport::importUserGroupData",
                    282U);
            } // end finally
        } // end private void importUserGroupData
        
        private void generateUserGroupInfoTemplate()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp",
                    @"Dynamics.AX.Application.SDSUserGroupImport::generateUserGroupInfoTemplate",
                    309U);
                MemoryStream memoryStream = new MemoryStream();
                ExcelPackage package = new ExcelPackage(memoryStream);
                try
                {
                    OfficeOpenXml.ExcelWorksheets work = package.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet worksheet1 = work.Add(@"First sheet");
                    OfficeOpenXml.ExcelRange worksheetcells = worksheet1.Cells;
                    OfficeOpenXml.ExcelRange abc = worksheetcells[1, 1];
                    String lable = @"UserGroup Id";
                    abc.Value = lable;
                    abc = null;
                    lable = @"Application userId";
                    abc = worksheetcells[1, 2];
                    abc.Value = lable;
                    package.Save();
                    File.SendFileToUser(memoryStream, "SDSUserGroupInfo" + ".xlsx");
                }
                finally
                {
                    if (package != null)
                    {
                        ((System.IDisposable)package).Dispose();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp",
                    @"Dynamics.AX.Application.SDSUserGroupImport::generateUserGroupInfoTemplate",
                    309U);
            }

        } // end private void generateUserGroupInfoTemplate

        [DebuggerHidden]
        public virtual void generateTemplate_clicked([In]FormButtonControl _fromButtonControl)
        {
            if (SDSUserGroupImport.SDSUserGroupImportCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                generateTemplate_clickedCore(_fromButtonControl);
                return;
            } // end if
            System.Collections.Generic.Stack<int> _context = default(System.Collections.Generic.Stack<int>);
            try
            {
                _context = __GetSetCoCContext(@"generateTemplate_clicked");
                _context.Push(0);
                SDSUserGroupImport.SDSUserGroupImportCoCHelper.generateTemplate_clickedNext(
                    this,
                    _fromButtonControl);
            } // end try
            finally
            {
                _context.Pop();
                if (_context.Count <= 0)
                {
                    __RemoveSetCoCContext(@"generateTemplate_clicked");
                } // end if
            } // end finally
        } // end public void generateTemplate_clicked

        public void generateTemplate_clickedCore([In]FormButtonControl _fromButtonControl)
        {
            bool _retVal = false;
            XppPrePostArgs _xppEventHandlerArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::generateTemplate_clicked", 317U);
                _retVal = ManagedSessionState.EnterPublisherScope(@"class:SDSUserGroupImport.generateTemplate_clicked", 1, @"Brivanor");
                if ((generateTemplate_clickedPreHandler != null) || (generateTemplate_clickedPostHandler != null))
                {
                    _xppEventHandlerArgs = new XppPrePostArgs(this);
                    if (generateTemplate_clickedPreHandler != null)
                    {
                        _xppEventHandlerArgs.addArg(@"_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPreHandler(_xppEventHandlerArgs);
                        _fromButtonControl = (FormButtonControl)_xppEventHandlerArgs.getArg(@"_fromButtonControl");
                    } // end if
                } // end if
                generateUserGroupInfoTemplate();
                if (generateTemplate_clickedPostHandler != null)
                {
                    _xppEventHandlerArgs.setArg(@"_fromButtonControl", _fromButtonControl);
                    _xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPostHandler(_xppEventHandlerArgs);
                } // end if
            } // end try
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUserGroupImport.xpp", @"Dynamics.AX.Application.SDSUserGroupImport::generateTemplate_clicked", 317U);
                if (_retVal)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUserGroupImport.generateTemplate_clicked", 1, @"Brivanor");
                } // end if
            } // end finally
        } // end public void generateTemplate_clickedCore

        private System.Collections.Generic.Stack<int> __GetSetCoCContext([In]string _name)
        {
            if (cocContexts == null)
            {
                cocContexts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            } // end if
            System.Collections.Generic.Stack<int> _context;
            if (cocContexts.TryGetValue(_name, out _context))
            {
                return _context;
            } // end if
            _context = new System.Collections.Generic.Stack<int>();
            cocContexts.Add(_name, _context);
            return _context;
        } // end private Stack<int>? __GetSetCoCContext

        private void __RemoveSetCoCContext([In]string _name)
        {
            cocContexts.Remove(_name);
        } // end private void __RemoveSetCoCContext

        public static System.Collections.Generic.Stack<int> __ContextStack__
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserGroupImport).TypeHandle.Value, 1));
            } // end get
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserGroupImport).TypeHandle.Value, 1), value);
            } // end set
        } // end public Stack<int>? __ContextStack__

        public static System.Collections.Generic.Stack<int> __ContextStack__1
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserGroupImport).TypeHandle.Value, 2));
            } // end get
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserGroupImport).TypeHandle.Value, 2), value);
            } // end set
        } // end public Stack<int>? __ContextStack__1

        public static System.Collections.Generic.Stack<int> __ContextStack__2
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserGroupImport).TypeHandle.Value, 3));
            } // end get
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserGroupImport).TypeHandle.Value, 3), value);
            } // end set
        } // end public Stack<int>? __ContextStack__2

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserGroupImport), this);
            } // end get
        } // end internal Object __Extensions
        
        public class SDSUserGroupImportCoCHelper
        {
            public static System.Collections.Generic.List<CanGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<CanGoBatchDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<CanGoBatchJournalDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DialogDelegate> dialogList = new System.Collections.Generic.List<DialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<GetFromDialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PackDelegate> packList = new System.Collections.Generic.List<PackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<UnpackDelegate> unpackList = new System.Collections.Generic.List<UnpackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

            public static System.Collections.Generic.List<DescriptionDelegate> descriptionList = new System.Collections.Generic.List<DescriptionDelegate>(4);

            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);

            public static System.Collections.Generic.List<GenerateTemplateClickedDelegate> generateTemplate_clickedList = new System.Collections.Generic.List<GenerateTemplateClickedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> generateTemplate_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static int nextMatchingIndex(SDSUserGroupImport instance, System.Collections.Generic.List<System.Type> typeList, int index)
            {
                System.Type instanceType = ((object)instance).GetType();
                while (index < typeList.Count)
                {
                    if (instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            } // end private static int nextMatchingIndex

            [DebuggerHidden]
            public static bool canGoBatchNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"canGoBatch");
                if ((_stack != null) && (canGoBatchList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < canGoBatchList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, canGoBatchTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < canGoBatchList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return canGoBatchList[__newIdx].Invoke(instance);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.canGoBatchCore();
            } // end public bool canGoBatchNext

            [DebuggerHidden]
            public static bool canGoBatchJournalNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"canGoBatchJournal");
                if ((_stack != null) && (canGoBatchJournalList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < canGoBatchJournalList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, canGoBatchJournalTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < canGoBatchJournalList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return canGoBatchJournalList[__newIdx].Invoke(instance);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.canGoBatchJournalCore();
            } // end public bool canGoBatchJournalNext

            [DebuggerHidden]
            public static XppObjectBase dialogNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"dialog");
                if ((_stack != null) && (dialogList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < dialogList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, dialogTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < dialogList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return dialogList[__newIdx].Invoke(instance);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.dialogCore();
            } // end public Object dialogNext

            [DebuggerHidden]
            public static bool getFromDialogNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"getFromDialog");
                if ((_stack != null) && (getFromDialogList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < getFromDialogList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, getFromDialogTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < getFromDialogList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return getFromDialogList[__newIdx].Invoke(instance);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.getFromDialogCore();
            } // end public boolean getFromDialogNext

            [DebuggerHidden]
            public static bool initNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"init");
                if ((_stack != null) && (initList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < initList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, initTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < initList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return initList[__newIdx].Invoke(instance);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.initCore();
            } // end public boolean initNext

            [DebuggerHidden]
            public static object[] packNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"pack");
                if ((_stack != null) && (packList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < packList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, packTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < packList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return packList[__newIdx].Invoke(instance);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.packCore();
            } // end public container packNext

            [DebuggerHidden]
            public static void runNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"run");
                if ((_stack != null) && (runList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < runList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, runTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < runList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            runList[__newIdx].Invoke(instance);
                            return;
                        }
                        _stack.Push(__newIdx);
                    }
                }
                instance.runCore();
            } // end public void runNext

            [DebuggerHidden]
            public static bool runsImpersonatedNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"runsImpersonated");
                if ((_stack != null) && (runsImpersonatedList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < runsImpersonatedList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, runsImpersonatedTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < runsImpersonatedList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return runsImpersonatedList[__newIdx].Invoke(instance);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.runsImpersonatedCore();
            } // end public boolean runsImpersonatedNext

            [DebuggerHidden]
            public static bool unpackNext(
                SDSUserGroupImport instance,
                object[] arg0)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"unpack");
                if ((_stack != null) && (unpackList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < unpackList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, unpackTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < unpackList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return unpackList[__newIdx].Invoke(
                                instance,
                                arg0);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.unpackCore(arg0);
            } // end public boolean unpackNext

            [DebuggerHidden]
            public static bool validateNext(
                SDSUserGroupImport instance,
                XppObjectBase arg0,
                bool _calledFromDefaulted)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"validate");
                if ((_stack != null) && (validateList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < validateList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, validateTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < validateList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            return validateList[__newIdx].Invoke(
                                instance,
                                arg0);
                        }
                        _stack.Push(__newIdx);
                    }
                }
                return instance.validateCore(
                    arg0,
                    _calledFromDefaulted);
            } // end public boolean validateNext

            [DebuggerHidden]
            public static SDSUserGroupImport constructNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = SDSUserGroupImport.__ContextStack__;
                if ((_stack != null) && (constructList != null) && (_stack.Count != 0))
                {
                    int __newIdx;
                    if ((__newIdx = _stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate __iterator1 = constructList[__newIdx];
                        _stack.Pop();
                        _stack.Push(__newIdx + 1);
                        return __iterator1.Invoke();
                    }
                }
                return SDSUserGroupImport.constructCore();
            } // end public Object constructNext

            [DebuggerHidden]
            public static string descriptionNext(SDSUserGroupImport instance)
            {
                System.Collections.Generic.Stack<int> _stack = SDSUserGroupImport.__ContextStack__1;
                if ((_stack != null) && (descriptionList != null) && (_stack.Count != 0))
                {
                    int __newIdx;
                    if ((__newIdx = _stack.Peek()) < descriptionList.Count)
                    {
                        DescriptionDelegate __iterator1 = descriptionList[__newIdx];
                        _stack.Pop();
                        _stack.Push(__newIdx + 1);
                        return __iterator1.Invoke();
                    }
                }
                return SDSUserGroupImport.descriptionCore();
            } // end public str descriptionNext

            [DebuggerHidden]
            public static void mainNext(
                SDSUserGroupImport instance,
                Args arg0)
            {
                System.Collections.Generic.Stack<int> _stack = SDSUserGroupImport.__ContextStack__2;
                if ((_stack != null) && (mainList != null) && (_stack.Count != 0))
                {
                    int __newIdx;
                    if ((__newIdx = _stack.Peek()) < mainList.Count)
                    {
                        MainDelegate __iterator1 = mainList[__newIdx];
                        _stack.Pop();
                        _stack.Push(__newIdx + 1);
                        __iterator1.Invoke(arg0);
                        return;
                    }
                }
                SDSUserGroupImport.mainCore(arg0);
            } // end public void mainNext

            [DebuggerHidden]
            public static void generateTemplate_clickedNext(
                SDSUserGroupImport instance,
                FormButtonControl arg0)
            {
                System.Collections.Generic.Stack<int> _stack = instance.__GetSetCoCContext(@"generateTemplate_clicked");
                if ((_stack != null) && (generateTemplate_clickedList != null) && (_stack.Count != 0))
                {
                    int __newIdx = _stack.Peek();
                    if (__newIdx < generateTemplate_clickedList.Count)
                    {
                        __newIdx = nextMatchingIndex(instance, generateTemplate_clickedTypeList, __newIdx);
                        _stack.Pop();
                        if (__newIdx < generateTemplate_clickedList.Count)
                        {
                            _stack.Push(__newIdx + 1);
                            generateTemplate_clickedList[__newIdx].Invoke(
                                instance,
                                arg0);
                            return;
                        }
                        _stack.Push(__newIdx);
                    }
                }
                instance.generateTemplate_clickedCore(arg0);
            } // end public void generateTemplate_clickedNext
        } // end public class SDSUserGroupImportCoCHelper

        public delegate bool CanGoBatchDelegate(SDSUserGroupImport p0);

        public delegate bool CanGoBatchJournalDelegate(SDSUserGroupImport p0);

        public delegate SDSUserGroupImport ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(SDSUserGroupImport p0);

        public delegate void GenerateTemplateClickedDelegate(SDSUserGroupImport p0, FormButtonControl p1);

        public delegate bool GetFromDialogDelegate(SDSUserGroupImport p0);

        public delegate bool InitDelegate(SDSUserGroupImport p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(SDSUserGroupImport p0);

        public delegate void RunDelegate(SDSUserGroupImport p0);

        public delegate bool RunsImpersonatedDelegate(SDSUserGroupImport p0);

        public delegate bool UnpackDelegate(SDSUserGroupImport p0, object[] p1);

        public delegate bool ValidateDelegate(SDSUserGroupImport p0, XppObjectBase p1);
    } // end public class SDSUserGroupImport
} // end namespace Dynamics.AX.Application
