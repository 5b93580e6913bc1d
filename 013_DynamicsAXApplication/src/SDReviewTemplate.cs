using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SDReviewTemplate : RunBaseBatch
    {
        public string fileName = string.Empty;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        /// <summary>
        ///Container of file name selected by user
        /// </summary>
        public DialogGroup dlgUploadGroup;

        /// <summary>
        ///Contains File Selector lable and File selector button
        /// </summary>
        public FileUploadBuild fileUploadBuild;

        /// <summary>
        /// It houses the file upload build, button and buttonclick build control
        /// </summary>
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;

        public Stream stream;

        public Dialog dlg;

        protected SDReviewTemplate()
        {
        }

        /// <summary>
        ///Indicates that the process cannot be placed in a batch job.
        /// </summary>
        /// <returns ></returns>
        public override bool canGoBatch()
        {
            // Both buttons act straight away from the dialog, so this class is never placed in a
            // batch queue.
            bool ret;

            ret = false;

            return ret;
        }

        /// <summary>
        ///The canGoBatchJournal method should return true if the process can be placed in a batch job and
        /// if it has been designated as one that can be batched. The method is called during the init( ) to determine
        /// whether to set the batch info record's canGoBatchJournal field.
        /// </summary>
        /// <returns ></returns>
        public override bool canGoBatchJournal()
        {
            bool ret;

            ret = false;

            return ret;
        }

        /// <summary>
        ///This method creates all the buttons for the dialog.
        /// </summary>
        /// <returns ></returns>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl        button;
            dlg = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));

            // The base dialog replaces the one just built, so the caption given in the constructor
            // above does not reach the dialog shown.
            dlg = (Dialog)base.dialog();

            dlgUploadGroup = dlg.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));

            formBuildControl = (FormBuildControl)dlg.formBuildDesign().control(dlgUploadGroup.name());
            // Button control names must be unique within the dialog design; this name and
            // "Download template" are the keys the runtime uses.
            button = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            button.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

            //Add a FileUpload control to the form, to enable the selection of the file to be uploaded and exported.
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");

            fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);

            // Assign selection of file to be uploaded to the extension .xlsx
            fileUploadBuild.fileTypesAccepted(".xlsx");

            fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));

            // Reassigning dlgUploadGroup and formBuildControl points them at the second group; the
            // first group's controls are kept only through button and fileUploadBuild.
            dlgUploadGroup = dlg.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));

            formBuildControl = (FormBuildControl)dlg.formBuildDesign().control(dlgUploadGroup.name());

            buttonControl1 = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Download template");
            buttonControl1.text("Download template");
            // The clicked handlers are bound by method name, so generateTemplate_clicked and
            // downloadTemplate_clicked must keep these exact names and stay public.
            button.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
            buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
            return dlg;
        }

        /// <summary>
        ///Get the values selected by the user on the dialog
        /// </summary>
        /// <returns ></returns>
        public override bool getFromDialog()
        {
            bool ret;
            ret = base.getFromDialog();

            return ret;
        }

        /// <summary>
        ///Initializes the class.
        /// </summary>
        /// <returns ></returns>
        public override bool init()
        {
            return true;
        }

        /// <summary>
        ///Packs the contained data into a container
        /// </summary>
        /// <returns >The packed container</returns>
        public override object[] pack()
        {
            // The leading 1 is the version that unpack checks; adding fields to this container
            // means adding a matching version case there.
            return new object[] { 1, fileName };
        }

        /// <summary>
        ///Describes the main entry into an Application Object Server (AOS) object used by a batch task
        /// </summary>
        /// <returns ></returns>
        public override void run()
        {
            base.run();
        }

        /// <summary>
        /// Returning true runs the class under the impersonated user context.
        /// </summary>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        ///Unpacks the packed container into the class fields
        /// </summary>
        /// <returns ></returns>
        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case 1:
                    // The file name is truncated to the length of FilenameOpen, so a longer stored
                    // name comes back shortened.
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    return true;
                // Any version other than 1 is rejected, so the stored state is dropped rather than
                // read.
                default:
                    return false;
            }
        }
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        public override bool validate(XppObjectBase _calledFrom, bool _isCalledFromMethod = true)
        {
            if (_isCalledFromMethod)
            {
                _calledFrom = null;
            }
            return true;
        }

        /// <summary>
        ///Instantiates the SDReviewTemplate class
        /// </summary>
        /// <returns >The newly constructed SDReviewTemplate</returns>
        public static SDReviewTemplate construct()
        {
            return new SDReviewTemplate();
        }

        /// <summary>
        ///Describes the type of data that the batch job executes
        /// </summary>
        /// <returns >The type of data the job executes</returns>
        public static string description()
        {
            return "Import data";
        }

        /// <summary>
        ///Runs the class with the specified arguments
        /// </summary>
        /// <param name="args"></param>
        /// <returns ></returns>
        public static void main(Args args)
        {
            SDReviewTemplate exportImportOccupationLicense;
            exportImportOccupationLicense = SDReviewTemplate.construct();
            // run only happens if the user confirms the dialog; the button actions take effect
            // while the dialog is open, whether or not it is confirmed.
            if (exportImportOccupationLicense.prompt())
            {
                exportImportOccupationLicense.run();
            }
        }

        private void generateReviewTemplate()
        {
            MemoryStream ms = new MemoryStream();
            //Construct the new file
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(ms))
            {
                int rowCount = 1; // First row holds the headers
                var worksheet = package.Workbook.Worksheets.Add("First sheet");

                // Row 1 holds only these three headers; the column order here is the order a
                // filled workbook is expected to follow.
                worksheet.Cells[rowCount, 1].Value = "DiscussionID";
                worksheet.Cells[rowCount, 2].Value = "Worker";
                worksheet.Cells[rowCount, 3].Value = "ExternalSatisfactionScore";

                package.Save();
            }

            // The package is saved into ms before this call, so the file sent holds the header row
            // only.
            File.SendFileToUser(ms, "External satisfaction" + ".xlsx");
        }

        private void downloadReviewTemplate()
        {
            HcmDiscussion hcmDiscussion = new HcmDiscussion();
            DocuFileSaveResult saveResult = DocuFileSave.promptForSaveLocation("Download External satisfaction", "xlsx", null, "External satisfaction export");
            // A null result or a cancelled prompt writes nothing and builds no workbook.
            if (saveResult != null && saveResult.parmAction() != DocuFileSaveAction.SaveCanceled)
            {
                // These open settings must be set on the result before processSaveResult is
                // called, since that call consumes them.
                saveResult.parmOpenParameters("web=1");
                saveResult.parmOpenInNewWindow(false);
                MemoryStream ms = new MemoryStream();
                //Construct the new file
                using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(ms))
                {
                    int rowCount = 1; // First row holds the headers
                    var worksheet = package.Workbook.Worksheets.Add("First sheet");

                    // Keep these headers identical to the ones in generateReviewTemplate so the
                    // blank template and the filled export share one column layout.
                    worksheet.Cells[rowCount, 1].Value = "DiscussionID";
                    worksheet.Cells[rowCount, 2].Value = "Worker";
                    worksheet.Cells[rowCount, 3].Value = "ExternalSatisfactionScore";

                    hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                    // Every discussion is written with no filter; an empty table still yields a
                    // workbook holding only the header row.
                    while (hcmDiscussion.NextRec())
                    {
                        // Incrementing before writing puts the first discussion on row 2, under
                        // the headers, with each later one a row below.
                        rowCount++;
                        worksheet.Cells[rowCount, 1].Value = hcmDiscussion.DiscussionId;
                        // Column 2 holds the worker's personnel number, not the record id stored
                        // on the discussion, so one lookup per discussion row is made here.
                        worksheet.Cells[rowCount, 2].Value = HcmWorker.find(hcmDiscussion.Worker).PersonnelNumber;
                        // The score is read by field name rather than as a typed member, so
                        // renaming or removing MELRATORExternalSatisfactionScore on HcmDiscussion fails
                        // only at run time, on the first row.
                        worksheet.Cells[rowCount, 3].Value = (decimal)hcmDiscussion.getFieldValue("MELRATORExternalSatisfactionScore");
                    }
                    package.Save();
                }

                // EPPlus leaves the stream positioned at its end after Save; rewinding to the
                // start lets processSaveResult read the whole workbook instead of zero bytes.
                ms.Seek(0, SeekOrigin.Begin);
                DocuFileSave.processSaveResult(ms, saveResult);
            }
        }

        /// <summary>
        ///Triggered when a button in the dialog is clicked
        /// </summary>
        /// <returns ></returns>
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.generateReviewTemplate();
        }

        /// <summary>
        ///Triggered when a button in the dialog is clicked
        /// </summary>
        /// <returns ></returns>
        public virtual void downloadTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.downloadReviewTemplate();
        }
    }
}
