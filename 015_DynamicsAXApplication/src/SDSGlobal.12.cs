/*
 * Uploads a document attachment to an Azure blob container, and picks third-party report design
 * identifiers and file name suffixes for several ESS request tables. The upload reads the
 * attachment stream from a DocuRef and builds a blob path from a directory and a file name. It
 * then authenticates in one of two ways: with SAS URLs signed with a Key Vault secret, or with a
 * stored connection string. It returns a ZensaTraBlobDC describing where the blob landed. Report
 * design lookup dispatches on the caller record's TableId to private helpers, and each helper
 * reads a setup record and yields "ReportName.DesignName" or a null string.
 */
using System;
using System.IO;
using Azure.Storage.Blobs;
using Azure.Storage.Sas;
using Microsoft.Dynamics.Ax.Xpp;
using RALRANORAzureBlobStorageHelper;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSGlobal</c> class is used for AX methods.
    /// </summary>
    public partial class SDSGlobal
    {
        /// <summary>
        /// Returns null when _docuRef is null, and no upload happens then. _parameters is read
        /// without a null check, so callers must always pass a loaded SDSParameters record.
        /// </summary>
        public static ZensaTraBlobDC uploadAttachmentToAzureBlobFromDocuRefCore(string _directory, string _fileName, DocuRef _docuRef, SDSParameters _parameters)
        {
            Stream attachmentBlob;
            string filePath;
            ZensaTraBlobDC ret = null;

            if (_docuRef != null)
            {
                attachmentBlob = DocumentManagement.getAttachmentStream(_docuRef);
                // The blob path is directory and file name joined by a slash. For example,
                // "invoices" and "a.pdf" give "invoices/a.pdf", while a directory of "invoices/"
                // would give "invoices//a.pdf".
                filePath = PredefinedFunctions.strfmt("%1/%2", _directory, _fileName);

                // Only an exact Yes selects the SAS path; any other value falls through to the
                // connection-string upload.
                if (_parameters.EnableSaSTokenURL == NoYes.Yes)
                {
                    // The storage account key is not stored in the parameters. It is resolved by
                    // looking up the Key Vault certificate record named in KeyVaultSecret and
                    // reading its secret through the record's RecId.
                    KeyVaultCertificateTable keyVaultCertificateTable = KeyVaultCertificateTable.findByName(_parameters.KeyVaultSecret);
                    string secret = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificateTable.RecId);
                    // The generated SAS URL is scoped to this one blob path, expires after
                    // SASExpiryTime, and grants add, delete, read and write. Because the URL
                    // itself carries the signature, the BlobClient needs no separate credential.
                    string con = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions(_parameters.BlobStorageAccount, secret, _parameters.BlobContainer, filePath, _parameters.SASExpiryTime, BlobContainerSasPermissions.Add | BlobContainerSasPermissions.Delete | BlobContainerSasPermissions.Read | BlobContainerSasPermissions.Write);
                    BlobClient blobClient = new BlobClient(new Uri(con));

                    // BlobClient.Upload sends from the stream's current position. Rewinding first
                    // ensures the whole attachment is sent even if the stream was read before.
                    attachmentBlob.Position = 0;
                    blobClient.Upload(attachmentBlob);
                    // A second URL with read permission only is built for the returned record.
                    // This means the link handed back to callers cannot write or delete the blob.
                    string tempFileURL = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions(_parameters.BlobStorageAccount, secret, _parameters.BlobContainer, filePath, _parameters.SASExpiryTime, BlobContainerSasPermissions.Read);
                    // The connection string argument is empty here because the SAS path never uses
                    // one; the read-only URL takes its place.
                    ret = ZensaTraBlobDC.newTableFromRecord("", _parameters.BlobStorageAccount, _parameters.BlobContainer, _directory, _fileName, "", tempFileURL);
                }
                else
                {
                    RALRANORAzureBlobStorage blobStorage = new RALRANORAzureBlobStorage();
                    // This path passes the connection string straight to the helper. The returned
                    // record carries that string instead of a URL.
                    blobStorage.UploadStreamToAzureBlob(_parameters.BlobConnectionString, _parameters.BlobContainer, filePath, attachmentBlob);

                    ret = ZensaTraBlobDC.newTableFromRecord(_parameters.BlobConnectionString, _parameters.BlobStorageAccount, _parameters.BlobContainer, _directory, _fileName);
                }
            }

            return ret;
        }

        /// <summary>
        ///     Gets an ESS third party report design based on the specified caller record.
        /// </summary>
        /// <param name = "_callerRecord">
        ///     The request record.
        /// </param>
        /// <param name = "_reportType">
        ///     The report type.
        /// </param>
        /// <returns>
        ///     A string value that represents an ESS third party report design identifier.
        /// </returns>
        public static string getEssThirdPartyReportDesign(Common _callerRecord, RALRANORReportType _reportType = RALRANORReportType.ReportTypePDF)
        {
            // Stays a null string when the table id matches none of the request tables below.
            string ret = PredefinedFunctions.GetNullString();
            // Dispatch compares the record's TableId against each request table's id. The matching
            // branch then casts the Common record with "as" to the concrete table type.
            int tableId = _callerRecord.TableId;

            if (tableId == SDSEosRequest.__k_SDSEosRequestId)
            {
                ret = SDSGlobal.getEosReportDesign(_callerRecord as SDSEosRequest);
            }
            else if (tableId == SDSExcuseRequest.__k_SDSExcuseRequestId)
            {
                ret = SDSGlobal.getExcuseReportDesign(_callerRecord as SDSExcuseRequest);
            }
            else if (tableId == SDSLoanRequest.__k_SDSLoanRequestId)
            {
                ret = SDSGlobal.getLoanReportDesign(_callerRecord as SDSLoanRequest);
            }
            else if (tableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
            {
                ret = SDSGlobal.getLeaveReportDesign(_callerRecord as SDSLeaveRequest);
            }
            else if (tableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
            {
                // Business trips are the only request type whose design depends on _reportType;
                // every other branch ignores it.
                ret = SDSGlobal.getBusinessTripReportDesign(_callerRecord as SDSBusinessTripRequest, _reportType);
            }
            else if (tableId == SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId)
            {
                ret = SDSGlobal.getPeriodicReportDesign(_callerRecord as SDSPeriodicRequestTrans);
            }
            else if (tableId == SDSShiftRequestTable.__k_SDSShiftRequestTableId)
            {
                ret = SDSGlobal.getShiftReportDesign(_callerRecord as SDSShiftRequestTable);
            }

            return ret;
        }

        /// <summary>
        ///     Gets an ESS third party report design name for an Eos Request.
        /// </summary>
        /// <param name = "_eosRequest">
        ///     The EOS request record.
        /// </param>
        /// <returns>
        ///     A string value that represents an ESS third party report design identifier.
        /// </returns>
        private static string getEosReportDesign(SDSEosRequest _eosRequest)
        {
            string ret = PredefinedFunctions.GetNullString();
            SDSEosSetup eosSetup = SDSEosSetup.find(_eosRequest.EosType);

            // Any value other than No counts as allowed. When the setup record is not found, its
            // field is expected to hold the default and the method returns the null string.
            if (eosSetup.AllowThirdPartyReport != NoYes.No)
            {
                // The identifier joins report name and design name with a dot. For example, a
                // report "EosRpt" with design "Main" yields "EosRpt.Main".
                ret = PredefinedFunctions.strfmt("%1.%2", eosSetup.ThirdPartyReportName, eosSetup.ThirdPartyReportDesignName);
            }

            return ret;
        }

        private static string getExcuseReportDesign(SDSExcuseRequest _excuseRequest)
        {
            string ret = PredefinedFunctions.GetNullString();
            DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();

            excuseSetup = DRABETROExcuseSetup.find(_excuseRequest.ExcuseId);

            // Excuse requests look up their setup by ExcuseId and follow the same allow-flag rule
            // as the other helpers.
            if (excuseSetup.AllowThirdPartyReport != NoYes.No)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", excuseSetup.ThirdPartyReportName, excuseSetup.ThirdPartyReportDesignName);
            }

            return ret;
        }

        private static string getLoanReportDesign(SDSLoanRequest _loanRequest)
        {
            string ret = PredefinedFunctions.GetNullString();
            SDSLoanSetup loanSetup = new SDSLoanSetup();

            loanSetup = SDSLoanSetup.find(_loanRequest.LoanType);

            if (loanSetup.AllowThirdPartyReport != NoYes.No)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", loanSetup.ThirdPartyReportName, loanSetup.ThirdPartyReportDesignName);
            }

            return ret;
        }

        private static string getLeaveReportDesign(SDSLeaveRequest _leaveRequest)
        {
            string ret = PredefinedFunctions.GetNullString();
            SDSLeaveSetup leaveSetup = new SDSLeaveSetup();

            leaveSetup = SDSLeaveSetup.find(_leaveRequest.LeaveTypeId);

            // Leave requests are keyed by LeaveTypeId and use the same allow check and dot-joined
            // format.
            if (leaveSetup.AllowThirdPartyReport != NoYes.No)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", leaveSetup.ThirdPartyReportName, leaveSetup.ThirdPartyReportDesignName);
            }

            return ret;
        }

        private static string getBusinessTripReportDesign(SDSBusinessTripRequest _businessTripRequest, RALRANORReportType _reportType = RALRANORReportType.ReportTypePDF)
        {
            string ret = PredefinedFunctions.GetNullString();
            SDSBusinessTripType businessTripType = new SDSBusinessTripType();

            businessTripType = SDSBusinessTripType.find(_businessTripRequest.BusinessTripTypeId);

            // PDF uses the primary report fields and ExcelVBA uses the secondary ones, each gated
            // by its own allow flag. Any other report type leaves the null string.
            switch (_reportType)
            {
                case RALRANORReportType.ReportTypePDF :
                    if (businessTripType.AllowThirdPartyReport != NoYes.No)
                    {
                        ret = PredefinedFunctions.strfmt("%1.%2", businessTripType.ThirdPartyReportName, businessTripType.ThirdPartyReportDesignName);
                    }
                    break;

                case RALRANORReportType.ReportTypeExcelVBA :
                    if (businessTripType.AllowThirdPartySecondaryReport != NoYes.No)
                    {
                        ret = PredefinedFunctions.strfmt("%1.%2", businessTripType.ThirdPartySecondaryReportName, businessTripType.ThirdPartySecondaryReportDesignName);
                    }
                    break;
            }

            return ret;

        }

        private static string getPeriodicReportDesign(SDSPeriodicRequestTrans _trans)
        {
            string ret = PredefinedFunctions.GetNullString();
            SDSPeriodicRequest periodicRequest = new SDSPeriodicRequest();

            // Periodic transactions carry no setup of their own. The allow flag and report names
            // come from the parent periodic request found through RequestId.
            periodicRequest = SDSPeriodicRequest.find(_trans.RequestId);

            if (periodicRequest.AllowThirdPartyReport != NoYes.No)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", periodicRequest.ThirdPartyReportName, periodicRequest.ThirdPartyReportDesignName);
            }

            return ret;
        }

        private static string getShiftReportDesign(SDSShiftRequestTable _shiftRequestTable)
        {
            string ret = PredefinedFunctions.GetNullString();
            DRABETROShiftRequestType shiftRequestType = new DRABETROShiftRequestType();

            // Shift requests resolve their design through the shift request type record.
            shiftRequestType = DRABETROShiftRequestType.find(_shiftRequestTable.ShiftRequestTypeId);

            if (shiftRequestType.AllowThirdPartyReport != NoYes.No)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", shiftRequestType.ThirdPartyReportName, shiftRequestType.ThirdPartyReportDesignName);
            }

            return ret;
        }

        /// <summary>
        /// Only EOS requests produce a name. Records from any other table return an empty string
        /// rather than the null string the design helpers use.
        /// </summary>
        public static string getEssThirdPartyFileName(Common _common, RALRANORReportType _reportType)
        {
            string ret = "";
            if (_common.TableId == SDSEosRequest.__k_SDSEosRequestId)
            {
                SDSEosSetup eosSetup = new SDSEosSetup();
                eosSetup = SDSEosSetup.find((_common as SDSEosRequest).EosType);
                // Unlike the design helpers, both flags must be exactly Yes here. The file name
                // suffix is only added when third-party reports are allowed and the setup asks for
                // the type in the name.
                if (eosSetup.IncludeReportTypeInFileName == NoYes.Yes && eosSetup.AllowThirdPartyReport == NoYes.Yes)
                {
                    switch (_reportType)
                    {
                        case RALRANORReportType.ReportTypePDF :
                            // The base name comes from the request's workflow approval status and
                            // the type is appended. For example, a base name "Approval" becomes
                            // "Approval_PDF", or "Approval_XLS" for ExcelVBA.
                            ret = SDSEosTable.getWorkflowApprovalFormName((_common as SDSEosRequest).WorkflowApprovalStatus);
                            ret = ret + "_PDF";
                            break;
                        case RALRANORReportType.ReportTypeExcelVBA :
                            ret = SDSEosTable.getWorkflowApprovalFormName((_common as SDSEosRequest).WorkflowApprovalStatus);
                            ret = ret + "_XLS";
                            break;
                        default:
                            ret = "";
                            break;
                    }
                }
            }
            return ret;
        }

    }
}
