/*
 * Reads an uploaded Excel workbook and updates position details from it. For each row of the
 * worksheet at index 1, starting at row 2, it finds the position whose identifier is in column 1
 * and writes column 2 into the Description_AR field of that position's detail record as of now.
 * Nothing is read unless the dialog in egk closes with OK and the upload reports success. Each row
 * gets its own try block and transaction, so a failing row can be rolled back and skipped. At the
 * end an info message reports the counter in only.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        private void importPositionDescription()
        {
            try
            {
                // The matching exit event is written in the outer finally, so the enter and exit
                // events stay paired even when an error escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importPositionDescription", 670u);

                int i;
                int total;
                int only;
                HcmPosition posTable;
                HcmPositionDetail posD;
                string positionId;
                OfficeOpenXml.ExcelRange rw;
                OfficeOpenXml.ExcelRange rd;
                IntPtr prefixHandle;
                // The switch always takes its default branch, so this body runs exactly once and
                // the break at the end leaves it.
                switch(0)
                {
                    default:
                        i = 0;
                        total = 0;
                        only = 0;

                        posTable = new HcmPosition();
                        posD = new HcmPositionDetail();

                        positionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                        rw = null;
                        rd = null;
                        prefixHandle = IntPtr.Zero;

                        // Row 1 is never read; the first row used is 2, because the cell indexes
                        // used here start at 1.
                        i = 2;

                        // The dialog must both run and close with OK, otherwise no file is read
                        // and the message below reports zero rows.
                        if(this.egk.run() && this.egk.closedOk())
                        {
                            var fileUpload = ((FileUpload)((xFormRun)this.egk.formRun()).control(((xFormRun)this.egk.formRun()).controlId("Upload")));

                            var uploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();

                            // The upload is used only when a result exists and its status is true.
                            if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(uploadResult, null) || !((FileUploadResultBase)uploadResult).getUploadStatus()))
                            {
                                // Read the data coming from the client
                                this.stream = uploadResult.openResult();

                                using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(this.stream))
                                {
                                    excelPackage.Load(this.stream);

                                    OfficeOpenXml.ExcelWorksheet sheet = (OfficeOpenXml.ExcelWorksheet)excelPackage.Workbook.Worksheets[1];

                                    rw = sheet.Cells;

                                    // A row whose column 1 value is empty or false ends the loop.
                                    // This is why both the normal path and the error path advance
                                    // i; without that the same row would be read forever.
                                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)rw[i, 1].Value))
                                    {
                                        using (var setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard())
                                        {
                                            // The prefix groups all messages raised for this row
                                            // under a label that includes the row's identifier.
                                            setPrefixGuard.PushPrefix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { rw[i, 1].Value }));

                                            // The retry count and try-block level are saved here
                                            // so the finally block can restore them after every
                                            // row, whether it succeeded or failed.
                                            var retry = PredefinedFunctions.SwapOutRetryCount();

                                            var origin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out prefixHandle);

                                            var topLevel = PredefinedFunctions.TryBlockLevelCount();

                                            try
                                            {
                                                PredefinedFunctions.EnterTryBlock();

                                                // Find the position by identifier
                                                positionId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(rw[i, 1].Value), "HcmPositionId");
                                                posTable = HcmPosition.findByPosition(positionId);

                                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)posTable))
                                                {
                                                    // A transaction is opened only for positions that
                                                    // were found, and it covers this row alone.
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                                                    posD = HcmPositionDetail.findByPosition(posTable.RecId, DateTimeUtil.utcNow(), DateTimeUtil.utcNow(), true);

                                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)posD))
                                                    {
                                                        // Effective-based update mode applies the write to
                                                        // the date-effective detail record returned by the
                                                        // lookup.
                                                        posD.validTimeStateUpdateMode(ValidTimeStateUpdate.EffectiveBased);
                                                        posD.setFieldValue("Description_AR", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(rw[i, 2].Value), "Description"));
                                                        posD.doUpdate();
                                                    }

                                                    // A missing detail record still commits, but the
                                                    // transaction is empty.
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                                }
                                                else
                                                {
                                                    // When no position matches, a warning shows the
                                                    // identifier, and the loop goes on to the next row.
                                                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4063"), new object[] { 
                                                                                                                                                                                             positionId
                                                                                                                                                                                         }));
                                                }

                                                ++i;
                                                // only counts every row the loop visits, including
                                                // rows with no matching position. For example, if
                                                // rows 2 to 4 are filled and the position in row 3
                                                // is not found, the final count is 3.
                                                ++only;
                                            }
                                            catch (ErrorException)
                                            {
                                                PredefinedFunctions.SetTryBlockLevelCount(topLevel);
                                                // Aborting the transaction rolls back this row's
                                                // changes only; rows committed earlier stay
                                                // committed.
                                                PredefinedFunctions.ttsabort();

                                                // A nonzero origin from TryStart means the error is
                                                // passed on to the caller, which ends the whole
                                                // import.
                                                if (origin != 0)
                                                {
                                                    throw;
                                                }

                                                // otherwise I want the loop to continue
                                                ++only;
                                                ++i;
                                                // Continue skips straight to the next row, but the
                                                // finally block still runs first, so the prefix and
                                                // counters are restored.
                                                continue;
                                            }
                                            finally
                                            {
                                                // Removing the prefix here keeps the next row's
                                                // messages from being nested under this row's
                                                // prefix.
                                                PredefinedFunctions.delprefix(prefixHandle);

                                                PredefinedFunctions.SetTryBlockLevelCount(topLevel);

                                                PredefinedFunctions.ReplaceRetryCount(retry);
                                            }
                                        }
                                    }
                                }//using
                            }
                        }

                        // This message runs even when the dialog was cancelled or the upload
                        // failed, and in that case it reports zero.
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4064"), new object[] { 
                                                                                                                                                                         only
                                                                                                                                                                     }));

                        break;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importPositionDescription", 670u);
            }
        }
    }
}
