/*
 * Imports worker loan opening-balance records from an uploaded Excel workbook, and provides the
 * class's init and pack entry points with pre- and post-event hooks. importLoansOB reads the first
 * data sheet row by row, finds each worker by personnel number, switches to the worker's legal
 * entity and inserts one MPOBTrans record per row inside its own transaction. It also counts rows
 * whose processing raised an error. init and pack either run their local body (eic, eid) or, when
 * the helper's registered list is not empty, go through the helper class while a per-method call
 * stack is kept. eic and eid invoke the static delegates before and after their body, and the post
 * delegate may replace the returned value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;

    public partial class RALRANORImportData : RunBaseBatch
    {
        //BP Deviation Documented
        private void importLoansOB()
        {
            int i = 0;
            // Counts rows whose processing raised an ErrorException with no outer transaction
            // open, and is reported in the closing message.
            int countNew = 0;
            // hcmWorker and mPOBTrans are reused for every row, which is why the buffer is cleared
            // before each insert.
            HcmWorker hcmWorker = new HcmWorker();
            string personnelNumber = PredefinedFunctions.GetNullString();
            MPOBTrans mPOBTrans = new MPOBTrans();
            string legalEntity = PredefinedFunctions.GetNullString();
            ExcelRange rows;
            FileUploadTemporaryStorageResult dataUplodSessionId;
            FileUpload fileUpload;
            IntPtr prefixHandle = IntPtr.Zero;

            // Reading starts at row 2, so row 1 of the sheet is never imported as data.
            i = 2;
            // The import runs only when the dialog both ran and was closed with OK; otherwise only
            // the closing count message, showing zero, is posted.
            if (this.egk.run() && this.egk.closedOk())
            {
                //BP Deviation Documented
                xFormRun formRun = (xFormRun)this.egk.formRun();
                fileUpload = (FileUpload)(object)formRun.control(formRun.controlId("Upload"));
                dataUplodSessionId = (FileUploadTemporaryStorageResult)(object)fileUpload.getFileUploadResult();
                // A missing upload result or a failed upload status skips the whole sheet without
                // any per-row message.
                if (dataUplodSessionId != null && dataUplodSessionId.getUploadStatus())
                {
                    stream = dataUplodSessionId.openResult();
                    //BP Deviation Documented
                    using (var excelPackage = new ExcelPackage(stream))
                    {
                        excelPackage.Load(stream);
                        var workSheet = excelPackage.Workbook.Worksheets[1];
                        rows = workSheet.Cells;

                        // Rows are read until the first one whose column 1 value TrueFalseHelper
                        // treats as false, for example a blank personnel number cell. Any rows
                        // after that gap are not read.
                        while (TrueFalseHelper.TrueFalse(rows[i, 1].Value))
                        {
                            using (SetPrefixGuard guard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // The infolog prefix carries the row's personnel number, so
                                // messages raised while the row is processed are grouped under it;
                                // the guard removes the prefix when the row ends.
                                guard.PushPrefix(PredefinedFunctions.strfmt(
                                    LabelHelper.GetLabel("MPL", "@MPL425"),
                                    new object[] { rows[i, 1].Value }));

                                // Retry count, transaction level and try-block depth are saved
                                // before the row so the finally block can restore them whatever
                                // the outcome.
                                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                int outerTtsLevel = PredefinedFunctions.TryStart(out prefixHandle);
                                int tryBlockLevel = 0;
                                try
                                {
                                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        //BP Deviation Documented
                                        personnelNumber = CastHelper.ObjectToString(rows[i, 1].Value);
                                        //BP Deviation Documented
                                        hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                        // A RecId of zero means no worker has that personnel
                                        // number, and the row is reported with a warning instead.
                                        if (hcmWorker.RecId != 0)
                                        {
                                            //BP Deviation Documented
                                            legalEntity = EdtHelper.GetEdtStringTruncated(
                                                MPWorker_Extension
                                                    .getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime())
                                                    .DataArea,
                                                "SelectableDataArea");
                                            // When no legal entity is found for the worker at the
                                            // current date, the row is skipped with no message.
                                            if (!string.IsNullOrEmpty(legalEntity))
                                            {
                                                // The record is written inside the worker's own
                                                // company, so the insert lands in that legal entity
                                                // and not the one the batch runs in.
                                                using (PredefinedFunctions.changecompany(legalEntity))
                                                {
                                                    PredefinedFunctions.ttsbegin();
                                                    // Clearing the buffer stops field values from the
                                                    // previous row carrying over into this insert.
                                                    mPOBTrans.Clear();
                                                    mPOBTrans.Worker = hcmWorker.RecId;
                                                    // Column 2 must hold the enum's integer value as
                                                    // text; for example "1" becomes MPOBAccrType value
                                                    // 1.
                                                    mPOBTrans.MPOBAccrType = (MPOBAccrType)PredefinedFunctions.str2int(
                                                        CastHelper.ObjectToString(rows[i, 2].Value));
                                                    //BP Deviation Documented
                                                    mPOBTrans.MPTransTypeId = EdtHelper.GetEdtStringTruncated(
                                                        CastHelper.ObjectToString(rows[i, 3].Value), "MPTransTypeId");
                                                    mPOBTrans.AmountCur = CastHelper.ObjectToReal(rows[i, 4].Value);
                                                    mPOBTrans.MPNumOfInstallements = CastHelper.ObjectToInt(rows[i, 5].Value);
                                                    //BP Deviation Documented
                                                    mPOBTrans.CurrencyCode = EdtHelper.GetEdtStringTruncated(
                                                        CastHelper.ObjectToString(rows[i, 6].Value), "CurrencyCode");
                                                    // A row that fails validation is not inserted, but
                                                    // its transaction is still committed and the loop
                                                    // moves on.
                                                    if (mPOBTrans.Validatewrite())
                                                    {
                                                        mPOBTrans.Insert();
                                                    }
                                                    PredefinedFunctions.ttscommit();
                                                    Global.info(PredefinedFunctions.strfmt(
                                                        LabelHelper.GetLabel("MPL", "@MPL801"),
                                                        new object[] { personnelNumber }));
                                                }
                                            }
                                        }
                                        else
                                        {
                                            Global.warning(PredefinedFunctions.strfmt(
                                                LabelHelper.GetLabel("MPL", "@MPL800"),
                                                new object[] { personnelNumber }));
                                        }

                                        // The row index moves forward here on success and also for
                                        // unknown workers or empty legal entities. The catch block
                                        // moves it forward separately, because continue bypasses
                                        // this line.
                                        i++;
                                    }
                                    catch (ErrorException)
                                    {
                                        // The catch restores the saved try-block depth and aborts
                                        // the row's transaction, so one bad row does not roll back
                                        // rows already committed.
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ttsabort();
                                        // When a transaction was already open before this row, the
                                        // error is rethrown so the caller's transaction decides
                                        // the outcome, and the loop stops.
                                        if (outerTtsLevel != 0)
                                        {
                                            throw;
                                        }
                                        // With no outer transaction the failed row is counted and
                                        // skipped, and the import goes on with the next row.
                                        countNew++;
                                        i++;
                                        continue;
                                    }
                                }
                                finally
                                {
                                    // Runs for every row, on success, on a counted failure and on
                                    // rethrow, so the prefix and session counters never leak into
                                    // the next row.
                                    PredefinedFunctions.delprefix(prefixHandle);
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                            }
                        }
                    }
                }
            }

            // Reports countNew, the number of rows that failed with an error, after all rows are
            // processed or when the dialog was cancelled.
            Global.info(PredefinedFunctions.strfmt(
                LabelHelper.GetLabel("MPL", "@MPL426"),
                new object[] { countNew }));
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            // With no entries in the helper's init list, the local body eic runs directly and no
            // call-stack bookkeeping happens.
            if (RALRANORImportData.RALRANORImportDataCoCHelper.initList.Count <= 0)
            {
                return this.eic();
            }

            Stack<int> callStack = null;
            try
            {
                // The stack returned for "init" gets one entry per active call. The finally block
                // pops it, and calls eis only when the outermost call unwinds.
                callStack = this.eir("init");
                callStack.Push(0);
                return RALRANORImportData.RALRANORImportDataCoCHelper.ipr(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.eis("init");
                }
            }
        }

        public bool eic()
        {
            // The args object is created only when at least one hook is set, and the post hook can
            // run only in that case, so it never sees a null args object.
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            bool originalRunResult;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.init", 1, "Brivanor");
                // The pre hook egt runs before the result is set. The post hook egu receives the
                // default result true and can change what init returns.
                if (egt != null || egu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (egt != null)
                    {
                        egt.Invoke(xppPrePostArgs);
                    }
                }

                originalRunResult = true;
                if (egu != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(originalRunResult);
                    egu.Invoke(xppPrePostArgs);
                    originalRunResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The publisher scope is left only if it was entered, and the finally block makes
                // sure this happens even if a hook throws.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.init", 1, "Brivanor");
                }
            }

            return originalRunResult;
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORImportData.RALRANORImportDataCoCHelper.packList.Count <= 0)
            {
                return this.eid();
            }

            Stack<int> callStack = null;
            try
            {
                // Same call-stack handling as init, keyed by "pack"; eis("pack") runs only when
                // the outermost pack call unwinds.
                callStack = this.eir("pack");
                callStack.Push(0);
                return RALRANORImportData.RALRANORImportDataCoCHelper.ips(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.eis("pack");
                }
            }
        }

        public object[] eid()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            object[] packedState;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.pack", 1, "Brivanor");
                if (egv != null || egw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (egv != null)
                    {
                        egv.Invoke(xppPrePostArgs);
                    }
                }

                int version = 1;
                // The packed container has four slots: 0 holds version 1, 1 holds importTypes, 2
                // holds the packed fileName and 3 holds isEmployment. Slot order, not the order of
                // the calls below, fixes the layout.
                packedState = new object[4];
                PredefinedFunctions.AddToContainer(isEmployment, 3, packedState);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileName), 2, packedState);
                PredefinedFunctions.AddToContainer(importTypes, 1, packedState);
                PredefinedFunctions.AddToContainer(version, 0, packedState);

                // The post hook gets the built container as the return value, and whatever it
                // leaves there is cast back and returned instead.
                if (egw != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(packedState);
                    egw.Invoke(xppPrePostArgs);
                    packedState = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.pack", 1, "Brivanor");
                }
            }

            return packedState;
        }


       /// <summary>
       /// Static hooks shared by all instances: egt and egu run before and after init's body, egv
       /// and egw before and after pack's body. A null delegate means no handler is attached.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egt;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egw;
    }
}
