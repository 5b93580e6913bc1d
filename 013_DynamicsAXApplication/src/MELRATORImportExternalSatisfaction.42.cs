/*
 * Builds an .xlsx template containing only the header row and sends it to the user's browser. An
 * EPPlus package is written into a memory stream. The sheet gets column headers DiscussionID,
 * Worker and ExternalSatisfactionScore in row 1. The package is saved and disposed, and the stream
 * is handed to the platform's file download. Unlike the public methods, this one has trace events
 * but no publisher scope or handlers.
 */
using System.IO;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        private void generateReviewTemplate()
        {
            MemoryStream memoryStream;
            ExcelPackage xlPackage = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::generateReviewTemplate"
                    , 329
                );
                // The workbook never touches disk; it lives only in this stream.
                memoryStream = new MemoryStream();
                try
                {
                    // The package writes its output into the given stream when Save is called.
                    xlPackage = new ExcelPackage(memoryStream);
                    int row = 1;
                    var worksheets = xlPackage.Workbook.Worksheets;
                    ExcelWorksheet worksheet = worksheets.Add("First sheet");
                    ExcelRange cells = worksheet.Cells;
                    ExcelRange __tmp3;
                    var __tmp1 = "DiscussionID";
                    // EPPlus cells are 1-based, so row 1, column 1 is cell A1.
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
                    // Save serializes the workbook into memoryStream; without it the stream would
                    // hold no workbook.
                    xlPackage.Save();
                }
                finally
                {
                    // Disposal happens in finally, so the package is released even if building the
                    // sheet throws.
                    if(xlPackage != null)
                        xlPackage.Dispose();
                }
                // The download name is External satisfaction.xlsx.
                File.SendFileToUser(memoryStream, "External satisfaction" + ".xlsx");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::generateReviewTemplate"
                    , 329
                );
            }
        }
    }
}
