/*
 * Builds a WPS payment file for one worker group transaction, saves an MPWPSFiles record for it
 * and attaches the generated text to that record as a document. CreateFile drives the flow: it
 * names the file from wpsSetup, inserts the record, calls filldata, writes fixed-width or CSV text
 * into a stream, sends that stream to temp storage and passes the resulting URL to attachDoc.
 * Fixed-width output goes through the GenerateFixedLengthText overloads, and textToFixedLenghtAdd
 * fits each value to its column width. folderName, wpsSetup and callerGrpTrans must be set before
 * CreateFile runs.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Code page used when wpsSetup.Encoding is zero, so the file is written as UTF-8 unless
        /// the setup names another encoding.
        /// </summary>
        private const int Utf8CodePage = 65001;

        public string folderName = PredefinedFunctions.GetNullString();
        public MPWPSSetup wpsSetup = new MPWPSSetup();
        public MPWorkerGroupTransaction callerGrpTrans = new MPWorkerGroupTransaction();
        public NoYes isCalledWithRecord;
        public DialogField dlgaccrPaym;
        public DialogField dlgfolderName;
        public DialogField dialogDueDate;

        protected RALRANORGenerateWPSFileGrpTrans()
        {
        }

        public override int handle()
        {
            return PredefinedFunctions.ClassName2Id("RALRANORGenerateWPSFileGrpTrans");
        }

        /// <summary>
        /// Cuts the company, name and description to their EDT lengths, then loads the file from
        /// the URL and attaches it to the given record. The MIME type comes from the untruncated
        /// name.
        /// </summary>
        public virtual void attachDoc(int _refTableId, long _refRecId, string _refCompanyId, string _name, string discr, string fileURL)
        {
            string mimeType = System.Web.MimeMapping.GetMimeMapping(_name);
            System.IO.Stream fileStream = null;

            _refCompanyId = EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea");
            _name = EdtHelper.GetEdtStringTruncated(_name, "Filename");
            discr = EdtHelper.GetEdtStringTruncated(discr, "Description");

            fileStream = File.UseFileFromURL(fileURL);
            DocumentManagement.attachFile(_refTableId, _refRecId, _refCompanyId, DocuType.typeFile(), fileStream, System.IO.Path.GetFileName(_name), mimeType, discr);
        }

        public override bool canGoBatchJournal()
        {
            return true;
        }

        private void CreateFile(bool _generateFixedWidth, bool isOldSalapaDate = true)
        {
            // With the default true, fixed-width is always turned off, so only callers that pass
            // false explicitly can get fixed-width output.
            if (isOldSalapaDate == true) //for save action since the save action doesnt have visibility on dialog
            {
                _generateFixedWidth = false;
            }

            TextStreamIo salapaFile = null;
            FileIOPermission permission;
            string filename;
            string fname;
            string tempFile;

            MPWPSFiles wpsFiles = new MPWPSFiles();
            System.IO.Stream tempStream;

            tempFile = EdtHelper.GetEdtStringTruncated(wpsSetup.createFileName() + LabelHelper.GetLabel("MPL", "@MPL372"), "Filename");
            fname = EdtHelper.GetEdtStringTruncated(folderName + "\\" + tempFile, "Filename");
            filename = fname;

            wpsFiles.MPAccrPayment = EdtHelper.GetEdtStringTruncated(callerGrpTrans.MPGroupTransId, "Num");
            wpsFiles.MPWPSSource = MPWPSSource.GroupTransaction;
            wpsFiles.Filename = EdtHelper.GetEdtStringTruncated(tempFile, "Filename");
            // The record is inserted before the file is written so that its RecId and dataAreaId
            // exist for the attachment further down.
            wpsFiles.Insert();

            this.filldata(wpsFiles);

            permission = new FileIOPermission(filename, "RW");
            permission.assert();

            // Any existing file at the target path is deleted first.
            if (WinAPI.fileExists(filename))
            {
                WinAPI.deleteFile(filename);
            }

            salapaFile = TextStreamIo.constructForWrite(TrueFalseHelper.TrueFalse(wpsSetup.Encoding) ? wpsSetup.Encoding : Utf8CodePage);

            if (salapaFile == null)
            {
                Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL823"), new object[] { filename }));
                CodeAccessPermission.revertAssert();
                return;
            }
            if (_generateFixedWidth)
            {
                //Create Fixed Width Data File
                salapaFile.write(this.GenerateFixedLengthText(tempFile, "", wpsFiles));
            }
            else
            {
                //Create CSV Data File
                salapaFile.write(this.GenerateText(tempFile, "", wpsFiles));
            }

            tempStream = salapaFile.getStream();
            // The stream is rewound so the temp store reads the written text from its start.
            tempStream.Position = 0;

            string tempUrl = File.SendFileToTempStore(tempStream, tempFile);

            this.attachDoc(MPWPSFiles.__k_MPWPSFilesId, wpsFiles.RecId, wpsFiles.dataAreaId, tempFile, LabelHelper.GetLabel("MPL", "@MPL374") + wpsFiles.MPAccrPayment, tempUrl);

            salapaFile = null;
            CodeAccessPermission.revertAssert();

            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL361"), new object[] { wpsFiles.Filename }), "", SysInfoAction_TableField.newBuffer(wpsFiles));
        }
        /// <summary>
        /// Passes false for both flags, so the caller's sponsorId and _file reach the inner
        /// generator unchanged.
        /// </summary>
        public string GenerateFixedLengthText(string fn, string sponsorId, MPWPSFiles _file)
        {
            return GenerateFixedLengthText(fn, sponsorId, _file, false, false);
        }


        public virtual string GenerateFixedLengthText(string fn, string sponsorId, MPWPSFiles _file,
            bool _overWritePageCount = true, bool _isAdditional = true)
        {
            // With the default arguments, sponsorId is cleared and _file is replaced by a fresh
            // buffer with a null cursor.
            if (_overWritePageCount)
            {
                sponsorId = "";
            }
            if (_isAdditional)
            {
                _file = new MPWPSFiles();
                _file.SetNullCursor();
            }

            return this.GenerateFixedLengthTextInner(fn, sponsorId, _file, _overWritePageCount, _isAdditional);
        }

        public virtual string textToFixedLenghtAdd(string text, MPWPSColumns wpsColumns)
        {
            // For these payer and reserve fields, every dot is removed before the width check.
            if (wpsColumns.MPWPSFields == MPWPSFields.PayersIdentifierCode
                || wpsColumns.MPWPSFields == MPWPSFields.PayersProfile
                || wpsColumns.MPWPSFields == MPWPSFields.PayerRegistrationCodeForPrivate
                || wpsColumns.MPWPSFields == MPWPSFields.PayerRegistrationCodeForPublic
                || wpsColumns.MPWPSFields == MPWPSFields.Reserve1)
            {
                text = PredefinedFunctions.remove(text, ".");
            }

            // Text longer than StrSize is cut to its first StrSize characters and gets no padding;
            // for example, "ABCDEFG" with StrSize 5 becomes "ABCDE".
            if (PredefinedFunctions.Strlen(text) > wpsColumns.StrSize)
            {
                return PredefinedFunctions.Substr(text, 1, wpsColumns.StrSize);
            }

            //padding
            if (wpsColumns.PadDirection == ExtensibleEnumValues.MPPadDirection_Values.Left)
            {
                return Global.strRFix(text, wpsColumns.StrSize, string.IsNullOrEmpty(wpsColumns.PadCharacter) ? " " : wpsColumns.PadCharacter);
            }

            // Any other direction left-aligns the value and pads on the right: "42" with StrSize 5
            // becomes "42   ".
            return Global.strLFix(text, wpsColumns.StrSize, string.IsNullOrEmpty(wpsColumns.PadCharacter) ? " " : wpsColumns.PadCharacter);
        }
    }
}
