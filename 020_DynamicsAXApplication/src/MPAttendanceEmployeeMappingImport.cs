using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class  MPAttendanceEmployeeMappingImport : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceEmployeeMappingImportId;
        
        public string fileName = null;
        
        public DialogField dialogFilename = null;
        
        public DialogField dialogFieldEnum = null;
        
        public FileUploadBuild fileUpload = null;
        
        public DialogGroup dlgUploadGroup = null;
        
        public FileUploadBuild fileUploadBuild = null;
        
        public FormBuildControl formBuildControl = null;
        
        public System.IO.Stream stream = null;
        
        public Dialog uploadDialog = null;
        
        
        public MPAttendanceEmployeeMapping attendanceEmployeeMapping;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;



        [DebuggerHidden]
        protected MPAttendanceEmployeeMappingImport()
        {
            this.__InitFields();

            if ( __shouldCallNew(typeof(MPAttendanceEmployeeMappingImport)) )
            {
                this.@new();
            }
        }



        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceEmployeeMappingImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceEmployeeMappingImport");
                __k_MPAttendanceEmployeeMappingImportId = PredefinedFunctions.ClassName2Id("MPAttendanceEmployeeMappingImport");

            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            attendanceEmployeeMapping = new MPAttendanceEmployeeMapping();
        }

        public override int handle()
        {
            return __k_MPAttendanceEmployeeMappingImportId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPAttendanceEmployeeMappingImport);
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> invokeIndexer = getMethodStack("canGoBatch");
                Stack<int> __s = invokeIndexer;
                try
                {
                    invokeIndexer.Push(0);
                    return MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        removeMethodStack("canGoBatch");
                    }
                }
            }
            else
            {
                return this.canGoBatch_OrigChain();
            }
        }



        public delegate bool MPAttendanceEmployeeMappingImport_Delegate_0(MPAttendanceEmployeeMappingImport _instance);

        public static XppPrePostDelegate canGoBatch_PostHandler;

        public static XppPrePostDelegate canGoBatch_PreHandler;




        public bool canGoBatch_OrigChain()
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            bool newRetVal__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::canGoBatch", 0x0000001F);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.canGoBatch", 1, "Brivanor");
                if (canGoBatch_PreHandler != null || canGoBatch_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(this);
                    if (canGoBatch_PreHandler != null)
                    {
                        canGoBatch_PreHandler(__xppBeforeArgs);
                    }

                }

                var retVal = false;

                retVal = false;
                newRetVal__ = retVal;

                if (canGoBatch_PostHandler != null)
                {
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppBeforeArgs.setReturnValue(newRetVal__);
                    canGoBatch_PostHandler(__xppBeforeArgs);
                    newRetVal__ = CastHelper.ToBoolean(__xppBeforeArgs.getReturnValue());
                }
                return newRetVal__;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::canGoBatch", 0x0000001F);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.canGoBatch", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initList.Count > 0)
            {
                Stack<int> invokeIndexer = getMethodStack("init");
                Stack<int> __s = invokeIndexer;
                try
                {
                    invokeIndexer.Push(0);
                    return MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextInit(this);
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        removeMethodStack("init");
                    }
                }
            }
            else
            {
                return this.init_OrigChain();
            }
        }



        public delegate bool MPAttendanceEmployeeMappingImport_Delegate_1(MPAttendanceEmployeeMappingImport _instance);

        public static XppPrePostDelegate init_PostHandler;

        public static XppPrePostDelegate init_PreHandler;




        public bool init_OrigChain()
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            bool newRetVal__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::init", 0x00000024);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.init", 1, "Brivanor");
                if (init_PreHandler != null || init_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(this);
                    if (init_PreHandler != null)
                    {
                        init_PreHandler(__xppBeforeArgs);
                    }

                }

                var retVal = default(bool);

                retVal = true;
                newRetVal__ = retVal;

                if (init_PostHandler != null)
                {
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppBeforeArgs.setReturnValue(newRetVal__);
                    init_PostHandler(__xppBeforeArgs);
                    newRetVal__ = CastHelper.ToBoolean(__xppBeforeArgs.getReturnValue());
                }
                return newRetVal__;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::init", 0x00000024);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __wasEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::new", 0x00000029);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.new", 1, "Brivanor");
                base.@new();

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::new", 0x00000029);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.descriptionList.Count > 0)
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new Stack<int>());
                }

                Stack<int> __s = getDescriptionStack();
                try
                {
                    getDescriptionStack().Push(0);
                    return MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextDescription(null);
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        setDescriptionStack(null);
                    }
                }
            }
            else
            {
                return description_OrigChain();
            }
        }



        public delegate string MPAttendanceEmployeeMappingImport_Delegate_2();

        public static XppPrePostDelegate description_PostHandler;

        public static XppPrePostDelegate description_PreHandler;




        public static string description_OrigChain()
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            string newRetVal__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::description", 0x0000002E);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.description", 1, "Brivanor");
                if (description_PreHandler != null || description_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(null);
                    if (description_PreHandler != null)
                    {
                        description_PreHandler(__xppBeforeArgs);
                    }

                }

                var retVal = default(string);

                retVal = "Import Attendance";
                newRetVal__ = retVal;

                if (description_PostHandler != null)
                {
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppBeforeArgs.setReturnValue(newRetVal__);
                    description_PostHandler(__xppBeforeArgs);
                    newRetVal__ = CastHelper.ObjectToString(__xppBeforeArgs.getReturnValue());
                }
                return newRetVal__;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::description", 0x0000002E);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.description", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPAttendanceEmployeeMappingImport construct()
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.constructList.Count > 0)
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }

                Stack<int> __s = getConstructStack();
                try
                {
                    getConstructStack().Push(0);
                    return MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextConstruct(null);
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            else
            {
                return construct_OrigChain();
            }
        }



        public delegate MPAttendanceEmployeeMappingImport MPAttendanceEmployeeMappingImport_Delegate_3();

        public static XppPrePostDelegate construct_PostHandler;

        public static XppPrePostDelegate construct_PreHandler;




        public static MPAttendanceEmployeeMappingImport construct_OrigChain()
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            MPAttendanceEmployeeMappingImport newRetVal__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::construct", 0x00000033);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.construct", 1, "Brivanor");
                if (construct_PreHandler != null || construct_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(null);
                    if (construct_PreHandler != null)
                    {
                        construct_PreHandler(__xppBeforeArgs);
                    }

                }

                var retVal = default(MPAttendanceEmployeeMappingImport);

                retVal = new MPAttendanceEmployeeMappingImport();
                newRetVal__ = retVal;

                if (construct_PostHandler != null)
                {
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppBeforeArgs.setReturnValue(newRetVal__);
                    construct_PostHandler(__xppBeforeArgs);
                    newRetVal__ = (MPAttendanceEmployeeMappingImport)__xppBeforeArgs.getReturnValue();
                }
                return newRetVal__;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::construct", 0x00000033);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packList.Count > 0)
            {
                Stack<int> invokeIndexer = getMethodStack("pack");
                Stack<int> __s = invokeIndexer;
                try
                {
                    invokeIndexer.Push(0);
                    return MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextPack(this);
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        removeMethodStack("pack");
                    }
                }
            }
            else
            {
                return this.pack_OrigChain();
            }
        }



        public delegate object[] MPAttendanceEmployeeMappingImport_Delegate_4(MPAttendanceEmployeeMappingImport _instance);

        public static XppPrePostDelegate pack_PostHandler;

        public static XppPrePostDelegate pack_PreHandler;




        public object[] pack_OrigChain()
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            object[] newRetVal__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::pack", 0x00000038);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.pack", 1, "Brivanor");
                if (pack_PreHandler != null || pack_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(this);
                    if (pack_PreHandler != null)
                    {
                        pack_PreHandler(__xppBeforeArgs);
                    }

                }

                var retVal = default(object[]);

                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.fileName), 1, packed);
                PredefinedFunctions.AddToContainer(2, 0, packed);
                retVal = packed;
                newRetVal__ = retVal;

                if (pack_PostHandler != null)
                {
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppBeforeArgs.setReturnValue(newRetVal__);
                    pack_PostHandler(__xppBeforeArgs);
                    newRetVal__ = CastHelper.ObjectToContainer(__xppBeforeArgs.getReturnValue());
                }
                return newRetVal__;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::pack", 0x00000038);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.pack", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogList.Count > 0)
            {
                Stack<int> invokeIndexer = getMethodStack("dialog");
                Stack<int> __s = invokeIndexer;
                try
                {
                    invokeIndexer.Push(0);
                    return MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextDialog(this);
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        removeMethodStack("dialog");
                    }
                }
            }
            else
            {
                return this.dialog_OrigChain();
            }
        }



        public delegate XppObjectBase MPAttendanceEmployeeMappingImport_Delegate_5(MPAttendanceEmployeeMappingImport _instance);

        public static XppPrePostDelegate dialog_PostHandler;

        public static XppPrePostDelegate dialog_PreHandler;




        public XppObjectBase dialog_OrigChain()
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            XppObjectBase newRetVal__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::dialog", 0x00000051);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.dialog", 1, "Brivanor");
                if (dialog_PreHandler != null || dialog_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(this);
                    if (dialog_PreHandler != null)
                    {
                        dialog_PreHandler(__xppBeforeArgs);
                    }

                }

                var retVal = default(XppObjectBase);
                FormBuildButtonControl generateTemplate = null;
                this.uploadDialog = new Dialog(LabelHelper.GetLabel( "MPL", "@MPL4076"));
                this.uploadDialog = (Dialog)base.dialog();
                this.dlgUploadGroup = this.uploadDialog.addGroup(LabelHelper.GetLabel( "SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl)this.uploadDialog.formBuildDesign().control(this.dlgUploadGroup.name());
                generateTemplate = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.CommandButton, "Genarate_template");
                generateTemplate.text(LabelHelper.GetLabel( "SYS", "@SYS339537"));
                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.File);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel( "SYS", "@SYS308842"));
                generateTemplate.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                retVal = this.uploadDialog;
                newRetVal__ = retVal;

                if (dialog_PostHandler != null)
                {
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppBeforeArgs.setReturnValue(newRetVal__);
                    dialog_PostHandler(__xppBeforeArgs);
                    newRetVal__ = (XppObjectBase)__xppBeforeArgs.getReturnValue();
                }
                return newRetVal__;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::dialog", 0x00000051);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.dialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runList.Count > 0)
            {
                Stack<int> invokeIndexer = getMethodStack("run");
                Stack<int> __s = invokeIndexer;
                try
                {
                    invokeIndexer.Push(0);
                    MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        removeMethodStack("run");
                    }
                }
            }
            else
            {
                this.run_OrigChain();
                return;
            }
        }



        public delegate void MPAttendanceEmployeeMappingImport_Delegate_6(MPAttendanceEmployeeMappingImport _instance);

        public static XppPrePostDelegate run_PostHandler;

        public static XppPrePostDelegate run_PreHandler;

        public void run_OrigChain()
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            if (run_PreHandler != null || run_PostHandler != null)
            {
                __xppBeforeArgs = new XppPrePostArgs(this);
                if (run_PreHandler != null)
                {
                    run_PreHandler(__xppBeforeArgs);
                }
            }
            this.importAttendanceEmployeeMapping();
            if (run_PostHandler != null)
            {
                __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                run_PostHandler(__xppBeforeArgs);
            }
        }

        private void importAttendanceEmployeeMapping()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::importAttendanceEmployeeMapping", 0x000000CF);
                int i;
                int fails;
                int success;
                MPAttendanceEmployeeMapping _attendanceEmployeeMapping;
                string personnelNumber;
                string machineID;
                OfficeOpenXml.ExcelPackage package;
                OfficeOpenXml.ExcelWorksheet worksheet;
                OfficeOpenXml.ExcelRange range;
                HcmWorker _worker;
                object[] info2__;
                object[] info__;
                object[] _fails;



                i = 0;
                fails = 0;
                success = 0;
                _attendanceEmployeeMapping = new MPAttendanceEmployeeMapping();
                personnelNumber = PredefinedFunctions.GetNullString();
                machineID = PredefinedFunctions.GetNullString();
                i = 2;
                FileUpload fileUpload = (FileUpload)((xFormRun)this.uploadDialog.formRun()).control(((xFormRun)this.uploadDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                if (!EqualHelper.Equal(fileUploadResult, null) ? fileUploadResult.getUploadStatus() : false )
                {
                    using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(this.stream = fileUploadResult.openResult()))
                    {
                        package = excelPackage;
                        package.Load(this.stream);
                        worksheet = package.Workbook.Worksheets[1];
                        range = worksheet.Cells;
                        while (TrueFalseHelper.TrueFalse(range[i, 1].Value))
                        {
                            int oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                            nint throwsws00;
                            int __currentTry = PredefinedFunctions.TryStart(out throwsws00);
                            int originalTryBlockLevel = default(int);
                            try
                            {
                                originalTryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    personnelNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(range[i, 1].Value), "HcmPersonnelNumberId");
                                    machineID = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(range[i, 2].Value),  "MPPayCode");
                                    if (! string.IsNullOrEmpty(personnelNumber) ? ! string.IsNullOrEmpty(machineID) : false )
                                    {
                                        _worker = HcmWorker.findByPersonnelNumber(personnelNumber);
                                        if (TrueFalseHelper.TrueFalse(_worker.RecId))
                                        {
                                            _attendanceEmployeeMapping = MPAttendanceEmployeeMapping.findByWorkerRecid(_worker.RecId, true);
                                            if (TrueFalseHelper.TrueFalse(_attendanceEmployeeMapping.RecId))
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                _attendanceEmployeeMapping.MachineId = EdtHelper.GetEdtStringTruncated(machineID, "MPPayCode");
                                                _attendanceEmployeeMapping.Update();
                                                PredefinedFunctions.ttscommit();
                                                success++;
                                            }
                                            else
                                            {
                                                _attendanceEmployeeMapping.Clear();
                                                _attendanceEmployeeMapping.MachineId = EdtHelper.GetEdtStringTruncated(machineID, "MPPayCode");
                                                _attendanceEmployeeMapping.HcmWorkerRecId = _worker.RecId;
                                                _attendanceEmployeeMapping.Insert();
                                                fails++;
                                            }
                                        }
                                        else
                                        {
                                            info2__ = new object[1];
                                            info2__[0] = personnelNumber;
                                            Global.warning(PredefinedFunctions.strfmt( LabelHelper.GetLabel( "MPL", "@MPL5016"), info2__));
                                        }
                                    }
                                    else
                                    {
                                        _fails = new object[1];
                                        _fails[0] = i;
                                        Global.warning(PredefinedFunctions.strfmt( LabelHelper.GetLabel( "MPL", "@MPL5017"), _fails));
                                    }
                                    i++;
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevel);
                                    PredefinedFunctions.ttsabort();
                                    if (__currentTry != 0)
                                        throw;
                                    i++;
                                    continue;
                                }

                            }
                            finally
                            {
                                PredefinedFunctions.delprefix(throwsws00);
                                PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevel);
                                PredefinedFunctions.ReplaceRetryCount(oldRetryCount);
                            }
                        }
                    }
                }
                info__ = new object[1];
                info__[0] = fails;
                Global.info(PredefinedFunctions.strfmt( LabelHelper.GetLabel( "MPL", "@MPL5018"), info__));

                Global.info(PredefinedFunctions.strfmt( LabelHelper.GetLabel( "MPL", "@MPL5019"), new object[]
                                                                                                 {
                                                                                                    success
                                                                                                 }));

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::importAttendanceEmployeeMapping", 0x000000CF);
            }


        }

        [DebuggerHidden]
        public virtual void generateTemplate_clicked( [System.Runtime.InteropServices.In]FormButtonControl _fromButtonControl)
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                Stack<int> invokeIndexer = getMethodStack("generateTemplate_clicked");
                Stack<int> __s = invokeIndexer;
                try
                {
                    invokeIndexer.Push(0);
                    MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextGenerateTemplateClicked(this, _fromButtonControl);
                    return;
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        removeMethodStack("generateTemplate_clicked");
                    }
                }
            }
            else
            {
                this.generateTemplate_clicked_OrigChain(_fromButtonControl);
                return;
            }
        }



        public delegate void MPAttendanceEmployeeMappingImport_Delegate_7(MPAttendanceEmployeeMappingImport _instance, FormButtonControl _fromButtonControl);

        public static XppPrePostDelegate generateTemplate_clicked_PreHandler;

        public static XppPrePostDelegate generateTemplate_clicked_PostHandler;

        public void generateTemplate_clicked_OrigChain( [System.Runtime.InteropServices.In]FormButtonControl _fromButtonControl)
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::generateTemplate_clicked", 0x000000D4);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.generateTemplate_clicked", 1, "Brivanor");
                if (generateTemplate_clicked_PreHandler != null || generateTemplate_clicked_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(this);
                    if (generateTemplate_clicked_PreHandler != null)
                    {
                        __xppBeforeArgs.addArg( "_fromButtonControl", _fromButtonControl);
                        generateTemplate_clicked_PreHandler(__xppBeforeArgs);
                        _fromButtonControl = ( FormButtonControl)__xppBeforeArgs.getArg( "_fromButtonControl");
                    }
                }

                this.generateAttendanceEmployeeMappingTemplate();
                if (generateTemplate_clicked_PostHandler != null)
                {
                    __xppBeforeArgs.setArg( "_fromButtonControl", _fromButtonControl);
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clicked_PostHandler(__xppBeforeArgs);
                }

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::generateTemplate_clicked", 0x000000D4);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        private void generateAttendanceEmployeeMappingTemplate ()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::generateAttendanceEmployeeMappingTemplate", 0x000000EC);
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
                {
                    int rowCount = 1;
                    OfficeOpenXml.ExcelWorksheets workbook = excelPackage.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet worksheet = workbook.Add("First sheet");
                    OfficeOpenXml.ExcelRange cells = worksheet.Cells;
                    OfficeOpenXml.ExcelRange cell;
                    cell = cells[rowCount, 1];
                    object value;
                    value = "HcmWorkerRecId";
                    cell.Value = value;

                    cell = cells[rowCount, 2];
                    value = "MachineId";
                    cell.Value = value;

                    excelPackage.Save();
                }
                File.SendFileToUser(memoryStream,  "EmployeeMapping" + ".xlsx");
            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::generateAttendanceEmployeeMappingTemplate", 0x000000EC);
            }

        }

        [DebuggerHidden]
        public static void main( [System.Runtime.InteropServices.In]Args args)
        {
            if (MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.mainList.Count > 0)
            {
                if (getMainStack() == null)
                {
                    setMainStack(new Stack<int>());
                }

                Stack<int> __s = getMainStack();
                try
                {
                    getMainStack().Push(0);
                    MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0)
                    {
                        setMainStack(null);
                    }
                }
            }
            else
            {
                main_OrigChain(args);
                return;
            }
        }



        public delegate void MPAttendanceEmployeeMappingImport_Delegate_10(Args _args);

        public static XppPrePostDelegate main_PostHandler;

        public static XppPrePostDelegate main_PreHandler;




        public static void main_OrigChain([System.Runtime.InteropServices.In] Args args)
        {
            XppPrePostArgs __xppBeforeArgs = default(XppPrePostArgs);
            bool __wasEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::main", 0x000000F8);
                __wasEntered = ManagedSessionState.EnterPublisherScope("class:MPAttendanceEmployeeMappingImport.main", 1, "Brivanor");
                if (main_PreHandler != null || main_PostHandler != null)
                {
                    __xppBeforeArgs = new XppPrePostArgs(null);
                    if (main_PreHandler != null)
                    {
                        __xppBeforeArgs.addArg( "args", args);
                        main_PreHandler(__xppBeforeArgs);
                        args = ( Args)__xppBeforeArgs.getArg( "args");
                    }

                }

                MPAttendanceEmployeeMappingImport report = null;



                report = MPAttendanceEmployeeMappingImport.construct();
                if (report.prompt())
                {
                    report.run();
                }
                if (main_PostHandler != null)
                {
                    __xppBeforeArgs.setArg( "args", args);
                    __xppBeforeArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    main_PostHandler(__xppBeforeArgs);
                }

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceEmployeeMappingImport.xpp", "Dynamics.AX.Application.MPAttendanceEmployeeMappingImport::main", 0x000000F8);
                if (__wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope( "class:MPAttendanceEmployeeMappingImport.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodStack(string _methodNameStr)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new Dictionary<string,Stack<int>> ();
            }

            Stack<int> stack;
            if (this.methodStacks.TryGetValue(_methodNameStr, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.methodStacks.Add(_methodNameStr, stack);
                return stack;
            }
        }

        private void removeMethodStack(string _methodNameStr)
        {
            this.methodStacks.Remove(_methodNameStr);
        }

        [SpecialName]
        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceEmployeeMappingImport).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setDescriptionStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceEmployeeMappingImport).TypeHandle.Value.ToInt64(), 1), _stack);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceEmployeeMappingImport).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceEmployeeMappingImport).TypeHandle.Value.ToInt64(), 2), _stack);
        }

        [SpecialName]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceEmployeeMappingImport).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void setMainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceEmployeeMappingImport).TypeHandle.Value.ToInt64(), 3), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceEmployeeMappingImport), this);
            }
        }
        public class MPAttendanceEmployeeMappingImportCoCHelper
        {
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_0> canGoBatchList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_0>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_1> initList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_1>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_2> descriptionList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_2>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_3> constructList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_3>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_4> packList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_4>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_5> dialogList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_5>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_6> runList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_6>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_7> generateTemplate_clickedList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_7>(4);
            public static List<Type> generateTemplate_clickedTypeList = new List<Type>(4);
            public static List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_10> mainList = new List<MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_10>(4);
            [DebuggerHidden]
            public static bool nextCanGoBatch(MPAttendanceEmployeeMappingImport instance)
            {
                Stack<int> __currentstack = instance.getMethodStack("canGoBatch");
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchList.Count)
                    {
                        while (num < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchTypeList.Count && !(instance.GetType().Equals(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchTypeList[num]) || instance.GetType().IsSubclassOf(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchList.Count)
                        {
                            s.Pop();
                            s.Push(num);
                        }
                        else
                        {
                            MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_0 canGoBatchDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.canGoBatchList[num];
                            MPAttendanceEmployeeMappingImport _instance = instance;
                            Stack<int> _s = s;
                            _s.Pop();
                            _s.Push(num + 1);
                            return canGoBatchDelegate(_instance);
                        }
                    }
                }
                return instance.canGoBatch_OrigChain();
            }
            [DebuggerHidden]
            public static bool nextInit(MPAttendanceEmployeeMappingImport instance)
            {
                Stack<int> __currentstack = instance.getMethodStack("init");
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initList.Count)
                    {
                        while (num < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initTypeList.Count && !(instance.GetType().Equals(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initList.Count)
                        {
                            s.Pop();
                            s.Push(num);
                        }
                        else
                        {
                            MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_1 initDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.initList[num];
                            MPAttendanceEmployeeMappingImport _instance = instance;
                            Stack<int> _s = s;
                            _s.Pop();
                            _s.Push(num + 1);
                            return initDelegate(_instance);
                        }
                    }
                }
                return instance.init_OrigChain();
            }
            [DebuggerHidden]
            public static string nextDescription(MPAttendanceEmployeeMappingImport instance)
            {
                Stack<int> __currentstack = MPAttendanceEmployeeMappingImport.getDescriptionStack();
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.descriptionList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.descriptionList.Count)
                    {
                        MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_2 descriptionDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.descriptionList[num];
                        Stack<int> _s = s;
                        _s.Pop();
                        _s.Push(num + 1);
                        return descriptionDelegate();
                    }
                }
                return MPAttendanceEmployeeMappingImport.description_OrigChain();
            }
            [DebuggerHidden]
            public static MPAttendanceEmployeeMappingImport nextConstruct(MPAttendanceEmployeeMappingImport instance)
            {
                Stack<int> __currentstack = MPAttendanceEmployeeMappingImport.getConstructStack();
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.constructList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.constructList.Count)
                    {
                        MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_3 constructDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.constructList[num];
                        Stack<int> _s = s;
                        _s.Pop();
                        _s.Push(num + 1);
                        return constructDelegate();
                    }
                }
                return MPAttendanceEmployeeMappingImport.construct_OrigChain();
            }
            [DebuggerHidden]
            public static object[] nextPack(MPAttendanceEmployeeMappingImport instance)
            {
                Stack<int> __currentstack = instance.getMethodStack("pack");
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packList.Count)
                    {
                        while (num < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packTypeList.Count && !(instance.GetType().Equals(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packTypeList[num]) || instance.GetType().IsSubclassOf(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packList.Count)
                        {
                            s.Pop();
                            s.Push(num);
                        }
                        else
                        {
                            MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_4 packDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.packList[num];
                            MPAttendanceEmployeeMappingImport _instance = instance;
                            Stack<int> _s = s;
                            _s.Pop();
                            _s.Push(num + 1);
                            return packDelegate(_instance);
                        }
                    }
                }
                return instance.pack_OrigChain();
            }
            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPAttendanceEmployeeMappingImport instance)
            {
                Stack<int> __currentstack = instance.getMethodStack("dialog");
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogList.Count)
                    {
                        while (num < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogTypeList.Count && !(instance.GetType().Equals(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogTypeList[num]) || instance.GetType().IsSubclassOf(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogList.Count)
                        {
                            s.Pop();
                            s.Push(num);
                        }
                        else
                        {
                            MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_5 dialogDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.dialogList[num];
                            MPAttendanceEmployeeMappingImport _instance = instance;
                            Stack<int> _s = s;
                            _s.Pop();
                            _s.Push(num + 1);
                            return dialogDelegate(_instance);
                        }
                    }
                }
                return instance.dialog_OrigChain();
            }
            [DebuggerHidden]
            public static void nextRun(MPAttendanceEmployeeMappingImport instance)
            {
                Stack<int> __currentstack = instance.getMethodStack("run");
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runList.Count)
                    {
                        while (num < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runTypeList.Count && !(instance.GetType().Equals(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runTypeList[num]) || instance.GetType().IsSubclassOf(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runList.Count)
                        {
                            s.Pop();
                            s.Push(num);
                        }
                        else
                        {
                            MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_6 runDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.runList[num];
                            MPAttendanceEmployeeMappingImport _instance = instance;
                            Stack<int> _s = s;
                            _s.Pop();
                            _s.Push(num + 1);
                            runDelegate(_instance);
                            return;
                        }
                    }
                }
                instance.run_OrigChain();
                return;
            }
            [DebuggerHidden]
            public static void nextGenerateTemplateClicked(MPAttendanceEmployeeMappingImport instance, FormButtonControl arg0)
            {
                Stack<int> __currentstack = instance.getMethodStack("generateTemplate_clicked");
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedList.Count)
                    {
                        while (num < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedTypeList.Count && !(instance.GetType().Equals(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedTypeList[num]) || instance.GetType().IsSubclassOf(MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedList.Count)
                        {
                            s.Pop();
                            s.Push(num);
                        }
                        else
                        {
                            MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_7 generateTemplate_clickedDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.generateTemplate_clickedList[num];
                            MPAttendanceEmployeeMappingImport _instance = instance;
                            FormButtonControl _arg0 = arg0;
                            Stack<int> _s = s;
                            _s.Pop();
                            _s.Push(num + 1);
                            generateTemplate_clickedDelegate(_instance, _arg0);
                            return;
                        }
                    }
                }
                instance.generateTemplate_clicked_OrigChain(arg0);
                return;
            }
            [DebuggerHidden]
            public static void nextMain(MPAttendanceEmployeeMappingImport instance, Args arg0)
            {
                Stack<int> __currentstack = MPAttendanceEmployeeMappingImport.getMainStack();
                Stack<int> s = __currentstack;
                if (__currentstack != null && MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.mainList != null && s.Count != 0)
                {
                    int num;
                    if ((num = s.Peek()) < MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.mainList.Count)
                    {
                        MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImport_Delegate_10 mainDelegate = MPAttendanceEmployeeMappingImport.MPAttendanceEmployeeMappingImportCoCHelper.mainList[num];
                        Args _arg0 = arg0;
                        Stack<int> _s = s;
                        _s.Pop();
                        _s.Push(num + 1);
                        mainDelegate(_arg0);
                        return;
                    }
                }
                MPAttendanceEmployeeMappingImport.main_OrigChain(arg0);
            }
        }
    }
}
