/*
 * Builds Excel workbooks in memory with EPPlus for contract and benefit data and hands them to the
 * user as downloads. downlodContractTemplate and downloadBenefitTemplate follow the same path.
 * Each asks for a save location and stops if the user cancels. Each writes a fixed header row and
 * calls autoFitWorksheet. Each then queries its record table, joined to HcmWorker and
 * HcmEmployment, and writes one row per record. Finally it saves the package into a MemoryStream,
 * rewinds it and passes it to DocuFileSave.processSaveResult. generateBenefitTemplate writes only
 * the benefit header row and sends the stream straight to the user with File.SendFileToUser. The
 * methods share no state beyond the instance they are called on.
 */
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The import data class.
    /// </summary>
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Download Excel file for Contract data template
        /// </summary>
        private void downlodContractTemplate()
        {
            // The try/finally pairs the trace enter event with an exit event, so the exit is
            // logged even when an exception leaves the method.
            try
            {
                // Records method entry; the exit call in the finally block passes the same source
                // path, method name and number so the two events match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downlodContractTemplate", 4541U);
                // These table buffers serve as query cursors: lcomitment drives the select, and
                // worker and employment are joined to it and filtered.
                MPLegalCommitment lcomitment = new MPLegalCommitment();
                HcmWorker worker = new HcmWorker();
                HcmEmployment employment = new HcmEmployment();
                // Today's date is captured once, before the dialog, and later used as the
                // valid-time date for the query.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = PredefinedFunctions.Today();
                // Asks the user where to save an xlsx file; no workbook is built until this
                // returns.
                DocuFileSaveResult saveResult = DocuFileSave.promptForSaveLocation("Download contract", "xlsx", null, "Contract export");
                // Continues only when a save result came back and its action is not Cancel;
                // otherwise the method writes nothing and just runs the finally block.
                if ((TrueFalseHelper.TrueFalse(saveResult) && saveResult.parmAction() != DocuFileSaveAction.Cancel) == true)
                {
                    // Sets the open parameters and window behaviour on the save result before it
                    // is handed to processSaveResult at the end.
                    saveResult.parmOpenParameters("web=1");
                    saveResult.parmOpenInNewWindow(false);
                    // The stream is created outside the using block, so it stays readable after
                    // the ExcelPackage is disposed; the package writes into it on Save.
                    System.IO.MemoryStream stream = new System.IO.MemoryStream();
                    using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        // EPPlus cell addresses are 1-based, so row 1 holds the headers and data
                        // rows start at 2.
                        int rowIndex = 1;
                        OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
                        OfficeOpenXml.ExcelWorksheet myWorksheet = worksheets.Add("First sheet");
                        OfficeOpenXml.ExcelRange cells = myWorksheet.Cells;
                        // Each header cell is addressed as cells[row, column]. The column numbers
                        // here must match the ones used for the same field in the data loop below,
                        // or values land under the wrong heading.
                        OfficeOpenXml.ExcelRange range = cells[rowIndex, 1];
                        string text = "EMP";
                        range.Value = (object)text;
                        range = null;
                        text = "Contract Num";
                        range = cells[rowIndex, 2];
                        range.Value = (object)text;
                        range = null;
                        text = "Currency code";
                        range = cells[rowIndex, 3];
                        range.Value = (object)text;
                        range = null;
                        text = "MPEmpLeave";
                        range = cells[rowIndex, 4];
                        range.Value = (object)text;
                        range = null;
                        text = "MPEOSSetup";
                        range = cells[rowIndex, 5];
                        range.Value = (object)text;
                        range = null;
                        text = "EveryNuofMonths";
                        range = cells[rowIndex, 6];
                        range.Value = (object)text;
                        range = null;
                        text = "PayGroup";
                        range = cells[rowIndex, 7];
                        range.Value = (object)text;
                        range = null;
                        text = "ValidFrom";
                        range = cells[rowIndex, 8];
                        range.Value = (object)text;
                        range = null;
                        text = "ValidTo";
                        range = cells[rowIndex, 9];
                        range.Value = (object)text;
                        range = null;
                        text = "GradeId";
                        range = cells[rowIndex, 10];
                        range.Value = (object)text;
                        range = null;
                        text = "GradeLeave ID";
                        range = cells[rowIndex, 11];
                        range.Value = (object)text;
                        range = null;
                        text = "GradeScale ID";
                        range = cells[rowIndex, 12];
                        range.Value = (object)text;
                        range = null;
                        text = "NumberOfTickets";
                        range = cells[rowIndex, 13];
                        range.Value = (object)text;
                        range = null;
                        text = "Payment method";
                        range = cells[rowIndex, 14];
                        range.Value = (object)text;
                        range = null;
                        text = "Airport";
                        range = cells[rowIndex, 15];
                        range.Value = (object)text;
                        range = null;
                        text = "From Airport";
                        range = cells[rowIndex, 16];
                        range.Value = (object)text;
                        range = null;
                        text = "Ticket Class";
                        range = cells[rowIndex, 17];
                        range.Value = (object)text;
                        range = null;
                        text = "Contract type";
                        range = cells[rowIndex, 18];
                        range.Value = (object)text;
                        range = null;
                        text = "Contract period";
                        range = cells[rowIndex, 19];
                        range.Value = (object)text;
                        range = null;
                        text = "DataArea Id";
                        range = cells[rowIndex, 20];
                        range.Value = (object)text;
                        range = null;
                        text = "SubPayGroup";
                        range = cells[rowIndex, 21];
                        range.Value = (object)text;
                        range = null;
                        text = "PublicHolidays";
                        range = cells[rowIndex, 22];
                        range.Value = (object)text;
                        // The header row ends at column 23, the same last column the data loop
                        // writes to.
                        range = null;
                        text = "TaxExemptionCode";
                        range = cells[rowIndex, 23];
                        range.Value = (object)text;
                        // Auto-fitting runs after the header row is written and before any data
                        // rows exist.
                        this.autoFitWorksheet(myWorksheet);
                        // Applies today's date as the valid-time state before the select on the
                        // date-effective tables is started.
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(asOfDate, 1);

                        // Starts the select on the legal commitment buffer; the Join and Where
                        // calls that follow attach to this same query, and NextRec later reads
                        // from it.
                        lcomitment.Search(lcomitment.__tablehandle());

                        // Joins HcmWorker to the commitment buffer, so each fetched commitment
                        // comes with a worker record.
                        worker.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)lcomitment, worker.__tablehandle());
                        // hcmWorker11 and the similar locals below are extra references to the
                        // same table buffers, not copies, used to build field expressions.
                        HcmWorker hcmWorker11 = worker;
                        // Builds a field expression for the worker's RecId, looked up by name, as
                        // the left side of the join condition.
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker11.__tablehandle(), "RecId"));
                        MPLegalCommitment legalCommitment11 = lcomitment;
                        // Links the worker's RecId to the commitment's Worker field through a
                        // binary node.
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment11, MPLegalCommitment.__k_Worker_ID), 18);
                        HcmWorker hcmWorker12 = worker;
                        // Combines the RecId link with a condition comparing the worker's
                        // PersonnelNumber to a literal, and applies the combined expression as the
                        // worker buffer's where clause.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker12, HcmWorker.__k_PersonnelNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)worker);
                        // Joins HcmEmployment to the worker buffer, adding a second level to the
                        // join chain.
                        employment.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)worker, employment.__tablehandle());
                        HcmEmployment hcmEmployment = employment;
                        // Builds a field expression for the employment's Worker field, the left
                        // side of the employment-to-worker link.
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmEmployment, HcmEmployment.__k_Worker_ID);
                        HcmWorker hcmWorker13 = worker;
                        // Links the employment's Worker field to the worker's RecId.
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker13, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker13.__tablehandle(), "RecId")), 18);
                        // legalCommitment12 refers to the employment buffer, not to the commitment
                        // buffer.
                        HcmEmployment legalCommitment12 = employment;
                        // Adds a condition tying the employment's LegalEntity to
                        // CompanyInfo.current(), so only employments of the current company take
                        // part in the join.
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment12, HcmEmployment.__k_LegalEntity_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.current()), 18), 13);
                        HcmEmployment hcmEmployment2 = employment;
                        // Adds a condition on the employment's ValidTo against the current UTC
                        // time, and applies the whole expression as the employment buffer's where
                        // clause.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode13, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmEmployment2, HcmEmployment.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((DateTimeUtil.utcNow())), 20), 13), (Microsoft.Dynamics.Ax.Xpp.Common)employment);
                        // Each NextRec fetches the next joined row into the buffers; when the
                        // query returns nothing the loop never runs and the file holds only the
                        // header row.
                        while (lcomitment.NextRec())
                        {
                            // The row counter goes up before writing, so three records fill rows
                            // 2, 3 and 4.
                            rowIndex++;
                            range = null;
                            range = cells[rowIndex, 1];
                            // The personnel number comes from a separate HcmWorker.find on the
                            // commitment's Worker reference, not from the joined worker buffer.
                            range.Value = (object)HcmWorker.find(lcomitment.Worker).PersonnelNumber;
                            range = null;
                            range = cells[rowIndex, 2];
                            range.Value = (object)lcomitment.ContractNum;
                            range = null;
                            range = cells[rowIndex, 3];
                            range.Value = (object)lcomitment.CurrencyCode;
                            range = null;
                            range = cells[rowIndex, 4];
                            range.Value = (object)lcomitment.MPEmplLeaveGrp;
                            range = null;
                            range = cells[rowIndex, 5];
                            range.Value = (object)lcomitment.MPEoSSetup;
                            range = null;
                            range = cells[rowIndex, 6];
                            range.Value = (object)lcomitment.EveryNumOfMonths;
                            range = null;
                            range = cells[rowIndex, 7];
                            range.Value = (object)lcomitment.PayGroup;
                            range = null;
                            range = cells[rowIndex, 8];
                            // Dates are written as strings formatted by Date2Str with fixed
                            // arguments, so these cells hold text rather than Excel date values.
                            range.Value = (object)PredefinedFunctions.Date2Str(lcomitment.ValidFrom, 123, 2, 4, 2, 4, 4);
                            range = null;
                            range = cells[rowIndex, 9];
                            // ValidTo is formatted with the same Date2Str arguments as ValidFrom,
                            // so both columns share one text format.
                            range.Value = (object)PredefinedFunctions.Date2Str(lcomitment.ValidTo, 123, 2, 4, 2, 4, 4);
                            range = null;
                            range = cells[rowIndex, 10];
                            range.Value = (object)lcomitment.GradeId;
                            range = null;
                            range = cells[rowIndex, 11];
                            range.Value = (object)lcomitment.GradeLevelId;
                            range = null;
                            range = cells[rowIndex, 12];
                            range.Value = (object)lcomitment.GradeScaleId;
                            range = null;
                            range = cells[rowIndex, 13];
                            range.Value = (object)lcomitment.NumOfTicket;
                            range = null;
                            range = cells[rowIndex, 14];
                            range.Value = (object)lcomitment.PaymentMethod;
                            range = null;
                            range = cells[rowIndex, 15];
                            range.Value = (object)lcomitment.MPAirport;
                            range = null;
                            range = cells[rowIndex, 16];
                            range.Value = (object)lcomitment.FromAirport;
                            range = null;
                            range = cells[rowIndex, 17];
                            range.Value = (object)lcomitment.TicketClass;
                            range = null;
                            range = cells[rowIndex, 18];
                            range.Value = (object)lcomitment.ContractType;
                            range = null;
                            range = cells[rowIndex, 19];
                            range.Value = (object)lcomitment.ContractPeriod;
                            range = null;
                            range = cells[rowIndex, 20];
                            // Writes the record's company, which lets the sheet show which data
                            // area each row came from.
                            range.Value = (object)lcomitment.dataAreaId;
                            range = null;
                            range = cells[rowIndex, 21];
                            range.Value = (object)lcomitment.SubPayGroup;
                            range = null;
                            range = cells[rowIndex, 22];
                            // Looks up the public holidays header by the commitment's reference
                            // and writes its Id rather than the raw reference.
                            range.Value = (object)MPPublicHolidaysHeader.find(lcomitment.PublicHolidaysHeader).Id;
                            range = null;
                            range = cells[rowIndex, 23];
                            // Looks up the tax exemption by the commitment's code and writes the
                            // TaxCode of the record found.
                            range.Value = (object)MPTaxCodeExemptions.findByTaxCode(lcomitment.TaxExemptionCode).TaxCode;
                            range = null;
                        }
                        // Writes the finished workbook into the memory stream; this must happen
                        // inside the using block, before the package is disposed.
                        excelPackage.Save();
                    }
                    // Saving leaves the stream position at its end; rewinding to 0 lets
                    // processSaveResult read the workbook from the first byte.
                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                    // Hands the stream and the user's save choice to DocuFileSave, which delivers
                    // the file.
                    DocuFileSave.processSaveResult(stream, saveResult);
                }
            }
            finally
            {
                // Logs the exit event with the same arguments as the enter event, on both normal
                // and exceptional exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downlodContractTemplate", 4541U);
            }
        }

        /// <summary>
        /// Builds a benefit workbook that holds only the header row, with no dialog and no query,
        /// and sends it to the user as Benefit.xlsx.
        /// </summary>
        private void generateBenefitTemplate()
        {
            try
            {
                // Records method entry; its matching exit event is written in the finally block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateBenefitTemplate", 4613U);
                // The stream lives outside the using block so it can still be sent after the
                // package is disposed.
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
                {
                    int rowIndex = 1;
                    OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet myWorksheet = worksheets.Add("First sheet");
                    OfficeOpenXml.ExcelRange cells = myWorksheet.Cells;
                    // The headers occupy columns 1 to 10 of row 1, in the same order and with the
                    // same texts that downloadBenefitTemplate writes.
                    OfficeOpenXml.ExcelRange range = cells[rowIndex, 1];
                    string text = "EMP";
                    range.Value = (object)text;
                    range = null;
                    text = "MPBenefit ID";
                    range = cells[rowIndex, 2];
                    range.Value = (object)text;
                    range = null;
                    text = "Description";
                    range = cells[rowIndex, 3];
                    range.Value = (object)text;
                    range = null;
                    text = "MPCalculation ID";
                    range = cells[rowIndex, 4];
                    range.Value = (object)text;
                    range = null;
                    text = "Valid From";
                    range = cells[rowIndex, 5];
                    range.Value = (object)text;
                    range = null;
                    text = "Valid To";
                    range = cells[rowIndex, 6];
                    range.Value = (object)text;
                    range = null;
                    text = "Amount Cur";
                    range = cells[rowIndex, 7];
                    range.Value = (object)text;
                    range = null;
                    text = "Currency Code";
                    range = cells[rowIndex, 8];
                    range.Value = (object)text;
                    range = null;
                    text = "AmtperDay";
                    range = cells[rowIndex, 9];
                    range.Value = (object)text;
                    range = null;
                    text = "DataAreaId";
                    range = cells[rowIndex, 10];
                    range.Value = (object)text;
                    // Auto-fit runs on the header-only sheet before it is saved.
                    this.autoFitWorksheet(myWorksheet);
                    // Writes the workbook into the memory stream before the package is disposed.
                    excelPackage.Save();
                }
                // Sends the stream to the user under the fixed file name Benefit.xlsx.
                File.SendFileToUser(stream, "Benefit" + ".xlsx");
            }
            finally
            {
                // Logs the exit event, paired with the enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateBenefitTemplate", 4613U);
            }
        }

        /// <summary>
        /// Exports benefit worker assignments in the same way as the contract export: it prompts
        /// for a location, writes the header, runs the joined query, writes one row per record and
        /// saves.
        /// </summary>
        private void downloadBenefitTemplate()
        {
            try
            {
                // Records method entry; the finally block logs the matching exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadBenefitTemplate", 4747U);
                HcmWorker worker = new HcmWorker();
                HcmEmployment employment = new HcmEmployment();
                // The assignment buffer drives the select; worker and employment are joined to it
                // as in the contract export.
                MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                // Prompts for an xlsx save location; the workbook is built only if a result comes
                // back that is not a cancel.
                DocuFileSaveResult saveResult = DocuFileSave.promptForSaveLocation("Download benefits", "xlsx", null, "benefits export");
                // Without a save result, or on Cancel, the method ends without building any
                // workbook.
                if ((TrueFalseHelper.TrueFalse(saveResult) && saveResult.parmAction() != DocuFileSaveAction.Cancel) == true)
                {
                    saveResult.parmOpenParameters("web=1");
                    saveResult.parmOpenInNewWindow(false);
                    // Created outside the using block so it can still be read after the package is
                    // disposed.
                    System.IO.MemoryStream stream = new System.IO.MemoryStream();
                    using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        // Row 1 is the header; data rows are written from row 2 onward.
                        int rowIndex = 1;
                        OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
                        OfficeOpenXml.ExcelWorksheet myWorksheet = worksheets.Add("First sheet");
                        OfficeOpenXml.ExcelRange cells = myWorksheet.Cells;
                        // The header columns 1 to 10 must stay aligned with the columns the data
                        // loop writes for the same fields.
                        OfficeOpenXml.ExcelRange range = cells[rowIndex, 1];
                        string text = "EMP";
                        range.Value = (object)text;
                        range = null;
                        text = "MPBenefit ID";
                        range = cells[rowIndex, 2];
                        range.Value = (object)text;
                        range = null;
                        text = "Description";
                        range = cells[rowIndex, 3];
                        range.Value = (object)text;
                        range = null;
                        text = "MPCalculation ID";
                        range = cells[rowIndex, 4];
                        range.Value = (object)text;
                        range = null;
                        text = "Valid From";
                        range = cells[rowIndex, 5];
                        range.Value = (object)text;
                        range = null;
                        text = "Valid To";
                        range = cells[rowIndex, 6];
                        range.Value = (object)text;
                        range = null;
                        text = "Amount Cur";
                        range = cells[rowIndex, 7];
                        range.Value = (object)text;
                        range = null;
                        text = "Currency Code";
                        range = cells[rowIndex, 8];
                        range.Value = (object)text;
                        range = null;
                        text = "AmtperDay";
                        range = cells[rowIndex, 9];
                        range.Value = (object)text;
                        range = null;
                        range = null;
                        text = "DataAreaId";
                        range = cells[rowIndex, 10];
                        range.Value = (object)text;
                        // Auto-fit runs after the headers and before any data rows are written.
                        this.autoFitWorksheet(myWorksheet);
                        // Starts the select on the benefit assignment buffer. Unlike the contract
                        // export, no valid-time state is set before the query.
                        benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());

                        // Joins HcmWorker to the benefit assignment buffer.
                        worker.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)benefitWorkerAssignment, worker.__tablehandle());
                        HcmWorker hcmWorker11 = worker;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker11.__tablehandle(), "RecId"));
                        MPBenefitWorkerAssignment benefitWorkerAssignment11 = benefitWorkerAssignment;
                        // Links the worker's RecId to the assignment's Worker field.
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefitWorkerAssignment11, MPBenefitWorkerAssignment.__k_Worker_ID), 18);
                        HcmWorker hcmWorker12 = worker;
                        // Combines that link with the PersonnelNumber condition and applies it as
                        // the worker buffer's where clause.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker12, HcmWorker.__k_PersonnelNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)worker);
                        // Joins HcmEmployment to the worker buffer as the innermost level of the
                        // chain.
                        employment.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)worker, employment.__tablehandle());
                        HcmEmployment hcmEmployment = employment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmEmployment, HcmEmployment.__k_Worker_ID);
                        HcmWorker hcmWorker13 = worker;
                        // Links the employment's Worker field to the worker's RecId.
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker13, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker13.__tablehandle(), "RecId")), 18);
                        // benefitWorkerAssignment12 refers to the employment buffer, not to the
                        // assignment buffer.
                        HcmEmployment benefitWorkerAssignment12 = employment;
                        // Adds the condition tying the employment's LegalEntity to the current
                        // company.
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefitWorkerAssignment12, HcmEmployment.__k_LegalEntity_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.current()), 18), 13);
                        HcmEmployment hcmEmployment2 = employment;
                        // Adds the ValidTo condition against the current UTC time and applies the
                        // expression as the employment buffer's where clause.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode13, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmEmployment2, HcmEmployment.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((DateTimeUtil.utcNow())), 20), 13), (Microsoft.Dynamics.Ax.Xpp.Common)employment);
                        // Each NextRec fetches one joined assignment; with no matches the sheet
                        // keeps only its header.
                        while (benefitWorkerAssignment.NextRec())
                        {
                            // The row counter goes up before writing, so the first assignment
                            // lands on row 2.
                            rowIndex++;
                            range = null;
                            range = cells[rowIndex, 1];
                            // The personnel number comes from a separate HcmWorker.find on the
                            // assignment's Worker reference.
                            range.Value = (object)HcmWorker.find(benefitWorkerAssignment.Worker).PersonnelNumber;
                            range = null;
                            range = cells[rowIndex, 2];
                            range.Value = (object)benefitWorkerAssignment.MPBenefitId;
                            range = null;
                            range = cells[rowIndex, 3];
                            range.Value = (object)benefitWorkerAssignment.Description;
                            range = null;
                            range = cells[rowIndex, 4];
                            range.Value = (object)benefitWorkerAssignment.MPCalculationId;
                            range = null;
                            range = cells[rowIndex, 5];
                            // Both date columns go through Date2Str with the same fixed arguments
                            // as the contract export, so they are written as text.
                            range.Value = (object)PredefinedFunctions.Date2Str(benefitWorkerAssignment.ValidFrom, 123, 2, 4, 2, 4, 4);
                            range = null;
                            range = cells[rowIndex, 6];
                            range.Value = (object)PredefinedFunctions.Date2Str(benefitWorkerAssignment.ValidTo, 123, 2, 4, 2, 4, 4);
                            range = null;
                            range = cells[rowIndex, 7];
                            // The amount is written as the raw field value, without formatting, so
                            // Excel receives it as a value rather than text.
                            range.Value = (object)benefitWorkerAssignment.AmountCur;
                            range = null;
                            range = cells[rowIndex, 8];
                            range.Value = (object)benefitWorkerAssignment.CurrencyCode;
                            range = null;
                            range = cells[rowIndex, 9];
                            range.Value = (object)benefitWorkerAssignment.AmtPerDay;
                            range = null;
                            range = cells[rowIndex, 10];
                            range.Value = (object)benefitWorkerAssignment.dataAreaId;
                            range = null;
                        }
                        // Writes the workbook into the stream while the package is still open.
                        excelPackage.Save();
                    }
                    // Rewinds the stream after saving so the handler reads the workbook from its
                    // start rather than from its end.
                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                    // Passes the workbook stream and the chosen save location to DocuFileSave for
                    // delivery.
                    DocuFileSave.processSaveResult(stream, saveResult);
                }
            }
            finally
            {
                // Logs the exit event, paired with the enter event, whether the method returns
                // normally or through an exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadBenefitTemplate", 4747U);
            }
        }
    }
}
