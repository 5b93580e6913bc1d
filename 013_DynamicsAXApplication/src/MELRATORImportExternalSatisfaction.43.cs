/*
 * Exports a filled-in template: one header row, then one row per HcmDiscussion record with its id,
 * the worker's personnel number and the external satisfaction score. It asks the user for a save
 * location first and does nothing if the user cancels. The workbook is written into a memory
 * stream with EPPlus and then passed to the document save routine together with the chosen
 * location.
 */
using System.IO;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        private void downloadReviewTemplate()
        {
            HcmDiscussion hcmDiscussion;
            DocuFileSaveResult saveLocation;
            MemoryStream memoryStream;
            ExcelPackage xlPackage = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::downloadReviewTemplate"
                    , 390
                );
                // An empty table buffer that the loop below fills record by record.
                hcmDiscussion = new HcmDiscussion();
                saveLocation = DocuFileSave.promptForSaveLocation("Download External satisfaction", "xlsx", null, "External satisfaction export");
                // Continues only when a result came back and its action is not None, so a
                // cancelled prompt writes nothing.
                if((TrueFalseHelper.TrueFalse(saveLocation) ? !(saveLocation.parmAction() == DocuFileSaveAction.None) : false))
                {
                    // Asks for the saved file to be opened in the browser in the same window.
                    saveLocation.parmOpenParameters("web=1");
                    saveLocation.parmOpenInNewWindow(false);
                    memoryStream = new MemoryStream();
                    try
                    {
                        xlPackage = new ExcelPackage(memoryStream);
                        // Row 1 holds the headers; the loop increments before writing, so the
                        // first record lands in row 2.
                        int row = 1;
                        var worksheets = xlPackage.Workbook.Worksheets;
                        ExcelWorksheet worksheet = worksheets.Add("First sheet");
                        ExcelRange cells = worksheet.Cells;
                        ExcelRange __tmp3;
                        var __tmp1 = "DiscussionID";
                        __tmp3 = cells[row, 1];
                        __tmp3.Value = __tmp1;
                        __tmp3 = null;
                        var __tmp4 = "Worker";
                        var __tmp5 = cells[row, 2];
                        __tmp5.Value = __tmp4;
                        __tmp5 = null;
                        var __tmp8 = "ExternalSatisfactionScore";
                        var __tmp9 = cells[row, 3];
                        __tmp9.Value = __tmp8;
                        // Starts a select over the table with no range, so the loop visits every
                        // HcmDiscussion record the select returns.
                        hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                        while(true)
                        {
                            // NextRec returns false when the records run out, which ends the loop;
                            // with no records the sheet keeps only its header row.
                            if(!hcmDiscussion.NextRec())
                                break;
                            // Example: three discussions fill rows 2, 3 and 4, one row each.
                            row++;
                            __tmp9 = null;
                            var __tmp11 = cells[row, 1];
                            __tmp11.Value = hcmDiscussion.DiscussionId;
                            __tmp11 = null;
                            var __tmp13 = cells[row, 2];
                            // The worker reference on the discussion is resolved through
                            // HcmWorker.find so the sheet shows the readable personnel number.
                            __tmp13.Value = HcmWorker.find(hcmDiscussion.Worker).PersonnelNumber;
                            __tmp13 = null;
                            var __tmp17 = cells[row, 3];
                            // The score field is read by name through getFieldValue and unboxed to
                            // decimal.
                            __tmp17.Value = ((decimal) hcmDiscussion.getFieldValue("MELRATORExternalSatisfactionScore"));
                            __tmp17 = null;
                        }
                        // Writes the finished workbook into memoryStream before the package is
                        // disposed.
                        xlPackage.Save();
                    }
                    finally
                    {
                        if(xlPackage != null)
                            xlPackage.Dispose();
                    }
                    // The stream position is at the end after Save, so it is rewound so that
                    // processSaveResult reads the file from the start.
                    memoryStream.Seek(0, SeekOrigin.Begin);
                    DocuFileSave.processSaveResult(memoryStream, saveLocation);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::downloadReviewTemplate"
                    , 390
                );
            }
        }
    }
}
