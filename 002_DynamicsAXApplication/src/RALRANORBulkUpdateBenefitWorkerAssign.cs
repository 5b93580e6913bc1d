namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using OfficeOpenXml;
    using OfficeOpenXml.Style;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORBulkUpdateBenefitWorkerAssign : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORBulkUpdateBenefitWorkerAssignId;
        public MPWorkerTransMassCreate workerTrans;
        public string colMapping;
        public string fileName;
        public long refRecid;
        public long workerRecId;
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public DialogField dialogCol;
        public DialogField dialogImportCSVForMassTransCreate;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public SysQueryRun queryrun;
        public System.IO.Stream stream;
        public Dialog efv;
        public string fileurl;

        public static XppPrePostDelegate canGoBatchPre;
        public static XppPrePostDelegate canGoBatchPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate parmWorkerRecIdPre;
        public static XppPrePostDelegate parmWorkerRecIdPost;
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate showQuerySelectButtonPre;
        public static XppPrePostDelegate showQuerySelectButtonPost;
        public static XppPrePostDelegate showQueryValuesPre;
        public static XppPrePostDelegate showQueryValuesPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        public static XppPrePostDelegate generateTemplete_clickedPre;
        public static XppPrePostDelegate generateTemplete_clickedPost;
        public static XppPrePostDelegate autoFitWorksheetPre;
        public static XppPrePostDelegate autoFitWorksheetPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected RALRANORBulkUpdateBenefitWorkerAssign()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORBulkUpdateBenefitWorkerAssign)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORBulkUpdateBenefitWorkerAssign()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORBulkUpdateBenefitWorkerAssign");
                RALRANORBulkUpdateBenefitWorkerAssign.__k_RALRANORBulkUpdateBenefitWorkerAssignId = PredefinedFunctions.ClassName2Id("RALRANORBulkUpdateBenefitWorkerAssign");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.workerTrans = new MPWorkerTransMassCreate();
            this.colMapping = PredefinedFunctions.GetNullString();
            this.fileName = PredefinedFunctions.GetNullString();
            this.fileurl = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return RALRANORBulkUpdateBenefitWorkerAssign.__k_RALRANORBulkUpdateBenefitWorkerAssignId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return (_type == typeof(RALRANORBulkUpdateBenefitWorkerAssign));
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.canGoBatchCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("canGoBatch");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextCanGoBatch(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("canGoBatch");
                }
            }
        }

        public bool canGoBatchCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::canGoBatch", 51);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.canGoBatch", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.canGoBatchPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.canGoBatchPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.canGoBatchPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.canGoBatchPre(prePostArgs);
                    }
                }
                returnValue = true;
                if (RALRANORBulkUpdateBenefitWorkerAssign.canGoBatchPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.canGoBatchPost(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::canGoBatch", 51);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.canGoBatch", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("dialog");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            XppObjectBase returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::dialog", 84);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.dialog", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.dialogPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.dialogPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.dialogPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.dialogPre(prePostArgs);
                    }
                }
                FormBuildButtonControl buttonControl = null;
                this.efv = new Dialog(LabelHelper.GetLabel("MPL", "@MPL8657"));
                this.efv = (Dialog)base.dialog();
                this.dlgUploadGroup = this.efv.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl)this.efv.formBuildDesign().control(this.dlgUploadGroup.name());
                buttonControl = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate data");
                buttonControl.text("Generate data");
                this.dlgUploadGroup.columns(1);
                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                buttonControl.registerOverrideMethod("clicked", "generateTemplete_clicked", this);
                returnValue = this.efv;
                if (RALRANORBulkUpdateBenefitWorkerAssign.dialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.dialogPost(prePostArgs);
                    returnValue = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::dialog", 84);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.dialog", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("getFromDialog");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::getFromDialog", 89);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.getFromDialog", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.getFromDialogPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.getFromDialogPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.getFromDialogPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.getFromDialogPre(prePostArgs);
                    }
                }
                returnValue = true;
                if (RALRANORBulkUpdateBenefitWorkerAssign.getFromDialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.getFromDialogPost(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::getFromDialog", 89);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.getFromDialog", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public long parmWorkerRecId()
        {
            return parmWorkerRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorkerRecId(long _workerRecId)
        {
            return parmWorkerRecId(_workerRecId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual long parmWorkerRecId(
            [In] long _workerRecId,
            [In, DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _workerRecId = this.workerRecId;
            }
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.parmWorkerRecIdList.Count <= 0)
            {
                return this.parmWorkerRecIdCore(_workerRecId, _optional);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmWorkerRecId");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextParmWorkerRecId(this, _workerRecId, _optional);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmWorkerRecId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerRecIdCore([In] long _workerRecId, [In, DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::parmWorkerRecId", 97);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecId", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecIdPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecIdPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecIdPre != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecIdPre(prePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                    }
                }
                this.workerRecId = _workerRecId;
                returnValue = this.workerRecId;
                if (RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecIdPost != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecIdPost(prePostArgs);
                    returnValue = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::parmWorkerRecId", 97);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.parmWorkerRecId", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private void insertRecord()
        {
            int i;
            int count;
            HcmWorker worker;
            string persNum;
            MPBenefitWorkerAssignment assignment;
            string selectableDataArea;
            HcmEmployment employment;
            string recordId;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date1;
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            ExcelWorksheet worksheet;
            ExcelRange cells;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::insertRecord", 232);
                i = 0;
                count = 0;
                worker = new HcmWorker();
                persNum = PredefinedFunctions.GetNullString();
                assignment = new MPBenefitWorkerAssignment();
                selectableDataArea = PredefinedFunctions.GetNullString();
                employment = new HcmEmployment();
                recordId = PredefinedFunctions.GetNullString();
                date = PredefinedFunctions.GetNullDate();
                date1 = PredefinedFunctions.GetNullDate();
                i = 2;

                if (this.efv.run() && this.efv.closedOk())
                {
                    fileUpload = (FileUpload)((xFormRun)this.efv.formRun()).control(((xFormRun)this.efv.formRun()).controlId("Upload"));
                    fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                    if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                    {
                        this.stream = fileUploadResult.openResult();
                        using (ExcelPackage excelPackage = new ExcelPackage(this.stream))
                        {
                            excelPackage.Load(this.stream);
                            worksheet = excelPackage.Workbook.Worksheets[1];
                            cells = worksheet.Cells;
                            while (TrueFalseHelper.TrueFalse(cells[i, 1].Value))
                            {
                                SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                try
                                {
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[i, 1].Value }));
                                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    System.IntPtr prefixHandle;
                                    int tryStart = PredefinedFunctions.TryStart(out prefixHandle);
                                    int tryBlockLevel = 0;
                                    try
                                    {
                                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            persNum = CastHelper.ObjectToString(cells[i, 1].Value);
                                            worker = HcmWorker.findByPersonnelNumber(persNum, true);
                                            employment = HcmEmployment.getActiveEmploymentsByWorker(worker.RecId);
                                            if (TrueFalseHelper.TrueFalse(worker.RecId))
                                            {
                                                selectableDataArea = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[i, 11].Value), "SelectableDataArea");
                                                if (!string.IsNullOrEmpty(selectableDataArea))
                                                {
                                                    System.IDisposable companyScope = PredefinedFunctions.changecompany(selectableDataArea);
                                                    try
                                                    {
                                                        PredefinedFunctions.ttsbegin();
                                                        recordId = PredefinedFunctions.ObjectToString(cells[i, 10].Value);
                                                        assignment = MPBenefitWorkerAssignment.findRecId(PredefinedFunctions.str2int64(recordId), true);
                                                        if (TrueFalseHelper.TrueFalse(assignment.RecId))
                                                        {
                                                            date = PredefinedFunctions.Str2Date(cells[i, 8].Text, 213);
                                                            date1 = PredefinedFunctions.Str2Date(cells[i, 9].Text, 213);
                                                            assignment.validTimeStateUpdateMode(2);
                                                            if (!EqualHelper.Equal(assignment.ValidFrom, date))
                                                            {
                                                                assignment.ValidFrom = date;
                                                            }
                                                            if (!EqualHelper.Equal(assignment.ValidTo, date1))
                                                            {
                                                                assignment.ValidTo = date1;
                                                            }
                                                            assignment.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[i, 3].Value), "Description");
                                                            assignment.CurrencyCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[i, 5].Value), "CurrencyCode");
                                                            assignment.AmtPerDay = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(cells[i, 6].Value);
                                                            if (TrueFalseHelper.TrueFalse(cells[i, 7].Value) && CastHelper.ObjectToInt(cells[i, 4].Value) > 0)
                                                            {
                                                                assignment.AmountCur = CastHelper.ObjectToReal(cells[i, 4].Value);
                                                            }
                                                            else if (TrueFalseHelper.TrueFalse(cells[i, 7].Value) && CastHelper.ObjectToReal(cells[i, 4].Value) == 0.0m)
                                                            {
                                                                if (MPCalculations.find(CastHelper.ObjectToString(cells[i, 7].Value)).canCalculateForBenefit(assignment.MPBenefitId))
                                                                {
                                                                    assignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[i, 7].Value), "MPCalculationId");
                                                                }
                                                                else
                                                                {
                                                                    throw XppExceptions.Throw((int)Global.warning(LabelHelper.GetLabel("MPL", "@MPL988")));
                                                                }
                                                            }
                                                            else
                                                            {
                                                                assignment.AmountCur = CastHelper.ObjectToReal(cells[i, 4].Value);
                                                            }
                                                            if (assignment.validateWrite())
                                                            {
                                                                assignment.update();
                                                            }
                                                        }
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                    finally
                                                    {
                                                        companyScope.Dispose();
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GLS", "@GLS116690"), new object[0]));
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { persNum }));
                                            }
                                            count++;
                                            i++;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ttsabort();
                                            if (tryStart != 0)
                                            {
                                                throw;
                                            }
                                            count++;
                                            i++;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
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
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8659"), new object[] { count }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::insertRecord", 232);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::new", 237);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::new", 237);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.packList.Count <= 0)
            {
                return this.packCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("pack");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextPack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("pack");
                }
            }
        }

        public object[] packCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object[] returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::pack", 242);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.pack", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.packPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.packPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.packPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.packPre(prePostArgs);
                    }
                }
                int _version = 2;
                object[] packedValues = new object[4];
                PredefinedFunctions.AddToContainer(_version, 0, packedValues);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.fileName), 1, packedValues);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.colMapping), 2, packedValues);
                PredefinedFunctions.AddToContainer(this.workerRecId, 3, packedValues);
                returnValue = packedValues;
                if (RALRANORBulkUpdateBenefitWorkerAssign.packPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.packPost(prePostArgs);
                    returnValue = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::pack", 242);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.pack", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.runList.Count <= 0)
            {
                this.runCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack("run");
                    callStack.Push(0);
                    RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextRun(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("runsImpersonated");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::runsImpersonated", 306);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonated", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonatedPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonatedPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonatedPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonatedPre(prePostArgs);
                    }
                }
                returnValue = true;
                if (RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonatedPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonatedPost(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::runsImpersonated", 306);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.runsImpersonated", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool showQuerySelectButton()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.showQuerySelectButtonList.Count <= 0)
            {
                return this.showQuerySelectButtonCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("showQuerySelectButton");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextShowQuerySelectButton(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("showQuerySelectButton");
                }
            }
        }

        public bool showQuerySelectButtonCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::showQuerySelectButton", 315);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButton", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButtonPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButtonPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButtonPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButtonPre(prePostArgs);
                    }
                }
                bool retVal = false;
                retVal = false;
                returnValue = retVal;
                if (RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButtonPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButtonPost(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::showQuerySelectButton", 315);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.showQuerySelectButton", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.showQueryValuesList.Count <= 0)
            {
                return this.showQueryValuesCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("showQueryValues");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextShowQueryValues(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("showQueryValues");
                }
            }
        }

        public bool showQueryValuesCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::showQueryValues", 331);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.showQueryValues", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.showQueryValuesPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.showQueryValuesPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.showQueryValuesPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.showQueryValuesPre(prePostArgs);
                    }
                }
                returnValue = false;
                if (RALRANORBulkUpdateBenefitWorkerAssign.showQueryValuesPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.showQueryValuesPost(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::showQueryValues", 331);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.showQueryValues", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackCore(packedClass);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("unpack");
                callStack.Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("unpack");
                }
            }
        }

        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::unpack", 347);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.unpack", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.unpackPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.unpackPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.unpackPre != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        RALRANORBulkUpdateBenefitWorkerAssign.unpackPre(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int _version = Runbase.getVersion(packedClass);
                int _switch = _version;
                if (!EqualHelper.Equal(_switch, 2))
                {
                    returnValue = false;
                }
                else
                {
                    object[] _base = packedClass;
                    _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_base, 1));
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_base, 2)), "FilenameOpen");
                    this.colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_base, 3)), "MPTransColMapping");
                    this.workerRecId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(_base, 4));
                    returnValue = true;
                }
                if (RALRANORBulkUpdateBenefitWorkerAssign.unpackPost != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.unpackPost(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::unpack", 347);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.unpack", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static RALRANORBulkUpdateBenefitWorkerAssign construct()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.constructList.Count <= 0)
            {
                return RALRANORBulkUpdateBenefitWorkerAssign.constructCore();
            }
            try
            {
                if (RALRANORBulkUpdateBenefitWorkerAssign.getConstructStack() == null)
                {
                    RALRANORBulkUpdateBenefitWorkerAssign.setConstructStack(new Stack<int>());
                }
                RALRANORBulkUpdateBenefitWorkerAssign.getConstructStack().Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextConstruct(null);
            }
            finally
            {
                RALRANORBulkUpdateBenefitWorkerAssign.getConstructStack().Pop();
                if (RALRANORBulkUpdateBenefitWorkerAssign.getConstructStack().Count <= 0)
                {
                    RALRANORBulkUpdateBenefitWorkerAssign.setConstructStack(null);
                }
            }
        }

        public static RALRANORBulkUpdateBenefitWorkerAssign constructCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORBulkUpdateBenefitWorkerAssign returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::construct", 352);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.construct", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.constructPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.constructPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.constructPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.constructPre(prePostArgs);
                    }
                }
                returnValue = new RALRANORBulkUpdateBenefitWorkerAssign();
                if (RALRANORBulkUpdateBenefitWorkerAssign.constructPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.constructPost(prePostArgs);
                    returnValue = (RALRANORBulkUpdateBenefitWorkerAssign)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::construct", 352);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.descriptionList.Count <= 0)
            {
                return RALRANORBulkUpdateBenefitWorkerAssign.descriptionCore();
            }
            try
            {
                if (RALRANORBulkUpdateBenefitWorkerAssign.getDescriptionStack() == null)
                {
                    RALRANORBulkUpdateBenefitWorkerAssign.setDescriptionStack(new Stack<int>());
                }
                RALRANORBulkUpdateBenefitWorkerAssign.getDescriptionStack().Push(0);
                return RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextDescription(null);
            }
            finally
            {
                RALRANORBulkUpdateBenefitWorkerAssign.getDescriptionStack().Pop();
                if (RALRANORBulkUpdateBenefitWorkerAssign.getDescriptionStack().Count <= 0)
                {
                    RALRANORBulkUpdateBenefitWorkerAssign.setDescriptionStack(null);
                }
            }
        }

        public static string descriptionCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::description", 358);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.description", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.descriptionPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.descriptionPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.descriptionPre != null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.descriptionPre(prePostArgs);
                    }
                }
                returnValue = LabelHelper.GetLabel("MPL", "@MPL8657");
                if (RALRANORBulkUpdateBenefitWorkerAssign.descriptionPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORBulkUpdateBenefitWorkerAssign.descriptionPost(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::description", 358);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.description", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.mainList.Count <= 0)
            {
                RALRANORBulkUpdateBenefitWorkerAssign.mainCore(args);
            }
            else
            {
                try
                {
                    if (RALRANORBulkUpdateBenefitWorkerAssign.getMainStack() == null)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.setMainStack(new Stack<int>());
                    }
                    RALRANORBulkUpdateBenefitWorkerAssign.getMainStack().Push(0);
                    RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextMain(null, args);
                }
                finally
                {
                    RALRANORBulkUpdateBenefitWorkerAssign.getMainStack().Pop();
                    if (RALRANORBulkUpdateBenefitWorkerAssign.getMainStack().Count <= 0)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.setMainStack(null);
                    }
                }
            }
        }

        public static void mainCore([In] Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::main", 374);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.main", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.mainPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.mainPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.mainPre != null)
                    {
                        prePostArgs.addArg("args", args);
                        RALRANORBulkUpdateBenefitWorkerAssign.mainPre(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                RALRANORBulkUpdateBenefitWorkerAssign run = RALRANORBulkUpdateBenefitWorkerAssign.construct();
                MPBenefitWorkerAssignment benefitWorkerAssignment = MPBenefitWorkerAssignment.findRecId(args.record().RecId);
                run.parmWorkerRecId(benefitWorkerAssignment.Worker, false);
                if (run.prompt())
                {
                    run.run();
                }
                if (RALRANORBulkUpdateBenefitWorkerAssign.mainPost != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORBulkUpdateBenefitWorkerAssign.mainPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::main", 374);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.main", 1, "Brivanor");
                }
            }
        }

        private void generateExcelTemplate()
        {
            HcmWorker worker;
            HcmEmployment employment;
            MPBenefitWorkerAssignment benefit;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date datetest;
            DocuFileSaveResult saveResult;
            ExcelColor bgColor;
            ExcelFill fill;
            System.IO.MemoryStream ms;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::generateExcelTemplate", 567);
                worker = new HcmWorker();
                employment = new HcmEmployment();
                benefit = new MPBenefitWorkerAssignment();
                datetest = PredefinedFunctions.Today();
                saveResult = DocuFileSave.promptForSaveLocation("Download benefits", "xlsx", null, "benefits export");
                bgColor = null;
                fill = null;

                if (TrueFalseHelper.TrueFalse(saveResult) && saveResult.parmAction() != DocuFileSaveAction.Cancel)
                {
                    saveResult.parmOpenParameters("web=1");
                    saveResult.parmOpenInNewWindow(false);
                    ms = new System.IO.MemoryStream();

                    using (ExcelPackage package = new ExcelPackage(ms))
                    {
                        int rowCtr = 1;
                        ExcelWorksheets worksheets = package.Workbook.Worksheets;
                        ExcelWorksheet worksheet = worksheets.Add("First sheet");
                        ExcelRange cells = worksheet.Cells;

                        cells[rowCtr, 1].Value = "Personnel number";
                        fill = cells[rowCtr, 1].Style.Fill;
                        fill.PatternType = ExcelFillStyle.Solid;
                        bgColor = cells[rowCtr, 1].Style.Fill.BackgroundColor;
                        bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                        cells[rowCtr, 2].Value = "Benefit Id";
                        fill = cells[rowCtr, 2].Style.Fill;
                        fill.PatternType = ExcelFillStyle.Solid;
                        bgColor = cells[rowCtr, 2].Style.Fill.BackgroundColor;
                        bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                        cells[rowCtr, 3].Value = "Description";
                        cells[rowCtr, 4].Value = "Amount Cur";
                        cells[rowCtr, 5].Value = "Currency Code";
                        cells[rowCtr, 6].Value = "Amt per day";
                        cells[rowCtr, 7].Value = "CalcId";
                        cells[rowCtr, 8].Value = "Valid from";
                        cells[rowCtr, 9].Value = "Valid to";
                        cells[rowCtr, 10].Value = "RecordId";
                        fill = cells[rowCtr, 10].Style.Fill;
                        fill.PatternType = ExcelFillStyle.Solid;
                        bgColor = cells[rowCtr, 10].Style.Fill.BackgroundColor;
                        bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                        cells[rowCtr, 11].Value = "DataAreaId";
                        fill = cells[rowCtr, 11].Style.Fill;
                        fill.PatternType = ExcelFillStyle.Solid;
                        bgColor = cells[rowCtr, 11].Style.Fill.BackgroundColor;
                        bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                        cells[rowCtr, 12].Value = "Don't change the values of colored cells";
                        fill = cells[rowCtr, 12].Style.Fill;
                        fill.PatternType = ExcelFillStyle.Solid;
                        bgColor = cells[rowCtr, 12].Style.Fill.BackgroundColor;
                        bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));

                        this.autoFitWorksheet(worksheet, null, true);

                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(datetest, 1);
                        benefit.Search(benefit.__tablehandle());
                        worker.Join(2, benefit, worker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(benefit, MPBenefitWorkerAssignment.__k_Worker_ID),
                                18),
                            worker);
                        employment.Join(2, worker, employment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID),
                                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                        18),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID),
                                        new valueNode(CompanyInfo.current()),
                                        18),
                                    13),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID),
                                    new valueNode(DateTimeUtil.utcNow()),
                                    20),
                                13),
                            employment);

                        while (benefit.NextRec())
                        {
                            rowCtr++;
                            cells[rowCtr, 1].Value = HcmWorker.find(benefit.Worker).PersonnelNumber;
                            fill = cells[rowCtr, 1].Style.Fill;
                            fill.PatternType = ExcelFillStyle.Solid;
                            bgColor = cells[rowCtr, 1].Style.Fill.BackgroundColor;
                            bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                            cells[rowCtr, 2].Value = benefit.MPBenefitId;
                            fill = cells[rowCtr, 2].Style.Fill;
                            fill.PatternType = ExcelFillStyle.Solid;
                            bgColor = cells[rowCtr, 2].Style.Fill.BackgroundColor;
                            bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                            cells[rowCtr, 3].Value = benefit.Description;
                            cells[rowCtr, 4].Value = benefit.AmountCur;
                            cells[rowCtr, 5].Value = benefit.CurrencyCode;
                            cells[rowCtr, 6].Value = benefit.AmtPerDay;
                            cells[rowCtr, 7].Value = benefit.MPCalculationId;
                            cells[rowCtr, 8].Value = PredefinedFunctions.Date2Str(benefit.ValidFrom, 213, 2, 4, 2, 4, 4);
                            cells[rowCtr, 9].Value = PredefinedFunctions.Date2Str(benefit.ValidTo, 213, 2, 4, 2, 4, 4);
                            cells[rowCtr, 10].Value = benefit.RecId;
                            fill = cells[rowCtr, 10].Style.Fill;
                            fill.PatternType = ExcelFillStyle.Solid;
                            bgColor = cells[rowCtr, 10].Style.Fill.BackgroundColor;
                            bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                            cells[rowCtr, 11].Value = benefit.dataAreaId;
                            fill = cells[rowCtr, 11].Style.Fill;
                            fill.PatternType = ExcelFillStyle.Solid;
                            bgColor = cells[rowCtr, 11].Style.Fill.BackgroundColor;
                            bgColor.SetColor(System.Drawing.Color.FromArgb(255, 235, 156));
                        }
                        package.Save();
                    }

                    File.SendFileToUser(ms, "BenefitWorkerAssignment.xlsx");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::generateExcelTemplate", 567);
            }
        }

        [DebuggerHidden]
        public virtual void generateTemplete_clicked([In] FormButtonControl _buttonControl)
        {
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.generateTemplete_clickedList.Count <= 0)
            {
                this.generateTemplete_clickedCore(_buttonControl);
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack("generateTemplete_clicked");
                    callStack.Push(0);
                    RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextGenerateTemplete_clicked(this, _buttonControl);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("generateTemplete_clicked");
                    }
                }
            }
        }

        public void generateTemplete_clickedCore([In] FormButtonControl _buttonControl)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::generateTemplete_clicked", 572);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clicked", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clickedPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clickedPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clickedPre != null)
                    {
                        prePostArgs.addArg("_buttonControl", _buttonControl);
                        RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clickedPre(prePostArgs);
                        _buttonControl = (FormButtonControl)prePostArgs.getArg("_buttonControl");
                    }
                }
                this.generateExcelTemplate();
                if (RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clickedPost != null)
                {
                    prePostArgs.setArg("_buttonControl", _buttonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clickedPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::generateTemplete_clicked", 572);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.generateTemplete_clicked", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void autoFitWorksheet(ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual void autoFitWorksheet([In] ExcelWorksheet _worksheet,
                                             [In] object[] _skipColumns,
                                             [In, DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _skipColumns = ContainerHelper.connull;
            }
            if (RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.autoFitWorksheetList.Count <= 0)
            {
                this.autoFitWorksheetCore(_worksheet, _skipColumns, _optional);
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack("autoFitWorksheet");
                    callStack.Push(0);
                    RALRANORBulkUpdateBenefitWorkerAssign.RALRANORBulkUpdateBenefitWorkerAssignCoCHelper.nextAutoFitWorksheet(this, _worksheet, _skipColumns, _optional);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("autoFitWorksheet");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public void autoFitWorksheetCore([In] ExcelWorksheet _worksheet, [In] object[] _skipColumns, [In, DefaultParameterValue(true)] bool _optional)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::autoFitWorksheet", 589);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheet", 1, "Brivanor");
                if ((RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheetPre != null) || (RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheetPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheetPre != null)
                    {
                        prePostArgs.addArg("_worksheet", _worksheet);
                        prePostArgs.addArg("_skipColumns", _skipColumns);
                        RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheetPre(prePostArgs);
                        _worksheet = (ExcelWorksheet)prePostArgs.getArg("_worksheet");
                        _skipColumns = CastHelper.ObjectToContainer(prePostArgs.getArg("_skipColumns"));
                    }
                }

                int colEnd = _worksheet.Dimension.End.Column;
                for (int colCtr = 1; colCtr <= colEnd; colCtr++)
                {
                    if (PredefinedFunctions.qfind(_skipColumns, new object[] { colCtr }) == 0)
                    {
                        _worksheet.Column(colCtr).AutoFit();
                    }
                }

                if (RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheetPost != null)
                {
                    prePostArgs.setArg("_worksheet", _worksheet);
                    prePostArgs.setArg("_skipColumns", _skipColumns);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheetPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBulkUpdateBenefitWorkerAssign.xpp", "Dynamics.AX.Application.RALRANORBulkUpdateBenefitWorkerAssign::autoFitWorksheet", 589);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORBulkUpdateBenefitWorkerAssign.autoFitWorksheet", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string _method)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(_method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(_method, stack);
            return stack;
        }

        private void removeCallStack(string _method)
        {
            this.callStacks.Remove(_method);
        }

        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBulkUpdateBenefitWorkerAssign).TypeHandle.Value, 1));
        }

        public static void setConstructStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBulkUpdateBenefitWorkerAssign).TypeHandle.Value, 1), _stack);
        }

        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBulkUpdateBenefitWorkerAssign).TypeHandle.Value, 2));
        }

        public static void setDescriptionStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBulkUpdateBenefitWorkerAssign).TypeHandle.Value, 2), _stack);
        }

        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBulkUpdateBenefitWorkerAssign).TypeHandle.Value, 3));
        }

        public static void setMainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBulkUpdateBenefitWorkerAssign).TypeHandle.Value, 3), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBulkUpdateBenefitWorkerAssign), this);
            }
        }

        public class RALRANORBulkUpdateBenefitWorkerAssignCoCHelper
        {
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.CanGoBatchDelegate> canGoBatchList = new List<RALRANORBulkUpdateBenefitWorkerAssign.CanGoBatchDelegate>(4);
            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.DialogDelegate> dialogList = new List<RALRANORBulkUpdateBenefitWorkerAssign.DialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.GetFromDialogDelegate> getFromDialogList = new List<RALRANORBulkUpdateBenefitWorkerAssign.GetFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.ParmWorkerRecIdDelegate> parmWorkerRecIdList = new List<RALRANORBulkUpdateBenefitWorkerAssign.ParmWorkerRecIdDelegate>(4);
            public static List<System.Type> parmWorkerRecIdTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.PackDelegate> packList = new List<RALRANORBulkUpdateBenefitWorkerAssign.PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.RunDelegate> runList = new List<RALRANORBulkUpdateBenefitWorkerAssign.RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.RunsImpersonatedDelegate> runsImpersonatedList = new List<RALRANORBulkUpdateBenefitWorkerAssign.RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.ShowQuerySelectButtonDelegate> showQuerySelectButtonList = new List<RALRANORBulkUpdateBenefitWorkerAssign.ShowQuerySelectButtonDelegate>(4);
            public static List<System.Type> showQuerySelectButtonTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.ShowQueryValuesDelegate> showQueryValuesList = new List<RALRANORBulkUpdateBenefitWorkerAssign.ShowQueryValuesDelegate>(4);
            public static List<System.Type> showQueryValuesTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.UnpackDelegate> unpackList = new List<RALRANORBulkUpdateBenefitWorkerAssign.UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.ConstructDelegate> constructList = new List<RALRANORBulkUpdateBenefitWorkerAssign.ConstructDelegate>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.DescriptionDelegate> descriptionList = new List<RALRANORBulkUpdateBenefitWorkerAssign.DescriptionDelegate>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.MainDelegate> mainList = new List<RALRANORBulkUpdateBenefitWorkerAssign.MainDelegate>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.GenerateTempleteClickedDelegate> generateTemplete_clickedList = new List<RALRANORBulkUpdateBenefitWorkerAssign.GenerateTempleteClickedDelegate>(4);
            public static List<System.Type> generateTemplete_clickedTypeList = new List<System.Type>(4);
            public static List<RALRANORBulkUpdateBenefitWorkerAssign.AutoFitWorksheetDelegate> autoFitWorksheetList = new List<RALRANORBulkUpdateBenefitWorkerAssign.AutoFitWorksheetDelegate>(4);
            public static List<System.Type> autoFitWorksheetTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool nextCanGoBatch(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("canGoBatch");
                if (callStack != null && canGoBatchList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count
                            && !(instance.GetType().Equals(canGoBatchTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[index])))
                        {
                            index++;
                        }
                        if (index < canGoBatchList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.CanGoBatchDelegate next = canGoBatchList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchCore();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count
                            && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dialogList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.DialogDelegate next = dialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.dialogCore();
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count
                            && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getFromDialogList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.GetFromDialogDelegate next = getFromDialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogCore();
            }

            [DebuggerHidden]
            public static long nextParmWorkerRecId(RALRANORBulkUpdateBenefitWorkerAssign instance, long _workerRecId, bool _optional)
            {
                Stack<int> callStack = instance.getCallStack("parmWorkerRecId");
                if (callStack != null && parmWorkerRecIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmWorkerRecIdList.Count)
                    {
                        while (index < parmWorkerRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerRecIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkerRecIdList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.ParmWorkerRecIdDelegate next = parmWorkerRecIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, _workerRecId);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmWorkerRecIdCore(_workerRecId, _optional);
            }

            [DebuggerHidden]
            public static object[] nextPack(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("pack");
                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count
                            && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index])))
                        {
                            index++;
                        }
                        if (index < packList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.PackDelegate next = packList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.packCore();
            }

            [DebuggerHidden]
            public static void nextRun(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.RunDelegate next = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.runCore();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count
                            && !(instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.RunsImpersonatedDelegate next = runsImpersonatedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            [DebuggerHidden]
            public static bool nextShowQuerySelectButton(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("showQuerySelectButton");
                if (callStack != null && showQuerySelectButtonList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < showQuerySelectButtonList.Count)
                    {
                        while (index < showQuerySelectButtonTypeList.Count
                            && !(instance.GetType().Equals(showQuerySelectButtonTypeList[index]) || instance.GetType().IsSubclassOf(showQuerySelectButtonTypeList[index])))
                        {
                            index++;
                        }
                        if (index < showQuerySelectButtonList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.ShowQuerySelectButtonDelegate next = showQuerySelectButtonList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.showQuerySelectButtonCore();
            }

            [DebuggerHidden]
            public static bool nextShowQueryValues(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = instance.getCallStack("showQueryValues");
                if (callStack != null && showQueryValuesList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < showQueryValuesList.Count)
                    {
                        while (index < showQueryValuesTypeList.Count
                            && !(instance.GetType().Equals(showQueryValuesTypeList[index]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < showQueryValuesList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.ShowQueryValuesDelegate next = showQueryValuesList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.showQueryValuesCore();
            }

            [DebuggerHidden]
            public static bool nextUnpack(RALRANORBulkUpdateBenefitWorkerAssign instance, object[] packedClass)
            {
                Stack<int> callStack = instance.getCallStack("unpack");
                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count
                            && !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index])))
                        {
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.UnpackDelegate next = unpackList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, packedClass);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.unpackCore(packedClass);
            }

            [DebuggerHidden]
            public static RALRANORBulkUpdateBenefitWorkerAssign nextConstruct(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = RALRANORBulkUpdateBenefitWorkerAssign.getConstructStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.ConstructDelegate next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORBulkUpdateBenefitWorkerAssign.constructCore();
            }

            [DebuggerHidden]
            public static string nextDescription(RALRANORBulkUpdateBenefitWorkerAssign instance)
            {
                Stack<int> callStack = RALRANORBulkUpdateBenefitWorkerAssign.getDescriptionStack();
                if (callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.DescriptionDelegate next = descriptionList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORBulkUpdateBenefitWorkerAssign.descriptionCore();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORBulkUpdateBenefitWorkerAssign instance, Args args)
            {
                Stack<int> callStack = RALRANORBulkUpdateBenefitWorkerAssign.getMainStack();
                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < mainList.Count)
                    {
                        RALRANORBulkUpdateBenefitWorkerAssign.MainDelegate next = mainList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                RALRANORBulkUpdateBenefitWorkerAssign.mainCore(args);
            }

            [DebuggerHidden]
            public static void nextGenerateTemplete_clicked(RALRANORBulkUpdateBenefitWorkerAssign instance, FormButtonControl _buttonControl)
            {
                Stack<int> callStack = instance.getCallStack("generateTemplete_clicked");
                if (callStack != null && generateTemplete_clickedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < generateTemplete_clickedList.Count)
                    {
                        while (index < generateTemplete_clickedTypeList.Count
                            && !(instance.GetType().Equals(generateTemplete_clickedTypeList[index]) || instance.GetType().IsSubclassOf(generateTemplete_clickedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < generateTemplete_clickedList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.GenerateTempleteClickedDelegate next = generateTemplete_clickedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance, _buttonControl);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.generateTemplete_clickedCore(_buttonControl);
            }

            [DebuggerHidden]
            public static void nextAutoFitWorksheet(RALRANORBulkUpdateBenefitWorkerAssign instance, ExcelWorksheet _worksheet, object[] _skipColumns, bool _optional)
            {
                Stack<int> callStack = instance.getCallStack("autoFitWorksheet");
                if (callStack != null && autoFitWorksheetList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < autoFitWorksheetList.Count)
                    {
                        while (index < autoFitWorksheetTypeList.Count
                            && !(instance.GetType().Equals(autoFitWorksheetTypeList[index]) || instance.GetType().IsSubclassOf(autoFitWorksheetTypeList[index])))
                        {
                            index++;
                        }
                        if (index < autoFitWorksheetList.Count)
                        {
                            RALRANORBulkUpdateBenefitWorkerAssign.AutoFitWorksheetDelegate next = autoFitWorksheetList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance, _worksheet, _skipColumns);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.autoFitWorksheetCore(_worksheet, _skipColumns, _optional);
            }
        }

        public delegate void AutoFitWorksheetDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance, ExcelWorksheet worksheet, object[] skipColumns);
        public delegate bool CanGoBatchDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate RALRANORBulkUpdateBenefitWorkerAssign ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate void GenerateTempleteClickedDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance, FormButtonControl buttonControl);
        public delegate bool GetFromDialogDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate void MainDelegate(Args args);
        public delegate object[] PackDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate long ParmWorkerRecIdDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance, long workerRecId);
        public delegate void RunDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate bool RunsImpersonatedDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate bool ShowQuerySelectButtonDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate bool ShowQueryValuesDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance);
        public delegate bool UnpackDelegate(RALRANORBulkUpdateBenefitWorkerAssign instance, object[] packedClass);
    }
}
